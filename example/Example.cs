// Plays the host's part: creates the scripts' objects and calls them.
using System.Reflection;
using Fusion;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static System.Console;

// CONNECTED is true only when the command line holds exactly one argument, "connected".
LoadingManager.CONNECTED = args is ["connected"];
var menu = new MenuManager { playOnline = new Button() };
menu.PlayOnline();
WriteLine($"{SceneManager.loaded} online {LoadingManager.PLAYING_ONLINE} destroyed {menu.playOnline.gameObject.destroyed}");

var slot = new ItemSlotScript();
var itemImage = new Image();
var amount = new TextMeshProUGUI();
// The stubbed child lookup keeps list order, so the first Image comes ahead of itemImage in any
// search for images.
slot.gameObject.components.AddRange([new Image(), itemImage, amount]);
slot.click = () => WriteLine("clicked");
// Prints the sprite name, or nothing when it is null, and the quoted text after each update.
void Show(ItemSlot item) { slot.UpdateSlot(item); WriteLine($"{itemImage.sprite?.name} '{amount.text}'"); }
Show(new ItemSlot(new Item { sprite = new Sprite { name = "Sword" } }, 3));
Show(null);
slot.Click();

var net = new NetworkGameobject();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
// Reflection copies the private _Active field's value into the non-public Active property before
// the static handler reads it.
net.GetType().GetProperty("Active", flags).SetValue(net, net.GetType().GetField("_Active", flags).GetValue(net));
NetworkGameobject.SetActive(new Changed<NetworkGameobject> { Behaviour = net });
WriteLine($"active {net.gameObject.activeSelf}");
