/*
 * Sets the top-speed label of one UI Text once at startup, using English when the "dilyok"
 * preference equals 1 and otherwise the string for the system language.
 */
using UnityEngine;

using UnityEngine.UI;

public class topSpeedLocale : MonoBehaviour {

	/// <summary>
	/// The label to fill, assigned in the Inspector; Start does not check it for null.
	/// </summary>
	public Text text1;

	/// <summary>
	/// Runs once per component, so the label does not track later language or preference changes.
	/// </summary>
	void Start () {

		// GetInt returns 0 when the key is absent, so an explicit 1 is needed to force English.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Top speed";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			// Each language branch is tested in order and the first match ends the chain; with
			// flag 0 on a Turkish device, the text becomes "HIZ".
			text1.text = "HIZ";
			
		
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Top speed";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Velocidad";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "скорость";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Velocidade";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "سرعة";
			
		
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "ความเร็ว";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Kecepatan";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Velocità";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "速度";
			
		
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "La rapidité";
			
		
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Geschwindigkeit";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "속도";
			
		
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Tốc độ tối đa";
			
		
		} else {
			// This is the fallback for unlisted languages. It matches the forced-English text of
			// the override branch above.
			text1.text = "Top speed";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
