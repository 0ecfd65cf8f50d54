/*
 * Implements Submodel2's initialization override by passing its result and error message straight
 * on to Init0.
 */
namespace Siemens.Simit.Generated {
    using Siemens.Simit.CS.CSAPI;
    using Siemens.Simit.CS.CS.Kernel;
    
    public partial class Submodel2 : Submodel {
        protected override void Init(ref ControlSystemResult result, ref string errormessage) {
            // Because both arguments are passed by ref, any values Init0 assigns to them reach
            // Init's caller directly.
            Init0(ref result, ref errormessage);
        }
    }
}
