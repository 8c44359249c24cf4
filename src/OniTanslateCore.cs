using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace ONI
{
	/// <summary>
	/// Translates the English texts of the string tables with translation.json, read once from
	/// beside this assembly when the class is first touched.
	/// </summary>
	public static class OniTanslateCore
	{
		private static readonly Dictionary<string, string> translations = JsonConvert.DeserializeObject<Dictionary<string, string>>(
			File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(OniTanslateCore).Assembly.Location), "translation.json")));

		/// <summary>
		/// Returns the translation of the English text, or the text itself where the file has none.
		/// </summary>
		public static string Text(string text)
		{
			return translations.TryGetValue(text, out var translation) ? translation : text;
		}
	}
}
