/*
 * Declares English display text for items as static LocString fields, nested first by category
 * (pills, food, ingredients) and then by item, so each string is reached by a path such as
 * STRINGS.ITEMS.FOOD.MUSHBAR.NAME. Each text is passed through the statically imported Text method
 * when its field is initialized. The two DESC fields set to string.Empty skip that call.
 */
using static ONI.OniTanslateCore;

namespace STRINGS
{
	public class ITEMS
	{
		public class PILLS
		{
			public class HERBALREMEDY
			{
				/// <summary>
				/// Static field initializers run once per class, before its fields are first read,
				/// so Text is called for all three values of an item together.
				/// </summary>
				public static LocString NAME = Text("Herbal Remedy");

				public static LocString DESC = Text("Stops horrible accidents from happening.");

				/// <summary>
				/// RECIPEDESC is a separate literal that repeats DESC word for word, here and in
				/// several other entries, so changing one leaves the other as it was.
				/// </summary>
				public static LocString RECIPEDESC = Text("Stops horrible accidents from happening.");
			}

			public class PLACEBO
			{
				public static LocString NAME = Text("Placebo Pill");

				public static LocString DESC = Text("Somehow, it seems to fix everything.");

				public static LocString RECIPEDESC = Text("Somehow, it seems to fix everything.");
			}

			public class GINKONUT
			{
				public static LocString NAME = Text("Antifungal Cream");

				/// <summary>
				/// Unlike its neighbours, this field is assigned string.Empty directly and not
				/// through Text.
				/// </summary>
				public static LocString DESC = string.Empty;
			}

			public class MUSCARINICANTAGONIST
			{
				public static LocString NAME = Text("Anti Inflammatory Pills");

				public static LocString DESC = string.Empty;
			}

			public class PUTRIDODOURMEDICINE
			{
				public static LocString NAME = Text("Deodorant");

				public static LocString DESC = Text("A medical-grade destinkifier.");

				public static LocString RECIPEDESC = Text("A medical-grade destinkifier.");
			}
		}

		public class FOOD
		{
			/// <summary>
			/// This entry declares only NAME and DESC, so it has no RECIPEDESC to read.
			/// </summary>
			public class FIELDRATION
			{
				public static LocString NAME = Text("Field Ration");

				public static LocString DESC = Text("Provides the most essential nutrients and nothing more. Tastes like chalk.");
			}

			public class MUSHBAR
			{
				public static LocString NAME = Text("Mush Bar");

				public static LocString DESC = Text("An edible, putrefied mudslop. Preferable to starvation, but only just barely.");

				public static LocString RECIPEDESC = Text("An edible, putrefied mudslop. Preferable to starvation, but only just barely.");
			}

			public class FRUIT
			{
				public static LocString NAME = Text("Fruit");

				public static LocString DESC = Text("Fresh fruit from the vine. Chock full of vitamins!");
			}

			public class MEAT
			{
				public static LocString NAME = Text("Meat");

				public static LocString DESC = Text("Fresh meat from a very dead creature. Yum!");
			}

			public class FRIEDMUSHBAR
			{
				public static LocString NAME = Text("Fried Mush Bar");

				public static LocString DESC = Text("A deep fried, solidified mudslop.");

				public static LocString RECIPEDESC = Text("A deep fried, solidified mudslop.");
			}

			public class PRICKLEFRUIT
			{
				public static LocString NAME = Text("Bristle Berry");

				public static LocString DESC = Text("Pretty pleasant, unless you forget to eat around the thorns.");
			}

			public class BASICPLANTFOOD
			{
				public static LocString NAME = Text("Meal Lice");

				public static LocString DESC = Text("A flavorless grain that almost never wiggles on its own.");
			}

			public class BASICPLANTBAR
			{
				public static LocString NAME = Text("Liceloaf");

				/// <summary>
				/// The verbatim string doubles each quote mark so that the text keeps a style tag
				/// around the item name, and the tag is passed to Text as part of the string.
				/// </summary>
				public static LocString DESC = Text(@"<style=""food"">Meal Lice</style> compacted into a dense, immobile loaf.");

				public static LocString RECIPEDESC = Text(@"<style=""food"">Meal Lice</style> compacted into a dense, immobile loaf.");
			}

			public class BASICFORAGEPLANT
			{
				public static LocString NAME = Text("Muckroot");

				public static LocString DESC = Text("A seedless fruit with an upsettingly bland aftertaste.");
			}
		}

		/// <summary>
		/// This category holds a single entry, which has a NAME and no DESC.
		/// </summary>
		public class INGREDIENTS
		{
			public class SWAMPLILYFLOWER
			{
				public static LocString NAME = Text("Swamp Lily Flower");
			}
		}
	}
}
