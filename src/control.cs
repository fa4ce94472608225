/*
 * Keeps a money counter: baner adds golse times 600, and shop spends 100 to clone the given object
 * in place.
 */
using UnityEngine;

public class control : MonoBehaviour
{
    public bool sound = true;
    public AudioClip boxi;
    public int golse = 1;
    public int money;

    public void baner()
    {
        money += golse * 10 * 60;
    }
    public void shop(GameObject obj)
    {
        const int price = 100;
        // Below 100, nothing is spent or cloned.
        if (money >= price)
        {
            money -= price;
            buycel(obj);
        }
    }
    public void buycel(GameObject obj)
    {
        Instantiate(obj, obj.transform.position, Quaternion.identity);
    }
}
