/*
 * Holds eight shared axis references as static fields, which Main lists with their AxisNum after
 * one cycle.
 */
namespace ProConOS_eCLR
{
	public static class ResGlobalVars
	{
		public static AXIS_REF ROD1_TRANS, ROD1_ROT, ROD2_TRANS, ROD2_ROT, ROD3_TRANS, ROD3_ROT, ROD4_TRANS, ROD4_ROT;
	}
}
