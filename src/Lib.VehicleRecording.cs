/*
 * Exposes game natives as static methods on the partial Lib class, grouped by name around vehicle
 * recordings, vehicle and door state, and trains with their tracks, junctions and stations. Every
 * method passes its arguments, unchanged and in declared order, to Function.Call with a fixed
 * 64-bit native hash, and returns the typed value that call yields, if any. The wrappers keep no
 * state and none calls another, so they can be used in any order. Entities go in as raw int
 * handles and models as uint hashes, and no method checks them before the call.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The recording id and script name are forwarded as they are, and the native's return
        /// value is converted to bool by Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool HasVehicleRecordingBeenLoaded(int _recording, string _script)
        {
            // The literal 0xa72b1bf3857b94d7 further down is cast to Hash without unchecked, so
            // Hash has an unsigned underlying type. A negative constant therefore needs unchecked
            // to compile, and it wraps to its two's-complement value; for example, -1L would
            // become 0xFFFFFFFFFFFFFFFF.
            return Function.Call<bool>(unchecked((Hash)(-5002613262178928918L)), _recording, _script);
        }

        public static void RemoveVehicleRecording(int _p0, int _p1)
        {
            // Both parameters are plain ints passed through as they are, so any meaning they carry
            // is set by the native alone.
            Function.Call((Hash)1413626111079282346L, _p0, _p1);
        }

        public static Vector3 GetPositionOfVehicleRecordingAtTime(int _recording, float _time, string _script)
        {
            // Passing an explicit InputArgument[] has the same effect as the params form used
            // elsewhere, because int, float and string each convert implicitly to InputArgument.
            return CitizenFX.Core.Native.Function.Call<Vector3>((CitizenFX.Core.Native.Hash)1873662483867717214L, new CitizenFX.Core.Native.InputArgument[]{_recording, _time, _script});
        }

        public static Vector3 GetRotationOfVehicleRecordingAtTime(int _recording, float _time, string _script)
        {
            // Takes the same three arguments as GetPositionOfVehicleRecordingAtTime, so calling
            // both with one time value samples position and rotation at the same point.
            return Function.Call<Vector3>((Hash)7023501962122150101L, _recording, _time, _script);
        }

        public static float GetTimePositionInRecording(int _vehicle)
        {
            // Returns the native's float unchanged; no conversion or clamping happens here.
            return Function.Call<float>((Hash)2538712732530614321L, _vehicle);
        }

        public static void StartPlaybackRecordedVehicle(int _vehicle, int _recording, string _script, bool _p3)
        {
            // Function.Call matches arguments by position, so vehicle, recording, script and the
            // final flag must stay in this order.
            Function.Call((Hash)5274480759597846670L, _vehicle, _recording, _script, _p3);
        }

        public static void ForcePlaybackRecordedVehicleUpdate(int _vehicle, bool _p1)
        {
            Function.Call((Hash)6479738226601559353L, _vehicle, _p1);
        }

        public static void StopPlaybackRecordedVehicle(int _vehicle)
        {
            // A negative constant again, hence the unchecked cast described above.
            Function.Call(unchecked((Hash)(-4640029906029723027L)), _vehicle);
        }

        public static bool IsPlaybackGoingOnForVehicle(int _vehicle)
        {
            return Function.Call<bool>((Hash)177693425203947407L, _vehicle);
        }

        public static bool IsPlaybackUsingAiGoingOnForVehicle(int _vehicle)
        {
            return Function.Call<bool>((Hash)6517960319212828609L, _vehicle);
        }

        public static void SetPlaybackSpeed(int _vehicle, float _speed)
        {
            // The speed is forwarded as given, with no range check on zero or negative values.
            Function.Call(unchecked((Hash)(-2918186397228755770L)), _vehicle, _speed);
        }

        public static void SkipTimeInPlaybackRecordedVehicle(int _vehicle, float _time)
        {
            Function.Call((Hash)6872039456071679062L, _vehicle, _time);
        }

        public static int GetClosestVehicle(float _x, float _y, float _z, float _radius, uint _modelHash, int _flags)
        {
            // Coordinates, radius, model hash and flags reach the native in this order, and the
            // int it returns is handed back unchanged.
            return Function.Call<int>((Hash)5977504873804273691L, _x, _y, _z, _radius, _modelHash, _flags);
        }

        public static int GetTrainCarriage(int _train, int _trailerNumber)
        {
            // The carriage index is not bounds-checked here, so out-of-range values go straight to
            // the native.
            return Function.Call<int>(unchecked((Hash)(-3388104148663954644L)), _train, _trailerNumber);
        }

        public static void DeleteMissionTrain(int _train)
        {
            Function.Call((Hash)952002225963054448L, _train);
        }

        public static void SetMissionTrainAsNoLongerNeeded(int _train, bool _p1)
        {
            Function.Call(unchecked((Hash)(-4906842753956799512L)), _train, _p1);
        }

        public static void SetMissionTrainCoords(int _train, float _x, float _y, float _z)
        {
            Function.Call((Hash)8516998872078981410L, _train, _x, _y, _z);
        }

        public static void SetMissionTrainWarpToCoords(int _train, float _x, float _y, float _z, bool _direction)
        {
            // Identical to SetMissionTrainCoords except for the trailing bool, which is sent as
            // the fifth argument.
            Function.Call(unchecked((Hash)(-3897260156666363868L)), _train, _x, _y, _z, _direction);
        }

        public static void Hash_0xa72b1bf3857b94d7(int _train, bool _p1)
        {
            // The method name repeats the hash it calls, and the parameters go through unaltered.
            Function.Call((Hash)0xa72b1bf3857b94d7, _train, _p1);
        }

        public static bool IsThisModelADraftVehicle(uint _model)
        {
            // The model is a uint hash, not an entity handle, so the three model checks here can
            // run without any spawned entity.
            return Function.Call<bool>(unchecked((Hash)(-5055926260356498586L)), _model);
        }

        public static bool IsThisModelABoat(uint _model)
        {
            return Function.Call<bool>((Hash)8763156585996630805L, _model);
        }

        public static bool IsThisModelATrain(uint _model)
        {
            return Function.Call<bool>(unchecked((Hash)(-285757605606985356L)), _model);
        }

        public static void SetVehicleCanBeTargetted(int _vehicle, bool _state)
        {
            Function.Call((Hash)370785697919589398L, _vehicle, _state);
        }

        public static void SetDontAllowPlayerToEnterVehicleIfLockedForPlayer(int _vehicle, bool _p1)
        {
            Function.Call((Hash)7195660538893022985L, _vehicle, _p1);
        }

        public static void SetVehicleCanBeVisiblyDamaged(int _vehicle, bool _state)
        {
            Function.Call((Hash)5474146353352365084L, _vehicle, _state);
        }

        public static void SetVehicleHasUnbreakableLights(int _vehicle, bool _p1)
        {
            Function.Call(unchecked((Hash)(-3962176608339884558L)), _vehicle, _p1);
        }

        public static void SetVehicleRespectsLocksWhenHasDriver(int _vehicle, bool _p1)
        {
            Function.Call((Hash)3718049698996666810L, _vehicle, _p1);
        }

        public static void SetVehicleCanEjectPassengersIfLocked(int _vehicle, bool _p1)
        {
            Function.Call((Hash)458526765048055477L, _vehicle, _p1);
        }

        public static void SetVehicleDirtLevel(int _vehicle, float _dirtLevel)
        {
            // The dirt level float is forwarded without clamping.
            Function.Call((Hash)8470202590101069066L, _vehicle, _dirtLevel);
        }

        public static bool IsVehicleDoorFullyOpen(int _vehicle, int _doorId)
        {
            return Function.Call<bool>((Hash)8854517858487144711L, _vehicle, _doorId);
        }

        public static void SetVehicleEngineOn(int _vehicle, bool _value, bool _instantly)
        {
            // The first bool is sent before the second; swapping them at a call site changes the
            // request without any error.
            Function.Call(unchecked((Hash)(-5310594893354488200L)), _vehicle, _value, _instantly);
        }

        public static void SetVehicleUndriveable(int _vehicle, bool _toggle)
        {
            Function.Call((Hash)7964699140715850388L, _vehicle, _toggle);
        }

        public static void SetVehicleProvidesCover(int _vehicle, bool _toggle)
        {
            Function.Call((Hash)7288814620475073012L, _vehicle, _toggle);
        }

        public static void Hash_0x3053064f909b5f42(int _p0, int _p1)
        {
            Function.Call((Hash)0x3053064f909b5f42, _p0, _p1);
        }

        public static void SetVehicleDoorControl(int _vehicle, int _doorId, int _speed, float _angle)
        {
            // The speed is an int and the angle a float, and since arguments are matched by
            // position, mixing them up would not be caught here.
            Function.Call(unchecked((Hash)(-3062710616956252465L)), _vehicle, _doorId, _speed, _angle);
        }

        public static void SetVehicleDoorLatched(int _vehicle, int _doorId, bool _p2, bool _p3, bool _p4)
        {
            // Three unnamed bools follow the door id; they are sent in the given order and nothing
            // here interprets them.
            Function.Call((Hash)502329491871312444L, _vehicle, _doorId, _p2, _p3, _p4);
        }

        public static void SetVehicleDoorShut(int _vehicle, int _doorId, bool _closeInstantly)
        {
            Function.Call((Hash)7655033844144335369L, _vehicle, _doorId, _closeInstantly);
        }

        public static void SetVehicleDoorBroken(int _vehicle, int _doorId, bool _deleteDoor)
        {
            Function.Call(unchecked((Hash)(-7609166781335808128L)), _vehicle, _doorId, _deleteDoor);
        }

        public static void SetVehicleCanBreak(int _vehicle, bool _toggle)
        {
            Function.Call(unchecked((Hash)(-4184515470153193967L)), _vehicle, _toggle);
        }

        public static void SetVehicleIsConsideredByPlayer(int _vehicle, bool _toggle)
        {
            Function.Call((Hash)6088881232191956453L, _vehicle, _toggle);
        }

        public static void SetVehicleMayBeUsedByGotoPointAnyMeans(int _vehicle, bool _p1)
        {
            Function.Call((Hash)8451490582921217685L, _vehicle, _p1);
        }

        public static int GetVehicleDoorLockStatus(int _vehicle)
        {
            // The lock status comes back as a raw int; no mapping to named values is done here.
            return Function.Call<int>(unchecked((Hash)(-4005955079853807149L)), _vehicle);
        }

        public static void SetDoorAllowedToBeBrokenOff(int _vehicle, int _doorId, bool _isBreakable)
        {
            Function.Call((Hash)585390806466003020L, _vehicle, _doorId, _isBreakable);
        }

        public static bool IsVehicleOnAllWheels(int _vehicle)
        {
            return Function.Call<bool>((Hash)962945227669458656L, _vehicle);
        }

        public static bool GetTrainDirection(int _train)
        {
            return Function.Call<bool>((Hash)4365721591100462884L, _train);
        }

        public static bool GetTrainDirectionFromIndex(int _trackIndex)
        {
            return Function.Call<bool>((Hash)7465089224014472342L, _trackIndex);
        }

        public static int Hash_0x09034479e6e3e269(int _train, uint _trainTrack, int _junctionIndex)
        {
            // Here the junction index is an input argument, unlike in
            // GetTrainTrackJunctionAtCoords, where the native supplies it.
            return Function.Call<int>((Hash)0x09034479e6e3e269, _train, _trainTrack, _junctionIndex);
        }

        /// <summary>
        /// The native writes the junction index into an output slot, and it comes back through
        /// _junctionIndex.
        /// </summary>
        public static bool GetTrainTrackJunctionAtCoords(uint _trainTrack, float _x, float _y, float _z, out int _junctionIndex)
        {
            // The OutputArgument must exist before the call so the native has a slot to write the
            // junction index into.
            var junctionIndex = new OutputArgument();
            var result = Function.Call<bool>(unchecked((Hash)(-8741553655691408588L)), _trainTrack, _x, _y, _z, junctionIndex);
            // Read only after Function.Call returns, and assigned whatever the bool result is, so
            // the out value is set even when the call returns false.
            _junctionIndex = junctionIndex.GetResult<int>();
            return result;
        }

        public static int Hash_0xd9bf3ed8efb67ea3(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            return Function.Call<int>((Hash)0xd9bf3ed8efb67ea3, _p0, _p1, _p2, _p3, _p4);
        }

        public static Vector3 Hash_0x785639d89f8451ab(int _p0, int _p1)
        {
            return Function.Call<Vector3>((Hash)0x785639d89f8451ab, _p0, _p1);
        }

        public static void SetTrainTrackJunctionSwitch(uint _trainTrack, int _junctionIndex, bool _enabled)
        {
            // Shares its parameter list with the next method, which calls a different hash; the
            // two are not interchangeable just because their signatures match.
            Function.Call(unchecked((Hash)(-1817798306048110399L)), _trainTrack, _junctionIndex, _enabled);
        }

        public static void Hash_0x3abfa128f5bf5a70(uint _trainTrack, int _junctionIndex, bool _enabled)
        {
            Function.Call((Hash)0x3abfa128f5bf5a70, _trainTrack, _junctionIndex, _enabled);
        }

        public static int Hash_0x2c46d2a591d8c322(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)0x2c46d2a591d8c322, _p0, _p1, _p2);
        }

        public static int Hash_0xcaff2c9747103c02(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)0xcaff2c9747103c02, _p0, _p1, _p2);
        }

        public static void SetAllJunctionsCleared()
        {
            // Takes no arguments, so it acts without any track or junction being named.
            Function.Call((Hash)1406134725573403442L);
        }

        public static void Hash_0x34bcf6209b9668a7(int _trackIndex, int _p1)
        {
            Function.Call((Hash)0x34bcf6209b9668a7, _trackIndex, _p1);
        }

        public static void Hash_0xd0ba1853d76683c8(int _trackIndex, float _x, float _y, float _z, int _p4)
        {
            Function.Call((Hash)0xd0ba1853d76683c8, _trackIndex, _x, _y, _z, _p4);
        }

        public static void SetTrainOffsetFromStation(int _train, float _offset)
        {
            // The offset float is forwarded unchanged, with no range check.
            Function.Call(unchecked((Hash)(-8159258274595868573L)), _train, _offset);
        }

        public static void Hash_0xdc69f6913cca0b99(int _p0, int _p1)
        {
            Function.Call((Hash)0xdc69f6913cca0b99, _p0, _p1);
        }

        public static void Hash_0x7840576c50a13dba(int _train, bool _p1)
        {
            Function.Call((Hash)0x7840576c50a13dba, _train, _p1);
        }

        public static int Hash_0xd0116df21e6c7b36(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0xd0116df21e6c7b36, _p0, _p1);
        }

        public static void DetachWagonEntityFromTrain(int _entity)
        {
            Function.Call((Hash)6110220784432362719L, _entity);
        }

        public static int Hash_0x1180a2974d251b7b(int _train)
        {
            return Function.Call<int>((Hash)0x1180a2974d251b7b, _train);
        }

        public static int GetCurrentStationForTrain(int _train)
        {
            return Function.Call<int>(unchecked((Hash)(-8720537283466986123L)), _train);
        }

        public static uint Hash_0x9cc94a948eaf5372(int _trackIndex, int _stationIndex)
        {
            // Unlike its neighbours, this wrapper asks Function.Call for a uint result.
            return Function.Call<uint>((Hash)0x9cc94a948eaf5372, _trackIndex, _stationIndex);
        }

        public static int Hash_0xde8c5b9f65017fa1(int _train)
        {
            return Function.Call<int>((Hash)0xde8c5b9f65017fa1, _train);
        }

        public static int GetCurrentTrackForTrain(int _train)
        {
            return Function.Call<int>(unchecked((Hash)(-5802749546592950034L)), _train);
        }

        public static Vector3 GetStationCoorsFromTrainStationData(int _trackIndex, int _stationIndex)
        {
            // Looks up a station position by track index and station index, passed in that order.
            return Function.Call<Vector3>(unchecked((Hash)(-5001934134233408516L)), _trackIndex, _stationIndex);
        }

        public static int GetTrackIndexOfTrain(int _train)
        {
            return Function.Call<int>(unchecked((Hash)(-8764026660403416420L)), _train);
        }

        public static void Hash_0x1a861f899ebbe17c(int _train, bool _p1)
        {
            Function.Call((Hash)0x1a861f899ebbe17c, _train, _p1);
        }

        public static void Hash_0xf8f7da13cfbd4532(int _trackIndex, bool _p1)
        {
            Function.Call((Hash)0xf8f7da13cfbd4532, _trackIndex, _p1);
        }

        public static void TriggerTrainWhistle(int _train, string _whistleSequence, bool _p2, bool _p3)
        {
            // The whistle sequence string is sent as given, followed by two unnamed bools.
            Function.Call(unchecked((Hash)(-3467451839423921486L)), _train, _whistleSequence, _p2, _p3);
        }

        public static void Hash_0x2bb2b5bcf0df8008(int _p0, int _p1)
        {
            Function.Call((Hash)0x2bb2b5bcf0df8008, _p0, _p1);
        }

        public static void Hash_0x6703872ec09bc158(int _p0, int _p1)
        {
            Function.Call((Hash)0x6703872ec09bc158, _p0, _p1);
        }

        public static void Hash_0x1bfbafcc6760ff02(int _train, bool _p1)
        {
            Function.Call((Hash)0x1bfbafcc6760ff02, _train, _p1);
        }

        public static int Hash_0xf5ea41c1408695fb(int _p0, int _p1, int _p2, int _p3)
        {
            // All four parameters are unnamed ints, forwarded in order, and the native's int
            // result is returned unchanged.
            return Function.Call<int>((Hash)0xf5ea41c1408695fb, _p0, _p1, _p2, _p3);
        }

        public static void SetVehicleFixed(int _vehicle)
        {
            // Needs only the vehicle handle; any repair done is up to the native.
            Function.Call((Hash)8755299502989094486L, _vehicle);
        }

        public static void SetDisableVehiclePetrolTankFires(int _vehicle, bool _toggle)
        {
            // Another negative constant cast through unchecked; the toggle bool is forwarded as it
            // is.
            Function.Call(unchecked((Hash)(-5257523020549829889L)), _vehicle, _toggle);
        }
    }
}
