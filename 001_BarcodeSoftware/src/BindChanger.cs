using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace Barcode_Software
{
    /// <summary>
    /// SerializationBinder for the design and project files. A file records each type with the
    /// name of the assembly that wrote it; types of this program are looked up in the running
    /// assembly whatever assembly name or version the file carries, so files written by another
    /// build of the program still open. Types of other assemblies (fonts, colours, lists,
    /// tables) bind as recorded.
    /// </summary>
    public sealed class BindChanger : SerializationBinder
    {
        private static readonly Assembly program = typeof(BindChanger).Assembly;

        /// <summary>
        /// A type name followed by its assembly name inside a generic argument list, for example
        /// [Barcode_Software.Class_Folder.LabelControlSettings, Old.Name, Version=1.0.0.0, ...].
        /// </summary>
        private static readonly Regex generic_argument = new Regex(@"\[([^\[\],]+),\s*([^\[\]]+)\]");

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type own = program.GetType(typeName);
            if (own != null)
            {
                return own;
            }
            string rebound = generic_argument.Replace(typeName, m =>
                program.GetType(m.Groups[1].Value.Trim()) != null
                    ? "[" + m.Groups[1].Value.Trim() + ", " + program.FullName + "]"
                    : m.Value);
            return Type.GetType(rebound + ", " + assemblyName);
        }
    }
}
