/*
 * Picks the race-completed heading for one UI Text when the component starts: the "dilyok" flag
 * set to 1 forces English, otherwise an if-else chain over Application.systemLanguage decides.
 */
using UnityEngine;

using UnityEngine.UI;

public class raceCompletedLocale : MonoBehaviour {

	/// <summary>
	/// Assigned in the Inspector; the script only writes its text property and never reads it.
	/// </summary>
	public Text text1;

	/// <summary>
	/// Called once by Unity before the first Update, so the heading stays fixed for the lifetime of
	/// this component.
	/// </summary>
	void Start () {

		if(PlayerPrefs.GetInt("dilyok") == 1){
			text1.text = "Race Completed";
			
		}
		
		else if (Application.systemLanguage == SystemLanguage.Turkish) {
			// With the flag at 0 and a Turkish device, the chain stops here and the later branches
			// are never tested.
			text1.text = "Oyun Tamamlandi";
			
			
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Race Completed";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Carrera finalizada";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "гонка завершена";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Corrida concluída";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "أكملت السباق";
			
			
    
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "การแข่งขันเสร็จสิ้น";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Ras selesai";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Gara completato";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "レース完成";
			
			
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Course terminée";
			
			
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Rennen beendet";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "레이스 완료";
			
			
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Cuộc đua hoàn thành";
			
			
		} else {
			// Reached for any system language outside the listed ones, for example Chinese, which
			// gets the English heading.
			text1.text = "Race Completed";
			
		}

 }

	// Update is called once per frame
	void Update () {
 
	}
}
