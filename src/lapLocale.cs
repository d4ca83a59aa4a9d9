/*
 * Sets the lap counter caption in Start from the "dilyok" preference and the system language. A
 * stored 1 yields English; otherwise one of fourteen language branches applies, and English covers
 * the rest.
 */
using UnityEngine;
using UnityEngine.UI;

public class lapLocale : MonoBehaviour {

	/// <summary>
	/// The caption Text; Start assigns to it unconditionally, so it must not be left empty.
	/// </summary>
	public Text text1;

	void Start () {

		// A missing key reads as 0 here, so a fresh install follows the device language.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Laps";

		} else {
		
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				// Matches on Application.systemLanguage, which reflects the operating system
				// setting rather than any choice made in the game.
				text1.text = "TUR";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Laps";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "Vueltas";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "кругов";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Voltas";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "لفات";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "รอบ";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Tahap";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Giri";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "ラップ";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Tours";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Runden";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "바퀴";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "vòng";			
			}else {
			
				// Default branch for every language not tested above.
				text1.text = "Laps";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
