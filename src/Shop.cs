/*
 * OnClick shows the panel and NotOnClick hides it; both spawn the particle prefab.
 */
using UnityEngine;

public class Shop : MonoBehaviour
{
    public GameObject panel;
    public GameObject particle;
    public void OnClick()
    {
      panel.SetActive(true);
      Instantiate(particle);
    }
    public void NotOnClick()
    {
           panel.SetActive(false);
     Instantiate(particle);
    }

}
