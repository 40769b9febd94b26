/*
 * Draws a centered settings window with Unity's immediate-mode GUI on every OnGUI call. OnGUI sets
 * the skin and passes Settings as the window callback to DrawWindow, which clamps the requested
 * size to the screen and centers it.
 */
using UnityEngine;
public enum GameType {Survival = 0, TDM, SinglePlayer, Classic, ZombieMatch};
public enum WindowEnum {ConnectionGUI};
public class Test2 : MonoBehaviour {
	private Vector2 pos;
	
	public GUISkin skin;
	public GUISkin skins;
	// UI
	public void Start() {
	
	}
	public float Scroll(string text, float sens, float min, float max)
    {
        // A factor of 100 shows the slider value as a percentage.
        return Scroll(text, sens, min, max, 100);
    }
	
	public float Scroll(string text, float sens, float min, float max, float factor)
    {
        GUILayout.BeginHorizontal();

        GUILayout.Label(text, GUILayout.ExpandWidth(false));
        // The slider starts from the passed value each frame, so callers must keep the returned
        // value and pass it back.
        sens = GUILayout.HorizontalSlider(sens, min, max);
        // Truncates rather than rounds: 0.756 shows "75%" with factor 100, or "7" with factor 10.
        GUILayout.Label(((int)(sens * factor)).ToString() + (factor == 100 ? "%" : string.Empty), GUILayout.ExpandWidth(false));

        GUILayout.EndHorizontal();

        return sens;
    }
	
	public void OnGUI() {
            GUI.skin = skin;
			DrawWindow(new Vector2(400,400), "version: 1.0", Settings, WindowEnum.ConnectionGUI);
	   
	}
	
	
	  public void Settings(int id) {
        
        GUILayout.Label("Settings", GUILayout.ExpandWidth(true));
        GUILayout.BeginHorizontal();
		GUILayout.Button("FullScreen");
		GUILayout.Button("Set Resolution");
        GUILayout.EndHorizontal();

        GUILayout.Toggle(false, "Space Mod");
		GUILayout.Toggle(false, "High Quality");
		GUILayout.Label("Label");
        GUILayout.Toggle(true, "Use Mobile Player models (Increases fps)");
        GUILayout.Toggle(true, "Enable Effects (decreses fps)");
       
    }
	
	public static void DrawWindow(Vector2 size, string title, GUI.WindowFunction func, WindowEnum win) {
        DrawWindow((int)size.x, (int)size.y, title, func, win);
    }

    public static void DrawWindow(int w, int h, string title, GUI.WindowFunction func, WindowEnum win) {
        // Screen 1920x1080 with a 400x400 request gives the rect (760,340) to (1160,740).
        var mid = new Vector3(Screen.width, Screen.height) / 2f;
        var size = new Vector3(Mathf.Min(Screen.width, w), Mathf.Min(Screen.height, h)) / 2f;
        var min = mid - size;
        var max = mid + size;
        // The enum value cast to int becomes the window id.
        GUI.Window((int)win, Rect.MinMaxRect(min.x, min.y, max.x, max.y), func, title);
    }
}
