using ElegxosMiFisikwnProswpwn;
using Xunit;

public class UtilitiesTests
{
    [Theory]
    [InlineData("094019245", true)]   // MainPage's default
    [InlineData("100000090", true)]   // remainder 10: check digit 0
    [InlineData("094019244", false)]  // wrong check digit
    [InlineData("09401924", false)]   // wrong length
    public void ValidateAFM(string afm, bool valid)
    {
        Assert.Equal(valid, Utilities.ValidateAFM(afm));
    }
}
