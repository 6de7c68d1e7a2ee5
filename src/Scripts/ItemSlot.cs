/// <summary>
/// Pairs an item with a count, and the constructor stores both unchecked.
/// </summary>
public class ItemSlot
{
    public Item item;
    public int amount;

    public ItemSlot(Item item, int amount){
        this.item = item;
        this.amount = amount;
    }
}
