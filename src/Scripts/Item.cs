/*
 * Holds only the sprite that represents an item; it has no other state.
 */
using UnityEngine;

public class Item
{
    public Sprite sprite;
}
