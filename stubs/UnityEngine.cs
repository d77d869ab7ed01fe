/*UnityEngine: Unity motorunun yerini tutan taklit; yalnizca scriptlerin kullandigi uyeler.
 */
namespace UnityEngine {
	public enum KeyCode { Escape }
	public enum TouchPhase { Began, Ended }
	public record struct Vector2(float x, float y);
	public record struct Touch(TouchPhase phase, Vector2 position);
	public class Texture2D {}
	public class RequireComponent : System.Attribute { public RequireComponent(System.Type type) {} }

	public class GUITexture {
		public Texture2D texture;
		public System.Drawing.RectangleF pixelInset;
		public bool HitTest(Vector2 position) => pixelInset.Contains(position.x, position.y);
	}

	public class MonoBehaviour {
		public GUITexture guiTexture = new();
	}

	public static class Input {
		public static KeyCode? keyDown;
		public static Touch[] touches = [];
		public static int touchCount => touches.Length;
		public static bool GetKeyDown(KeyCode key) => keyDown == key;
		public static Touch GetTouch(int index) => touches[index];
	}

	public static class Application {
		public static bool quitRequested;
		/// <summary>
		/// Quit only sets quitRequested here, unlike Unity, which shuts the player down.
		/// </summary>
		public static void Quit() => quitRequested = true;
	}
}
