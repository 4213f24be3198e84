/*
 * Exposes engine natives for waypoint recordings, ped and vehicle waypoint playback,
 * assisted-movement routes and some ped task and move-network calls as static methods on the
 * partial Lib class. Each method passes its arguments in order to Function.Call under a fixed Hash
 * value. Where a method returns a value, it asks for that type through the generic overload. The
 * methods keep no state and never call each other, so any order between them is left to the
 * caller. Peds, vehicles and entities go in as plain int handles, and recordings and routes go in
 * as strings.
 */
using CitizenFX.Core;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// This constant is a non-negative long, so it converts to Hash without wrapping and needs
        /// no unchecked block, unlike the negative constants further down.
        /// </summary>
        public static void Hash_0x5217b7b6db78e1f3(int _p0, int _p1, int _p2, int _p3, int _p4) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5915398631568499187L, _p0, _p1, _p2, _p3, _p4);

        /// <summary>
        /// Hash is an unsigned 64-bit enum, and a constant conversion from a negative long would
        /// not compile outside unchecked. The cast keeps the bits, so -1L would become
        /// 0xFFFFFFFFFFFFFFFF. The method returns void, so it tells the caller nothing about
        /// loading.
        /// </summary>
        public static void RequestWaypointRecording(string _waypointRecording) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6994171384603912302L)), _waypointRecording);

        /// <summary>
        /// No handle comes back from the request, so this check is tied to RequestWaypointRecording
        /// only by passing the same recording string.
        /// </summary>
        public static bool GetIsWaypointRecordingLoaded(string _waypointRecording) => CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-3796943604593312675L)), _waypointRecording);

        /// <summary>
        /// The recording is named the same way as in the request and the load check, and nothing
        /// here records whether that name was requested first.
        /// </summary>
        public static void RemoveWaypointRecording(string _waypointRecording) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-64304617009029688L)), _waypointRecording);

        /// <summary>
        /// A hex literal above long.MaxValue already has type ulong, so it casts to Hash directly
        /// even with the top bit set, and no unchecked is needed.
        /// </summary>
        public static void Hash_0xf718931a82eeb898() => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF718931A82EEB898);

        /// <summary>
        /// The engine writes the count into an output slot, and it comes back through _points
        /// beside the bool result.
        /// </summary>
        public static bool WaypointRecordingGetNumPoints(string _waypointRecording, out int _points)
        {
            // A new OutputArgument is made on each call, so a count from an earlier call cannot
            // carry over. It has to go through Function.Call before GetResult is read.
            var points = new CitizenFX.Core.Native.OutputArgument();
            var result = CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)5999730577058591284L, _waypointRecording, points);
            // C# requires every out parameter to be set before return, so _points is filled
            // whether result is true or false. Callers look at the bool before relying on the
            // count.
            _points = points.GetResult<int>();
            return result;
        }

        /// <summary>
        /// The engine writes the coordinate into an output slot, and it comes back through _coord.
        /// The returned bool reports the outcome.
        /// </summary>
        public static bool WaypointRecordingGetCoord(string _waypointRecording, int _point, out Vector3 _coord)
        {
            var coord = new CitizenFX.Core.Native.OutputArgument();
            // The arguments go as recording, point index, then the output slot, and the slot is
            // read back as a Vector3 once the call returns. _point is not checked here.
            var result = CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)3438664618184061793L, _waypointRecording, _point, coord);
            // Like the count method above, _coord is set even when result is false.
            _coord = coord.GetResult<Vector3>();
            return result;
        }

        /// <summary>
        /// The point index reaches the engine unchanged, with no bounds check, and the float result
        /// is returned as is.
        /// </summary>
        public static float WaypointRecordingGetSpeedAtPoint(string _waypointRecording, int _point) => CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)24244981874273449L, _waypointRecording, _point);

        /// <summary>
        /// The engine writes the point index into an output slot as well, and it comes back
        /// through _point.
        /// </summary>
        public static bool WaypointRecordingGetClosestWaypoint(string _waypointRecording, float _x, float _y, float _z, out int _point)
        {
            var point = new CitizenFX.Core.Native.OutputArgument();
            // The search position goes as three separate floats rather than a Vector3. Only the
            // index comes back, through the output slot read on the next line.
            var result = CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-5320542710906517649L)), _waypointRecording, _x, _y, _z, point);
            _point = point.GetResult<int>();
            return result;
        }

        /// <summary>
        /// Unlike TaskFollowWaypointRecording below, this one takes no recording name, only the ped
        /// handle and one int.
        /// </summary>
        public static void TaskFollowWaypointRecordingAdvanced(int _ped, int _p1) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)935644725872675410L, _ped, _p1);

        /// <summary>
        /// The eight arguments are forwarded in declaration order. _p5 is the only bool and reaches
        /// the native as a bool, not an int.
        /// </summary>
        public static void TaskFollowWaypointRecording(int _ped, string _waypointRecording, int _p2, int _flag, int _p4, bool _p5, int _p6, int _p7) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)529552391231721339L, _ped, _waypointRecording, _p2, _flag, _p4, _p5, _p6, _p7);

        public static void TaskFollowWaypointRecordingAtOffset(int _ped, string _waypointRecording, float _p2, int _p3, int _p4, int _p5, bool _p6) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4712166946936961957L)), _ped, _waypointRecording, _p2, _p3, _p4, _p5, _p6);

        public static void TaskFollowEntityAlongWaypointRecordingAtOffset(int _ped0, int _ped1, string _waypointRecording, float _p3, float _p4, int _p5, int _p6, int _p7, bool _p8) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5560670637524694880L, _ped0, _ped1, _waypointRecording, _p3, _p4, _p5, _p6, _p7, _p8);

        /// <summary>
        /// Takes a ped and a recording name together, so one ped can be checked against one named
        /// recording.
        /// </summary>
        public static bool IsWaypointPlaybackGoingOnForPed(int _ped, string _waypointRecording) => CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-2289166522045326492L)), _ped, _waypointRecording);

        /// <summary>
        /// Progress comes back as an int and the distance in the next method as a float, each read
        /// straight from the engine for the given ped.
        /// </summary>
        public static int GetPedWaypointProgress(int _ped) => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)2819441002312491156L, _ped);

        public static float GetPedWaypointDistance(int _ped) => CitizenFX.Core.Native.Function.Call<float>(unchecked((CitizenFX.Core.Native.Hash)(-1826077955324961851L)), _ped);

        /// <summary>
        /// The three floats are passed as separate components, and the engine's int result is
        /// returned rather than discarded.
        /// </summary>
        public static int SetPedWaypointRouteOffset(int _ped, float _p1, float _p2, float _p3) => CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-1326062652715375436L)), _ped, _p1, _p2, _p3);

        public static float GetWaypointDistanceAlongRoute(string _waypointRecording, int _p1) => CitizenFX.Core.Native.Function.Call<float>(unchecked((CitizenFX.Core.Native.Hash)(-6505615664246168425L)), _waypointRecording, _p1);

        /// <summary>
        /// Same argument shape as WaypointRecordingGetClosestWaypoint but with no output slot, so
        /// the float result is the only value returned.
        /// </summary>
        public static float Hash_0x3acc128510142b9d(string _waypointRecording, float _x, float _y, float _z) => CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x3ACC128510142B9D, _waypointRecording, _x, _y, _z);

        /// <summary>
        /// The three playback getters each take only a ped handle and return the engine's bool.
        /// </summary>
        public static bool WaypointPlaybackGetIsPaused(int _ped) => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)8075927920486318539L, _ped);

        public static bool WaypointPlaybackGetIsAiming(int _ped) => CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-2937933419127650532L)), _ped);

        public static bool WaypointPlaybackGetIsShooting(int _ped) => CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-6505082456276365498L)), _ped);

        /// <summary>
        /// Pause takes three ints after the ped, while resume takes a bool and then two ints, so
        /// the two argument lists cannot be swapped.
        /// </summary>
        public static void WaypointPlaybackPause(int _ped, int _p1, int _p2, int _p3) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1095541594788396757L, _ped, _p1, _p2, _p3);

        public static void WaypointPlaybackResume(int _ped, bool _p1, int _p2, int _p3) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2616433914101923117L, _ped, _p1, _p2, _p3);

        /// <summary>
        /// _speed goes as a float. WaypointPlaybackUseDefaultSpeed takes only the ped, and
        /// GetPedWaypointOverrideSpeed reads a float back for that ped.
        /// </summary>
        public static void WaypointPlaybackOverrideSpeed(int _ped, float _speed, int _p2, int _p3, int _p4) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)9042431214974701189L, _ped, _speed, _p2, _p3, _p4);

        public static void WaypointPlaybackUseDefaultSpeed(int _ped) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7321120390089869312L, _ped);

        public static float GetPedWaypointOverrideSpeed(int _ped) => CitizenFX.Core.Native.Function.Call<float>(unchecked((CitizenFX.Core.Native.Hash)(-3199192639814828280L)), _ped);

        /// <summary>
        /// The recording is passed by name, the same string form that AssistedMovementRemoveRoute
        /// and AssistedMovementIsRouteLoaded take below.
        /// </summary>
        public static void UseWaypointRecordingAsAssistedMovementRoute(string _waypointRecording, bool _p1, float _p2, float _p3, bool _p4) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6500167120046822837L, _waypointRecording, _p1, _p2, _p3, _p4);

        /// <summary>
        /// Every parameter of the aiming and shooting starters is an int, including the first, so
        /// any handle is passed as an int. The coord variants take more ints than the ped and
        /// entity ones.
        /// </summary>
        public static void WaypointPlaybackStartAimingAtPed(int _p0, int _p1, int _p2, int _p3) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2369791238929489193L, _p0, _p1, _p2, _p3);

        public static void WaypointPlaybackStartAimingAtEntity(int _p0, int _p1, int _p2, int _p3) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5698603865264833413L, _p0, _p1, _p2, _p3);

        public static void WaypointPlaybackStartAimingAtCoord(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8545509865939871565L)), _p0, _p1, _p2, _p3, _p4, _p5);

        public static void WaypointPlaybackStartShootingAtPed(int _p0, int _p1, int _p2, int _p3, int _p4) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1798159212933312292L)), _p0, _p1, _p2, _p3, _p4);

        public static void WaypointPlaybackStartShootingAtEntity(int _p0, int _p1, int _p2, int _p3, int _p4) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5401039671475148498L, _p0, _p1, _p2, _p3, _p4);

        public static void WaypointPlaybackStartShootingAtCoord(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)394669491769685617L, _p0, _p1, _p2, _p3, _p4, _p5, _p6);

        /// <summary>
        /// Takes a single int, in the same first position the aiming and shooting starters use.
        /// </summary>
        public static void WaypointPlaybackStopAimingOrShooting(int _p0) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5183537896819843818L, _p0);

        public static void AssistedMovementRemoveRoute(string _route) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3839410373541067051L, _route);

        /// <summary>
        /// _nodes goes as a plain int with no range check, and the bool comes straight from the
        /// engine.
        /// </summary>
        public static bool CreateWaypointPath(string _pathName, int _p1, int _nodes, int _p3) => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)6667682643094973792L, _pathName, _p1, _nodes, _p3);

        public static bool AssistedMovementIsRouteLoaded(string _route) => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)6987796862537430849L, _route);

        /// <summary>
        /// _props is passed as an int with no validation, so whatever value the caller builds
        /// reaches the engine unchanged.
        /// </summary>
        public static void AssistedMovementSetRouteProperties(string _route, int _props) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3098426547139891685L)), _route, _props);

        public static void SetEnableSpeedRestrainForWaypointRecordingLeader(int _p0, int _p1) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2981105724316117953L, _p0, _p1);

        /// <summary>
        /// All nine parameters are ints, forwarded in order without grouping or checks.
        /// </summary>
        public static void SetUpSpeedRestrainInformationForPlayerFollower(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5348836180610691240L)), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);

        /// <summary>
        /// The eleven arguments keep declaration order. _p7 and _stoppingDist are floats and _p8 is
        /// a bool, so swapping neighbouring arguments would change the types the native receives.
        /// </summary>
        public static void TaskVehicleFollowWaypointRecording(int _ped, int _vehicle, string _waypointRecording, int _drivingMode, int _p4, int _eWaypoint, int _flag, float _p7, bool _p8, float _stoppingDist, int _p10) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3540949326590965741L, _ped, _vehicle, _waypointRecording, _drivingMode, _p4, _eWaypoint, _flag, _p7, _p8, _stoppingDist, _p10);

        /// <summary>
        /// Every parameter is an int, unlike TaskVehicleFollowWaypointRecording, so no recording
        /// name string can go through this overload.
        /// </summary>
        public static void TaskVehicleFollowWaypointRecording2(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)296419168887090736L, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);

        public static bool IsWaypointPlaybackGoingOnForVehicle(int _p0, int _p1) => CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-787204953819478388L)), _p0, _p1);

        /// <summary>
        /// Progress and the target point both come back as ints for a vehicle handle.
        /// </summary>
        public static int GetVehicleWaypointProgress(int _vehicle) => CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-7483628012489481895L)), _vehicle);

        public static int GetVehicleWaypointTargetPoint(int _vehicle) => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)4713969928189664189L, _vehicle);

        public static void VehicleWaypointPlaybackPause(int _vehicle) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8480723660604806203L)), _vehicle);

        /// <summary>
        /// The result is requested as an int, not a bool, and is not converted here, so callers
        /// compare the value themselves.
        /// </summary>
        public static int VehicleWaypointPlaybackGetIsPaused(int _p0) => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)5579169024793686153L, _p0);

        public static void VehicleWaypointPlaybackResume(int _vehicle) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2592669676366867310L)), _vehicle);

        public static void VehicleWaypointPlaybackUseDefaultSpeed(int _vehicle) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6695486673738041699L, _vehicle);

        /// <summary>
        /// Takes only the vehicle and a float, fewer arguments than the ped-side
        /// WaypointPlaybackOverrideSpeed.
        /// </summary>
        public static void VehicleWaypointPlaybackOverrideSpeed(int _vehicle, float _speed) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1305768549647921623L, _vehicle, _speed);

        public static int GetVehicleWaypointPlaybackOverrideSpeed(int _p0) => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)4452214961350325319L, _p0);

        public static void TaskSetBlockingOfNonTemporaryEvents(int _ped, bool _toggle) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8011317278223950487L)), _ped, _toggle);

        public static void TaskSetStealthMovement(int _ped, bool _p1, int _p2, bool _p3) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5494296127128375546L, _ped, _p1, _p2, _p3);

        public static void TaskSetCrouchMovement(int _ped, bool _p1, int _p2, bool _p3) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1668931533832634393L, _ped, _p1, _p2, _p3);

        /// <summary>
        /// _motionStateHash is unsigned, so a hash with the top bit set can be passed without
        /// casting it to a negative int.
        /// </summary>
        public static void TaskForceMotionState(int _ped, uint _motionStateHash, bool _p2) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5694078366121924523L, _ped, _motionStateHash, _p2);

        /// <summary>
        /// The two string arguments sit at different positions, so passing them swapped still
        /// compiles and reaches the engine swapped.
        /// </summary>
        public static void TaskMoveNetworkByName(int _ped, string _task, float _multiplier, bool _p3, string _animDict, int _flags) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3266090088685725238L, _ped, _task, _multiplier, _p3, _animDict, _flags);

        public static void TaskMoveNetworkByNameWithInitParams(int _ped, string _moveNetworkDefName, int _taskData, float _p3, bool _p4, string _animDict, int _flags) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1411884816755607445L, _ped, _moveNetworkDefName, _taskData, _p3, _p4, _animDict, _flags);

        /// <summary>
        /// Position and rotation go as six separate floats, x, y, z then the rotation's x, y, z,
        /// rather than as Vector3 values.
        /// </summary>
        public static void TaskMoveNetworkAdvancedByNameWithInitParams(int _ped, string _moveNetworkDefName, int _taskData, float _xPos, float _yPos, float _zPos, float _xRot, float _yRot, float _zRot, int _p9, float _p10, int _p11, int _p12, int _flag, int _p14) => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8892925884034120492L, _ped, _moveNetworkDefName, _taskData, _xPos, _yPos, _zPos, _xRot, _yRot, _zRot, _p9, _p10, _p11, _p12, _flag, _p14);

        /// <summary>
        /// Every argument after the ped is an int, so float values such as coordinates cannot be
        /// passed through this overload unconverted.
        /// </summary>
        public static void TaskMoveNetworkAdvancedByNameWithInitParamsAttached(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14, int _p15, int _p16, int _p17) => CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-494990199562256684L)), _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15, _p16, _p17);

        public static bool IsTaskMoveNetworkActive(int _ped) => CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-7918206464511161279L)), _ped);

        /// <summary>
        /// The id comes back as uint, the same unsigned type as _motionStateHash in
        /// TaskForceMotionState.
        /// </summary>
        public static uint GetTaskMoveNetworkId(int _ped) => CitizenFX.Core.Native.Function.Call<uint>(unchecked((CitizenFX.Core.Native.Hash)(-3833636828871326537L)), _ped);

        /// <summary>
        /// Returns the engine's bool for the ped, and takes the same single handle as
        /// IsTaskMoveNetworkActive above.
        /// </summary>
        public static bool IsTaskMoveNetworkReadyForTransition(int _ped) => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)3525624535481412151L, _ped);
    }
}
