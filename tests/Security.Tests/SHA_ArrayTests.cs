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
    }
}
