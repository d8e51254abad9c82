/*
 * Declares a function block holding a torque-reading block, two absolute-move blocks, an axis
 * reference and three flags; its initializer sets up only the three motion blocks.
 */
namespace ProConOS_eCLR
{
using System.Iec61131Lib;
[FUNCTION_BLOCK()]
public class ROT_TORQUE_MONITOR
{
	[FUNCTION_BLOCK()]
	public com.yaskawa.MotionWorksIEC.MC_ReadActualTorque MC_ReadActualTorque_1;
	public AXIS_REF ROT_AXIS;
	[FUNCTION_BLOCK()]
	public com.yaskawa.MotionWorksIEC.MC_MoveAbsolute MC_MoveAbsolute_1;
	[FUNCTION_BLOCK()]
	public com.yaskawa.MotionWorksIEC.MC_MoveAbsolute MC_MoveAbsolute_2;
	public bool TLIM_BUSY;
	public bool ROT_TORQUE_MONITOR__72;
	public bool ROT_TORQUE_MONITOR__12;
	public __CSS __css;
	/// <summary>
	/// The axis reference, the flags and __css are not touched here.
	/// </summary>
	public void __Init() 
	{
		this.MC_ReadActualTorque_1.__Init();
		this.MC_MoveAbsolute_1.__Init();
		this.MC_MoveAbsolute_2.__Init();
	}
	public void __RInit() 
	{
	}
	public void rctor() 
	{
	}
}
}
