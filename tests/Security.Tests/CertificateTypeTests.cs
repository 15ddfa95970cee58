/*
 * Checks that CertificateType's keys follow the static EnableDecryption1024 flag: with it off,
 * Birth reads "BCX" and its code "1"; with it on, both read "BIRTH".
 */
using FenneDor;
using Xunit;

namespace Security.Tests
{
    public class CertificateTypeTests
    {
        [Fact]
        public void Keys_FollowEnableDecryption1024()
        {
            try
            {
                CertificateType.EnableDecryption1024 = false;
                Assert.Equal("BCX", CertificateType.Birth);
                Assert.Equal("1", CertificateType.BirthValue);
                Assert.Equal("DB", CertificateType.DateOfBirth);

                CertificateType.EnableDecryption1024 = true;
                Assert.Equal("BIRTH", CertificateType.Birth);
                Assert.Equal("BIRTH", CertificateType.BirthValue);
                Assert.Equal("DateOfBirth", CertificateType.DateOfBirth);
            }
            finally
            {
                // This runs even when an assertion throws, so the shared static flag is left off
                // for whatever reads the keys next.
                CertificateType.EnableDecryption1024 = false;
            }
        }
    }
}
