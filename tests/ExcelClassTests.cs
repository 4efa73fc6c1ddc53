/*
 * xUnit check that ProcessExcelFile returns a fixed refusal when given the validator "nope".
 */
using Xunit;

namespace lorlevio.Tests
{
    public class ExcelClassTests
    {
        [Fact]
        public void ProcessExcelFile_WithWrongValidator_ReturnsRefusal()
        {
            var result = new ExcelClass().ProcessExcelFile("book.xlsx", "nope");

            // Comparing through ToString lets the result be any type whose text matches.
            Assert.Equal("You are not authorize to use our library.", result.ToString());
        }
    }
}
