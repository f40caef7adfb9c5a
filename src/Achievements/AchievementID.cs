// The game's AchievementID enum: an achievement, read by pointer from items and state variables. No caller names a member; values come from the native side.
namespace Achievements
{
	public enum AchievementID
	{
	}
}
