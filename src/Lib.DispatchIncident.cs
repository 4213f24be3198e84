/*
 * Exposes a batch of game engine natives to C# scripts as static members of the partial Lib class.
 * Each wrapper casts a fixed 64-bit constant to the Hash enum, converts its parameters to
 * InputArgument values in declaration order, and makes one Function.Call. It returns the native's
 * result read back as bool, int or string, or returns nothing for the void form. The wrappers keep
 * no fields and share no state. Any ordering between calls, such as adding an area before removing
 * it, is left to callers and the native side. The natives cover dispatch and incidents, population
 * multiplier areas, the onscreen keyboard, script races, benchmarks, indexed items and AI memory.
 */
using System;
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        //0xF9E7DBB39080640B : IS Game Session State Machine Idle
        public static bool IsGameSessionStateMachineIdle()
        {
            // The unsafe block holds no pointer code, so removing it leaves the call unchanged.
            // Keeping it means the project must be built with unsafe code allowed.
            unsafe
            {
                // With no parameters the native receives an empty argument list, and
                // Function.Call<bool> reads its return value back as a C# bool.
                return Function.Call<bool>(unchecked((Hash)0xF9E7DBB39080640B));
            }
        }

        //0x279B0696DA4657EB
        public static bool QueueSavegameOperation(int _p0)
        {
            unsafe
            {
                // _p0 is passed as a bare int instead of new InputArgument(_p0). The implicit int
                // conversion to InputArgument produces the same argument, so this matches the
                // wrapped form used elsewhere.
                return Function.Call<bool>(unchecked((Hash)0x279B0696DA4657EB), _p0);
            }
        }

        //0x1B065A2BF7953815
        public static int GetStatusOfSavegameOperation(int _p0)
        {
            unsafe
            {
                // The raw int from the native is returned unchanged. Any mapping of status values
                // is left to the caller, since nothing here inspects it.
                return Function.Call<int>(unchecked((Hash)0x1B065A2BF7953815), new InputArgument(_p0));
            }
        }

        //0x6C7B68D3CE60E8DE
        public static int Hash_0x6c7b68d3ce60e8de(int _p0)
        {
            unsafe
            {
                // This constant differs from the next wrapper's in several hex digits, so the two
                // reach different natives. When copying a wrapper, both the cast and the comment
                // above it must be updated together.
                return Function.Call<int>(unchecked((Hash)0x6C7B68D3CE60E8DE), new InputArgument(_p0));
            }
        }

        //0x627B68D9CE6EE8DE
        public static int Hash_0x627b68d9ce6ee8de(int _p0)
        {
            unsafe
            {
                // Same shape as the wrapper above: one int in, one int out, with only the hash
                // constant telling the two apart.
                return Function.Call<int>(unchecked((Hash)0x627B68D9CE6EE8DE), new InputArgument(_p0));
            }
        }

        //0x7CF96F1250EF3221
        public static int Hash_0x7cf96f1250ef3221(int _p0)
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0x7CF96F1250EF3221), new InputArgument(_p0));
            }
        }

        //0xF7AC7DC0DEE7C9BE
        public static void CopyScriptStruct(int _dst, int _src, int _size)
        {
            unsafe
            {
                // _dst, _src and _size reach the native as plain integers in exactly this order,
                // with no range or size check here. Swapping the first two parameters at a call
                // site swaps them at the native too, and since all three are int the compiler
                // cannot catch it.
                Function.Call(unchecked((Hash)0xF7AC7DC0DEE7C9BE), new InputArgument(_dst), new InputArgument(_src), new InputArgument(_size));
            }
        }

        //0x50E52637EF70EF77
        public static void EnableDispatchService(int _dispatchService, bool _toggle)
        {
            unsafe
            {
                // The service id goes first and the bool _toggle second.
                // BlockDispatchServiceResourceCreation below uses the same id-then-toggle layout
                // with a different constant.
                Function.Call(unchecked((Hash)0x50E52637EF70EF77), new InputArgument(_dispatchService), new InputArgument(_toggle));
            }
        }

        //0x66947E61A44DE2C6
        public static void BlockDispatchServiceResourceCreation(int _dispatchService, bool _toggle)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x66947E61A44DE2C6), new InputArgument(_dispatchService), new InputArgument(_toggle));
            }
        }

        //0x3F892CAF67444AE7
        public static bool CreateIncident(int _dispatchService, float _x, float _y, float _z, int _numUnits, float _radius, int _outIncidentID, int _p7, int _p8)
        {
            unsafe
            {
                // Nine arguments are forwarded in signature order: the service id, then three
                // position floats, then _numUnits, _radius, _outIncidentID, _p7 and _p8.
                // Reordering parameters changes which native slot each value lands in without a
                // compile error, because several share a type.
                return Function.Call<bool>(unchecked((Hash)0x3F892CAF67444AE7), new InputArgument(_dispatchService), new InputArgument(_x), new InputArgument(_y), new InputArgument(_z), new InputArgument(_numUnits), new InputArgument(_radius), new InputArgument(_outIncidentID), new InputArgument(_p7), new InputArgument(_p8));
            }
        }

        //0xAB3D3F45436DB1D8
        public static bool CreateIncidentWithEntities(int _dispatchService, float _x, float _y, float _z, int _itemSet, float _radius, int _outIncidentID)
        {
            unsafe
            {
                // Matches CreateIncident up to _radius, except that the fifth argument is _itemSet
                // instead of a unit count. The trailing _p7 and _p8 are absent, giving seven
                // arguments in total.
                return Function.Call<bool>(unchecked((Hash)0xAB3D3F45436DB1D8), new InputArgument(_dispatchService), new InputArgument(_x), new InputArgument(_y), new InputArgument(_z), new InputArgument(_itemSet), new InputArgument(_radius), new InputArgument(_outIncidentID));
            }
        }

        //0x5CFD0F0D6AAE0AEE
        public static void DeleteIncident(int _incidentId)
        {
            unsafe
            {
                // This void call cannot report whether _incidentId named a live incident.
                // IsIncidentValid below is the separate bool query for that id.
                Function.Call(unchecked((Hash)0x5CFD0F0D6AAE0AEE), new InputArgument(_incidentId));
            }
        }

        //0x39F2B1BAD412246A
        public static bool IsIncidentValid(int _incidentId)
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x39F2B1BAD412246A), new InputArgument(_incidentId));
            }
        }

        //0x9617B6E5F6537B63
        public static void SetIncidentUnk(int _incidentId)
        {
            unsafe
            {
                // Takes only the incident id and returns nothing, so nothing about its effect is
                // visible to the caller.
                Function.Call(unchecked((Hash)0x9617B6E5F6537B63), new InputArgument(_incidentId));
            }
        }

        //0x5EBDA1A3B8CB5EF7
        public static int AddPopMultiplierArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, float _pedDensity, float _trafficDensity, bool _p8, bool _p9)
        {
            unsafe
            {
                // Ten arguments are passed: two three-float corner points, then the ped and
                // traffic densities, then two bools. The int result goes back to the caller as is,
                // with no check here that it names an existing area.
                return Function.Call<int>(unchecked((Hash)0x5EBDA1A3B8CB5EF7), new InputArgument(_x1), new InputArgument(_y1), new InputArgument(_z1), new InputArgument(_x2), new InputArgument(_y2), new InputArgument(_z2), new InputArgument(_pedDensity), new InputArgument(_trafficDensity), new InputArgument(_p8), new InputArgument(_p9));
            }
        }

        //0x03BA619C81A646B3
        public static bool DoesPopMultiplierAreaExist(int _id)
        {
            unsafe
            {
                // _id is forwarded unchanged, and the bool result comes straight from the native.
                return Function.Call<bool>(unchecked((Hash)0x03BA619C81A646B3), new InputArgument(_id));
            }
        }

        //0x88CB484364EFB37A
        public static void RemovePopMultiplierArea(int _id, bool _p1)
        {
            unsafe
            {
                // The second argument here is a bool. RemovePopMultiplierAreaForVolume takes its
                // second argument as an int, so the two removal wrappers differ in signature as
                // well as constant.
                Function.Call(unchecked((Hash)0x88CB484364EFB37A), new InputArgument(_id), new InputArgument(_p1));
            }
        }

        //0x3233C4EC0514C7EC
        public static int AddPopMultiplierVolume(int _volume, float _pedDensity, float _vehicleDensity, bool _p3, bool _p4)
        {
            unsafe
            {
                // Unlike AddPopMultiplierArea there are no coordinate arguments. The call passes
                // only the _volume int, then two density floats and two bools.
                return Function.Call<int>(unchecked((Hash)0x3233C4EC0514C7EC), new InputArgument(_volume), new InputArgument(_pedDensity), new InputArgument(_vehicleDensity), new InputArgument(_p3), new InputArgument(_p4));
            }
        }

        //0x39D6DACE323A20B6
        public static bool DoesPopMultiplierAreaExistForVolume(int _volume)
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x39D6DACE323A20B6), new InputArgument(_volume));
            }
        }

        //0xBD090F5B1DB82189
        public static void RemovePopMultiplierAreaForVolume(int _volume, int _p1)
        {
            unsafe
            {
                // _p1 is an int here, not a bool as in RemovePopMultiplierArea. Passing true or
                // false requires the caller to choose an int value.
                Function.Call(unchecked((Hash)0xBD090F5B1DB82189), new InputArgument(_volume), new InputArgument(_p1));
            }
        }

        //0xF569E33FB72ED28E
        public static void Hash_0xf569e33fb72ed28e()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xF569E33FB72ED28E));
            }
        }

        //0xC7817264BC4B6377
        public static void ResetDispatchIdealSpawnDistance()
        {
            unsafe
            {
                // The reset passes no value, so the value it restores is decided entirely by the
                // native, not by this class.
                Function.Call(unchecked((Hash)0xC7817264BC4B6377));
            }
        }

        //0xEAB6823B82FBD283
        public static void SetDispatchIdealSpawnDistance(float _fIdealSpawnDistance)
        {
            unsafe
            {
                // _fIdealSpawnDistance is forwarded as a float with no range check. Zero or
                // negative values reach the native unchanged.
                Function.Call(unchecked((Hash)0xEAB6823B82FBD283), new InputArgument(_fIdealSpawnDistance));
            }
        }

        //0x96498D922D8D0D0A
        public static void ResetDispatchMinSpawnDistance()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x96498D922D8D0D0A));
            }
        }

        //0x27A1B170AA8AF84C
        public static void SetDispatchMinSpawnDistance(float _minSpawnDistance)
        {
            unsafe
            {
                // Nothing here relates this value to the ideal or max distance set by the
                // neighbouring wrappers. Each setter reaches the native on its own, so keeping
                // min, ideal and max consistent is left to callers.
                Function.Call(unchecked((Hash)0x27A1B170AA8AF84C), new InputArgument(_minSpawnDistance));
            }
        }

        //0x54EC7B6BC72BAD69
        public static void ResetDispatchMaxSpawnDistance()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x54EC7B6BC72BAD69));
            }
        }

        //0x89314FB3463E28DE
        public static void SetDispatchMaxSpawnDistance(float _maxSpawnDistance)
        {
            unsafe
            {
                // As with the min setter, the float is passed through untouched. Calling the
                // matching reset afterwards discards the value from the caller's point of view.
                Function.Call(unchecked((Hash)0x89314FB3463E28DE), new InputArgument(_maxSpawnDistance));
            }
        }

        //0x4B0501A468B749F8
        public static void Hash_0x4b0501a468b749f8()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x4B0501A468B749F8));
            }
        }

        //0x6BCF7B5CD338281A
        public static void Hash_0x6bcf7b5cd338281a(int _p0, int _p1, int _p2)
        {
            unsafe
            {
                // Three ints pass through in order, and no result is returned.
                Function.Call(unchecked((Hash)0x6BCF7B5CD338281A), new InputArgument(_p0), new InputArgument(_p1), new InputArgument(_p2));
            }
        }

        //0xA2D5A26208421426
        public static int AddDispatchSpawnBlockingArea(int _volume)
        {
            unsafe
            {
                // The blocking area's int result is returned as given.
                // RemoveDispatchSpawnBlockingArea below takes a single int parameter named _p0.
                return Function.Call<int>(unchecked((Hash)0xA2D5A26208421426), new InputArgument(_volume));
            }
        }

        //0x49F751F6868DDC5B
        public static void RemoveDispatchSpawnBlockingArea(int _p0)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x49F751F6868DDC5B), new InputArgument(_p0));
            }
        }

        //0xEF42F56F69877125
        public static void ResetWantedResponseNumPedsToSpawn()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xEF42F56F69877125));
            }
        }

        //0xE4EE55E63FA9AF45
        public static void AddTacticalNavMeshPoint(float _x, float _y, float _z, int _p3)
        {
            unsafe
            {
                // Three position floats are followed by an int _p3. Each point is sent in its own
                // call, and ClearTacticalNavMeshPoints below takes no arguments.
                Function.Call(unchecked((Hash)0xE4EE55E63FA9AF45), new InputArgument(_x), new InputArgument(_y), new InputArgument(_z), new InputArgument(_p3));
            }
        }

        //0xD93B6516C6878267
        public static void ClearTacticalNavMeshPoints()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xD93B6516C6878267));
            }
        }

        //0x044131118D8DB3CD
        public static void DisplayOnscreenKeyboard(int _textType, string _windowTitle, string _p2, string _defaultText, string _defaultConcat1, string _defaultConcat2, string _defaultConcat3, int _maxInputLength)
        {
            unsafe
            {
                // Eight arguments are passed: an int type, five strings, and the max length last.
                // Each string is converted by InputArgument; null or empty strings are not checked
                // here and go to the native as converted.
                Function.Call(unchecked((Hash)0x044131118D8DB3CD), new InputArgument(_textType), new InputArgument(_windowTitle), new InputArgument(_p2), new InputArgument(_defaultText), new InputArgument(_defaultConcat1), new InputArgument(_defaultConcat2), new InputArgument(_defaultConcat3), new InputArgument(_maxInputLength));
            }
        }

        //0x37DF360F235A3893
        public static int UpdateOnscreenKeyboard()
        {
            unsafe
            {
                // The wrapper does no caching, so each call re-queries the native and can return a
                // different int while the keyboard is active.
                return Function.Call<int>(unchecked((Hash)0x37DF360F235A3893));
            }
        }

        //0xAFB4CF58A4A292B1
        public static string GetOnscreenKeyboardResult()
        {
            unsafe
            {
                // Function.Call<string> reads the native's return as a C# string. The wrapper
                // hands back whatever that yields, without checking for null or empty text.
                return Function.Call<string>(unchecked((Hash)0xAFB4CF58A4A292B1));
            }
        }

        //0x58A39BE597CE99CD
        public static void CancelOnscreenKeyboard()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x58A39BE597CE99CD));
            }
        }

        //0x5CB71EAA1429A358
        public static void NextOnscreenKeyboardResultWillDisplayUsingTheseFonts(int _p0)
        {
            unsafe
            {
                // A single int is forwarded, and nothing is returned.
                Function.Call(unchecked((Hash)0x5CB71EAA1429A358), new InputArgument(_p0));
            }
        }

        //0x7ACF124C12A2B045 : Action Manager Disable
        public static void ActionManagerEnableAction(uint _hash, bool _enable)
        {
            unsafe
            {
                // _hash is a uint, so hash values with the top bit set can be passed without an
                // unchecked cast at the call site. It goes ahead of the bool.
                Function.Call(unchecked((Hash)0x7ACF124C12A2B045), new InputArgument(_hash), new InputArgument(_enable));
            }
        }

        //0xFD0759658268FD8E : Action Manager Is Disabled
        public static bool ActionManagerIsActionEnabled(uint _hash)
        {
            unsafe
            {
                // This takes the same uint _hash as ActionManagerEnableAction, so a value used
                // with one can be passed unchanged to the other.
                return Function.Call<bool>(unchecked((Hash)0xFD0759658268FD8E), new InputArgument(_hash));
            }
        }

        //0x2E036F0480B8BF02
        public static int GetRealWorldTime()
        {
            unsafe
            {
                // This cast lacks the unchecked keyword used by the other wrappers. It still
                // compiles because this constant's top bit is clear, so it fits even a signed
                // 64-bit range.
                return Function.Call<int>((Hash)0x2E036F0480B8BF02);
            }
        }

        //0xB3E9BE963F10C445
        public static void SetSuperJumpThisFrame(int _player)
        {
            unsafe
            {
                // _player is a plain int, and this wrapper does no lookup or validation of it.
                Function.Call(unchecked((Hash)0xB3E9BE963F10C445), new InputArgument(_player));
            }
        }

        //0x8AE059F47158417E
        public static void ScriptRaceInit(int _numCheckpoints, int _numLaps, int _numPlayers, int _p3)
        {
            unsafe
            {
                // Four ints are passed in order: checkpoints, laps, players, then _p3. Because all
                // are int, a call site that swaps two of them compiles without complaint.
                Function.Call(unchecked((Hash)0x8AE059F47158417E), new InputArgument(_numCheckpoints), new InputArgument(_numLaps), new InputArgument(_numPlayers), new InputArgument(_p3));
            }
        }

        //0x334CE0DA4FAF330C
        public static void ScriptRaceShutdown()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x334CE0DA4FAF330C));
            }
        }

        //0xBA62B4D80FA66BD6
        public static void ScriptRacePlayerHitCheckpoint(int _part, int _checkpoint, int _lap, int _time)
        {
            unsafe
            {
                // The argument order is _part, _checkpoint, _lap, _time, all int, and the value of
                // _time is passed through unconverted.
                Function.Call(unchecked((Hash)0xBA62B4D80FA66BD6), new InputArgument(_part), new InputArgument(_checkpoint), new InputArgument(_lap), new InputArgument(_time));
            }
        }

        //0x769E848C66E3C2BB
        public static bool ScriptRaceGetPlayerSplitTime(int _p0, int _p1, int _p2)
        {
            unsafe
            {
                // Three ints go in and a bool comes out. The wrapper does not expose any split
                // time beyond that bool.
                return Function.Call<bool>(unchecked((Hash)0x769E848C66E3C2BB), new InputArgument(_p0), new InputArgument(_p1), new InputArgument(_p2));
            }
        }

        //0x29D1F6DF864A094E
        public static void StartEndUserBenchmark()
        {
            unsafe
            {
                // Start, stop, reset and save are four separate no-argument calls, and none of
                // them returns a status to the caller.
                Function.Call(unchecked((Hash)0x29D1F6DF864A094E));
            }
        }

        //0xB89AEC71AFF2B599
        public static void StopEndUserBenchmark()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xB89AEC71AFF2B599));
            }
        }

        //0xECBABD0307FB216F
        public static void ResetEndUserBenchmark()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xECBABD0307FB216F));
            }
        }

        //0xF4743E2ECC02B3DA
        public static void SaveEndUserBenchmark()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xF4743E2ECC02B3DA));
            }
        }

        //0x4FFA0386A6216113
        public static bool UiStartedEndUserBenchmark()
        {
            unsafe
            {
                // This is a no-argument bool query answered by the native; the wrapper adds
                // nothing.
                return Function.Call<bool>(unchecked((Hash)0x4FFA0386A6216113));
            }
        }

        //0x22FC52CF470CC98D
        public static int GetBenchmarkIterations()
        {
            unsafe
            {
                // The native's raw int is returned with no caching between calls.
                return Function.Call<int>(unchecked((Hash)0x22FC52CF470CC98D));
            }
        }

        //0x9297DACF3A2CDFF7
        public static int GetBenchmarkPass()
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0x9297DACF3A2CDFF7));
            }
        }

        //0xDC057B86FC157031
        public static int Hash_0xdc057b86fc157031()
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0xDC057B86FC157031));
            }
        }

        //0x9A252AA23D7098F2
        public static void Hash_0x9a252aa23d7098f2()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x9A252AA23D7098F2));
            }
        }

        //0xBDC6E364C9C78178
        public static bool DoesItemHaveValidBase(int _item)
        {
            // This wrapper and the three after it have no unsafe block. Their Function.Call is
            // otherwise built the same way as in the wrappers above.
            return Function.Call<bool>(unchecked((Hash)0xBDC6E364C9C78178), new InputArgument(_item));
        }

        //0xDC8D2FF478DF9553
        public static int  GetItemType(int _handle)
        {
            return Function.Call<int>(unchecked((Hash)0xDC8D2FF478DF9553), new InputArgument(_handle));
        }

        //0x716F17F8A0419F95
        public static bool IsBaseAPersistentCharacter(int _handle)
        {
            // _handle is passed without an InputArgument wrapper and relies on the implicit int
            // conversion, as IsBaseACoverPoint below also does.
            return Function.Call<bool>(unchecked((Hash)0x716F17F8A0419F95), _handle);
        }

        //0xFEC1D4B5C82C176F
        public static bool IsBaseACoverPoint(int _handle)
        {
            return Function.Call<bool>(unchecked((Hash)0xFEC1D4B5C82C176F), _handle);
        }

        //0x553D67295DDD2309
        public static void Hash_0x553d67295ddd2309(int _entity)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x553D67295DDD2309), new InputArgument(_entity));
            }
        }

        //0xF18AF483DF70BBDE
        public static int Hash_0xf18af483df70bbde(int _p0)
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0xF18AF483DF70BBDE), new InputArgument(_p0));
            }
        }

        //0xEE04C0AFD4EFAF0E
        public static int GetEntityFromItem(int _item)
        {
            unsafe
            {
                // The item int goes in and an int comes back unchanged. The ped, vehicle and
                // object variants below have the same shape and differ only in hash constant.
                return Function.Call<int>(unchecked((Hash)0xEE04C0AFD4EFAF0E), new InputArgument(_item));
            }
        }

        //0x3FFB15534067DCD4
        public static int GetPedFromIndexedItem(int _item)
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0x3FFB15534067DCD4), new InputArgument(_item));
            }
        }

        //0xE578C8AE173719B3
        public static int GetVehicleFromIndexedItem(int _item)
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0xE578C8AE173719B3), new InputArgument(_item));
            }
        }

        //0x18013392501CE5DC
        public static int GetObjectFromIndexedItem(int _item)
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0x18013392501CE5DC), new InputArgument(_item));
            }
        }

        //0x33982467B1E349EF
        public static int Hash_0x33982467b1e349ef(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            unsafe
            {
                // Seven ints are forwarded in signature order, and the int result is returned as
                // is.
                return Function.Call<int>(unchecked((Hash)0x33982467B1E349EF), new InputArgument(_p0), new InputArgument(_p1), new InputArgument(_p2), new InputArgument(_p3), new InputArgument(_p4), new InputArgument(_p5), new InputArgument(_p6));
            }
        }

        //0x8314FC2013ECE2DA
        public static int Hash_0x8314fc2013ece2da(int _p0, int _p1, int _p2)
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0x8314FC2013ECE2DA), new InputArgument(_p0), new InputArgument(_p1), new InputArgument(_p2));
            }
        }

        //0x4D5C9CC7E7E23E09
        public static void Hash_0x4d5c9cc7e7e23e09()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x4D5C9CC7E7E23E09));
            }
        }

        //0x870708A6E147A9AD
        public static bool RegisterInteractionLockonPrompt(int _entity, string _text, float _radius, float _p3, int _flag, float _p5, float _p6, int _prompt, bool _p8, int _p9)
        {
            unsafe
            {
                // Ten arguments are passed, mixing an int entity, the string _text, floats, ints
                // and a bool. _text is the only reference-typed argument and is converted by
                // InputArgument like the others.
                return Function.Call<bool>(unchecked((Hash)0x870708A6E147A9AD), new InputArgument(_entity), new InputArgument(_text), new InputArgument(_radius), new InputArgument(_p3), new InputArgument(_flag), new InputArgument(_p5), new InputArgument(_p6), new InputArgument(_prompt), new InputArgument(_p8), new InputArgument(_p9));
            }
        }

        //0xE98D55C5983F2509
        public static bool UnregisterInteractionLockonPrompt(int _entity)
        {
            unsafe
            {
                // This takes only the entity int, not the prompt or text given at registration.
                // The bool result comes from the native.
                return Function.Call<bool>(unchecked((Hash)0xE98D55C5983F2509), new InputArgument(_entity));
            }
        }

        //0xFC6ECB9170145ECE
        public static void Hash_0xfc6ecb9170145ece()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xFC6ECB9170145ECE));
            }
        }

        //0x35165C658077CD0B
        public static int Hash_0x35165c658077cd0b()
        {
            unsafe
            {
                return Function.Call<int>(unchecked((Hash)0x35165C658077CD0B));
            }
        }

        //0x4B101DBCC9482F2D
        public static bool Hash_0x4b101dbcc9482f2d(int _ped)
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x4B101DBCC9482F2D), new InputArgument(_ped));
            }
        }

        //0xF236C84C6ADFCB2F
        public static bool IsMissionCreatorActive()
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0xF236C84C6ADFCB2F));
            }
        }

        //0xA3A8926951471C82
        public static void Hash_0xa3a8926951471c82()
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xA3A8926951471C82));
            }
        }

        //0x88BC5F4AEF77FC4E
        public static void CreateAiMemory(int _args, int _aiMemoryType)
        {
            unsafe
            {
                // _args and _aiMemoryType are forwarded as two ints, and no result is returned.
                Function.Call(unchecked((Hash)0x88BC5F4AEF77FC4E), new InputArgument(_args), new InputArgument(_aiMemoryType));
            }
        }

        //0xFDF38E2B711BF78E
        public static bool GetAiPedDoesHaveEventMemory(int _args, int _p1)
        {
            unsafe
            {
                // This uses the same _args int as CreateAiMemory, followed by _p1, and returns the
                // native's bool.
                return Function.Call<bool>(unchecked((Hash)0xFDF38E2B711BF78E), new InputArgument(_args), new InputArgument(_p1));
            }
        }

        //0xEB946B9E579729AD
        public static void Hash_0xeb946b9e579729ad(int _ped, int _p1)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xEB946B9E579729AD), new InputArgument(_ped), new InputArgument(_p1));
            }
        }

        //0x6AC4AF46A6B8DFB2
        public static void SetAiMemoryReactionsEnabled(bool _enabled)
        {
            unsafe
            {
                // A single bool is forwarded. The wrapper keeps no record of it, so the current
                // setting cannot be read back from this class.
                Function.Call(unchecked((Hash)0x6AC4AF46A6B8DFB2), new InputArgument(_enabled));
            }
        }

        //0x8DB104CCEBCD58C5
        public static int Hash_0x8db104ccebcd58c5(int _p0, int _p1)
        {
            unsafe
            {
                // Two ints go in and one int comes out, with no processing in between.
                return Function.Call<int>(unchecked((Hash)0x8DB104CCEBCD58C5), new InputArgument(_p0), new InputArgument(_p1));
            }
        }

        //0x68319452C5064ABA
        public static void Hash_0x68319452c5064aba(int _p0, int _p1)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x68319452C5064ABA), new InputArgument(_p0), new InputArgument(_p1));
            }
        }

        //0xDE2C3B74D2B3705C
        public static void Hash_0xde2c3b74d2b3705c(int _p0, int _p1)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xDE2C3B74D2B3705C), new InputArgument(_p0), new InputArgument(_p1));
            }
        }

        //0x49F3241C28EBBFBC
        public static void Hash_0x49f3241c28ebbfbc(int _p0)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x49F3241C28EBBFBC), new InputArgument(_p0));
            }
        }

        //0x183672FE838A661B
        public static void Hash_0x183672fe838a661b(int _p0)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x183672FE838A661B), new InputArgument(_p0));
            }
        }

        //0x38C0C9CAE1544500
        public static void Hash_0x38c0c9cae1544500(int _p0)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x38C0C9CAE1544500), new InputArgument(_p0));
            }
        }

        //0x154340E87D8CC178
        public static void Hash_0x154340e87d8cc178(int _p0)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x154340E87D8CC178), new InputArgument(_p0));
            }
        }

        //0x94FCADCF9F0C368E
        public static void Hash_0x94fcadcf9f0c368e(int _p0)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x94FCADCF9F0C368E), new InputArgument(_p0));
            }
        }

        //0x0D0AE5081F88CFE1
        public static int Hash_0x0d0ae5081f88cfe1(int _p0)
        {
            unsafe
            {
                // One int in, one int out; the native's result is returned without inspection.
                return Function.Call<int>(unchecked((Hash)0x0D0AE5081F88CFE1), new InputArgument(_p0));
            }
        }

        //0xAF3A84C7DE6A1DC5
        public static void Hash_0xaf3a84c7de6a1dc5(int _p0, int _p1)
        {
            unsafe
            {
                // Two ints are passed in order, and nothing is returned.
                Function.Call(unchecked((Hash)0xAF3A84C7DE6A1DC5), new InputArgument(_p0), new InputArgument(_p1));
            }
        }
    }
}
