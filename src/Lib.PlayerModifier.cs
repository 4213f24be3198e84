/*
 * Exposes native functions of the CitizenFX runtime as static members of the partial Lib class,
 * each wrapping one 64-bit constant cast to Hash. Every method makes exactly one Function.Call,
 * and either drops the result or returns it as the type given to Function.Call<T>. No state is
 * kept here, so calls can come in any order. Handles, floats, ints, uints, bools and one string go
 * to the native by position, with no checks. Methods named Hash_ followed by a constant call that
 * same constant, and their parameters are named only by position.
 */
using CitizenFX.Core;
using static CitizenFX.Core.Native.API;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
	{
        /// <summary>
        /// The name repeats the constant it calls. Both arguments go through as ints in the order
        /// received, and the void signature drops anything the native returns.
        /// </summary>
        public static void Hash_0xdf93973251fb2ca5(int _p0, int _p1)
        {
            Function.Call((Hash)0xdf93973251fb2ca5, _p0, _p1);
        }
        public static void Hash_0x694ffa4308060cd1(int _p0, int _p1)
        {
            Function.Call((Hash)0x694ffa4308060cd1, _p0, _p1);
        }
        /// <summary>
        /// The float boost and the int duration are forwarded unchanged. Nothing here converts
        /// units or clamps values, so the caller must supply them in whatever form the native
        /// expects.
        /// </summary>
        public static void BoostPlayerHorseSpeedForTime(int _player, float _speedBoost, int _duration)
        {
            Function.Call((Hash)0x09C28F828EE674FA, _player, _speedBoost, _duration);
        }
        /// <summary>
        /// The handle and the float modifier are passed straight through. This wrapper enforces no
        /// range, so zero or a negative value reaches the native as given.
        /// </summary>
        public static void SetPlayerWeaponDamageModifier(int _player, float _modifier)
        {
            Function.Call((Hash)0x94D529F7B73D7A85, _player, _modifier);
        }
        public static void SetPlayerWeaponDefenseModifier(int _player, float _modifier)
        {
            Function.Call((Hash)0xD15CC2D493160BE3, _player, _modifier);
        }
        public static void Hash_0x818241b3eda84191(int _p0, int _p1)
        {
            Function.Call((Hash)0x818241b3eda84191, _p0, _p1);
        }
        public static void SetPlayerMeleeWeaponDamageModifier(int _player, float _modifier)
        {
            Function.Call((Hash)0xE4CB5A3F18170381, _player, _modifier);
        }
        public static void SetPlayerExplosiveWeaponDamageModifier(int _player, float _modifier)
        {
            Function.Call((Hash)0x2D3ACE3DE0A2B622, _player, _modifier);
        }
        public static void Hash_0x83c989d5b5b5b466(int _p0, int _p1)
        {
            Function.Call((Hash)0x83c989d5b5b5b466, _p0, _p1);
        }
        /// <summary>
        /// Function.Call&lt;int&gt; tells the runtime to read the native's return value as an int,
        /// and this wrapper returns that value with no interpretation.
        /// </summary>
        public static int Hash_0x03b4b759a8990505(int _p0)
        {
            return Function.Call<int>((Hash)0x03b4b759a8990505, _p0);
        }
        public static void Hash_0x67659a8f248e0141(int _p0, int _p1)
        {
            Function.Call((Hash)0x67659a8f248e0141, _p0, _p1);
        }
        public static void SetReceivedHorsebackDamageDecrease(int _player, float _damageDecrease)
        {
            Function.Call((Hash)0xb427911ea6dffef3, _player, _damageDecrease);
        }
        public static void SetAiPlayerDefenseModifierAgainstAi(int _player, float _modifier)
        {
            Function.Call((Hash)0x914071ff93af2692, _player, _modifier);
        }
        /// <summary>
        /// This getter calls a different constant from SetAiPlayerDefenseModifierAgainstAi and
        /// returns the native's result read as a float.
        /// </summary>
        public static float GetAiPlayerDefenseModifierAgainstAi(int _player)
        {
            return Function.Call<float>((Hash)0x2E78D822208E740A, _player);
        }
        public static int Hash_0x19b2c7a6c34fad54(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x19b2c7a6c34fad54, _p0, _p1);
        }
        public static int Hash_0x9422743a5ba50e10(int _p0)
        {
            return Function.Call<int>((Hash)0x9422743a5ba50e10, _p0);
        }
        /// <summary>
        /// Two floats follow the handle, the weapon value first and the melee value second.
        /// Arguments are matched only by position, so swapping them at a call site would swap what
        /// the native receives.
        /// </summary>
        public static void SetPlayerDefenseModifier(int _player, float _weaponDefenseMod, float _meleeDefenseMod)
        {
            Function.Call((Hash)0x497A6539BB0E8787, _player, _weaponDefenseMod, _meleeDefenseMod);
        }
        /// <summary>
        /// _type is passed as an int ahead of the float. The wrapper defines no set of allowed
        /// types, so the caller must choose a value the native accepts.
        /// </summary>
        public static void SetPlayerDefenseTypeModifier(int _player, int _type, float _defenseModifier)
        {
            Function.Call((Hash)0x93f499cae53fcd05, _player, _type, _defenseModifier);
        }
        /// <summary>
        /// Because the weapon hash is taken as a uint, a 32-bit hash literal above int.MaxValue,
        /// such as one starting 0xF…, can be passed without an unchecked cast.
        /// </summary>
        public static void SetPlayerWeaponTypeDamageModifier(int _player, uint _weaponHash, float _damageModifier)
        {
            Function.Call((Hash)0xD04AD186CE8BB129, _player, _weaponHash, _damageModifier);
        }
        /// <summary>
        /// Takes the same player and uint weapon-hash pair as the setter above, and returns the
        /// native's result read as a float.
        /// </summary>
        public static float GetPlayerWeaponDamage(int _player, uint _weaponHash)
        {
            return Function.Call<float>((Hash)0xFE0304050261442C, _player, _weaponHash);
        }
        public static void Hash_0x5c2e5e3caeeb1f58(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x5c2e5e3caeeb1f58, _p0, _p1, _p2);
        }
        public static void SetPlayerWeaponGroupDamageModifier(int _player, uint _weaponGroup, float _modifier)
        {
            Function.Call((Hash)0xFC79DCC94D0A5897, _player, _weaponGroup, _modifier);
        }
        /// <summary>
        /// _weaponGroup is a uint, like the weapon hashes above. _toggle is sent as a bool, so on
        /// and off are the only two states this wrapper can request.
        /// </summary>
        public static void SetPlayerWeaponGroupAsInstantKill(int _player, uint _weaponGroup, bool _toggle)
        {
            Function.Call((Hash)0x59F0AFF3E0A1B019, _player, _weaponGroup, _toggle);
        }
        public static void SetPlayerTrampleDamageModifier(int _player, float _modifier)
        {
            Function.Call((Hash)0xAF341032E97FB061, _player, _modifier);
        }
        public static void SetPlayerLassoDamagePerSecond(int _player, float _damage)
        {
            Function.Call((Hash)0x43F50A7CD2482156, _player, _damage);
        }
        /// <summary>
        /// The total, local-floor and remote-floor accuracy wrappers each call their own constant
        /// with a single float. Setting one of them passes nothing to the other two.
        /// </summary>
        public static void SetPlayerTotalAccuracyModifier(int _player, float _accuracy)
        {
            Function.Call((Hash)0x967FF5BC0CFE6D26, _player, _accuracy);
        }
        public static void SetPlayerLocalAccuracyFloorModifier(int _player, float _accuracy)
        {
            Function.Call((Hash)0x4EA69188FBCE6A7D, _player, _accuracy);
        }
        public static void SetPlayerRemoteAccuracyFloorModifier(int _player, float _accuracy)
        {
            Function.Call((Hash)0xDEE80FEDFDD43C9B, _player, _accuracy);
        }
        public static void Hash_0x3ad212429e095efb(int _p0, int _p1)
        {
            Function.Call((Hash)0x3ad212429e095efb, _p0, _p1);
        }
        /// <summary>
        /// SetPlayerNoiseMultiplier and SetPlayerSneakingNoiseMultiplier use separate constants,
        /// each with one float multiplier forwarded as given.
        /// </summary>
        public static void SetPlayerNoiseMultiplier(int _player, float _multiplier)
        {
            Function.Call((Hash)0xB5EC6BDAEBCA454C, _player, _multiplier);
        }
        public static void Hash_0x113ef458ab6cda67(int _p0, int _p1)
        {
            Function.Call((Hash)0x113ef458ab6cda67, _p0, _p1);
        }
        public static void SetPlayerSneakingNoiseMultiplier(int _player, float _multiplier)
        {
            Function.Call((Hash)0x4DE44FA389DCA565, _player, _multiplier);
        }
        /// <summary>
        /// Six arguments go in a fixed order: the float amount, the int gait type and the float
        /// speed, then two bools named only by position. ResetPlayerInputGait, below, calls a
        /// separate constant with just the player handle.
        /// </summary>
        public static void SimulatePlayerInputGait(int _player, float _amount, int _gaitType, float _speed, bool _p4, bool _p5)
        {
            Function.Call((Hash)0xFA0C063C422C4355, _player, _amount, _gaitType, _speed, _p4, _p5);
        }
        public static void ResetPlayerInputGait(int _player)
        {
            Function.Call((Hash)0x61A2EECAB274829B, _player);
        }
        public static void SetPlayerSimulateAiming(int _player, bool _toggle)
        {
            Function.Call((Hash)0xE0447DEF81CCDFD2, _player, _toggle);
        }
        /// <summary>
        /// The method is named for a player, but its first parameter is called _ped. Whatever
        /// handle the caller gives is passed through as an int unchanged.
        /// </summary>
        public static void SetPlayerClothPinFrames(int _ped, int _p1)
        {
            Function.Call((Hash)0xD0D9317DFEEF9A66, _ped, _p1);
        }
        /// <summary>
        /// Function.Call&lt;bool&gt; returns the native's result read as a bool. Nothing is cached,
        /// so each call asks the runtime again.
        /// </summary>
        public static bool HasPlayerBeenSpottedInStolenVehicle(int _player)
        {
            return Function.Call<bool>((Hash)0xC932F57F31EA9152, _player);
        }
        public static bool GetPlayerReceivedBattleEventRecently(int _player, int _p1, bool _p2)
        {
            return Function.Call<bool>((Hash)0xfb6eb8785f808551, _player, _p1, _p2);
        }
        /// <summary>
        /// Takes no handle at all; the single bool is the only argument sent to the native.
        /// </summary>
        public static void SetMountPromptDisabled(bool _disabled)
        {
            Function.Call((Hash)0x5B9813ECF7633FE8, _disabled);
        }
        public static bool IsPlayerRidingTrain(int _player)
        {
            return Function.Call<bool>((Hash)0x2FB0ACADA6A238DD, _player);
        }
        public static void Hash_0x9afcf9fe1884bf62(int _p0, int _p1)
        {
            Function.Call((Hash)0x9afcf9fe1884bf62, _p0, _p1);
        }
        public static int Hash_0x1e8099f449abb0ba(int _p0)
        {
            return Function.Call<int>((Hash)0x1e8099f449abb0ba, _p0);
        }
        /// <summary>
        /// GetDeadeyeAbilityLevel and SetDeadeyeAbilityLevel read and write the level as an int
        /// through different constants, and share no state in this class.
        /// </summary>
        public static int GetDeadeyeAbilityLevel(int _player)
        {
            return Function.Call<int>((Hash)0xCCE7C695C164C35F, _player);
        }
        public static void SetDeadeyeAbilityLevel(int _player, int _level)
        {
            Function.Call((Hash)0xF0FE8E790BFEB5BB, _player, _level);
        }
        /// <summary>
        /// _abilityType is passed as an int in the second position both when the lock is read and
        /// when it is set with SetDeadeyeAbilityLocked.
        /// </summary>
        public static bool IsDeadeyeAbilityLocked(int _player, int _abilityType)
        {
            return Function.Call<bool>((Hash)0x8A0643B0B4CA276B, _player, _abilityType);
        }
        public static void SetDeadeyeAbilityLocked(int _player, int _abilityType, bool _toggle)
        {
            Function.Call((Hash)0x2797B8D66DD0EBB8, _player, _abilityType, _toggle);
        }
        public static void SetDeadeyeTaggingEnabled(int _player, bool _toggle)
        {
            Function.Call((Hash)0x6B5DDFB967E5073D, _player, _toggle);
        }
        public static bool GetIsDeadeyeTaggingEnabled(int _player)
        {
            return Function.Call<bool>((Hash)0x32348719DCED2969, _player);
        }
        public static void Hash_0x3c4ae8506638c7e2(int _p0, int _p1)
        {
            Function.Call((Hash)0x3c4ae8506638c7e2, _p0, _p1);
        }
        public static int Hash_0x51139d8c17b16fbc(int _p0)
        {
            return Function.Call<int>((Hash)0x51139d8c17b16fbc, _p0);
        }
        public static void Hash_0x8f44ebb3ba8f6d44(int _p0, int _p1)
        {
            Function.Call((Hash)0x8f44ebb3ba8f6d44, _p0, _p1);
        }
        public static void SetDeadeyeTaggingConfig(int _player, int _filter)
        {
            Function.Call((Hash)0x83FCD6921FC8FD05, _player, _filter);
        }
        public static int Hash_0xe92261bd28c0878f(int _p0)
        {
            return Function.Call<int>((Hash)0xe92261bd28c0878f, _p0);
        }
        /// <summary>
        /// The delay is a float forwarded without any conversion of units.
        /// </summary>
        public static void SetDeadeyeAbilityDepletionDelay(int _player, float _delay)
        {
            Function.Call((Hash)0x870634493CB4372C, _player, _delay);
        }
        public static int Hash_0xa54000d4bfd90bde(int _p0)
        {
            return Function.Call<int>((Hash)0xa54000d4bfd90bde, _p0);
        }
        public static void Hash_0x6edb5d08cb03e763(int _p0, int _p1)
        {
            Function.Call((Hash)0x6edb5d08cb03e763, _p0, _p1);
        }
        public static int Hash_0x27ad7162d3fed01e(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x27ad7162d3fed01e, _p0, _p1);
        }
        public static int GetNumMarkedDeadeyeTargets(int _player)
        {
            return Function.Call<int>((Hash)0xCCD9B77F70D31C9D, _player);
        }
        public static int Hash_0xc93a9a45430d484e(int _p0)
        {
            return Function.Call<int>((Hash)0xc93a9a45430d484e, _p0);
        }
        /// <summary>
        /// Unlike the earlier Hash_ wrappers, this one and the next several name their first
        /// parameter _player. The value is still passed as a plain int.
        /// </summary>
        public static void Hash_0x570a13a4ca2799bb(int _player, bool _p1)
        {
            Function.Call((Hash)0x570a13a4ca2799bb, _player, _p1);
        }
        public static void Hash_0x3acac8832e77bc93(int _player, bool _p1)
        {
            Function.Call((Hash)0x3acac8832e77bc93, _player, _p1);
        }
        public static void Hash_0x2b12b6fc8b8772ab(int _player, int _p1)
        {
            Function.Call((Hash)0x2b12b6fc8b8772ab, _player, _p1);
        }
        public static void Hash_0xe910932f4b30be23(int _player)
        {
            Function.Call((Hash)0xe910932f4b30be23, _player);
        }
        /// <summary>
        /// Four floats and a trailing int follow the handle. Because matching is positional, these
        /// arguments must stay in the order written.
        /// </summary>
        public static void Hash_0x131e294ef60160df(int _player, float _p1, float _p2, float _p3, float _p4, int _p5)
        {
            Function.Call((Hash)0x131e294ef60160df, _player, _p1, _p2, _p3, _p4, _p5);
        }
        /// <summary>
        /// The parameter is named _bitflag, but it is passed as a plain int with no masking or
        /// validation here.
        /// </summary>
        public static void Hash_0x0e9057a9da78d0f8(int _player, int _bitflag)
        {
            Function.Call((Hash)0x0e9057a9da78d0f8, _player, _bitflag);
        }
        public static void Hash_0x263d69767f76059c(int _player, int _p1)
        {
            Function.Call((Hash)0x263d69767f76059c, _player, _p1);
        }
        /// <summary>
        /// The eagle-eye register and unregister wrappers take the player handle first and the
        /// entity second. The trail variants add an int third argument, and
        /// IsEagleEyeRegisteredForEntity returns a bool for the same pair.
        /// </summary>
        public static void RegisterEagleEyeForEntity(int _player, int _entity, bool _p2)
        {
            Function.Call((Hash)0x543dfe14be720027, _player, _entity, _p2);
        }
        public static void RegisterEagleEyeTrailsForEntity(int _player, int _entity, int _p2)
        {
            Function.Call((Hash)0xAC67098A1E54ABB0, _player, _entity, _p2);
        }
        public static void UnregisterEagleEyeForEntity(int _player, int _entity)
        {
            Function.Call((Hash)0x9DAE1380CC5C6451, _player, _entity);
        }
        public static void UnregisterEagleEyeTrailsForEntity(int _player, int _entity, int _p2)
        {
            Function.Call((Hash)0x9A957912CE2EABD1, _player, _entity, _p2);
        }
        public static void Hash_0xe5d3eb37abc1eb03(int _p0)
        {
            Function.Call((Hash)0xe5d3eb37abc1eb03, _p0);
        }
        public static bool IsEagleEyeRegisteredForEntity(int _player, int _entity)
        {
            return Function.Call<bool>((Hash)0x0E6846476906C9DD, _player, _entity);
        }
        public static int Hash_0x6852288340b43239(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x6852288340b43239, _p0, _p1);
        }
        public static int Hash_0xe50a67c33514a390(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0xe50a67c33514a390, _p0, _p1);
        }
        public static void Hash_0xd288e02e364972d2(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0xd288e02e364972d2, _p0, _p1, _p2);
        }
        /// <summary>
        /// _trail is the only string parameter in this class. It goes to the native as text, after
        /// the entity handle and before two ints.
        /// </summary>
        public static void EagleEyeDisableTrackingTrail(int _entity, string _trail, int _p2, int _p3)
        {
            Function.Call((Hash)0x40AB73092C95B5F5, _entity, _trail, _p2, _p3);
        }
        /// <summary>
        /// Two entity handles come first, then an int and a float. With no names beyond position,
        /// their order is the only contract this wrapper provides.
        /// </summary>
        public static void Hash_0x6ecfc621a168424c(int _entity1, int _entity2, int _p2, float _p3)
        {
            Function.Call((Hash)0x6ecfc621a168424c, _entity1, _entity2, _p2, _p3);
        }
        public static void Hash_0xdc5e09d012d759c4(int _entity1, int _entity2, int _p2)
        {
            Function.Call((Hash)0xdc5e09d012d759c4, _entity1, _entity2, _p2);
        }
        public static void Hash_0x00b156afebcc5ae0(int _p0)
        {
            Function.Call((Hash)0x00b156afebcc5ae0, _p0);
        }
        public static void Hash_0xc58ce6824e604dec(int _p0)
        {
            Function.Call((Hash)0xc58ce6824e604dec, _p0);
        }
        public static void Hash_0x330ca55a3647fa1c(int _p0, int _p1)
        {
            Function.Call((Hash)0x330ca55a3647fa1c, _p0, _p1);
        }
        /// <summary>
        /// Returns the native's result read as an int. Like every method here it is static, so it
        /// is called as Lib.Hash_0xa62bbaae67a05bb0 without an instance.
        /// </summary>
        public static int Hash_0xa62bbaae67a05bb0(int _p0)
        {
            return Function.Call<int>((Hash)0xa62bbaae67a05bb0, _p0);
        }
    }
}
