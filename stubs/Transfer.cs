// Stand-in for SIMIT's runtime (Siemens.Simit.CS.CS.Kernel.Transfer), which no registry serves.
// A transfer copies binary signals from the outputs of one submodel into the inputs of another.
namespace Siemens.Simit.CS.CS.Kernel
{
    public abstract class Transfer
    {
        /// <summary>The target submodel's live inputs.</summary>
        public bool[] bIn;
        /// <summary>The source submodel's outputs: index 0 live, index 1 fixed by a user.</summary>
        public bool[][] bOut;
        /// <summary>The source submodel's fixed flags (1 where fixed).</summary>
        public int[] bOutIsFixed;

        protected abstract void Copy();

        public void Run()
        {
            Copy();
        }
    }
}
