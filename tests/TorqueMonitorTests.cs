/*
 * Runs one xUnit test, which cold-starts a new block via __Init and expects TLIM_BUSY false.
 */
#:package xunit.v3@3.2.2
#:project ../src/TorqueMonitor_R100D
using Xunit;

public class ROT_TORQUE_MONITOR_Tests
{
	[Fact]
	public void ColdStartLeavesTorqueLimitIdle()
	{
		var block = new ProConOS_eCLR.ROT_TORQUE_MONITOR();
		// Does the eCLR runtime's cold-start step before the flag is checked.
		block.__Init();
		Assert.False(block.TLIM_BUSY);
	}
}
