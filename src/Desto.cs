/*
 * Each frame asks Unity to destroy this GameObject after time seconds.
 */
using UnityEngine;
public class Desto : MonoBehaviour
{
    public float time;
    public void Update()
    {
        Destroy(gameObject,time);
    }
}
