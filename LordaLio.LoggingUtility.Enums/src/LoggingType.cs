namespace LordaLio.LoggingUtility.Enums
{
    /// <summary>
    /// Specifies the severity classification of a log message.
    /// </summary>
    /// <remarks><para> - C# 14 | .Net 10 </para></remarks>
    public enum LoggingType
    {
        /// <summary>
        /// Default value for an uninitialized log entry.
        /// </summary>
        [System.ComponentModel.Description("EMPTY")]
        Empty = 0,
        /// <summary>
        /// Indicates general debug information.
        /// </summary>
        [System.ComponentModel.Description("DEBUG")]
        Debug = 1,
        /// <summary>
        /// Indicates an error.
        /// </summary>
        [System.ComponentModel.Description("ERROR")]
        Error = 2,
        /// <summary>
        /// Indicates a non-fatal error that was handled or recovered but should be noted for analysis.
        /// </summary>
        [System.ComponentModel.Description("SOFT ERROR")]
        SoftError = 3,
        /// <summary>
        /// Indicates a fatal or unrecoverable error.
        /// </summary>
        [System.ComponentModel.Description("HARD ERROR")]
        HardError = 4,
    }
}
