/*
 * Sets the car selection heading once, when the component starts: a stored "dilyok" preference of
 * 1 forces the English text, and otherwise the device's system language picks one of fourteen
 * listed translations. Nothing rewrites the label later, so it keeps whatever Start chose.
 */
using UnityEngine;
using UnityEngine.UI;

public class carSelectionLocale : MonoBehaviour {

	/// <summary>
	/// The label must be linked in the Inspector, because Start writes to it without a null check.
	/// </summary>
	public Text text1;

	void Start () {

		// GetInt yields 0 for an absent key, so only an explicit stored 1 takes this branch; a
		// value of 0 or 2, or no key at all, goes on to the system language.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Car Selection";

		} else {
		
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "Araba Sec";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Car Selection";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "La selección de coche";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "выбор автомобиля";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Seleção de carro";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "اختيار سيارة";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "เลือกรถ";
			
		
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Temukan mobil";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Selezione auto";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "車の選択";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Sélection de voitures";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Fahrzeugauswahl";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "자동차 선택";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {

				text1.text = "lựa chọn xe";	
			


			}else {
			
				// Any language without its own branch, for example Dutch or Chinese, ends here and
				// gets the English text.
				text1.text = "Car Selection";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
