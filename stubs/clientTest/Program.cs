// A stand-in for the client test program, Data/clientTest.exe, which is another program and is
// not rebuilt here. CT_Admin copies it and glues the settings to the copy's end.
using System;

namespace clientTest
{
	static class Program
	{
		static void Main()
		{
			Console.WriteLine("This program stands in for the client test program.");
		}
	}
}
