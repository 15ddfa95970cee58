using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using CRS_HashValidation;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Derives from SHA_Array to reach its protected members. xunit runs the tests of one class one
    /// at a time, and each test gets a new instance that takes a copy of the table and puts it back
    /// in Dispose, so a test that swaps the table leaves the shipped rows for the next.
    /// </summary>
    public class SHA_ArrayTests : SHA_Array, IDisposable
    {
        private readonly List<byte[]> shipped = Enumerable.Range(0, size()).Select(getVal).ToList();

        public void Dispose()
        {
            setupArrayTest(shipped);
        }

        [Fact]
        public void CheckData_RecognisesOwnTableOnlyAsWritten()
        {
            var payloads = new[] { "BCX|DELA CRUZ", "DCX|SANTOS", "MCX|REYES", "CMC|GARCIA" };
            var hashes = payloads.Select(p => SHA256.HashData(Encoding.UTF8.GetBytes(p))).ToList();
            hashes.Sort(new HashComparer());
            setupArrayTest(hashes);

            foreach (var payload in payloads)
            {
                Assert.True(CheckData(payload));
                Assert.False(CheckData(payload.ToLowerInvariant()));
                Assert.False(CheckData(payload + " "));
            }
        }

        [Fact]
        public void ShippedTable_FindsEveryRowAndNoOtherText()
        {
            Assert.Equal(80, size());
            for (int i = 0; i < size(); i++)
            {
                Assert.True(findHash(getVal(i)), "row " + i);
            }

            Assert.False(CheckData("A payload of our own"));
        }

        /// <summary>
        /// The rows differ only in their last byte, so Compare must read all 32 bytes.
        /// </summary>
        [Theory]
        [InlineData(new[] { 10 }, 10, true)]
        [InlineData(new[] { 10 }, 9, false)]
        [InlineData(new[] { 10 }, 11, false)]
        [InlineData(new[] { 10, 20, 30, 40, 50 }, 5, false)]
        [InlineData(new[] { 10, 20, 30, 40, 50 }, 60, false)]
        [InlineData(new[] { 10, 20, 30, 40, 50 }, 25, false)]
        public void FindHash_KeepsToTheTableBounds(int[] rows, int probe, bool found)
        {
            setupArrayTest(rows.Select(Row).ToList());

            Assert.Equal(found, findHash(Row(probe)));
        }

        [Fact]
        public void CheckData_NullThrows()
        {
            Assert.Throws<ArgumentNullException>(() => CheckData(null));
        }

        private static byte[] Row(int last)
        {
            var row = new byte[32];
            row[31] = (byte)last;
            return row;
        }
    }
}
