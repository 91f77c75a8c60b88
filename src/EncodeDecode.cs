using System;
using System.IO;

namespace CT_Admin
{
	/// <summary>
	/// The settings glued to the client test program are stored as Base64 of the file's bytes.
	/// </summary>
	public static class EncodeDecode
	{
		public static void EncodeTextFile(string fileName)
		{
			File.WriteAllText(fileName, Convert.ToBase64String(File.ReadAllBytes(fileName)));
		}
	}
}
