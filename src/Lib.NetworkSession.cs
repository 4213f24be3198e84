/*
 * Exposes engine native functions for network sessions, session requests, invites, gamer lookups
 * and the multiplayer clock as static C# methods on Lib. Each method casts one fixed 64-bit
 * literal to Hash and passes it to Function.Call, along with its own parameters, unchanged and in
 * declared order; Function.Call then runs the native that hash identifies. Methods with a type
 * argument return the native's result converted to bool or int, and the rest return nothing. No
 * method here keeps state or checks its input, so value ranges, the order of calls and failure
 * handling are left to the native and the caller.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// The wrapper adds no checks, so any int reaches the native. The bool returned is whatever
		/// Function.Call&lt;bool&gt; makes of the native's return value.
		/// </summary>
		public static bool NetworkCheckCommunicationPrivileges(int _p0)
		{
			// The cast to Hash only retypes the literal as the enum Function.Call expects; nothing
			// is hashed at run time. Editing a single hex digit would call a different native with
			// the same arguments.
			return Function.Call<bool>((Hash)0x83F28CE49FBBFFBA, _p0);
		}
		public static bool NetworkCanViewGamerUserContent(int _gamerHandle)
		{
			return Function.Call<bool>((Hash)0x246545C37C27A717, _gamerHandle);
		}
		/// <summary>
		/// In every Hash_ method, the method name repeats the hex literal it calls, in lower case.
		/// If either one is edited, the other has to change with it or the name stops matching what
		/// the method runs.
		/// </summary>
		public static bool Hash_0xf23a6d6c11d8ec15(int _gamerHandle)
		{
			return Function.Call<bool>((Hash)0xF23A6D6C11D8EC15, _gamerHandle);
		}
		public static int Hash_0x3e8cce6769db5f34(int _p0)
		{
			return Function.Call<int>((Hash)0x3E8CCE6769DB5F34, _p0);
		}
		/// <summary>
		/// Void wrappers use the non-generic Function.Call, so the caller receives no result from
		/// the native.
		/// </summary>
		public static void NetworkShowAccountUpgradeUi()
		{
			Function.Call((Hash)0x83FE8D7229593017);
		}
		public static bool NetworkIsPromotionEnabled()
		{
			return Function.Call<bool>((Hash)0x8FF6059DA26E688A);
		}
		public static bool NetworkIsCustomUpsellEnabled()
		{
			return Function.Call<bool>((Hash)0x78A9535AF83715C6);
		}
		public static bool NetworkShouldShowPromotionDlg()
		{
			return Function.Call<bool>((Hash)0xDA4B1A479C414FB2);
		}
		public static void Hash_0xfc6fcf4c03f1bbf6()
		{
			Function.Call((Hash)0xFC6FCF4C03F1BBF6);
		}
		public static int Hash_0x160f0ce6d76a39c9()
		{
			return Function.Call<int>((Hash)0x160F0CE6D76A39C9);
		}
		public static int NetworkGetPromotionDlgSeenCount()
		{
			return Function.Call<int>((Hash)0x2FB53C631A49BE92);
		}
		public static void Hash_0xe5ff65cff5160752()
		{
			Function.Call((Hash)0xE5FF65CFF5160752);
		}
		/// <summary>
		/// The int is forwarded as is; no range of loading states is enforced here.
		/// </summary>
		public static bool NetworkCanAccessMultiplayer(int _loadingState)
		{
			return Function.Call<bool>((Hash)0xAF50DA1A3F8B1BA4, _loadingState);
		}
		public static bool NetworkCheckAccessAndAlertIfFail()
		{
			return Function.Call<bool>((Hash)0x2A8112A974DE1EF6);
		}
		public static int NetworkGetGlobalEntityFlags(int _entity)
		{
			return Function.Call<int>((Hash)0xDD7806FD0543BC3D, _entity);
		}
		/// <summary>
		/// A C# bool goes through unchanged; the conversion for the native is left to
		/// Function.Call.
		/// </summary>
		public static void Hash_0xa95470da137587f5(bool _p0)
		{
			Function.Call((Hash)0xA95470DA137587F5, _p0);
		}
		public static int Hash_0xbb697756309d77ee(bool _p0)
		{
			return Function.Call<int>((Hash)0xBB697756309D77EE, _p0);
		}
		public static bool NetworkHasCompletedMpIntroFlowOnCurrentSlot()
		{
			return Function.Call<bool>((Hash)0xDD73C9838CE7181D);
		}
		public static bool NetworkSetCompletedMpIntroFlowOnCurrentSlot(bool _completed)
		{
			return Function.Call<bool>((Hash)0x2C5BD9A43987AA27, _completed);
		}
		public static bool Hash_0xd7d0df27cb1765b5(int _p0)
		{
			return Function.Call<bool>((Hash)0xD7D0DF27CB1765B5, _p0);
		}
		/// <summary>
		/// The order of the arguments matters. _enabled goes first and _flagIndex second, because
		/// the native reads them by position. Swapping them in the call would send the bool where
		/// the index belongs.
		/// </summary>
		public static bool NetworkSetMpMissionFlagOnCurrentSlot(bool _enabled, int _flagIndex)
		{
			return Function.Call<bool>((Hash)0x86FD10251A7118A4, _enabled, _flagIndex);
		}
		public static void Hash_0x3e74a687a73979c6(bool _p0)
		{
			Function.Call((Hash)0x3E74A687A73979C6, _p0);
		}
		public static bool NetworkSessionIsPrivate()
		{
			return Function.Call<bool>((Hash)0xCEF70AA5B3F89BA1);
		}
		public static void NetworkSessionGetSessionId(int _sessionId)
		{
			Function.Call((Hash)0xE9B356C330C0A806, _sessionId);
		}
		public static bool NetworkSessionAreSessionIdsEqual(int _sessionId1, int _sessionId2)
		{
			return Function.Call<bool>((Hash)0x4DEC5000F7B508F0, _sessionId1, _sessionId2);
		}
		/// <summary>
		/// This method and NetworkSessionRequestSessionSeamless below call different hashes, and
		/// only that one also takes _userHash. They are therefore not interchangeable, even though
		/// their names are close.
		/// </summary>
		public static bool NetworkRequestSessionSeamless(int _flags, int _seamlessType, int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x04019AE4956D4393, _flags, _seamlessType, _sessionRequestId);
		}
		public static bool NetworkSessionRequestSessionSeamless(int _flags, int _seamlessType, int _userHash, int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x2989E131FDE37E97, _flags, _seamlessType, _userHash, _sessionRequestId);
		}
		/// <summary>
		/// All five ints keep their declared order, with _sessionRequestId last. That matches the
		/// other Request methods here, where the request id also comes last.
		/// </summary>
		public static bool NetworkSessionRequestSessionCompetitive(int _flags, int _matchType, int _userHash, int _p3, int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x309BBEBEA8A3986C, _flags, _matchType, _userHash, _p3, _sessionRequestId);
		}
		public static bool NetworkSessionRequestSessionPrivate(int _flags, int _numPlayers, int _userHash, int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x39A8EF7AF29A192C, _flags, _numPlayers, _userHash, _sessionRequestId);
		}
		public static bool NetworkSessionRequestSessionOnCall(int _flags, int _category, int _p2, int _userHash, int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x23D9C1F2E4098EDC, _flags, _category, _p2, _userHash, _sessionRequestId);
		}
		public static bool NetworkSessionRequestSessionNominated(int _flags, int _userHash, int _p2, int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x4F4672457FF597D1, _flags, _userHash, _p2, _sessionRequestId);
		}
		/// <summary>
		/// The request methods above and the query, cancel and transition methods below all take an
		/// int named _sessionRequestId. This class does not store or track it, so the caller must
		/// keep the value and pass the same one to each later call.
		/// </summary>
		public static bool NetworkSessionIsSessionRequestIdValid(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x2F54B146D3EDCE4D, _sessionRequestId);
		}
		public static int NetworkSessionGetSessionType()
		{
			return Function.Call<int>((Hash)0xF0C0C94B404206FA);
		}
		public static int Hash_0x1413b6bf27ab7a95()
		{
			return Function.Call<int>((Hash)0x1413B6BF27AB7A95);
		}
		public static bool NetworkSessionIsAnyRequestInProgress()
		{
			return Function.Call<bool>((Hash)0xBAFFDE5F953720D9);
		}
		public static bool Hash_0xafa14f98327791ce(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0xAFA14F98327791CE, _sessionRequestId);
		}
		public static bool NetworkSessionIsRequestInProgress(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x8FB7C254CFCBF78E, _sessionRequestId);
		}
		public static bool NetworkSessionIsRequestInProgressByQueueGroup(int _queueGroup)
		{
			return Function.Call<bool>((Hash)0x9E762A595CF88E4A, _queueGroup);
		}
		/// <summary>
		/// Like the other request-id methods, this forwards the id unchanged. It returns the
		/// native's bool and never throws for an unknown id on the C# side, because nothing is
		/// checked before the call.
		/// </summary>
		public static bool NetworkSessionCancelRequest(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0xE72E5C1289BD1F40, _sessionRequestId);
		}
		public static void Hash_0xa6f1baabff6ad7b9(int _p0)
		{
			Function.Call((Hash)0xA6F1BAABFF6AD7B9, _p0);
		}
		/// <summary>
		/// Two ints are passed in order, the request id first and then _p1. The int result is
		/// returned without interpretation.
		/// </summary>
		public static int NetworkSessionGetSessionRequestResult(int _sessionRequestId, int _p1)
		{
			return Function.Call<int>((Hash)0x0DD051B1BF4B8BD6, _sessionRequestId, _p1);
		}
		public static bool NetworkSessionIsRequestPendingTransition(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0xCCF878D50F8AB10D, _sessionRequestId);
		}
		/// <summary>
		/// This wrapper does not check NetworkSessionIsRequestPendingTransition first. Any such
		/// check has to be made by the caller before this call.
		/// </summary>
		public static bool NetworkSessionTransitionToSession(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0xF20B18A330E6DB5C, _sessionRequestId);
		}
		public static bool Hash_0x0f44a5c78d114922(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0x0F44A5C78D114922, _sessionRequestId);
		}
		public static bool NetworkSessionLeftQueueOrRequestedSession(int _sessionRequestId)
		{
			return Function.Call<bool>((Hash)0xECE6A0C1B59CD8BE, _sessionRequestId);
		}
		/// <summary>
		/// No arguments are passed, so the native alone decides which session is left. The bool is
		/// returned as the native reports it.
		/// </summary>
		public static bool NetworkSessionLeaveSession()
		{
			return Function.Call<bool>((Hash)0x17C21B7319A05047);
		}
		public static bool NetworkSessionIsTransitioning()
		{
			return Function.Call<bool>((Hash)0xF2CBC969C4F090C7);
		}
		public static void Hash_0xfd4272a137703449()
		{
			Function.Call((Hash)0xFD4272A137703449);
		}
		public static void NetworkSessionPlaylistGoToNextContent()
		{
			Function.Call((Hash)0xBDE605F925B07127);
		}
		public static void NetworkSessionPlaylistGetUpcomingContent()
		{
			Function.Call((Hash)0x8F9DB6CD03B42B58);
		}
		public static void NetworkDisableRealtimeMultiplayer()
		{
			Function.Call((Hash)0x236905C700FDB54D);
		}
		public static void Hash_0x71fa2d1880c48032(bool _p0)
		{
			Function.Call((Hash)0x71FA2D1880C48032, _p0);
		}
		public static void NetworkGetGlobalMultiplayerClock(int _hours, int _minutes, int _seconds)
		{
			Function.Call((Hash)0x6D03BFBD643B2A02, _hours, _minutes, _seconds);
		}
		public static void NetworkClearClockTimeOverride()
		{
			Function.Call((Hash)0xD972DF67326F966E);
		}
		public static bool NetworkIsClockTimeOverridden()
		{
			return Function.Call<bool>((Hash)0xD7C95D322FF57522);
		}
		public static bool NetworkGetGlobalClock(int _hour, int _minute, int _second)
		{
			return Function.Call<bool>((Hash)0x11A7ADCD629E170F, _hour, _minute, _second);
		}
		/// <summary>
		/// A single call forwards the time parts, the transition time and the pause flag in this
		/// order. No bounds are checked on hour, minute or second, so a value such as 25 hours
		/// reaches the native as is.
		/// </summary>
		public static void NetworkClockTimeOverride(int _hour, int _minute, int _second, int _transitionTime, bool _pauseClock)
		{
			Function.Call((Hash)0x669E223E64B1903C, _hour, _minute, _second, _transitionTime, _pauseClock);
		}
		/// <summary>
		/// This differs from NetworkClockTimeOverride only by the trailing _clockwise bool and a
		/// different hash. Dropping that last argument while keeping this hash would leave the
		/// native short of one parameter.
		/// </summary>
		public static void NetworkClockTimeOverride2(int _hour, int _minute, int _second, int _transitionTime, bool _pauseClock, bool _clockwise)
		{
			Function.Call((Hash)0xE28C13ECC36FF14E, _hour, _minute, _second, _transitionTime, _pauseClock, _clockwise);
		}
		/// <summary>
		/// The millisecond count is passed unchanged, and zero and negative values are not filtered
		/// here.
		/// </summary>
		public static void NetworkClearClockOverrideOvertime(int _milliseconds)
		{
			Function.Call((Hash)0x65F040D91001ED4B, _milliseconds);
		}
		public static bool Hash_0x0e54d4da6018ff8e()
		{
			return Function.Call<bool>((Hash)0x0E54D4DA6018FF8E);
		}
		public static bool NetworkIsFindingGamers()
		{
			return Function.Call<bool>((Hash)0xDDDF64C91BFCF0AA);
		}
		public static bool NetworkDidFindGamersSucceed()
		{
			return Function.Call<bool>((Hash)0xF9B83B77929D8863);
		}
		public static int Hash_0x7bca0a3972708436(int _outData, int _p1)
		{
			return Function.Call<int>((Hash)0x7BCA0A3972708436, _outData, _p1);
		}
		public static void NetworkClearFoundGamers()
		{
			Function.Call((Hash)0x6D14CCEE1B40381A);
		}
		public static bool NetworkGetGamerSessionFromHandle(int _data, int _count)
		{
			return Function.Call<bool>((Hash)0xFBDFE1C1356E12E8, _data, _count);
		}
		public static bool NetworkHasCurrentGetGamerStatusStarted()
		{
			return Function.Call<bool>((Hash)0x25189F9908E9CD65);
		}
		public static bool NetworkDidGetGamerStatusSucceed()
		{
			return Function.Call<bool>((Hash)0x5AE17C6B0134B7F1);
		}
		/// <summary>
		/// Takes two ints and returns one int. The wrapper does not require
		/// NetworkHasCurrentGetGamerStatusStarted or NetworkDidGetGamerStatusSucceed to be called
		/// first; any such sequencing is the caller's responsibility.
		/// </summary>
		public static int NetworkGetGamerStatus(int _gamerHandle, int _p1)
		{
			return Function.Call<int>((Hash)0xDDAEB478E58F8DEA, _gamerHandle, _p1);
		}
		public static void NetworkClearGetGamerStatus()
		{
			Function.Call((Hash)0x86E0660E4F5C956D);
		}
		public static void NetworkSetScriptReadyForEvents(bool _toggle)
		{
			Function.Call((Hash)0x7AC752103856FB20, _toggle);
		}
		public static bool Hash_0x316fd416c432c761()
		{
			return Function.Call<bool>((Hash)0x316FD416C432C761);
		}
		public static bool Hash_0x062842d61d0d53fd()
		{
			return Function.Call<bool>((Hash)0x062842D61D0D53FD);
		}
		public static bool NetworkIsGameInProgress()
		{
			return Function.Call<bool>((Hash)0x10FAB35428CCC9D7);
		}
		public static bool NetworkIsSessionActive()
		{
			return Function.Call<bool>((Hash)0xD83C2B94E7508980);
		}
		public static bool NetworkIsInSession()
		{
			return Function.Call<bool>((Hash)0xCA97246103B63917);
		}
		public static bool NetworkIsInSessionLobby()
		{
			return Function.Call<bool>((Hash)0xC5196C42DE19F646);
		}
		public static bool NetworkIsSessionStarted()
		{
			return Function.Call<bool>((Hash)0x9DE624D2FC4B603F);
		}
		public static bool NetworkCanSessionEnd()
		{
			return Function.Call<bool>((Hash)0x4EEBC3694E49C572);
		}
		public static int NetworkGetGameMode()
		{
			return Function.Call<int>((Hash)0x225640E09EFFDC3F);
		}
		/// <summary>
		/// The flags arrive as one int, and no bit arithmetic is done here. To set several flags, a
		/// caller combines them with | before calling, for example 1 | 4 giving 5.
		/// </summary>
		public static bool NetworkSessionAddSessionFlags(int _flags)
		{
			return Function.Call<bool>((Hash)0xE546BDA1B3E288EE, _flags);
		}
		public static bool NetworkSessionRemoveSessionFlags(int _flags)
		{
			return Function.Call<bool>((Hash)0x78335E12DB0BF961, _flags);
		}
		public static int NetworkSessionGetSessionFlags()
		{
			return Function.Call<int>((Hash)0x51F33DBC1A41CBFD);
		}
		/// <summary>
		/// This pairs by name with NetworkSessionRemovePlayerFlags below. Both forward the flag int
		/// untouched and return the native's bool.
		/// </summary>
		public static bool NetworkSessionSetPlayerFlags(int _flags)
		{
			return Function.Call<bool>((Hash)0x0AE241A4A9ADEEEC, _flags);
		}
		public static bool NetworkSessionRemovePlayerFlags(int _flags)
		{
			return Function.Call<bool>((Hash)0x3215BBE34D3418C5, _flags);
		}
		/// <summary>
		/// Returns the native's int result directly, with no conversion to a player or entity type.
		/// </summary>
		public static int NetworkGetSessionHost()
		{
			return Function.Call<int>((Hash)0x8DC9AA3B508B1A85);
		}
		public static int Hash_0xd3a3c8b9f3bdef81()
		{
			return Function.Call<int>((Hash)0xD3A3C8B9F3BDEF81);
		}
		public static bool Hash_0x18b94666cf610aeb()
		{
			return Function.Call<bool>((Hash)0x18B94666CF610AEB);
		}
		public static bool Hash_0x981146e5c9ce9250(int _inviteIndex)
		{
			return Function.Call<bool>((Hash)0x981146E5C9CE9250, _inviteIndex);
		}
		public static int Hash_0xbf8276e51761f9da()
		{
			return Function.Call<int>((Hash)0xBF8276E51761F9DA);
		}
		public static bool Hash_0xdca4a74135e1dea5(int _p0)
		{
			return Function.Call<bool>((Hash)0xDCA4A74135E1DEA5, _p0);
		}
		public static bool NetworkHasPendingInviteFailure()
		{
			return Function.Call<bool>((Hash)0xD0498AD30E16B6BD);
		}
		public static bool NetworkCanReceiveInviteFromHandle(int _gamerHandle)
		{
			return Function.Call<bool>((Hash)0xF23D6475640D29EB, _gamerHandle);
		}
		public static void Hash_0x704f92b3af20d857(bool _setting)
		{
			Function.Call((Hash)0x704F92B3AF20D857, _setting);
		}
		public static void Hash_0xf342f6bd0a8287d5(int _p0)
		{
			Function.Call((Hash)0xF342F6BD0A8287D5, _p0);
		}
		public static void Hash_0xd39a72ae5ebd57e5()
		{
			Function.Call((Hash)0xD39A72AE5EBD57E5);
		}
		/// <summary>
		/// Six arguments go through in order, with the string _contentId second. A null string is
		/// not checked here before it reaches Function.Call, and _dataSize is not compared with
		/// _data on the C# side.
		/// </summary>
		public static bool NetworkSendSessionInvite(int _gamerHandle, string _contentId, int _data, int _dataSize, int _p4, int _flags)
		{
			return Function.Call<bool>((Hash)0xE47001B7CB8B98AE, _gamerHandle, _contentId, _data, _dataSize, _p4, _flags);
		}
		/// <summary>
		/// This is the same single-argument bool pass-through as the other Hash_ methods. The only
		/// thing that distinguishes it is its literal.
		/// </summary>
		public static bool Hash_0xd1ffb246f4e088ac(int _p0)
		{
			return Function.Call<bool>((Hash)0xD1FFB246F4E088AC, _p0);
		}
	}
}
