using System.Linq;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        //====================================================================================================
        //  Player Native Functions
        //====================================================================================================

        /// <summary>
        /// Sets a player to be invincible (can not be damaged) or set a player to be possible to damage.
        /// </summary>
        public static void SetPlayerInvincible(int _player, bool _toggle) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_INVINCIBLE, _player, _toggle);

        /// <summary>
        /// Gets the flag indicating whether or not the specified player ID is invincible.
        /// </summary>
        public static bool GetPlayerInvincible(int _player) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.GET_PLAYER_INVINCIBLE, _player);

        /// <summary>
        /// Toggles whether or not the player can target any entity while aiming or not. If set to false, this will let you lock onto squirrels and any other non-hostile ped.
        /// </summary>
        public static void SetPlayerLockon(int _player, bool _toggle) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_LOCKON, _player, _toggle);

        /// <summary>
        /// Hash: 0x4A056257802DD3E5
        /// </summary>
        public static void SetLockonToFriendlyPlayers(int _player, bool _toggle) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_LOCKON_TO_FRIENDLY_PLAYERS, _player, _toggle);

        /// <summary>
        /// Changes the targeting mode between 3 modes:
        /// eTargetingMode: 
        /// 0 = Use basic id checks and traces 
        /// 1 = Use basic id checks and traces, but also let aiming peds lock onto horse when not a gang member 
        /// 2 = Use basic id checks and traces, but also let aiming peds lock onto horse when not a gang member, and also aiming at players or dead bodies is not locking.
        /// </summary>
        public static void SetPlayerTargetingMode(int _targetMode) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_TARGETING_MODE, _targetMode);

        /// <summary>
        /// This native is a mirror of SetPlayerTargetingMode, but for the InVehicle mode.
        /// </summary>
        public static void SetPlayerInVehicleTargetingMode(int _targetMode) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_IN_VEHICLE_TARGETING_MODE, _targetMode);

        /// <summary>
        /// Leaves a mount, either smoothly (_p1=1) or hard (_p1=0).
        /// Note: Set _p0 to the mount, and _p2 to the player you want to leave from the mount.
        /// Pass -1 as _p2 if the mount owner isn't a player.
        ///
        /// Hash: 0x747257807B8721CE
        /// </summary>
        public static int Hash_0x747257807b8721ce(int _p0, int _p1) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0x747257807B8721CE, _p0, _p1);

        /// <summary>
        /// Something to do with riding a horse
        ///
        /// Hash: 0x8702D9150D9FBB3D
        /// </summary>
        public static int Hash_0x8702d9150d9fbb3d(int _p0, int _p1) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0x8702D9150D9FBB3D, _p0, _p1);

        /// <summary>
        /// ```
        /// - p0 (2007.929f, -1631.01f, 41.93357f)
        /// - _p1 = always 34
        /// ```
        ///
        /// GD_map•Main.c4 (Main.c4•main) - 31/08/2018 - b1207.2
        /// .text:00007FF6660B1E7D call    sub_7FF6669E3B60 ; invoke native
        ///
        /// Hash: 0xCB0B9506BC91E441
        /// </summary>
        public static void Hash_0xcb0b9506bc91e441(int _p0, int _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash._0xCB0B9506BC91E441, _p0, _p1);

        /// <summary>
        /// Clears flags that determine whether the player character has damaged peds so far, including their current damage modifier.
        /// </summary>
        public static void ClearPlayerHasDamagedAtLeastOnePed(int _player) =>
            CitizenFX.Core.Native.Function.Call(Hash.CLEAR_PLAYER_HAS_DAMAGED_AT_LEAST_ONE_PED, _player);

        /// <summary>
        /// Returns true if this player has damaged at least one ped
        /// </summary>
        public static bool HasPlayerDamagedAtLeastOnePed(int _player) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.HAS_PLAYER_DAMAGED_AT_LEAST_ONE_PED, _player);

        /// <summary>
        /// Resets "HasPlayerDamagedAtLeastOneNonAnimalPed" for given player. Can also be seen in RDR3 as `CLEAR_PLAYER_HAS_DAMAGED_AT_LEAST_ONE_NON_ANIMAL_PED`.
        /// </summary>
        public static void ClearPlayerHasDamagedAtLeastOneNonAnimalPed(int _player) =>
            CitizenFX.Core.Native.Function.Call(Hash.CLEAR_PLAYER_HAS_DAMAGED_AT_LEAST_ONE_NON_ANIMAL_PED, _player);

        /// <summary>
        /// Check if player has damaged at least one non-animal ped
        /// </summary>
        public static bool HasPlayerDamagedAtLeastOneNonAnimalPed(int _player) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.HAS_PLAYER_DAMAGED_AT_LEAST_ONE_NON_ANIMAL_PED, _player);

        /// <summary>
        /// `_p0` is a player id.
        ///
        /// Hash: 0xEACEBAAE0A33FB3F
        /// </summary>
        public static void Hash_0xeacebaae0a33fb3f(int _p0) =>
            CitizenFX.Core.Native.Function.Call(Hash._0xEACEBAAE0A33FB3F, _p0);

        /// <summary>
        /// From the decompiled scripts:
        /// Used in SP as form of "has the player earned enough 'bounty' to be put on the most wanted list"
        /// `_p2` has not been decompiled, however, it seems limited to a value of 0 to 8.
        /// Scripts only used a hard-coded 8, nothing else.
        /// Given the name given by DLC scripts, this last parameter could actually be a 'toggle' of sorts.
        /// Below is the value of '68' (probably in cash) listed under a parameter name of 'threshold'
        /// func_715(PLAYER::GET_PLAYER_INDEX(), 68, 8)
        ///
        /// Hash: 0x72AD59F7B7FB6E24
        /// </summary>
        public static bool Hash_0x72ad59f7b7fb6e24(int _player, int _p1) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash._0x72AD59F7B7FB6E24, _player, _p1);

        /// <summary>
        /// p0 is a PlayerId, p1 is probably a GET_HASH_KEY value, p2 is unknown but likely set to false
        ///
        /// Hash: 0x1A6E84F13C952094
        /// </summary>
        public static bool Hash_0x1a6e84f13c952094(int _player, int _p1, int _p2) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash._0x1A6E84F13C952094, _player, _p1, _p2);

        /// <summary>
        /// Example script use: PLAYER::SET_PLAYER_DAMAGE_INFO_OVERRIDE(PLAYER::GET_PLAYER_INDEX(), "gang02");
        ///
        /// Hash: 0x78B3DB1AC70D6FD5
        /// </summary>
        public static void SetPlayerDamageInfoOverride(int _player, string _damageInfo) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_DAMAGE_INFO_OVERRIDE, _player, _damageInfo);

        /// <summary>
        /// Fading (turning off) a player blip gives you a 'low' wanted level, which is needed for the "Evade the Lawmen" challenge.
        ///
        /// Hash: 0x1F488807BC8E0630
        /// </summary>
        public static void Hash_0x1f488807bc8e0630(int _p0) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x1F488807BC8E0630, _p0);

        /// <summary>
        /// Forces air vehicle friction to the specified multiplier for the rest of the frame indefinitely. Reset every frame.
        /// Default multiplier: 1.0
        /// High multipliers will stop vehicles from flying forever.  ie. Hitting another vehicle with momentum will cause each vehicle to backfire hard in all directions.
        ///
        /// Hash: 0x5DA6500FE849DA16
        /// </summary>
        public static void SetAirDragMultiplierForPlayersVehicle(int _player, float _multiplier) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_AIR_DRAG_MULTIPLIER_FOR_PLAYERS_VEHICLE, _player, _multiplier);

        /// <summary>
        /// Forces player underwater natatory friction to the specified multiplier. Reset every frame.
        /// Tiger's Heart perk sets this to 1.5 above water and 2.5 while underwater
        /// Scripts set it to 1.5 when in mud or cold water and reset it when no longer applied
        ///
        /// Don't know what function this native actually had in early builds
        ///
        /// Hash: 0xBFCEABDE34DA5085
        /// Jenkins: SET_SWIM_MULTIPLIER_FOR_PLAYER
        /// </summary>
        public static void SetSwimMultiplierForPlayer(int _player, float _multiplier) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_SWIM_MULTIPLIER_FOR_PLAYER, _player, _multiplier);

        /// <summary>
        /// Hash: 0x73EB2EF2E92D23BF
        /// </summary>
        public static bool Hash_0x73eb2ef2e92d23bf() => CitizenFX.Core.Native.Function.Call<bool>(Hash._0x73EB2EF2E92D23BF);

        /// <summary>
        /// Hash: 0xD5FCC166AEB2FD0F
        /// </summary>
        public static void SetPlayerForcedAim(int _player, bool _toggle, int _ped, int _p3, bool _p4) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_FORCED_AIM, _player, _toggle, _ped, _p3, _p4);

        /// <summary>
        /// Hash: 0x310CE349E0C0EC4B
        /// </summary>
        public static void Hash_0x310ce349e0c0ec4b(int _player, int _ped, int _p2) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x310CE349E0C0EC4B, _player, _ped, _p2);

        /// <summary>
        /// Disables/enables player's ability to fire.
        ///
        /// Hash: 0x2970929FD5F9FC89
        /// </summary>
        public static void DisablePlayerFiring(int _player, bool _toggle) =>
            CitizenFX.Core.Native.Function.Call(Hash.DISABLE_PLAYER_FIRING, _player, _toggle);

        /// <summary>
        /// Hash: 0xEBFF94328FF7A18A
        /// </summary>
        public static void Hash_0xebff94328ff7a18a(int _p0, int _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash._0xEBFF94328FF7A18A, _p0, _p1);

        /// <summary>
        /// Hash: 0xF993373285053D77
        /// </summary>
        public static void Hash_0xf993373285053d77(int _p0, int _p1, int _p2) =>
            CitizenFX.Core.Native.Function.Call(Hash._0xF993373285053D77, _p0, _p1, _p2);

        /// <summary>
        /// Hash: 0xE956C2340A76272E
        /// </summary>
        public static int Hash_0xe956c2340a76272e(int _p0) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0xE956C2340A76272E, _p0);

        /// <summary>
        /// Hash: 0x95EE1DEE1DCD9070
        /// </summary>
        public static void EnableCustomDeadeyeAbility(int _player, bool _enable) =>
            CitizenFX.Core.Native.Function.Call(Hash.ENABLE_CUSTOM_DEADEYE_ABILITY, _player, _enable);

        /// <summary>
        /// Hash: 0xDE6C85975F9D4894
        /// </summary>
        public static int Hash_0xde6c85975f9d4894(int _p0) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0xDE6C85975F9D4894, _p0);

        /// <summary>
        /// Hash: 0xBBA140062B15A8AC
        /// </summary>
        public static void Hash_0xbba140062b15a8ac(int _player) =>
            CitizenFX.Core.Native.Function.Call(Hash._0xBBA140062B15A8AC, _player);

        /// <summary>
        /// Sets a player ability to enter a special mode called 'Deadeye' to this current frame.
        ///
        /// Hash: 0xAE637BB8EF017875
        /// </summary>
        public static void SpecialAbilitySetDisabled(int _player, bool _disabled) =>
            CitizenFX.Core.Native.Function.Call(Hash.SPECIAL_ABILITY_SET_DISABLED, _player, _disabled);

        /// <summary>
        /// Hash: 0xB16223CB7DA965F0
        /// </summary>
        public static bool IsSpecialAbilityActive(int _player) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.IS_SPECIAL_ABILITY_ACTIVE, _player);

        /// <summary>
        /// FYI on how it works, they set SPECIAL_ABILITY_EAGLE_EYE_DISABLED to true because there is a conflict with the state and the script stops it from happening. They put it back to normal when the trail is finished.
        ///
        /// Hash: 0x28A13BF6B05C3D83
        /// </summary>
        public static void ModifyInfiniteTrailVision(int _ped, bool _toggle) =>
            CitizenFX.Core.Native.Function.Call(Hash.MODIFY_INFINITE_TRAIL_VISION, _ped, _toggle);

        /// <summary>
        /// Also disables deadeye, use IS_SECONDARY_SPECIAL_ABILITY_ACTIVE as that is the correct one.
        ///
        /// Sets whether Eagleeye is disabled.
        /// The player will not be able to use Eagleeye if this is enabled
        ///
        /// Hash: 0xC0B21F235C02139C
        /// </summary>
        public static void SpecialAbilitySetEagleEyeDisabled(int _ped) =>
            CitizenFX.Core.Native.Function.Call(Hash.SPECIAL_ABILITY_SET_EAGLE_EYE_DISABLED, _ped);

        /// <summary>
        /// When _p4 is set to true, it causes HUD_SPECIAL_ABILITY_UNLOCK_FLASH to flash. else it just changes the needle's value.
        ///
        /// Hash: 0x51345AE20F22C261
        /// </summary>
        public static void SpecialAbilityRestoreByAmount(int _player, float _amount, int _p2, int _p3, int _p4) =>
            CitizenFX.Core.Native.Function.Call(Hash.SPECIAL_ABILITY_RESTORE_BY_AMOUNT, _player, _amount, _p2, _p3, _p4);

        /// <summary>
        /// Hash: 0xFA437FA0738C370C
        /// </summary>
        public static void Hash_0xfa437fa0738c370c(int _player, float _p1, int _p2, int _p3, int _p4) =>
            CitizenFX.Core.Native.Function.Call(Hash._0xFA437FA0738C370C, _player, _p1, _p2, _p3, _p4);

        /// <summary>
        /// Adds o changes an amount of outer ring of player special ability.
        ///
        /// Hash: 0x2498035289B5688F
        /// </summary>
        public static void SpecialAbilityRestoreOuterRing(int _player, float _amount) =>
            CitizenFX.Core.Native.Function.Call(Hash.SPECIAL_ABILITY_RESTORE_OUTER_RING, _player, _amount);

        /// <summary>
        /// Hash: 0x811A748B1BE231BA
        /// </summary>
        public static float GetPlayerRequiredDeadEyeAmount(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_REQUIRED_DEAD_EYE_AMOUNT, _player);

        /// <summary>
        /// Gets the value of DeadEye. 0 = empty, 1 = completely full, nil = error
        ///
        /// Hash: 0x029884FB65821B07
        /// </summary>
        public static float SpecialAbilityGetAmountCached(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.SPECIAL_ABILITY_GET_AMOUNT_CACHED, _player);

        /// <summary>
        /// Removes or adds the ammount of dead eye charge that has got the player
        ///
        /// Hash: 0x200114E99552462B
        /// </summary>
        public static void SpecialAbilityDrainByAmount(int _player, float _amount, int _p2) =>
            CitizenFX.Core.Native.Function.Call(Hash.SPECIAL_ABILITY_DRAIN_BY_AMOUNT, _player, _amount, _p2);

        /// <summary>
        /// Hash: 0x1D77B47AFA584E90
        /// </summary>
        public static void SpecialAbilityStartRestore(int _player, int _p1, bool _p2) =>
            CitizenFX.Core.Native.Function.Call(Hash.SPECIAL_ABILITY_START_RESTORE, _player, _p1, _p2);

        /// <summary>
        /// Sets the charge rates of the player's special ability (Deadeye).
        ///
        /// Hash: 0x5A498FCA23202FA1
        /// </summary>
        public static void SetSpecialAbilityMultiplier(int _player, float _multiplier) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_SPECIAL_ABILITY_MULTIPLIER, _player, _multiplier);

        /// <summary>
        /// Gets the charge rate multiplier of a player's special ability (deadeye) set by SET_SPECIAL_ABILITY_MULTIPLIER.
        ///
        /// Hash: 0xAB3773E7AA1E9DCC
        /// </summary>
        public static float GetPlayerSpecialAbilityMultiplier(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_SPECIAL_ABILITY_MULTIPLIER, _player);

        /// <summary>
        /// Hash: 0x00BA333DA05ADC23
        /// </summary>
        public static void Hash_0x00ba333da05adc23(int _p0, int _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x00BA333DA05ADC23, _p0, _p1);

        /// <summary>
        /// Hash: 0x22B3CABEDDB538B2
        /// </summary>
        public static void Hash_0x22b3cabeddb538b2(int _player, float _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x22B3CABEDDB538B2, _player, _p1);

        /// <summary>
        /// Sets the 'Duration Cost' of a player's Special Ability (aka Dead Eye, confirmed via decompiled scripts).
        ///
        /// Decompiled natives indicate _durationCost is a value between 0f and 7f.
        ///
        /// Hash: 0xB783F75940B23014
        /// </summary>
        public static void SetSpecialAbilityDurationCost(int _player, float _durationCost) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_SPECIAL_ABILITY_DURATION_COST, _player, _durationCost);

        /// <summary>
        /// Hash: 0xC0B1C05B313693D1
        /// </summary>
        public static void SetSpecialAbilityDisableTimer(int _player, float _timer) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_SPECIAL_ABILITY_DISABLE_TIMER, _player, _timer);

        /// <summary>
        /// Hash: 0x57D9991DC1334151
        /// </summary>
        public static int Hash_0x57d9991dc1334151(int _p0) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0x57D9991DC1334151, _p0);

        /// <summary>
        /// Hash: 0x21091B4BEB6376EE
        /// </summary>
        public static int Hash_0x21091b4beb6376ee(int _p0) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0x21091B4BEB6376EE, _p0);

        /// <summary>
        /// Used to set the 'Activation Cost' of different special abilities. This determines how much meter is spent when initially activating deadeye.
        /// <unk> is always "1"
        /// e.g. "52FB670C1A971BE7"
        /// Seems to toggle, rather than set indefinitely.
        ///
        /// Hash: 0xAE4BCC79C587EBBF
        /// </summary>
        public static void SetSpecialAbilityActivationCost(int _player, float _activationCost, int _p2) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_SPECIAL_ABILITY_ACTIVATION_COST, _player, _activationCost, _p2);

        /// <summary>
        /// Hash: 0x4D1699543B1C023C
        /// </summary>
        public static void Hash_0x4d1699543b1c023c(int _player, float _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x4D1699543B1C023C, _player, _p1);

        /// <summary>
        /// Returns a float between 0.0, and 1.0 representing the players dead eye meter level.
        /// `_p1` determines exactly which level is returned:
        /// If `_p1` is false, this returns the level that's displayed in the UI. If `_p1` is true, this returns the level in the player's save data.
        /// The value saved in the player's data only updates when the player successfuly exits dead eye.
        /// It does not need to be an exit in which a shot is taken in dead eye (Eg. If you run out of dead eye while targeting your final target, the value will update)
        /// Failing dead-eye missions however will not update this value.
        ///
        /// Hash: 0x3A6AE4EEE30370FE
        /// </summary>
        public static float GetPlayerDeadEyeMeterLevel(int _player, bool _p1) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_DEAD_EYE_METER_LEVEL, _player, _p1);

        /// <summary>
        /// Gets the current deadeye level displayed on the ui
        ///
        /// Hash: 0xA81D24AE0AF99A5E
        /// </summary>
        public static float GetPlayerDeadEye(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_DEAD_EYE, _player);

        /// <summary>
        /// Hash: 0xDF66A37936D5F3D9
        /// </summary>
        public static float GetPlayerCachedDeadEyeAmount(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_CACHED_DEAD_EYE_AMOUNT, _player);

        /// <summary>
        /// Hash: 0x592F58BC4D2A2CF3
        /// </summary>
        public static float GetPlayerMaxDeadEye(int _player, int _p1) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_MAX_DEAD_EYE, _player, _p1);

        /// <summary>
        /// Hash: 0x0317C947D062854E
        /// </summary>
        public static float GetPlayerHealth(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_HEALTH, _player);

        /// <summary>
        /// Hash: 0x0FF421E467373FCF
        /// </summary>
        public static float GetPlayerStamina(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_STAMINA, _player);

        /// <summary>
        /// Hash: 0x768E81AE285A4B67
        /// </summary>
        public static void SetPlayerStatFlagHash(int _player, uint _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_STAT_FLAG_HASH, _player, _p1);

        /// <summary>
        /// Hash: 0x0E1DB1F8F5B561DC
        /// </summary>
        public static void Hash_0x0e1db1f8f5b561dc(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x0E1DB1F8F5B561DC, _p0, _p1, _p2, _p3, _p4, _p5);

        /// <summary>
        /// Hash: 0x08E22898A6AF4905
        /// </summary>
        public static void Hash_0x08e22898a6af4905(int _p0, int _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x08E22898A6AF4905, _p0, _p1);

        /// <summary>
        /// Hash: 0xBEFED69CE8317F91
        /// </summary>
        public static int Hash_0xbefed69ce8317f91(int _p0) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0xBEFED69CE8317F91, _p0);

        /// <summary>
        /// Hash: 0xA63FCAD3A6FEC6D2
        /// </summary>
        public static void EnableEagleeye(int _player, bool _enable) =>
            CitizenFX.Core.Native.Function.Call(Hash.ENABLE_EAGLEEYE, _player, _enable);

        /// <summary>
        /// Hash: 0xE022CC1B545F1D9F
        /// </summary>
        public static int Hash_0xe022cc1b545f1d9f(int _p0) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash._0xE022CC1B545F1D9F, _p0);

        /// <summary>
        /// Hash: 0x1710BC33CFB83634
        /// </summary>
        public static void SecondarySpecialAbilitySetActive(int _player) =>
            CitizenFX.Core.Native.Function.Call(Hash.SECONDARY_SPECIAL_ABILITY_SET_ACTIVE, _player);

        /// <summary>
        /// Hash: 0x64FF4BF9AF59E139
        /// </summary>
        public static void SecondarySpecialAbilitySetDisabled(int _player, bool _disabled) =>
            CitizenFX.Core.Native.Function.Call(Hash.SECONDARY_SPECIAL_ABILITY_SET_DISABLED, _player, _disabled);

        /// <summary>
        /// Hash: 0x45AB66D02B601FA7
        /// </summary>
        public static bool IsSecondarySpecialAbilityActive(int _player) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.IS_SECONDARY_SPECIAL_ABILITY_ACTIVE, _player);

        /// <summary>
        /// Hash: 0x107F2A66E1C4C83A
        /// </summary>
        public static void Hash_0x107f2a66e1c4c83a(int _p0) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x107F2A66E1C4C83A, _p0);

        /// <summary>
        /// Hash: 0xDF8822C55EDDA65B
        /// </summary>
        public static void StartPlayerTeleport(int _player, float _x, float _y, float _z, float _heading, bool _p5, bool _p6, bool _p7, bool _p8) =>
            CitizenFX.Core.Native.Function.Call(Hash.START_PLAYER_TELEPORT, _player, _x, _y, _z, _heading, _p5, _p6, _p7, _p8);

        /// <summary>
        /// Hash: 0x2C2D287748E8E9B7
        /// </summary>
        public static void Hash_0x2c2d287748e8e9b7(bool _p0) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x2C2D287748E8E9B7, _p0);

        /// <summary>
        /// Hash: 0xC39DCE4672CBFBC1
        /// </summary>
        public static bool UpdatePlayerTeleport(int _player) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.UPDATE_PLAYER_TELEPORT, _player);

        /// <summary>
        /// Hash: 0x0858B86146601BE8
        /// </summary>
        public static void StopPlayerTeleport() =>
            CitizenFX.Core.Native.Function.Call(Hash.STOP_PLAYER_TELEPORT);

        /// <summary>
        /// Hash: 0x085EEAEB8783BEB5
        /// </summary>
        public static bool IsPlayerTeleportActive() =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.IS_PLAYER_TELEPORT_ACTIVE);

        /// <summary>
        /// Hash: 0xD7ECC25E176ECBA5
        /// </summary>
        public static float GetPlayerCurrentStealthNoise(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_CURRENT_STEALTH_NOISE, _player);

        /// <summary>
        /// Sets health recharge multiplier for the specified player.
        ///
        /// Hash: 0x8899C244EBCF70DE
        /// </summary>
        public static void SetPlayerHealthRechargeMultiplier(int _player, float _regenRate) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_HEALTH_RECHARGE_MULTIPLIER, _player, _regenRate);

        /// <summary>
        /// Hash: 0x22CD23BB0C45E0CD
        /// </summary>
        public static float GetPlayerHealthRechargeMultiplier(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_HEALTH_RECHARGE_MULTIPLIER, _player);

        /// <summary>
        /// Hash: 0x535ED4605F89AB6E
        /// </summary>
        public static void SetPlayerHealthRechargeTimeModifier(int _player, float _modifier) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_HEALTH_RECHARGE_TIME_MODIFIER, _player, _modifier);

        /// <summary>
        /// Hash: 0xFECA17CF3343694B
        /// </summary>
        public static void SetPlayerStaminaRechargeMultiplier(int _player, float _multiplier) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_STAMINA_RECHARGE_MULTIPLIER, _player, _multiplier);

        /// <summary>
        /// Hash: 0x617D3494AD58200F
        /// </summary>
        public static float GetPlayerStaminaRechargeMultiplier(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_STAMINA_RECHARGE_MULTIPLIER, _player);

        /// <summary>
        /// Hash: 0xBBADFB5E5E5766FB
        /// </summary>
        public static void SetPlayerStaminaSprintDepletionMultiplier(int _player, float _multiplier) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_STAMINA_SPRINT_DEPLETION_MULTIPLIER, _player, _multiplier);

        /// <summary>
        /// Hash: 0x68A0389E0718AC8F
        /// </summary>
        public static float GetPlayerStaminaDepletionMultiplier(int _player) =>
            CitizenFX.Core.Native.Function.Call<float>(Hash.GET_PLAYER_STAMINA_DEPLETION_MULTIPLIER, _player);

        /// <summary>
        /// Hash: 0x8FBF9EDB377D894C
        /// </summary>
        public static void SetPedActivePlayerHorse(int _player, int _horse) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PED_ACTIVE_PLAYER_HORSE, _player, _horse);

        /// <summary>
        /// Hash: 0x46FA0AE18F4C7FA9
        /// </summary>
        public static int GetActiveHorseForPlayer(int _player) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash.GET_ACTIVE_HORSE_FOR_PLAYER, _player);

        /// <summary>
        /// Hash: 0xD2CB0FB0FDCB473D
        /// </summary>
        public static void SetPedAsSaddleHorseForPlayer(int _player, int _mount) =>
            CitizenFX.Core.Native.Function.Call(Hash.SET_PED_AS_SADDLE_HORSE_FOR_PLAYER, _player, _mount);

        /// <summary>
        /// Hash: 0xB48050D326E9A2F3
        /// </summary>
        public static int GetSaddleHorseForPlayer(int _player) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash.GET_SADDLE_HORSE_FOR_PLAYER, _player);

        /// <summary>
        /// Hash: 0x227B06324234FB09
        /// </summary>
        public static bool SetPedAsTempPlayerHorse(int _player, int _horse) =>
            CitizenFX.Core.Native.Function.Call<bool>(Hash.SET_PED_AS_TEMP_PLAYER_HORSE, _player, _horse);

        /// <summary>
        /// Hash: 0xD3F7445CEA2E5035
        /// </summary>
        public static int GetTempPlayerHorse(int _player) =>
            CitizenFX.Core.Native.Function.Call<int>(Hash.GET_TEMP_PLAYER_HORSE, _player);

        /// <summary>
        /// Hash: 0x77B0B6D17A3AC9AA
        /// </summary>
        public static void Hash_0x77b0b6d17a3ac9aa(int _p0, int _p1) =>
            CitizenFX.Core.Native.Function.Call(Hash._0x77B0B6D17A3AC9AA, _p0, _p1);



    }
}
