/*
 * Tests drive Submodel2 only through its public arrays, with submodel 11 played by three plain
 * arrays joined to it by the two transfers. xUnit builds a new instance for each test, so every
 * test starts from a freshly started model and zeroed submodel 11 arrays. Each test sets inputs,
 * runs one or more cycles and checks outputs, analog positions, or the message list.
 */
using Siemens.Simit.Generated;
using Xunit;

public class Submodel2Tests
{
    // Submodel2 and submodel 11 joined by the two transfers, as the example host joins them.
    private readonly Submodel2 model = new Submodel2();
    private readonly bool[][] sub11Out = { new bool[30], new bool[30] };
    private readonly int[] sub11OutIsFixed = new int[30];
    private readonly bool[] sub11In = new bool[32];
    private readonly Transfer11to2 to2;
    private readonly Transfer2to11 to11;

    public Submodel2Tests()
    {
        model.Start();
        // The transfers hold these same arrays, so writes to sub11Out and sub11OutIsFixed before a
        // cycle are what to2 copies.
        to2 = new Transfer11to2 { bIn = model.bIn[0], bOut = sub11Out, bOutIsFixed = sub11OutIsFixed };
        to11 = new Transfer2to11 { bIn = sub11In, bOut = model.bOut, bOutIsFixed = model.bOutIsFixed };
    }

    /// <summary>
    /// Submodel 11 outputs go in before the step and results come back after it, so an output
    /// changed by a step reaches sub11In in the same cycle.
    /// </summary>
    private void Cycle()
    {
        to2.Run();
        model.Step();
        to11.Run();
    }

    [Fact]
    public void StartGivesInitialOutputs()
    {
        Assert.Equal(0.0, model.aOut[0][12]);  // valve cid 1 position
        Assert.True(model.bOut[0][84]);        // valve cid 1 closed
        Assert.False(model.bOut[0][19]);       // valve cid 1 open
        Assert.True(model.bOut[0][8]);         // window cid 39
    }

    [Fact]
    public void Transfer11to2CopiesLiveAndFixedOutputs()
    {
        sub11Out[0][11] = true;
        // Flag 1 at index 24 means the fixed copy in sub11Out[1] is used, while index 0 stays
        // false; input 111 still comes out true.
        sub11OutIsFixed[24] = 1;
        sub11Out[1][24] = true;
        to2.Run();
        Assert.True(model.bIn[0][2]);
        Assert.True(model.bIn[0][111]);
    }

    [Fact]
    public void Transfer2to11HandsOutputsToSubmodel11()
    {
        to11.Run();
        Assert.True(sub11In[14]);   // output 22: valve cid 6 closed
        Assert.True(sub11In[25]);   // output 8: window cid 39
        Assert.False(sub11In[22]);  // output 19: valve cid 1 open
    }

    [Fact]
    public void CycleOpensValveAndHandsOutputOn()
    {
        sub11Out[0][11] = true;
        Cycle();
        // The position moves 50 per cycle here; the open output and its copy at submodel 11 input
        // 22 turn true only once it reaches 100.
        Assert.Equal(50.0, model.aOut[0][12]);
        Assert.False(model.bOut[0][19]);
        Assert.False(sub11In[22]);
        Cycle();
        Assert.Equal(100.0, model.aOut[0][12]);
        Assert.True(model.bOut[0][19]);
        Assert.True(sub11In[22]);
    }

    [Fact]
    public void ValveTimeFaultIsRaisedOnceAndCleared()
    {
        model.aIn[0][34] = -1;
        Cycle();
        // The second cycle with the fault still present adds no second raised message.
        Cycle();
        Assert.Equal(new[] { (1, 0, true) }, model.Messages);
        model.aIn[0][34] = 0.2;
        Cycle();
        Assert.Equal(new[] { (1, 0, true), (1, 0, false) }, model.Messages);
    }

    [Fact]
    public void RampFollowsSetpointWithinItsLimits()
    {
        model.bIn[0][12] = true;    // SET
        model.aIn[0][18] = 40;
        Cycle();
        Assert.Equal(40.0, model.aOut[0][2]);
        Assert.False(model.bOut[0][10]);
        Assert.False(model.bOut[0][9]);
        model.aIn[0][18] = 150;
        Cycle();
        // A setpoint of 150 is clamped to 100 and sets output 10; later, -5 is clamped to 0 and
        // sets output 9.
        Assert.Equal(100.0, model.aOut[0][2]);
        Assert.True(model.bOut[0][10]);
        model.aIn[0][18] = -5;
        Cycle();
        Assert.Equal(0.0, model.aOut[0][2]);
        Assert.True(model.bOut[0][9]);
    }

    [Fact]
    public void OpenCloseValveOpensOnCommandAndHoldsWithout()
    {
        model.aIn[0][24] = 0.4;     // T_Open of valve cid 6
        sub11Out[0][13] = true;     // open command
        Cycle();
        // With T_Open 0.4 the position rises 25 per cycle; dropping the command holds it at 50
        // rather than closing.
        Assert.Equal(25.0, model.aOut[0][6]);
        Cycle();
        Assert.Equal(50.0, model.aOut[0][6]);
        sub11Out[0][13] = false;
        Cycle();
        Assert.Equal(50.0, model.aOut[0][6]);
    }

    [Fact]
    public void FixedAnalogInputReplacesLiveOne()
    {
        model.aInIsFixed[98] = 1;
        model.aIn[1][98] = 2;
        Cycle();
        Assert.Equal(1.5, model.aOut[0][7]);  // product cid 5: 2 * 0.75 * 1
    }
}
