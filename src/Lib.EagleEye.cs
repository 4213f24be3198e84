/*
 * Exposes game natives as static C# methods on the partial Lib class. Each method is one
 * expression that casts a fixed 64-bit hash to Hash and passes its arguments, in their declared
 * order, to Function.Call. Methods with a return type use the generic Function.Call<T>, so the
 * native's result comes back as int, uint, bool or string; methods declared void discard any
 * result. No method keeps state, validates input or depends on another wrapper here, so handles,
 * flags and ranges reach the native exactly as given, and the caller decides the order of calls.
 */
using System.Runtime.CompilerServices;
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

// ReSharper disable InconsistentNaming

namespace RedLib;

public partial class Lib
{
    /// <summary>
    /// Arguments are passed by position only, so swapping the bool and the int at a call site
    /// changes which native parameter each one fills; nothing here catches that.
    /// </summary>
    public static void EagleEyeSetColor(int _player, bool _p1, int _p2) => Function.Call((Hash)0x2C41D93F550D5E37, _player, _p1, _p2);
    /// <summary>
    /// A method named Hash_ plus a hex value calls the native whose hash equals that value. Its
    /// parameters have generic _p names and mostly int types, so the caller must supply whatever
    /// kind of value the native actually reads.
    /// </summary>
    public static void Hash_0x22c8b10802301381(int _p0, int _p1) => Function.Call((Hash)0x22C8B10802301381, _p0, _p1);
    public static void EagleEyeSetDrainRateModifier(int _player, float _modifier) => Function.Call((Hash)0xE0D6C2A146A5C993, _player, _modifier);
    public static void Hash_0x06e1fb78b1e59ca5(int _ped, bool _p1) => Function.Call((Hash)0x06E1FB78B1E59CA5, _ped, _p1);
    public static void EagleEyeSetPlusFlagDisabled(int _ped, bool _disabled) => Function.Call((Hash)0xCE285A4413B00B7F, _ped, _disabled);
    /// <summary>
    /// Function.Call&lt;int&gt; reads the native's return as an int. A handle or count that comes
    /// back is returned unchecked, and a zero or negative value is not filtered.
    /// </summary>
    public static int Hash_0x3813e11a378958a5(int _p0) => Function.Call<int>((Hash)0x3813E11A378958A5, _p0);
    public static void EagleEyeSetFocusOnAssociatedClueTrail(int _player, int _linkedWaypointPed) => Function.Call((Hash)0x2AF423D6ECB2C485, _player, _linkedWaypointPed);
    public static void Hash_0x0f9cf06986300875(int _p0) => Function.Call((Hash)0x0F9CF06986300875, _p0);
    /// <summary>
    /// This and EagleEyeSetTrackingUpgrade2 take the same parameter types but call two different
    /// hashes. Picking the wrong one compiles cleanly and calls a different native.
    /// </summary>
    public static void EagleEyeSetTrackingUpgrade(int _player, float _p1) => Function.Call((Hash)0xDFC85C5199045026, _player, _p1);
    public static void EagleEyeSetTrackingUpgrade2(int _player, float _p1) => Function.Call((Hash)0x6FA957D1B55941C1, _player, _p1);
    public static int Hash_0x1da5c5b0923e1b85(int _p0) => Function.Call<int>((Hash)0x1DA5C5B0923E1B85, _p0);
    public static int Hash_0xaaed694ce814817f(int _p0) => Function.Call<int>((Hash)0xAAED694CE814817F, _p0);
    /// <summary>
    /// The colour arrives as three separate ints with no clamping. Values above or below the
    /// native's accepted range are passed straight through.
    /// </summary>
    public static void EagleEyeSetCustomEntityTint(int _entity, int _red, int _green, int _blue) => Function.Call((Hash)0x62ED71E133B6C9F1, _entity, _red, _green, _blue);
    public static void Hash_0xbc02b3d151d3859f(int _entity, int _p1) => Function.Call((Hash)0xBC02B3D151D3859F, _entity, _p1);
    /// <summary>
    /// The float distance goes to the native unchanged, so a zero or negative value is not rejected
    /// here.
    /// </summary>
    public static void EagleEyeSetCustomDistance(int _entity, float _distance) => Function.Call((Hash)0x907B16B3834C69E2, _entity, _distance);
    public static void Hash_0xf21c7a3f3ffba629(int _p0) => Function.Call((Hash)0xF21C7A3F3FFBA629, _p0);
    public static void SetPlayerManageBuffSuperJump(int _player, float _p1) => Function.Call((Hash)0x292F0B6EDC82E3A4, _player, _p1);
    public static void SetLocalPlayerPersonaAbilityFlag(int _flagId, bool _toggle) => Function.Call((Hash)0x7146CF430965927C, _flagId, _toggle);
    /// <summary>
    /// The ammo type is a uint so a full 32-bit hash fits without a cast. For example, 0x80000000
    /// is 2147483648 as a uint but would be negative as an int.
    /// </summary>
    public static void SetPlayerMaxAmmoOverrideForAmmoType(int _player, uint _ammoType, int _amount) => Function.Call((Hash)0xE133C1EC5300F740, _player, _ammoType, _amount);
    public static void Hash_0xc900a465364a85d6(int _player) => Function.Call((Hash)0xC900A465364A85D6, _player);
    public static void Hash_0xcfb2eed4fcb7bd77(int _p0, int _p1, int _p2) => Function.Call((Hash)0xCFB2EED4FCB7BD77, _p0, _p1, _p2);
    public static void Hash_0x2bb8d58e88777499(int _p0) => Function.Call((Hash)0x2BB8D58E88777499, _p0);
    public static void Hash_0x00eb5a760638db55(int _p0, int _p1, int _p2) => Function.Call((Hash)0x00EB5A760638DB55, _p0, _p1, _p2);
    public static void Hash_0x65887eac535a0b0c(int _p0) => Function.Call((Hash)0x65887EAC535A0B0C, _p0);
    public static void SetWeaponDegradationModifier(int _player, float _modifier) => Function.Call((Hash)0x11A7FF918EF6BC66, _player, _modifier);
    public static void SetBowDrawReductionTimeInDeadeye(int _player, float _drawReductionTime) => Function.Call((Hash)0xBE0C524970892D41, _player, _drawReductionTime);
    public static void SetBowStaminaDrainSpeed(int _player, float _staminaDrain) => Function.Call((Hash)0xFE7C9CF376D23342, _player, _staminaDrain);
    /// <summary>
    /// The lower and upper bounds are forwarded as given. Nothing checks that lower is less than or
    /// equal to upper.
    /// </summary>
    public static void SetDamageCloseDistanceBonus(int _player, float _closeRangeLowerBound, float _closeRangeUpperBound) => Function.Call((Hash)0x7761A30432C91297, _player, _closeRangeLowerBound, _closeRangeUpperBound);
    /// <summary>
    /// The total is a separate native from the bounds setter above. Setting one sends nothing to
    /// the other, so callers needing both must call both.
    /// </summary>
    public static void SetDamageCloseDistanceBonusTotal(int _player, float _closeDamageBonus) => Function.Call((Hash)0x5006C36652D6EC56, _player, _closeDamageBonus);
    public static void SetDamageFarDistanceBonus(int _player, float _farRangeLowerBound, float _farRangeUpperBound) => Function.Call((Hash)0xED591CB17C8BA216, _player, _farRangeLowerBound, _farRangeUpperBound);
    public static void SetDamageFarDistanceBonusTotal(int _player, float _farDamageBonus) => Function.Call((Hash)0x1F0E3A4434565F8F, _player, _farDamageBonus);
    public static int Hash_0x6c54e69516cc56bd(int _p0) => Function.Call<int>((Hash)0x6C54E69516CC56BD, _p0);
    public static void Hash_0x3a8611bd7bde84f7(int _p0, int _p1) => Function.Call((Hash)0x3A8611BD7BDE84F7, _p0, _p1);
    public static void Hash_0xc177c827cefc0aa4(int _p0, int _p1) => Function.Call((Hash)0xC177C827CEFC0AA4, _p0, _p1);
    public static void Hash_0xbd96185264ddaaea(int _p0, int _p1) => Function.Call((Hash)0xBD96185264DDAAEA, _p0, _p1);
    public static void Hash_0x628e742fe1f79c4a(int _p0, int _p1) => Function.Call((Hash)0x628E742FE1F79C4A, _p0, _p1);
    public static void Hash_0xc6366a585659d15c(int _p0, int _p1) => Function.Call((Hash)0xC6366A585659D15C, _p0, _p1);
    public static void Hash_0x98cd760de43b612e(int _p0, int _p1) => Function.Call((Hash)0x98CD760DE43B612E, _p0, _p1);
    public static void Hash_0x216bc0d3d2e413d2(int _player, int _p1) => Function.Call((Hash)0x216BC0D3D2E413D2, _player, _p1);
    public static void Hash_0x45ef176b532ca851(int _p0, int _p1) => Function.Call((Hash)0x45EF176B532CA851, _p0, _p1);
    public static void Hash_0xa342495f93b7b838(int _p0, int _p1) => Function.Call((Hash)0xA342495F93B7B838, _p0, _p1);
    public static void Hash_0x3bb84f812e052c90(int _p0) => Function.Call((Hash)0x3BB84F812E052C90, _p0);
    public static void Hash_0x9fc5a003fb76edbd(int _p0, int _p1) => Function.Call((Hash)0x9FC5A003FB76EDBD, _p0, _p1);
    /// <summary>
    /// The string goes to Function.Call as is. No null or empty check happens in this wrapper, and
    /// the same holds for the two string overloads that follow.
    /// </summary>
    public static void Hash_0x0faf95d71ed67ade(int _player, string _p1) => Function.Call((Hash)0x0FAF95D71ED67ADE, _player, _p1);
    public static void Hash_0x988c9045531b9fce(int _player, string _p1) => Function.Call((Hash)0x988C9045531B9FCE, _player, _p1);
    public static void Hash_0x06c3db00b69d5435(int _player, string _p1) => Function.Call((Hash)0x06C3DB00B69D5435, _player, _p1);
    /// <summary>
    /// The emote is a uint hash while the category is an int, and both keep the order the native
    /// expects.
    /// </summary>
    public static void Hash_0xbb6ea5d59e926095(int _category, uint _emote) => Function.Call((Hash)0xBB6EA5D59E926095, _category, _emote);
    /// <summary>
    /// Function.Call&lt;bool&gt; turns the native's result into a bool for the given emote hash.
    /// </summary>
    public static bool Hash_0xe1d356f5a66d0ffa(uint _emote) => Function.Call<bool>((Hash)0xE1D356F5A66D0FFA, _emote);
    public static void Hash_0x929ddd5538f3df1f(int _p0, int _p1) => Function.Call((Hash)0x929DDD5538F3DF1F, _p0, _p1);
    public static void Hash_0xfa7daae3959e6c7b(int _p0, int _p1) => Function.Call((Hash)0xFA7DAAE3959E6C7B, _p0, _p1);
    public static void Hash_0x9461a8fab0378e5b(int _p0, int _p1) => Function.Call((Hash)0x9461A8FAB0378E5B, _p0, _p1);
    public static void Hash_0xcb61a63aa53d7d22(int _p0, int _p1) => Function.Call((Hash)0xCB61A63AA53D7D22, _p0, _p1);
    /// <summary>
    /// The weapon is passed as a uint hash between the player handle and the bool, in that fixed
    /// order.
    /// </summary>
    public static void Hash_0xcffc3eccd7a5cceb(int _player, uint _weapon, bool _p2) => Function.Call((Hash)0xCFFC3ECCD7A5CCEB, _player, _weapon, _p2);
    public static void Hash_0x76f7e1bcd623a429(int _p0) => Function.Call((Hash)0x76F7E1BCD623A429, _p0);
    public static void Hash_0x585ce159db46fadb(int _p0, int _p1) => Function.Call((Hash)0x585CE159DB46FADB, _p0, _p1);
    /// <summary>
    /// The getter below uses a different hash from this setter. Both take the same flag id, so the
    /// two must be given matching values for a read to relate to a write.
    /// </summary>
    public static void SetPlayerResetFlag(int _player, int _playerResetFlag, bool _p2) => Function.Call((Hash)0x9F9A829C6751F3C7, _player, _playerResetFlag, _p2);
    public static bool GetPlayerResetFlag(int _player, int _playerResetFlag) => Function.Call<bool>((Hash)0xFE691E89C08937B6, _player, _playerResetFlag);
    /// <summary>
    /// The mount, vehicle and hunting-wagon wrappers come in get/set pairs backed by separate
    /// natives. Nothing is cached here, so a get after a set returns only what the game reports at
    /// that moment.
    /// </summary>
    public static int GetMountOwnedByPlayer(int _player) => Function.Call<int>((Hash)0xF49F14462F0AE27C, _player);
    /// <summary>
    /// This is the reverse lookup of GetMountOwnedByPlayer: it takes a mount handle and returns an
    /// int player value straight from the native.
    /// </summary>
    public static int GetPlayerOwnerOfMount(int _mount) => Function.Call<int>((Hash)0xAD03B03737CE6810, _mount);
    public static void SetPlayerOwnsMount(int _player, int _mount) => Function.Call((Hash)0xE6D4E435B56D5BD0, _player, _mount);
    public static int GetVehicleOwnedByPlayer(int _player) => Function.Call<int>((Hash)0xB9050A97594C8832, _player);
    public static int GetPlayerOwnerOfVehicle(int _vehicle) => Function.Call<int>((Hash)0x7C803BDC8343228D, _vehicle);
    public static void SetPlayerOwnsVehicle(int _player, int _vehicle) => Function.Call((Hash)0xD0E02AA618020D17, _player, _vehicle);
    public static int GetPlayerHuntingWagon(int _player) => Function.Call<int>((Hash)0x5CA6BBD4A7D8145E, _player);
    public static void SetPlayerHuntingWagon(int _player, int _wagon) => Function.Call((Hash)0x6A4404BDFA62CE2C, _player, _wagon);
    public static void Hash_0x9044835be9d9dbfe(int _p0, int _p1) => Function.Call((Hash)0x9044835BE9D9DBFE, _p0, _p1);
    /// <summary>
    /// Both inputs are int and the int result is returned unchanged. Any packed name or type data
    /// is left for the caller to interpret.
    /// </summary>
    public static int GetDiscoverableNameHashAndTypeForEntity(int _p0, int _p1) => Function.Call<int>((Hash)0x0139637A3BFF8B6D, _p0, _p1);
    /// <summary>
    /// The two bools follow the uint in declared order, and the result is read back as a uint hash.
    /// </summary>
    public static uint GetConstructedDiscoveredCharacterName(uint _p0, bool _model, bool _outfit) => Function.Call<uint>((Hash)0x8E84119A23C16623, _p0, _model, _outfit);
    public static uint GetTargetCharacterNameScriptOverrideHash(int _ped) => Function.Call<uint>((Hash)0x0335106F3ACABBED, _ped);
    /// <summary>
    /// This variant returns a string through Function.Call&lt;string&gt;, while the wrapper above
    /// returns a uint hash for the same ped argument.
    /// </summary>
    public static string GetTargetCharacterNameScriptOverrideRawString(int _ped) => Function.Call<string>((Hash)0x755E08680F21EF30, _ped);
    public static uint GetTargetCharacterNameForLocalPlayer(int _ped) => Function.Call<uint>((Hash)0x36E3D8B5A6552FE8, _ped);
    public static int Hash_0xda9d7be231fe865f(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0xDA9D7BE231FE865F, _p0, _p1, _p2);
    public static void Hash_0x946d46cd6dfb9742(int _p0, int _p1, int _p2) => Function.Call((Hash)0x946D46CD6DFB9742, _p0, _p1, _p2);
    public static int Hash_0x0772f87d7b07719a(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0x0772F87D7B07719A, _p0, _p1, _p2);
    public static void Hash_0xcddd4b74660e2335(int _p0, int _p1, int _p2) => Function.Call((Hash)0xCDDD4B74660E2335, _p0, _p1, _p2);
    public static void Hash_0x77e83c315a3b31ca(int _p0) => Function.Call((Hash)0x77E83C315A3B31CA, _p0);
    /// <summary>
    /// The set, get and set-undiscovered wrappers all take the same uint discovery hash. Passing
    /// one value to each call keeps them about the same entry.
    /// </summary>
    public static void SetPlayerHasDiscoveredCharacterNameMp(uint _discoveryHash) => Function.Call((Hash)0x7C32191D9FB2BDEA, _discoveryHash);
    /// <summary>
    /// The bool result comes straight from the native, with no caching between calls.
    /// </summary>
    public static bool GetHasPlayerDiscoveredCharacterNameMp(uint _discoveryHash) => Function.Call<bool>((Hash)0x354F689C4FFAAB37, _discoveryHash);
    public static void ModifyPlayerDiscoveredCharacterNameMpSetUndiscovered(uint _discoveryHash) => Function.Call((Hash)0xFB0E622B401884D3, _discoveryHash);
    public static void Hash_0xdc68829bb3f37023(int _player, bool _showingInfoCard) => Function.Call((Hash)0xDC68829BB3F37023, _player, _showingInfoCard);
    public static void Hash_0x4dbc4873707e8fd6(int _p0, int _p1, int _p2, int _p3) => Function.Call((Hash)0x4DBC4873707E8FD6, _p0, _p1, _p2, _p3);
    public static void Hash_0xcedc16930526f728(int _p0) => Function.Call((Hash)0xCEDC16930526F728, _p0);
    public static void Hash_0x14e57f88ba0a07fc(uint _location) => Function.Call((Hash)0x14E57F88BA0A07FC, _location);
    /// <summary>
    /// Takes no arguments and returns the native's int result unchanged.
    /// </summary>
    public static int Hash_0x2e1abe627c95ed9b() => Function.Call<int>((Hash)0x2E1ABE627C95ED9B);
    /// <summary>
    /// Takes no arguments and discards any result, so only the native's side effects matter.
    /// </summary>
    public static void Hash_0x497a18f8f88aa9d8() => Function.Call((Hash)0x497A18F8F88AA9D8);
}
