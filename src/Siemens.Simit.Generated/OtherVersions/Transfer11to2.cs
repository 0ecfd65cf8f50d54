/*
 * Copy moves six values from bOut columns 8 to 13 into six distinct bIn slots.
 */
namespace Siemens.Simit.Generated
{
	public class Transfer11to2 : Siemens.Simit.CS.CS.Kernel.Transfer
	{
		protected sealed override void Copy()
		{
			// bOutIsFixed[i] picks which bOut row supplies column i; column 10 lands in bIn[0].
			bIn[0] = bOut[bOutIsFixed[10]][10];
			bIn[80] = bOut[bOutIsFixed[12]][12];
			bIn[78] = bOut[bOutIsFixed[13]][13];
			bIn[1] = bOut[bOutIsFixed[9]][9];
			bIn[2] = bOut[bOutIsFixed[8]][8];
			bIn[3] = bOut[bOutIsFixed[11]][11];
		}
		
		public Transfer11to2()
		{
		}
	}
}
