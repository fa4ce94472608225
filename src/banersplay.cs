/*
 * A click calls control.buycel with the scene object named Plane, looked up at click time.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class banersplay : MonoBehaviour, IPointerClickHandler
{
    public void OnPointerClick(PointerEventData eventData)
    {
        GameObject.Find("Camera").GetComponent<control>().buycel(GameObject.Find("Plane"));
    }
}
