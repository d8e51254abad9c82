#:project src/TorqueMonitor_R100D
// Does the eCLR runtime's part: a cold start of the block.
var block = new ProConOS_eCLR.ROT_TORQUE_MONITOR();
block.__Init();
// Should print False, the same value the test asserts after this cold start.
System.Console.WriteLine($"TLIM_BUSY = {block.TLIM_BUSY}");
