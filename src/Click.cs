/*
 * Keeps a coin balance: click() adds sarplata and spawns the particle prefab, each upgrade trades
 * coins for more sarplata only when affordable, and Update displays the balance.
 */
using UnityEngine;
using UnityEngine.UI;

public class Click : MonoBehaviour
{
    public float coins;
    public Text coinsDisplay;

    public GameObject particle;

    public float sarplata;


    public GameObject canvas;

    public float ps;
    public void Upgrade()

    {
        if (coins >= 10)
        {
            sarplata += 1;
            coins -= 10;
        }
    }
    public void Upgrade2()

    {
        if (coins >= 20)
        {
            sarplata += 2;
            coins -= 20;
        }
    }
    public void Upgrade3()

    {
        if (coins >= 50)
        {
            sarplata += 8;
            coins -= 50;
        }
    }
    public void click()
    {
        coins += sarplata;
        Instantiate(particle);
    }
    void Update()
    {
        // Adds ps every frame, so game speed keeps growing while ps is nonzero.
        Time.timeScale += ps;
        coinsDisplay.text = coins.ToString();
    }
}
