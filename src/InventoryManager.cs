using System;

/// <summary>
/// OnStateWillChange keeps the callbacks to run just before the inventory's state changes.
/// </summary>
public static class InventoryManager
{
	public static readonly StateEvent OnStateWillChange = new StateEvent();

	public class StateEvent
	{
		private Action listeners;

		public void AddListener(Action listener)
		{
			this.listeners += listener;
		}
	}
}
