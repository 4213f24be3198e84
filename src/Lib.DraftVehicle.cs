/*
 * Exposes game natives for vehicles, draft wagons, trains and a balloon as static methods of the
 * partial Lib class. Each method is a one-line forwarder that casts a fixed 64-bit constant to
 * Hash and passes its parameters, in declared order, to CitizenFX's Function.Call. No state is
 * kept between calls and no argument is checked, so handles, indices and hashes reach the native
 * exactly as given. Methods named Hash_ plus hex digits expose a native under its hash, and this
 * code does not show what their parameters mean. Typed results come back through Function.Call<T>,
 * which converts the native's return to bool, int, float or Vector3.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Entity handles here are plain ints, not CitizenFX wrapper objects, so a caller holding a
        /// Vehicle passes its Handle. This wrapper does not check that the handle exists before the
        /// call.
        /// </summary>
        public static void SetVehicleCanBeUsedByFleeingPeds(int _vehicle, bool _toggle) =>
            Function.Call((Hash)0xE42952510F84AFDB, _vehicle, _toggle);

        public static void SetVehicleKeepEngineOnWhenAbandoned(int _vehicle, bool _toggle) => Function.Call((Hash)0x1549BA7FE83A2383, _vehicle, _toggle);

        public static void SetVehicleWheelsCanBreakOffWhenBlowUp(int _vehicle, bool _toggle) =>
            Function.Call((Hash)0xC462C79379ABBCB1, _vehicle, _toggle);

        /// <summary>
        /// The method name is the native's hash in lowercase hex, and the cast uses the same value
        /// in uppercase. Renaming the method does not change which native runs; only editing the
        /// constant does.
        /// </summary>
        public static void Hash_0x15cc8c33d7ffcc4a(int _vehicle, int _p1) => Function.Call((Hash)0x15CC8C33D7FFCC4A, _vehicle, _p1);

        public static void SetVehicleAiCanUseExclusiveSeats(int _vehicle, bool _toggle) => Function.Call((Hash)0x0893DAFBFA67110E, _vehicle, _toggle);

        /// <summary>
        /// Arguments go through as vehicle, ped, then index. All three are int, so swapping them at
        /// a call site compiles and silently targets a different entity.
        /// </summary>
        public static void SetVehicleExclusiveDriver(int _vehicle, int _ped, int _index) => Function.Call((Hash)0xC6B9BF123B9463B6, _vehicle, _ped, _index);

        /// <summary>
        /// The third argument is passed by value like the others, and the bool result is the only
        /// value this wrapper hands back.
        /// </summary>
        public static bool IsPedExclusiveDriverOfVehicle(int _ped, int _vehicle, int _outIndex) =>
            Function.Call<bool>((Hash)0xB213D2A560B2E48B, _ped, _vehicle, _outIndex);

        public static void Hash_0xdc0556d0f484ecaa(int _p0) => Function.Call((Hash)0xDC0556D0F484ECAA, _p0);

        public static void SetDisableSuperdummy(int _vehicle, bool _disable) => Function.Call((Hash)0x1716D787D9B94202, _vehicle, _disable);

        /// <summary>
        /// Body health is read as a float here and written as a float by the setter below. Neither
        /// wrapper clamps the value, so any range rule lies with the native.
        /// </summary>
        public static float GetVehicleBodyHealth(int _vehicle) => Function.Call<float>((Hash)0x42113B857E33C16E, _vehicle);

        public static void SetVehicleBodyHealth(int _vehicle, float _value) => Function.Call((Hash)0x55CCAAE4F28C67A0, _vehicle, _value);

        public static int Hash_0xe777ddf3e78397e8(int _p0) => Function.Call<int>((Hash)0xE777DDF3E78397E8, _p0);

        public static void SetVehicleBrokenPartsDontAffectAiHandling(int _vehicle, bool _p1) => Function.Call((Hash)0xCEC4CA2CAB8FA98C, _vehicle, _p1);

        public static void Hash_0x012701ed938b85de(float _p0, float _p1) => Function.Call((Hash)0x012701ED938B85DE, _p0, _p1);

        /// <summary>
        /// Takes no arguments, so Function.Call gets only the hash.
        /// </summary>
        public static void Hash_0x8379e05871ad24e0() => Function.Call((Hash)0x8379E05871AD24E0);

        public static void SetHorseTrafficGroupingDistribution(int _p0, int _p1, int _p2, int _p3) => Function.Call((Hash)0xF5FFB08976911B50, _p0, _p1, _p2, _p3);

        /// <summary>
        /// Mount goes first and draft second here, while both detach wrappers below take the draft
        /// first. Mixing the order up still compiles, because every handle is an int.
        /// </summary>
        public static bool AttachDraftVehicleHarnessPed(int _mount, int _draft, int _harnessId) => Function.Call<bool>((Hash)0x316CDB5B6E8F4110, _mount, _draft, _harnessId);

        public static bool DetachDraftVehicleHarnessFromIndex(int _draft, int _harnessId) => Function.Call<bool>((Hash)0x4402960666000E62, _draft, _harnessId);

        public static bool DetachDraftVehicleHarnessPed(int _draft, int _ped) => Function.Call<bool>((Hash)0xB36D3EC70963BE60, _draft, _ped);

        public static void Hash_0x0f7f603bde08c4d3(int _p0) => Function.Call((Hash)0x0F7F603BDE08C4D3, _p0);

        /// <summary>
        /// Takes a model hash as uint rather than a vehicle handle. A caller holding the hash as a
        /// signed int must convert it first.
        /// </summary>
        public static int GetNumDraftVehicleHarnessPed(uint _modelHash) => Function.Call<int>((Hash)0x5B1A26BB18E7D451, _modelHash);

        /// <summary>
        /// The position is passed as three separate floats, and Function.Call&lt;Vector3&gt; builds
        /// the result from the native's return value.
        /// </summary>
        public static Vector3 GetCheckpointTrainSpawnLocation(int _trackIndex, float _x, float _y, float _z, float _distance, bool _direction) =>
            Function.Call<Vector3>((Hash)0x35D302397E524939, _trackIndex, _x, _y, _z, _distance, _direction);

        public static void Hash_0xc399cc89fba05da0(int _vehicle, bool _p1) => Function.Call((Hash)0xC399CC89FBA05DA0, _vehicle, _p1);

        public static void GetRowingOars(int _vehicle, int _left, int _right) => Function.Call((Hash)0xA6E210FB4283B767, _vehicle, _left, _right);

        public static int GetDriverOfVehicle(int _vehicle) => Function.Call<int>((Hash)0x2963B5C1637E8A27, _vehicle);

        /// <summary>
        /// The loot value is passed as a uint hash, next to the vehicle handle.
        /// </summary>
        public static void SetForceCoachRobberyLoot(int _vehicle, uint _coachrobberyLoot) => Function.Call((Hash)0xF489F94BFEE12BB0, _vehicle, _coachrobberyLoot);

        public static int Hash_0x0ba4250d20007c2e(int _p0) => Function.Call<int>((Hash)0x0BA4250D20007C2E, _p0);

        public static void Hash_0x2200ab13cbd10f4e(int _vehicle, float _x, float _y, float _z, bool _p4, float _p5) =>
            Function.Call((Hash)0x2200AB13CBD10F4E, _vehicle, _x, _y, _z, _p4, _p5);

        public static void Hash_0xb42c87521d1bdd2f(int _vehicle, float _x, float _y, float _z) => Function.Call((Hash)0xB42C87521D1BDD2F, _vehicle, _x, _y, _z);

        /// <summary>
        /// These two one-argument forwarders differ only in their hash constant, and nothing ties
        /// their calls together.
        /// </summary>
        public static void Hash_0xc351394b932a6a50(int _p0) => Function.Call((Hash)0xC351394B932A6A50, _p0);
        public static void Hash_0x172e9dd35858dcd7(int _p0) => Function.Call((Hash)0x172E9DD35858DCD7, _p0);

        public static int GetBreakableVehicleLocksState(int _vehicle) => Function.Call<int>((Hash)0xE015CF1F2C0959D8, _vehicle);

        public static int Hash_0x877ea24eb1614495(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0x877EA24EB1614495, _p0, _p1, _p2);

        /// <summary>
        /// Nothing here bounds the index against the count from GetNumBreakableVehicleLockObjects
        /// below. Callers that walk the locks keep the index between 0 and count - 1 themselves.
        /// </summary>
        public static int GetBreakableVehicleLockObject(int _vehicle, int _index) => Function.Call<int>((Hash)0x58F2244C1286D09A, _vehicle, _index);

        public static int GetNumBreakableVehicleLockObjects(int _vehicle) => Function.Call<int>((Hash)0x2FA86833E3617E2D, _vehicle);

        public static void SetBreakableVehicleLocksUnbreakable(int _vehicle, bool _toggle) => Function.Call((Hash)0xBC4735F48CD983EF, _vehicle, _toggle);

        public static void Hash_0x9d12796ef4bf9ea9(int _p0) => Function.Call((Hash)0x9D12796EF4BF9EA9, _p0);

        public static void Hash_0x850ce59dec2028f3(int _vehicle, int _p1) => Function.Call((Hash)0x850CE59DEC2028F3, _vehicle, _p1);

        public static void Hash_0x0355fe37240e2c77(int _p0, int _p1) => Function.Call((Hash)0x0355FE37240E2C77, _p0, _p1);

        public static void Hash_0x3d86997a86feef0d(int _p0, int _p1) => Function.Call((Hash)0x3D86997A86FEEF0D, _p0, _p1);

        public static void Hash_0xd826690b5cf3beff(int _vehicle, int _p1) => Function.Call((Hash)0xD826690B5CF3BEFF, _vehicle, _p1);

        /// <summary>
        /// Takes a float force and returns nothing. BreakOffVehicleWheel below takes only the wheel
        /// index and returns an int.
        /// </summary>
        public static void BreakOffDraftWheel(int _vehicle, int _wheelIndex, float _destroyingForce) =>
            Function.Call((Hash)0xC372B6A88F6E4AD8, _vehicle, _wheelIndex, _destroyingForce);

        /// <summary>
        /// Returns the native's bool, and both int counts are forwarded by value.
        /// </summary>
        public static bool GetDraftAnimalCount(int _vehicle, int _expected, int _actual) =>
            Function.Call<bool>((Hash)0xA19447D83294E29F, _vehicle, _expected, _actual);

        public static void Hash_0x165be2001e5e4b75(int _p0) => Function.Call((Hash)0x165BE2001E5E4B75, _p0);

        public static void SetDraftVehicleAnimalsCanDetach(int _draft, bool _canDetach) => Function.Call((Hash)0x6090A031C69F384E, _draft, _canDetach);

        public static void SetDraftVehicleYokeCanBreak(int _draft, bool _canBreak) => Function.Call((Hash)0x226C6A4E3346D288, _draft, _canBreak);

        /// <summary>
        /// Arguments go through as train handle, track index, then the stop position as three
        /// floats.
        /// </summary>
        public static void AddTrainTemporaryStop(int _train, int _trackIndex, float _x, float _y, float _z) =>
            Function.Call((Hash)0x41503629D1139ABC, _train, _trackIndex, _x, _y, _z);

        public static void Hash_0x0794199b25e499e1(int _wagon, bool _p1) => Function.Call((Hash)0x0794199B25E499E1, _wagon, _p1);

        public static void Hash_0x73118a3ee9c9b6db(int _wagon, int _p1, bool _p2) => Function.Call((Hash)0x73118A3EE9C9B6DB, _wagon, _p1, _p2);

        public static bool Hash_0xe1c0f8781bf130c2(int _wagon, int _p1) => Function.Call<bool>((Hash)0xE1C0F8781BF130C2, _wagon, _p1);

        /// <summary>
        /// The wheel index is forwarded unchanged and is not checked against the vehicle's wheel
        /// count.
        /// </summary>
        public static bool IsVehicleWheelDestroyed(int _vehicle, int _wheel) => Function.Call<bool>((Hash)0xCB2CA620C48BC875, _vehicle, _wheel);

        public static bool Hash_0x18714953cced17d3(int _vehicle) => Function.Call<bool>((Hash)0x18714953CCED17D3, _vehicle);

        public static void Hash_0x41f0b254ddf71473(int _wagon) => Function.Call((Hash)0x41F0B254DDF71473, _wagon);

        public static void SetVehicleDeterioration(int _vehicle, float _amount, int _p2, bool _p3) =>
            Function.Call((Hash)0x8E5DA070BAD3279E, _vehicle, _amount, _p2, _p3);

        public static bool IsVehicleDoorBroken(int _vehicle, int _doorId) => Function.Call<bool>((Hash)0xE979BB5602AD3402, _vehicle, _doorId);

        public static int BreakOffVehicleWheel(int _vehicle, int _wheelIndex) => Function.Call<int>((Hash)0xD4F5EFB55769D272, _vehicle, _wheelIndex);

        public static bool DeleteVehicleLanterns(int _vehicle) => Function.Call<bool>((Hash)0xE1A83D4A3B5D7938, _vehicle);

        public static void Hash_0x6de072ac8a95ffc1(int _vehicle, bool _p1) => Function.Call((Hash)0x6DE072AC8A95FFC1, _vehicle, _p1);

        /// <summary>
        /// The speed set here is what GetDraftVehicleDesiredSpeed below reads, both as a float on
        /// the same vehicle handle.
        /// </summary>
        public static void SetDraftVehicleDesiredSpeed(int _vehicle, float _speed) => Function.Call((Hash)0x0C3F0F7F92CA847C, _vehicle, _speed);

        public static float GetDraftVehicleDesiredSpeed(int _vehicle) => Function.Call<float>((Hash)0xC6D7DDC843176701, _vehicle);

        public static void Hash_0xc4a2c11fc0d41916(int _vehicle, bool _p1) => Function.Call((Hash)0xC4A2C11FC0D41916, _vehicle, _p1);

        public static void Hash_0xfc4f15a7dddc47b1(int _vehicle, bool _p1) => Function.Call((Hash)0xFC4F15A7DDDC47B1, _vehicle, _p1);

        public static void Hash_0x4c60c333f9cca2b6(int _vehicle, bool _p1) => Function.Call((Hash)0x4C60C333F9CCA2B6, _vehicle, _p1);

        public static void Hash_0xcf342503ca4c8df1(int _vehicle, float _p1) => Function.Call((Hash)0xCF342503CA4C8DF1, _vehicle, _p1);

        /// <summary>
        /// These three train wrappers share the (int, bool) signature and differ only in the hash
        /// constant. Any mix-up among them compiles cleanly.
        /// </summary>
        public static void Hash_0x06a09a6e0c6d2a84(int _train, bool _p1) => Function.Call((Hash)0x06A09A6E0C6D2A84, _train, _p1);

        public static void Hash_0xae7e66a61e7c17a5(int _train, bool _p1) => Function.Call((Hash)0xAE7E66A61E7C17A5, _train, _p1);

        public static void Hash_0xef28a614b4b264b8(int _train, bool _p1) => Function.Call((Hash)0xEF28A614B4B264B8, _train, _p1);

        public static void Hash_0x04f0579dbdd32f34(int _vehicle) => Function.Call((Hash)0x04F0579DBDD32F34, _vehicle);

        public static void Hash_0x12f6c6ed3eff42de(int _vehicle, float _x, float _y, float _z) => Function.Call((Hash)0x12F6C6ED3EFF42DE, _vehicle, _x, _y, _z);

        public static void Hash_0x87b974e54c71ba7b(int _vehicle, bool _p1) => Function.Call((Hash)0x87B974E54C71BA7B, _vehicle, _p1);

        /// <summary>
        /// Returns the native's bool for the given train handle. This wrapper neither waits nor
        /// polls.
        /// </summary>
        public static bool HasTrainLoaded(int _train) => Function.Call<bool>((Hash)0xBD3C4A2ED509205E, _train);

        /// <summary>
        /// All eight arguments are forwarded by position: the config hash as uint, the x, y, z
        /// coordinates, then four bools. The int result is the native's return value, passed back
        /// without any check.
        /// </summary>
        public static int CreateMissionTrain(uint _configHash, float _x, float _y, float _z, bool _direction, bool _passengers, bool _p6, bool _conductor) =>
            Function.Call<int>((Hash)0xC239DBD9A57D2A71, _configHash, _x, _y, _z, _direction, _passengers, _p6, _conductor);

        /// <summary>
        /// Four ints are forwarded in order, and nothing is returned.
        /// </summary>
        public static void Hash_0xd1efa8d68bf5d63d(int _p0, int _p1, int _p2, int _p3) => Function.Call((Hash)0xD1EFA8D68BF5D63D, _p0, _p1, _p2, _p3);

        public static int Hash_0x1121b07088ed3013(int _p0) => Function.Call<int>((Hash)0x1121B07088ED3013, _p0);

        public static int Hash_0x42404d57d621601a(int _p0) => Function.Call<int>((Hash)0x42404D57D621601A, _p0);

        public static int Hash_0x288cbb414c3c2fbb(int _p0) => Function.Call<int>((Hash)0x288CBB414C3C2FBB, _p0);

        public static void Hash_0x6fd7bdf10304363a(int _p0, int _p1) => Function.Call((Hash)0x6FD7BDF10304363A, _p0, _p1);

        public static void Hash_0xceb1f1eed484a5b4(int _p0, int _p1) => Function.Call((Hash)0xCEB1F1EED484A5B4, _p0, _p1);

        public static int Hash_0xf57db8e83dcd8349(int _p0) => Function.Call<int>((Hash)0xF57DB8E83DCD8349, _p0);

        /// <summary>
        /// The balloon handle and the float are forwarded unchanged, and nothing comes back to the
        /// caller.
        /// </summary>
        public static void SetBalloonHoverState(int _balloon, float _p1) => Function.Call((Hash)0x7C9E45A4CED2E8DA, _balloon, _p1);
    }
}
