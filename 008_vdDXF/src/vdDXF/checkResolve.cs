/*
 * Internal enum of six cases with implicit values 0 through 5, so reordering members changes their
 * numbers.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace vdDXF
{
    internal enum checkResolve
    {
        LineTypeWithText,
        DimArrowBlock,
        HeaderValues,
        DimStyleTextStyle, /*DimStyle with TextStyle*/
        DimensionBlock, /*Dimension Block*/
        InvInsert,
    }
}
