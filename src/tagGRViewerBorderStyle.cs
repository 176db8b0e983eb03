/*
 * Names three integer codes, 1 to 3; zero matches no member.
 */
namespace grproLib
{
    // CONSTANTS: Enum tagGRViewerBorderStyle 
    public enum tagGRViewerBorderStyle
    {
        grvbsFixed3D = 1,
        grvbsFixedSingle = 2,
        grvbsNone = 3,
    }
}
