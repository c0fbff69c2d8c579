/// <summary>
/// Decodes each pair of chars into one 16-bit value, XORs it with the previous pair's value
/// (starting with c), and interns the result.
/// </summary>
public class Module
{
	public static string DecodeString(string str, int c)
	{
		char[] array = str.ToCharArray();
		char[] array2 = new char[str.Length >> 1];
		int num = 0;
		int num2 = 0;
		while (num < array2.Length)
		{
			// For example, 0x41 then 0x01 give 0x0141; an odd trailing char is ignored.
			array[num2] = (char)(array[num2] & '\u00ff' | array[num2 + 1] << 8);
			array2[num] = (char)(array[num2] ^ c);
			c = array[num2];
			num++;
			num2 += 2;
		}
		return string.Intern(new string(array2));
	}

	internal static void Noop(string str, int c)
	{
	}
}
