// Stand-in for outside code: the "My" namespace the Visual Basic compiler makes for a program
// (My.MyProject.Application.Info), from which the splash form reads the program's title, file
// name, version and copyright. The facts come from this assembly's attributes through the
// framework's Microsoft.VisualBasic.ApplicationServices.AssemblyInfo.
using Microsoft.VisualBasic.ApplicationServices;

namespace Barcode_Software.My
{
    internal static class MyProject
    {
        internal static class Application
        {
            internal static readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }
    }
}
