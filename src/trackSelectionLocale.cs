/*
 * Fills one UI Text with a track-selection heading when the component starts; a stored "dilyok" of
 * 1 forces English, and otherwise the heading matches the system language.
 */
using UnityEngine;

using UnityEngine.UI;

public class trackSelectionLocale : MonoBehaviour {

	/// <summary>
	/// Heading reference wired up in the Inspector; an unassigned field makes Start throw.
	/// </summary>
	public Text text1;

	void Start () {

		// The flag branch runs ahead of every language test, so it overrides the device language.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Track Selection";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "Yaris Pisti Sec";
			
		
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Track Selection";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Selección hipódromo";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "Выбор ипподром";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Seleção pista de corridas";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "مضمار السباق";
			
		
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "ลู่วิ่ง";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Temukan pacuan kuda";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Selezione pista";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "競馬場の選択";
			
		
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Sélection de circuit";
			
		
		} else if (Application.systemLanguage == SystemLanguage.German) {
			// Example: flag 0 and a German system language stop here with "Rennstrecke Auswahl".
			text1.text = "Rennstrecke Auswahl";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "경마장 선택";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Lựa chọn theo dõi";
			
		
		} else {
			// Default for any language not listed, with the same text as the English branch and
			// the override.
			text1.text = "Track Selection";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
