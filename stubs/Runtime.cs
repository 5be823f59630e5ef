// Stands in for the eCLR runtime and its motion library: Main runs one cycle and prints the global variables.
using System;

namespace System.Iec61131Lib
{
	public class PROGRAM : Attribute {}
}

namespace ProConOS_eCLR
{
	public class __CSS {}

	public struct AXIS_REF { public ushort AxisNum; }

	public static class Runtime
	{
		static void Main() {
			var program = new Initialize();
			program.__Init();
			program.__Process();
			foreach (var field in typeof(ResGlobalVars).GetFields())
				Console.WriteLine(field.Name + " " + ((AXIS_REF)field.GetValue(null)).AxisNum);
		}
	}
}
