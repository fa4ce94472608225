using UnityEngine;
using UnityEngine.UI;

public class baner : MonoBehaviour
{
    public GameObject pred;
    // Update is called once per frame
    void Update()
    {

        // Rebuilt every frame, so a golse of 2 shows as "1200$?".
        pred.GetComponent<Text>().text = GameObject.Find("Camera").GetComponent<control>().golse*10*60 + "$?";
    }

}
