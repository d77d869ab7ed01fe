using UnityEngine;

/*ExitGameButton bu script, Main Menu'deki Exit Game butonunu ayarlar.
 * Bu butona basildiginda uygulama kapatilir.
 */

[System.Serializable]
[RequireComponent(typeof(GUITexture))]
public class ExitGameButton : MonoBehaviour {

	//Dokunulan obje sayisini Hesapla
	int touchCount = 0;
	public Texture2D ExitGameTexture;
	public Texture2D ExitGamePressed;

	public  void Update () {

		//Dokunulan parmak sayisina gore dongu ac
		for (int i = 0; i < Input.touchCount; i ++) {
			//Dokunma hareketlerini al
			Touch ts = Input.GetTouch(i);
			//Eger dokunma hareketi basladiysa
			if (ts.phase == TouchPhase.Began &&
			    //ve dokunma konumu butonumuzun uzerindeyse
				guiTexture.HitTest(ts.position)) {
				//Dokunulan obje sayisini 1 artir
				touchCount++;
				guiTexture.texture = ExitGamePressed;

			}
			//Eger dokunma hareketi sonlandiysa uygulamayi kapatmak ve texture'u sifirlamak icin
			else if (ts.phase == TouchPhase.Ended) {
				if (guiTexture.HitTest(ts.position))
					//Fonksiyon cagrilir
					Application.Quit();
				// Quit does not stop this method, so the normal image is still set; in the editor
				// Quit is ignored.
				guiTexture.texture = ExitGameTexture;
			}
		}
	}
}
