/*
 * Tests the StringTable getters, each of which decodes its own slice of the shared Bytes array
 * into its Cache slot. The tests find getters by name through reflection and walk all 888 slots in
 * order to show that the slices lie back to back. Other tests show that a filled slot is returned
 * without rereading Bytes, that lengths count UTF-8 bytes, and what happens when Bytes or Cache is
 * wrong.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using App.Strings;
using Xunit;

namespace Reader.Tests
{
    // StringTable's Bytes and Cache are static, so every test of it stays in this one class,
    // where xunit runs them one at a time, and each assigns its own Bytes and Cache.
    public class StringTableTests
    {
        private const int TableLength = 30457;
        private const int Slots = 888;

        // Printable ASCII bytes in a seeded pseudo-random order, one byte a character, so a
        // slice taken from a wrong offset reads differently from the right one.
        private static byte[] AsciiPattern(int seed)
        {
            var random = new Random(seed);
            // Random.Next excludes its upper bound, so the bytes run from 0x21 to 0x7E: always
            // printable and never a space.
            return Enumerable.Range(0, TableLength).Select(_ => (byte)random.Next(0x21, 0x7F)).ToArray();
        }

        private static string Call(string getter)
        {
            MethodInfo method = typeof(StringTable).GetMethod(getter, BindingFlags.Public | BindingFlags.Static);
            return (string)method.Invoke(null, null);
        }

        /// <summary>
        /// Slots 0 to 370 use GetString, 371 to 742 use TableString and 743 to 887 use StringAt, so
        /// index 400 gives TableString400.
        /// </summary>
        private static string GetterName(int index) =>
            (index < 371 ? "GetString" : index < 743 ? "TableString" : "StringAt") + index;

        [Fact]
        public void EveryGetterReturnsAndCachesItsOwnSliceBackToBack()
        {
            StringTable.Bytes = AsciiPattern(1);
            StringTable.Cache = new string[Slots];

            int offset = 0;
            for (int index = 0; index < Slots; index++)
            {
                string value = Call(GetterName(index));
                // With one byte per character, value.Length is also the slice's byte count, so
                // offset moves to the next slice's start.
                Assert.Equal(Encoding.ASCII.GetString(StringTable.Bytes, offset, value.Length), value);
                Assert.Same(value, StringTable.Cache[index]);
                offset += value.Length;
            }
            // Lengths that sum to TableLength show that the slices cover the whole table with no
            // gap.
            Assert.Equal(TableLength, offset);
        }

        [Theory]
        [InlineData("GetString0", 0, 5)]
        [InlineData("TableString371", 13913, 10)]
        [InlineData("StringAt743", 24642, 56)]
        public void EntryDecodesOncePerCacheArray(string getter, int offset, int length)
        {
            StringTable.Bytes = AsciiPattern(1);
            StringTable.Cache = new string[Slots];
            string first = Call(getter);

            Assert.Same(first, Call(getter));

            StringTable.Bytes = AsciiPattern(2);
            // Bytes has changed, but the slot is already filled, so the getter returns the cached
            // string without reading Bytes again.
            Assert.Same(first, Call(getter));

            StringTable.Cache = new string[Slots];
            string again = Call(getter);
            Assert.Equal(Encoding.ASCII.GetString(StringTable.Bytes, offset, length), again);
            // Only a fresh Cache array makes the getter decode the new Bytes, so the result now
            // differs from the first.
            Assert.NotEqual(first, again);
        }

        [Fact]
        public void LengthCountsBytesNotCharacters()
        {
            // U+00E9 as its two UTF-8 bytes, repeated; StringAt743 starts and ends on a pair.
            StringTable.Bytes = Enumerable.Range(0, TableLength).Select(i => (byte)(i % 2 == 0 ? 0xC3 : 0xA9)).ToArray();
            StringTable.Cache = new string[Slots];

            Assert.Equal(new string('\u00E9', 28), StringTable.StringAt743());
        }

        [Fact]
        public void NullBytesThrowsAndLeavesTheSlotToDecodeLater()
        {
            StringTable.Bytes = null;
            StringTable.Cache = new string[Slots];

            Assert.Throws<ArgumentNullException>(() => StringTable.GetString0());
            Assert.Null(StringTable.Cache[0]);

            StringTable.Bytes = AsciiPattern(1);
            // The slot was left null, so this retry decodes from the new Bytes.
            Assert.Equal(Encoding.ASCII.GetString(StringTable.Bytes, 0, 5), StringTable.GetString0());
        }

        [Fact]
        public void BytesTooShortThrowsAndLeavesTheSlotNull()
        {
            // The table is one byte short, so only the last slice, slot 887, runs past the end.
            StringTable.Bytes = AsciiPattern(1).Take(TableLength - 1).ToArray();
            StringTable.Cache = new string[Slots];

            Assert.Throws<ArgumentOutOfRangeException>(() => StringTable.StringAt887());
            Assert.Null(StringTable.Cache[887]);
        }

        [Fact]
        public void CacheWithoutTheSlotThrows()
        {
            StringTable.Bytes = AsciiPattern(1);

            StringTable.Cache = null;
            Assert.Throws<NullReferenceException>(() => StringTable.TableString371());

            StringTable.Cache = new string[371];
            // An array of 371 ends at index 370, one short of this getter's slot.
            Assert.Throws<IndexOutOfRangeException>(() => StringTable.TableString371());
        }
    }
}
