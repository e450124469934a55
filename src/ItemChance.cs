/*
 * Pairs an array of inventory entries with a float chance.
 */
using UnityEngine;

using UnityEngine.UI;

public class ItemChance
{
    public InventoryEntry[] Item;
    public float Chance;
}
