namespace Siemens.Simit.Generated {
    using Siemens.Simit.CS.CS.Kernel;
    public class Transfer2to11: Transfer {
        protected sealed override void Copy() {
            bIn[23] = (bOut[(int)bOutIsFixed[0]])[0];
            bIn[5] = (bOut[(int)bOutIsFixed[1]])[1];
            bIn[3] = (bOut[(int)bOutIsFixed[2]])[2];
            bIn[0] = (bOut[(int)bOutIsFixed[3]])[3];
            bIn[31] = (bOut[(int)bOutIsFixed[4]])[4];
            bIn[27] = (bOut[(int)bOutIsFixed[5]])[5];
            bIn[24] = (bOut[(int)bOutIsFixed[6]])[6];
            bIn[26] = (bOut[(int)bOutIsFixed[7]])[7];
            bIn[25] = (bOut[(int)bOutIsFixed[8]])[8];
            bIn[28] = (bOut[(int)bOutIsFixed[9]])[9];
            bIn[29] = (bOut[(int)bOutIsFixed[10]])[10];
            bIn[30] = (bOut[(int)bOutIsFixed[11]])[11];
            bIn[8] = (bOut[(int)bOutIsFixed[12]])[12];
            bIn[10] = (bOut[(int)bOutIsFixed[13]])[13];
            bIn[20] = (bOut[(int)bOutIsFixed[14]])[14];
            bIn[12] = (bOut[(int)bOutIsFixed[15]])[15];
            bIn[11] = (bOut[(int)bOutIsFixed[16]])[16];
            bIn[9] = (bOut[(int)bOutIsFixed[17]])[17];
            bIn[21] = (bOut[(int)bOutIsFixed[18]])[18];
            bIn[22] = (bOut[(int)bOutIsFixed[19]])[19];
            bIn[13] = (bOut[(int)bOutIsFixed[20]])[20];
            bIn[15] = (bOut[(int)bOutIsFixed[21]])[21];
            bIn[14] = (bOut[(int)bOutIsFixed[22]])[22];
        }
    }
}
