/*
 * Localizes a select caption on one UI Text during Start, taking English if the stored "dilyok"
 * value is 1 and otherwise the entry for the current system language.
 */
using UnityEngine;

using UnityEngine.UI;

public class selectLocale : MonoBehaviour {

	/// <summary>
	/// Assigned in the Inspector; if it is left unset, the first write in Start throws.
	/// </summary>
	public Text text1;

	void Start () {

		// This is checked before any language, so the stored flag overrides the device setting.
		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Select";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			// Branches are evaluated from the top down, and exactly one assignment runs per Start.
			text1.text = "SEC";
			

    } else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Select";
			

    } else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Seleccionar";
			

    } else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "Выбрать";
			

    } else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Selecionar";
			

    } else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "اختار";
			

    
    } else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "เลือก";
			

    } else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Memilih";
			

    } else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Selezionare";
			

    } else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "選択します";
			

    } else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Sélectionner";
			

    } else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Auswählen";
			

    } else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "고른";
			

    } else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Lựa chọn";
			

    } else {
			// Default text for unlisted languages, identical to the English branch and the
			// override.
			text1.text = "Select";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
