// Stands in for Unity's engine, not Unity: saved settings, kept in memory for the process.
using System.Collections.Generic;

namespace UnityEngine {

	public static class PlayerPrefs {

		static readonly Dictionary<string, int> ints = new Dictionary<string, int> ();

		/// <summary>
		/// The int saved under the key, or 0 when none was saved.
		/// </summary>
		public static int GetInt (string key) {
			int value;
			return ints.TryGetValue (key, out value) ? value : 0;
		}

		public static void SetInt (string key, int value) {
			ints [key] = value;
		}
	}
}
