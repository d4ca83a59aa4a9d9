/*
 * Writes a localized time label into one UI Text at startup: English when the saved "dilyok" flag
 * is 1, otherwise a string chosen by the device's system language.
 */
using UnityEngine;

using UnityEngine.UI;

public class timeLocale : MonoBehaviour {

	/// <summary>
	/// Label reference set in the Inspector; every path through Start assigns it.
	/// </summary>
	public Text text1;

	void Start () {

		// Tested first, so it overrides the language checks; any value but 1, including the 0
		// returned for a missing key, falls through.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Time";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "Zaman";
			
		
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Time";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Hora";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "время";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Tempo";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "مرة";
			
		
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "เวลา";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Waktu";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Orario";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "時間";
			
		
		} else if (Application.systemLanguage == SystemLanguage.French) {
			// Example: flag 0 on a French device ends here with "Temps".
			text1.text = "Temps";
			
		
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Zeit";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "시각";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Thời gian";
			
		
		} else {
			// Fallback for languages without a branch.
			text1.text = "Time";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
