/*
 * A set of static wrappers on the partial Lib class, each forwarding its arguments to one engine
 * native chosen by a hard-coded hash cast to Hash. There is no shared state: each call is
 * independent, and vehicles, peds and other entities travel as plain int handles. A wrapper's
 * return type sets how Function.Call<T> reads the native's result, as bool, int or float, and
 * methods without a value use the untyped Function.Call. Several wrappers come in get/set,
 * start/poll or add/remove groups that share a parameter type, so a value one returns can be fed
 * to another.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
	public partial class Lib
    {
        // Vehicle
        public static void SetDisableVehiclePetrolTankDamage(int _vehicle, bool _toggle) {Function.Call((Hash)0x5795fbe7a2001c14, _vehicle, _toggle);}
        /// <summary>
        /// Every wrapper here forwards its arguments unchanged, in the declared order, to a native
        /// selected by a 64-bit hash; an out parameter goes as an output slot that the native writes.
        /// The order and types must match the native's signature,
        /// because Function.Call cannot check them. Reordering or retyping a parameter changes what
        /// the engine receives without any compile error.
        /// </summary>
        public static void SetDisableVehicleEngineFires(int _vehicle, bool _p1) {Function.Call((Hash)0xd146ee5f2b06b95e, _vehicle, _p1);}
        public static void SetVehicleLimitSpeedWhenPlayerInactive(int _vehicle, bool _p1) {Function.Call((Hash)0x8f75941c86eebfca, _vehicle, _p1);}
        public static void SetVehicleStopInstantlyWhenPlayerInactive(int _vehicle, bool _p1) {Function.Call((Hash)0xc84e138448507567, _vehicle, _p1);}
        /// <summary>
        /// All six arguments are ints and go out as ints, with no vehicle handle among them;
        /// nothing here converts or checks them.
        /// </summary>
        public static void RemoveVehiclesFromGeneratorsInArea(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) {Function.Call((Hash)0xc619a44639bc0cb4, _p0, _p1, _p2, _p3, _p4, _p5);}
        public static void SetVehicleSteerBias(int _vehicle, float _value) {Function.Call((Hash)0x84daae11e9ee4fc3, _vehicle, _value);}
        /// <summary>
        /// IsVehicleExtraTurnedOn, SetVehicleExtra and DoesExtraExist all take the same (vehicle,
        /// extraId) pair, so the same extraId addresses the same slot in each. SetVehicleExtra
        /// forwards its bool exactly as given, so callers must pass the value the native expects
        /// for _disable.
        /// </summary>
        public static bool IsVehicleExtraTurnedOn(int _vehicle, int _extraId) { return Function.Call<bool>((Hash)0xfa9a55d9c4351625, _vehicle, _extraId); }
        public static void SetVehicleExtra(int _vehicle, int _extraId, bool _disable) {Function.Call((Hash)0xbb6f89150bc9d16b, _vehicle, _extraId, _disable);}
        public static bool DoesExtraExist(int _vehicle, int _extraId) { return Function.Call<bool>((Hash)0xaf5e7e9a7620ffb5, _vehicle, _extraId); }
        /// <summary>
        /// The three offsets, damage and radius go out as floats in that order, followed by the
        /// bool. For example, SetVehicleDamage(v, 0f, 2f, 0f, 200f, 1f, true) sends offsets 0, 2,
        /// 0, damage 200 and radius 1.
        /// </summary>
        public static void SetVehicleDamage(int _vehicle, float _xOffset, float _yOffset, float _zOffset, float _damage, float _radius, bool _p6) {Function.Call((Hash)0x1d7678f81452bb41, _vehicle, _xOffset, _yOffset, _zOffset, _damage, _radius, _p6);}
        /// <summary>
        /// The engine and petrol tank health getters return the native's float unchanged, and the
        /// setters pass a float straight through, so reading a value and writing it back gives the
        /// native the same number.
        /// </summary>
        public static float GetVehicleEngineHealth(int _vehicle) { return Function.Call<float>((Hash)0x90dbffac43b22081, _vehicle); }
        public static void SetVehicleEngineHealth(int _vehicle, float _health) {Function.Call((Hash)0x8bdc5b998b4654ef, _vehicle, _health);}
        public static float GetVehiclePetrolTankHealth(int _vehicle) { return Function.Call<float>((Hash)0x1e5a9b356d5098be, _vehicle); }
        public static void SetVehiclePetrolTankHealth(int _vehicle, float _health) {Function.Call((Hash)0x6ab2918ee3bec94c, _vehicle, _health);}
        /// <summary>
        /// _ms goes out as a plain int count; IsVehicleStuckTimerUp(v, 0, 5000) sends 0 as the
        /// stuck type and 5000 as the time. ResetVehicleStuckTimer takes the same vehicle handle
        /// with its own int argument.
        /// </summary>
        public static bool IsVehicleStuckTimerUp(int _vehicle, int _stuckType, int _ms) { return Function.Call<bool>((Hash)0x1aba9753939503c5, _vehicle, _stuckType, _ms); }
        public static void ResetVehicleStuckTimer(int _vehicle, int _nullAttributes) {Function.Call((Hash)0x23298b468f7d88b6, _vehicle, _nullAttributes);}
        public static bool IsVehicleDriveable(int _vehicle, bool _p1, bool _p2) { return Function.Call<bool>((Hash)0xb86d29b10f627379, _vehicle, _p1, _p2); }
        public static bool IsVehicleWrecked(int _vehicle) { return Function.Call<bool>((Hash)0xddbea5506c848227, _vehicle); }
        public static bool IsVehicleOnFire(int _vehicle) { return Function.Call<bool>((Hash)0x0e3bf7ed4169ec43, _vehicle); }
        public static void SetVehicleHasBeenOwnedByPlayer(int _vehicle, bool _owned) {Function.Call((Hash)0xbb5a3fa8ed3979c5, _vehicle, _owned);}
        /// <summary>
        /// _mode is a uint, so values above int.MaxValue reach the native without going negative.
        /// _duration is a signed int that is sent beside the _forever flag.
        /// </summary>
        public static void StartVehicleHorn(int _vehicle, int _duration, uint _mode, bool _forever) {Function.Call((Hash)0xb4e3bfc39ca16057, _vehicle, _duration, _mode, _forever);}
        public static void SetVehicleHasStrongAxles(int _vehicle, bool _toggle) {Function.Call((Hash)0x252253c8a45aa1fc, _vehicle, _toggle);}
        public static void SetVehicleSnowLevel(int _vehicle, float _snowLevel) {Function.Call((Hash)0x6f73efab11651d7f, _vehicle, _snowLevel);}
        public static void SetVehicleWetLevel(int _vehicle, float _wetLevel) {Function.Call((Hash)0x5aabb09f6fbd1f87, _vehicle, _wetLevel);}
        /// <summary>
        /// Tint and livery each pair an int setter with an int getter on the same vehicle handle,
        /// and the getter returns whatever int the native yields.
        /// </summary>
        public static void SetVehicleTint(int _vehicle, int _tintId) {Function.Call((Hash)0x8268b098f6fca4e2, _vehicle, _tintId);}
        public static void SetVehicleLivery(int _vehicle, int _liveryIndex) {Function.Call((Hash)0xf89d82a0582e46ed, _vehicle, _liveryIndex);}
        public static int GetVehicleTint(int _vehicle) { return Function.Call<int>((Hash)0xa44d65e6c624526f, _vehicle); }
        public static int GetVehicleLivery(int _vehicle) { return Function.Call<int>((Hash)0xbb765b8fd49a796c, _vehicle); }
        public static bool IsVehicleWindowIntact(int _vehicle, int _windowIndex) { return Function.Call<bool>((Hash)0x0e7910a63e05b12c, _vehicle, _windowIndex); }
        public static bool AreAnyVehicleSeatsFree(int _vehicle) { return Function.Call<bool>((Hash)0xa0a424505a1b6429, _vehicle); }
        public static void SetVehicleExplodesOnHighExplosionDamage(int _vehicle, bool _toggle) {Function.Call((Hash)0xa402939c6761e1a3, _vehicle, _toggle);}
        public static void SetAllowVehicleExplodesOnContact(int _vehicle, bool _p1) {Function.Call((Hash)0x8d3230a0ed7de39f, _vehicle, _p1);}
        /// <summary>
        /// This wrapper takes no vehicle handle, only a point and a radius, all sent as floats.
        /// </summary>
        public static bool IsAnyVehicleNearPoint(float _x, float _y, float _z, float _radius) { return Function.Call<bool>((Hash)0x5698ba4fd04d39c4, _x, _y, _z, _radius); }
        public static void RequestVehicleHighDetailModel(int _vehicle) {Function.Call((Hash)0x84b81ef78bd22357, _vehicle);}
        /// <summary>
        /// RequestVehicleAsset takes a uint model hash plus an int asset value.
        /// HasVehicleAssetLoaded and RemoveVehicleAsset take only that int, so callers pass the
        /// same int to all three, polling the second before relying on the asset.
        /// </summary>
        public static void RequestVehicleAsset(uint _vehicleHash, int _vehicleAsset) {Function.Call((Hash)0x81a15811460fab3a, _vehicleHash, _vehicleAsset);}
        /// <summary>
        /// Wrappers named Hash_ repeat the hash they call in their name, so the name and the
        /// literal must be changed together.
        /// </summary>
        public static void Hash_0xcf9da72002fc16bf(int _p0, int _p1, int _p2) {Function.Call((Hash)0xcf9da72002fc16bf, _p0, _p1, _p2);}
        public static bool HasVehicleAssetLoaded(int _vehicleAsset) { return Function.Call<bool>((Hash)0xb935f3154bc913c8, _vehicleAsset); }
        public static void RemoveVehicleAsset(int _vehicleAsset) {Function.Call((Hash)0x888a4e675b38f5ad, _vehicleAsset);}
        /// <summary>
        /// Unlike most setters here, it returns the native's result read as an int.
        /// </summary>
        public static int SetVehicleAutomaticallyAttaches(int _vehicle, bool _p1, int _p2) { return Function.Call<int>((Hash)0x501354951cd942de, _vehicle, _p1, _p2); }
        public static void Hash_0x104d9a7b1c0d0783(int _vehicle, float _p1) {Function.Call((Hash)0x104d9a7b1c0d0783, _vehicle, _p1);}
        public static bool IsVehicleInBurnout(int _vehicle) { return Function.Call<bool>((Hash)0x3f5029a8fc060c48, _vehicle); }
        public static void SetVehicleHandbrake(int _vehicle, bool _toggle) {Function.Call((Hash)0x91be51aec4e99710, _vehicle, _toggle);}
        /// <summary>
        /// The fill call takes no arguments and returns nothing, so
        /// HasInstantFillVehiclePopulationFinished is the only way here to learn whether it has
        /// completed.
        /// </summary>
        public static void InstantlyFillVehiclePopulation() {Function.Call((Hash)0x1ff00db43026b12f);}
        public static bool HasInstantFillVehiclePopulationFinished() { return Function.Call<bool>((Hash)0x2701d01d5e18fc31); }
        /// <summary>
        /// The native writes the trailer into an output slot, and it comes back through _trailer.
        /// </summary>
        public static bool GetVehicleTrailerVehicle(int _vehicle, out int _trailer) { var trailer = new OutputArgument(); var result = Function.Call<bool>((Hash)0xcf867a239ec30741, _vehicle, trailer); _trailer = trailer.GetResult<int>(); return result; }
        public static float GetVehicleEstimatedMaxSpeed(int _vehicle) { return Function.Call<float>((Hash)0xfe52f34491529f0b, _vehicle); }
        /// <summary>
        /// The int this returns has the same type that RemoveRoadNodeSpeedZone takes as _speedzone,
        /// so it must be kept if the zone is to be removed later. All eleven arguments go out as
        /// ints.
        /// </summary>
        public static int AddRoadNodeSpeedZone(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10) { return Function.Call<int>((Hash)0x4c221bac54d735c3, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10); }
        /// <summary>
        /// The bool result is the native's own answer; this wrapper neither checks nor tracks which
        /// zones were added.
        /// </summary>
        public static bool RemoveRoadNodeSpeedZone(int _speedzone) { return Function.Call<bool>((Hash)0xfe9ab3354ace6c9c, _speedzone); }
        /// <summary>
        /// Ped comes first here, ahead of the vehicle, then the seat index and two flags. Swapping
        /// _ped and _vehicle still compiles because both are ints.
        /// </summary>
        public static bool IsEntryPointForSeatClear(int _ped, int _vehicle, int _seatIndex, bool _side, bool _onEnter) { return Function.Call<bool>((Hash)0x80ddccb2f4a3eb57, _ped, _vehicle, _seatIndex, _side, _onEnter); }
        public static bool CanShuffleSeat(int _vehicle, int _seatIndex) { return Function.Call<bool>((Hash)0xf8b2d32a2231fd24, _vehicle, _seatIndex); }
        /// <summary>
        /// The float passes unchanged; any scaling or clamping happens only inside the native.
        /// </summary>
        public static void ModifyVehicleTopSpeed(int _vehicle, float _value) {Function.Call((Hash)0x35ad938c74cacd6a, _vehicle, _value);}
        public static void SetVehicleStaysFrozenWhenCleanedUp(int _vehicle, bool _toggle) {Function.Call((Hash)0x23a3ab86e0807721, _vehicle, _toggle);}
        public static void SetVehicleInfluencesWantedLevel(int _vehicle, bool _toggle) {Function.Call((Hash)0xc1842f40fd501da2, _vehicle, _toggle);}
        public static bool IsBoatGrounded(int _vehicle) { return Function.Call<bool>((Hash)0x30d86b2b7622d0eb, _vehicle); }
        public static void SetVehicleNotStealableAmbiently(int _vehicle, bool _p1) {Function.Call((Hash)0x09c970ae59abf6b2, _vehicle, _p1);}
        public static void LockDoorsWhenNoLongerNeeded(int _vehicle) {Function.Call((Hash)0x1ef36558fbde2daa, _vehicle);}
        /// <summary>
        /// GetLastDrivenVehicle and ClearLastDrivenVehicle take no arguments, so they act on one
        /// global value rather than on a given vehicle.
        /// </summary>
        public static int GetLastDrivenVehicle() { return Function.Call<int>((Hash)0xa94f3e0ab9695e19); }
        public static void ClearLastDrivenVehicle() {Function.Call((Hash)0x0efc5dc62e67609b);}
        /// <summary>
        /// SetPedOwnsVehicle takes the ped before the vehicle. GetVehicleOwner returns an int
        /// handle read back from the native for the same vehicle.
        /// </summary>
        public static void SetPedOwnsVehicle(int _ped, int _vehicle) {Function.Call((Hash)0x838c216c2b05a009, _ped, _vehicle);}
        public static int GetVehicleOwner(int _vehicle) { return Function.Call<int>((Hash)0xb729679356a889ae, _vehicle); }
        /// <summary>
        /// The LOD multiplier is a float and the LOD level an int, so mixing the two up changes how
        /// the value is marshalled.
        /// </summary>
        public static void SetVehicleLodMultiplier(int _vehicle, float _multiplier) {Function.Call((Hash)0x5f5e2b1b9eaecc0f, _vehicle, _multiplier);}
        public static void SetVehicleLodLevel(int _vehicle, int _lodLevel) {Function.Call((Hash)0x3fa7d7d1e0ea809e, _vehicle, _lodLevel);}
        public static void SetForceVehicleEngineDamageByBullet(int _vehicle, bool _toggle) {Function.Call((Hash)0x7f8e2b131e1dca6c, _vehicle, _toggle);}
        /// <summary>
        /// The first argument is the source and the second the target; both are ints, so reversing
        /// them still compiles.
        /// </summary>
        public static void CopyVehicleDamages(int _sourceVehicle, int _targetVehicle) {Function.Call((Hash)0xdbc28a8c683cd80b, _sourceVehicle, _targetVehicle);}
        /// <summary>
        /// Six ints, with no named vehicle parameter, go out in order.
        /// </summary>
        public static void SetVehicleShootAtTarget(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) {Function.Call((Hash)0xb79be78c665b3e6d, _p0, _p1, _p2, _p3, _p4, _p5);}
        public static void SetForceHdVehicle(int _vehicle, bool _toggle) {Function.Call((Hash)0x373cb1283308bd7b, _vehicle, _toggle);}
        /// <summary>
        /// TrackVehicleVisibility and IsVehicleVisible take the same vehicle handle, and the bool
        /// comes straight from the native.
        /// </summary>
        public static void TrackVehicleVisibility(int _vehicle) {Function.Call((Hash)0x1f3969b140dee157, _vehicle);}
        public static bool IsVehicleVisible(int _vehicle) { return Function.Call<bool>((Hash)0x424910cd5de8c246, _vehicle); }
        /// <summary>
        /// The one int argument goes out and an int comes back.
        /// </summary>
        public static int Hash_0x13c190302369308b(int _p0) { return Function.Call<int>((Hash)0x13c190302369308b, _p0); }
        /// <summary>
        /// Only a bool is sent, with no vehicle handle, so this acts beyond any single vehicle.
        /// </summary>
        public static void SetEnableVehicleSlipstreaming(bool _p0) {Function.Call((Hash)0x73f1e4f6df26fe30, _p0);}
        public static void SetVehicleInactiveDuringPlayback(int _vehicle, bool _toggle) {Function.Call((Hash)0x4ea71b4c9db3c3f1, _vehicle, _toggle);}
        public static void SetVehicleEngineCanDegrade(int _vehicle, bool _toggle) {Function.Call((Hash)0x48e4c137a71c2688, _vehicle, _toggle);}
        /// <summary>
        /// The bool goes out as given; the wrapper keeps no record of which vehicles were flagged.
        /// </summary>
        public static void SetVehicleIsStolen(int _vehicle, bool _isStolen) {Function.Call((Hash)0x6c32fc81dff25c9a, _vehicle, _isStolen);}
        public static void Hash_0xcbf88256e44d5d39(int _vehicle, bool _p1) {Function.Call((Hash)0xcbf88256e44d5d39, _vehicle, _p1);}
        public static void Hash_0xc325a6baa62cf8a2(int _vehicle, bool _p1) {Function.Call((Hash)0xc325a6baa62cf8a2, _vehicle, _p1);}
        /// <summary>
        /// These Hash_ wrappers take only ints or a vehicle and a bool, and they return nothing.
        /// </summary>
        public static void Hash_0x0cd7914d17a970ab(int _p0, int _p1) {Function.Call((Hash)0x0cd7914d17a970ab, _p0, _p1);}
        public static void Hash_0x23f66c36f8e5eaab(int _p0, int _p1) {Function.Call((Hash)0x23f66c36f8e5eaab, _p0, _p1);}
        public static void Hash_0x697df68f3a761a50(int _p0) {Function.Call((Hash)0x697df68f3a761a50, _p0);}
        public static void Hash_0x27e3f2b57209fa54(int _p0, int _p1) {Function.Call((Hash)0x27e3f2b57209fa54, _p0, _p1);}
        /// <summary>
        /// The order here differs from the other wrappers: the flag comes first, then the weapon
        /// hash as a uint, then the vehicle and then the owner. Putting the vehicle first, as
        /// elsewhere, would still compile, because the handles are ints.
        /// </summary>
        public static void DisableVehicleWeapon(bool _disabled, uint _weaponHash, int _vehicle, int _owner) {Function.Call((Hash)0x94b1e71b144356a5, _disabled, _weaponHash, _vehicle, _owner);}
    }
}
