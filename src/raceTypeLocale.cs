/*
 * Labels one UI Text with the race-type caption once, choosing between a forced English string
 * when "dilyok" is 1 and a per-system-language string otherwise.
 */
using UnityEngine;

using UnityEngine.UI;

public class raceTypeLocale : MonoBehaviour {

	/// <summary>
	/// Set in the Inspector; every branch of Start writes to it, so it must not be left empty.
	/// </summary>
	public Text text1;

	/// <summary>
	/// The else-if conditions are tested in order and the first match wins, so exactly one
	/// assignment runs.
	/// </summary>
	void Start () {

		// Only the exact value 1 forces English; 0, which is also what a never-saved key reads as,
		// lets the language chain run.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Race Type";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "YARIS TIPI";
			
			
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Race Type";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Tipo de carrera";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "тип гонки";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Tipo de corrida";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "نوع السباق";
			
			
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "ประเภทการแข่งขัน";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Jenis perlombaan";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Tipo di gara";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "レースタイプ";
			
			
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Type de course";
			
			
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Renntyp";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "경주 유형";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Loại chủng tộc";
			
			
		} else {
			// Fallback for languages without their own branch, with the same text as the English
			// and override branches.
			text1.text = "Race Type";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
