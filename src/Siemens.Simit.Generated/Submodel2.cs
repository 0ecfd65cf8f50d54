/*
 * Declares a submodel whose constructor sets the base class's count fields to fixed sizes and
 * whose GetEntryPoints override returns a fixed two-element array.
 */
using Siemens.Simit.CS.Types;
using Siemens.Simit.CS.CS.Kernel;

namespace Siemens.Simit.Generated
{
    public partial class Submodel2 : Siemens.Simit.CS.CS.Kernel.Submodel
    {
        public Submodel2() : base()
        {
            // Every count is a constant, and the zero counts are also written explicitly.
            this.countAIn = 103;
            this.countAOut = 65;
            this.countIIn = 0;
            this.countIOut = 0;
            this.countBIn = 113;
            this.countBOut = 187;
            this.countAParam = 0;
            this.countIParam = 0;
            this.countBParam = 7;
            this.countACState = 0;
            this.countADState = 83;
            this.countIDState = 0;
            this.countBDState = 98;
            this.countALocal = 12;
            this.countBLocal = 0;
            this.countILocal = 0;
        }
        public override int[] GetEntryPoints()
        {
            // Only the first slot is assigned, so the second keeps the default value 0 that C#
            // gives a new int array.
            int[] entryPoints = new int[2];
            entryPoints[0] = 64000;
            return entryPoints;
        }
    }
}
