// The game's CrowStartState enum: how a crow starts out, read by pointer. No caller names a member.
namespace WeldeLix
{
	public enum CrowStartState
	{
	}
}
