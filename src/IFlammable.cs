using UnityEngine;

public interface IFlammable
{
	/// <summary>
	/// Called when an implementer's fire state changes, so it can react to burning or going out.
	/// </summary>
	void OnFireChange();
}
