/*
 * Runs one submodel through raw byte offsets into the base class's signal and state arrays: Init0
 * sets start values and computes a first pass of outputs, and Calculate0 advances one cycle. Both
 * methods pin the two banks of each input and output array. A signal is read from the bank its
 * IsFixed entry selects but is written to bank 0, so readers of a fixed signal see the fixed value
 * while the live value is still computed. Each pass begins with BlockCopyStateOldToNew, then reads
 * the previous state from Old and writes New. Both methods run the same ramps, range clamps, band
 * checks and boolean gates in the same order, and many outputs are copied back into input slots
 * for later steps.
 */
using System.Runtime.InteropServices;
using Siemens.Simit.CS.CSAPI;
namespace Siemens.Simit.Generated
{
    public partial class Submodel2 : Siemens.Simit.CS.CS.Kernel.Submodel
    {
        /// <summary>
        /// Gives the submodel its start values and a first set of outputs without stepping time.
        /// CycleTime is never read here, so each ramp starts at an end value of 0 or 100 instead of
        /// moving toward it, and the range blocks compute their state inline rather than in a block
        /// call. Defaults go into bank 0 of the inputs, into the Old state arrays and into bParam.
        /// BlockCopyStateOldToNew then brings them into New, and the rest of the body follows
        /// Calculate0 step for step using the BLOCK10 forms of the same block ids.
        /// </summary>
        private unsafe void Init0(ref ControlSystemResult result, ref string errormessage)
        {
            // Pinning throws if a bank is missing or empty, because &this.aIn[0][0] needs an
            // element 0. Past that point nothing is bounds-checked. The highest double offset used
            // below is 816, which is index 102, so each aIn bank must hold at least 103 doubles or
            // the writes land outside the array.
            fixed (double* aInPtr0 = &this.aIn[0][0])
            fixed (double* aInPtr1 = &this.aIn[1][0])
            {
                // The pointer is kept in a field so that expressions can choose a bank by index.
                // It stays valid only while this fixed block is open: once Init0 returns, the
                // array may be moved. No code may use the stored value until it is pinned and
                // stored again, which Calculate0 does on entry.
                this.aInPtr[0] = aInPtr0;
                // Bank 1 holds the fixed values. It is reached as aInPtr[(int)aInIsFixed[k]],
                // where k is the element index (the byte offset divided by 8, so offset 304 pairs
                // with aInIsFixed[38]), or through the explicit copies guarded by aInIsFixed[k] >
                // 0. Only two bank pointers are stored, so each IsFixed entry must be 0 or 1; a
                // value of 2 would pass the > 0 guard and then throw when used as an index.
                this.aInPtr[1] = aInPtr1;
                // Managed bool elements take one byte each, so for bool arrays a byte offset
                // equals the element index: bIn offset 23 is bIn[x][23] and pairs with
                // bInIsFixed[23]. Every read such as bInPtr[bInIsFixed[23]] + 23 depends on the
                // IsFixed index and the offset naming the same element. The highest offset used is
                // 112, so each bIn bank needs at least 113 entries.
                fixed (bool* bInPtr0 = &this.bIn[0][0])
                fixed (bool* bInPtr1 = &this.bIn[1][0])
                {
                    // Bool slots are read as bytes and tested with != 0. They are written with
                    // byte 0 or 1, or with a byte copied from another bool slot, so any non-zero
                    // byte counts as true.
                    this.bInPtr[0] = bInPtr0;
                    // bInPtr[1] is read directly only in the guarded copies at offsets 103 and
                    // 104. Everywhere else bank 1 of the boolean inputs is reached through a
                    // bInIsFixed lookup.
                    this.bInPtr[1] = bInPtr1;
                    // aOut offsets run up to 96, which is index 12, so each aOut bank needs at
                    // least 13 doubles.
                    fixed (double* aOutPtr0 = &this.aOut[0][0])
                    fixed (double* aOutPtr1 = &this.aOut[1][0])
                    {
                        // Every aOut write in this method goes through aOutPtr[0]. aOutPtr[1] is
                        // read only when aOutIsFixed[1], [4], [5] or [8] selects it, for the four
                        // outputs that are copied back into inputs.
                        this.aOutPtr[0] = aOutPtr0;
                        this.aOutPtr[1] = aOutPtr1;
                        // bOut offsets run up to 88, so each bOut bank needs at least 89 entries.
                        // Many bOut slots are read back through bOutIsFixed before the pass ends;
                        // this is how a fixed output overrides the logic it feeds while its live
                        // value keeps being computed into bank 0.
                        fixed (bool* bOutPtr0 = &this.bOut[0][0])
                        fixed (bool* bOutPtr1 = &this.bOut[1][0])
                        {
                            // bOutPtr[1] is used only through bOutIsFixed lookups when an output
                            // is copied into an input slot. The bOut slots handed to block calls
                            // by pointer are always bank 0.
                            this.bOutPtr[0] = bOutPtr0;
                            this.bOutPtr[1] = bOutPtr1;
                            // fixed over an empty array yields a null pointer, so bParam must hold
                            // at least 7 entries for the writes at offsets 0 to 6 below.
                            fixed (double* aParam = this.aParam)
                            fixed (bool* bParam = this.bParam)
                            {
                                fixed (long* iParam = this.iParam)
                                {
                                    // The New arrays receive this pass's state, both from inline
                                    // assignments and through pointers handed to the block calls.
                                    // The highest offsets are 208 for doubles (index 26) and 69
                                    // for bools, so aDStateNew and aDStateOld need at least 27
                                    // entries, and bDStateNew and bDStateOld at least 70.
                                    fixed (double* aDStateNew = this.aDStateNew)
                                    fixed (bool* bDStateNew = this.bDStateNew)
                                    {
                                        fixed (long* iDStateNew = this.iDStateNew)
                                        {
                                            // The Old arrays hold the previous cycle's state.
                                            // Block calls and formulas read them only as values,
                                            // never through pointers. In Init0 they are written
                                            // first, before the copy to New, so that both sides
                                            // start from the defaults.
                                            fixed (double* aDStateOld = this.aDStateOld)
                                            fixed (bool* bDStateOld = this.bDStateOld)
                                            {
                                                fixed (long* iDStateOld = this.iDStateOld)
                                                {
                                                    fixed (double* aCStateNew = this.aCStateNew)
                                                    fixed (double* aCStateOld = this.aCStateOld)
                                                    fixed (double* aLocal = this.aLocal)
                                                    fixed (bool* bLocal = this.bLocal)
                                                    {
                                                        // Start values follow as raw offsets: a double at
                                                        // byte offset n is element n / 8, so offset 304 is
                                                        // aIn[38], set to 360. Every write goes to bank 0 of
                                                        // an input, to an Old state or to bParam. Most slots
                                                        // get 0. The rest set the ramp times (0.2 or 0.1,
                                                        // later divided into 100 * CycleTime), the clamp
                                                        // ranges 0..360, -46..200 and 0..100, the band
                                                        // -4..4, the pair -1 and 1 that aOut[5] chooses
                                                        // between, and 1 in many boolean inputs. Old offsets
                                                        // written more than once always get 0, so their
                                                        // order does not matter.
                                                        fixed (long* iLocal = this.iLocal)
                                                        {
                                                            (*(byte*)((ulong)(bDStateOld) + 64UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 65UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 304UL)) = 360; // in.threshold_high
                                                            (*(double*)((ulong)(aInPtr[0]) + 288UL)) = 0; // in.threshold_low
                                                            (*(double*)((ulong)(aInPtr[0]) + 312UL)) = 25; // in.shift
                                                            (*(double*)((ulong)(aDStateOld) + 200UL)) = 0; // dout.Diff
                                                            (*(byte*)((ulong)(bInPtr[0]) + 23UL)) = 0; // in.enabled
                                                            (*(double*)((ulong)(aInPtr[0]) + 296UL)) = 0; // in.in
                                                            (*(byte*)((ulong)(bDStateOld) + 63UL)) = 0; // iLowersat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 62UL)) = 0; // iLowersat.PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 272UL)) = 0.2; // in.IntCoeff
                                                            (*(double*)((ulong)(aInPtr[0]) + 280UL)) = 0.2; // in.IntWinUp
                                                            (*(double*)((ulong)(aDStateOld) + 192UL)) = 0; // cont.State.Integrator1
                                                            (*(byte*)((ulong)(bInPtr[0]) + 2UL)) = 0; // dout.Reset
                                                            (*(byte*)((ulong)(bDStateOld) + 61UL)) = 0; // iUpperSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 60UL)) = 0; // iUpperSat.PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 59UL)) = 0; // iLowerSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 58UL)) = 0; // iLowerSat.PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 256UL)) = 0.2; // in.upper
                                                            (*(double*)((ulong)(aInPtr[0]) + 264UL)) = 0.2; // in.slope
                                                            (*(double*)((ulong)(aDStateOld) + 184UL)) = 0; // cont.In.Integrator1
                                                            (*(byte*)((ulong)(bInPtr[0]) + 1UL)) = 0; // CumX1
                                                            (*(byte*)((ulong)(bDStateOld) + 57UL)) = 0; // iUpperSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 56UL)) = 0; // iUpperSat.PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 55UL)) = 0; // iLowerSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 54UL)) = 0; // iLowerSat.PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 240UL)) = 0.2; // in.upper
                                                            (*(double*)((ulong)(aInPtr[0]) + 248UL)) = 0.2; // in.slope
                                                            (*(double*)((ulong)(aDStateOld) + 176UL)) = 0; // cont.In.Integrator1
                                                            (*(byte*)((ulong)(bInPtr[0]) + 22UL)) = 0; // CumX2
                                                            (*(byte*)((ulong)(bDStateOld) + 53UL)) = 0; // iUpperSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 52UL)) = 0; // iUpperSat.PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 51UL)) = 0; // iLowerSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 50UL)) = 0; // iLowerSat.PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 224UL)) = 0.2; // in.upper
                                                            (*(double*)((ulong)(aInPtr[0]) + 232UL)) = 0.2; // in.slope
                                                            (*(double*)((ulong)(aDStateOld) + 168UL)) = 0; // cont.In.Integrator1
                                                            (*(byte*)((ulong)(bInPtr[0]) + 21UL)) = 0; // CumX3
                                                            (*(byte*)((ulong)(bDStateOld) + 49UL)) = 0; // AboveLimit
                                                            (*(byte*)((ulong)(bDStateOld) + 48UL)) = 0; // BelowLimit
                                                            (*(double*)((ulong)(aInPtr[0]) + 784UL)) = 1; // cont.Kp
                                                            (*(double*)((ulong)(aInPtr[0]) + 792UL)) = 0.75; // cont.Ki
                                                            (*(double*)((ulong)(aInPtr[0]) + 800UL)) = 1; // cont.Kd
                                                            (*(byte*)((ulong)(bDStateOld) + 43UL)) = 0; // iMinMax.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 42UL)) = 0; // iMinMax.PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 192UL)) = 0.1; // in.slope
                                                            (*(double*)((ulong)(aInPtr[0]) + 200UL)) = 0.1; // in.window
                                                            (*(byte*)((ulong)(bDStateOld) + 44UL)) = 0; // iLowerSat.Last
                                                            (*(byte*)((ulong)(bInPtr[0]) + 19UL)) = 0; // downhightd.in
                                                            (*(byte*)((ulong)(bInPtr[0]) + 18UL)) = 0; // downhightd.enable
                                                            (*(byte*)((ulong)(bDStateOld) + 45UL)) = 0; // iUpperSat.Last
                                                            (*(double*)((ulong)(aDStateOld) + 160UL)) = 0; // SlewLimit.OldOutput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 75UL)) = 1; // mode.local.forceremote
                                                            (*(byte*)((ulong)(bInPtr[0]) + 76UL)) = 1; // door_mode.forceremote
                                                            (*(byte*)((ulong)(bInPtr[0]) + 17UL)) = 0; // remote.triggerSeqq2
                                                            (*(byte*)((ulong)(bDStateOld) + 47UL)) = 0; // iUpperSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 46UL)) = 0; // iLowerSat.Last
                                                            (*(double*)((ulong)(aInPtr[0]) + 208UL)) = 0.2; // in.upper
                                                            (*(double*)((ulong)(aInPtr[0]) + 216UL)) = 0.2; // in.slope
                                                            (*(double*)((ulong)(aDStateOld) + 152UL)) = 0; // cont.In.Integrator1
                                                            (*(byte*)((ulong)(bInPtr[0]) + 20UL)) = 0; // AllSat
                                                            (*(byte*)((ulong)(bDStateOld) + 41UL)) = 0; // iUpperSat.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 40UL)) = 0; // iLowerSat.Last
                                                            (*(bool*)((ulong)(bInPtr[0]))) = false; // dressup.enable
                                                            (*(double*)((ulong)(aInPtr[0]) + 176UL)) = -1; // in.down
                                                            (*(double*)((ulong)(aInPtr[0]) + 184UL)) = 1; // in.up
                                                            (*(double*)((ulong)(aInPtr[0]) + 808UL)) = 1; // cont.p.Kp
                                                            (*(double*)((ulong)(aInPtr[0]) + 816UL)) = 1; // cont.p.Ki
                                                            (*(byte*)((ulong)(bDStateOld) + 39UL)) = 0; // ilowersat.last
                                                            (*(byte*)((ulong)(bInPtr[0]) + 16UL)) = 0; // downlift.enable
                                                            (*(byte*)((ulong)(bDStateOld) + 38UL)) = 0; // ilowersat.PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 144UL)) = 0; // cont.In.Integrator1
                                                            (*(double*)((ulong)(aInPtr[0]) + 168UL)) = 0; // in.limitHigh
                                                            (*(double*)((ulong)(aDStateOld) + 136UL)) = 0; // min_max.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 37UL)) = 0; // max_min.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 36UL)) = 0; // max_min.PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 35UL)) = 0; // min_max.PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 128UL)) = 0; // cont.In.Integrator1
                                                            (*(double*)((ulong)(aInPtr[0]) + 160UL)) = 0; // in.limitLow
                                                            (*(double*)((ulong)(aDStateOld) + 120UL)) = 0; // min_max.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 34UL)) = 0; // max_min.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 33UL)) = 0; // max_min.PrevHit
                                                            (*(byte*)((ulong)(bInPtr[0]) + 15UL)) = 0; // behindliftd.enable
                                                            (*(byte*)((ulong)(bInPtr[0]) + 99UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 100UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 101UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 102UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 103UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 104UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 24UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 25UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 26UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 27UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 28UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 29UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 320UL)) = 0; // upleft.shift
                                                            (*(byte*)((ulong)(bInPtr[0]) + 30UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 328UL)) = 0; // upmiddle.shift
                                                            (*(byte*)((ulong)(bInPtr[0]) + 31UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 336UL)) = 0; // upright.shift
                                                            (*(byte*)((ulong)(bInPtr[0]) + 32UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 344UL)) = 0; // downleft.shift
                                                            (*(byte*)((ulong)(bInPtr[0]) + 33UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 352UL)) = 0; // downmiddle.shift
                                                            (*(byte*)((ulong)(bInPtr[0]) + 34UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 360UL)) = 0; // downright.shift
                                                            (*(byte*)((ulong)(bInPtr[0]) + 35UL)) = 0;
                                                            (*(bool*)(bParam)) = false; // remote.pis_remote
                                                            (*(byte*)((ulong)(bInPtr[0]) + 36UL)) = 0; // box.reset
                                                            (*(byte*)((ulong)(bParam) + 1UL)) = 0; // box.unblock
                                                            (*(byte*)((ulong)(bInPtr[0]) + 14UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 13UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 3UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 4UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 5UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 40UL)) = 0; // PreviousX2_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 40UL)) = 0; // PreviousX2_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 368UL)) = 0; // downreset.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 376UL)) = 0; // downreset.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 384UL)) = 50; // downreset.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 392UL)) = 0; // upreset.shift
                                                            (*(byte*)((ulong)(bDStateOld) + 66UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 67UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 68UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bInPtr[0]) + 37UL)) = 0; // cumX2abs.enabled
                                                            (*(byte*)((ulong)(bInPtr[0]) + 38UL)) = 0; // cumX3abs.enabled
                                                            (*(byte*)((ulong)(bInPtr[0]) + 39UL)) = 0; // cumX4abs.enabled
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(byte*)((ulong)(bInPtr[0]) + 40UL)) = 0; // cumX1abs.enabled
                                                            (*(double*)((ulong)(aInPtr[0]) + 400UL)) = 0; // downyaw.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 408UL)) = 0; // downyaw.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 416UL)) = 0; // downyaw.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 424UL)) = 0; // yawup.shift
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 3UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 4UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 432UL)) = 0; // downroll.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 440UL)) = 0; // downroll.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 448UL)) = 0; // downroll.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 456UL)) = 0; // rollup.shift
                                                            (*(byte*)((ulong)(bInPtr[0]) + 41UL)) = 0; // cumX2.enabled
                                                            (*(double*)((ulong)(aInPtr[0]) + 464UL)) = 0; // downpitch.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 472UL)) = 0; // downpitch.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 480UL)) = 0; // downpitch.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 488UL)) = 0; // pitchup.shift
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 3UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 4UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 496UL)) = 0; // leftshootup.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 504UL)) = 0; // leftshootup.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 512UL)) = 0; // leftshootup.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 520UL)) = 0; // leftshootup.max
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 3UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 4UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 5UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 6UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 40UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 48UL)) = 0; // PreviousX2_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 32UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 40UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 48UL)) = 0; // PreviousX2_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 528UL)) = 0; // leftshootdown.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 536UL)) = 0; // leftshootdown.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 544UL)) = 80; // leftshootdown.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 552UL)) = 0; // leftshootdown.max
                                                            (*(byte*)((ulong)(bInPtr[0]) + 42UL)) = 0; // cumX2.enabled
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aInPtr[0]) + 560UL)) = 0; // rightshootup.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 568UL)) = 0; // rightshootup.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 576UL)) = 80; // rightshootup.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 584UL)) = 0; // rightshootup.max
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(byte*)((ulong)(bDStateOld) + 3UL)) = 0; // Last
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 24UL)) = 0; // UnitDelay_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 592UL)) = 0; // rightshootdown.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 600UL)) = 0; // rightshootdown.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 608UL)) = 80; // rightshootdown.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 616UL)) = 0; // rightshootdown.max
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 8UL)) = 0; // Integrator
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0; // Integrator
                                                            (*(byte*)((ulong)(bInPtr[0]) + 43UL)) = 0; // cumX3.enabled
                                                            (*(double*)((ulong)(aInPtr[0]) + 624UL)) = 0; // cumX4.shift
                                                            (*(double*)((ulong)(aInPtr[0]) + 632UL)) = 0; // cumX4.timeout
                                                            (*(double*)((ulong)(aInPtr[0]) + 640UL)) = 80; // cumX4.resetvalue
                                                            (*(double*)((ulong)(aInPtr[0]) + 648UL)) = 0; // cumX4.max
                                                            (*(byte*)((ulong)(bInPtr[0]) + 44UL)) = 0; // cumX4.enabled
                                                            (*(double*)((ulong)(aInPtr[0]) + 656UL)) = 0; // cumX1.min
                                                            (*(double*)((ulong)(aInPtr[0]) + 664UL)) = 0; // cumX1.max
                                                            (*(double*)((ulong)(aInPtr[0]) + 672UL)) = 0; // cumX2.min
                                                            (*(double*)((ulong)(aInPtr[0]) + 680UL)) = 0; // cumX2.max
                                                            (*(double*)((ulong)(aInPtr[0]) + 688UL)) = 0; // cumX3.min
                                                            (*(double*)((ulong)(aInPtr[0]) + 696UL)) = 0; // cumX3.max
                                                            (*(double*)((ulong)(aInPtr[0]) + 704UL)) = 0; // cumX4.min
                                                            (*(double*)((ulong)(aInPtr[0]) + 712UL)) = 0; // cumX4.max
                                                            (*(double*)((ulong)(aInPtr[0]) + 720UL)) = 0; // YampX1.L
                                                            (*(double*)((ulong)(aInPtr[0]) + 728UL)) = 0; // YampX1.High
                                                            (*(double*)((ulong)(aInPtr[0]) + 736UL)) = 0; // YampX2.L
                                                            (*(double*)((ulong)(aInPtr[0]) + 744UL)) = 0; // YampX2.High
                                                            (*(double*)((ulong)(aInPtr[0]) + 752UL)) = 0; // YampX3.L
                                                            (*(double*)((ulong)(aInPtr[0]) + 760UL)) = 0; // YampX3.High
                                                            (*(double*)((ulong)(aInPtr[0]) + 768UL)) = 0; // YampX4.L
                                                            (*(double*)((ulong)(aInPtr[0]) + 776UL)) = 0; // YampX4.High
                                                            (*(byte*)((ulong)(bInPtr[0]) + 105UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 106UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 31UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 32UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 136UL)) = 100; // worldlimy.in.up
                                                            (*(double*)((ulong)(aInPtr[0]) + 128UL)) = 0; // worldlimy.in.down
                                                            (*(double*)((ulong)(aInPtr[0]) + 152UL)) = 2; // s_lim_p_init.in.max
                                                            (*(double*)((ulong)(aDStateOld) + 112UL)) = 0; // s_lim_p.in.ctr
                                                            (*(byte*)((ulong)(bInPtr[0]) + 12UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 144UL)) = 0; // s_lim_p_init.in.min
                                                            (*(byte*)((ulong)(bInPtr[0]) + 11UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 107UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 108UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 109UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 110UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 29UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 30UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aInPtr[0]) + 104UL)) = 200; // worldlimx.in.up
                                                            (*(double*)((ulong)(aInPtr[0]) + 96UL)) = -46; // worldlimx.in.down
                                                            (*(double*)((ulong)(aInPtr[0]) + 120UL)) = 10; // s_lim_x.in.window
                                                            (*(double*)((ulong)(aDStateOld) + 104UL)) = 0; // s_lim_x.OldOutput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 10UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 112UL)) = 0; // s_lim_x.in.inp
                                                            (*(byte*)((ulong)(bDStateOld) + 28UL)) = 0; // Last
                                                            (*(double*)((ulong)(aInPtr[0]) + 88UL)) = 4; // s_lim_z.in.up
                                                            (*(double*)((ulong)(aInPtr[0]) + 80UL)) = -4; // s_lim_z.in.down
                                                            (*(double*)((ulong)(aInPtr[0]) + 72UL)) = 0; // s_lim_z.in.inp
                                                            (*(byte*)((ulong)(bDStateOld) + 27UL)) = 0; // Last
                                                            (*(byte*)((ulong)(bDStateOld) + 26UL)) = 0; // PrevHit
                                                            (*(double*)((ulong)(aDStateOld) + 96UL)) = 0; // s_lim_z.OldOutput
                                                            (*(double*)((ulong)(aInPtr[0]) + 64UL)) = 0; // worldlimz.in.down
                                                            (*(double*)((ulong)(aDStateOld) + 88UL)) = 0; // s_lim_z.in.ctr
                                                            (*(byte*)((ulong)(bDStateOld) + 25UL)) = 0; // min_max.Last
                                                            (*(byte*)((ulong)(bDStateOld) + 24UL)) = 0; // max_min.PrevHit
                                                            (*(byte*)((ulong)(bInPtr[0]) + 9UL)) = 0;
                                                            (*(double*)((ulong)(aInPtr[0]) + 48UL)) = 0; // SUT1_Z_torelean_minus.THRESHOLD_IN
                                                            (*(double*)((ulong)(aInPtr[0]) + 56UL)) = 0; // SUT2_Z_torelean_plus.THRESHOLD_IN
                                                            (*(byte*)((ulong)(bInPtr[0]) + 77UL)) = 1; // mode.auto.forceseqq2sim
                                                            (*(byte*)((ulong)(bInPtr[0]) + 78UL)) = 1; // door_mode.forceseqq2sim
                                                            (*(byte*)((ulong)(bInPtr[0]) + 8UL)) = 0; // remote.triggerAux
                                                            (*(byte*)((ulong)(bInPtr[0]) + 79UL)) = 1; // door_mode.forcetriggerDoorOpen
                                                            (*(byte*)((ulong)(bInPtr[0]) + 80UL)) = 1; // door_mode.forcerearDoorsClosed
                                                            (*(byte*)((ulong)(bInPtr[0]) + 81UL)) = 1; // remote.ForceSUTDownLeft
                                                            (*(byte*)((ulong)(bInPtr[0]) + 82UL)) = 1; // remote.ForceSUTDownRight
                                                            (*(byte*)((ulong)(bInPtr[0]) + 111UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 112UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 22UL)) = 0; // Last
                                                            (*(double*)((ulong)(aDStateOld) + 72UL)) = 0; // UnitDelayPort4_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 23UL)) = 0; // Last
                                                            (*(double*)((ulong)(aDStateOld) + 80UL)) = 0; // UnitDelayPort2_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 40UL)) = 1; // r_command.x_vel
                                                            (*(double*)((ulong)(aInPtr[0]) + 32UL)) = 0; // r_command.x_pos
                                                            (*(double*)((ulong)(aDStateOld) + 64UL)) = 0; // UnitDelayPort1_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 21UL)) = 0; // Reset_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 7UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 20UL)) = 0; // Reset_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 45UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 46UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 47UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 48UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 49UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 50UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 51UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 52UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 53UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 54UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 55UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 56UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 57UL)) = 0;
                                                            (*(byte*)((ulong)(bParam) + 2UL)) = 0;
                                                            (*(double*)((ulong)(aDStateOld) + 208UL)) = 0; // Integrator_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 69UL)) = 0; // Memory_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 58UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 59UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 60UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 61UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 62UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 19UL)) = 0; // Reset_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 6UL)) = 1;
                                                            (*(byte*)((ulong)(bDStateOld) + 18UL)) = 0; // Reset_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 83UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 84UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 85UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 86UL)) = 1;
                                                            (*(byte*)((ulong)(bDStateOld) + 17UL)) = 0; // Memory_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 5UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 16UL)) = 0; // Memory_PreviousInput
                                                            (*(double*)((ulong)(aDStateOld) + 56UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 24UL)) = 0; // Input
                                                            (*(double*)((ulong)(aDStateOld) + 48UL)) = 0; // DelayInput1_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 15UL)) = 0; // Memory_PreviousInput
                                                            (*(byte*)((ulong)(bDStateOld) + 14UL)) = 0; // Integrator_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 13UL)) = 0; // DelayInput1_DSTATE
                                                            (*(byte*)((ulong)(bInPtr[0]) + 87UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 88UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 89UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 90UL)) = 1;
                                                            (*(byte*)((ulong)(bDStateOld) + 12UL)) = 0; // Memory_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 4UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateOld) + 11UL)) = 0; // Memory_PreviousInput
                                                            (*(double*)((ulong)(aDStateOld) + 40UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 16UL)) = 0; // Input
                                                            (*(double*)((ulong)(aDStateOld) + 32UL)) = 0; // DelayInput1_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 10UL)) = 0; // Memory_PreviousInput
                                                            (*(byte*)((ulong)(bDStateOld) + 9UL)) = 0; // Integrator_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 8UL)) = 0; // DelayInput1_DSTATE
                                                            (*(byte*)((ulong)(bInPtr[0]) + 91UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 92UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 93UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 94UL)) = 1;
                                                            (*(byte*)((ulong)(bDStateOld) + 7UL)) = 0; // Memory_PreviousInput
                                                            (*(double*)((ulong)(aDStateOld) + 24UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)((ulong)(aInPtr[0]) + 8UL)) = 0; // Input
                                                            (*(double*)((ulong)(aDStateOld) + 16UL)) = 0; // DelayInput1_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 6UL)) = 0; // Memory_PreviousInput
                                                            (*(byte*)((ulong)(bDStateOld) + 5UL)) = 0; // Integrator_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 4UL)) = 0; // DelayInput1_DSTATE
                                                            (*(byte*)((ulong)(bInPtr[0]) + 3UL)) = 1;
                                                            (*(byte*)((ulong)(bDStateOld) + 3UL)) = 0; // Memory_PreviousInput
                                                            (*(byte*)((ulong)(bInPtr[0]) + 95UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 96UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 97UL)) = 1;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 98UL)) = 1;
                                                            (*(byte*)((ulong)(bDStateOld) + 2UL)) = 0; // DelayInput1_DSTATE
                                                            (*(double*)((ulong)(aDStateOld) + 8UL)) = 0; // Integrator_DSTATE
                                                            (*(double*)aInPtr[0]) = 0; // Input
                                                            (*(double*)(aDStateOld)) = 0; // PreviousX_DSTATE
                                                            (*(byte*)((ulong)(bDStateOld) + 1UL)) = 0; // PreviousX_DSTATE
                                                            (*(bool*)(bDStateOld)) = false; // PrevHit
                                                            (*(byte*)((ulong)(bInPtr[0]) + 63UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 64UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 65UL)) = 0;
                                                            (*(byte*)((ulong)(bParam) + 3UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 66UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 67UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 68UL)) = 0;
                                                            (*(byte*)((ulong)(bParam) + 4UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 69UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 70UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 71UL)) = 0;
                                                            (*(byte*)((ulong)(bParam) + 5UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 72UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 73UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 74UL)) = 0;
                                                            (*(byte*)((ulong)(bParam) + 6UL)) = 0;
                                                            // New is filled from Old here, after the defaults,
                                                            // so every New slot this pass does not assign keeps
                                                            // its start value. In the Submodel base class in
                                                            // this program, the copy covers the double, bool and
                                                            // long discrete states and aCState.
                                                            BlockCopyStateOldToNew();
                                                            // Range block 0: the call sets flags bDStateNew[64]
                                                            // and [65] from the high limit aIn[38] (360), the
                                                            // low limit aIn[36] (0), aIn[39] and the Old flags.
                                                            // bOut[88] then compares aDStateNew[25] (offset 200)
                                                            // with the high limit before this pass assigns that
                                                            // state, so it sees the value New already holds (0),
                                                            // which gives false; bIn[23] takes that result. The
                                                            // state is 0 if either flag is set. Otherwise, with
                                                            // bIn[23] on, it is aIn[37] limited to [low, high]
                                                            // (400 gives 360); with bIn[23] off, it is 0 limited
                                                            // the same way (a low of 10 would give 10). bOut[87]
                                                            // is state <= low, and aOut[4] carries the state.
                                                            f_000hsn_1ud0bp2xBLOCK10(0, (bool*)((ulong)(bDStateNew) + 64UL), (bool*)((ulong)(bDStateNew) + 65UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL)), (*(byte*)((ulong)(bDStateOld) + 64UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[39]]) + 312UL)), (*(byte*)((ulong)(bDStateOld) + 65UL)) != 0);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 88UL)) = ((*(double*)((ulong)(aDStateNew) + 200UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL)));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 23UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[88]]) + 88UL));
                                                            (*(double*)((ulong)(aDStateNew) + 200UL)) = ((*(byte*)((ulong)(bDStateNew) + 64UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 65UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[23]]) + 23UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[37]]) + 296UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL)) && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[37]]) + 296UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[37]]) + 296UL)) : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[23]]) + 23UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[37]]) + 296UL)) < (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL)) : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[23]]) + 23UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[37]]) + 296UL)) > (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL)) : (0.0D < (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL)) : (0.0D > (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL)) : 0.0D;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 87UL)) = ((*(double*)((ulong)(aDStateNew) + 200UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL)));
                                                            (*(double*)((ulong)(aOutPtr[0]) + 32UL)) = (*(double*)((ulong)(aDStateNew) + 200UL));
                                                            // Ramp 1: the call sets bDStateNew[63] and [62] from
                                                            // aIn[34], aIn[35], the Old flags and the literals
                                                            // 95 and 5, which are the same limits tested below.
                                                            // The state aDStateNew[24] (offset 192) then starts
                                                            // at an end value instead of stepping: 0 if [62] or
                                                            // [63] is set, otherwise 100 when bIn[2] is on and 0
                                                            // when it is off. Flags [61] and [60] are cleared.
                                                            // bOut[19], [86], [85] and [84] report >= 100, >=
                                                            // 95, <= 5 and <= 0, and aOut[12] (offset 96)
                                                            // carries the state, so bIn[2] on gives true, true,
                                                            // false, false.
                                                            f_000hsn_1ufycgadBLOCK10(1, (bool*)((ulong)(bDStateNew) + 63UL), (bool*)((ulong)(bDStateNew) + 62UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[34]]) + 272UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[35]]) + 280UL)), (*(byte*)((ulong)(bDStateOld) + 63UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 62UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 192UL)) = ((*(byte*)((ulong)(bDStateNew) + 62UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 63UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[2]]) + 2UL)) != 0) ? 100.0D : 0.0D;
                                                            (*(byte*)((ulong)(bDStateNew) + 61UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 60UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 19UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 86UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 85UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 84UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 96UL)) = (*(double*)((ulong)(aDStateNew) + 192UL));
                                                            // Ramp 2 repeats that pattern for aDStateNew[23]
                                                            // (offset 184). It is driven by bIn[1] with times
                                                            // aIn[32] and aIn[33], clears [57] and [56], and
                                                            // reports through bOut[18], [83], [82], [81] and
                                                            // aOut[11]. bIn[1] starts at 0, so unless
                                                            // bInIsFixed[1] picks a true bank-1 value, the state
                                                            // is 0 and only the <= 5 and <= 0 flags come out
                                                            // true.
                                                            f_000hsn_1ufycgadBLOCK10(2, (bool*)((ulong)(bDStateNew) + 59UL), (bool*)((ulong)(bDStateNew) + 58UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[32]]) + 256UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[33]]) + 264UL)), (*(byte*)((ulong)(bDStateOld) + 59UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 58UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 184UL)) = ((*(byte*)((ulong)(bDStateNew) + 58UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 59UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[1]]) + 1UL)) != 0) ? 100.0D : 0.0D;
                                                            (*(byte*)((ulong)(bDStateNew) + 57UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 56UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 18UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 83UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 82UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 81UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 88UL)) = (*(double*)((ulong)(aDStateNew) + 184UL));
                                                            // Ramp 3 works on state aDStateNew[22] (offset 176)
                                                            // with drive bIn[22] and times aIn[30] and aIn[31];
                                                            // it clears flags [53] and [52] and outputs
                                                            // bOut[80], [79], [78], [77] and aOut[10]. Each
                                                            // offset must stay paired with its own IsFixed
                                                            // index: the drive is read as bInPtr[bInIsFixed[22]]
                                                            // + 22, and pairing bInIsFixed[21] with offset 22
                                                            // would let ramp 4's fix steer this ramp.
                                                            f_000hsn_1ufycgadBLOCK10(3, (bool*)((ulong)(bDStateNew) + 55UL), (bool*)((ulong)(bDStateNew) + 54UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[30]]) + 240UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[31]]) + 248UL)), (*(byte*)((ulong)(bDStateOld) + 55UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 54UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 176UL)) = ((*(byte*)((ulong)(bDStateNew) + 54UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 55UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[22]]) + 22UL)) != 0) ? 100.0D : 0.0D;
                                                            (*(byte*)((ulong)(bDStateNew) + 53UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 52UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 80UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 79UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 78UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 77UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 80UL)) = (*(double*)((ulong)(aDStateNew) + 176UL));
                                                            // Ramp 4 works on state aDStateNew[21] (offset 168)
                                                            // with drive bIn[21] and times aIn[28] and aIn[29];
                                                            // it clears flags [49] and [48] and outputs
                                                            // bOut[76], [75], [74], [73] and aOut[9]. None of
                                                            // ramps 1 to 4 reads another's result. For example,
                                                            // bInIsFixed[21] = 1 with bIn[1][21] true makes this
                                                            // ramp start at 100, whatever bank 0 holds.
                                                            f_000hsn_1ufycgadBLOCK10(4, (bool*)((ulong)(bDStateNew) + 51UL), (bool*)((ulong)(bDStateNew) + 50UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[28]]) + 224UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[29]]) + 232UL)), (*(byte*)((ulong)(bDStateOld) + 51UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 50UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 168UL)) = ((*(byte*)((ulong)(bDStateNew) + 50UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 51UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[21]]) + 21UL)) != 0) ? 100.0D : 0.0D;
                                                            (*(byte*)((ulong)(bDStateNew) + 49UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 48UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 76UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 75UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 74UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 73UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 72UL)) = (*(double*)((ulong)(aDStateNew) + 168UL));
                                                            // Ramp 9's call sets bDStateNew[47] and [46] from
                                                            // aIn[26], aIn[27] and the Old flags. Like the other
                                                            // ramp calls, it is not given the drive signal,
                                                            // which for this ramp is only built below from block
                                                            // 18.
                                                            f_000hsn_1ufycgadBLOCK10(9, (bool*)((ulong)(bDStateNew) + 47UL), (bool*)((ulong)(bDStateNew) + 46UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[26]]) + 208UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[27]]) + 216UL)), (*(byte*)((ulong)(bDStateOld) + 47UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 46UL)) != 0);
                                                            // Block 18 gets a pointer to bIn[0][103] and a count
                                                            // of 2, rather than values picked through
                                                            // bInIsFixed, so it reads bank 0. Copying a fixed
                                                            // bank-1 value in first makes the block see it. The
                                                            // live value in bank 0 is overwritten and is not put
                                                            // back afterwards.
                                                            if (this.bInIsFixed[103] > 0)
                                                            {
                                                                (*(byte*)((ulong)(bInPtr[0]) + 103UL)) = (*(byte*)((ulong)(bInPtr[1]) + 103UL));
                                                            }
                                                            // Offset 104 is the second of the two bools that the
                                                            // 2L count hands to block 18, so it needs the same
                                                            // guarded copy.
                                                            if (this.bInIsFixed[104] > 0)
                                                            {
                                                                (*(byte*)((ulong)(bInPtr[0]) + 104UL)) = (*(byte*)((ulong)(bInPtr[1]) + 104UL));
                                                            }
                                                            // Block 18 is handed bOut[72] by pointer along with
                                                            // the two bools at bIn[103] and bIn[104]. bIn[20]
                                                            // then takes bOut[72] through bOutIsFixed[72], so
                                                            // fixing that output steers ramp 9. Ramp 9's state
                                                            // aDStateNew[19] (offset 152) is 0 when flag [46] or
                                                            // [47] is set, otherwise 100 or 0 depending on
                                                            // bIn[20]. aOut[8] (offset 64) carries the state,
                                                            // and aIn[98] (offset 784) is loaded from aOut[8]
                                                            // through aOutIsFixed[8]. Ramp 9's threshold flags
                                                            // come later, around the gate that consumes its >=
                                                            // 100 flag.
                                                            f_000hsn_1sqigirbBLOCK10(18, (bool*)((ulong)(bOutPtr[0]) + 72UL), 2L, (bool*)((ulong)(bInPtr[0]) + 103UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 20UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[72]]) + 72UL));
                                                            (*(double*)((ulong)(aDStateNew) + 152UL)) = ((*(byte*)((ulong)(bDStateNew) + 46UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 47UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[20]]) + 20UL)) != 0) ? 100.0D : 0.0D;
                                                            (*(double*)((ulong)(aOutPtr[0]) + 64UL)) = (*(double*)((ulong)(aDStateNew) + 152UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 784UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[8]]) + 64UL));
                                                            // This copy runs after aIn[98] is loaded from
                                                            // aOut[8], so a fixed aIn[98] wins over the computed
                                                            // value; placed before that load, it would be
                                                            // overwritten. It is needed because block 5 reads
                                                            // aIn[98..100] through a bank-0 pointer. Example:
                                                            // aInIsFixed[98] = 1 with aIn[1][98] = 0.5 gives
                                                            // block 5 the values 0.5, 0.75 and 1, the last two
                                                            // being the start values of aIn[99] and aIn[100].
                                                            if (this.aInIsFixed[98] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 784UL)) = (*(double*)((ulong)(aInPtr[1]) + 784UL));
                                                            }
                                                            // aIn[99] (offset 792) is assigned only by the
                                                            // defaults above and by this copy, so bank 0 holds
                                                            // 0.75 unless a fixed value replaces it here.
                                                            if (this.aInIsFixed[99] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 792UL)) = (*(double*)((ulong)(aInPtr[1]) + 792UL));
                                                            }
                                                            // Same for aIn[100] (offset 800, start value 1), the
                                                            // last of the three doubles covered by the 3L count
                                                            // below.
                                                            if (this.aInIsFixed[100] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 800UL)) = (*(double*)((ulong)(aInPtr[1]) + 800UL));
                                                            }
                                                            // Block 5 receives aOut[7] (offset 56) as its output
                                                            // pointer and the span aIn[98..100] by pointer with
                                                            // a count of 3, which is why the guarded copies
                                                            // above put fixed values into bank 0 first. No other
                                                            // line in this method assigns aOut[7].
                                                            f_000hsn_1sqigfxcBLOCK10(5, (double*)((ulong)(aOutPtr[0]) + 56UL), (double*)((ulong)(aInPtr[0]) + 784UL), 3L);
                                                            // Block 6 sets flags [43] and [42] from aIn[24] and
                                                            // aIn[25]. Its drive is built next. bOut[71] is
                                                            // cleared and read back into bIn[99] through
                                                            // bOutIsFixed[71], so only a fixed bOut[71] can make
                                                            // it 1. bOut[70] = bIn[99] OR bIn[100] then feeds
                                                            // bIn[19], and bOut[69] and bOut[68] do the same for
                                                            // bIn[101] and bIn[102] into bIn[18]. Flag [44]
                                                            // means bIn[19] on with bIn[18] off, and [45] means
                                                            // the reverse. State aDStateNew[20] starts at 100
                                                            // only when [44] is set and [42] and [43] are clear,
                                                            // otherwise at 0; it reports through bOut[21], [67],
                                                            // [66], [22] and aOut[6].
                                                            f_000hsn_1ufycgeqBLOCK10(6, (bool*)((ulong)(bDStateNew) + 43UL), (bool*)((ulong)(bDStateNew) + 42UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[24]]) + 192UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[25]]) + 200UL)), (*(byte*)((ulong)(bDStateOld) + 43UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 42UL)) != 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 71UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 99UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[71]]) + 71UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 70UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[99]]) + 99UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[100]]) + 100UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 19UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[70]]) + 70UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 69UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 101UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[69]]) + 69UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 68UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[101]]) + 101UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[102]]) + 102UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 18UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[68]]) + 68UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 44UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[19]]) + 19UL)) != 0 && (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[18]]) + 18UL)) == 0) ? (byte)1 : (byte)0;
                                                            (*(byte*)((ulong)(bDStateNew) + 45UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[18]]) + 18UL)) != 0 && (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[19]]) + 19UL)) == 0) ? (byte)1 : (byte)0;
                                                            (*(double*)((ulong)(aDStateNew) + 160UL)) = ((*(byte*)((ulong)(bDStateNew) + 42UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 43UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 44UL)) != 0) ? 100.0D : 0.0D;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 21UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 67UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 66UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 22UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 48UL)) = (*(double*)((ulong)(aDStateNew) + 160UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 17UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[20]]) + 20UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 65UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[17]]) + 17UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 75UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[65]]) + 65UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 64UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) >= 100.0D);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 76UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[64]]) + 64UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 20UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[75]]) + 75UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[76]]) + 76UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 41UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 40UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 63UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 62UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 61UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 40UL)) = ((*(byte*)(bInPtr[(int)this.bInIsFixed[0]])) != 0) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[22]]) + 176UL)) : (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[23]]) + 184UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 808UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[5]]) + 40UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 816UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[4]]) + 32UL));
                                                            // Above, bIn[17] took whatever bOut[20] held before
                                                            // bOut[20] was recomputed. bOut[65] is its negation,
                                                            // and bOut[20] = bOut[65] AND bOut[64], where
                                                            // bOut[64] is ramp 9's >= 100 flag. With ramp 9 at
                                                            // 100 and bOut[20] previously 0, bOut[20] becomes 1.
                                                            // aOut[5] then picks aIn[22] (-1) when bIn[0] is on
                                                            // and aIn[23] (1) otherwise, and aIn[101] takes that
                                                            // value. This copy lets a fixed aIn[101] override it
                                                            // before block 11 reads the span by pointer.
                                                            if (this.aInIsFixed[101] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 808UL)) = (*(double*)((ulong)(aInPtr[1]) + 808UL));
                                                            }
                                                            // aIn[102] (offset 816) is loaded from aOut[4], the
                                                            // clamp state of range block 0 computed at the start
                                                            // of this pass. With bIn[23] on and aIn[37] at 400
                                                            // that would be 360. A fixed aIn[102] replaces it
                                                            // here before block 11 reads offsets 808 and 816.
                                                            if (this.aInIsFixed[102] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 816UL)) = (*(double*)((ulong)(aInPtr[1]) + 816UL));
                                                            }
                                                            // Block 11 gets aOut[3] (offset 24) as its output
                                                            // pointer and aIn[101..102] with a count of 2; no
                                                            // other line here assigns aOut[3]. After the call,
                                                            // bDStateNew[39] stores bIn[16] and bOut[60] copies
                                                            // it in the same pass, so that output equals the
                                                            // current input with no delay (0 at start).
                                                            f_000hsn_1sqigfxcBLOCK10(11, (double*)((ulong)(aOutPtr[0]) + 24UL), (double*)((ulong)(aInPtr[0]) + 808UL), 2L);
                                                            (*(byte*)((ulong)(bDStateNew) + 39UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[16]]) + 16UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 60UL)) = (*(byte*)((ulong)(bDStateNew) + 39UL));
                                                            // Block 13 takes pointers to flag [38] and to
                                                            // aDStateNew[18] (offset 144), plus the value
                                                            // aIn[21] (offset 168) and the Old flag. Init0 then
                                                            // zeroes aDStateNew[17] and flags [37] and [36],
                                                            // which Calculate0 passes to the same block by
                                                            // pointer. bOut[58], which Calculate0 also passes to
                                                            // this block, is not written in Init0.
                                                            f_000hsn_1sqigjb9BLOCK10(13, (bool*)((ulong)(bDStateNew) + 38UL), (double*)((ulong)(aDStateNew) + 144UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[21]]) + 168UL)), (*(byte*)((ulong)(bDStateOld) + 38UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 136UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 37UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 36UL)) = 0;
                                                            // Block 14 does the same on aIn[20] (offset 160)
                                                            // with flag [35] and state aDStateNew[16], and
                                                            // aDStateNew[15] and flags [34] and [33] are zeroed.
                                                            // The lines after it invert three signals, each
                                                            // routed through an input slot and its IsFixed
                                                            // entry: bOut[59] = NOT bOut[60], bOut[13] = NOT
                                                            // bOut[58] and bOut[12] = NOT bOut[57]. In this pass
                                                            // bOut[58] and bOut[57] still hold whatever the
                                                            // output array held before, since only Calculate0
                                                            // passes them to blocks. bOut[56] = bIn[105] OR
                                                            // bIn[106].
                                                            f_000hsn_1sqigjb9BLOCK10(14, (bool*)((ulong)(bDStateNew) + 35UL), (double*)((ulong)(aDStateNew) + 128UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[20]]) + 160UL)), (*(byte*)((ulong)(bDStateOld) + 35UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 120UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 34UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 33UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 15UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[60]]) + 60UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 59UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[15]]) + 15UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 14UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[58]]) + 58UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 13UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[14]]) + 14UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 13UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[57]]) + 57UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 12UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[13]]) + 13UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 56UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[105]]) + 105UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[106]]) + 106UL));
                                                            // Range block 34 follows the same rules as block 0,
                                                            // with high limit aIn[17] (100), low limit aIn[16]
                                                            // (0), enable bIn[12], input aIn[18] and state
                                                            // aDStateNew[14] (offset 112). Here, though,
                                                            // bOut[10] (>= high) and bOut[9] (<= low) are
                                                            // computed after the state, so they describe this
                                                            // pass's value; aOut[2] carries it. Example: enabled
                                                            // with aIn[18] = 150 gives a state of 100 and
                                                            // bOut[10] true. After it, bOut[55] = NOT bOut[56],
                                                            // bOut[54] = bIn[107] OR bIn[108], and bOut[53] =
                                                            // bIn[109] OR bIn[110].
                                                            f_000hsn_1ud0bp2xBLOCK10(34, (bool*)((ulong)(bDStateNew) + 31UL), (bool*)((ulong)(bDStateNew) + 32UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL)), (*(byte*)((ulong)(bDStateOld) + 31UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[19]]) + 152UL)), (*(byte*)((ulong)(bDStateOld) + 32UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 112UL)) = ((*(byte*)((ulong)(bDStateNew) + 31UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 32UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[12]]) + 12UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[18]]) + 144UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL)) && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[18]]) + 144UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[18]]) + 144UL)) : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[12]]) + 12UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[18]]) + 144UL)) < (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL)) : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[12]]) + 12UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[18]]) + 144UL)) > (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL)) : (0.0D < (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL)) : (0.0D > (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL)) : 0.0D;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 10UL)) = ((*(double*)((ulong)(aDStateNew) + 112UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL)));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 9UL)) = ((*(double*)((ulong)(aDStateNew) + 112UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL)));
                                                            (*(double*)((ulong)(aOutPtr[0]) + 16UL)) = (*(double*)((ulong)(aDStateNew) + 112UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 11UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[56]]) + 56UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 55UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[11]]) + 11UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 54UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[107]]) + 107UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[108]]) + 108UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 53UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[109]]) + 109UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[110]]) + 110UL));
                                                            // Range block 38 has high limit aIn[13] (200), low
                                                            // limit aIn[12] (-46), enable bIn[10], input aIn[14]
                                                            // (offset 112) and state aDStateNew[13] (offset
                                                            // 104), with outputs bOut[7] (>= high), bOut[6] (<=
                                                            // low) and aOut[1]. When disabled, the state is 0
                                                            // because 0 lies inside -46..200. When enabled with
                                                            // an input of -60, it is -46 and bOut[6] is true.
                                                            // aOut[1] feeds the band check below and aIn[6],
                                                            // which aOut[0] may select.
                                                            f_000hsn_1ud0bp2xBLOCK10(38, (bool*)((ulong)(bDStateNew) + 29UL), (bool*)((ulong)(bDStateNew) + 30UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL)), (*(byte*)((ulong)(bDStateOld) + 29UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[15]]) + 120UL)), (*(byte*)((ulong)(bDStateOld) + 30UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 104UL)) = ((*(byte*)((ulong)(bDStateNew) + 29UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 30UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[10]]) + 10UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[14]]) + 112UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL)) && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[14]]) + 112UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[14]]) + 112UL)) : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[10]]) + 10UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[14]]) + 112UL)) < (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL)) : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[10]]) + 10UL)) != 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[14]]) + 112UL)) > (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL)) : (0.0D < (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL)) : (0.0D > (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL))) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL)) : 0.0D;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 7UL)) = ((*(double*)((ulong)(aDStateNew) + 104UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL)));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 6UL)) = ((*(double*)((ulong)(aDStateNew) + 104UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL)));
                                                            (*(double*)((ulong)(aOutPtr[0]) + 8UL)) = (*(double*)((ulong)(aDStateNew) + 104UL));
                                                            // Block 39 sets flag [28] from the band limits
                                                            // aIn[11] (4) and aIn[10] (-4). aIn[9] then takes
                                                            // aOut[1] through aOutIsFixed[1], and bOut[8] is
                                                            // true only when [28] is clear and -4 <= aIn[9] <=
                                                            // 4, both limits inclusive: an aOut[1] of 3 gives
                                                            // true and 5 gives false. Flag [27] is set to 0
                                                            // here, so bOut[49] is 0 and bOut[52] is 1 unless a
                                                            // fix intervenes, which holds every later AND that
                                                            // takes bOut[49] at 0.
                                                            f_000hsn_1sqigh4qBLOCK10(39, (bool*)((ulong)(bDStateNew) + 28UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[11]]) + 88UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[10]]) + 80UL)), (*(byte*)((ulong)(bDStateOld) + 28UL)) != 0);
                                                            (*(double*)((ulong)(aInPtr[0]) + 72UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[1]]) + 8UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 8UL)) = ((*(byte*)((ulong)(bDStateNew) + 28UL)) == 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[9]]) + 72UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[10]]) + 80UL)) && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[9]]) + 72UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[11]]) + 88UL)));
                                                            (*(byte*)((ulong)(bDStateNew) + 27UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 49UL)) = (*(byte*)((ulong)(bDStateNew) + 27UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 52UL)) = ((*(byte*)((ulong)(bDStateNew) + 27UL)) == 0);
                                                            // Block 41 works on aIn[8] (offset 64) with flag
                                                            // [26] and state aDStateNew[12]. Its Calculate0
                                                            // companions aDStateNew[11], flags [25] and [24] and
                                                            // output bOut[51] are zeroed. Flag [21] is set to 0
                                                            // and bOut[5] copies it, so bIn[9] is 0 unless
                                                            // bOut[5] or bIn[9] is fixed. aOut[0] then picks
                                                            // aIn[6] (loaded from aOut[1]) when bIn[9] is on and
                                                            // aIn[7] otherwise, so by default it follows aIn[7].
                                                            // After that come ANDs: bOut[11] = bOut[50] AND
                                                            // bOut[49], and bOut[48] = bOut[45] AND bOut[49] AND
                                                            // bOut[8] AND bOut[10].
                                                            f_000hsn_1sqigjb9BLOCK10(41, (bool*)((ulong)(bDStateNew) + 26UL), (double*)((ulong)(aDStateNew) + 96UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[8]]) + 64UL)), (*(byte*)((ulong)(bDStateOld) + 26UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 88UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 25UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 24UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 51UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 21UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 5UL)) = (*(byte*)((ulong)(bDStateNew) + 21UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 9UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[5]]) + 5UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 48UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[1]]) + 8UL));
                                                            (*(double*)(aOutPtr[0])) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[9]]) + 9UL)) != 0) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[6]]) + 48UL)) : (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[7]]) + 56UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 8UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[5]]) + 5UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 50UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[8]]) + 8UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 77UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[50]]) + 50UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 78UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[49]]) + 49UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 11UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[77]]) + 77UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[78]]) + 78UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 45UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[111]]) + 111UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[112]]) + 112UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 79UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[45]]) + 45UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 80UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[49]]) + 49UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 81UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[8]]) + 8UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 82UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[10]]) + 10UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 48UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[79]]) + 79UL)) == 0 || (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[80]]) + 80UL)) == 0 || (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[81]]) + 81UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[82]]) + 82UL));
                                                            // Block 47 gets pointers to flags [22] and [23] and
                                                            // to states aDStateNew[9] and [10] (offsets 72 and
                                                            // 80), plus the values aIn[5] (1) and aIn[4] (0).
                                                            // After it, aDStateNew[8] copies aIn[4], bOut[47] is
                                                            // cleared, and a run of zero states and NOT gates
                                                            // follows: bOut[46], bOut[43] and bOut[41] are 1,
                                                            // and bOut[4] and bOut[2] are 0, unless fixed.
                                                            // bOut[44] = NOT bOut[45]. bOut[42] echoes bIn[6]
                                                            // through flag [19] and starts true. bOut[40] and
                                                            // bOut[38] AND the zero bOut[39] with bOut[41] and
                                                            // with bOut[2].
                                                            f_000hsn_1sqigj62BLOCK10(47, (bool*)((ulong)(bDStateNew) + 22UL), (double*)((ulong)(aDStateNew) + 72UL), (bool*)((ulong)(bDStateNew) + 23UL), (double*)((ulong)(aDStateNew) + 80UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[5]]) + 40UL)), (*(byte*)((ulong)(bDStateOld) + 22UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[4]]) + 32UL)), (*(byte*)((ulong)(bDStateOld) + 23UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 64UL)) = (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[4]]) + 32UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 47UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 46UL)) = ((*(byte*)((ulong)(bDStateNew) + 21UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 7UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[45]]) + 45UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 44UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[7]]) + 7UL)) == 0);
                                                            (*(byte*)((ulong)(bDStateNew) + 20UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 4UL)) = (*(byte*)((ulong)(bDStateNew) + 20UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 43UL)) = ((*(byte*)((ulong)(bDStateNew) + 20UL)) == 0);
                                                            (*(byte*)((ulong)(bDStateNew) + 19UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[6]]) + 6UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 42UL)) = (*(byte*)((ulong)(bDStateNew) + 19UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 18UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 2UL)) = (*(byte*)((ulong)(bDStateNew) + 18UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 41UL)) = ((*(byte*)((ulong)(bDStateNew) + 18UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 39UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 83UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[39]]) + 39UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 84UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[41]]) + 41UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 40UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[83]]) + 83UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[84]]) + 84UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 85UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[39]]) + 39UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 86UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[2]]) + 2UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 38UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[85]]) + 85UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[86]]) + 86UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 17UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[5]]) + 5UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 37UL)) = (*(byte*)((ulong)(bDStateNew) + 17UL));
                                                            // Just above, flag [17] and bOut[37] echo bIn[5].
                                                            // Block 56 works on aIn[3] (offset 24) with flag
                                                            // [16] and state aDStateNew[7]. aDStateNew[6] and
                                                            // flags [15] and [14] are zeroed for Calculate0, and
                                                            // flag [13] is held at 0, giving bOut[1] = 0 and
                                                            // bOut[36] = 1. bOut[35] and bOut[33] AND the zero
                                                            // bOut[34] with bOut[36] and with bOut[1]. Fixing
                                                            // bOut[34] to true makes bOut[35] follow bOut[36]
                                                            // (1) and bOut[33] follow bOut[1] (0). Flag [12] and
                                                            // bOut[32] then echo bIn[4].
                                                            f_000hsn_1sqigjb9BLOCK10(56, (bool*)((ulong)(bDStateNew) + 16UL), (double*)((ulong)(aDStateNew) + 56UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[3]]) + 24UL)), (*(byte*)((ulong)(bDStateOld) + 16UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 48UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 15UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 14UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 13UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 1UL)) = (*(byte*)((ulong)(bDStateNew) + 13UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 36UL)) = ((*(byte*)((ulong)(bDStateNew) + 13UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 34UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 87UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[34]]) + 34UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 88UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[36]]) + 36UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 35UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[87]]) + 87UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[88]]) + 88UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 89UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[34]]) + 34UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 90UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[1]]) + 1UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 33UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[89]]) + 89UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[90]]) + 90UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 12UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[4]]) + 4UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 32UL)) = (*(byte*)((ulong)(bDStateNew) + 12UL));
                                                            // Block 61 repeats the pattern on aIn[2] (offset 16)
                                                            // with flag [11] and state aDStateNew[5], and
                                                            // aDStateNew[4] and flags [10] and [9] are zeroed.
                                                            // Flag [8] is 0, so bOut[3] = 0 and bOut[31] = 1.
                                                            // bOut[30] and bOut[28] AND the zero bOut[29] with
                                                            // those two: fixing bOut[29] to true makes bOut[30]
                                                            // follow bOut[31] (1) and bOut[28] follow bOut[3]
                                                            // (0).
                                                            f_000hsn_1sqigjb9BLOCK10(61, (bool*)((ulong)(bDStateNew) + 11UL), (double*)((ulong)(aDStateNew) + 40UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[2]]) + 16UL)), (*(byte*)((ulong)(bDStateOld) + 11UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 32UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 10UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 9UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 8UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 3UL)) = (*(byte*)((ulong)(bDStateNew) + 8UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 31UL)) = ((*(byte*)((ulong)(bDStateNew) + 8UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 29UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 91UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[29]]) + 29UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 92UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[31]]) + 31UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 30UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[91]]) + 91UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[92]]) + 92UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 93UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[29]]) + 29UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 94UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[3]]) + 3UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 28UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[93]]) + 93UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[94]]) + 94UL));
                                                            // Block 65 works on aIn[1] (offset 8) with flag [7]
                                                            // and state aDStateNew[3], and aDStateNew[2] and
                                                            // flags [6] and [5] are zeroed. Flag [4] and
                                                            // bOut[27] then echo bIn[3], which defaults to 1, so
                                                            // bOut[27] starts true. Flag [3] is 0, giving
                                                            // bOut[0] = 0 and bOut[26] = 1. bOut[25] and
                                                            // bOut[23] AND the zero bOut[24] with bOut[26] and
                                                            // with bOut[0].
                                                            f_000hsn_1sqigjb9BLOCK10(65, (bool*)((ulong)(bDStateNew) + 7UL), (double*)((ulong)(aDStateNew) + 24UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[1]]) + 8UL)), (*(byte*)((ulong)(bDStateOld) + 7UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 16UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 6UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 5UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 4UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[3]]) + 3UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 27UL)) = (*(byte*)((ulong)(bDStateNew) + 4UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 3UL)) = 0;
                                                            (*(byte*)(bOutPtr[0])) = (*(byte*)((ulong)(bDStateNew) + 3UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 26UL)) = ((*(byte*)((ulong)(bDStateNew) + 3UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 24UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 95UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[24]]) + 24UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 96UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[26]]) + 26UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 25UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[95]]) + 95UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[96]]) + 96UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 97UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[24]]) + 24UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 98UL)) = (*(byte*)(bOutPtr[(int)this.bOutIsFixed[0]]));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 23UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[97]]) + 97UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[98]]) + 98UL));
                                                            // Block 70 uses offset 0 throughout: input aIn[0],
                                                            // read by dereferencing the bank pointer directly,
                                                            // flag [2] and state aDStateNew[1]. Its Calculate0
                                                            // companions aDStateNew[0] and flags [1] and [0] are
                                                            // zeroed, which ends the pass; nothing after this
                                                            // line reads them in Init0.
                                                            f_000hsn_1sqigjb9BLOCK10(70, (bool*)((ulong)(bDStateNew) + 2UL), (double*)((ulong)(aDStateNew) + 8UL), (*(aInPtr[(int)this.aInIsFixed[0]])), (*(byte*)((ulong)(bDStateOld) + 2UL)) != 0);
                                                            (*(double*)(aDStateNew)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 1UL)) = 0;
                                                            (*(bool*)(bDStateNew)) = false;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advances the submodel one cycle of CycleTime, in the same order of steps as Init0, but
        /// now state evolves. Ramps step from their Old value by 100 * CycleTime divided by a time
        /// input. The range blocks and blocks 13, 14, 41, 47, 56, 61, 65 and 70 compute through
        /// BLOCK20 calls that receive pointers to their New state and outputs plus Old values and
        /// CycleTime. Calculate0 does not assign those slots itself, unlike Init0, which sets them
        /// inline.
        /// </summary>
        private unsafe void Calculate0(ref ControlSystemResult result, ref string errormessage)
        {
            // Pinned again on every call, because pointers stored by Init0 or by the previous
            // cycle pointed into arrays that the garbage collector was free to move once those
            // fixed blocks closed.
            fixed (double* aInPtr0 = &this.aIn[0][0])
            fixed (double* aInPtr1 = &this.aIn[1][0])
            {
                // The field is overwritten before any read, so every expression below uses a
                // pointer valid for this call only.
                this.aInPtr[0] = aInPtr0;
                // Bank 1 may have changed since the last pass; it is read afresh through every
                // IsFixed lookup and guarded copy in this cycle.
                this.aInPtr[1] = aInPtr1;
                fixed (bool* bInPtr0 = &this.bIn[0][0])
                fixed (bool* bInPtr1 = &this.bIn[1][0])
                {
                    this.bInPtr[0] = bInPtr0;
                    this.bInPtr[1] = bInPtr1;
                    fixed (double* aOutPtr0 = &this.aOut[0][0])
                    fixed (double* aOutPtr1 = &this.aOut[1][0])
                    {
                        this.aOutPtr[0] = aOutPtr0;
                        this.aOutPtr[1] = aOutPtr1;
                        fixed (bool* bOutPtr0 = &this.bOut[0][0])
                        fixed (bool* bOutPtr1 = &this.bOut[1][0])
                        {
                            this.bOutPtr[0] = bOutPtr0;
                            this.bOutPtr[1] = bOutPtr1;
                            fixed (double* aParam = this.aParam)
                            fixed (bool* bParam = this.bParam)
                            {
                                fixed (long* iParam = this.iParam)
                                {
                                    // New starts as a copy of the previous cycle and collects this
                                    // cycle's results. Some slots, such as the ramp states, are
                                    // assigned inline; others are reached only through the
                                    // pointers passed to BLOCK20 calls.
                                    fixed (double* aDStateNew = this.aDStateNew)
                                    fixed (bool* bDStateNew = this.bDStateNew)
                                    {
                                        fixed (long* iDStateNew = this.iDStateNew)
                                        {
                                            // Old is read only as values in this method, so it
                                            // remains the previous cycle's state while New
                                            // changes. Each ramp, for example, steps from
                                            // aDStateOld rather than from the partly updated New.
                                            fixed (double* aDStateOld = this.aDStateOld)
                                            fixed (bool* bDStateOld = this.bDStateOld)
                                            {
                                                fixed (long* iDStateOld = this.iDStateOld)
                                                {
                                                    fixed (double* aCStateNew = this.aCStateNew)
                                                    fixed (double* aCStateOld = this.aCStateOld)
                                                    fixed (double* aLocal = this.aLocal)
                                                    fixed (bool* bLocal = this.bLocal)
                                                    {
                                                        fixed (long* iLocal = this.iLocal)
                                                        {
                                                            // Copying Old into New first makes any New slot this
                                                            // cycle does not assign carry its previous value.
                                                            // For example, aDStateNew[8] is assigned by Init0
                                                            // and here is only handed to block 47 by pointer, so
                                                            // this copy is what keeps its value from cycle to
                                                            // cycle if the block leaves it alone.
                                                            BlockCopyStateOldToNew();
                                                            (*(byte*)((ulong)(bInPtr[0]) + 23UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[88]]) + 88UL));
                                                            // Before range block 0 runs, bIn[23] takes bOut[88]
                                                            // as last written, so its enable comes from the
                                                            // previous pass: a one-cycle feedback loop. The call
                                                            // then gets pointers to flags [64] and [65], the
                                                            // state aDStateNew[25], bOut[88], bOut[87] and
                                                            // aOut[4]. It also gets the values of the high limit
                                                            // aIn[38], the low limit aIn[36], aIn[39], the Old
                                                            // flags, the Old state, CycleTime, the enable and
                                                            // the input aIn[37]. Nothing else in this method
                                                            // assigns those six slots.
                                                            f_000hsn_1ud0bp2xBLOCK20(0, (bool*)((ulong)(bDStateNew) + 64UL), (bool*)((ulong)(bDStateNew) + 65UL), (double*)((ulong)(aDStateNew) + 200UL), (bool*)((ulong)(bOutPtr[0]) + 88UL), (bool*)((ulong)(bOutPtr[0]) + 87UL), (double*)((ulong)(aOutPtr[0]) + 32UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[38]]) + 304UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[36]]) + 288UL)), (*(byte*)((ulong)(bDStateOld) + 64UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[39]]) + 312UL)), (*(byte*)((ulong)(bDStateOld) + 65UL)) != 0, false, false, (*(double*)((ulong)(aDStateOld) + 200UL)), this.CycleTime, false, (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[23]]) + 23UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[37]]) + 296UL)), false, false);
                                                            // Ramp 1 now steps. With neither flag set, bIn[2] on
                                                            // gives min(Old + 100 * CycleTime / aIn[34], 100),
                                                            // and off gives max(Old - 100 * CycleTime / aIn[35],
                                                            // 0); aIn[34] and aIn[35] are therefore the times
                                                            // for a full 0-to-100 travel up and down. With
                                                            // CycleTime 0.1 and the start time 0.2, the step is
                                                            // 50, so the state goes 0, 50, 100 and then stays.
                                                            // The <= 5 flag turns off in the first cycle and the
                                                            // >= 95 flag turns on in the second.
                                                            f_000hsn_1ufycgadBLOCK20(1, (bool*)((ulong)(bDStateNew) + 63UL), (bool*)((ulong)(bDStateNew) + 62UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[34]]) + 272UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[35]]) + 280UL)), (*(byte*)((ulong)(bDStateOld) + 63UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 62UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 192UL)) = ((*(byte*)((ulong)(bDStateNew) + 62UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 63UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[2]]) + 2UL)) != 0) ? System.Math.Min(((*(double*)((ulong)(aDStateOld) + 192UL)) + ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[34]]) + 272UL)))), 100.0D) : System.Math.Max(((*(double*)((ulong)(aDStateOld) + 192UL)) - ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[35]]) + 280UL)))), 0.0D);
                                                            (*(byte*)((ulong)(bDStateNew) + 61UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 60UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 19UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 86UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 85UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 84UL)) = ((*(double*)((ulong)(aDStateNew) + 192UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 96UL)) = (*(double*)((ulong)(aDStateNew) + 192UL));
                                                            // Ramp 2 has state aDStateNew[23], drive bIn[1] and
                                                            // times aIn[32] and aIn[33]. A time of 0 makes the
                                                            // double division yield +Infinity rather than throw,
                                                            // so the state jumps to 100 or to 0 in a single
                                                            // cycle. A CycleTime of 0 together with a time of 0
                                                            // gives NaN, which Math.Min and Math.Max pass
                                                            // through: every threshold flag then comes out
                                                            // false, and any later step that starts from that
                                                            // value stays NaN.
                                                            f_000hsn_1ufycgadBLOCK20(2, (bool*)((ulong)(bDStateNew) + 59UL), (bool*)((ulong)(bDStateNew) + 58UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[32]]) + 256UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[33]]) + 264UL)), (*(byte*)((ulong)(bDStateOld) + 59UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 58UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 184UL)) = ((*(byte*)((ulong)(bDStateNew) + 58UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 59UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[1]]) + 1UL)) != 0) ? System.Math.Min(((*(double*)((ulong)(aDStateOld) + 184UL)) + ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[32]]) + 256UL)))), 100.0D) : System.Math.Max(((*(double*)((ulong)(aDStateOld) + 184UL)) - ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[33]]) + 264UL)))), 0.0D);
                                                            (*(byte*)((ulong)(bDStateNew) + 57UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 56UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 18UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 83UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 82UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 81UL)) = ((*(double*)((ulong)(aDStateNew) + 184UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 88UL)) = (*(double*)((ulong)(aDStateNew) + 184UL));
                                                            // Ramp 3 has state aDStateNew[22], drive bIn[22] and
                                                            // times aIn[30] and aIn[31]. Min and Max clip the
                                                            // last step rather than shortening the travel: from
                                                            // Old 80 with a step of 50, the sum 130 is cut to
                                                            // 100. The comparisons run on the clipped value, so
                                                            // that cycle reports >= 100 and >= 95 true and <= 5
                                                            // and <= 0 false.
                                                            f_000hsn_1ufycgadBLOCK20(3, (bool*)((ulong)(bDStateNew) + 55UL), (bool*)((ulong)(bDStateNew) + 54UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[30]]) + 240UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[31]]) + 248UL)), (*(byte*)((ulong)(bDStateOld) + 55UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 54UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 176UL)) = ((*(byte*)((ulong)(bDStateNew) + 54UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 55UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[22]]) + 22UL)) != 0) ? System.Math.Min(((*(double*)((ulong)(aDStateOld) + 176UL)) + ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[30]]) + 240UL)))), 100.0D) : System.Math.Max(((*(double*)((ulong)(aDStateOld) + 176UL)) - ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[31]]) + 248UL)))), 0.0D);
                                                            (*(byte*)((ulong)(bDStateNew) + 53UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 52UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 80UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 79UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 78UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 77UL)) = ((*(double*)((ulong)(aDStateNew) + 176UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 80UL)) = (*(double*)((ulong)(aDStateNew) + 176UL));
                                                            // Ramp 4 has state aDStateNew[21], drive bIn[21] and
                                                            // times aIn[28] and aIn[29]. Down steps use the
                                                            // second time: from Old 30 with aIn[29] = 1 and
                                                            // CycleTime 0.1, the step is 10, giving 20, then 10,
                                                            // then 0. The <= 5 flag bOut[74] turns on only with
                                                            // the 0, since 10 is above 5.
                                                            f_000hsn_1ufycgadBLOCK20(4, (bool*)((ulong)(bDStateNew) + 51UL), (bool*)((ulong)(bDStateNew) + 50UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[28]]) + 224UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[29]]) + 232UL)), (*(byte*)((ulong)(bDStateOld) + 51UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 50UL)) != 0);
                                                            (*(double*)((ulong)(aDStateNew) + 168UL)) = ((*(byte*)((ulong)(bDStateNew) + 50UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 51UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[21]]) + 21UL)) != 0) ? System.Math.Min(((*(double*)((ulong)(aDStateOld) + 168UL)) + ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[28]]) + 224UL)))), 100.0D) : System.Math.Max(((*(double*)((ulong)(aDStateOld) + 168UL)) - ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[29]]) + 232UL)))), 0.0D);
                                                            (*(byte*)((ulong)(bDStateNew) + 49UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 48UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 76UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 75UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 74UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 73UL)) = ((*(double*)((ulong)(aDStateNew) + 168UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 72UL)) = (*(double*)((ulong)(aDStateNew) + 168UL));
                                                            // Ramp 9's call again gets only the times and the
                                                            // Old flags. Its drive bIn[20] is refreshed from
                                                            // block 18 below, before the state formula reads it,
                                                            // so a change at block 18's inputs moves the ramp in
                                                            // the same cycle.
                                                            f_000hsn_1ufycgadBLOCK20(9, (bool*)((ulong)(bDStateNew) + 47UL), (bool*)((ulong)(bDStateNew) + 46UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[26]]) + 208UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[27]]) + 216UL)), (*(byte*)((ulong)(bDStateOld) + 47UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 46UL)) != 0);
                                                            // The guarded copies run every cycle, so fixing or
                                                            // releasing bIn[103] between cycles takes effect at
                                                            // the next Calculate0. After a release, bank 0 keeps
                                                            // the last fixed value, because no other line in
                                                            // this method assigns offset 103.
                                                            if (this.bInIsFixed[103] > 0)
                                                            {
                                                                (*(byte*)((ulong)(bInPtr[0]) + 103UL)) = (*(byte*)((ulong)(bInPtr[1]) + 103UL));
                                                            }
                                                            // Offset 104 behaves the same way; both bytes reach
                                                            // block 18 only as the pair the 2L count spans.
                                                            if (this.bInIsFixed[104] > 0)
                                                            {
                                                                (*(byte*)((ulong)(bInPtr[0]) + 104UL)) = (*(byte*)((ulong)(bInPtr[1]) + 104UL));
                                                            }
                                                            // Block 18's BLOCK20 form gets the same bOut[72]
                                                            // pointer and the same two input bytes. Ramp 9 steps
                                                            // as the other ramps do, from aDStateOld[19] with
                                                            // times aIn[26] and aIn[27]. aIn[98] is reloaded
                                                            // from aOut[8] every cycle, so the first element
                                                            // block 5 reads is ramp 9's position unless aOut[8]
                                                            // or aIn[98] is fixed. Example: bOut[72] on for two
                                                            // cycles from 0, with time 0.2 and CycleTime 0.1,
                                                            // brings aOut[8] and aIn[98] to 100.
                                                            f_000hsn_1sqigirbBLOCK20(18, (bool*)((ulong)(bOutPtr[0]) + 72UL), 2L, (bool*)((ulong)(bInPtr[0]) + 103UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 20UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[72]]) + 72UL));
                                                            (*(double*)((ulong)(aDStateNew) + 152UL)) = ((*(byte*)((ulong)(bDStateNew) + 46UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 47UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[20]]) + 20UL)) != 0) ? System.Math.Min(((*(double*)((ulong)(aDStateOld) + 152UL)) + ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[26]]) + 208UL)))), 100.0D) : System.Math.Max(((*(double*)((ulong)(aDStateOld) + 152UL)) - ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[27]]) + 216UL)))), 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 64UL)) = (*(double*)((ulong)(aDStateNew) + 152UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 784UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[8]]) + 64UL));
                                                            // The same ordering rule as in Init0 applies: the
                                                            // copy follows the reload from aOut[8], so a fixed
                                                            // aIn[98] survives into block 5. Releasing the fix
                                                            // lets the next cycle's reload restore the ramp
                                                            // value.
                                                            if (this.aInIsFixed[98] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 784UL)) = (*(double*)((ulong)(aInPtr[1]) + 784UL));
                                                            }
                                                            // aIn[99] is assigned only here in this method, so
                                                            // after its fix is released bank 0 keeps the last
                                                            // fixed value rather than returning to the start
                                                            // value 0.75.
                                                            if (this.aInIsFixed[99] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 792UL)) = (*(double*)((ulong)(aInPtr[1]) + 792UL));
                                                            }
                                                            // The same holds for aIn[100], whose start value is
                                                            // 1.
                                                            if (this.aInIsFixed[100] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 800UL)) = (*(double*)((ulong)(aInPtr[1]) + 800UL));
                                                            }
                                                            // Block 5 again receives aOut[7] and the
                                                            // three-element span at offset 784. No other line in
                                                            // this method assigns aOut[7].
                                                            f_000hsn_1sqigfxcBLOCK20(5, (double*)((ulong)(aOutPtr[0]) + 56UL), (double*)((ulong)(aInPtr[0]) + 784UL), 3L);
                                                            // Block 6's state aDStateNew[20] now has three
                                                            // moves. Flag [44] (bIn[19] on, bIn[18] off) steps
                                                            // up by 100 * CycleTime / aIn[24]. Flag [45] (the
                                                            // reverse) steps down by 100 * CycleTime / aIn[25].
                                                            // With both inputs on or both off, the state holds
                                                            // aDStateOld[20], unlike the other ramps, which
                                                            // always step up or down; Init0 gives this case 0.
                                                            // With start times of 0.1 and CycleTime 0.1, a step
                                                            // is 100, so one cycle of bIn[19] alone takes the
                                                            // state from 0 to 100, and turning on both inputs
                                                            // keeps it there.
                                                            f_000hsn_1ufycgeqBLOCK20(6, (bool*)((ulong)(bDStateNew) + 43UL), (bool*)((ulong)(bDStateNew) + 42UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[24]]) + 192UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[25]]) + 200UL)), (*(byte*)((ulong)(bDStateOld) + 43UL)) != 0, 95.0D, 5.0D, (*(byte*)((ulong)(bDStateOld) + 42UL)) != 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 71UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 99UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[71]]) + 71UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 70UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[99]]) + 99UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[100]]) + 100UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 19UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[70]]) + 70UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 69UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 101UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[69]]) + 69UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 68UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[101]]) + 101UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[102]]) + 102UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 18UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[68]]) + 68UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 44UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[19]]) + 19UL)) != 0 && (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[18]]) + 18UL)) == 0) ? (byte)1 : (byte)0;
                                                            (*(byte*)((ulong)(bDStateNew) + 45UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[18]]) + 18UL)) != 0 && (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[19]]) + 19UL)) == 0) ? (byte)1 : (byte)0;
                                                            (*(double*)((ulong)(aDStateNew) + 160UL)) = ((*(byte*)((ulong)(bDStateNew) + 42UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 43UL)) != 0) ? 0.0D : ((*(byte*)((ulong)(bDStateNew) + 44UL)) != 0) ? System.Math.Min(((*(double*)((ulong)(aDStateOld) + 160UL)) + ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[24]]) + 192UL)))), 100.0D) : ((*(byte*)((ulong)(bDStateNew) + 45UL)) != 0) ? System.Math.Max(((*(double*)((ulong)(aDStateOld) + 160UL)) - ((100.0D * this.CycleTime) / (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[25]]) + 200UL)))), 0.0D) : (*(double*)((ulong)(aDStateOld) + 160UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 21UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) >= 100.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 67UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 66UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 22UL)) = ((*(double*)((ulong)(aDStateNew) + 160UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 48UL)) = (*(double*)((ulong)(aDStateNew) + 160UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 17UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[20]]) + 20UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 65UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[17]]) + 17UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 75UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[65]]) + 65UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 64UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) >= 100.0D);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 76UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[64]]) + 64UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 20UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[75]]) + 75UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[76]]) + 76UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 41UL)) = 0;
                                                            (*(byte*)((ulong)(bDStateNew) + 40UL)) = 0;
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 63UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) >= 95.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 62UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) <= 5.0D);
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 61UL)) = ((*(double*)((ulong)(aDStateNew) + 152UL)) <= 0.0D);
                                                            (*(double*)((ulong)(aOutPtr[0]) + 40UL)) = ((*(byte*)(bInPtr[(int)this.bInIsFixed[0]])) != 0) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[22]]) + 176UL)) : (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[23]]) + 184UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 808UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[5]]) + 40UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 816UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[4]]) + 32UL));
                                                            // bOut[20] above forms a toggle: it is ramp 9's >=
                                                            // 100 flag AND NOT its own previous value, which is
                                                            // read through bIn[17]. While ramp 9 stays at 100,
                                                            // bOut[20] alternates 1, 0, 1, 0 from cycle to
                                                            // cycle, starting with 1 if it was 0; below 100 it
                                                            // is 0. Fixing bOut[20] freezes bIn[17] and stops
                                                            // the toggle: a fixed true gives a steady 0 in bank
                                                            // 0, and a fixed false makes it follow bOut[64].
                                                            if (this.aInIsFixed[101] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 808UL)) = (*(double*)((ulong)(aInPtr[1]) + 808UL));
                                                            }
                                                            // aIn[102] comes from aOut[4], which in this method
                                                            // only range block 0's call receives by pointer.
                                                            // Block 11 therefore sees this cycle's clamp result
                                                            // unless aOut[4] or aIn[102] is fixed.
                                                            if (this.aInIsFixed[102] > 0)
                                                            {
                                                                (*(double*)((ulong)(aInPtr[0]) + 816UL)) = (*(double*)((ulong)(aInPtr[1]) + 816UL));
                                                            }
                                                            // Block 11 receives aOut[3] (offset 24) as its
                                                            // output pointer and the two doubles at offsets 808
                                                            // and 816. Like block 5, it is handed bank 0 only,
                                                            // which the guarded copies above prepare.
                                                            f_000hsn_1sqigfxcBLOCK20(11, (double*)((ulong)(aOutPtr[0]) + 24UL), (double*)((ulong)(aInPtr[0]) + 808UL), 2L);
                                                            (*(byte*)((ulong)(bDStateNew) + 39UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[16]]) + 16UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 60UL)) = (*(byte*)((ulong)(bDStateNew) + 39UL));
                                                            // Block 13 now gets pointers to flag [38], to states
                                                            // aDStateNew[18] and [17], to flags [37] and [36]
                                                            // and to bOut[58], plus aIn[21], CycleTime and the
                                                            // three Old flags. bOut[58] is read back a few lines
                                                            // below into bIn[14] and inverted into bOut[13], so
                                                            // the result of this call reaches bOut[13] in the
                                                            // same cycle.
                                                            f_000hsn_1sqigjb9BLOCK20(13, (bool*)((ulong)(bDStateNew) + 38UL), (double*)((ulong)(aDStateNew) + 144UL), (double*)((ulong)(aDStateNew) + 136UL), (bool*)((ulong)(bDStateNew) + 37UL), (bool*)((ulong)(bOutPtr[0]) + 58UL), (bool*)((ulong)(bDStateNew) + 36UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[21]]) + 168UL)), (*(byte*)((ulong)(bDStateOld) + 38UL)) != 0, this.CycleTime, (*(byte*)((ulong)(bDStateOld) + 36UL)) != 0, false, (*(byte*)((ulong)(bDStateOld) + 37UL)) != 0, false);
                                                            // Block 14 is the same kind of call for aIn[20],
                                                            // with states [16] and [15], flags [35], [34] and
                                                            // [33], and output bOut[57]. bOut[57] is inverted
                                                            // into bOut[12] through bIn[13] a few lines below.
                                                            f_000hsn_1sqigjb9BLOCK20(14, (bool*)((ulong)(bDStateNew) + 35UL), (double*)((ulong)(aDStateNew) + 128UL), (double*)((ulong)(aDStateNew) + 120UL), (bool*)((ulong)(bDStateNew) + 34UL), (bool*)((ulong)(bOutPtr[0]) + 57UL), (bool*)((ulong)(bDStateNew) + 33UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[20]]) + 160UL)), (*(byte*)((ulong)(bDStateOld) + 35UL)) != 0, this.CycleTime, (*(byte*)((ulong)(bDStateOld) + 33UL)) != 0, false, (*(byte*)((ulong)(bDStateOld) + 34UL)) != 0, false);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 15UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[60]]) + 60UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 59UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[15]]) + 15UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 14UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[58]]) + 58UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 13UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[14]]) + 14UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 13UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[57]]) + 57UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 12UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[13]]) + 13UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 56UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[105]]) + 105UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[106]]) + 106UL));
                                                            // Range block 34 in its stepping form: the call gets
                                                            // pointers to its state aDStateNew[14], to bOut[10],
                                                            // bOut[9] and aOut[2], and takes the Old state,
                                                            // CycleTime, the enable bIn[12] and the input
                                                            // aIn[18]. bOut[10] is read back later this cycle as
                                                            // bIn[82], the last term of the four-way AND in
                                                            // bOut[48].
                                                            f_000hsn_1ud0bp2xBLOCK20(34, (bool*)((ulong)(bDStateNew) + 31UL), (bool*)((ulong)(bDStateNew) + 32UL), (double*)((ulong)(aDStateNew) + 112UL), (bool*)((ulong)(bOutPtr[0]) + 10UL), (bool*)((ulong)(bOutPtr[0]) + 9UL), (double*)((ulong)(aOutPtr[0]) + 16UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[17]]) + 136UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[16]]) + 128UL)), (*(byte*)((ulong)(bDStateOld) + 31UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[19]]) + 152UL)), (*(byte*)((ulong)(bDStateOld) + 32UL)) != 0, false, false, (*(double*)((ulong)(aDStateOld) + 112UL)), this.CycleTime, false, (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[12]]) + 12UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[18]]) + 144UL)), false, false);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 11UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[56]]) + 56UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 55UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[11]]) + 11UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 54UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[107]]) + 107UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[108]]) + 108UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 53UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[109]]) + 109UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[110]]) + 110UL));
                                                            // In this method aOut[1] is reached only through the
                                                            // pointer passed to range block 38's call. The band
                                                            // check, aIn[6] and the aOut[0] selector all read it
                                                            // after this call.
                                                            f_000hsn_1ud0bp2xBLOCK20(38, (bool*)((ulong)(bDStateNew) + 29UL), (bool*)((ulong)(bDStateNew) + 30UL), (double*)((ulong)(aDStateNew) + 104UL), (bool*)((ulong)(bOutPtr[0]) + 7UL), (bool*)((ulong)(bOutPtr[0]) + 6UL), (double*)((ulong)(aOutPtr[0]) + 8UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[13]]) + 104UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[12]]) + 96UL)), (*(byte*)((ulong)(bDStateOld) + 29UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[15]]) + 120UL)), (*(byte*)((ulong)(bDStateOld) + 30UL)) != 0, false, false, (*(double*)((ulong)(aDStateOld) + 104UL)), this.CycleTime, false, (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[10]]) + 10UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[14]]) + 112UL)), false, false);
                                                            // Block 39's BLOCK20 form takes neither CycleTime
                                                            // nor an Old state value, only the limits aIn[11]
                                                            // and aIn[10] and the Old flag. The band test that
                                                            // follows is the same inline expression as in Init0,
                                                            // with inclusive limits: an aOut[1] of -4 is in
                                                            // band, and -4.01 is not.
                                                            f_000hsn_1sqigh4qBLOCK20(39, (bool*)((ulong)(bDStateNew) + 28UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[11]]) + 88UL)), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[10]]) + 80UL)), (*(byte*)((ulong)(bDStateOld) + 28UL)) != 0);
                                                            (*(double*)((ulong)(aInPtr[0]) + 72UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[1]]) + 8UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 8UL)) = ((*(byte*)((ulong)(bDStateNew) + 28UL)) == 0 && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[9]]) + 72UL)) >= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[10]]) + 80UL)) && (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[9]]) + 72UL)) <= (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[11]]) + 88UL)));
                                                            (*(byte*)((ulong)(bDStateNew) + 27UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 49UL)) = (*(byte*)((ulong)(bDStateNew) + 27UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 52UL)) = ((*(byte*)((ulong)(bDStateNew) + 27UL)) == 0);
                                                            // Block 41 gets pointers to states aDStateNew[12]
                                                            // and [11], to flags [26], [25] and [24] and to
                                                            // output bOut[51], which Init0 cleared; bOut[51] is
                                                            // not read again in this method. Flag [21], set to 0
                                                            // after the call, keeps bOut[5] at 0, so aOut[0]
                                                            // keeps choosing aIn[7] unless a fix changes bIn[9].
                                                            f_000hsn_1sqigjb9BLOCK20(41, (bool*)((ulong)(bDStateNew) + 26UL), (double*)((ulong)(aDStateNew) + 96UL), (double*)((ulong)(aDStateNew) + 88UL), (bool*)((ulong)(bDStateNew) + 25UL), (bool*)((ulong)(bOutPtr[0]) + 51UL), (bool*)((ulong)(bDStateNew) + 24UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[8]]) + 64UL)), (*(byte*)((ulong)(bDStateOld) + 26UL)) != 0, this.CycleTime, (*(byte*)((ulong)(bDStateOld) + 24UL)) != 0, false, (*(byte*)((ulong)(bDStateOld) + 25UL)) != 0, false);
                                                            (*(byte*)((ulong)(bDStateNew) + 21UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 5UL)) = (*(byte*)((ulong)(bDStateNew) + 21UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 9UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[5]]) + 5UL));
                                                            (*(double*)((ulong)(aInPtr[0]) + 48UL)) = (*(double*)((ulong)(aOutPtr[(int)this.aOutIsFixed[1]]) + 8UL));
                                                            (*(double*)(aOutPtr[0])) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[9]]) + 9UL)) != 0) ? (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[6]]) + 48UL)) : (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[7]]) + 56UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 8UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[5]]) + 5UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 50UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[8]]) + 8UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 77UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[50]]) + 50UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 78UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[49]]) + 49UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 11UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[77]]) + 77UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[78]]) + 78UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 45UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[111]]) + 111UL)) != 0) ? (byte)1 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[112]]) + 112UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 79UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[45]]) + 45UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 80UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[49]]) + 49UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 81UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[8]]) + 8UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 82UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[10]]) + 10UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 48UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[79]]) + 79UL)) == 0 || (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[80]]) + 80UL)) == 0 || (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[81]]) + 81UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[82]]) + 82UL));
                                                            // Block 47's stepping form adds pointers to
                                                            // aDStateNew[26] (offset 208), aDStateNew[8],
                                                            // bOut[47] and flag [69], and takes CycleTime and
                                                            // the Old values of states [9] and [10] and of flag
                                                            // [69]. aDStateNew[26] and flag [69] appear only in
                                                            // this call and in Init0's defaults, where their Old
                                                            // values are set to 0. aDStateNew[8] gets its start
                                                            // value aIn[4] in Init0 and is not assigned in this
                                                            // method.
                                                            f_000hsn_1sqigj62BLOCK20(47, (bool*)((ulong)(bDStateNew) + 22UL), (double*)((ulong)(aDStateNew) + 72UL), (bool*)((ulong)(bDStateNew) + 23UL), (double*)((ulong)(aDStateNew) + 80UL), (double*)((ulong)(aDStateNew) + 208UL), (double*)((ulong)(aDStateNew) + 64UL), (bool*)((ulong)(bOutPtr[0]) + 47UL), (bool*)((ulong)(bDStateNew) + 69UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[5]]) + 40UL)), (*(byte*)((ulong)(bDStateOld) + 22UL)) != 0, (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[4]]) + 32UL)), (*(byte*)((ulong)(bDStateOld) + 23UL)) != 0, (*(byte*)((ulong)(bDStateOld) + 69UL)) != 0, false, this.CycleTime, (*(double*)((ulong)(aDStateOld) + 72UL)), (*(double*)((ulong)(aDStateOld) + 80UL)));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 46UL)) = ((*(byte*)((ulong)(bDStateNew) + 21UL)) == 0);
                                                            (*(byte*)((ulong)(bInPtr[0]) + 7UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[45]]) + 45UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 44UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[7]]) + 7UL)) == 0);
                                                            (*(byte*)((ulong)(bDStateNew) + 20UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 4UL)) = (*(byte*)((ulong)(bDStateNew) + 20UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 43UL)) = ((*(byte*)((ulong)(bDStateNew) + 20UL)) == 0);
                                                            (*(byte*)((ulong)(bDStateNew) + 19UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[6]]) + 6UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 42UL)) = (*(byte*)((ulong)(bDStateNew) + 19UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 18UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 2UL)) = (*(byte*)((ulong)(bDStateNew) + 18UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 41UL)) = ((*(byte*)((ulong)(bDStateNew) + 18UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 39UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 83UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[39]]) + 39UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 84UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[41]]) + 41UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 40UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[83]]) + 83UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[84]]) + 84UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 85UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[39]]) + 39UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 86UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[2]]) + 2UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 38UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[85]]) + 85UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[86]]) + 86UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 17UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[5]]) + 5UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 37UL)) = (*(byte*)((ulong)(bDStateNew) + 17UL));
                                                            // Block 56 gets pointers to states aDStateNew[7] and
                                                            // [6], to flags [16], [15] and [14] and to output
                                                            // bOut[17]; bOut[17] is not read back here. Flag
                                                            // [13], held at 0 right after the call, keeps
                                                            // bOut[1] at 0 and bOut[36] at 1, so bOut[33] stays
                                                            // 0 even when bOut[34] is fixed to true.
                                                            f_000hsn_1sqigjb9BLOCK20(56, (bool*)((ulong)(bDStateNew) + 16UL), (double*)((ulong)(aDStateNew) + 56UL), (double*)((ulong)(aDStateNew) + 48UL), (bool*)((ulong)(bDStateNew) + 15UL), (bool*)((ulong)(bOutPtr[0]) + 17UL), (bool*)((ulong)(bDStateNew) + 14UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[3]]) + 24UL)), (*(byte*)((ulong)(bDStateOld) + 16UL)) != 0, this.CycleTime, (*(byte*)((ulong)(bDStateOld) + 14UL)) != 0, false, (*(byte*)((ulong)(bDStateOld) + 15UL)) != 0, false);
                                                            (*(byte*)((ulong)(bDStateNew) + 13UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 1UL)) = (*(byte*)((ulong)(bDStateNew) + 13UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 36UL)) = ((*(byte*)((ulong)(bDStateNew) + 13UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 34UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 87UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[34]]) + 34UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 88UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[36]]) + 36UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 35UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[87]]) + 87UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[88]]) + 88UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 89UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[34]]) + 34UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 90UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[1]]) + 1UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 33UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[89]]) + 89UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[90]]) + 90UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 12UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[4]]) + 4UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 32UL)) = (*(byte*)((ulong)(bDStateNew) + 12UL));
                                                            // Block 61 has states aDStateNew[5] and [4], flags
                                                            // [11], [10] and [9], output bOut[16] and input
                                                            // aIn[2]. The following pair of ANDs is decided by
                                                            // bOut[29], which is 0 unless fixed; when it is
                                                            // fixed to true, bOut[30] becomes 1 and bOut[28]
                                                            // stays 0.
                                                            f_000hsn_1sqigjb9BLOCK20(61, (bool*)((ulong)(bDStateNew) + 11UL), (double*)((ulong)(aDStateNew) + 40UL), (double*)((ulong)(aDStateNew) + 32UL), (bool*)((ulong)(bDStateNew) + 10UL), (bool*)((ulong)(bOutPtr[0]) + 16UL), (bool*)((ulong)(bDStateNew) + 9UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[2]]) + 16UL)), (*(byte*)((ulong)(bDStateOld) + 11UL)) != 0, this.CycleTime, (*(byte*)((ulong)(bDStateOld) + 9UL)) != 0, false, (*(byte*)((ulong)(bDStateOld) + 10UL)) != 0, false);
                                                            (*(byte*)((ulong)(bDStateNew) + 8UL)) = 0;
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 3UL)) = (*(byte*)((ulong)(bDStateNew) + 8UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 31UL)) = ((*(byte*)((ulong)(bDStateNew) + 8UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 29UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 91UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[29]]) + 29UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 92UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[31]]) + 31UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 30UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[91]]) + 91UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[92]]) + 92UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 93UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[29]]) + 29UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 94UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[3]]) + 3UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 28UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[93]]) + 93UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[94]]) + 94UL));
                                                            // Block 65 has states aDStateNew[3] and [2], flags
                                                            // [7], [6] and [5], output bOut[15] and input
                                                            // aIn[1]. Flag [4] and bOut[27] then echo bIn[3] in
                                                            // the same cycle, as flags [39], [19], [17] and [12]
                                                            // do for their own inputs.
                                                            f_000hsn_1sqigjb9BLOCK20(65, (bool*)((ulong)(bDStateNew) + 7UL), (double*)((ulong)(aDStateNew) + 24UL), (double*)((ulong)(aDStateNew) + 16UL), (bool*)((ulong)(bDStateNew) + 6UL), (bool*)((ulong)(bOutPtr[0]) + 15UL), (bool*)((ulong)(bDStateNew) + 5UL), (*(double*)((ulong)(aInPtr[(int)this.aInIsFixed[1]]) + 8UL)), (*(byte*)((ulong)(bDStateOld) + 7UL)) != 0, this.CycleTime, (*(byte*)((ulong)(bDStateOld) + 5UL)) != 0, false, (*(byte*)((ulong)(bDStateOld) + 6UL)) != 0, false);
                                                            (*(byte*)((ulong)(bDStateNew) + 4UL)) = (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[3]]) + 3UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 27UL)) = (*(byte*)((ulong)(bDStateNew) + 4UL));
                                                            (*(byte*)((ulong)(bDStateNew) + 3UL)) = 0;
                                                            (*(byte*)(bOutPtr[0])) = (*(byte*)((ulong)(bDStateNew) + 3UL));
                                                            (*(bool*)((ulong)(bOutPtr[0]) + 26UL)) = ((*(byte*)((ulong)(bDStateNew) + 3UL)) == 0);
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 24UL)) = 0;
                                                            (*(byte*)((ulong)(bInPtr[0]) + 95UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[24]]) + 24UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 96UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[26]]) + 26UL));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 25UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[95]]) + 95UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[96]]) + 96UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 97UL)) = (*(byte*)((ulong)(bOutPtr[(int)this.bOutIsFixed[24]]) + 24UL));
                                                            (*(byte*)((ulong)(bInPtr[0]) + 98UL)) = (*(byte*)(bOutPtr[(int)this.bOutIsFixed[0]]));
                                                            (*(byte*)((ulong)(bOutPtr[0]) + 23UL)) = ((*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[97]]) + 97UL)) == 0) ? (byte)0 : (*(byte*)((ulong)(bInPtr[(int)this.bInIsFixed[98]]) + 98UL));
                                                            // Block 70 comes last in the cycle and works at
                                                            // offset 0 of every array it touches: input aIn[0],
                                                            // read by dereferencing the bank pointer, states
                                                            // aDStateNew[1] and [0], flags [2], [1] and [0], and
                                                            // output bOut[14]. Nothing after it in this method
                                                            // reads these slots.
                                                            f_000hsn_1sqigjb9BLOCK20(70, (bool*)((ulong)(bDStateNew) + 2UL), (double*)((ulong)(aDStateNew) + 8UL), (double*)(aDStateNew), (bool*)((ulong)(bDStateNew) + 1UL), (bool*)((ulong)(bOutPtr[0]) + 14UL), (bool*)(bDStateNew), (*(aInPtr[(int)this.aInIsFixed[0]])), (*(byte*)((ulong)(bDStateOld) + 2UL)) != 0, this.CycleTime, (*(byte*)(bDStateOld)) != 0, false, (*(byte*)((ulong)(bDStateOld) + 1UL)) != 0, false);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
