/*
 * Exposes static wrappers that each forward their arguments, unchanged and in order, to one game
 * native chosen by a 64-bit hash through CitizenFX's Function.Call. The wrappers keep no state and
 * run no checks. Argument validity, call order and the meaning of results are therefore left
 * wholly to the native and to the caller. Methods that return a value use the generic
 * Function.Call<T>, where T decides how the native's result is read back. Void methods use the
 * plain form and drop any result. Members without a readable name are named Hash_ followed by the
 * hash they call.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Function.Call passes arguments by position, so reordering this signature changes what
		/// the native receives in each slot even when the code still compiles. The bool and uint
		/// parameters reach the native as those types, not as int.
		/// </summary>
		public static void Hash_0x48e4d50f87a96aa5(int _ped, bool _p1, bool _p2, uint _p3, int _p4, int _p5) {
			Function.Call((Hash)0x48e4d50f87a96aa5, _ped, _p1, _p2, _p3, _p4, _p5);
		}
		/// <summary>
		/// The native's result is read back as int and returned without any range check, so any
		/// value the native produces reaches the caller unchanged.
		/// </summary>
		public static int Hash_0xb1f6665aa54dcd5c(int _p0) {
			return Function.Call<int>((Hash)0xb1f6665aa54dcd5c, _p0);
		}
		public static int Hash_0x8bb99b85444544d9(int _p0, int _p1) {
			return Function.Call<int>((Hash)0x8bb99b85444544d9, _p0, _p1);
		}
		public static int Hash_0x6f02b5e50511721e(int _p0) {
			return Function.Call<int>((Hash)0x6f02b5e50511721e, _p0);
		}
		public static int Hash_0xcc1baf72d571db8d(int _p0, int _p1, int _p2) {
			return Function.Call<int>((Hash)0xcc1baf72d571db8d, _p0, _p1, _p2);
		}
		/// <summary>
		/// The ped is an int handle passed straight through. The wrapper does not test whether the
		/// handle still refers to an existing ped, so how a stale handle is handled is up to the
		/// native.
		/// </summary>
		public static bool IsPedDecomposed(int _ped) {
			return Function.Call<bool>((Hash)0x5170dda6d63acaaa, _ped);
		}
		public static void SetPedDecomposed(int _ped, bool _toggle) {
			Function.Call((Hash)0x674b90be1115846d, _ped, _toggle);
		}
		public static void Hash_0xab26deee120fd3fd(int _p0, int _p1) {
			Function.Call((Hash)0xab26deee120fd3fd, _p0, _p1);
		}
		/// <summary>
		/// _compositeId is forwarded as a plain int with the flag, and nothing is returned, so the
		/// caller gets no sign of whether the call had any effect.
		/// </summary>
		public static void Hash_0x082c043c7afc3747(int _compositeId, bool _p1) {
			Function.Call((Hash)0x082c043c7afc3747, _compositeId, _p1);
		}
		public static void DisableLootingCompositeLootableThisFrame(int _compositeId, bool _p1) {
			Function.Call((Hash)0x40d72189f46d2e15, _compositeId, _p1);
		}
		public static void Hash_0xbb282cf5d2333fb8(int _p0, int _p1) {
			Function.Call((Hash)0xbb282cf5d2333fb8, _p0, _p1);
		}
		public static void Hash_0xad44856a1cd29635(int _p0, int _p1, int _p2) {
			Function.Call((Hash)0xad44856a1cd29635, _p0, _p1, _p2);
		}
		public static int Hash_0x38c2bf94d15f464d(int _p0) {
			return Function.Call<int>((Hash)0x38c2bf94d15f464d, _p0);
		}
		public static void Hash_0x3a87fda8f1b6cdfb(int _p0, int _p1, int _p2) {
			Function.Call((Hash)0x3a87fda8f1b6cdfb, _p0, _p1, _p2);
		}
		public static void Hash_0x4647842fe8f31c1e(int _p0, int _p1) {
			Function.Call((Hash)0x4647842fe8f31c1e, _p0, _p1);
		}
		/// <summary>
		/// The event name is handed to Function.Call as a managed string, and the library converts
		/// it into the form the native reads. Only the bool result comes back.
		/// </summary>
		public static bool GetLootingEventHasFired(int _ped, string _eventName) {
			return Function.Call<bool>((Hash)0xf9b91c5129eabc08, _ped, _eventName);
		}
		public static void Hash_0x9b47971234169990(int _ped, int _item) {
			Function.Call((Hash)0x9b47971234169990, _ped, _item);
		}
		public static void Hash_0x96282005c5c6801f(int _p0, int _p1) {
			Function.Call((Hash)0x96282005c5c6801f, _p0, _p1);
		}
		public static void Hash_0xf63fa29d4a9aca86(int _p0, int _p1) {
			Function.Call((Hash)0xf63fa29d4a9aca86, _p0, _p1);
		}
		public static void Hash_0x8c0f6a3d7236deeb(int _p0, int _p1) {
			Function.Call((Hash)0x8c0f6a3d7236deeb, _p0, _p1);
		}
		public static void Hash_0x7fa58ced69405f9a(int _p0, int _p1) {
			Function.Call((Hash)0x7fa58ced69405f9a, _p0, _p1);
		}
		public static void Hash_0xa08111b053d84b4d(int _p0) {
			Function.Call((Hash)0xa08111b053d84b4d, _p0);
		}
		/// <summary>
		/// The block index goes through as an int with no bounds check in managed code. A negative
		/// or oversized index reaches the native as is.
		/// </summary>
		public static bool IsGlobalBlockValid(int _index) {
			return Function.Call<bool>((Hash)0xacb7e1418a8b6e32, _index);
		}
		public static void SetGlobalBlockIsLoaded(int _index, bool _toggle) {
			Function.Call((Hash)0xe97240065406cb80, _index, _toggle);
		}
		/// <summary>
		/// _transitionMode is uint, so hash-style values above int.MaxValue can be passed without a
		/// cast. GameFrameworkManagerGetMode reads its result back as the same unsigned type.
		/// </summary>
		public static bool GameFrameworkManagerInit(uint _transitionMode) {
			return Function.Call<bool>((Hash)0x4cabe596d632e4b0, _transitionMode);
		}
		public static void GameFrameworkManagerShutdown() {
			Function.Call((Hash)0xaff2fd8add927585);
		}
		public static uint GameFrameworkManagerGetMode() {
			return Function.Call<uint>((Hash)0xfaed234c7f53abeb);
		}
		public static bool Hash_0x36040772df5e59a0() {
			return Function.Call<bool>((Hash)0x36040772df5e59a0);
		}
		public static int Hash_0x0358b8a41916c613(int _p0, int _p1, int _p2, int _p3) {
			return Function.Call<int>((Hash)0x0358b8a41916c613, _p0, _p1, _p2, _p3);
		}
		/// <summary>
		/// Takes no arguments and returns nothing, so any effect exists only on the native side and
		/// cannot be checked from this call.
		/// </summary>
		public static void SetGameLogicPaused() {
			Function.Call((Hash)0x550f05cffbd63c8c);
		}
		public static void StopCurrentLoadingProgressTimer() {
			Function.Call((Hash)0xa565fac215cbc77d);
		}
		public static void Hash_0xdbda48ec456ed908() {
			Function.Call((Hash)0xdbda48ec456ed908);
		}
		/// <summary>
		/// Takes an int while the neighbouring mission-data wrappers take a uint _missionId. A
		/// caller holding a uint id must cast it, and with the default unchecked conversion, values
		/// above int.MaxValue arrive as negative numbers.
		/// </summary>
		public static bool MissiondataIsValid(int _p0) {
			return Function.Call<bool>((Hash)0xe54dc27571d5edc5, _p0);
		}
		public static uint MissiondataGetCatagory(uint _missionId) {
			return Function.Call<uint>((Hash)0x57e798b65c45ee17, _missionId);
		}
		/// <summary>
		/// The result is read back as a uint, not a string, so callers receive a numeric value
		/// rather than text.
		/// </summary>
		public static uint MissiondataGetTextureName(uint _missionId) {
			return Function.Call<uint>((Hash)0x57e798b56c45ee15, _missionId);
		}
		public static uint MissiondataGetTextureTxd(uint _missionId) {
			return Function.Call<uint>((Hash)0x57e798b57c45ee16, _missionId);
		}
		public static bool MissiondataWasCompleted(uint _missionId) {
			return Function.Call<bool>((Hash)0xe54dc27571d5edc4, _missionId);
		}
		public static int MissiondataGetRating(uint _missionId) {
			return Function.Call<int>((Hash)0x57e798b54c45ee1a, _missionId);
		}
		public static void MissiondataSetMissionRating(uint _missionId, int _rating) {
			Function.Call((Hash)0xe824ce7d13fcb300, _missionId, _rating);
		}
		public static bool MissiondataIsRequiredStoryMission(uint _missionId) {
			return Function.Call<bool>((Hash)0xe824ce7d13fcb35e, _missionId);
		}
		/// <summary>
		/// _missionId is uint but _replayState is int. MissiondataGetReplayState takes an int
		/// argument, so passing the same id to both needs a cast in one direction.
		/// </summary>
		public static void MissiondataSetReplayStateLocked(uint _missionId, int _replayState) {
			Function.Call((Hash)0xe4e2c581f127a11c, _missionId, _replayState);
		}
		public static int MissiondataGetReplayState(int _p0) {
			return Function.Call<int>((Hash)0x8c32d86e9556ed86, _p0);
		}
		/// <summary>
		/// Scores are forwarded in bronze, silver, gold order. The wrapper does not check that they
		/// rise, so for example 300, 200, 100 reaches the native exactly as given.
		/// </summary>
		public static void MissiondataSetRatingScores(uint _missionId, int _bronzeScore, int _silverScore, int _goldScore) {
			Function.Call((Hash)0x12f65317708749a5, _missionId, _bronzeScore, _silverScore, _goldScore);
		}
		public static void MissiondataSetHighScore(uint _missionId, int _score) {
			Function.Call((Hash)0x3a04f0169da87a9d, _missionId, _score);
		}
		public static int MissiondataGetHighScore(uint _missionId) {
			return Function.Call<int>((Hash)0x9aababf8313c3516, _missionId);
		}
		public static bool MissiondataIsReplayCategoryLocked(uint _category) {
			return Function.Call<bool>((Hash)0xe145864decc34219, _category);
		}
		public static void MissiondataSetReplayLockedForCategory(uint _category, bool _locked) {
			Function.Call((Hash)0x957a830c9b4b99ea, _category, _locked);
		}
		public static void MissiondataTimecycleBoxSetModifier(string _timecycleName) {
			Function.Call((Hash)0x25855b1574bf8cd5, _timecycleName);
		}
		public static void MissiondataTimecycleBoxDelete() {
			Function.Call((Hash)0x7f89e15a8fb8de97);
		}
		public static bool MissiondataTimecycleBoxExists() {
			return Function.Call<bool>((Hash)0x7e8f86a4fa33033c);
		}
		public static int MoneyGetCashBalance() {
			return Function.Call<int>((Hash)0x0c02dabfa3b98176);
		}
		/// <summary>
		/// The bool from the native is returned unchanged. The wrapper neither rejects a zero or
		/// negative _amount nor compares it with the balance first.
		/// </summary>
		public static bool MoneyDecrementCashBalance(int _amount) {
			return Function.Call<bool>((Hash)0x466bc8769cf26a7a, _amount);
		}
		/// <summary>
		/// _addReason is a uint passed after the amount. As with the decrement wrapper, no sign or
		/// range check is applied to _amount.
		/// </summary>
		public static bool MoneyIncrementCashBalance(int _amount, uint _addReason) {
			return Function.Call<bool>((Hash)0xbc3422dc91667621, _amount, _addReason);
		}
		/// <summary>
		/// Function.Call&lt;string&gt; reads the native's result back as a managed string, so
		/// callers get text rather than an int.
		/// </summary>
		public static string NetworkGetStringCashBalance() {
			return Function.Call<string>((Hash)0x282d36ff103d78df);
		}
		/// <summary>
		/// Both balances are passed in the order cash, then gold bars. Swapping them at a call site
		/// still compiles, because both are int.
		/// </summary>
		public static bool NetworkIsMoneyBalanceNotLessThan(int _cashBalance, int _goldBarBalance) {
			return Function.Call<bool>((Hash)0xaec5f0119867e457, _cashBalance, _goldBarBalance);
		}
		public static string Hash_0xa46fd001d1be896c() {
			return Function.Call<string>((Hash)0xa46fd001d1be896c);
		}
		public static bool Hash_0x07ad9e43fd478527(int _p0, int _p1) {
			return Function.Call<bool>((Hash)0x07ad9e43fd478527, _p0, _p1);
		}
		public static int NetworkGetCashBalance() {
			return Function.Call<int>((Hash)0x8a67120dbc299525);
		}
		public static bool CashinventoryInitSessionStatus(int _p0, int _p1) {
			return Function.Call<bool>((Hash)0xc019112f8995dc1c, _p0, _p1);
		}
		public static bool CashinventoryIsSessionReady() {
			return Function.Call<bool>((Hash)0xfcc24220fddac929);
		}
		public static bool CashinventoryIsConnectionFaulted() {
			return Function.Call<bool>((Hash)0x6ce9fb6332b5e46e);
		}
		public static bool CashinventoryInitSessionIsFaulted() {
			return Function.Call<bool>((Hash)0xd1ce92d1d9be170a);
		}
		/// <summary>
		/// _actionHash is uint while _id, _item and _p3 are int. All four are forwarded in this
		/// order with the bool result returned unchanged.
		/// </summary>
		public static bool CashinventoryTransactionFireAndForgetItem(uint _actionHash, int _id, int _item, int _p3) {
			return Function.Call<bool>((Hash)0xffea09ccec4af32f, _actionHash, _id, _item, _p3);
		}
		/// <summary>
		/// The caller supplies _id. The later transaction wrappers take the same kind of int id,
		/// but none of them tracks whether a transaction with that id was started, checked out or
		/// deleted.
		/// </summary>
		public static bool CashinventoryTransactionStart(int _id, uint _type, uint _actionHash) {
			return Function.Call<bool>((Hash)0xf039ec27f4490e96, _id, _type, _actionHash);
		}
		public static bool CashinventoryTransactionGetBasketIsValid(int _id) {
			return Function.Call<bool>((Hash)0x52a226adf4a270d2, _id);
		}
		public static bool CashinventoryTransactionDelete(int _id) {
			return Function.Call<bool>((Hash)0x59ef5d516e2d96b9, _id);
		}
		public static int CashinventoryTransactionValidateItem(uint _p0, int _p1) {
			return Function.Call<int>((Hash)0x6c9f12700bce69f4, _p0, _p1);
		}
		public static int Hash_0x38640a8c2def011b(int _p0) {
			return Function.Call<int>((Hash)0x38640a8c2def011b, _p0);
		}
		public static bool Hash_0xa3b8d31c13cb4239(int _p0, uint _p1, int _p2, int _p3, int _p4, int _p5) {
			return Function.Call<bool>((Hash)0xa3b8d31c13cb4239, _p0, _p1, _p2, _p3, _p4, _p5);
		}
		public static bool CashinventoryTransactionAddAward(int _id, uint _hash, int _p2, int _p3) {
			return Function.Call<bool>((Hash)0x52bde32f21ba3b6d, _id, _hash, _p2, _p3);
		}
		public static bool CashinventoryTransactionGetItemInfo(int _id, int _index, int _itemInfo) {
			return Function.Call<bool>((Hash)0x7616b5f0895c2d99, _id, _index, _itemInfo);
		}
		/// <summary>
		/// The count is returned as the native gives it. No managed check stops a caller from using
		/// it as a loop bound even if it is negative.
		/// </summary>
		public static int CashinventoryTransactionGetNumOfItems(int _id) {
			return Function.Call<int>((Hash)0xcf2d04d076847478, _id);
		}
		public static uint CashinventoryTransactionGetAction(int _id) {
			return Function.Call<uint>((Hash)0xbd2d520c51ccff52, _id);
		}
		/// <summary>
		/// Returns only the native's bool. Any later state for the same _id has to be read through
		/// CheckoutStatus, which takes the id and an int status argument.
		/// </summary>
		public static bool CashinventoryTransactionCheckout(int _id) {
			return Function.Call<bool>((Hash)0x592bc00bf6629be7, _id);
		}
		public static bool CashinventoryTransactionCheckoutStatus(int _id, int _status) {
			return Function.Call<bool>((Hash)0x26c008791d066f37, _id, _status);
		}
		public static int Hash_0xb6f4557060ef0fb4(int _p0, int _p1) {
			return Function.Call<int>((Hash)0xb6f4557060ef0fb4, _p0, _p1);
		}
		public static bool CashinventoryTransactionResponseGetItemInfo(int _id, int _index, int _itemInfo) {
			return Function.Call<bool>((Hash)0x98412398bbe73f61, _id, _index, _itemInfo);
		}
		public static bool Hash_0xce54c9abe6fbc6db(uint _p0) {
			return Function.Call<bool>((Hash)0xce54c9abe6fbc6db, _p0);
		}
		public static bool Hash_0xa0b7094629724974(uint _p0, int _p1) {
			return Function.Call<bool>((Hash)0xa0b7094629724974, _p0, _p1);
		}
		public static bool Hash_0x92a32ba29622763f(int _id, int _index, int _p2) {
			return Function.Call<bool>((Hash)0x92a32ba29622763f, _id, _index, _p2);
		}
		public static bool Hash_0x3fa09dd57b93c0de(uint _p0, int _p1, int _p2, int _p3, int _p4) {
			return Function.Call<bool>((Hash)0x3fa09dd57b93c0de, _p0, _p1, _p2, _p3, _p4);
		}
		public static bool Hash_0xd1555fbc96c88444(uint _p0, int _p1, int _p2, int _p3, int _p4) {
			return Function.Call<bool>((Hash)0xd1555fbc96c88444, _p0, _p1, _p2, _p3, _p4);
		}
		/// <summary>
		/// Each call queries the native afresh, and nothing is cached. Repeated checks within one
		/// frame each cross into the game and may see different answers.
		/// </summary>
		public static bool NetworkIsSignedOnline() {
			return Function.Call<bool>((Hash)0x1077788e268557c2);
		}
		public static int NetworkGetNpUnavailableReason() {
			return Function.Call<int>((Hash)0x74fb3e29e6d10fa9);
		}
		public static bool NetworkHasValidRosCredentials() {
			return Function.Call<bool>((Hash)0x85443ff4c328f53b);
		}
		public static bool NetworkIsCloudAvailable() {
			return Function.Call<bool>((Hash)0x9a4cf4f48ad77302);
		}
		public static bool NetworkHasSocialClubAccount() {
			return Function.Call<bool>((Hash)0x67a5589628e0cff6);
		}
		/// <summary>
		/// Returns the native's bool as is. The wrapper adds no session or connection precondition
		/// of its own.
		/// </summary>
		public static bool NetworkIsHost() {
			return Function.Call<bool>((Hash)0x8db296b814edda07);
		}
		public static bool NetworkHaveOnlinePrivileges() {
			return Function.Call<bool>((Hash)0x25cb5a9f37bfd063);
		}
		/// <summary>
		/// _p0 is forwarded unchanged as an int, and the bool result goes straight back to the
		/// caller.
		/// </summary>
		public static bool NetworkCheckUserContentPrivileges(int _p0) {
			return Function.Call<bool>((Hash)0x595f028698072dd9, _p0);
		}
	}
}
