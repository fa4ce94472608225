/*
 * Replaces this object with a new copy of the obj prefab when OnDown is called, first playing the
 * boxi clip from Camera if sound is on.
 */
using UnityEngine;

public class BoxPickup : MonoBehaviour
{
    public GameObject obj;
    // Start is called before the first frame update
    public void Start()
    {
        // With the collider off from the first frame, raycasts and collisions ignore this object.
        GetComponent<Collider>().enabled = false;
    }
    public void OnDown()
    {
        if (GameObject.Find("Camera").GetComponent<control>().sound == true)
        {
            GameObject.Find("Camera").GetComponent<AudioSource>().PlayOneShot(GameObject.Find("Camera").GetComponent<control>().boxi);
        }
        GameObject cl = Instantiate(obj, this.transform.position, Quaternion.identity);
        // The clone takes over this object's plita value instead of keeping the prefab's own.
        cl.GetComponent<dom>().plita = this.GetComponent<dom>().plita;
        Destroy(this.gameObject);
    }
}
