/*
 * Chooses the resume caption for one UI Text when the component starts; the "dilyok" flag at 1
 * forces English, and every other value defers to the system language.
 */
using UnityEngine;

using UnityEngine.UI;

public class resumeLocale : MonoBehaviour {

	/// <summary>
	/// The label to rewrite, linked in the Inspector.
	/// </summary>
	public Text text1;

	void Start () {

		// Because this test comes before all the language tests, the flag wins even on a device
		// whose language has its own string.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Resume";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			// Example: with no "dilyok" key saved (read as 0) and a Turkish device, the text
			// becomes "Devam".
			text1.text = "Devam";
			
			
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Resume";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Continuación";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "продолжение";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Continuação";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "استمرار";
			
			
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "ความต่อเนื่อง";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Kelanjutan";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Continuazione";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "継続";
			
			
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Suite";
			
			
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Fortsetzung";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "계속";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Tiếp tục";
			
			
		} else {
			// Languages outside the chain default to English.
			text1.text = "Resume";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
