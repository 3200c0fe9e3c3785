/*
 * Checks how NumberFormatter shortens floats and ints with K, M and B suffixes; the constructor,
 * run before every test, sets the invariant culture so the decimal separator is a dot.
 */
using System.Globalization;
using ExpenseTracker.Helpers;
using Xunit;

namespace ExpenseTracker.Tests;

public class NumberFormatterTests
{
    public NumberFormatterTests() => CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

    /// <summary>
    /// -5000 and 999.5 come out unshortened, while 1500 becomes 1.5K.
    /// </summary>
    [Theory]
    [InlineData(999.5f, "999.5")]
    [InlineData(-5000f, "-5000")]
    [InlineData(1500f, "1.5K")]
    [InlineData(2_000_000f, "2M")]
    [InlineData(1_540_000_000f, "1.5B")]
    public void FloatsFromAThousandUpAreShortenedToOneDecimal(float number, string expected)
    {
        Assert.Equal(expected, new NumberFormatter().FloatToString(number));
    }

    /// <summary>
    /// int.MaxValue, 2,147,483,647, gives 2.1B.
    /// </summary>
    [Theory]
    [InlineData(999, "999")]
    [InlineData(1500, "1.5K")]
    [InlineData(2_500_000, "2.5M")]
    [InlineData(int.MaxValue, "2.1B")]
    public void IntsKeepTheFractionWhenShortened(int number, string expected)
    {
        Assert.Equal(expected, new NumberFormatter().IntToString(number));
    }
}
