/*
 * xUnit tests of CalcFuncs through ICalcFuncs, covering its fixed text and its integer addition.
 */
using csSimpleDLL;
using Xunit;

public class CalcFuncsTests
{
    ICalcFuncs calc = new CalcFuncs();

    [Fact]
    public void GetTextReturnsFixedString() => Assert.Equal("日本語 ABC 文字列", calc.GetText());

    [Fact]
    public void AddIntReturnsSum() => Assert.Equal(-3, calc.AddInt(-7, 4));
}
