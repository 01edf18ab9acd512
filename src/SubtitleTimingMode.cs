namespace PELBEDOR.SM.ASMP
{
    /// <summary>
    /// Determines the timing mode used by a file for subtitle timing. 
    /// </summary>
    public enum SubtitleTimingMode
    {
        /// <summary>
        /// "0::03" SecondDotMiliseconds
        /// </summary>
        SecondMilli,
        /// <summary>
        /// "0:00:00.000" Timespans
        /// </summary>
        Timespan_Milli,
        /// <summary>
        /// "0:00:00:00" or "0:00:00;00"
        /// </summary>
        Timespan_NTSC,
        /// <summary>
        /// "0:00:00:00"
        /// </summary>
        Timespan_PAL,
        /// <summary>
        /// Plain frame count at the NTSC rate, with no hours, minutes or seconds fields.
        /// </summary>
        Frames_NTSC,
        /// <summary>
        /// Plain frame count at the PAL rate.
        /// </summary>
        Frames_Pal,
    }
}
