/*
 * Declares the integer enums that the table style interfaces take and return. Several are bit sets
 * whose members can be OR'ed into one int, and this is how the row-type and grid-line-type setters
 * reach many targets in one call.
 */
namespace AutoCAD
{
    /// <summary>
    /// Bits 1, 2 and 4 let title and header rows be passed together as 6. acUnknownRow, 0, selects
    /// no row.
    /// </summary>
    public enum AcRowType
    {
        acUnknownRow = 0,
        acDataRow = 1,
        acTitleRow = 2,
        acHeaderRow = 4
    }
    
    /// <summary>
    /// The three horizontal and three vertical positions each take their own bit, so all horizontal
    /// lines together are 1 | 2 | 4 = 7.
    /// </summary>
    public enum AcGridLineType
    {
        acInvalidGridLine = 0,
        acHorzTop = 1,
        acHorzInside = 2,
        acHorzBottom = 4,
        acVertLeft = 8,
        acVertInside = 16,
        acVertRight = 32
    }
    
    /// <summary>
    /// Values run row by row over a three-by-three grid as (vertical position − 1) × 3 + column, so
    /// middle-right is 1 × 3 + 3 = 6.
    /// </summary>
    public enum AcCellAlignment
    {
        acTopLeft = 1,
        acTopCenter = 2,
        acTopRight = 3,
        acMiddleLeft = 4,
        acMiddleCenter = 5,
        acMiddleRight = 6,
        acBottomLeft = 7,
        acBottomCenter = 8,
        acBottomRight = 9
    }
    
    public enum ACAD_LWEIGHT
    {
        acLnWt000 = 0,
        acLnWt005 = 5,
        acLnWt009 = 9,
        acLnWt013 = 13,
        acLnWt015 = 15,
        acLnWt018 = 18,
        acLnWt020 = 20,
        acLnWt025 = 25,
        acLnWt030 = 30,
        acLnWt035 = 35,
        acLnWt040 = 40,
        acLnWt050 = 50,
        acLnWt053 = 53,
        acLnWt060 = 60,
        acLnWt070 = 70,
        acLnWt080 = 80,
        acLnWt090 = 90,
        acLnWt100 = 100,
        acLnWt106 = 106,
        acLnWt120 = 120,
        acLnWt140 = 140,
        acLnWt158 = 158,
        acLnWt200 = 200,
        acLnWt211 = 211,
        acLnWtByLayer = -1,
        acLnWtByBlock = -2,
        acLnWtByLwDefault = -3
    }
    
    /// <summary>
    /// Each data type takes its own bit, from 1 up to 512, with 0 for unknown.
    /// </summary>
    public enum AcValueDataType
    {
        acUnknownDataType = 0,
        acLong = 1,
        acDouble = 2,
        acString = 4,
        acDate = 8,
        acPoint2d = 16,
        acPoint3d = 32,
        acObjectId = 64,
        acBuffer = 128,
        acResbuf = 256,
        acGeneral = 512
    }
    
    public enum AcValueUnitType
    {
        acUnitless = 0,
        acUnitDistance = 1,
        acUnitAngle = 2,
        acUnitArea = 4,
        acUnitVolume = 8
    }
    
    public enum AcTableDirection
    {
        acTableTopToBottom = 0,
        acTableBottomToTop = 1
    }
    
    /// <summary>
    /// None is 0 and each other option takes its own bit, so options can be combined.
    /// </summary>
    public enum AcMergeCellStyleOption
    {
        acMergeCellStyleNone = 0,
        acMergeCellStyleCopyDuplicates = 1,
        acMergeCellStyleOverwriteDuplicates = 2,
        acMergeCellStyleConvertDuplicatesToOverrides = 4,
        acMergeCellStyleIgnoreNewStyles = 8
    }
}
