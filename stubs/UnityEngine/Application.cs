// Stands in for Unity's engine, not Unity: the device's language, read from the process's UI
// culture (on Linux it comes from LANG).
using System;
using System.Globalization;

namespace UnityEngine {

	public static class Application {

		/// <summary>
		/// The language of the current UI culture, by its English name; Unknown when the enum lacks it.
		/// </summary>
		public static SystemLanguage systemLanguage {
			get {
				CultureInfo culture = CultureInfo.CurrentUICulture;
				while (!culture.IsNeutralCulture && !culture.Equals (CultureInfo.InvariantCulture)) {
					culture = culture.Parent;
				}
				SystemLanguage language;
				if (Enum.TryParse (culture.EnglishName, out language) && Enum.IsDefined (language)) {
					return language;
				}
				return SystemLanguage.Unknown;
			}
		}
	}
}
