// The start, in Unity's place: builds the scene; each input line presses the button it names,
// runs a frame and prints the state.
using UnityEngine;
using UnityEngine.UI;

var effect = new Desto { time = 1 };
var click = new Click { coinsDisplay = new Text(), particle = effect, sarplata = 1, ps = 0.25f };
var shop = new Shop { panel = new GameObject { activeSelf = false }, particle = effect };
Object.scene.AddRange([click, shop]);
while (System.Console.ReadLine() is string line)
{
    foreach (var o in Object.scene.ToArray())
        o.GetType().GetMethod(line, [])?.Invoke(o, null);
    Object.Frame(0.5f);
    System.Console.WriteLine($"{click.coinsDisplay.text} coins, {click.sarplata} a tap, shop open {shop.panel.activeSelf}, {Object.scene.FindAll(o => o is Desto).Count} effects, speed {Time.timeScale}");
}
