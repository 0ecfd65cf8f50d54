// Stand-in for SIMIT's runtime (Siemens.Simit.CS.CS.Kernel.Submodel), which no registry serves.
// It holds a submodel's signals and states and drives it the way SIMIT does: Start() sizes the
// arrays from the counts and calls Reset and Init, Step() runs one cycle.
using System;
using System.Collections.Generic;
using Siemens.Simit.CS.CSAPI;

namespace Siemens.Simit.CS.CS.Kernel
{
    public abstract unsafe class Submodel
    {
        public int countAIn, countAOut, countIIn, countIOut, countBIn, countBOut;
        public int countAParam, countIParam, countBParam;
        public int countACState, countADState, countIDState, countBDState;
        public int countALocal, countBLocal, countILocal;

        // Index 0 holds the live values, index 1 the values a user fixed.
        public double[][] aIn, aOut;
        public bool[][] bIn, bOut;
        public double*[] aInPtr, aOutPtr;
        public bool*[] bInPtr, bOutPtr;
        // 1 where a signal is fixed.
        public int[] aInIsFixed, aOutIsFixed, bInIsFixed, bOutIsFixed;

        public double[] aParam;
        public bool[] bParam;
        public long[] iParam;
        public double[] aDStateNew, aDStateOld, aCStateNew, aCStateOld;
        public bool[] bDStateNew, bDStateOld;
        public long[] iDStateNew, iDStateOld;
        public double[] aLocal;
        public bool[] bLocal;
        public long[] iLocal;

        /// <summary>Cycle time in seconds.</summary>
        public double CycleTime = 0.1;

        /// <summary>The messages that Message recorded, in order.</summary>
        public readonly List<(int Cid, int Index, bool Raised)> Messages = new List<(int Cid, int Index, bool Raised)>();

        protected abstract void Init(ref ControlSystemResult result, ref string errormessage);
        protected abstract void Reset(ref ControlSystemResult result, ref string errormessage);
        protected abstract void Calculate(ref ControlSystemResult result, ref string errormessage);
        public abstract int[] GetEntryPoints();

        protected void Message(int cid, long library, long type, int index, bool raised)
        {
            Messages.Add((cid, index, raised));
        }

        protected void BlockCopyStateOldToNew()
        {
            CopyStates(true);
        }

        public void Start()
        {
            aIn = new[] { new double[countAIn], new double[countAIn] };
            aOut = new[] { new double[countAOut], new double[countAOut] };
            bIn = new[] { new bool[countBIn], new bool[countBIn] };
            bOut = new[] { new bool[countBOut], new bool[countBOut] };
            aInPtr = new double*[2];
            aOutPtr = new double*[2];
            bInPtr = new bool*[2];
            bOutPtr = new bool*[2];
            aInIsFixed = new int[countAIn];
            aOutIsFixed = new int[countAOut];
            bInIsFixed = new int[countBIn];
            bOutIsFixed = new int[countBOut];
            aParam = new double[countAParam];
            bParam = new bool[countBParam];
            iParam = new long[countIParam];
            aDStateNew = new double[countADState];
            aDStateOld = new double[countADState];
            bDStateNew = new bool[countBDState];
            bDStateOld = new bool[countBDState];
            iDStateNew = new long[countIDState];
            iDStateOld = new long[countIDState];
            aCStateNew = new double[countACState];
            aCStateOld = new double[countACState];
            aLocal = new double[countALocal];
            bLocal = new bool[countBLocal];
            iLocal = new long[countILocal];
            ControlSystemResult result = ControlSystemResult.OK;
            string errormessage = null;
            Reset(ref result, ref errormessage);
            Init(ref result, ref errormessage);
            CopyStates(false);
        }

        public void Step()
        {
            ControlSystemResult result = ControlSystemResult.OK;
            string errormessage = null;
            Calculate(ref result, ref errormessage);
            CopyStates(false);
        }

        private void CopyStates(bool oldToNew)
        {
            Array[] olds = { aDStateOld, bDStateOld, iDStateOld, aCStateOld };
            Array[] news = { aDStateNew, bDStateNew, iDStateNew, aCStateNew };
            for (int i = 0; i < olds.Length; i++)
            {
                if (oldToNew)
                    Array.Copy(olds[i], news[i], olds[i].Length);
                else
                    Array.Copy(news[i], olds[i], news[i].Length);
            }
        }
    }
}
