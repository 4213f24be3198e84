/*
 * Exposes game engine native functions as static C# methods, one per native, each calling
 * Function.Call with the native's 64-bit hash cast to Hash. Each method passes its parameters
 * through in declared order and adds no checks, conversions or defaults of its own. Methods with a
 * return type use Function.Call<T> to convert the native's result to int, bool, float or string,
 * while void methods discard any result. The class holds no fields, so any state that links one
 * call to the next lives inside the natives themselves.
 */
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The hash literal here has its top bit set, so C# types 0xDEB2B99A1AF1A2A6 as ulong,
        /// while a literal such as 0x0A428058079EE65C fits in long. Both cast to Hash as constants,
        /// so the explicit cast works for every wrapper regardless of the literal's type. The int
        /// result is returned as the native produced it.
        /// </summary>
        public static int NetworkStartUserContentPermissionsCheck(int _gamerHandle) { return Function.Call<int>((Hash)0xDEB2B99A1AF1A2A6, _gamerHandle); }
        public static void NetworkAutoSessionSetAllowedToSplit(bool _toggle) { Function.Call((Hash)0x0A428058079EE65C, _toggle); }
        public static bool NetworkAutoSessionIsAllowedToMerge() { return Function.Call<bool>((Hash)0xAADED99A6B268A27); }
        /// <summary>
        /// The native receives its arguments by position only, so _toggle, _p1 and _p2 must keep
        /// this order. Swapping the parameter list here would send values to the wrong slots with
        /// no compile error, because both ints share a type.
        /// </summary>
        public static void NetworkAutoSessionSetAllowedToMerge(bool _toggle, int _p1, int _p2) { Function.Call((Hash)0x63246A24F5747510, _toggle, _p1, _p2); }
        public static bool NetworkAutoSessionIsAutoWarpDisabled() { return Function.Call<bool>((Hash)0xE258570E0C116A66); }
        public static void NetworkAutoSessionSetAutoWarpEnabled(bool _toggle) { Function.Call((Hash)0x4440FEE3EFE78F54, _toggle); }
        public static bool NetworkAutoSessionCanSplitSession(int _p0) { return Function.Call<bool>((Hash)0xE404BFF0ABA23CDC, _p0); }
        /// <summary>
        /// All four arguments are ints, so callers get no type help telling them apart. The bool
        /// result is the native's return value, converted by Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool NetworkAutoSessionSplitSession(int _playersToTake, int _maxInstancePlayers, int _sessionFlags, int _bucketId) { return Function.Call<bool>((Hash)0xC223D299C670413D, _playersToTake, _maxInstancePlayers, _sessionFlags, _bucketId); }
        public static bool NetworkAutoSessionIsProcessingSessionSplit() { return Function.Call<bool>((Hash)0xA021095C983F20D8); }
        public static bool NetworkAutoSessionSplitSessionSuccessful() { return Function.Call<bool>((Hash)0x6D87BA8EF15226CD); }
        public static bool NetworkAutoSessionIsInstancedSession() { return Function.Call<bool>((Hash)0x277865A734918AE6); }
        public static void NetworkAutoSessionFinishInstance() { Function.Call((Hash)0xBB51299166B844F3); }
        /// <summary>
        /// For wrappers named Hash_ the method name is the hash in lowercase hex. For example,
        /// Hash_0xfd8112109a96877c calls 0xFD8112109A96877C, so a name and its literal must be
        /// edited together to stay in step.
        /// </summary>
        public static void Hash_0xfd8112109a96877c() { Function.Call((Hash)0xFD8112109A96877C); }
        public static void Hash_0x5a91bcef74944e93(int _player, float _p1) { Function.Call((Hash)0x5A91BCEF74944E93, _player, _p1); }
        public static int Hash_0xfb3205788f8afa3f() { return Function.Call<int>((Hash)0xFB3205788F8AFA3F); }
        public static void Hash_0x335af56613ca0f49(int _p0) { Function.Call((Hash)0x335AF56613CA0F49, _p0); }
        public static bool Hash_0x9e5a47744c0f0376(int _p0) { return Function.Call<bool>((Hash)0x9E5A47744C0F0376, _p0); }
        public static void Hash_0xd3b6ebc6c3d77d44(int _p0) { Function.Call((Hash)0xD3B6EBC6C3D77D44, _p0); }
        public static void Hash_0xa7670f7991099680(int _p0) { Function.Call((Hash)0xA7670F7991099680, _p0); }
        public static void Hash_0x7673c0d2c5cdac55() { Function.Call((Hash)0x7673C0D2C5CDAC55); }
        /// <summary>
        /// The float in the third position reaches the native as a float, not as an int, because
        /// its C# type decides how Function.Call passes it.
        /// </summary>
        public static void Hash_0x3cbd6565d9c3b133(int _p0, int _p1, float _p2) { Function.Call((Hash)0x3CBD6565D9C3B133, _p0, _p1, _p2); }
        public static void Hash_0x0d183d8490ee4366(int _p0, int _p1) { Function.Call((Hash)0x0D183D8490EE4366, _p0, _p1); }
        public static void Hash_0xc1968045eeb563b7(int _p0) { Function.Call((Hash)0xC1968045EEB563B7, _p0); }
        public static bool NetworkAutoSessionIsObjectCreationPaused() { return Function.Call<bool>((Hash)0x0E2C3AEE6CE603B7); }
        public static bool Hash_0x0b6b4507ac5ea8b8() { return Function.Call<bool>((Hash)0x0B6B4507AC5EA8B8); }
        public static bool NetworkIsResettingPopulation() { return Function.Call<bool>((Hash)0x1BB50CD340A996E6); }
        /// <summary>
        /// Unlike most setters in this group, this call returns the native's bool, and that value
        /// is passed back to the caller unchanged.
        /// </summary>
        public static bool NetworkResetPopulation(bool _p0, int _p1) { return Function.Call<bool>((Hash)0x101F538C25ABB39A, _p0, _p1); }
        public static void NetworkDisableLeaveRemotePedBehind(bool _toggle) { Function.Call((Hash)0xC505036A35AFD01B, _toggle); }
        public static void Hash_0x3034c77c79a58880(bool _p0) { Function.Call((Hash)0x3034C77C79A58880, _p0); }
        public static void NetworkAllowRemoteAttachmentModification(int _entity, bool _toggle) { Function.Call((Hash)0x267C78C60E806B9A, _entity, _toggle); }
        public static void NetworkShowChatRestrictionMsc(int _player) { Function.Call((Hash)0x6BFF5F84102DF80A, _player); }
        public static void NetworkShowPsnUgcRestriction() { Function.Call((Hash)0x5C497525F803486B); }
        public static bool NetworkIsConnectedViaRelay(int _player) { return Function.Call<bool>((Hash)0x16D3D49902F697BB, _player); }
        /// <summary>
        /// Function.Call&lt;float&gt; reads the native's result as a float. The three metric
        /// getters that start here differ only in their hash.
        /// </summary>
        public static float NetworkGetAverageLatency(int _player) { return Function.Call<float>((Hash)0xD414BE129BB81B32, _player); }
        public static float NetworkGetAveragePing(int _player) { return Function.Call<float>((Hash)0x0E3A041ED6AC2B45, _player); }
        public static float NetworkGetAveragePacketLoss(int _player) { return Function.Call<float>((Hash)0x350C23949E43686C, _player); }
        /// <summary>
        /// The three counters that start here return the native's int as is, with no clamping or
        /// scaling.
        /// </summary>
        public static int NetworkGetNumUnackedReliables(int _player) { return Function.Call<int>((Hash)0xFF8FCF9FFC458A1C, _player); }
        public static int NetworkGetUnreliableResendCount(int _player) { return Function.Call<int>((Hash)0x3765C3A3E8192E10, _player); }
        public static int NetworkGetHighestReliableResendCount(int _player) { return Function.Call<int>((Hash)0x52C1EADAF7B10302, _player); }
        /// <summary>
        /// This takes no arguments and returns whatever int the native gives back. The wrapper does
        /// not interpret that value.
        /// </summary>
        public static int NetworkDumpNetIfConfig() { return Function.Call<int>((Hash)0xAEDF1BC1C133D6E3); }
        public static int NetworkGetNetStatisticsInfo() { return Function.Call<int>((Hash)0x6FD992C4A1C1B986); }
        public static bool NetworkIsPlayerIndexValid(int _player) { return Function.Call<bool>((Hash)0x255A5EF65EDA9167, _player); }
        public static bool GetPlayerWaypointIsActive(int _player) { return Function.Call<bool>((Hash)0xDCC4B7F7112E8AB7, _player); }
        public static void Hash_0x455156f47dc6b78c(bool _p0) { Function.Call((Hash)0x455156F47DC6B78C, _p0); }
        /// <summary>
        /// _damageMultiplier is forwarded as given, so zero, negative and very large values all
        /// reach the native without being checked.
        /// </summary>
        public static void SetLocalPlayerDamageMultiplierForPlayer(int _player, float _damageMultiplier) { Function.Call((Hash)0xD041A32992A55F84, _player, _damageMultiplier); }
        public static void NetworkTriggerDamageEventForZeroDamage(int _entity, bool _p1) { Function.Call((Hash)0x0C8BC052AE87D744, _entity, _p1); }
        public static void Hash_0x5cd3aad8ff9ed121(int _p0) { Function.Call((Hash)0x5CD3AAD8FF9ED121, _p0); }
        public static void Hash_0x51951de06c0d1c40(int _player, int _type) { Function.Call((Hash)0x51951DE06C0D1C40, _player, _type); }
        public static void Hash_0xe3ab5eefcb6671a2(int _setting) { Function.Call((Hash)0xE3AB5EEFCB6671A2, _setting); }
        public static void Hash_0x9b39b0555cc692b5() { Function.Call((Hash)0x9B39B0555CC692B5); }
        public static int Hash_0xfe53b1f8d43f19bf(int _player1, int _player2) { return Function.Call<int>((Hash)0xFE53B1F8D43F19BF, _player1, _player2); }
        public static bool Hash_0x862c5040f4888741(int _player1, int _player2) { return Function.Call<bool>((Hash)0x862C5040F4888741, _player1, _player2); }
        public static void Hash_0x2cd41ac000e6f611() { Function.Call((Hash)0x2CD41AC000E6F611); }
        public static void Hash_0xacc44768af229042() { Function.Call((Hash)0xACC44768AF229042); }
        /// <summary>
        /// Fifteen ints, _p0 to _p14, are passed in order. Function.Call takes a variable argument
        /// list, so a miscount here would compile and only show up when the native runs.
        /// </summary>
        public static void Hash_0x7e300b5b86ab1d1a(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14) { Function.Call((Hash)0x7E300B5B86AB1D1A, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14); }
        public static int GetUniqueIntForPlayer(int _player) { return Function.Call<int>((Hash)0x07F723401B9D921C, _player); }
        public static void Hash_0x780a13f780a13f1b(bool _toggle) { Function.Call((Hash)0x780A13F780A13F1B, _toggle); }
        public static bool NetworkIsTrackedPlayerVisible(int _player, int _trackedPlayer) { return Function.Call<bool>((Hash)0xE525878A35B9EEBD, _player, _trackedPlayer); }
        public static bool NetworkIsAimCamActive(int _player) { return Function.Call<bool>((Hash)0x8E7CE19219669AEB, _player); }
        /// <summary>
        /// The uint parameters keep their full unsigned range when they are passed in, so values
        /// above int.MaxValue are not reinterpreted by this wrapper before the call.
        /// </summary>
        public static void NetworkAlert(uint _ctx, uint _lh, int _ec, int _h) { Function.Call((Hash)0x1BAA028F52EED310, _ctx, _lh, _ec, _h); }
        public static void Hash_0x19447fcae97704dc(uint _ctx, int _ec, bool _ex, bool _ro) { Function.Call((Hash)0x19447FCAE97704DC, _ctx, _ec, _ex, _ro); }
        /// <summary>
        /// The string is handed to Function.Call as it is. How a null or empty value is marshalled
        /// is decided there, not here.
        /// </summary>
        public static void Hash_0x2c4e98dda475364f(string _p0) { Function.Call((Hash)0x2C4E98DDA475364F, _p0); }
        public static void Hash_0x3f0abae38a0515ad(int _p0, int _p1) { Function.Call((Hash)0x3F0ABAE38A0515AD, _p0, _p1); }
        public static int Hash_0x3f2ee18a3e294801(int _p0) { return Function.Call<int>((Hash)0x3F2EE18A3E294801, _p0); }
        public static void SetSocialMatchmakingAllowed(bool _toggle) { Function.Call((Hash)0x777D0571A466B520, _toggle); }
        public static bool GetSocialMatchmakingAllowed() { return Function.Call<bool>((Hash)0xD0541EF28E9C4783); }
        public static bool NetworkAwardHasReachedMaxclaim(int _p0) { return Function.Call<bool>((Hash)0xFBE782B3165AC8EC, _p0); }
        /// <summary>
        /// The int-returning wrappers from here on all share one shape and differ only in their
        /// hash and how many ints they take. Their results are not interpreted.
        /// </summary>
        public static int Hash_0x271f95e55c663b8b(int _p0, int _p1) { return Function.Call<int>((Hash)0x271F95E55C663B8B, _p0, _p1); }
        public static int Hash_0x64a36ba85ce01a81(int _p0, int _p1, int _p2, int _p3) { return Function.Call<int>((Hash)0x64A36BA85CE01A81, _p0, _p1, _p2, _p3); }
        public static int Hash_0xe10f2d7715ababec(int _p0) { return Function.Call<int>((Hash)0xE10F2D7715ABABEC, _p0); }
        public static int Hash_0x7a8e8df782b47eb0(int _p0, int _p1, int _p2) { return Function.Call<int>((Hash)0x7A8E8DF782B47EB0, _p0, _p1, _p2); }
        public static int Hash_0x77b299e8799b1332(int _p0, int _p1, int _p2) { return Function.Call<int>((Hash)0x77B299E8799B1332, _p0, _p1, _p2); }
        public static int Hash_0x923346025512dfb7(int _p0) { return Function.Call<int>((Hash)0x923346025512DFB7, _p0); }
        public static int NetworkGetXp() { return Function.Call<int>((Hash)0xDB438CC9BC6F4022); }
        public static int NetworkGetRank() { return Function.Call<int>((Hash)0x32C90CDFAF40514C); }
        public static void NetworkSetRecentGamersEnabled(bool _toggle) { Function.Call((Hash)0x29FE035D35B8589C, _toggle); }
        public static bool Hash_0x273e04a3a7ad1f2d() { return Function.Call<bool>((Hash)0x273E04A3A7AD1F2D); }
        public static void NetworkAddPlayerToRecentGamersList(int _player, int _p1) { Function.Call((Hash)0x157D8F3DE12B307F, _player, _p1); }
        /// <summary>
        /// The bool result is returned straight from the native. This wrapper neither waits for the
        /// request nor checks how it went.
        /// </summary>
        public static bool NetworkRequestRecentGamerNames(int _p0, int _playerCount) { return Function.Call<bool>((Hash)0x6D206D383BB5F6B1, _p0, _playerCount); }
        public static bool NetworkIsRecentGamerNamesRequestInProgress() { return Function.Call<bool>((Hash)0x4664D213A0CCAF40); }
        public static bool NetworkDidRecentGamerNamesRequestSucceed() { return Function.Call<bool>((Hash)0x12AEB56B489415C5); }
        public static int NetworkGetNumRecentGamers() { return Function.Call<int>((Hash)0x37A834AEC6A4F74A); }
        /// <summary>
        /// All four ints, including _outData and _dataSize, are passed by value in the order shown,
        /// and the bool result is returned unchanged.
        /// </summary>
        public static bool NetworkGetRecentGamerNames(int _p0, int _p1, int _outData, int _dataSize) { return Function.Call<bool>((Hash)0xFEFCC345CE357453, _p0, _p1, _outData, _dataSize); }
        public static void Hash_0x49cf17a564918e8d() { Function.Call((Hash)0x49CF17A564918E8D); }
        public static void Hash_0xd637d327080cd86e(int _p0) { Function.Call((Hash)0xD637D327080CD86E, _p0); }
        public static void Hash_0x564552c6af1eeab1() { Function.Call((Hash)0x564552C6AF1EEAB1); }
        public static void NetworkActivityResetToIdle() { Function.Call((Hash)0x3FE141FDB990E3D1); }
        public static void NetworkActivitySetCurrent(int _p0) { Function.Call((Hash)0x9ADAC065D9F6706F, _p0); }
        /// <summary>
        /// Function.Call&lt;string&gt; converts the native's result to a C# string, and that string
        /// is returned without further checks.
        /// </summary>
        public static string NetworkGetRosTitleName() { return Function.Call<string>((Hash)0xAC6153A0722F524C); }
        /// <summary>
        /// Two strings follow the two ints. Each argument keeps its position, so _description must
        /// stay before _horseName.
        /// </summary>
        public static void ReportPlayer(int _player, int _reportType, string _description, string _horseName) { Function.Call((Hash)0xA197C35F73AC0F12, _player, _reportType, _description, _horseName); }
        /// <summary>
        /// The nine arguments are the model hash as uint, three float coordinates and five bools,
        /// passed in that order. The int result is returned without being checked.
        /// </summary>
        public static int CreateObject(uint _modelHash, float _x, float _y, float _z, bool _isNetwork, bool _bScriptHostObj, bool _dynamic, bool _p7, bool _p8) { return Function.Call<int>((Hash)0x509D5878EB39E842, _modelHash, _x, _y, _z, _isNetwork, _bScriptHostObj, _dynamic, _p7, _p8); }
        /// <summary>
        /// This takes one argument fewer than the call above, with no _p8, and calls a different
        /// hash. The two are not interchangeable, even though their first eight parameters match in
        /// type and order.
        /// </summary>
        public static int CreateObjectNoOffset(uint _modelHash, float _x, float _y, float _z, bool _isNetwork, bool _bScriptHostObj, bool _dynamic, bool _p7) { return Function.Call<int>((Hash)0x9A294B2138ABB884, _modelHash, _x, _y, _z, _isNetwork, _bScriptHostObj, _dynamic, _p7); }
    }
}
