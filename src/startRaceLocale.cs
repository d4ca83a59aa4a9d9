/*
 * Sets the start-race button text once when the component starts: a "dilyok" preference of 1
 * forces English, otherwise the device's system language selects one of the captions below.
 */
using UnityEngine;

using UnityEngine.UI;

public class startRaceLocale : MonoBehaviour {

	/// <summary>
	/// The button's Text, assigned in the Inspector; Start writes to it without checking for null.
	/// </summary>
	public Text text1;

	/// <summary>
	/// Unity calls this once before the first frame, so a later change of language or flag needs a
	/// new instance to show.
	/// </summary>
	void Start () {

		// A missing key reads as 0, so only an explicitly saved 1 skips the language chain.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Start Race!";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "YARISA BASLA!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.English) {
			// This is the same string as the override and the default branch, so all three must
			// change together.
			text1.text = "Start Race!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Comenzará la carrera!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "начать гонку!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Começar a corrida!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "بدء السباق!";
			
		
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "เริ่มการแข่งขัน!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Memulai balapan!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Partenza di una gara!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "レースを開始！";
			
		
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Départ de la course!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Starten Rasse!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "레이스를 시작합니다!";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Bắt đầu cuộc đua";
			
		
		} else {
			// Languages outside the fourteen listed get the English caption.
			text1.text = "Start Race!";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
