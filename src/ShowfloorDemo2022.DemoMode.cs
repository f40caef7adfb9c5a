public partial class ShowfloorDemo2022
{
	// The game's ShowfloorDemo2022.DemoMode enum: the showfloor demo's mode, read by pointer. No caller names a member; values come from the native side.
	public enum DemoMode
	{
	}
}
