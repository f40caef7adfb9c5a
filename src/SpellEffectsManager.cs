using System.Collections.Generic;

public enum SpellMechanic
{
	CASUAL_SPELL
}

public enum SpellStatus
{
	NOT_FITTED,
	FITTED
}

/// <summary>
/// Keeps the status of each spell mechanic; a mechanic with no entry is not fitted.
/// </summary>
public static class SpellEffectsManager
{
	private static readonly Dictionary<SpellMechanic, SpellStatus> spellStatuses = new Dictionary<SpellMechanic, SpellStatus>();

	public static SpellStatus GetSpellStatus(SpellMechanic mechanic)
	{
		return spellStatuses.TryGetValue(mechanic, out SpellStatus status) ? status : SpellStatus.NOT_FITTED;
	}
}
