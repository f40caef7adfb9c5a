// The game's UpgradeType enum: the kind of upgrade a statue sells. Callers cast an index to it (0, 1, ...) and name no member.
public enum UpgradeType
{
}
