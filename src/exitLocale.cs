/*
 * Fills the exit label once at start. A "dilyok" preference equal to 1 pins it to English; any
 * other value lets Application.systemLanguage choose among fourteen branches, with English for
 * unlisted languages.
 */
using UnityEngine;
using UnityEngine.UI;

public class exitLocale : MonoBehaviour {

	/// <summary>
	/// Start assigns this Text directly, so leaving the Inspector slot empty throws when the
	/// component starts.
	/// </summary>
	public Text text1;

	void Start () {

		// The check is exact: only 1 counts, and a missing key reads as 0.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Exit";

		} else {
		
			// Each branch tests a single enum value, so no two branches can match the same
			// language and their order does not change the result.
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "CIKIS";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Exit";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "Salida";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "Выход";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Saída";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "خروج";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "ทางออก";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Keluar";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Uscita";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "出口";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Sortie";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Ausgang";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "출구";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "lối thoát";			
			}else {
			
				// The default repeats the English string, so an unlisted system language shows the
				// same text as the forced-English path.
				text1.text = "Exit";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
