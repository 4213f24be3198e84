/*
 * Static wrappers in the partial class Lib that expose engine natives to C# scripts, covering prop
 * sets, vehicle prop sets, replay and video editor hooks, player and participant bit sets, script
 * loading, script threads and script events. Every method casts a fixed 64-bit constant to Hash
 * and hands it, with its own parameters in declared order, to Function.Call. It returns the
 * native's result converted to the method's return type (int, uint or bool), or nothing for void
 * methods. The methods hold no state and never call one another, so any pairing of handles or
 * order of calls comes from the caller and the engine. No argument is checked or changed on the
 * way through.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;


namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Arguments are positional: Function.Call sends _hash, the three coordinates and the _p
		/// parameters in exactly this order. Swapping two parameters of the same type still
		/// compiles but puts the values into the wrong native slots. The int that comes back is the
		/// native's raw result with no validation.
		/// </summary>
		public static int CreatePropSet2(uint _hash, float _x, float _y, float _z, int _p4, float _p5, float _p6, bool _p7, bool _p8)
		{
			return Function.Call<int>((Hash)0x899c97a1cce7d483, _hash, _x, _y, _z, _p4, _p5, _p6, _p7, _p8);
		}

		/// <summary>
		/// Takes the same parameter types in the same order as CreatePropSet4 below; the two differ
		/// only in the hash constant that selects the native.
		/// </summary>
		public static int CreatePropSetInstanceAttachedToEntity(uint _hash, float _x, float _y, float _z, int _entity, float _p5, bool _p6, int _p7, bool _p8)
		{
			return Function.Call<int>((Hash)0x9609dbdde18fad8c, _hash, _x, _y, _z, _entity, _p5, _p6, _p7, _p8);
		}

		public static int CreatePropSet4(uint _hash, float _x, float _y, float _z, int _entity, float _p5, bool _p6, int _p7, bool _p8)
		{
			return Function.Call<int>((Hash)0xaca7fb30269096d4, _hash, _x, _y, _z, _entity, _p5, _p6, _p7, _p8);
		}

		/// <summary>
		/// Expects an int handle such as the one returned by the creation wrappers above, but the
		/// value is forwarded unchanged, so any int reaches the native.
		/// </summary>
		public static bool DoesPropSetExist(int _propSet)
		{
			return Function.Call<bool>((Hash)0x7dddcf815e650ff5, _propSet);
		}

		public static bool DoesPropSetOfTypeExistNearCoords(uint _propsetHash, float _x, float _y, float _z)
		{
			return Function.Call<bool>((Hash)0x72068021f498e6e3, _propsetHash, _x, _y, _z);
		}

		public static bool IsPropSetFullyLoaded(int _propSet)
		{
			return Function.Call<bool>((Hash)0xf42db680a8b2a4d9, _propSet);
		}

		public static void SetPropSetVisible(int _propSet, bool _toggle)
		{
			Function.Call((Hash)0x9d096a5bd02f953e, _propSet, _toggle);
		}

		public static bool IsPropSetVisible(int _propSet)
		{
			return Function.Call<bool>((Hash)0x0ce8aafe9e433a23, _propSet);
		}

		/// <summary>
		/// The uint return keeps a model hash with its top bit set positive. For example,
		/// 0x80000000 comes back as 2147483648, not as a negative number. Compare the result with
		/// other uint hashes, not with int values.
		/// </summary>
		public static uint GetPropSetModel(int _propSet)
		{
			return Function.Call<uint>((Hash)0xa6a9712955f53d9c, _propSet);
		}

		public static uint GetVehiclePropSetHash(int _vehicle)
		{
			return Function.Call<uint>((Hash)0x36f69e7a22655653, _vehicle);
		}

		/// <summary>
		/// _propSet, _itemSet, _model and both bools are forwarded as given, and the int result is
		/// returned without interpretation.
		/// </summary>
		public static int GetEntitiesFromPropSet(int _propSet, int _itemSet, uint _model, bool _p3, bool _p4)
		{
			return Function.Call<int>((Hash)0x738271b660fe0695, _propSet, _itemSet, _model, _p3, _p4);
		}

		/// <summary>
		/// Forwards six ints unchanged. The method name embeds the same constant it casts to Hash,
		/// so if either one is edited the other has to be changed to match.
		/// </summary>
		public static void Hash_0xc4b67ef3fd65622d(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
		{
			Function.Call((Hash)0xc4b67ef3fd65622d, _p0, _p1, _p2, _p3, _p4, _p5);
		}

		public static void Hash_0x58e0b01d45ca7357(int _p0)
		{
			Function.Call((Hash)0x58e0b01d45ca7357, _p0);
		}

		public static void SetPropSetFlag(int _propSet, int _flag)
		{
			Function.Call((Hash)0xc1ab7eefd3e6ee49, _propSet, _flag);
		}

		public static int GetVehiclePropSet(int _vehicle)
		{
			return Function.Call<int>((Hash)0xce2acd6f602803e5, _vehicle);
		}

		public static bool DoesVehicleHaveAnyPropSet(int _vehicle)
		{
			return Function.Call<bool>((Hash)0x53784cea0159439b, _vehicle);
		}

		/// <summary>
		/// _propset is a uint hash, while GetVehiclePropSet returns an int and
		/// GetVehiclePropSetHash a uint. Keep these types in mind when comparing values across the
		/// vehicle prop set wrappers.
		/// </summary>
		public static void AddPropSetForVehicle(int _vehicle, uint _propset)
		{
			Function.Call((Hash)0xd80faf919a2e56ea, _vehicle, _propset);
		}

		public static void RemoveVehiclePropSets(int _vehicle)
		{
			Function.Call((Hash)0x3bcf32ff37ea9f1d, _vehicle);
		}

		public static bool IsVehiclePropSetLoaded(int _vehicle)
		{
			return Function.Call<bool>((Hash)0x155b2fbe72d7d1d0, _vehicle);
		}

		/// <summary>
		/// Has the same shape as AddPropSetForVehicle above; only the hash constant differs, and
		/// IsVehiclePropSetLoadedAdditional is the matching query by name.
		/// </summary>
		public static void AddAdditionalPropSetForVehicle(int _vehicle, uint _propset)
		{
			Function.Call((Hash)0x75f90e4051cc084c, _vehicle, _propset);
		}

		public static bool IsVehiclePropSetLoadedAdditional(int _vehicle)
		{
			return Function.Call<bool>((Hash)0x7264f9ca87a9830b, _vehicle);
		}

		public static int GetVehicleLightPropSet(int _vehicle)
		{
			return Function.Call<int>((Hash)0xa079300af757fb1a, _vehicle);
		}

		public static bool DoesVehicleHaveAnyLightPropSet(int _vehicle)
		{
			return Function.Call<bool>((Hash)0xc9b4b3a36f81fd75, _vehicle);
		}

		public static void AddLightPropSetToVehicle(int _vehicle, uint _lightPropset)
		{
			Function.Call((Hash)0xc0f0417a90402742, _vehicle, _lightPropset);
		}

		public static void RemoveVehicleLightPropSets(int _vehicle)
		{
			Function.Call((Hash)0xe31c0cb1c3186d40, _vehicle);
		}

		public static bool IsVehicleLightPropSetLoaded(int _vehicle)
		{
			return Function.Call<bool>((Hash)0x0790473eee1977d3, _vehicle);
		}

		public static int GetTrainCarriagePropSet(int _trainCarriage)
		{
			return Function.Call<int>((Hash)0xcfc0bd09bb1b73ff, _trainCarriage);
		}

		/// <summary>
		/// _wagonIndex is passed straight through, with no bound check against the vehicle.
		/// </summary>
		public static bool HasVehicleTrailerPropSetLoaded(int _vehicle, int _wagonIndex)
		{
			return Function.Call<bool>((Hash)0x8f3333f0a6900b3c, _vehicle, _wagonIndex);
		}

		public static int GetPropSetAtCoords(uint _propsetHash, float _x, float _y, float _z)
		{
			return Function.Call<int>((Hash)0xc061e50f8d299f95, _propsetHash, _x, _y, _z);
		}

		/// <summary>
		/// Takes the same uint _hash that EventQueuePop below takes; both wrappers just forward it.
		/// </summary>
		public static bool EventQueueIsEmpty(uint _hash)
		{
			return Function.Call<bool>((Hash)0x402b5d7d269ff796, _hash);
		}

		public static void EventQueuePop(uint _hash)
		{
			Function.Call((Hash)0xd87df294b049211d, _hash);
		}

		/// <summary>
		/// Takes no arguments, so Function.Call receives only the hash constant and no parameters.
		/// </summary>
		public static void ReplayPreventRecordingThisFrame()
		{
			Function.Call((Hash)0xa8c44c13419634f2);
		}

		public static bool ReplaySystemHasRequestedAScriptCleanup()
		{
			return Function.Call<bool>((Hash)0x0f838d47de58edb2);
		}

		public static void SetScriptsHaveCleanedUpForReplaySystem()
		{
			Function.Call((Hash)0x57c6525034e76eb0);
		}

		public static bool OpenVideoEditor()
		{
			return Function.Call<bool>((Hash)0xb3f2829907403c13);
		}

		public static bool CloseVideoEditor(int _p0)
		{
			return Function.Call<bool>((Hash)0xceec64bd27a59312, _p0);
		}

		public static bool IsVideoEditorRunning()
		{
			return Function.Call<bool>((Hash)0x9eeb007317fa3b9c);
		}

		/// <summary>
		/// _value and _bitIndex go to the native in this order. The wrapper does no bit arithmetic
		/// itself, so _bitIndex is not checked against the 32 bits of an int.
		/// </summary>
		public static void SetPlayerBitAtIndex(int _value, int _bitIndex)
		{
			Function.Call((Hash)0x31010318ba9897ac, _value, _bitIndex);
		}

		public static void ClearPlayerBitAtIndex(int _value, int _bitIndex)
		{
			Function.Call((Hash)0xd426e2e3288469d6, _value, _bitIndex);
		}

		public static void Hash_0xe4abe20dce7c7cfe(int _p0, int _p1, int _p2)
		{
			Function.Call((Hash)0xe4abe20dce7c7cfe, _p0, _p1, _p2);
		}

		public static void Hash_0xffddf802279be128(int _p0, int _p1, int _p2)
		{
			Function.Call((Hash)0xffddf802279be128, _p0, _p1, _p2);
		}

		public static void Hash_0x64f765d9a1f8f02c(int _p0, int _p1, int _p2)
		{
			Function.Call((Hash)0x64f765d9a1f8f02c, _p0, _p1, _p2);
		}

		public static void SetAllPlayerBits(int _value)
		{
			Function.Call((Hash)0x20f4cb76689acdbc, _value);
		}

		public static void ClearAllPlayerBits(int _value)
		{
			Function.Call((Hash)0xde544b7ec0c187cc, _value);
		}

		/// <summary>
		/// Returns the native's int result for _p0 and _p1 without interpreting it.
		/// </summary>
		public static int Hash_0x72b2e00c9bac6789(int _p0, int _p1)
		{
			return Function.Call<int>((Hash)0x72b2e00c9bac6789, _p0, _p1);
		}

		public static bool IsAnyPlayerBitSet(int _playerBits)
		{
			return Function.Call<bool>((Hash)0x179a6f0ee2e79026, _playerBits);
		}

		/// <summary>
		/// _value and _p1 are forwarded unchanged, and the int block comes straight back;
		/// SetBlockOfPlayerBits below takes the same two values plus a third.
		/// </summary>
		public static int GetBlockOfPlayerBits(int _value, int _p1)
		{
			return Function.Call<int>((Hash)0xfa3b530a5cc693d5, _value, _p1);
		}

		public static void SetBlockOfPlayerBits(int _value, int _p1, int _p2)
		{
			Function.Call((Hash)0xc6dfb8c04c86d5a5, _value, _p1, _p2);
		}

		public static int CountPlayerBits(int _value)
		{
			return Function.Call<int>((Hash)0x462c687bea254bd9, _value);
		}

		public static void Hash_0x1bdb5a07307f6929(int _p0, int _p1)
		{
			Function.Call((Hash)0x1bdb5a07307f6929, _p0, _p1);
		}

		public static void Hash_0x1c5eb3c27f7508cb(int _p0, int _p1)
		{
			Function.Call((Hash)0x1c5eb3c27f7508cb, _p0, _p1);
		}

		public static void Hash_0x42a429cdfed6d99d(int _p0, int _p1, int _p2)
		{
			Function.Call((Hash)0x42a429cdfed6d99d, _p0, _p1, _p2);
		}

		public static void Hash_0x5827be85a87b073d(int _p0)
		{
			Function.Call((Hash)0x5827be85a87b073d, _p0);
		}

		public static int Hash_0x0a79c81c418f5d38(int _p0, int _p1)
		{
			return Function.Call<int>((Hash)0x0a79c81c418f5d38, _p0, _p1);
		}

		public static int Hash_0xa88e1d7fa1e20080(int _p0)
		{
			return Function.Call<int>((Hash)0xa88e1d7fa1e20080, _p0);
		}

		public static int CountParticipantBits(int _value)
		{
			return Function.Call<int>((Hash)0x2f050a3ff8738245, _value);
		}

		/// <summary>
		/// The string is forwarded to Function.Call as is; a null or empty name is not checked
		/// here.
		/// </summary>
		public static void RequestScript(string _scriptName)
		{
			Function.Call((Hash)0x46ed607ddd40d7fe, _scriptName);
		}

		public static void SetScriptAsNoLongerNeeded(string _scriptName)
		{
			Function.Call((Hash)0x0086d3067e1cfd1c, _scriptName);
		}

		public static bool HasScriptLoaded(string _scriptName)
		{
			return Function.Call<bool>((Hash)0xe97bd36574f8b0a6, _scriptName);
		}

		public static bool DoesScriptExist(string _scriptName)
		{
			return Function.Call<bool>((Hash)0x552b171e3f69e5ae, _scriptName);
		}

		/// <summary>
		/// The four name-hash variants mirror the four string-name wrappers above one for one,
		/// taking a uint hash in place of the name string.
		/// </summary>
		public static void RequestScriptWithNameHash(uint _scriptHash)
		{
			Function.Call((Hash)0xf6b9ce3f8d5b9b74, _scriptHash);
		}

		public static void SetScriptWithNameHashAsNoLongerNeeded(uint _scriptHash)
		{
			Function.Call((Hash)0x50723a1567c8361e, _scriptHash);
		}

		public static bool HasScriptWithNameHashLoaded(uint _scriptHash)
		{
			return Function.Call<bool>((Hash)0xa5d8e0c2f3c7eebc, _scriptHash);
		}

		public static bool DoesScriptWithNameHashExist(uint _scriptHash)
		{
			return Function.Call<bool>((Hash)0xa34e89749f628284, _scriptHash);
		}

		public static void TerminateThread(int _threadId)
		{
			Function.Call((Hash)0x87ed52ae40ea1a52, _threadId);
		}

		/// <summary>
		/// _ignoreKilledState is forwarded alongside the thread id, and the bool result is the
		/// native's.
		/// </summary>
		public static bool IsThreadActive(int _threadId, bool _ignoreKilledState)
		{
			return Function.Call<bool>((Hash)0x46e9ae36d8fa6417, _threadId, _ignoreKilledState);
		}

		public static bool DoesThreadExist(int _threadId)
		{
			return Function.Call<bool>((Hash)0xff975bc4435a0fa3, _threadId);
		}

		public static void GetThreadExistenceDetails(int _threadId, bool _threadExists, bool _hasScriptHandler)
		{
			Function.Call((Hash)0xd92fa81b64920e85, _threadId, _threadExists, _hasScriptHandler);
		}

		public static uint GetHashOfThread(int _threadId)
		{
			return Function.Call<uint>((Hash)0x724cb89d35b283d0, _threadId);
		}

		/// <summary>
		/// Neither this wrapper nor ScriptThreadIteratorGetNextThreadId stores anything, so no
		/// iteration state across calls is held in this class.
		/// </summary>
		public static void ScriptThreadIteratorReset()
		{
			Function.Call((Hash)0x39382eb8dcd8684d);
		}

		public static int ScriptThreadIteratorGetNextThreadId()
		{
			return Function.Call<int>((Hash)0x3ce3fb167e837d7c);
		}

		public static bool IsBackgroundScript(int _threadId)
		{
			return Function.Call<bool>((Hash)0x20b7f69b40c6b755, _threadId);
		}

		public static int GetIdOfThisThread()
		{
			return Function.Call<int>((Hash)0x55525c346bef6960);
		}

		public static void TerminateThisThread()
		{
			Function.Call((Hash)0x5e8b6d17ff91cd59);
		}

		/// <summary>
		/// Returns the native's int count for the given uint script hash.
		/// </summary>
		public static int GetNumberOfThreadsRunningTheScriptWithThisHash(uint _scriptHash)
		{
			return Function.Call<int>((Hash)0x8e34c953364a76dd, _scriptHash);
		}

		public static void RequestThreadExit(int _threadId)
		{
			Function.Call((Hash)0x7de4643157ad646c, _threadId);
		}

		public static void RequestThreadExitForAllThreadsWithThisName(uint _nameHash)
		{
			Function.Call((Hash)0x7423f7835770f619, _nameHash);
		}

		public static bool IsThreadExitRequested()
		{
			return Function.Call<bool>((Hash)0x9e4ef615e307fbbe);
		}

		public static bool IsThreadExitRequestedForThreadWithThisId(int _threadId)
		{
			return Function.Call<bool>((Hash)0x30bed53646c86d11, _threadId);
		}

		public static int GetThreadExitReason()
		{
			return Function.Call<int>((Hash)0x54ae4fdeefeab77e);
		}

		public static uint GetHashOfThisScriptName()
		{
			return Function.Call<uint>((Hash)0xbc2c927f5c264960);
		}

		/// <summary>
		/// _eventGroup is the same int that GetEventExists, GetEventAtIndex, GetEventData and
		/// SetEventFlagForDeletion take first. The index those wrappers take is not compared
		/// against this count.
		/// </summary>
		public static int GetNumberOfEvents(int _eventGroup)
		{
			return Function.Call<int>((Hash)0x5ce8de5909565748, _eventGroup);
		}

		public static bool GetEventExists(int _eventGroup, int _eventIndex)
		{
			return Function.Call<bool>((Hash)0xc9f59c0a710ecd34, _eventGroup, _eventIndex);
		}

		public static uint GetEventAtIndex(int _eventGroup, int _eventIndex)
		{
			return Function.Call<uint>((Hash)0xa85e614430eff816, _eventGroup, _eventIndex);
		}

		/// <summary>
		/// _eventData and _eventDataSize are plain ints forwarded as given. The wrapper allocates
		/// no buffer, and the bool result is whatever the native returns.
		/// </summary>
		public static bool GetEventData(int _eventGroup, int _eventIndex, int _eventData, int _eventDataSize)
		{
			return Function.Call<bool>((Hash)0x57ec5fa4d4d6afca, _eventGroup, _eventIndex, _eventData, _eventDataSize);
		}

		public static void SetEventFlagForDeletion(int _eventGroup, int _eventIndex, bool _p2)
		{
			Function.Call((Hash)0x4768d5252eaeb76f, _eventGroup, _eventIndex, _p2);
		}

		/// <summary>
		/// Arguments go in the order group, data, size, metadata index, then bits. _playerBits is
		/// an int, the same type the player bit wrappers above take as _value.
		/// </summary>
		public static void TriggerScriptEvent(int _eventGroup, int _eventData, int _eventDataSize, int _scriptMetadataIndex, int _playerBits)
		{
			Function.Call((Hash)0x5ae99c571d5bbe5d, _eventGroup, _eventData, _eventDataSize, _scriptMetadataIndex, _playerBits);
		}
	}
}
