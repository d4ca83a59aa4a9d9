/*
 * Checks each localized caption script by running it as Unity would under a chosen UI culture and
 * saved "dilyok" value, then comparing the text it writes. Caption sets both inputs before
 * creating the script, because Start reads them only once. The theory covers the Turkish text,
 * English when "dilyok" is 1, and English for a language missing from SystemLanguage.
 */
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// PlayerPrefs is static, so every test stays in this one class and xunit runs them one at a time.
public class LocaleTests {

	// Runs a script the way Unity does: creates it, wires text1, calls its private Start once.
	static string Caption (string script, string culture, int dilyok) {
		// Application.systemLanguage reads this culture: "tr-TR" walks up to neutral "tr", whose
		// English name "Turkish" parses to SystemLanguage.Turkish.
		CultureInfo.CurrentUICulture = new CultureInfo (culture);
		// Set on every call so that a value left by an earlier call cannot leak into this one.
		PlayerPrefs.SetInt ("dilyok", dilyok);
		// The lookup uses the full type name, so each script must sit in no namespace, or GetType
		// returns null.
		object behaviour = typeof (topSpeedLocale).Assembly.GetType (script).GetConstructor (System.Type.EmptyTypes).Invoke (null);
		Text text1 = new Text ();
		behaviour.GetType ().GetField ("text1").SetValue (behaviour, text1);
		// The binding flags find only a non-public instance Start.
		behaviour.GetType ().GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (behaviour, null);
		return text1.text;
	}

	[Theory]
	[InlineData ("carSelectionLocale", "Araba Sec", "Car Selection")]
	[InlineData ("exitLocale", "CIKIS", "Exit")]
	[InlineData ("handlingLocale", "KONTROL", "Handling")]
	[InlineData ("knockoutLocale", "Nakavt oldun!", "YOU WERE KNOCKED OUT!")]
	[InlineData ("lapLocale", "TUR", "Laps")]
	[InlineData ("loadingLocale", "Yükleniyor ...", "Loading ...")]
	[InlineData ("motorcycleLocale", "Motorsiklet Seç", "Motorcycle Selection")]
	[InlineData ("nameLocale", "ISIM : ", "Name : ")]
	[InlineData ("opponentsLocale", "RAKIPLER", "Opponents")]
	[InlineData ("paraEkleLocale", "Video izle 500$ kazan", "WATCH A VIDEO  GET 500$")]
	[InlineData ("pausedLocale", "Durdu", "Paused")]
	[InlineData ("raceCompletedLocale", "Oyun Tamamlandi", "Race Completed")]
	[InlineData ("raceResultsLocale", "Yarış Sonuçları", "Race Results")]
	[InlineData ("raceTypeLocale", "YARIS TIPI", "Race Type")]
	[InlineData ("replayLocale", "Tekrar Oynat", "Replay")]
	[InlineData ("restartLocale", "Yeniden Basla", "Restart")]
	[InlineData ("resumeLocale", "Devam", "Resume")]
	[InlineData ("selectLocale", "SEC", "Select")]
	[InlineData ("startRaceLocale", "YARISA BASLA!", "Start Race!")]
	[InlineData ("timeLocale", "Zaman", "Time")]
	[InlineData ("topSpeedLocale", "HIZ", "Top speed")]
	[InlineData ("trackSelectionLocale", "Yaris Pisti Sec", "Track Selection")]
	public void StartWritesTheDeviceLanguageOrEnglish (string script, string turkish, string english) {
		Assert.Equal (turkish, Caption (script, "tr-TR", 0));
		Assert.Equal (english, Caption (script, "tr-TR", 1));
		// "nl-NL" becomes "nl", named "Dutch", which SystemLanguage lacks, so the language reads
		// as Unknown.
		Assert.Equal (english, Caption (script, "nl-NL", 0));
	}

	[Fact]
	public void OnlyDilyokOneForcesEnglish () {
		// With a value of 2 the caption stays Turkish, so only a value of 1 switches to English.
		Assert.Equal ("HIZ", Caption ("topSpeedLocale", "tr-TR", 2));
	}
}
