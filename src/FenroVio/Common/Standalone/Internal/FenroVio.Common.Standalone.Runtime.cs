/*
 * Integer codes for authorization outcomes, system state, event IDs, SDK start-up results and
 * underline placement.
 */
namespace FenroVio.Common.Standalone.Internal
{
	public enum AuthorizeResult : int
	{
		UNKNOWN = 0,
		OK = 1,
		FAILED = 2,
	}
	public enum SystemState : int
	{
		kSystemState_Unknown = 0,
		kSystemState_PlatformExit = 1,
	}
	public enum TapEventID : int
	{
		Unknown = 0,
		/// <summary>
		/// Event IDs are grouped in blocks: 2001–2002 for authorization, 4001–4002 for playable
		/// status.
		/// </summary>
		AuthorizeFinished_internal = 2001,
		AuthorizeFinished = 2002,
		GamePlayableStatusChanged = 4001,
		DLCPlayableStatusChanged = 4002,
	}
	public enum TapSDKInitResult : int
	{
		OK = 0,
		FailedGeneric = 1,
		NoPlatform = 2,
		NotLaunchedByPlatform = 3,
		PlatformVersionMismatch = 4,
		/// <summary>
		/// Unknown is the only negative result code, kept apart from the 0–4 range.
		/// </summary>
		Unknown = -1,
	}
}
namespace FenroVio.Common.Standalone
{
	public enum UnderLineType : int
	{
		Bottom = 0,
		Center = 1,
	}
}
