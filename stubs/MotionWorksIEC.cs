// Stand-in for the controller's eCLR library, project types and Yaskawa's motion blocks.
namespace System.Iec61131Lib
{
public class FUNCTION_BLOCK : Attribute {}
}
namespace ProConOS_eCLR
{
public struct AXIS_REF {}
public struct __CSS {}
}
namespace com.yaskawa.MotionWorksIEC
{
public struct MC_ReadActualTorque { public void __Init() {} }
public struct MC_MoveAbsolute { public void __Init() {} }
}
