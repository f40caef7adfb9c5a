/// <summary>
/// Item subtype carrying an upgrade item, stat label keys, base prices and a per-levelup price
/// increase; it can be built empty or from a pointer handed to Item.
/// </summary>
public class OfferingItem : Item
{
    public OfferingItem(System.IntPtr pointer) : base(pointer)
    {
    }

    public Item upgradeItemReceived;
    public string statLabelLocKey;
    public string statLabelLocKey_short;
    public int[] basePrices;
    public float priceIncreasePerLevelup;

    public override Item.ItemType Type { get; }

    public override bool SuppressQuantity { get; }

    public OfferingItem()
    {
    }
}
