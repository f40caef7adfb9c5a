/*
 * Casting applies the item-box mapping when the casual mechanic is fitted, otherwise the shared
 * spell effect.
 */
using UnityEngine;

public class DollSpell : MagicSpell
{
	public override void SpellEffect()
	{
		if (SpellEffectsManager.GetSpellStatus(SpellMechanic.CASUAL_SPELL) == SpellStatus.FITTED)
		{
			this.MapCastSpellToItemBoxSpell();
			return;
		}
		this.SpellEffectHelper();
	}
}
