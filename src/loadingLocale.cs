/*
 * Sets the loading message once, when the component starts. A "dilyok" value of exactly 1 selects
 * the English string; otherwise Application.systemLanguage picks among fourteen translations, and
 * an unlisted language falls back to English. The label is written only in Start, so it keeps this
 * text for the component's lifetime.
 */
using UnityEngine;
using UnityEngine.UI;

public class loadingLocale : MonoBehaviour {

	/// <summary>
	/// The message label, written in Start without a null check, so it must be linked in the
	/// Inspector.
	/// </summary>
	public Text text1;

	void Start () {

		// A missing key reads as 0, so a fresh install takes the system language path below.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Loading ...";

		} else {
		
			// Spacing before the dots differs by language; the Japanese, French, German and Korean
			// strings have no space before the ellipsis.
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "Yükleniyor ...";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Loading ...";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "Cargando ...";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "загрузка ...";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Carregando ...";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "جار التحميل ...";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "กำลังโหลด ...";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Memuat ...";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				// Italian is the longest string in this chain, so the label has to be wide enough
				// for it.
				text1.text = "Caricamento in corso ...";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "読み込んでいます...";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Chargement...";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Laden...";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "로드...";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "tải ...";			
			}else {
			
				// Same text as the forced-English branch, so a device with an unlisted language
				// and a stored 1 show identical output.
				text1.text = "Loading ...";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
