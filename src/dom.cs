/*
 * Only holds one assignable GameObject reference, plita, with no behaviour of its own.
 */
using UnityEngine;

public class dom : MonoBehaviour
{
    public GameObject plita;
}
