/*
 * Exposes native game vehicle functions as static methods of the shared partial Lib class, each
 * passing its arguments unchanged and in declared order to Function.Call under one fixed 64-bit
 * Hash constant. Methods that return a value pick its type through Function.Call<T>, and the int
 * returned by CreateVehicle and CreateDraftVehicle has the same type as the _vehicle parameters
 * the other methods take. No state is kept between calls, so no call order is enforced in C#.
 * Negative constants are wrapped in unchecked so the signed long can be converted to Hash as a
 * constant.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        public static void SetVehicleIsInHurry(int _vehicle, bool _enabled)
        {
            Function.Call(unchecked((Hash)(-3596914222189590024L)), _vehicle, _enabled);
        }

        /// <summary>
        /// Nine arguments go to the native in exactly this order, with the three creation flags and
        /// _p8 forwarded as bools; the int result is returned as the native gives it, with no check
        /// here for a failed spawn.
        /// </summary>
        public static int CreateVehicle(uint _modelHash, float _x, float _y, float _z, float _heading, bool _isNetwork, bool _bScriptHostVeh, bool _bDontAutoCreateDraftAnimals, bool _p8)
        {
            return Function.Call<int>(unchecked((Hash)(-5821517341465226832L)), _modelHash, _x, _y, _z, _heading, _isNetwork, _bScriptHostVeh, _bDontAutoCreateDraftAnimals, _p8);
        }

        /// <summary>
        /// Same shape as CreateVehicle except for one extra uint, _draftAnimalPopGroup, placed
        /// ninth before the trailing bool, for ten arguments in all; swapping those two would shift
        /// what the native receives.
        /// </summary>
        public static int CreateDraftVehicle(uint _modelHash, float _x, float _y, float _z, float _heading, bool _isNetwork, bool _bScriptHostVeh, bool _bDontAutoCreateDraftAnimals, uint _draftAnimalPopGroup, bool _p9)
        {
            return Function.Call<int>((Hash)2397693990603242121L, _modelHash, _x, _y, _z, _heading, _isNetwork, _bScriptHostVeh, _bDontAutoCreateDraftAnimals, _draftAnimalPopGroup, _p9);
        }

        /// <summary>
        /// The handle is passed by value, so the caller's int is neither changed nor zeroed after
        /// the call.
        /// </summary>
        public static void DeleteVehicle(int _vehicle)
        {
            Function.Call(unchecked((Hash)(-2158754065032777480L)), _vehicle);
        }

        public static void FadeAndDestroyVehicle(int _vehicle)
        {
            Function.Call((Hash)3881003879091911183L, _vehicle);
        }

        public static bool IsVehicleFadingOut(int _vehicle)
        {
            return Function.Call<bool>((Hash)5852061048881493447L, _vehicle);
        }

        public static void SetVehicleAllowHomingMissleLockon(int _vehicle, bool _toggle)
        {
            Function.Call((Hash)1315306561928890553L, _vehicle, _toggle);
        }

        public static void SetVehicleAllowNoPassengersLockon(int _vehicle, bool _toggle)
        {
            Function.Call(unchecked((Hash)(-1388822014113972128L)), _vehicle, _toggle);
        }

        /// <summary>
        /// Arguments go vehicle first, then the model as a uint hash; the bool comes straight from
        /// the native.
        /// </summary>
        public static bool IsVehicleModel(int _vehicle, uint _model)
        {
            return Function.Call<bool>((Hash)19603531168359509L, _vehicle, _model);
        }

        /// <summary>
        /// can be used to disable cars in camps, towns etc
        /// </summary>
        public static void SetAllVehicleGeneratorsDisabledForVolume(int _volume, bool _toggle)
        {
            Function.Call((Hash)4778315605202883765L, _volume, _toggle);
        }

        /// <summary>
        /// Takes the two corner points as six separate floats, x1, y1, z1 then x2, y2, z2, followed
        /// by two unnamed bools that are passed straight through.
        /// </summary>
        public static void SetAllVehicleGeneratorsActiveInArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, bool _p6, bool _p7)
        {
            Function.Call(unchecked((Hash)(-4922094662458490676L)), _x1, _y1, _z1, _x2, _y2, _z2, _p6, _p7);
        }

        public static void SetAllVehicleGeneratorsActive()
        {
            Function.Call((Hash)4420685930258508836L);
        }

        /// <summary>
        /// Although the name reads like a command, the native's bool result is returned to the
        /// caller.
        /// </summary>
        public static bool SetVehicleOnGroundProperly(int _vehicle, bool _p1)
        {
            return Function.Call<bool>((Hash)8242487977056436050L, _vehicle, _p1);
        }

        /// <summary>
        /// Returns true if the selected vehicle is not moving.
        /// </summary>
        public static bool IsVehicleStopped(int _vehicle)
        {
            return Function.Call<bool>((Hash)8701852894679487041L, _vehicle);
        }

        public static int GetVehicleNumberOfPassengers(int _vehicle)
        {
            return Function.Call<int>((Hash)6481789706820221362L, _vehicle);
        }

        public static int GetVehicleMaxNumberOfPassengers(int _vehicle)
        {
            return Function.Call<int>(unchecked((Hash)(-6213455536656601594L)), _vehicle);
        }

        /// <summary>
        /// Unlike the two passenger counters above, which take a vehicle int, this one works from a
        /// model hash.
        /// </summary>
        public static int GetVehicleModelNumberOfSeats(uint _modelHash)
        {
            return Function.Call<int>(unchecked((Hash)(-7325237598614841405L)), _modelHash);
        }

        public static bool IsSeatWarpOnly(int _vehicle, int _seatIndex)
        {
            return Function.Call<bool>((Hash)8688121375343867742L, _vehicle, _seatIndex);
        }

        /// <summary>
        /// Returns a bool for the given seat index rather than a seat number.
        /// </summary>
        public static bool GetVehicleTurretSeat(int _vehicle, int _seatIndex)
        {
            return Function.Call<bool>(unchecked((Hash)(-47409054227879354L)), _vehicle, _seatIndex);
        }

        /// <summary>
        /// Both unnamed int arguments and the int result pass through untouched.
        /// </summary>
        public static int Hash_0xa9e185d498b9ac67(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-6205531663397966745L)), _p0, _p1);
        }

        /// <summary>
        /// Each density setter forwards one float as is; there is no clamping or range check in C#,
        /// so zero, negative or very large values reach the native unchanged.
        /// </summary>
        public static void SetVehicleDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)6945523607232033075L, _multiplier);
        }

        public static void SetRandomVehicleDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)2274832677752400396L, _multiplier);
        }

        public static void SetParkedVehicleDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call(unchecked((Hash)(-81159943044588214L)), _multiplier);
        }

        public static void SetDisableRandomTrainsThisFrame(bool _toggle)
        {
            Function.Call(unchecked((Hash)(-3159127787257303049L)), _toggle);
        }

        /// <summary>
        /// _doorLockStatus is a plain int, not an enum, so any integer is forwarded without
        /// validation.
        /// </summary>
        public static void SetVehicleDoorsLocked(int _vehicle, int _doorLockStatus)
        {
            Function.Call(unchecked((Hash)(-7568428460778105383L)), _vehicle, _doorLockStatus);
        }

        /// <summary>
        /// Adds _doorId between the vehicle and the status, so the order is vehicle, door, status.
        /// </summary>
        public static void SetVehicleIndividualDoorsLocked(int _vehicle, int _doorId, int _doorLockStatus)
        {
            Function.Call(unchecked((Hash)(-6200938466506948362L)), _vehicle, _doorId, _doorLockStatus);
        }

        /// <summary>
        /// The player, all-players and team variants share the vehicle-first, bool-last shape; only
        /// the player and team forms have matching getters here.
        /// </summary>
        public static void SetVehicleDoorsLockedForPlayer(int _vehicle, int _player, bool _toggle)
        {
            Function.Call((Hash)3862556456784850703L, _vehicle, _player, _toggle);
        }

        public static bool GetVehicleDoorsLockedForPlayer(int _vehicle, int _player)
        {
            return Function.Call<bool>(unchecked((Hash)(-419716579161503349L)), _vehicle, _player);
        }

        public static void SetVehicleDoorsLockedForAllPlayers(int _vehicle, bool _toggle)
        {
            Function.Call((Hash)2558492629289990364L, _vehicle, _toggle);
        }

        public static void SetVehicleDoorsLockedForTeam(int _vehicle, int _team, bool _toggle)
        {
            Function.Call(unchecked((Hash)(-1796165942368997115L)), _vehicle, _team, _toggle);
        }

        public static bool GetVehicleDoorsLockedForTeam(int _vehicle, int _team)
        {
            return Function.Call<bool>(unchecked((Hash)(-2513550016297643110L)), _vehicle, _team);
        }

        /// <summary>
        /// _isAudible and _isInvisible go second and third, and the two trailing ints are forwarded
        /// without interpretation.
        /// </summary>
        public static void ExplodeVehicle(int _vehicle, bool _isAudible, bool _isInvisible, int _p3, int _p4)
        {
            Function.Call((Hash)8492924264139680215L, _vehicle, _isAudible, _isInvisible, _p3, _p4);
        }

        /// <summary>
        /// The decimal constant is the hex value in the method name read as a signed 64-bit number:
        /// 0x750d42c013f64ae7 is 8434471069870869223. When the top bit is set, as in
        /// 0xe78993ff9022c064 below, the long is negative and the cast needs unchecked.
        /// </summary>
        public static void Hash_0x750d42c013f64ae7(int _p0, int _p1)
        {
            Function.Call((Hash)8434471069870869223L, _p0, _p1);
        }

        public static void Hash_0xe78993ff9022c064(int _p0)
        {
            Function.Call(unchecked((Hash)(-1762715053294698396L)), _p0);
        }

        public static void Hash_0x9868c0d0134855f7(int _p0)
        {
            Function.Call(unchecked((Hash)(-7464504382457358857L)), _p0);
        }

        /// <summary>
        /// HideHorseReins and ShowHorseReins call two different hashes with only the vehicle, and
        /// neither takes a toggle.
        /// </summary>
        public static void HideHorseReins(int _vehicle)
        {
            Function.Call((Hash)2313599879055665653L, _vehicle);
        }

        public static void ShowHorseReins(int _vehicle)
        {
            Function.Call((Hash)4741631864098588961L, _vehicle);
        }

        public static void Hash_0xd21a3d421e7f09f7(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-3307263622161430025L)), _p0, _p1);
        }

        public static void Hash_0xa13028e22564a1bd(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-6831915682965970499L)), _p0, _p1);
        }

        public static void Hash_0x485b05ef05b9aee9(int _p0, int _p1)
        {
            Function.Call((Hash)5213767517762858729L, _p0, _p1);
        }

        /// <summary>
        /// This and the unnamed wrapper after it have the same vehicle-and-bool signature but call
        /// different hashes, so the compiler cannot catch a mix-up between them.
        /// </summary>
        public static void SetBoatAnchor(int _vehicle, bool _toggle)
        {
            Function.Call(unchecked((Hash)(-5860585752647621031L)), _vehicle, _toggle);
        }

        public static void Hash_0x6b53f4b811e583d2(int _vehicle, bool _toggle)
        {
            Function.Call((Hash)7733794056536687570L, _vehicle, _toggle);
        }

        /// <summary>
        /// Returns the native's bool unchanged; SetBoatAnchor does not consult it, so the two calls
        /// are independent.
        /// </summary>
        public static bool CanAnchorBoatHere(int _vehicle)
        {
            return Function.Call<bool>(unchecked((Hash)(-4578727689308126936L)), _vehicle);
        }

        public static void SetBoatRemainsAnchoredWhilePlayerIsDriver(int _vehicle, bool _p1, bool _p2)
        {
            Function.Call((Hash)2911420972703299495L, _vehicle, _p1, _p2);
        }

        /// <summary>
        /// Forwards the vehicle and one bool and returns nothing, so no result confirms that the
        /// mode was applied.
        /// </summary>
        public static void SetForceLowLodAnchorMode(int _vehicle, bool _p1)
        {
            Function.Call((Hash)8481574205440226359L, _vehicle, _p1);
        }
    }
}
