using System.Reflection;

/// <summary>
/// The string helper of this program's hidden strings: mainmodule.cs calls it as Module.a and
/// frm_csv.Designer.cs as Module.DecodeString. It is the helper that
/// 002_LinearBarCode/src/module.cs holds as the internal Module.DecodeString; every call is handed
/// on to that one unchanged.
/// </summary>
internal static class Module
{
    static readonly MethodInfo decode = typeof(LinearBarCode.Barcode).Assembly.GetType("Module", true)
        .GetMethod("DecodeString", BindingFlags.NonPublic | BindingFlags.Static);

    internal static string DecodeString(string str, int c)
    {
        return (string)decode.Invoke(null, new object[] { str, c });
    }

    internal static string a(string str, int c)
    {
        return DecodeString(str, c);
    }
}
