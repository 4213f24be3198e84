/*
 * Wraps game natives as static methods on the shared Lib partial class; each method only packs its
 * parameters, in declaration order, into an InputArgument array and passes that array to
 * CitizenFX's Function.Call with one fixed Hash constant. Methods that return a value use
 * Function.Call<T>, which converts the native's result to bool, int, uint or Vector3. The file has
 * no fields and no shared state, so the wrappers do not depend on each other at the C# level, and
 * any order in which calls must be made is enforced by the game, not here.
 */
using CitizenFX.Core;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The int handle and the float each reach the native through the implicit conversion to
        /// InputArgument that matches their C# type. Changing a parameter's type therefore changes
        /// how its value is packed for the native, not just the method signature.
        /// </summary>
        public static void SetBoatLowLodAnchorDistance(int _vehicle, float _value)
        {
            // The unchecked context lets a negative long constant be cast to Hash; without it, a
            // constant conversion that does not fit the target type is rejected at build time. The
            // array length of 2 must equal the number of initializers, or the code will not build.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2078950872065414497L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _value
            });
        }
        /// <summary>
        /// Two arguments are passed: the vehicle handle, then the bool toggle, in that order.
        /// </summary>
        public static void SetBoatSinksWhenWrecked(int _vehicle, bool _toggle)
        {
            // This constant is positive, so it fits without wrapping and needs no unchecked
            // context; the cast alone selects the native.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7108601160274143773L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _toggle
            });
        }
        /// <summary>
        /// The bool _p1 is forwarded as given; nothing here checks or stores it.
        /// </summary>
        public static void SetForceHighLodVehicle(int _vehicle, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1195931807330664805L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _p1
            });
        }
        /// <summary>
        /// All three ints are passed through unchanged. The generic _p names give no hint of
        /// meaning, so callers must match the native's expected argument order exactly.
        /// </summary>
        public static void Hash_0x98a7598c579ee871(int _p0, int _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7446884999533500303L)), new CitizenFX.Core.Native.InputArgument[3]
            {
                _p0,
                _p1,
                _p2
            });
        }
        /// <summary>
        /// The bool second argument is packed through InputArgument's bool conversion, the same way
        /// as the toggles in the other wrappers.
        /// </summary>
        public static void Hash_0x9e8711c81aa17876(int _vehicle, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7023625542723078026L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _p1
            });
        }
        /// <summary>
        /// The handle and toggle are forwarded as they are; the method keeps no record of earlier
        /// calls.
        /// </summary>
        public static void SetVehicleStrong(int _vehicle, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6111009667293872067L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _toggle
            });
        }
        /// <summary>
        /// Function.Call&lt;bool&gt; reads the native's return value as bool. The seat index is not
        /// range-checked here, so any int, including negative values, reaches the native unchanged.
        /// </summary>
        public static bool IsVehicleSeatFree(int _vehicle, int _seatIndex)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-2282549091770241820L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _seatIndex
            });
        }
        /// <summary>
        /// The native's int result is returned directly. Nothing here checks for an empty seat, so
        /// callers decide what a returned value means.
        /// </summary>
        public static int GetPedInVehicleSeat(int _vehicle, int _seatIndex)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-4953716450117921946L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _seatIndex
            });
        }
        /// <summary>
        /// Has the same argument shape as GetPedInVehicleSeat but calls a different hash; the two
        /// methods share no state.
        /// </summary>
        public static int GetLastPedInVehicleSeat(int _vehicle, int _seatIndex)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)8383515689187212711L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _seatIndex
            });
        }
        /// <summary>
        /// Takes a single argument, so the array holds one element.
        /// </summary>
        public static bool IsDraftVehicle(int _vehicle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-1565870067572673571L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _vehicle
            });
        }
        /// <summary>
        /// _harnessId is forwarded without validation; the int result comes straight from the
        /// native.
        /// </summary>
        public static int GetPedInDraftHarness(int _vehicle, int _harnessId)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-6288701087692929669L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _harnessId
            });
        }
        /// <summary>
        /// The float speed is passed through with no clamping or unit conversion in C#.
        /// </summary>
        public static void SetVehicleForwardSpeed(int _vehicle, float _speed)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-434268658935335193L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _speed
            });
        }
        /// <summary>
        /// The four arguments are packed in the order vehicle, distance, duration, flag. _distance
        /// is a float and _duration is an int, so swapping them would still build but would pack
        /// each value with the wrong type.
        /// </summary>
        public static void BringVehicleToHalt(int _vehicle, float _distance, int _duration, bool _unknown)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2741540918328977952L, new CitizenFX.Core.Native.InputArgument[4]
            {
                _vehicle,
                _distance,
                _duration,
                _unknown
            });
        }
        /// <summary>
        /// Only queries the game. This code keeps no record of BringVehicleToHalt calls, so the
        /// bool comes entirely from the native.
        /// </summary>
        public static bool IsVehicleBroughtToHalt(int _vehicle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)4631151480292380268L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _vehicle
            });
        }
        /// <summary>
        /// Takes just the vehicle handle; it passes no extra parameters to undo an earlier halt
        /// request.
        /// </summary>
        public static void StopBringingVehicleToHalt(int _vehicle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8936886637159913518L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _vehicle
            });
        }
        /// <summary>
        /// A single int is forwarded under its generic name.
        /// </summary>
        public static void Hash_0xe12f5ed49f44d40d(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2220451823972199411L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _p0
            });
        }
        /// <summary>
        /// Has the same one-int shape as Hash_0xe12f5ed49f44d40d but a different hash constant, so
        /// the two calls are not interchangeable.
        /// </summary>
        public static void Hash_0xf6e3d38869d0f7ad(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-656448537821644883L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _p0
            });
        }
        /// <summary>
        /// _closeInstantly is the only option passed; the handle is not validated here.
        /// </summary>
        public static void SetVehicleDoorsShut(int _vehicle, bool _closeInstantly)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6557296701519826342L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _closeInstantly
            });
        }
        /// <summary>
        /// The toggle is packed as a bool argument after the handle.
        /// </summary>
        public static void SetVehicleTyresCanBurst(int _vehicle, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1454481358116065307L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _toggle
            });
        }
        /// <summary>
        /// Passes _enabled unchanged as the second argument.
        /// </summary>
        public static void SetVehicleWheelsCanBreak(int _vehicle, bool _enabled)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8966324068123542665L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _enabled
            });
        }
        /// <summary>
        /// Same handle-plus-bool shape as the other toggles; only the hash constant differs.
        /// </summary>
        public static void SetVehicleDoorsToOpenAtAnyDistance(int _vehicle, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3903756465975723847L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _toggle
            });
        }
        /// <summary>
        /// Takes two bools in fixed positions. Swapping _loose and _openInstantly would still
        /// build, because both are bool, but would change what the native receives.
        /// </summary>
        public static void SetVehicleDoorOpen(int _vehicle, int _doorId, bool _loose, bool _openInstantly)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6128523411907355666L, new CitizenFX.Core.Native.InputArgument[4]
            {
                _vehicle,
                _doorId,
                _loose,
                _openInstantly
            });
        }
        /// <summary>
        /// _windowIndex is forwarded as a raw int with no bounds check.
        /// </summary>
        public static void RemoveVehicleWindow(int _vehicle, int _windowIndex)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8385444817084276209L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _windowIndex
            });
        }
        /// <summary>
        /// Both generic ints are passed in order with no validation.
        /// </summary>
        public static void Hash_0x8878ff3eee2868a9(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8612853641597392727L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _p0,
                _p1
            });
        }
        /// <summary>
        /// The dirt level float is passed as given; no range is enforced in C#.
        /// </summary>
        public static void SetVehicleDirtLevel2(int _vehicle, float _dirtLevel)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4980718543844647254L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _dirtLevel
            });
        }
        /// <summary>
        /// Mirrors SetVehicleDirtLevel2 in shape, with a separate hash constant for the mud value.
        /// </summary>
        public static void SetVehicleMudLevel(int _vehicle, float _mudLevel)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5554597054313607818L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _mudLevel
            });
        }
        /// <summary>
        /// _state is a raw int; no enum or validation here limits which values reach the native.
        /// </summary>
        public static void SetVehicleLights(int _vehicle, int _state)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7106409794762485373L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _vehicle,
                _state
            });
        }
        /// <summary>
        /// Takes no entity handle; the single toggle is the only argument.
        /// </summary>
        public static void SetRandomTrains(bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1249404674268899722L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _toggle
            });
        }
        /// <summary>
        /// _configHash uses InputArgument's uint conversion, and the position goes in as three
        /// separate floats rather than a Vector3. The native's result is returned as an int.
        /// </summary>
        public static int Hash_0x331cbd247fc5daa8(uint _configHash, float _x, float _y, float _z, bool _direction, bool _p5)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)3683026559742368424L, new CitizenFX.Core.Native.InputArgument[6]
            {
                _configHash,
                _x,
                _y,
                _z,
                _direction,
                _p5
            });
        }
        /// <summary>
        /// Returns the native's result converted to bool, for the given track index.
        /// </summary>
        public static bool Hash_0x0516fae561276efc(int _trackIndex)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)366756282761703164L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _trackIndex
            });
        }
        /// <summary>
        /// Returns an int derived from a train handle; nothing is cached, so each call queries the
        /// native again.
        /// </summary>
        public static int GetTrainTrackFromTrainVehicle(int _train)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)5009479765159593941L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _train
            });
        }
        /// <summary>
        /// Performs the opposite lookup to GetTrainTrackFromTrainVehicle. The two wrappers are
        /// independent, and this code keeps no mapping between them.
        /// </summary>
        public static int GetTrainVehicleFromTrackIndex(int _trackIndex)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7951204516571612161L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _trackIndex
            });
        }
        /// <summary>
        /// Track index plus a float second argument; the float is not clamped.
        /// </summary>
        public static void Hash_0x15206e88ff7617df(int _trackIndex, float _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1522338208731764703L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// Has the same int-and-float shape as Hash_0x15206e88ff7617df but a different hash
        /// constant.
        /// </summary>
        public static void Hash_0xa7966807953a18ee(int _trackIndex, float _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6370790241091315474L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// The second argument here is an int, not a float; passing a float value would require a
        /// different signature.
        /// </summary>
        public static void Hash_0x6b34be961f639e21(int _trackIndex, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7725008812828237345L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// Takes a train handle rather than a track index, plus a bool.
        /// </summary>
        public static void Hash_0xe6bd7dd3fd474415(int _train, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1820160324946934763L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _train,
                _p1
            });
        }
        /// <summary>
        /// Another track-index-plus-float wrapper; each one differs only in its hash.
        /// </summary>
        public static void Hash_0x615b3b8e73634509(int _trackIndex, float _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7015266327566959881L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// Track index plus an int, forwarded unchanged.
        /// </summary>
        public static void Hash_0x38e7dd70a242d5cb(int _trackIndex, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4100489461572490699L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// Same int-and-int shape as Hash_0x38e7dd70a242d5cb, with a distinct constant.
        /// </summary>
        public static void Hash_0x63509ddf102e08e8(int _trackIndex, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7156393389266438376L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// Eleven ints are packed in parameter order, and the array size of 11 must stay equal to
        /// the number of initializers.
        /// </summary>
        public static void Hash_0x7408b5c66ba31adb(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10)
        {
            // Adding or removing a parameter means updating both the declared array length and the
            // initializer list together.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8361132572027329243L, new CitizenFX.Core.Native.InputArgument[11]
            {
                _p0,
                _p1,
                _p2,
                _p3,
                _p4,
                _p5,
                _p6,
                _p7,
                _p8,
                _p9,
                _p10
            });
        }
        /// <summary>
        /// Track index plus a float second argument, forwarded as given.
        /// </summary>
        public static void Hash_0x41365db586cd9e8e(int _trackIndex, float _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4699046295439777422L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// A negative constant again, so the unchecked cast is required here.
        /// </summary>
        public static void Hash_0xd0aabe5b9f8fa589(int _trackIndex, float _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3410704467051436663L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// Track index plus an int, with no validation in C#.
        /// </summary>
        public static void Hash_0x427c919e9809e370(int _trackIndex, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4790864213957010288L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _trackIndex,
                _p1
            });
        }
        /// <summary>
        /// Converts the native's result to bool for one track index.
        /// </summary>
        public static bool DoesTrainExistOnTrack(int _trackIndex)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-4424339531155779431L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _trackIndex
            });
        }
        /// <summary>
        /// Function.Call&lt;Vector3&gt; reads the native's return as a CitizenFX Vector3, so the
        /// caller receives all three coordinates in a single value.
        /// </summary>
        public static Vector3 GetTrainPositionOnTrack(int _trackIndex)
        {
            return CitizenFX.Core.Native.Function.Call<Vector3>((CitizenFX.Core.Native.Hash)2200731969946981969L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _trackIndex
            });
        }
        /// <summary>
        /// A bool query keyed by track index, under a generic hash name.
        /// </summary>
        public static bool Hash_0xb4241ad8f5aee9ed(int _trackIndex)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-5466214528583800339L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _trackIndex
            });
        }
        /// <summary>
        /// A single generic int is passed.
        /// </summary>
        public static void Hash_0xa230a5dde12ed374(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6759720668298816652L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _p0
            });
        }
        /// <summary>
        /// Passes the track index only and discards any result.
        /// </summary>
        public static void Hash_0x0d5fdf0d36fa10cd(int _trackIndex)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)963734093130502349L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _trackIndex
            });
        }
        /// <summary>
        /// Another single-int wrapper, distinguished only by its hash constant.
        /// </summary>
        public static void Hash_0xe682002db1f30669(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1836905501754718615L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _p0
            });
        }
        /// <summary>
        /// Takes a track index and returns nothing.
        /// </summary>
        public static void Hash_0x718eb706b6e998a0(int _trackIndex)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8182678812445218976L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _trackIndex
            });
        }
        /// <summary>
        /// Has the same parameter list as Hash_0x331cbd247fc5daa8 but a different hash constant,
        /// and returns bool instead of int.
        /// </summary>
        public static bool Hash_0xf05dfaf1adfef2cd(uint _trainConfig, float _x, float _y, float _z, bool _direction, bool _p5)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-1126468415859526963L)), new CitizenFX.Core.Native.InputArgument[6]
            {
                _trainConfig,
                _x,
                _y,
                _z,
                _direction,
                _p5
            });
        }
        /// <summary>
        /// Seven ints go in and one int comes back; the array length must stay at 7.
        /// </summary>
        public static int Hash_0xd1df5e54f4acbe1a(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-3323834281000911334L)), new CitizenFX.Core.Native.InputArgument[7]
            {
                _p0,
                _p1,
                _p2,
                _p3,
                _p4,
                _p5,
                _p6
            });
        }
        /// <summary>
        /// A single int in, a single int out.
        /// </summary>
        public static int Hash_0x0fddee66e3465726(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)1143332006089086758L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _p0
            });
        }
        /// <summary>
        /// A native with no arguments still receives an empty InputArgument array, not null.
        /// </summary>
        public static void Hash_0x4c05b42a8d937796()
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5477982616622954390L, new CitizenFX.Core.Native.InputArgument[0]);
        }
        /// <summary>
        /// Another zero-argument call; only the hash constant sets it apart.
        /// </summary>
        public static void Hash_0xb961dd799a837bd7()
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5088542589598860329L)), new CitizenFX.Core.Native.InputArgument[0]);
        }
        /// <summary>
        /// Zero arguments, positive constant, so no unchecked context is needed.
        /// </summary>
        public static void Hash_0x16b86a49e072aa85()
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1637175330079943301L, new CitizenFX.Core.Native.InputArgument[0]);
        }
        /// <summary>
        /// Zero arguments; any effect lies entirely on the native side.
        /// </summary>
        public static void Hash_0x2a7413168f6cd5a8()
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3059091034507892136L, new CitizenFX.Core.Native.InputArgument[0]);
        }
        /// <summary>
        /// The constant is small in magnitude but still negative, so it also needs the unchecked
        /// cast.
        /// </summary>
        public static void Hash_0xfffe15b433300b8c(int _p0, int _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-539086256338036L)), new CitizenFX.Core.Native.InputArgument[3]
            {
                _p0,
                _p1,
                _p2
            });
        }
        /// <summary>
        /// Three generic ints are passed in order.
        /// </summary>
        public static void Hash_0x6ea1273d525427f4(int _p0, int _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7971695959750223860L, new CitizenFX.Core.Native.InputArgument[3]
            {
                _p0,
                _p1,
                _p2
            });
        }
        /// <summary>
        /// Two ints in, an int result returned unchanged.
        /// </summary>
        public static int Hash_0x7be0746539def0c8(int _p0, int _p1)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)8926262439559753928L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _p0,
                _p1
            });
        }
        /// <summary>
        /// Two ints forwarded, with no result.
        /// </summary>
        public static void Hash_0x3137edc899e6dae4(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3546564677408840420L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _p0,
                _p1
            });
        }
        /// <summary>
        /// Three coordinate floats in, an int out.
        /// </summary>
        public static int Hash_0x6c87f49bfa181db5(float _x, float _y, float _z)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7820488228705148341L, new CitizenFX.Core.Native.InputArgument[3]
            {
                _x,
                _y,
                _z
            });
        }
        /// <summary>
        /// Has the same three-float shape as Hash_0x6c87f49bfa181db5 but calls a different hash, so
        /// the two are not interchangeable.
        /// </summary>
        public static int GetTrackIndexFromCoords(float _x, float _y, float _z)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-8803517619506413904L)), new CitizenFX.Core.Native.InputArgument[3]
            {
                _x,
                _y,
                _z
            });
        }
        /// <summary>
        /// Returns a Vector3 built from the native's result for the given coordinates; nothing is
        /// checked in C#.
        /// </summary>
        public static Vector3 GetNearestTrainTrackPosition(float _x, float _y, float _z)
        {
            return CitizenFX.Core.Native.Function.Call<Vector3>((CitizenFX.Core.Native.Hash)7917393892644230928L, new CitizenFX.Core.Native.InputArgument[3]
            {
                _x,
                _y,
                _z
            });
        }
        /// <summary>
        /// Takes no parameters; the call passes an empty argument array.
        /// </summary>
        public static void DeleteAllTrains()
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6696278616978653193L)), new CitizenFX.Core.Native.InputArgument[0]);
        }
        /// <summary>
        /// Two ints in and an int out, under a generic name.
        /// </summary>
        public static int Hash_0x0e558d3a49d759d6(int _p0, int _p1)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)1032886971037866454L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _p0,
                _p1
            });
        }
        /// <summary>
        /// Two generic ints forwarded with no result.
        /// </summary>
        public static void Hash_0xd4907ef4334c7602(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3129862153724725758L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _p0,
                _p1
            });
        }
        /// <summary>
        /// Same two-int shape as Hash_0xd4907ef4334c7602, with a different constant.
        /// </summary>
        public static void Hash_0x68830738a6bfb370(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7530870941790745456L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _p0,
                _p1
            });
        }
        /// <summary>
        /// The speed float is passed unchanged; no sign check or clamp is applied here.
        /// </summary>
        public static void SetTrainSpeed(int _train, float _speed)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2325427785343127621L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _train,
                _speed
            });
        }
        /// <summary>
        /// Same train-plus-float shape as SetTrainSpeed; the methods share nothing but their
        /// argument layout.
        /// </summary>
        public static void SetTrainMaxSpeed(int _train, float _speed)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6977877243784417608L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _train,
                _speed
            });
        }
        /// <summary>
        /// A third speed setter with its own hash; C# does not relate its value to the max or
        /// target speed.
        /// </summary>
        public static void SetTrainCruiseSpeed(int _train, float _speed)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)72654297760495932L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _train,
                _speed
            });
        }
        /// <summary>
        /// Returns the native's int for the given train handle.
        /// </summary>
        public static int GetTrainCarriageTrailerNumber(int _train)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)6969269694474905981L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _train
            });
        }
        /// <summary>
        /// Returns a uint through Function.Call&lt;uint&gt;. _trainCarIndex is not checked against
        /// GetNumCarsFromTrainConfig here; it is forwarded as given.
        /// </summary>
        public static uint GetTrainModelFromTrainConfigByCarIndex(uint _trainConfig, int _trainCarIndex)
        {
            return CitizenFX.Core.Native.Function.Call<uint>(unchecked((CitizenFX.Core.Native.Hash)(-8217390771039768363L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _trainConfig,
                _trainCarIndex
            });
        }
        /// <summary>
        /// Takes the config as a uint, matching the uint config parameters elsewhere in this file.
        /// </summary>
        public static int GetNumCarsFromTrainConfig(uint _trainConfig)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7157385107088101320L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _trainConfig
            });
        }
        /// <summary>
        /// A handle in and an int out, with no caching.
        /// </summary>
        public static int GetTrainCar(int _train)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7429259097885462693L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _train
            });
        }
        /// <summary>
        /// The bool toggle is passed after the train handle.
        /// </summary>
        public static void SetTrainStopsForStations(int _train, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4720546704747593873L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _train,
                _toggle
            });
        }
        /// <summary>
        /// Two generic ints, forwarded in order.
        /// </summary>
        public static void Hash_0xdd100ce1ebbf37e3(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2517498027237754909L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _p0,
                _p1
            });
        }
        /// <summary>
        /// Train handle plus a float second argument.
        /// </summary>
        public static void Hash_0x160c1b5ab48ab87c(int _train, float _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1588674844944939132L, new CitizenFX.Core.Native.InputArgument[2]
            {
                _train,
                _p1
            });
        }
        /// <summary>
        /// A bool query on a train handle; its value comes only from the native.
        /// </summary>
        public static bool IsTrainWaitingAtStation(int _train)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-1691175113254792202L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _train
            });
        }
        /// <summary>
        /// Passes just the train handle and returns nothing.
        /// </summary>
        public static void SetTrainHalt(int _train)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3918339119417898804L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _train
            });
        }
        /// <summary>
        /// Like SetTrainHalt it takes only the handle, but it calls a separate hash constant.
        /// </summary>
        public static void SetTrainLeaveStation(int _train)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8682451105839744879L, new CitizenFX.Core.Native.InputArgument[1]
            {
                _train
            });
        }
        /// <summary>
        /// A single bool and no entity handle.
        /// </summary>
        public static void SetRandomBoats(bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-842942318994072697L)), new CitizenFX.Core.Native.InputArgument[1]
            {
                _toggle
            });
        }
        /// <summary>
        /// _script goes through InputArgument's string conversion, while _recording goes in as an
        /// int; the two are passed in that order.
        /// </summary>
        public static void RequestVehicleRecording(int _recording, string _script)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4290576847594037815L)), new CitizenFX.Core.Native.InputArgument[2]
            {
                _recording,
                _script
            });
        }
    }
}
