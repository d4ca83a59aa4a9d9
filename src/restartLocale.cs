/*
 * Gives one UI Text its restart caption at startup by checking the "dilyok" preference first, then
 * the device's system language, and falling back to English.
 */
using UnityEngine;

using UnityEngine.UI;

public class restartLocale : MonoBehaviour {

	/// <summary>
	/// Must reference a Text before the scene runs; Start writes to it without a null check.
	/// </summary>
	public Text text1;

	/// <summary>
	/// Runs once per component instance, so the caption does not follow later changes to the flag
	/// or the system language.
	/// </summary>
	void Start () {

		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Restart";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "Yeniden Basla";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Restart";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			// Spanish and Portuguese both set "Reiniciar", but each is its own branch, so changing
			// one leaves the other as it is.
			text1.text = "Reiniciar";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "перезапуск";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Reiniciar";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "إعادة بدء";
			
		  
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "เริ่มต้นใหม่";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Mengulang kembali";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Ricomincia";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "再起動";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Redémarrer";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Neustart";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "재시작";
			
		  
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Khởi động lại";
			
		  
		} else {
			// Any language without its own branch, for example Dutch, shows the English caption.
			text1.text = "Restart";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
