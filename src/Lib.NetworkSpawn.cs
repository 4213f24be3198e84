/*
 * Wraps a batch of engine natives for networked entity counts and limits, network time, spectator
 * and cutscene state, ghosting, spawn configuration, tutorial sessions and fast instances, as
 * static members of the partial Lib class. Each method casts a fixed 64-bit hash literal to Hash
 * and hands it to Function.Call together with its own parameters in declared order. The native's
 * result comes back typed as int or bool, or is dropped for void wrappers. No state is kept on the
 * C# side and nothing is cached, so every call goes straight to the engine, and any required call
 * order is the engine's, not enforced here.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Function.Call&lt;int&gt; returns the native's result as an int; the bool argument is
		/// forwarded untouched, with its meaning left entirely to the native.
		/// </summary>
		public static int GetNumCreatedMissionPeds(bool _p0)
		{
			// The unchecked wrapper appears only on hash literals whose top bit is set,
			// 0x8000000000000000 and above; lower hashes, like the one in the next method, are
			// cast plainly, and new entries in this file follow the same split.
			return Function.Call<int>(unchecked((Hash)0xCB215C4B56A7FAE7), _p0);
		}

		public static int GetNumCreatedMissionVehicles(bool _p0)
		{
			return Function.Call<int>((Hash)0x0CD9AB83489430EA, _p0);
		}

		public static int GetNumCreatedMissionPickups(bool _p0)
		{
			return Function.Call<int>(unchecked((Hash)0xD2BA051B94CA9BCC), _p0);
		}

		
		/// <summary>
		/// All seven ints go to the native positionally with no range or null checks in C#; since
		/// the method is void, any outcome stays inside the engine.
		/// </summary>
		public static void Hash_0x99aac89c510deb0d(int _threadId, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
		{
			Function.Call(unchecked((Hash)0x99AAC89C510DEB0D), _threadId, _p1, _p2, _p3, _p4, _p5, _p6);
		}

		/// <summary>
		/// The position is sent as three separate floats ahead of the bool and the four counts, and
		/// the native binds them by position, so reordering these parameters changes which value it
		/// receives.
		/// </summary>
		public static void GetReservedMissionEntitiesInArea(float _x, float _y, float _z, bool _p3, int _peds, int _vehicles, int _objects, int _pickups)
		{
			Function.Call((Hash)0x5E71E72A94985214, _x, _y, _z, _p3, _peds, _vehicles, _objects, _pickups);
		}

		public static bool Hash_0x5f328fc909f0e0ff(int _p0, int _p1, int _p2, int _p3)
		{
			return Function.Call<bool>((Hash)0x5F328FC909F0E0FF, _p0, _p1, _p2, _p3);
		}

		/// <summary>
		/// Takes no arguments and caches nothing, so each of these four limit getters asks the
		/// engine anew on every call.
		/// </summary>
		public static int GetMaxNumNetworkObjects()
		{
			return Function.Call<int>(unchecked((Hash)0xC7BE335216B5EC7C));
		}

		public static int GetMaxNumNetworkPeds()
		{
			return Function.Call<int>((Hash)0x0C1F7D49C39D2289);
		}

		public static int GetMaxNumNetworkVehicles()
		{
			return Function.Call<int>((Hash)0x0AFCE529F69B21FF);
		}

		public static int GetMaxNumNetworkPickups()
		{
			return Function.Call<int>(unchecked((Hash)0xA72835064DD63E4C));
		}

		
		/// <summary>
		/// Entity and player are plain int handles here; no conversion from CitizenFX wrapper types
		/// is done, so callers must pass the raw handle values.
		/// </summary>
		public static bool Hash_0x75fc34a2ba345bd1(int _entity, int _player, int _p2)
		{
			return Function.Call<bool>((Hash)0x75FC34A2BA345BD1, _entity, _player, _p2);
		}

		
		public static void Hash_0x979765465a6f25fc(int _entity, bool _p1)
		{
			Function.Call(unchecked((Hash)0x979765465A6F25FC), _entity, _p1);
		}

		public static int Hash_0x5133cf81924f1129()
		{
			return Function.Call<int>((Hash)0x5133CF81924F1129);
		}

		/// <summary>
		/// Starts a run of nine unnamed wrappers with the same bool-in, int-out shape; they differ
		/// only in the hash they call, so a mistyped literal silently targets a different native.
		/// </summary>
		public static int Hash_0x1e4e097d71d449fb(bool _p0)
		{
			return Function.Call<int>((Hash)0x1E4E097D71D449FB, _p0);
		}

		public static int Hash_0x982d7ad755b8f62c(bool _p0)
		{
			return Function.Call<int>(unchecked((Hash)0x982D7AD755B8F62C), _p0);
		}

		public static int Hash_0x917ad74bdcf8b6e9(bool _p0)
		{
			return Function.Call<int>(unchecked((Hash)0x917AD74BDCF8B6E9), _p0);
		}

		public static int Hash_0xf8dc69dc1ad19072(bool _p0)
		{
			return Function.Call<int>(unchecked((Hash)0xF8DC69DC1AD19072), _p0);
		}

		public static int Hash_0x744bfbb0ca908161(bool _p0)
		{
			return Function.Call<int>((Hash)0x744BFBB0CA908161, _p0);
		}

		public static int Hash_0x106cbdd5077dede1(bool _p0)
		{
			return Function.Call<int>((Hash)0x106CBDD5077DEDE1, _p0);
		}

		public static int Hash_0xbaf7e2979442b29f(bool _p0)
		{
			return Function.Call<int>(unchecked((Hash)0xBAF7E2979442B29F), _p0);
		}

		public static int Hash_0x039b692b3318fab6(bool _p0)
		{
			return Function.Call<int>((Hash)0x039B692B3318FAB6, _p0);
		}

		public static int Hash_0x4835413ea6f9c9cd(bool _p0)
		{
			return Function.Call<int>((Hash)0x4835413EA6F9C9CD, _p0);
		}

		/// <summary>
		/// This and GetNetworkTimeAccurate below call two different natives, and both come back as
		/// int; neither is derived from the other in C#.
		/// </summary>
		public static int GetNetworkTime()
		{
			return Function.Call<int>((Hash)0x7A5487FE9FAA6B48);
		}

		public static int GetNetworkTimeAccurate()
		{
			return Function.Call<int>(unchecked((Hash)0x89023FBBF9200E9F));
		}

		public static bool HasNetworkTimeStarted()
		{
			return Function.Call<bool>((Hash)0x46718ACEEDEAFC84);
		}

		/// <summary>
		/// Both times are plain ints and the offset is computed by the native, not by C#
		/// arithmetic, so no C# overflow rules apply to the result.
		/// </summary>
		public static int GetTimeOffset(int _timeA, int _timeB)
		{
			return Function.Call<int>((Hash)0x017008CCDAD48503, _timeA, _timeB);
		}

		/// <summary>
		/// The comparison itself happens in the native; C# only passes the two ints in order, so
		/// swapping them inverts the question asked.
		/// </summary>
		public static bool IsTimeLessThan(int _timeA, int _timeB)
		{
			return Function.Call<bool>(unchecked((Hash)0xCB2CF5148012C8D0), _timeA, _timeB);
		}

		public static bool IsTimeMoreThan(int _timeA, int _timeB)
		{
			return Function.Call<bool>(unchecked((Hash)0xDE350F8651E4346C), _timeA, _timeB);
		}

		public static int GetTimeDifference(int _timeA, int _timeB)
		{
			return Function.Call<int>(unchecked((Hash)0xA2C6FC031D46FFF0), _timeA, _timeB);
		}

		public static int GetCloudTimeAsInt()
		{
			return Function.Call<int>(unchecked((Hash)0x9A73240B49945C76));
		}

		public static void ConvertPosixTime(int _posixTime, int _timeStructure)
		{
			Function.Call(unchecked((Hash)0xAC97AF97FA68E5D5), _posixTime, _timeStructure);
		}

		/// <summary>
		/// The toggle comes first and the ped second; the static variant below replaces the ped
		/// with a fixed position given as three floats.
		/// </summary>
		public static void NetworkSetInSpectatorMode(bool _toggle, int _playerPed)
		{
			Function.Call((Hash)0x423DE3854BB50894, _toggle, _playerPed);
		}

		public static void NetworkSetInStaticSpectatorMode(bool _toggle, float _x, float _y, float _z)
		{
			Function.Call(unchecked((Hash)0xFBF1ECFB39A77B5F), _toggle, _x, _y, _z);
		}

		public static bool NetworkIsInSpectatorMode()
		{
			return Function.Call<bool>((Hash)0x048746E388762E11);
		}

		public static bool NetworkIsPlayerInSpectatorMode(int _player)
		{
			return Function.Call<bool>((Hash)0x5B709519997ECF0F, _player);
		}

		
		/// <summary>
		/// Four mixed-type arguments are forwarded in order; the int in third place must stay
		/// between the two leading bools and the trailing bool.
		/// </summary>
		public static void NetworkSetInMpCutscene(bool _p0, bool _p1, int _p2, bool _p3)
		{
			Function.Call(unchecked((Hash)0x9CA5DE655269FEC4), _p0, _p1, _p2, _p3);
		}

		public static bool NetworkIsInMpCutscene()
		{
			return Function.Call<bool>((Hash)0x6CC27C9FA2040220);
		}

		
		public static bool NetworkIsPlayerInMpCutscene(int _player)
		{
			return Function.Call<bool>((Hash)0x63F9EE203C3619F2, _player);
		}

		
		public static void Hash_0x34bc1e79546ba543(bool _p0)
		{
			Function.Call((Hash)0x34BC1E79546BA543, _p0);
		}

		/// <summary>
		/// The timer value is passed as given, with no check for zero or negative values before it
		/// reaches the engine.
		/// </summary>
		public static void SetNetworkRespotTimer(int _entity, int _timer, bool _p2)
		{
			Function.Call((Hash)0x442B4347B6EC36E8, _entity, _timer, _p2);
		}

		public static bool Hash_0x26a867c0b7a456d1(int _entity)
		{
			return Function.Call<bool>((Hash)0x26A867C0B7A456D1, _entity);
		}

		/// <summary>
		/// Only a toggle is passed, with no player or entity, so the native alone decides which ped
		/// is affected; the per-entity form is SetEntityGhostedToLocalPlayer.
		/// </summary>
		public static void SetLocalPlayerAsGhost(bool _toggle)
		{
			Function.Call((Hash)0x5FFE9B4144F9712F, _toggle);
		}

		public static bool IsEntityAGhost(int _entity)
		{
			return Function.Call<bool>((Hash)0x21D04D7BC538C146, _entity);
		}

		public static void Hash_0xdca6abdb9288fbe4(int _player, bool _disabled)
		{
			Function.Call(unchecked((Hash)0xDCA6ABDB9288FBE4), _player, _disabled);
		}

		public static void SetEntityGhostedToLocalPlayer(int _entity, bool _toggle)
		{
			Function.Call(unchecked((Hash)0xEE5AE9956743BA20), _entity, _toggle);
		}

		public static bool IsObjectReassignmentInProgress()
		{
			return Function.Call<bool>(unchecked((Hash)0x8FE9EB11EC9CC23A));
		}

		public static int Hash_0x039ad6b57d5179ff()
		{
			return Function.Call<int>((Hash)0x039AD6B57D5179FF);
		}

		public static int Hash_0x02b3cdd652b3cdd6()
		{
			return Function.Call<int>((Hash)0x02B3CDD652B3CDD6);
		}

		public static int GetNumPeerNegotiationResponses()
		{
			return Function.Call<int>((Hash)0x4FE932E84FE932E8);
		}

		public static void NetworkDebugRequestEntityPosition(int _p0)
		{
			Function.Call(unchecked((Hash)0xFA38B52F91B59075), _p0);
		}

		/// <summary>
		/// Converts in one direction; the reverse lookup is a separate native in the next method,
		/// and any round trip relies on the engine keeping both mappings consistent.
		/// </summary>
		public static int NetworkGetNetworkIdFromRopeId(int _ropeId)
		{
			return Function.Call<int>((Hash)0x42871327315EDAE8, _ropeId);
		}

		public static int NetworkGetRopeIdFromNetworkId(int _netId)
		{
			return Function.Call<int>(unchecked((Hash)0xEB1A4DD8352EC828), _netId);
		}

		/// <summary>
		/// Heading is the fourth float, after x, y and z; the point is handed to the engine at
		/// once, with nothing stored in C#.
		/// </summary>
		public static void NetworkSpawnConfigAddSpawnPoint(float _x, float _y, float _z, float _heading)
		{
			Function.Call(unchecked((Hash)0xFD1AC0B3858F224C), _x, _y, _z, _heading);
		}

		public static void Hash_0xa63e4f050f20021f()
		{
			Function.Call(unchecked((Hash)0xA63E4F050F20021F));
		}

		/// <summary>
		/// The same int volume handle is passed unchanged to both this method and
		/// NetworkSpawnConfigRemoveExclusionVolume, so callers keep the value themselves.
		/// </summary>
		public static void NetworkSpawnConfigAddExclusionVolume(int _volume)
		{
			Function.Call(unchecked((Hash)0xEEB7818B1D307212), _volume);
		}

		public static void NetworkSpawnConfigRemoveExclusionVolume(int _volume)
		{
			Function.Call(unchecked((Hash)0xA35E7BF20FA269E0), _volume);
		}

		public static void Hash_0x0bf90cbb6b72977b()
		{
			Function.Call((Hash)0x0BF90CBB6B72977B);
		}

		public static void Hash_0x7b3ff2d193628126(int _player)
		{
			Function.Call((Hash)0x7B3FF2D193628126, _player);
		}

		public static void Hash_0x19b52c20b5c4757c()
		{
			Function.Call((Hash)0x19B52C20B5C4757C);
		}

		/// <summary>
		/// The flags integer goes through as is, with no masking or validation, so every bit set by
		/// the caller reaches the native.
		/// </summary>
		public static void NetworkSpawnConfigSetFlags(int _flags)
		{
			Function.Call(unchecked((Hash)0xF94A0D5B254375DF), _flags);
		}

		public static void Hash_0x6cee2e30021daec6()
		{
			Function.Call((Hash)0x6CEE2E30021DAEC6);
		}

		public static void NetworkSpawnConfigAddPropertyScripted(int _configProperty, bool _include)
		{
			Function.Call((Hash)0x44D59EC597BBF348, _configProperty, _include);
		}

		public static void Hash_0xb131e686bd97b3f8()
		{
			Function.Call(unchecked((Hash)0xB131E686BD97B3F8));
		}

		/// <summary>
		/// Differs from the scripted variant above only by the extra float weight passed last,
		/// after the include toggle.
		/// </summary>
		public static void NetworkSpawnConfigAddPropertyPreference(int _configProperty, bool _include, float _weight)
		{
			Function.Call(unchecked((Hash)0xEB6027FD1B4600D5), _configProperty, _include, _weight);
		}

		public static void Hash_0x405ddefb1f531b18(int _volume, bool _p1, int _p2, int _p3)
		{
			Function.Call((Hash)0x405DDEFB1F531B18, _volume, _p1, _p2, _p3);
		}

		public static void Hash_0x43cf999205084b4b()
		{
			Function.Call((Hash)0x43CF999205084B4B);
		}

		public static void Hash_0x13f592fc3bf0ea84(int _volume, bool _p1, float _originalWeight, int _p3, int _p4)
		{
			Function.Call((Hash)0x13F592FC3BF0EA84, _volume, _p1, _originalWeight, _p3, _p4);
		}

		public static void Hash_0xcf23ab5bd47b384d(int _p0)
		{
			Function.Call(unchecked((Hash)0xCF23AB5BD47B384D), _p0);
		}

		public static void Hash_0xe5634491a58c2703(float _p0)
		{
			Function.Call(unchecked((Hash)0xE5634491A58C2703), _p0);
		}

		public static void NetworkSpawnConfigSetGroundToRootOffset(float _offset)
		{
			Function.Call((Hash)0x59577799F6AE2F34, _offset);
		}

		public static void NetworkSpawnConfigSetLevelWaterDepth(int _waterDepthLevel)
		{
			Function.Call(unchecked((Hash)0xBDCC671B911040F9), _waterDepthLevel);
		}

		/// <summary>
		/// The first argument is typed uint, unlike most int parameters here; the float follows it
		/// in second place.
		/// </summary>
		public static void NetworkSpawnConfigSetTuningFloat(uint _p0, float _p1)
		{
			Function.Call((Hash)0x0608326F7B98C08D, _p0, _p1);
		}

		
		public static void Hash_0x5d3c528b7a7df836(uint _p0)
		{
			Function.Call((Hash)0x5D3C528B7A7DF836, _p0);
		}

		public static void Hash_0x2686bd9566b65eda(float _x, float _y, float _z)
		{
			Function.Call((Hash)0x2686BD9566B65EDA, _x, _y, _z);
		}

		public static void Hash_0xbb1ec8c2eef33baa(int _entity)
		{
			Function.Call(unchecked((Hash)0xBB1EC8C2EEF33BAA), _entity);
		}

		public static bool Hash_0x67ccdf74c4df7169()
		{
			return Function.Call<bool>((Hash)0x67CCDF74C4DF7169);
		}

		public static void Hash_0xc8b6d18e22484643()
		{
			Function.Call(unchecked((Hash)0xC8B6D18E22484643));
		}

		public static void Hash_0x97bce4c4b3191228()
		{
			Function.Call(unchecked((Hash)0x97BCE4C4B3191228));
		}

		public static int Hash_0x41452e8a3b9c0c4b()
		{
			return Function.Call<int>((Hash)0x41452E8A3B9C0C4B);
		}

		/// <summary>
		/// Only reports whether a search is running; stopping one goes through
		/// NetworkSpawnConfigSetCancelSearch, and starting one is not done by this method.
		/// </summary>
		public static bool NetworkSpawnConfigSearchInProgress()
		{
			return Function.Call<bool>(unchecked((Hash)0x89EC2FC89ECB1005));
		}

		public static void Hash_0x61bfbaa795e712ad()
		{
			Function.Call((Hash)0x61BFBAA795E712AD);
		}

		public static void NetworkSpawnConfigSetCancelSearch()
		{
			Function.Call((Hash)0x765E60A1DCB8B1CE);
		}

		public static void Hash_0x691e4de5309eaefc(int _p0, int _p1)
		{
			Function.Call((Hash)0x691E4DE5309EAEFC, _p0, _p1);
		}

		/// <summary>
		/// Start, end, membership and pending-change checks for tutorial sessions are four separate
		/// natives; none of them tracks session state in C#.
		/// </summary>
		public static void NetworkStartSoloTutorialSession()
		{
			Function.Call((Hash)0x17E0198B3882C2CB);
		}

		public static void NetworkEndTutorialSession()
		{
			Function.Call(unchecked((Hash)0xD0AFAFF5A51D72F7));
		}

		public static bool NetworkIsInTutorialSession()
		{
			return Function.Call<bool>(unchecked((Hash)0xADA24309FE08DACF));
		}

		public static bool NetworkIsTutorialSessionChangePending()
		{
			return Function.Call<bool>((Hash)0x35F0B98A8387274D);
		}

		/// <summary>
		/// Both ints are forwarded in order with no bounds check on the index before the native
		/// sees it.
		/// </summary>
		public static bool NetworkArePlayersInSameTutorialSession(int _player, int _index)
		{
			return Function.Call<bool>(unchecked((Hash)0x9DE986FC9A87C474), _player, _index);
		}

		public static void NetworkAllowAllEntityFadingForInstances(bool _toggle)
		{
			Function.Call((Hash)0x4B05B97BA46F419D, _toggle);
		}

		/// <summary>
		/// The per-entity counterpart of the all-entities toggle above; it takes the entity handle
		/// first and the toggle second.
		/// </summary>
		public static void NetworkAllowEntityFadingForInstances(int _entity, bool _toggle)
		{
			Function.Call(unchecked((Hash)0xF3354D6CA46F419D), _entity, _toggle);
		}

		public static void Hash_0xdc6ad5c046f33ab4(bool _p0, bool _p1)
		{
			Function.Call(unchecked((Hash)0xDC6AD5C046F33AB4), _p0, _p1);
		}

		public static void Hash_0x6c7e04e9de451789()
		{
			Function.Call((Hash)0x6C7E04E9DE451789);
		}

		/// <summary>
		/// Setting the pending id and reading a player's id are separate natives, so the value
		/// returned by NetworkGetPlayerFastInstanceId is whatever the engine reports at call time.
		/// </summary>
		public static void NetworkSetLocalPlayerPendingFastInstanceId(int _instanceId)
		{
			Function.Call((Hash)0x007FF852DCF49DA4, _instanceId);
		}

		public static int NetworkGetPlayerFastInstanceId(int _player)
		{
			return Function.Call<int>(unchecked((Hash)0xD9267375834C5EAB), _player);
		}

		
		/// <summary>
		/// Player handle first, toggle second; NetworkIsPlayerConcealed below reads the state back
		/// through its own native.
		/// </summary>
		public static void NetworkConcealPlayer(int _player, bool _toggle)
		{
			Function.Call(unchecked((Hash)0xBBDF066252829606), _player, _toggle);
		}

		public static bool NetworkIsPlayerConcealed(int _player)
		{
			return Function.Call<bool>(unchecked((Hash)0x919B3C98ED8292F9), _player);
		}
	}
}
