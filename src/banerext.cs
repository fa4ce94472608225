/*
 * A click calls control.baner on the Camera object and writes a debug log line.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class banerext : MonoBehaviour, IPointerClickHandler
{
    public void OnPointerClick(PointerEventData eventData)
    {
        GameObject.Find("Camera").GetComponent<control>().baner();
        Debug.Log("хрень");
    }
}
