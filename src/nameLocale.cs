/*
 * Writes the name field caption once at start, from either the "dilyok" preference, where 1
 * selects English, or the device language. Each caption ends in a space, a colon and another
 * space, the same in every branch.
 */
using UnityEngine;
using UnityEngine.UI;

public class nameLocale : MonoBehaviour {

	/// <summary>
	/// Caption label; Start overwrites whatever text it held in the scene.
	/// </summary>
	public Text text1;

	void Start () {

		// A missing key returns 0, so only a stored 1 bypasses the language check.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Name : ";

		} else {
		
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "ISIM : ";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Name : ";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "Nombre : ";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "имя : ";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Nome : ";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "اسم : ";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "ชื่อ : ";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Nama : ";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Nome : ";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "名 : ";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Prénom : ";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				// German shares the English caption.
				text1.text = "Name : ";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "이름 : ";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "Tên : ";			
			}else {
			
				// Fallback for any language not matched by the fourteen branches above.
				text1.text = "Name : ";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
