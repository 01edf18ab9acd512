/*
 * Pins every SubtitleTimingMode member's name and integer value, listed in ascending value order.
 */
using PELBEDOR.SM.ASMP;
using Xunit;

public class SubtitleTimingModeTests
{
    /// <summary>
    /// Renaming, renumbering, adding or removing any member fails this check.
    /// </summary>
    [Fact]
    public void EachModeKeepsItsNameAndValue() => Assert.Equal(
        "SecondMilli=0 Timespan_Milli=1 Timespan_NTSC=2 Timespan_PAL=3 Frames_NTSC=4 Frames_Pal=5",
        string.Join(" ", Enum.GetValues<SubtitleTimingMode>().Select(m => $"{m}={(int)m}")));
}
