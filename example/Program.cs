// Does SIMIT's part: starts Submodel2, plays submodel 11 (the automation side) with its own
// signal arrays, and runs the transfers and cycles between the two.
using System;
using Siemens.Simit.Generated;

var model = new Submodel2();
model.Start();

// Submodel 11: outputs (live and fixed, with their fixed flags) and inputs.
bool[][] sub11Out = { new bool[30], new bool[30] };
int[] sub11OutIsFixed = new int[30];
bool[] sub11In = new bool[32];

var to2 = new Transfer11to2 { bIn = model.bIn[0], bOut = sub11Out, bOutIsFixed = sub11OutIsFixed };
var to11 = new Transfer2to11 { bIn = sub11In, bOut = model.bOut, bOutIsFixed = model.bOutIsFixed };

void Cycle()
{
    to2.Run();
    model.Step();
    to11.Run();
}

Console.WriteLine("entry points: " + string.Join(", ", model.GetEntryPoints()));

sub11Out[0][11] = true;   // opens valve cid 1 (input 2)
sub11Out[0][24] = true;   // input 111, to output 45
for (int cycle = 1; cycle <= 4; cycle++)
{
    Cycle();
    Console.WriteLine($"cycle {cycle}: valve cid 1 at {model.aOut[0][12]} %, output 19 {model.bOut[0][19]}, output 45 {model.bOut[0][45]}, submodel 11 input 22 {sub11In[22]}");
}

model.aIn[0][34] = -1;    // valve cid 1: T_Open
Cycle();
foreach (var message in model.Messages)
    Console.WriteLine($"message: component {message.Cid}, index {message.Index}, {(message.Raised ? "raised" : "cleared")}");
