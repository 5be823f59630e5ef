/*
 * Assigns fixed axis numbers to the translation and rotation axis objects of four rods in the
 * shared resource globals whenever __Process runs; the other methods are empty.
 */
using System.Iec61131Lib;
using ProConOS_eCLR;


namespace ProConOS_eCLR
{
	[PROGRAM]
	public class Initialize
	{
		public __CSS __css;

		public void __Init() {
	 	}

		public void __RInit() {
		}

		public void rctor() {
	 	}

		public void __Process() {

		// Each rod takes two consecutive numbers, translation then rotation: rod 1 gets 3 and 4,
		// and rod 4 gets 9 and 10.
		ResGlobalVars.ROD1_TRANS.AxisNum = 3;//:UINT
		ResGlobalVars.ROD1_ROT.AxisNum = 4;//:UINT
		
		ResGlobalVars.ROD2_TRANS.AxisNum = 5;//:UINT
		ResGlobalVars.ROD2_ROT.AxisNum = 6;//:UINT
		
		
		ResGlobalVars.ROD3_TRANS.AxisNum = 7;//:UINT
		ResGlobalVars.ROD3_ROT.AxisNum = 8;//:UINT
		
		
		ResGlobalVars.ROD4_TRANS.AxisNum = 9;//:UINT
		ResGlobalVars.ROD4_ROT.AxisNum = 10;//:UINT

	 	}

	}

}
