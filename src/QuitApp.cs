using UnityEngine;


/*QuitApp: Esc'e basildiginda uygulamayi kapatir
 */
[System.Serializable]
public class QuitApp : MonoBehaviour{

	public void Update() {
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}

	}
}
