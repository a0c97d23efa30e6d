// Stand-in for the constants of the VectorDraw CAD engine that 007_Applicazione passes to it.
using System;

namespace VectorDraw.Professional.Constants
{
	/// <summary>How a closed figure is filled.</summary>
	public enum VdConstFill
	{
		VdFillModeNone,
		VdConstFillSolid,
		VdFillModeColor,
		VdConstFillNormal
	}

	[Flags]
	public enum VdConstPlineFlag
	{
		cvPlineNone = 0,
		PlineCLOSED = 1,
		PlineNC = 2,
		PlineNotLtScale = 4
	}

	public enum VdConstDimType
	{
		VdDim2PointsLinear
	}

	public enum VdConstHorJust
	{
		vdAlignLeft,
		vdAlignCenter,
		vdAlignRight
	}

	public enum VdConstVerJust
	{
		vdAlignBaseLine,
		vdAlignMiddle,
		vdAlignTop
	}
}
