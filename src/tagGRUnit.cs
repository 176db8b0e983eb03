namespace grproLib
{
    // CONSTANTS: Enum tagGRUnit 
    public enum tagGRUnit
    {
        /// <summary>
        /// No member is 0, so default(tagGRUnit) names no unit.
        /// </summary>
        grmuCm = 1,
        grmuInch = 2,
    }
}
