/*
 * Sets the replay button caption once on start: English when the saved "dilyok" integer equals 1,
 * otherwise the string for the device's system language, with English as the default.
 */
using UnityEngine;

using UnityEngine.UI;

public class replayLocale : MonoBehaviour {

	/// <summary>
	/// The Text whose caption is replaced; assign it in the Inspector.
	/// </summary>
	public Text text1;

	void Start () {

		// PlayerPrefs.GetInt yields 0 when "dilyok" was never stored, which sends control to the
		// language checks below.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Replay";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "Tekrar Oynat";
			
		
		} else if (Application.systemLanguage == SystemLanguage.English) {
			// This branch, the override above and the final else all write "Replay", so a wording
			// change has to be made in three places.
			text1.text = "Replay";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Repetición";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "переигровка";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Repetição";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "إعادة";
			
		
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "เล่นใหม่";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Ulangan";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Ripetere";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "リプレイ";
			
		
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Rejouer";
			
		
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Wiederholung";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "다시 하다";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Phát lại";
			
		
		} else {
			text1.text = "Replay";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
