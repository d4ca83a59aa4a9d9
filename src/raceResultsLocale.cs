/*
 * Writes a localized race-results title into one UI Text at startup, preferring English when the
 * stored "dilyok" value is 1 and otherwise matching the device's system language.
 */
using UnityEngine;

using UnityEngine.UI;

public class raceResultsLocale : MonoBehaviour {

	/// <summary>
	/// Needs a Text component assigned; if the field is empty, Start throws on its first
	/// assignment.
	/// </summary>
	public Text text1;

	void Start () {

		// The flag check comes first, so it overrides the system language: a German device with
		// the flag at 1 still shows English.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Race Results";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "Yarış Sonuçları";
			
			
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Race Results";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Resultados de la carrera";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "Результаты гонки";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Resultado da corrida";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "نتائج سباق";
			
			
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "ผลการแข่งขัน";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Hasil perlombaan";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Gara Risultati";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "レース結果";
			
			
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Résultats de la course";
			
			
		} else if (Application.systemLanguage == SystemLanguage.German) {
			// Example: flag 0 and a German system language reach this branch and set
			// "Rennergebnisse".
			text1.text = "Rennergebnisse";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "레이스 결과";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Kết quả cuộc đua";
			
			
		} else {
			// Default branch; system languages not covered above share the English title.
			text1.text = "Race Results";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
