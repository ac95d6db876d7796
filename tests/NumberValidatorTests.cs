/*
 * The three static validators of NumberValidator are checked with parameterised cases, each
 * pairing input text with the expected verdict. An empty string counts as valid in every case.
 */
using NUnit.Framework;
using VM1;

namespace VehicleManagement.Tests
{
    [TestFixture]
    public class NumberValidatorTests
    {
        /// <summary>
        /// "£1,250.50" passes once the pound sign and commas are taken out; "12.5p" still fails
        /// because of the trailing letter.
        /// </summary>
        [TestCase("£1,250.50", true)]
        [TestCase("", true)]
        [TestCase("12.5p", false)]
        public void CurrencyStripsPoundSignAndCommas(string contents, bool valid)
        {
            Assert.That(NumberValidator.validateCurrency(contents), Is.EqualTo(valid));
        }

        [TestCase("42", true)]
        [TestCase("", true)]
        [TestCase(null, true)]
        [TestCase("1.5", false)]
        [TestCase("2147483648", false)]
        public void IntegerRejectsDecimalsAndOverflow(string contents, bool valid)
        {
            Assert.That(NumberValidator.validateInteger(contents), Is.EqualTo(valid));
        }

        [TestCase("1,234", true)]
        [TestCase("", true)]
        [TestCase("1,2x", false)]
        public void IntegerWithCommaRemovesCommas(string contents, bool valid)
        {
            Assert.That(NumberValidator.validateIntegerWithComma(contents), Is.EqualTo(valid));
        }
    }
}
