/*
 * Checks every block item of the mod against expected lines that Host builds from its clay and
 * stone colour lists. The checks cover the block each item places with its cube and wall forms,
 * its four pile blocks, and its name, description and building-material data. Both sides pass
 * through Host's line builders, which sort ordinally, so Assert.Equal compares two sorted
 * sequences. A missing, extra or misnamed item shows up as a difference.
 */
using System;
using System.Linq;
using System.Reflection;
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.World.Blocks;
using Xunit;

namespace Tests
{
    public class ItemTests
    {
        [Fact]
        public void EachItemPlacesItsBlockAndItsFormsGiveTheItemBack()
        {
            var expected = Host.ExpectedItemLines((item, name, description) =>
            {
                // The stem drops the trailing "Item" by length: "RedPaintedClayItem" has 18
                // characters, so the first 14 give "RedPaintedClay".
                string stem = item.Substring(0, item.Length - "Item".Length);
                return item + ": " + stem + "Block -> " + item + ", CubeFormType " + stem + "CubeBlock -> " + item + ", WallFormType " + stem + "WallBlock -> " + item;
            });
            // Forms are sorted by form type name, so CubeFormType comes before WallFormType,
            // matching the expected order.
            var actual = Host.ItemLines((type, item) => type.Name + ": " + GivesBack(item.BlockType) + string.Concat(Host.ModTypes
                .Where(t => t.GetCustomAttribute<IsFormAttribute>() != null && t.GetCustomAttribute<IsFormAttribute>().ItemType == type)
                .OrderBy(t => t.GetCustomAttribute<IsFormAttribute>().FormType.Name, StringComparer.Ordinal)
                .Select(t => ", " + t.GetCustomAttribute<IsFormAttribute>().FormType.Name + " " + GivesBack(t))));

            Assert.Equal(expected, actual);
        }

        [Fact]
        public void EachItemPilesUpInItsFourStackedBlocksOfWhichOnlyTheLastIsAWall()
        {
            var expected = Host.ExpectedItemLines((item, name, description) =>
            {
                string stem = item.Substring(0, item.Length - "Item".Length);
                // Only the fourth pile block is expected to carry the Wall attribute.
                return item + ": " + stem + "Stacked1Block, " + stem + "Stacked2Block, " + stem + "Stacked3Block, " + stem + "Stacked4Block wall";
            });
            var actual = Host.ItemLines((type, item) => type.Name + ": "
                + string.Join(", ", item.BlockTypes.Select(t => t.Name + (t.GetCustomAttribute<WallAttribute>() != null ? " wall" : string.Empty))));

            Assert.Equal(expected, actual);
        }

        [Fact]
        public void EachItemShowsItsNameDescriptionAndBuildingMaterialData()
        {
            // Every item is expected to have stack 20, weight 1000, tier 2 and the Currency
            // attribute, with tags Constructable and Currency.
            var expected = Host.ExpectedItemLines((item, name, description) =>
                item + ": " + name + " | " + description + " | stack 20, weight 1000, tier 2 | currency | Constructable, Currency");
            // Tags are sorted ordinally so their attribute order does not matter, and the float
            // tier of 2 prints as "2".
            var actual = Host.ItemLines((type, item) => type.Name + ": " + type.GetCustomAttribute<LocDisplayNameAttribute>().Name + " | " + item.DisplayDescription
                + " | stack " + type.GetCustomAttribute<MaxStackSizeAttribute>().MaxStackSize
                + ", weight " + type.GetCustomAttribute<WeightAttribute>().Weight
                + ", tier " + type.GetCustomAttribute<TierAttribute>().Tier
                + (type.GetCustomAttribute<CurrencyAttribute>() != null ? " | currency | " : " | ")
                + string.Join(", ", type.GetCustomAttributes<TagAttribute>().Select(a => a.Tag).OrderBy(t => t, StringComparer.Ordinal)));

            Assert.Equal(expected, actual);
        }

        /// <summary>
        /// A block and the item that it stands for.
        /// </summary>
        private static string GivesBack(Type blockType)
        {
            // A block that does not implement IRepresentsItem makes this cast throw, which fails
            // the test.
            return blockType.Name + " -> " + ((IRepresentsItem)Activator.CreateInstance(blockType)).RepresentedItemType.Name;
        }
    }
}
