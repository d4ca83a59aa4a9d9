// Stands in for Unity's engine, not Unity: the languages the scripts name, and Unknown for the rest.
namespace UnityEngine {

	public enum SystemLanguage {
		Arabic,
		English,
		French,
		German,
		Indonesian,
		Italian,
		Japanese,
		Korean,
		Portuguese,
		Russian,
		Spanish,
		Thai,
		Turkish,
		Vietnamese,
		Unknown
	}
}
