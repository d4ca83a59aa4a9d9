/*
 * Chooses the handling label text when the component starts. The stored "dilyok" integer is read
 * first, and the value 1 means English regardless of device. Otherwise the system language selects
 * a translation, or English when that language has no branch.
 */
using UnityEngine;
using UnityEngine.UI;

public class handlingLocale : MonoBehaviour {

	/// <summary>
	/// The Text component whose string is replaced; it is not read, only written.
	/// </summary>
	public Text text1;

	void Start () {

		// Stored values other than 1, including the 0 returned for a missing key, fall through to
		// the language chain below.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Handling";

		} else {
		
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "KONTROL";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Handling";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				// Spanish and Portuguese use the identical string here.
				text1.text = "Controlar";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "контроль";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Controlar";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "التحكم";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "ควบคุม";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Pengendalian";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Controllo";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "コントロール";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Contrôle";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Steuerung";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "제어";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "xử lý";			
			}else {
			
				// For example, a Swedish device with no stored "dilyok" reads 0, skips the first
				// branch, matches none of the fourteen languages and lands here.
				text1.text = "Handling";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
