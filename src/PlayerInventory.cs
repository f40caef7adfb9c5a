/// <summary>
/// The item the player holds out; UnequipItem puts it away.
/// </summary>
public static class PlayerInventory
{
	private static Item equippedItem;

	public static void UnequipItem()
	{
		equippedItem = null;
	}
}
