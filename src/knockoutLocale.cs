/*
 * Writes the knockout message into a UI Text once, at start. The result depends on two inputs read
 * in order: the "dilyok" preference, where 1 selects English outright, then the device's system
 * language, which picks a translation or falls back to English.
 */
using UnityEngine;
using UnityEngine.UI;

public class knockoutLocale : MonoBehaviour {

	/// <summary>
	/// The message label; it must be assigned before Start runs, since no null check guards the
	/// write.
	/// </summary>
	public Text text1;

	void Start () {

		// Because this is read only in Start, changing the stored preference later does not change
		// an already started label.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			// The forced-English and fallback strings are the same uppercase message.
			text1.text = "YOU WERE KNOCKED OUT!";

		} else {
		
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "Nakavt oldun!";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "YOU WERE KNOCKED OUT!";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "Que fue eliminado!";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "Вы были выбиты!";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Você estava nocauteado!";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "كنت اخرج!";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "คุณถูกเขี่ยออก!";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Anda tersingkir!";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Vi sono stati eliminati!";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "あなたはノックアウトされました！";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Vous avez été assommé!";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Sie klopfte wurden!";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "당신은 기절했다!";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "bạn bị đánh bật ra!";			
			}else {
			
				// The language chain has no entry for Chinese or Dutch, for example, so those
				// devices see this English text.
				text1.text = "YOU WERE KNOCKED OUT!";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
