// Stand-in for Unity's UnityEngine.UI.
namespace UnityEngine.UI;

public class Text { public string text; }
