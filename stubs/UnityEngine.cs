// Stand-in for the Unity engine and player, on a text screen.
using System.Reflection;
using static System.Console;
namespace UnityEngine;
public class MonoBehaviour {}
public class Texture {}
public class GUIStyle {}
public record struct Rect(float x, float y, float width, float height);
public static class Screen { public static int width, height; }
public class GameObject {
	public string name;
	public void SetActive(bool value){ Write(name + (value ? " on " : " off ")); }
}
public static class Application {
	public static void OpenURL(string url){ Write(url + " "); }
}
public static class GUI {
	public static string clicked;
	public static void DrawTexture(Rect position, Texture image){}
	/// <summary>
	/// True when the typed line equals the label, unlike Unity, which reports a mouse click.
	/// </summary>
	public static bool Button(Rect position, string text, GUIStyle style){
		Write($"[{text}] ");
		return text == clicked;
	}
}
static class Player {
	static void Main(){
		var menu = new GUISMenu { Can = new GameObject { name = "MOD INFO" }, Ins = new GameObject { name = "INSTRUCTION" } };
		void Call(string method) => typeof(GUISMenu).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
		Call("Start");
		do {
			if (GUI.clicked == "Back") menu.ExtB();
			Call("OnGUI");
			WriteLine();
		} while ((GUI.clicked = ReadLine()) != null);
	}
}
