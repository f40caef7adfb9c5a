/// <summary>
/// How a hit trigger delivers its hit; Hit is a hit on contact.
/// </summary>
public enum HitTriggerType
{
	Hit
}
