// Does the Unity host's part: lays out the scene, calls Start, taps the objects named in args.
using UnityEngine;
using UnityEngine.UI;

var game = new GameObject("Camera").AddComponent<control>();
game.gameObject.AddComponent<AudioSource>();
game.boxi = new AudioClip();
var house = new GameObject("house");
house.AddComponent<dom>();
var item = new GameObject("item");
item.AddComponent<ShopItemButton>().ItemObject = house;
new GameObject("buy").AddComponent<buyre>().transform.parent = item.transform;
var banner = new GameObject("baner");
var label = banner.AddComponent<Text>();
banner.AddComponent<baner>().pred = banner;
banner.AddComponent<banerext>();
new GameObject("play").AddComponent<banersplay>();
var box = new GameObject("box");
box.AddComponent<Collider>();
box.AddComponent<dom>().plita = new GameObject("Plane");
box.AddComponent<BoxPickup>().obj = house;

// Start reaches every object once, before any tap.
GameObject.scene.ForEach(o => o.SendMessage("Start"));
foreach (var tap in args)
{
    var tapped = GameObject.Find(tap);
    tapped.SendMessage("OnPointerDown");
    tapped.SendMessage("OnPointerClick");
    tapped.SendMessage("OnDown");
    // One Update pass over every object follows each tap.
    GameObject.scene.ForEach(o => o.SendMessage("Update"));
    Console.WriteLine($"{tap} {game.money} {label.text} {string.Join(" ", GameObject.scene.Select(o => o.name))}");
}
