using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// SerializationBinder for the design and project files. A file records each type with the
    /// name of the assembly that wrote it; types of this program are looked up in the running
    /// assembly whatever assembly name or version the file carries, so files written by another
    /// build of the program still open. Types of other assemblies bind as recorded, but only those
    /// that the saved settings hold (fonts, colours, lists, tables; see framework); any other type
    /// stops the load with a SerializationException. Returning null would not refuse it: the
    /// formatter then loads the type itself.
    /// </summary>
    public sealed class BindChanger : SerializationBinder
    {
        private static readonly Assembly program = typeof(BindChanger).Assembly;

        /// <summary>
        /// A type name followed by its assembly name inside a generic argument list, for example
        /// [Barcode_Software.Class_Folder.LabelControlSettings, Old.Name, Version=1.0.0.0, ...].
        /// </summary>
        private static readonly Regex generic_argument = new Regex(@"\[([^\[\],]+),\s*([^\[\]]+)\]");

        /// <summary>
        /// The framework types that Linear_Barcode and LabelControlSettings carry: their fields'
        /// types, the lists they are saved in (of this program's types only), and what Font and
        /// DataTable write of themselves.
        /// </summary>
        private static readonly Type[] framework = { typeof(List<>), typeof(DataTable), typeof(Version), typeof(Bitmap), typeof(Color), typeof(Font), typeof(FontStyle), typeof(GraphicsUnit), typeof(Point), typeof(PointF), typeof(StringAlignment), typeof(DashStyle), typeof(LineCap), typeof(LinearGradientMode), typeof(ImageLayout), typeof(Border3DStyle) };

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
            Type found = Type.GetType(rebound + ", " + assemblyName);
            if (found != null && (Array.IndexOf(framework, found) >= 0 || found.IsGenericType
                && Array.IndexOf(framework, found.GetGenericTypeDefinition()) >= 0
                && Array.TrueForAll(found.GetGenericArguments(), argument => argument.Assembly == program)))
            {
                return found;
            }
            throw new SerializationException("Unexpected type in file: " + typeName);
        }
    }
}
