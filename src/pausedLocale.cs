/*
 * Fills one UI Text with a pause caption once at startup, forcing English when the saved "dilyok"
 * integer is 1 and otherwise following the system language.
 */
using UnityEngine;

using UnityEngine.UI;

public class pausedLocale : MonoBehaviour {

	/// <summary>
	/// The target label has to be wired up in the Inspector before Start, because the code never
	/// looks it up or checks it.
	/// </summary>
	public Text text1;

	void Start () {



		// A missing "dilyok" key reads as 0, so a fresh install goes by the device language.
		if(PlayerPrefs.GetInt("dilyok") == 1){
		text1.text = "Paused";
		
		}

		else if (Application.systemLanguage == SystemLanguage.Turkish) {
		text1.text = "Durdu";


		} else if (Application.systemLanguage == SystemLanguage.English) {
		text1.text = "Paused";


		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
		text1.text = "Detenido";


		} else if (Application.systemLanguage == SystemLanguage.Russian) {
		text1.text = "остановился";


		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
		text1.text = "Pausada";


		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
		text1.text = "توقف";


	} else if (Application.systemLanguage == SystemLanguage.Thai) {
		text1.text = "หยุดชั่วคราว";


		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
		text1.text = "Berhenti";


		} else if (Application.systemLanguage == SystemLanguage.Italian) {
		text1.text = "In pausa";


		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
		text1.text = "一時停止";


		} else if (Application.systemLanguage == SystemLanguage.French) {
		// The French and German branches set the same word, "Pause", but each is its own branch,
		// so editing one does not change the other.
		text1.text = "Pause";


		} else if (Application.systemLanguage == SystemLanguage.German) {
		text1.text = "Pause";


		} else if (Application.systemLanguage == SystemLanguage.Korean) {
		text1.text = "일시 정지";


		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
		text1.text = "Tạm dừng";


		} else {
		// Unlisted system languages fall back to the English caption that the override and English
		// branches also use.
		text1.text = "Paused";

		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
