public partial class Item
{
	// The game's Item.ItemType enum: the kind of an item, returned boxed by the Type getters. No caller names a member; values come from the native side.
	public enum ItemType
	{
	}
}
