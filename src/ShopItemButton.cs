/*
 * Pressing this UI element passes its assigned ItemObject to control.shop on the object named
 * Camera.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ShopItemButton : MonoBehaviour, IPointerDownHandler
{
    public GameObject ItemObject;

    public void OnPointerDown(PointerEventData eventData)
    {
        GameObject.Find("Camera").GetComponent<control>().shop(ItemObject);
    }
}
