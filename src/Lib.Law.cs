/*
 * Exposes game-engine natives as static methods on the partial Lib class, each a one-line
 * pass-through to Function.Call with a member of the Hash enum. Every method forwards its
 * parameters unchanged and in declaration order. Methods with a return value hand back the native
 * result converted to the type argument given to Function.Call. No fields are kept here, so
 * nothing is cached, validated or shared between calls; any state lives in the game, and any
 * needed call order is set by the natives themselves.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using CitizenFX.Core.UI;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// The index and itemset handle go straight to the native with no bounds check, so an index
		/// outside the itemset gets whatever result the native gives. The int returned is the
		/// native's raw value.
		/// </summary>
		public static int GetIndexedItemInItemset(int _index, int _itemset) { return Function.Call<int>(Hash.GET_INDEXED_ITEM_IN_ITEMSET, _index, _itemset); }

		public static int GetIndexedScenarioPointIndexInItemset(int _index, int _itemset) { return Function.Call<int>(Hash.GET_INDEXED_SCENARIO_POINT_INDEX_IN_ITEMSET, _index, _itemset); }

		/// <summary>
		/// Function.Call&lt;bool&gt; turns the native's result into a C# bool; the entity and
		/// itemset handles are passed as plain ints.
		/// </summary>
		public static bool IsInItemset(int _entity, int _itemset) { return Function.Call<bool>(Hash.IS_IN_ITEMSET, _entity, _itemset); }

		/// <summary>
		/// Cleaning and clearing call two different natives, so they are not aliases of one
		/// another.
		/// </summary>
		public static void CleanItemset(int _itemset) { Function.Call(Hash.CLEAN_ITEMSET, _itemset); }

		public static void ClearItemset(int _itemset) { Function.Call(Hash.CLEAR_ITEMSET, _itemset); }

		/// <summary>
		/// The crime type is a uint hash and goes out unsigned, so hash values above int.MaxValue
		/// keep their exact bit pattern. The bounty is passed as given; no sign or range check is
		/// made here.
		/// </summary>
		public static void ReportCrime(int _player, uint _crimeType, int _bounty, int _entity, bool _isKnownSuspect) { Function.Call(Hash.REPORT_CRIME, _player, _crimeType, _bounty, _entity, _isKnownSuspect); }

		/// <summary>
		/// Takes the same player and crime-type pair as NumCrimesSuppressed below. _p2 to _p4 are
		/// forwarded untouched and are not interpreted by this wrapper.
		/// </summary>
		public static void SuppressCrimeThisFrame(int _player, uint _crimeType, int _p2, int _p3, int _p4) { Function.Call(Hash.SUPPRESS_CRIME_THIS_FRAME, _player, _crimeType, _p2, _p3, _p4); }

		public static int NumCrimesSuppressed(int _player, uint _crimeType) { return Function.Call<int>(Hash.NUM_CRIMES_SUPPRESSED, _player, _crimeType); }

		/// <summary>
		/// Each method named Hash_ plus a hex value calls the Hash member with that same value in
		/// upper case. It passes its arguments positionally like the named wrappers, and here
		/// returns the native's int unchanged.
		/// </summary>
		public static int Hash_0xffebe5aa96bc2e4e(int _ped, uint _crimeType, bool _p2) { return Function.Call<int>(Hash._0xFFEBE5AA96BC2E4E, _ped, _crimeType, _p2); }

		public static void Hash_0x15abd5004cad2d99(int _p0) { Function.Call(Hash._0x15ABD5004CAD2D99, _p0); }

		public static void Hash_0xf611de44aeb36a1d(uint _crimeType, bool _p1) { Function.Call(Hash._0xF611DE44AEB36A1D, _crimeType, _p1); }

		public static bool Hash_0x3d2674828a4e6b3c() { return Function.Call<bool>(Hash._0x3D2674828A4E6B3C); }

		public static void Hash_0xc5eb2755fa25f1e9(bool _p0) { Function.Call(Hash._0xC5EB2755FA25F1E9, _p0); }

		public static int GetBounty(int _player) { return Function.Call<int>(Hash.GET_BOUNTY, _player); }

		/// <summary>
		/// No arithmetic happens in C#: the amount goes to the native as is, rather than being
		/// worked out as GetBounty plus the amount and then passed to SetBounty.
		/// </summary>
		public static void AddBounty(int _player, int _itemValueAmount) { Function.Call(Hash.ADD_BOUNTY, _player, _itemValueAmount); }

		/// <summary>
		/// Set and Clear are separate natives. SetBounty with zero is therefore a different call
		/// from ClearBounty, even where the effects may match.
		/// </summary>
		public static void SetBounty(int _player, int _amount) { Function.Call(Hash.SET_BOUNTY, _player, _amount); }

		public static void ClearBounty(int _player) { Function.Call(Hash.CLEAR_BOUNTY, _player); }

		public static int GetWantedScore(int _player) { return Function.Call<int>(Hash.GET_WANTED_SCORE, _player); }

		/// <summary>
		/// The intensity is forwarded as an int with no clamping, so the range accepted is whatever
		/// the native takes.
		/// </summary>
		public static void SetWantedScore(int _player, int _intensity) { Function.Call(Hash.SET_WANTED_SCORE, _player, _intensity); }

		public static void ClearWantedScore(int _player) { Function.Call(Hash.CLEAR_WANTED_SCORE, _player); }

		public static void Hash_0x331d349e0380b097(int _p0) { Function.Call(Hash._0x331D349E0380B097, _p0); }

		public static void Hash_0x292ad61a33a7a485() { Function.Call(Hash._0x292AD61A33A7A485); }

		public static void Hash_0x07e8b8b20570271c(int _player) { Function.Call(Hash._0x07E8B8B20570271C, _player); }

		/// <summary>
		/// The law region arrives as a uint hash, the same form that SetLawRegion below uses for
		/// its region argument.
		/// </summary>
		public static void Hash_0x22741652985c84d0(int _player, uint _lawRegionHash) { Function.Call(Hash._0x22741652985C84D0, _player, _lawRegionHash); }

		public static void ReportPlayerLawDispatchResponseOverride(int _player, uint _dispatchResponseHash) { Function.Call(Hash.REPORT_PLAYER_LAW_DISPATCH_RESPONSE_OVERRIDE, _player, _dispatchResponseHash); }

		public static bool Hash_0x9ef07cfbb19a9733() { return Function.Call<bool>(Hash._0x9EF07CFBB19A9733); }

		public static void SetLawDisabled(bool _toggle) { Function.Call(Hash.SET_LAW_DISABLED, _toggle); }

		public static void ForceLawOnLocalPlayerImmediately() { Function.Call(Hash.FORCE_LAW_ON_LOCAL_PLAYER_IMMEDIATELY); }

		/// <summary>
		/// The region hash and the state hash are separate uint arguments and go out in that order.
		/// Swapping them still compiles, because both have the same type.
		/// </summary>
		public static void SetLawRegion(int _player, uint _lawRegionHash, uint _stateHash) { Function.Call(Hash.SET_LAW_REGION, _player, _lawRegionHash, _stateHash); }

		public static void Hash_0x5e6f375ca101c108(int _player, bool _p1) { Function.Call(Hash._0x5E6F375CA101C108, _player, _p1); }

		public static void SetLawRbsVolume(int _player, uint _p1) { Function.Call(Hash.SET_LAW_RBS_VOLUME, _player, _p1); }

		public static bool IsLawIncidentActive(int _player) { return Function.Call<bool>(Hash.IS_LAW_INCIDENT_ACTIVE, _player); }

		/// <summary>
		/// Returns uint rather than int, so a hash result above int.MaxValue reads back as a
		/// positive value.
		/// </summary>
		public static uint Hash_0x148e7ac8141c9e64(int _player) { return Function.Call<uint>(Hash._0x148E7AC8141C9E64, _player); }

		/// <summary>
		/// Nine arguments of mixed types are passed by position. Function.Call does no type
		/// matching against the native's signature, so reordering these parameters would silently
		/// send floats, bools and ints to the wrong slots.
		/// </summary>
		public static void Hash_0xedfc6c1fd1c964f5(int _player, uint _crimeType, int _bounty, float _p3, float _p4, bool _p5, float _p6, float _p7, int _p8) { Function.Call(Hash._0xEDFC6C1FD1C964F5, _player, _crimeType, _bounty, _p3, _p4, _p5, _p6, _p7, _p8); }

		/// <summary>
		/// The position goes out as three separate floats rather than a Vector3, followed by the
		/// crime-type hash last. The bool result is the native's own.
		/// </summary>
		public static bool LawWitnessResponseTask(int _pedGroup1, int _ped, int _pedGroup2, float _x, float _y, float _z, uint _crimeType) { return Function.Call<bool>(Hash.LAW_WITNESS_RESPONSE_TASK, _pedGroup1, _ped, _pedGroup2, _x, _y, _z, _crimeType); }

		public static int Hash_0x018f30d762e62df8(int _ped, int _p1) { return Function.Call<int>(Hash._0x018F30D762E62DF8, _ped, _p1); }

		public static int Hash_0x318f0f9a4426cfa2(int _ped, int _p1) { return Function.Call<int>(Hash._0x318F0F9A4426CFA2, _ped, _p1); }

		/// <summary>
		/// Its argument layout matches LawWitnessResponseTask, with an entity and a bool in place
		/// of the two group handles, but it returns int instead of bool.
		/// </summary>
		public static int Hash_0x95878b13e272ef1f(int _entity, int _ped, bool _p2, float _x, float _y, float _z, uint _crimeType) { return Function.Call<int>(Hash._0x95878B13E272EF1F, _entity, _ped, _p2, _x, _y, _z, _crimeType); }

		public static void AddWitnessResponse(int _player, uint _crimeType, int _pedGroup) { Function.Call(Hash.ADD_WITNESS_RESPONSE, _player, _crimeType, _pedGroup); }

		public static void Hash_0xd7494ded50c6ef52(int _player, uint _crimeType, int _p2) { Function.Call(Hash._0xD7494DED50C6EF52, _player, _crimeType, _p2); }

		public static bool AreWitnessesActive(int _player) { return Function.Call<bool>(Hash.ARE_WITNESSES_ACTIVE, _player); }

		public static bool AreWitnessesPending(int _player) { return Function.Call<bool>(Hash.ARE_WITNESSES_PENDING, _player); }

		/// <summary>
		/// Despite its name, _areInvestigatorsActive is an input that is forwarded to the native.
		/// The answer comes only from the bool return value.
		/// </summary>
		public static bool AreInvestigatorsActive(int _player, bool _areInvestigatorsActive, int _p2) { return Function.Call<bool>(Hash.ARE_INVESTIGATORS_ACTIVE, _player, _areInvestigatorsActive, _p2); }

		public static void Hash_0x522f74636df10201(int _player, int _itemSet) { Function.Call(Hash._0x522F74636DF10201, _player, _itemSet); }

		public static void Hash_0xda1a9adc4e3d4b16(int _itemSet, bool _p1, bool _p2) { Function.Call(Hash._0xDA1A9ADC4E3D4B16, _itemSet, _p1, _p2); }

		/// <summary>
		/// EnableDispatchLaw and EnableDispatchLaw2 call two distinct natives. Toggling one does
		/// not pass through this code to the other.
		/// </summary>
		public static void EnableDispatchLaw(bool _toggle) { Function.Call(Hash.ENABLE_DISPATCH_LAW, _toggle); }

		public static void EnableDispatchLaw2(bool _toggle) { Function.Call(Hash.ENABLE_DISPATCH_LAW_2, _toggle); }

		public static bool Hash_0xece3c34b270428d5() { return Function.Call<bool>(Hash._0xECE3C34B270428D5); }

		public static bool AreLawPedsEnabledForTrain() { return Function.Call<bool>(Hash.ARE_LAW_PEDS_ENABLED_FOR_TRAIN); }

		public static void Hash_0x82f11e1296996574(int _p0) { Function.Call(Hash._0x82F11E1296996574, _p0); }

		public static void Hash_0x3852237a3d9df145(int _p0) { Function.Call(Hash._0x3852237A3D9DF145, _p0); }

		/// <summary>
		/// Both this wrapper and the next take a ped handle and return the native's bool, but they
		/// call different hashes.
		/// </summary>
		public static bool Hash_0x0eaf918f751f27ba(int _ped) { return Function.Call<bool>(Hash._0x0EAF918F751F27BA, _ped); }

		public static bool Hash_0xc0df161950fb101e(int _ped) { return Function.Call<bool>(Hash._0xC0DF161950FB101E, _ped); }

		public static int Hash_0xe4d6e45f491a66cb(int _player, int _p1) { return Function.Call<int>(Hash._0xE4D6E45F491A66CB, _player, _p1); }

		public static int Hash_0xe9eb79cbf9c0f58a(int _player) { return Function.Call<int>(Hash._0xE9EB79CBF9C0F58A, _player); }

		public static void Hash_0x21213b833ef4dae7(int _player, int _ped, Vector3 _outCoords) { Function.Call(Hash._0x21213B833EF4DAE7, _player, _ped, _outCoords); }

		public static void Hash_0x61b98367d93f012f(int _player) { Function.Call(Hash._0x61B98367D93F012F, _player); }

		public static void Hash_0x6abc50979655bee7(int _player, uint _crimeType, int _p2) { Function.Call(Hash._0x6ABC50979655BEE7, _player, _crimeType, _p2); }

		public static void Hash_0x390710d2dafa6bff(int _player, bool _p1) { Function.Call(Hash._0x390710D2DAFA6BFF, _player, _p1); }

		/// <summary>
		/// Takes only the crime-type hash and no player, so the int returned depends on the crime
		/// type alone as far as this wrapper goes.
		/// </summary>
		public static int GetCrimeBountyAmountByType(uint _crimeType) { return Function.Call<int>(Hash.GET_CRIME_BOUNTY_AMOUNT_BY_TYPE, _crimeType); }

		public static int Hash_0xdaefdfdb2aeece37(uint _crimeType, int _p1) { return Function.Call<int>(Hash._0xDAEFDFDB2AEECE37, _crimeType, _p1); }

		/// <summary>
		/// The crime type comes back as a uint hash, the same type the crime methods above accept.
		/// The value can be passed to them without conversion.
		/// </summary>
		public static uint GetHudPlayerCrimeType(int _player) { return Function.Call<uint>(Hash.GET_HUD_PLAYER_CRIME_TYPE, _player); }

		public static int Hash_0xe083beda81709891(int _player) { return Function.Call<int>(Hash._0xE083BEDA81709891, _player); }

		public static bool Hash_0x89e005b1662f6e48(int _player, int _p1, int _p2) { return Function.Call<bool>(Hash._0x89E005B1662F6E48, _player, _p1, _p2); }

		public static bool Hash_0x3738b784ddd35cc6(int _player, int _p1, int _p2) { return Function.Call<bool>(Hash._0x3738B784DDD35CC6, _player, _p1, _p2); }

		public static int Hash_0x0bdfebcf40a5f7e3(uint _crimeType) { return Function.Call<int>(Hash._0x0BDFEBCF40A5F7E3, _crimeType); }

		public static void SetCustomLawDispatchResponse(uint _dispatchResponseHash) { Function.Call(Hash.SET_CUSTOM_LAW_DISPATCH_RESPONSE, _dispatchResponseHash); }

		/// <summary>
		/// The position goes out as three floats, followed by the dispatch-response hash. The int
		/// returned is the native's raw result, and nothing in this code keeps or releases it.
		/// </summary>
		public static int CreateLawDispatchResponseForCoords(float _x, float _y, float _z, uint _dispatchResponseHash) { return Function.Call<int>(Hash.CREATE_LAW_DISPATCH_RESPONSE_FOR_COORDS, _x, _y, _z, _dispatchResponseHash); }

		public static void SetBountyHunterPursuitCleared() { Function.Call(Hash.SET_BOUNTY_HUNTER_PURSUIT_CLEARED); }

		public static void Hash_0xbd944a3d36e992de() { Function.Call(Hash._0xBD944A3D36E992DE); }

		public static void Hash_0x987be590fb9d41e5(bool _p0) { Function.Call(Hash._0x987BE590FB9D41E5, _p0); }

		public static void Hash_0xdcf12b89624aac96(bool _p0) { Function.Call(Hash._0xDCF12B89624AAC96, _p0); }

		public static void Hash_0xddce8e960d1de240(bool _p0) { Function.Call(Hash._0xDDCE8E960D1DE240, _p0); }

		public static void Hash_0xdea083c16bb91345() { Function.Call(Hash._0xDEA083C16BB91345); }

		public static void Hash_0x9c8a2bf37e966464(int _player, int _itemSet) { Function.Call(Hash._0x9C8A2BF37E966464, _player, _itemSet); }

		public static bool Hash_0x9d5c9a5a3321b128(int _player) { return Function.Call<bool>(Hash._0x9D5C9A5A3321B128, _player); }

		public static bool Hash_0x0f230de0ddbe3649(int _player) { return Function.Call<bool>(Hash._0x0F230DE0DDBE3649, _player); }

		public static bool Hash_0x9945a3e2528a02e8(int _player) { return Function.Call<bool>(Hash._0x9945A3E2528A02E8, _player); }

		/// <summary>
		/// Function.Call&lt;float&gt; reads the native's result as a float; it is the only
		/// float-returning wrapper in this group.
		/// </summary>
		public static float Hash_0x717da2281df90855(int _player) { return Function.Call<float>(Hash._0x717DA2281DF90855, _player); }

		public static void Hash_0x9b4c564bfa7cff37(float _p0) { Function.Call(Hash._0x9B4C564BFA7CFF37, _p0); }

		public static void SetAllowDisabledLawResponses(bool _toggle) { Function.Call(Hash.SET_ALLOW_DISABLED_LAW_RESPONSES, _toggle); }

		/// <summary>
		/// Only the player handle is passed; any reset of bounty or wanted score is left to the
		/// native, with no calls to ClearBounty or ClearWantedScore made here.
		/// </summary>
		public static void ResetWantedForNewIncident(int _player) { Function.Call(Hash.RESET_WANTED_FOR_NEW_INCIDENT, _player); }

		public static bool Hash_0x856ce8fde2416602(int _ped) { return Function.Call<bool>(Hash._0x856CE8FDE2416602, _ped); }

		public static bool Hash_0x7351da734f989f4e(int _entity) { return Function.Call<bool>(Hash._0x7351DA734F989F4E, _entity); }

		/// <summary>
		/// The getter and SetBountyHunterGlobalCooldown below use the same uint first argument. A
		/// value written with a given key can be read back only with that same key.
		/// </summary>
		public static int GetBountyHunterGlobalCooldown(uint _p0) { return Function.Call<int>(Hash.GET_BOUNTY_HUNTER_GLOBAL_COOLDOWN, _p0); }

		public static void SetBountyHunterGlobalCooldown(uint _p0, int _p1) { Function.Call(Hash.SET_BOUNTY_HUNTER_GLOBAL_COOLDOWN, _p0, _p1); }

		/// <summary>
		/// Like every other wrapper here, it forwards its single int argument and returns nothing.
		/// </summary>
		public static void Hash_0x2001687f9562fd9d(int _p0) { Function.Call(Hash._0x2001687F9562FD9D, _p0); }
	}
}
