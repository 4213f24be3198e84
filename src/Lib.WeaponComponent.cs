/*
 * Exposes game-engine native functions for weapons, weapon objects, components, assets and
 * gun-spinning emotes as static methods of the partial Lib class. Each method is a one-line
 * wrapper. It packs its parameters, in order, into an InputArgument array and passes that array
 * with a native hash to Function.Call. Where the native's result is wanted, it uses
 * Function.Call<T> to convert that result to bool, int, uint, float or string. Natives are chosen
 * either by a named Hash enum member or by a raw 64-bit number cast to Hash. The methods hold no
 * state and check no arguments: peds, entities and weapon objects travel as plain int handles, and
 * weapon, component and model hashes as uint, exactly as callers supply them.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Arguments reach the native by position through the array, so the element order must
        /// match the native's parameter order. This holds for every wrapper below: reordering a
        /// method's parameters without also reordering its array sends values into the wrong native
        /// slots. _p3 and _addReason pass through unchanged.
        /// </summary>
        public static void GiveDelayedWeaponToPed(int _ped, uint _weaponHash, int _ammoCount, bool _p3, uint _addReason) => Function.Call(Hash.GIVE_DELAYED_WEAPON_TO_PED, new InputArgument[] { _ped, _weaponHash, _ammoCount, _p3, _addReason });

        public static void RemoveAllPedWeapons(int _ped, bool _p1, bool _p2) => Function.Call(Hash.REMOVE_ALL_PED_WEAPONS, new InputArgument[] { _ped, _p1, _p2 });

        public static void RemoveWeaponFromPed(int _ped, uint _weaponHash, bool _p2, uint _removeReason) => Function.Call(Hash.REMOVE_WEAPON_FROM_PED, new InputArgument[] { _ped, _weaponHash, _p2, _removeReason });

        /// <summary>
        /// Identifies the weapon by an int GUID, not by the uint hash that RemoveWeaponFromPed
        /// takes. C# has no implicit conversion from uint to int, so a weapon hash cannot be passed
        /// here by mistake without an explicit cast.
        /// </summary>
        public static void RemoveWeaponFromPedByGuid(int _ped, int _weaponGuid, uint _removeReason) => Function.Call(Hash.REMOVE_WEAPON_FROM_PED_BY_GUID, new InputArgument[] { _ped, _weaponGuid, _removeReason });

        public static void HidePedWeaponForScriptedCutscene(int _ped, bool _toggle) => Function.Call(Hash.HIDE_PED_WEAPON_FOR_SCRIPTED_CUTSCENE, new InputArgument[] { _ped, _toggle });

        public static void SetPedCurrentWeaponVisible(int _ped, bool _visible, bool _deselectWeapon, bool _p3, bool _p4) => Function.Call(Hash.SET_PED_CURRENT_WEAPON_VISIBLE, new InputArgument[] { _ped, _visible, _deselectWeapon, _p3, _p4 });

        public static void SetPedWeaponAttachPointVisibility(int _ped, int _attachPoint, bool _visible) => Function.Call(Hash.SET_PED_WEAPON_ATTACH_POINT_VISIBILITY, new InputArgument[] { _ped, _attachPoint, _visible });

        public static void SetPedAllWeaponsVisibility(int _ped, bool _visible) => Function.Call(Hash.SET_PED_ALL_WEAPONS_VISIBILITY, new InputArgument[] { _ped, _visible });

        public static void SetPedDropsWeaponsWhenDead(int _ped, bool _toggle) => Function.Call(Hash.SET_PED_DROPS_WEAPONS_WHEN_DEAD, new InputArgument[] { _ped, _toggle });

        /// <summary>
        /// Wrappers named Hash_ followed by hex call the native whose 64-bit hash equals that hex
        /// value, cast straight to Hash. Their parameter names only mark position, so any edit must
        /// keep both the cast number and the argument count exactly as they are.
        /// </summary>
        public static void Hash_0x431240a58484d5d0(int _ped, bool _toggle) => Function.Call((Hash)0x431240A58484D5D0, new InputArgument[] { _ped, _toggle });

        public static void Hash_0x45e57fdd531c9477(int _ped, bool _toggle) => Function.Call((Hash)0x45E57FDD531C9477, new InputArgument[] { _ped, _toggle });

        public static void Hash_0xf08d8feb455f2c8c(int _ped, bool _toggle) => Function.Call((Hash)0xF08D8FEB455F2C8C, new InputArgument[] { _ped, _toggle });

        public static void Hash_0x16d9841a85fa627e(int _ped, bool _toggle) => Function.Call((Hash)0x16D9841A85FA627E, new InputArgument[] { _ped, _toggle });

        public static bool GetPedLastWeaponImpactCoord(int _ped, Vector3 _coords) => Function.Call<bool>(Hash.GET_PED_LAST_WEAPON_IMPACT_COORD, new InputArgument[] { _ped, _coords });

        public static void ClearPedLastWeaponDamage(int _ped) => Function.Call(Hash.CLEAR_PED_LAST_WEAPON_DAMAGE, new InputArgument[] { _ped });

        /// <summary>
        /// The weapon is given as a uint hash and the type as an int, both forwarded as given. The
        /// bool is the native's return value converted by Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool HasEntityBeenDamagedByWeapon(int _entity, uint _weaponName, int _weaponType) => Function.Call<bool>(Hash.HAS_ENTITY_BEEN_DAMAGED_BY_WEAPON, new InputArgument[] { _entity, _weaponName, _weaponType });

        public static void SetPedDropsInventoryWeapon(int _ped, uint _weaponHash, float _xOffset, float _yOffset, float _zOffset, int _ammoCount) => Function.Call(Hash.SET_PED_DROPS_INVENTORY_WEAPON, new InputArgument[] { _ped, _weaponHash, _xOffset, _yOffset, _zOffset, _ammoCount });

        public static void Hash_0xb0fb9b196a3d13f0(int _p0, int _p1, int _p2) => Function.Call((Hash)0xB0FB9B196A3D13F0, new InputArgument[] { _p0, _p1, _p2 });

        public static void Hash_0x2ebf70e1d8c06683(int _p0, int _p1) => Function.Call((Hash)0x2EBF70E1D8C06683, new InputArgument[] { _p0, _p1 });

        public static void Hash_0x63b83a526329afbc(int _p0) => Function.Call((Hash)0x63B83A526329AFBC, new InputArgument[] { _p0 });

        /// <summary>
        /// Function.Call&lt;int&gt; returns the native's result converted to int. Nothing here
        /// interprets it, so callers decide what a value such as zero means.
        /// </summary>
        public static int MakePedReload(int _ped) => Function.Call<int>(Hash.MAKE_PED_RELOAD, new InputArgument[] { _ped });

        public static int RefillAmmoInCurrentPedWeapon(int _ped) => Function.Call<int>(Hash.REFILL_AMMO_IN_CURRENT_PED_WEAPON, new InputArgument[] { _ped });

        public static int MakePedDropWeapon(int _ped, bool _p1, int _attachPoint, bool _p3, bool _p4) => Function.Call<int>(Hash.MAKE_PED_DROP_WEAPON, new InputArgument[] { _ped, _p1, _attachPoint, _p3, _p4 });

        /// <summary>
        /// Returns the held weapon as a uint hash, the same type that the give, remove and asset
        /// methods in this class accept. The result can therefore be passed straight back into
        /// them.
        /// </summary>
        public static uint GetPedCurrentHeldWeapon(int _ped) => Function.Call<uint>(Hash.GET_PED_CURRENT_HELD_WEAPON, new InputArgument[] { _ped });

        public static void SetAllowAnyWeaponDrop(int _ped, bool _toggle) => Function.Call(Hash.SET_ALLOW_ANY_WEAPON_DROP, new InputArgument[] { _ped, _toggle });

        public static void Hash_0xa3716a77dcf17424(int _p0, int _p1, int _p2) => Function.Call((Hash)0xA3716A77DCF17424, new InputArgument[] { _p0, _p1, _p2 });

        public static void Hash_0x457b16951ad77c1b(int _p0) => Function.Call((Hash)0x457B16951AD77C1B, new InputArgument[] { _p0 });

        public static int Hash_0x3799efcc3c8cd5e1(int _p0) => Function.Call<int>((Hash)0x3799EFCC3C8CD5E1, new InputArgument[] { _p0 });

        public static float GetMaxLockonDistanceOfCurrentPedWeapon(int _ped) => Function.Call<float>(Hash.GET_MAX_LOCKON_DISTANCE_OF_CURRENT_PED_WEAPON, new InputArgument[] { _ped });

        public static void RemoveWeaponComponentFromPed(int _ped, uint _componentHash, uint _weaponHash) => Function.Call(Hash.REMOVE_WEAPON_COMPONENT_FROM_PED, new InputArgument[] { _ped, _componentHash, _weaponHash });

        public static bool HasPedGotWeaponComponent(int _ped, uint _componentHash, uint _weaponHash) => Function.Call<bool>(Hash.HAS_PED_GOT_WEAPON_COMPONENT, new InputArgument[] { _ped, _componentHash, _weaponHash });

        public static bool IsPedCurrentWeaponHolstered(int _ped) => Function.Call<bool>(Hash.IS_PED_CURRENT_WEAPON_HOLSTERED, new InputArgument[] { _ped });

        public static int Hash_0xd2209866b0cb72ea(int _p0, int _p1) => Function.Call<int>((Hash)0xD2209866B0CB72EA, new InputArgument[] { _p0, _p1 });

        /// <summary>
        /// RequestWeaponAsset, HasWeaponAssetLoaded and RemoveWeaponAsset identify the asset only
        /// by the weapon hash. The class records no requests, so it is up to the caller to pair a
        /// request with later load checks and a removal, and to pass the same hash to each.
        /// </summary>
        public static void RequestWeaponAsset(uint _weaponHash, int _p1, bool _p2) => Function.Call(Hash.REQUEST_WEAPON_ASSET, new InputArgument[] { _weaponHash, _p1, _p2 });

        public static bool HasWeaponAssetLoaded(uint _weaponHash) => Function.Call<bool>(Hash.HAS_WEAPON_ASSET_LOADED, new InputArgument[] { _weaponHash });

        public static void RemoveWeaponAsset(uint _weaponHash) => Function.Call(Hash.REMOVE_WEAPON_ASSET, new InputArgument[] { _weaponHash });

        public static void Hash_0xe9b3fec825668291(int _p0, int _p1, int _p2) => Function.Call((Hash)0xE9B3FEC825668291, new InputArgument[] { _p0, _p1, _p2 });

        public static int Hash_0x9cca3131e6b53c68(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0x9CCA3131E6B53C68, new InputArgument[] { _p0, _p1, _p2 });

        /// <summary>
        /// GetWeaponName2 and GetWeaponName both take a weapon hash and return a string, but they
        /// reach their natives differently. This one uses the named Hash.GET_WEAPON_NAME member;
        /// the next casts a raw number to Hash. Their names do not tell the two apart, so check
        /// which native a call site needs.
        /// </summary>
        public static string GetWeaponName2(uint _weaponHash) => Function.Call<string>(Hash.GET_WEAPON_NAME, new InputArgument[] { _weaponHash });

        public static string GetWeaponName(uint _weaponHash) => Function.Call<string>((Hash)0x89CF5FF3D363311E, new InputArgument[] { _weaponHash });

        /// <summary>
        /// The degradation level is passed as a float after the hash. The returned string is
        /// whatever Function.Call&lt;string&gt; produces, with no null check here.
        /// </summary>
        public static string GetWeaponNameWithPermanentDegradation(uint _weaponHash, float _permanentDegradationLevel) => Function.Call<string>(Hash.GET_WEAPON_NAME_WITH_PERMANENT_DEGRADATION, new InputArgument[] { _weaponHash, _permanentDegradationLevel });

        public static void Hash_0xb832f1a686b9b810(int _p0, int _p1, int _p2) => Function.Call((Hash)0xB832F1A686B9B810, new InputArgument[] { _p0, _p1, _p2 });

        public static int Hash_0x5a695bd328586b44(int _p0, int _p1) => Function.Call<int>((Hash)0x5A695BD328586B44, new InputArgument[] { _p0, _p1 });

        public static void Hash_0x641351e9ad103890(int _p0, int _p1) => Function.Call((Hash)0x641351E9AD103890, new InputArgument[] { _p0, _p1 });

        public static void SetInstantlyEquipWeaponPickups(int _ped, bool _toggle) => Function.Call(Hash.SET_INSTANTLY_EQUIP_WEAPON_PICKUPS, new InputArgument[] { _ped, _toggle });

        public static void SetForceAutoEquip(int _ped, bool _toggle) => Function.Call(Hash.SET_FORCE_AUTO_EQUIP, new InputArgument[] { _ped, _toggle });

        public static void SendWeaponToInventory(int _ped, uint _weaponHash) => Function.Call(Hash.SEND_WEAPON_TO_INVENTORY, new InputArgument[] { _ped, _weaponHash });

        /// <summary>
        /// Unlike the other raw-hash wrappers, this one names its arguments: a horse handle, then a
        /// weapon hash, then a ped handle, in that order.
        /// </summary>
        public static void Hash_0x14ff0c2545527f9b(int _horse, uint _weaponHash, int _ped) => Function.Call((Hash)0x14FF0C2545527F9B, new InputArgument[] { _horse, _weaponHash, _ped });

        public static void Hash_0xd4c6e24d955ff061(int _p0) => Function.Call((Hash)0xD4C6E24D955FF061, new InputArgument[] { _p0 });

        public static int Hash_0xaffd0ccf31f469b8(int _p0) => Function.Call<int>((Hash)0xAFFD0CCF31F469B8, new InputArgument[] { _p0 });

        public static uint GetWeaponStatId(uint _weaponHash) => Function.Call<uint>(Hash.GET_WEAPON_STAT_ID, new InputArgument[] { _weaponHash });

        /// <summary>
        /// The _ms window is forwarded as an int with no range check, so a zero or negative value
        /// passes straight to the native.
        /// </summary>
        public static bool HasEntityBeenDamagedByWeaponRecently(int _entity, uint _weaponHash, int _ms) => Function.Call<bool>(Hash.HAS_ENTITY_BEEN_DAMAGED_BY_WEAPON_RECENTLY, new InputArgument[] { _entity, _weaponHash, _ms });

        public static uint GetPedHogtieWeapon(int _ped) => Function.Call<uint>(Hash.GET_PED_HOGTIE_WEAPON, new InputArgument[] { _ped });

        /// <summary>
        /// Spawns a weapon object at world position (_x, _y, _z) with the given scale and returns
        /// its int handle. That handle has the type that RemoveWeaponComponentFromWeaponObject,
        /// HasWeaponGotWeaponComponent and GiveWeaponComponentToWeaponObject take as their first
        /// argument.
        /// </summary>
        public static int CreateWeaponObject(uint _weaponHash, int _ammoCount, float _x, float _y, float _z, bool _showWorldModel, float _scale) => Function.Call<int>(Hash.CREATE_WEAPON_OBJECT, new InputArgument[] { _weaponHash, _ammoCount, _x, _y, _z, _showWorldModel, _scale });

        public static void RemoveWeaponComponentFromWeaponObject(int _weaponObject, uint _component) => Function.Call(Hash.REMOVE_WEAPON_COMPONENT_FROM_WEAPON_OBJECT, new InputArgument[] { _weaponObject, _component });

        public static bool HasWeaponGotWeaponComponent(int _weapon, uint _addonHash) => Function.Call<bool>(Hash.HAS_WEAPON_GOT_WEAPON_COMPONENT, new InputArgument[] { _weapon, _addonHash });

        /// <summary>
        /// Needs both the weapon object handle and a ped handle, whereas the removal wrapper above
        /// takes only the object and the component.
        /// </summary>
        public static void GiveWeaponComponentToWeaponObject(int _weaponObject, int _ped, uint _componentHash, bool _p3) => Function.Call(Hash.GIVE_WEAPON_COMPONENT_TO_WEAPON_OBJECT, new InputArgument[] { _weaponObject, _ped, _componentHash, _p3 });

        /// <summary>
        /// GetWeaponObjectFromPed and GetPedWeaponObject have the same signature but call different
        /// named natives, so they are not interchangeable just because their types match.
        /// </summary>
        public static int GetWeaponObjectFromPed(int _ped, bool _p1) => Function.Call<int>(Hash.GET_WEAPON_OBJECT_FROM_PED, new InputArgument[] { _ped, _p1 });

        public static int GetPedWeaponObject(int _ped, bool _p1) => Function.Call<int>(Hash.GET_PED_WEAPON_OBJECT, new InputArgument[] { _ped, _p1 });

        /// <summary>
        /// A named wrapper over a raw hash rather than a Hash enum member. The component hash and
        /// weapon hash follow the entity handle in that order.
        /// </summary>
        public static void GiveWeaponComponentToEntity(int _entity, uint _componentHash, uint _weaponHash, bool _p3) => Function.Call((Hash)0x74C9090FDD1BB48E, new InputArgument[] { _entity, _componentHash, _weaponHash, _p3 });

        /// <summary>
        /// Each Hash_0x74c wrapper from here down passes its own raw number, and those hex names
        /// differ in only a few digits. Copy the exact value when calling or editing one.
        /// </summary>
        public static void Hash_0x74c9080fdd1bb48e(int _p0, int _p1) => Function.Call((Hash)0x74C9080FDD1BB48E, new InputArgument[] { _p0, _p1 });

        public static void Hash_0x74c9080fdd1bb48f(int _p0, int _p1) => Function.Call((Hash)0x74C9080FDD1BB48F, new InputArgument[] { _p0, _p1 });

        public static void Hash_0x74c2365fdd1bb48f(int _p0, int _p1) => Function.Call((Hash)0x74C2365FDD1BB48F, new InputArgument[] { _p0, _p1 });

        public static void Hash_0x74c90aaacc1dd48f(int _p0) => Function.Call((Hash)0x74C90AAACC1DD48F, new InputArgument[] { _p0 });

        public static int Hash_0x74c8000fdd1bb111(int _p0, int _p1) => Function.Call<int>((Hash)0x74C8000FDD1BB111, new InputArgument[] { _p0, _p1 });

        public static int Hash_0x74c8000fdd1bb222(int _p0, int _p1) => Function.Call<int>((Hash)0x74C8000FDD1BB222, new InputArgument[] { _p0, _p1 });

        /// <summary>
        /// Emote identifiers travel as uint hashes and trick types as int. This lookup's uint
        /// result has the type of the _emote and _spin parameters of the setters below.
        /// </summary>
        public static uint GetWeaponGunSpinningWeaponEmoteTrickTypeHash(uint _emote, int _weaponEmoteTrickType) => Function.Call<uint>(Hash.GET_WEAPON_GUN_SPINNING_WEAPON_EMOTE_TRICK_TYPE_HASH, new InputArgument[] { _emote, _weaponEmoteTrickType });

        public static void SetActiveGunSpinningEquipKitEmoteTwirl(int _ped, uint _emote) => Function.Call(Hash.SET_ACTIVE_GUN_SPINNING_EQUIP_KIT_EMOTE_TWIRL, new InputArgument[] { _ped, _emote });

        public static uint GetPedGunSpinningEquippedKitEmoteTwirl(int _ped) => Function.Call<uint>(Hash.GET_PED_GUN_SPINNING_EQUIPPED_KIT_EMOTE_TWIRL, new InputArgument[] { _ped });

        public static void SetActiveGunSpinningKitEmoteTwirl(int _ped, int _weaponEmoteTrickType, uint _spin) => Function.Call(Hash.SET_ACTIVE_GUN_SPINNING_KIT_EMOTE_TWIRL, new InputArgument[] { _ped, _weaponEmoteTrickType, _spin });

        /// <summary>
        /// Chains with GetWeaponEmoteVariation: that method's int result has the type of
        /// _weaponEmoteVariation here, and the uint this returns fits
        /// SetActiveGunSpinningEquipKitEmoteTwirl's _emote.
        /// </summary>
        public static uint GetPedGunSpinningHashFromWeaponEmoteVariation(int _ped, int _weaponEmoteVariation) => Function.Call<uint>(Hash.GET_PED_GUN_SPINNING_HASH_FROM_WEAPON_EMOTE_VARIATION, new InputArgument[] { _ped, _weaponEmoteVariation });

        public static int GetWeaponEmoteVariation(int _ped, int _variation) => Function.Call<int>(Hash.GET_WEAPON_EMOTE_VARIATION, new InputArgument[] { _ped, _variation });

        /// <summary>
        /// A named wrapper over a raw hash; _emoteType is forwarded as a plain int after the ped
        /// handle.
        /// </summary>
        public static void SetGunSpinningInventorySlotIdActivate(int _ped, int _emoteType) => Function.Call((Hash)0x408CF580C5E96D49, new InputArgument[] { _ped, _emoteType });

        /// <summary>
        /// Takes only a weapon hash, not a ped, so the answer depends on the weapon alone as far as
        /// this call is concerned.
        /// </summary>
        public static bool GetCanTwirlWeapon(uint _weaponHash) => Function.Call<bool>(Hash.GET_CAN_TWIRL_WEAPON, new InputArgument[] { _weaponHash });

        public static bool Hash_0xcd356b42c57bfe01(int _ped, int _p1) => Function.Call<bool>((Hash)0xCD356B42C57BFE01, new InputArgument[] { _ped, _p1 });

        public static int Hash_0xbc9444f2ff94a9c0(int _p0) => Function.Call<int>((Hash)0xBC9444F2FF94A9C0, new InputArgument[] { _p0 });

        /// <summary>
        /// Takes a ped model hash, not a ped handle. Its uint result has the type
        /// GiveWeaponCollectionToPed expects, so the two chain: look up a model's collection, then
        /// give it to a ped handle.
        /// </summary>
        public static uint GetDefaultPedWeaponCollection(uint _pedModel) => Function.Call<uint>(Hash.GET_DEFAULT_PED_WEAPON_COLLECTION, new InputArgument[] { _pedModel });

        public static void GiveWeaponCollectionToPed(int _ped, uint _weaponCollection) => Function.Call(Hash.GIVE_WEAPON_COLLECTION_TO_PED, new InputArgument[] { _ped, _weaponCollection });
    }
}
