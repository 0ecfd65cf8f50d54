/*
 * Copies chosen output slots into input slots through a fixed mapping, reading each source from
 * the bOut row that bOutIsFixed picks for that same slot index.
 */
using Siemens.Simit.CS.CS.Kernel;
namespace Siemens.Simit.Generated
{
  public class Transfer11to2 : Transfer
  {
    sealed override protected void Copy()
    {
      bIn[111] = bOut[bOutIsFixed[24]][24];
      bIn[109] = bOut[bOutIsFixed[28]][28];
      bIn[107] = bOut[bOutIsFixed[29]][29];
      bIn[105] = bOut[bOutIsFixed[26]][26];
      bIn[104] = bOut[bOutIsFixed[8]][8];
      bIn[103] = bOut[bOutIsFixed[9]][9];
      bIn[102] = bOut[bOutIsFixed[12]][12];
      bIn[100] = bOut[bOutIsFixed[13]][13];
      // Source slot 9 also feeds bIn[103] above.
      bIn[0] = bOut[bOutIsFixed[9]][9];
      bIn[1] = bOut[bOutIsFixed[10]][10];
      bIn[2] = bOut[bOutIsFixed[11]][11];
    }

    public Transfer11to2() : base()
    {
    }
  }
}
