/*
 * Shows one inventory slot's item sprite and amount on a UI element, and passes click and hover
 * events on to callbacks that other code assigns. The first UpdateSlot call looks up the child
 * components and loads the shared empty sprite, then redraws the slot it stored.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using System;

public class ItemSlotScript : MonoBehaviour {

    ItemSlot item = null;

    Image itemImage;
    TextMeshProUGUI amount;
    bool init = false;

    static Sprite empty;

    static bool sInit = false;

    private static void SInit()
    {
        empty = Resources.Load<Sprite>("Empty");

        sInit = true;
    }

    private void Init()
    {
        // GetComponentsInChildren includes this object itself, so index 1 is the second Image
        // found, and the icon must not be the first one.
        itemImage = GetComponentsInChildren<Image>()[1];
        amount = GetComponentInChildren<TextMeshProUGUI>();
        init = true;

        if(!sInit) SInit();

        UpdateSlot(item);
    }

    public void UpdateSlot(ItemSlot slot){
        if(!init) Init();
        // A null slot becomes an empty slot with amount -1, which shows the empty sprite and blank
        // text.
        if(slot == null){
            slot = new ItemSlot(null, -1);
        }
        itemImage.sprite = slot.item?.sprite;
        if(slot.item==null) itemImage.sprite = empty;
        string amt = slot.amount.ToString();
        if(slot.amount == -1) amt = "";
        amount.text = amt;

        item = slot;
    }

    public Action click;
    public Action hover;
    public Action stophover;

    public void Click(){
        click?.Invoke();
    }
    public void Hover(){
        hover?.Invoke();
    }
    public void StopHover(){
        stophover?.Invoke();
    }
}
