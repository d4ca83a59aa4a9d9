/*
 * Sets the opponents label when the component starts. A stored "dilyok" of 1 selects English;
 * otherwise the device's system language maps to one of fourteen strings, and languages outside
 * that set get English. Since the text is set only in Start, later preference changes leave an
 * existing label unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class opponentsLocale : MonoBehaviour {

	/// <summary>
	/// Label that receives the text; it must be assigned, as Start writes to it directly.
	/// </summary>
	public Text text1;

	void Start () {

		// GetInt returns 0 for an absent key, so the language branches handle any install that
		// never stored 1.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Opponents";

		} else {
		
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "RAKIPLER";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Opponents";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "Opositores";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "противники";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Oponentes";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "المعارضين";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "ฝ่ายตรงข้าม";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Lawan";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Avversari";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "反対派";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Adversaires";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Gegner";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "상대";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "đối thủ";			
			}else {
			
				// For example, a Greek system language matches no branch above and shows
				// "Opponents" here.
				text1.text = "Opponents";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
