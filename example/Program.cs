using System;
using System.Reflection;

namespace Example
{
	/// <summary>
	/// Plays the game's part: reads every string of the tables by its path, then fills the {0} of
	/// HEIGHT with a number as the game does.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			Print(typeof(STRINGS.ITEMS));
			Print(typeof(STRINGS.REGIONS));
			Console.WriteLine("string.Format(STRINGS.REGIONS.MISSINGREQUIREMENTS.HEIGHT, 4) = " + string.Format(STRINGS.REGIONS.MISSINGREQUIREMENTS.HEIGHT, 4));
		}

		private static void Print(Type table)
		{
			foreach (var field in table.GetFields(BindingFlags.Public | BindingFlags.Static))
				Console.WriteLine($"{table.FullName.Replace('+', '.')}.{field.Name} = {field.GetValue(null)}");
			foreach (var nested in table.GetNestedTypes())
				Print(nested);
		}
	}
}
