// Stand-in for the Unity engine and Unity IAP: only the members PurchaseResults uses.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {}
	public class RectTransform {}

	public static class Debug {
		public static void Log(object message) { System.Console.WriteLine(message); }
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> prefs = new Dictionary<string, int>();
		public static void SetInt(string key, int value) { prefs[key] = value; }
		/// <summary>
		/// Writes pairs to PlayerPrefs.txt in the working directory; Unity uses platform-specific
		/// storage instead.
		/// </summary>
		public static void Save() { File.WriteAllText("PlayerPrefs.txt", string.Join("\n", prefs)); }
	}
}

namespace UnityEngine.UI {}

namespace UnityEngine.Purchasing {
	public record ProductDefinition(string id);
	public record Product(ProductDefinition definition);
}
