/*
 * Numbers turn-by-turn direction actions from 0 to 29 without gaps, with 0 as the catch-all other
 * action.
 */
namespace Interop.MapPoint
{
	public enum GeoDirectionAction
	{
		geoActionOther = 0,
		geoActionDepart = 1,
		geoActionArrive = 2,
		geoActionTurnLeft = 3,
		geoActionTurnRight = 4,
		geoActionBearLeft = 5,
		geoActionBearRight = 6,
		geoActionMerge = 7,
		geoActionContinue = 8,
		geoActionCrossBorder = 9,
		/// <summary>
		/// Only the notation changes to hexadecimal here; 0xA is 10, continuing straight on from 9.
		/// </summary>
		geoActionTurnBack = 0xA,
		geoActionRoundabout = 0xB,
		geoActionConstructionDelay = 0xC,
		geoActionConstructionStop = 0xD,
		geoActionNameChange = 0xE,
		geoActionLeftLeft = 0xF,
		geoActionLeftRight = 0x10,
		geoActionRightLeft = 0x11,
		geoActionRightRight = 0x12,
		geoActionTakeRamp = 0x13,
		geoActionTakeRampLeft = 0x14,
		geoActionTakeRampRight = 0x15,
		geoActionKeepStraight = 0x16,
		geoActionKeepLeft = 0x17,
		geoActionKeepRight = 0x18,
		/// <summary>
		/// The Same variants from 0x19 to 0x1D (25 to 29) are separate values, not flags on the
		/// base actions. For example, KeepLeftSame is 26, not KeepLeft with an extra bit.
		/// </summary>
		geoActionKeepStraightSame = 0x19,
		geoActionKeepLeftSame = 0x1A,
		geoActionKeepRightSame = 0x1B,
		geoActionTurnLeftSame = 0x1C,
		geoActionTurnRightSame = 0x1D
	}
}
