/*
 * Checks that EncryptText hides the plain words and hands back an iv and key through out
 * parameters, and that DecryptText given those two restores the text exactly.
 */
using AIDocProcessing;
using Xunit;

namespace Tax.Tests.AIDocProcessing
{
    public class EncryptionUtilityTests
    {
        [Fact]
        public void TextEncryptedIsDecryptedWithItsIvAndKey()
        {
            string plain = "Name: TAN AH KOW\nNew IC No: 800305-10-5123";

            string cipher = plain.EncryptText(out string iv, out string key);

            Assert.DoesNotContain("TAN", cipher);
            Assert.Equal(plain, cipher.DecryptText(iv, key));
        }
    }
}
