/*
 * Fills the motorcycle selection heading during Start. The "dilyok" preference decides first: a
 * stored 1 forces English. Any other value, including the 0 returned when the key is absent,
 * leaves the choice to the system language, with English as the final default.
 */
using UnityEngine;
using UnityEngine.UI;

public class motorcycleLocale : MonoBehaviour {

	/// <summary>
	/// Heading label set by Start; an unassigned reference fails at that write.
	/// </summary>
	public Text text1;

	void Start () {

		// The comparison is against exactly 1, so values such as 2 or -1 behave like an unset key.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {

			text1.text = "Motorcycle Selection";

		} else {
		
			// One enum comparison per branch means the first match is the only possible match.
			if (Application.systemLanguage == SystemLanguage.Turkish) {

				text1.text = "Motorsiklet Seç";

			} else if (Application.systemLanguage == SystemLanguage.English) {

				text1.text = "Motorcycle Selection";

			} else if (Application.systemLanguage == SystemLanguage.Spanish) {

				text1.text = "Selección de motos";

			} else if (Application.systemLanguage == SystemLanguage.Russian) {

				text1.text = "Выбор мотоцикла";

			} else if (Application.systemLanguage == SystemLanguage.Portuguese) {

				text1.text = "Seleção de motos";

			} else if (Application.systemLanguage == SystemLanguage.Arabic) {

				text1.text = "اختيار دراجة نارية";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Thai) {

				text1.text = "เลือกรถจักรยานยนต์";
			
			
			} else if (Application.systemLanguage == SystemLanguage.Indonesian) {

				text1.text = "Seleksi Sepeda motor";
			

			} else if (Application.systemLanguage == SystemLanguage.Italian) {

				text1.text = "Selezione del motociclo";


			} else if (Application.systemLanguage == SystemLanguage.Japanese) {

				text1.text = "オートバイの選択";

			} else if (Application.systemLanguage == SystemLanguage.French) {

				text1.text = "Sélection de moto";


			} else if (Application.systemLanguage == SystemLanguage.German) {

				text1.text = "Motorradauswahl";

			
			} else if (Application.systemLanguage == SystemLanguage.Korean) {

				text1.text = "오토바이 선택";

			} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			
			
				text1.text = "Lựa chọn xe máy";			
			}else {
			
				// Reached, for example, on a Polish device without the preference set: 0 is not 1,
				// and Polish has no branch.
				text1.text = "Motorcycle Selection";

			
			}
		
		
		}
	
	}
	
	void Update () {
	
	}
}
