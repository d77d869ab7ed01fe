using UnityEngine;


/*QuitApp: Esc'e basildiginda uygulamayi kapatir
 */
[System.Serializable]
public class QuitApp : MonoBehaviour{

	public void Update() {
		// GetKey stays true while Escape is held, so Quit is requested every frame.
		if (Input.GetKey(KeyCode.Escape))
		{
			Application.Quit();
		}

	}
}
