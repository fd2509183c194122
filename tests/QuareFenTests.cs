/*
 * xUnit facts that pin the QuareFen helpers to fixed expected outputs: unit labels per level,
 * decimal format strings, character counts, baud-to-sampling-rate choice and skip values.
 */
using System.Globalization;
using QUAREFEN;
using Xunit;

public class QuareFenTests
{
    [Fact]
    public void UnitToTextRaisesEachFamilyByLevel()
    {
        Assert.Equal("Pa", QuareFen.UnitToText(GlobalUnits.PASCAL, GlobalLevel.NULL));
        Assert.Equal("N", QuareFen.UnitToText(GlobalUnits.MILLI_NEWTON, GlobalLevel.EINS));
        Assert.Equal("klb", QuareFen.UnitToText(GlobalUnits.MILLI_POUND, GlobalLevel.ZWEI));
        Assert.Equal("t", QuareFen.UnitToText(GlobalUnits.GRAM, GlobalLevel.ZWEI));
    }

    [Fact]
    public void GetYFormatStringGivesTheDecimalPlaces()
    {
        // InvariantCulture keeps the decimal separator a dot, so rounding 12.3456 to 12.35 is
        // checked without depending on the machine's culture.
        Assert.Equal("12.35", 12.3456.ToString(QuareFen.GetYFormatString(GlobalDecPlaces.TWO), CultureInfo.InvariantCulture));
        Assert.Equal("F0", QuareFen.GetYFormatString(GlobalDecPlaces.NONE));
    }

    [Fact]
    public void CountCharCountsAnyOfTheSearchedChars()
    {
        Assert.Equal(3, QuareFen.CountChar("1;2;;3", new[] { ';' }));
        // Both ',' and ';' are searched, so one of each in "x,y;z" gives 2.
        Assert.Equal(2, QuareFen.CountChar("x,y;z", new[] { ',', ';' }));
        Assert.Equal(0, QuareFen.CountChar("", new[] { ';' }));
    }

    [Fact]
    public void RecommendedSamplingRateIsTheFastestThatFits()
    {
        Assert.Equal(GlobalSamplingRate.SRATE_12, QuareFen.RecommendedSamplingRate(2400));
        Assert.Equal(GlobalSamplingRate.SRATE_800, QuareFen.RecommendedSamplingRate(115200));
        Assert.Equal(GlobalSamplingRate.SRATE_6, QuareFen.RecommendedSamplingRate(300));
    }

    [Fact]
    public void SampleRateSkipValueDividesByTheOfferedLine()
    {
        // These expected skip values are fixed constants, so a change to the sampling-rate table
        // must update them here.
        Assert.Equal(8, QuareFen.getSampleRateSkipValue(GlobalSamplingRate.SRATE_100));
        Assert.Equal(1, QuareFen.getSampleRateSkipValue(GlobalSamplingRate.SRATE_12));
    }
}
