/*
 * A press passes the parent ShopItemButton's item to control.buycel on the Camera object.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class buyre : MonoBehaviour, IPointerDownHandler
{
    public GameObject ItemObject;
    // Start is called before the first frame update
    void Start()
    {
        // Copied once at Start, so the parent needs a ShopItemButton, and later changes to its
        // ItemObject are missed.
        ItemObject = transform.parent.gameObject.GetComponent<ShopItemButton>().ItemObject;
    }

   public void OnPointerDown(PointerEventData eventData)
    {
        GameObject.Find("Camera").GetComponent<control>().buycel(ItemObject);
    }
}
