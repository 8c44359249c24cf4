/*
 * Checks that table strings read back translated, keep their {0} placeholder and trailing newline,
 * and that text absent from translation.json comes back unchanged.
 */
using ONI;
using Xunit;

namespace STRINGS.Tests
{
	public class TranslationTests
	{
		[Fact]
		public void ItemNameReadsBackTranslated()
		{
			Assert.Equal("糊糊棒", ITEMS.FOOD.MUSHBAR.NAME);
		}

		[Fact]
		public void RegionTextsKeepPlaceholderAndTrailingNewline()
		{
			// Formatting with 7 only matches if the translated text still holds its {0} slot.
			Assert.Equal("高度至少为7格", string.Format(REGIONS.MISSINGREQUIREMENTS.HEIGHT, 7));
			Assert.Equal("一座带有“{0}”标签的建筑\n", REGIONS.MISSINGREQUIREMENTS.BUILDINGTAG);
		}

		[Fact]
		public void TextWithNoEntryIsReturnedUnchanged()
		{
			Assert.Equal("No such text", OniTanslateCore.Text("No such text"));
		}
	}
}
