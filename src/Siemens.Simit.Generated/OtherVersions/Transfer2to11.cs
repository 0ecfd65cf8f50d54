/*
 * Overrides Transfer's Copy to move fifteen values from the jagged bOut array into bIn under a
 * fixed, non-sequential mapping.
 */
using Siemens.Simit.CS.CS.Kernel;

namespace Siemens.Simit.Generated
{
    public class Transfer2to11 : Transfer
    {
        protected sealed override void Copy()
        {
            // For each position k from 0 to 14, bOutIsFixed[k] chooses the outer bOut index and k
            // is the inner one; the value lands in a set bIn slot, so position 0 goes to bIn[23].
            bIn[23] = bOut[bOutIsFixed[0]][0];
            bIn[5] = bOut[bOutIsFixed[1]][1];
            bIn[3] = bOut[bOutIsFixed[2]][2];
            bIn[0] = bOut[bOutIsFixed[3]][3];
            bIn[20] = bOut[bOutIsFixed[4]][4];
            bIn[8] = bOut[bOutIsFixed[5]][5];
            bIn[10] = bOut[bOutIsFixed[6]][6];
            bIn[12] = bOut[bOutIsFixed[7]][7];
            bIn[11] = bOut[bOutIsFixed[8]][8];
            bIn[9] = bOut[bOutIsFixed[9]][9];
            bIn[22] = bOut[bOutIsFixed[10]][10];
            bIn[21] = bOut[bOutIsFixed[11]][11];
            bIn[13] = bOut[bOutIsFixed[12]][12];
            bIn[15] = bOut[bOutIsFixed[13]][13];
            bIn[14] = bOut[bOutIsFixed[14]][14];
        }

        public Transfer2to11()
        {
        }
    }
}
