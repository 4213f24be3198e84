/*
 * Exposes game natives as static C# methods on Lib. Each method is a one-line expression body that
 * casts a fixed 64-bit hash literal to CitizenFX.Core.Native.Hash and passes it to Function.Call,
 * followed by the method's parameters in their declared order. The generic argument of Call sets
 * whether the native's result comes back as int, bool or string, and the plain Call form is used
 * where the wrapper returns void. Nothing here holds state or checks or changes an argument, so
 * each wrapper's preconditions and results on bad input are those of the native itself.
 */
using CitizenFX.Core;
using static CitizenFX.Core.Native.API;
using static CitizenFX.Core.Native.Function;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Wrappers named Hash_ carry their native's hash in the name in lowercase, so
		/// Hash_0x27b1ae4d8c652f08 calls 0x27B1AE4D8C652F08. If a literal is changed, the name no
		/// longer tells a reader which native runs unless it is changed to match.
		/// </summary>
		public static int Hash_0x27b1ae4d8c652f08(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0x27B1AE4D8C652F08, _p0);
		public static int Hash_0x6c27442a225a241a(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0x6C27442A225A241A, _p0);
		/// <summary>
		/// Call&lt;string&gt; has the runtime turn the native's returned text into a managed
		/// string, and this wrapper adds no check of its own on that value before returning it.
		/// </summary>
		public static string Hash_0xe59f4924bd3a718d(int _p0) => Call<string>((CitizenFX.Core.Native.Hash)0xE59F4924BD3A718D, _p0);
		public static int Hash_0x78271bc02ae9af83(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0x78271BC02AE9AF83, _p0);
		/// <summary>
		/// _gamerHandle is declared int and forwarded as that plain value, so the wrapper imposes
		/// no format on it beyond being an integer.
		/// </summary>
		public static bool Hash_0x16efb123c4451032(int _p0, int _gamerHandle) => Call<bool>((CitizenFX.Core.Native.Hash)0x16EFB123C4451032, _p0, _gamerHandle);
		public static string Hash_0xe79ba3bc265895da(int _p0) => Call<string>((CitizenFX.Core.Native.Hash)0xE79BA3BC265895DA, _p0);
		/// <summary>
		/// Arguments reach the native by position, with _p0, _p1 and _p2 passed in that order.
		/// Because all three are int, swapping them in the signature or at a call site compiles
		/// cleanly but changes which native argument receives which value.
		/// </summary>
		public static int Hash_0xc0cffda87c2c163d(int _p0, int _p1, int _p2) => Call<int>((CitizenFX.Core.Native.Hash)0xC0CFFDA87C2C163D, _p0, _p1, _p2);
		public static int Hash_0x5ed39da62beb1330(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0x5ED39DA62BEB1330, _p0);
		/// <summary>
		/// Named wrappers differ from the Hash_ ones only in their C# name; the call pattern is
		/// identical.
		/// </summary>
		public static bool NetworkAcceptRsInvite(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0xB2CEA5105AAC8DDE, _p0);
		public static bool Hash_0x3aa0cdc63696166d(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0x3AA0CDC63696166D, _p0);
		public static int NetworkRequestJoin(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0xE483BB6BE686F632, _p0);
		public static int Hash_0xe8e633215471bb5d(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0xE8E633215471BB5D, _p0);
		public static bool Hash_0xa2837a5e21fb5a58(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0xA2837A5E21FB5A58, _p0);
		public static bool Hash_0xe39600e50d608693(int _p0, int _p1) => Call<bool>((CitizenFX.Core.Native.Hash)0xE39600E50D608693, _p0, _p1);
		public static bool Hash_0xd7bad4062074b9c1(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0xD7BAD4062074B9C1, _p0);
		public static int Hash_0xca58d4fd20d70f24(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0xCA58D4FD20D70F24, _p0);
		public static bool Hash_0xc028b3f52c707c49(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0xC028B3F52C707C49, _p0);
		/// <summary>
		/// Parameterless wrappers pass just the hash, and Call&lt;bool&gt; turns the native's
		/// result into a C# bool.
		/// </summary>
		public static bool NetworkIsPlatformInvitePending() => Call<bool>((CitizenFX.Core.Native.Hash)0xFC4165C9165C166F);
		/// <summary>
		/// Void wrappers use the non-generic Call, so nothing is returned to the caller.
		/// </summary>
		public static void Hash_0x5b9c6ac118fd4774() => Call((CitizenFX.Core.Native.Hash)0x5B9C6AC118FD4774);
		public static int NetworkGetPlatformInviteId() => Call<int>((CitizenFX.Core.Native.Hash)0x9BCF28FB5D65A9BE);
		public static bool NetworkActionPlatformInvite() => Call<bool>((CitizenFX.Core.Native.Hash)0x3B82ACC3F4B6240C);
		public static void NetworkClearPlatformInvite() => Call((CitizenFX.Core.Native.Hash)0xA4484173759749B1);
		/// <summary>
		/// The bool argument is passed as-is, and the runtime's argument conversion handles it.
		/// </summary>
		public static void Hash_0x603469298a4308af(bool _p0) => Call((CitizenFX.Core.Native.Hash)0x603469298A4308AF, _p0);
		public static bool NetworkAreOnlineNotificationsShownInStoryMode() => Call<bool>((CitizenFX.Core.Native.Hash)0xF5C5929E07512F80);
		public static bool NetworkIsInPlatformParty() => Call<bool>((CitizenFX.Core.Native.Hash)0x2FC5650B0271CB57);
		public static bool Hash_0x11820d1ae80dea39(int _p0, int _p1) => Call<bool>((CitizenFX.Core.Native.Hash)0x11820D1AE80DEA39, _p0, _p1);
		public static bool NetworkIsInPlatformPartyChat() => Call<bool>((CitizenFX.Core.Native.Hash)0xFD8B834A8BA05048);
		public static void NetworkSeedRandomNumberGenerator(int _seed) => Call((CitizenFX.Core.Native.Hash)0xF1B84178F8674195, _seed);
		/// <summary>
		/// _rangeStart and _rangeEnd go through unchanged with no check here that start is at most
		/// end, so a reversed range such as (10, 5) reaches the native exactly as given.
		/// </summary>
		public static int NetworkGetRandomIntRanged(int _rangeStart, int _rangeEnd) => Call<int>((CitizenFX.Core.Native.Hash)0xE30CF56F1EFA5F43, _rangeStart, _rangeEnd);
		/// <summary>
		/// Three parameters of different types (int, bool, int) are forwarded in declared order,
		/// and each is converted according to its own type.
		/// </summary>
		public static void NetworkSetThisScriptIsNetworkScript(int _maxNumMissionParticipants, bool _p1, int _instanceId) => Call((CitizenFX.Core.Native.Hash)0x1CA59E306ECB80A5, _maxNumMissionParticipants, _p1, _instanceId);
		public static bool NetworkGetThisScriptIsNetworkScript() => Call<bool>((CitizenFX.Core.Native.Hash)0x2910669969E9535E);
		public static int NetworkGetMaxNumParticipants() => Call<int>((CitizenFX.Core.Native.Hash)0xA6C90FBC38E395EE);
		public static int NetworkGetNumParticipants() => Call<int>((CitizenFX.Core.Native.Hash)0x18D0456E86604654);
		public static int NetworkGetScriptStatus() => Call<int>((CitizenFX.Core.Native.Hash)0x57D158647A6BFABF);
		/// <summary>
		/// The three int values are forwarded without validation, and the size getters below take
		/// one int and return whatever int the native computes.
		/// </summary>
		public static void NetworkRegisterHostBroadcastVariables(int _p0, int _p1, int _p2) => Call((CitizenFX.Core.Native.Hash)0x3E9B2F01C50DF595, _p0, _p1, _p2);
		public static int NetworkGetSizeOfHostBroadcastDataStorage(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0xBA24095EA96DFE17, _p0);
		public static void NetworkRegisterPlayerBroadcastVariables(int _p0, int _p1, int _p2) => Call((CitizenFX.Core.Native.Hash)0x3364AA97340CA215, _p0, _p1, _p2);
		public static int NetworkGetSizeOfPlayerBroadcastDataStorage(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0x690806BC83BC8CA2, _p0);
		public static bool NetworkHasReceivedHostBroadcastData() => Call<bool>((CitizenFX.Core.Native.Hash)0x5D10B3795F3FC886);
		/// <summary>
		/// The index lookups from here through the participant checks all take and return plain
		/// int. A player index, participant index and ped handle therefore look the same to the
		/// compiler, and passing one where another is meant still compiles.
		/// </summary>
		public static int NetworkGetPlayerIndex(int _player) => Call<int>((CitizenFX.Core.Native.Hash)0x24FB80D107371267, _player);
		public static int NetworkGetParticipantIndex(int _index) => Call<int>((CitizenFX.Core.Native.Hash)0x1B84DF6AF2A46938, _index);
		public static int NetworkGetPlayerIndexFromPed(int _ped) => Call<int>((CitizenFX.Core.Native.Hash)0x6C0E2E0125610278, _ped);
		public static int NetworkGetNumConnectedPlayers() => Call<int>((CitizenFX.Core.Native.Hash)0xA4A79DD2D9600654);
		public static bool NetworkIsPlayerConnected(int _player) => Call<bool>((CitizenFX.Core.Native.Hash)0x93DC1BE4E1ABE9D1, _player);
		public static int NetworkGetTotalNumPlayers() => Call<int>((CitizenFX.Core.Native.Hash)0xCF61D4B4702EE9EB);
		public static bool NetworkIsParticipantActive(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0x6FF8FF40B6357D45, _p0);
		public static bool NetworkIsPlayerActive(int _player) => Call<bool>((CitizenFX.Core.Native.Hash)0xB8DFD30D6973E135, _player);
		public static bool NetworkIsPlayerAParticipant(int _player) => Call<bool>((CitizenFX.Core.Native.Hash)0x3CA58F6CB7CBD784, _player);
		public static bool NetworkIsHostOfThisScript() => Call<bool>((CitizenFX.Core.Native.Hash)0x83CD99A1E6061AB5);
		public static int NetworkGetHostOfThisScript() => Call<int>((CitizenFX.Core.Native.Hash)0xC7B4D79B01FA7A5C);
		/// <summary>
		/// The script name string is converted by the runtime on each call, and the two int
		/// parameters follow it unchanged.
		/// </summary>
		public static int NetworkGetHostOfScript(string _scriptName, int _p1, int _p2) => Call<int>((CitizenFX.Core.Native.Hash)0x1D6A14F1F9A736FC, _scriptName, _p1, _p2);
		public static int NetworkGetHostOfThread(int _threadId) => Call<int>((CitizenFX.Core.Native.Hash)0xB4A25351D79B444C, _threadId);
		public static void NetworkSetMissionFinished() => Call((CitizenFX.Core.Native.Hash)0x3B3D11CD9FFCDFC9);
		public static bool NetworkIsScriptActive(string _scriptName, int _p1, bool _p2, int _p3) => Call<bool>((CitizenFX.Core.Native.Hash)0x9D40DF90FAD26098, _scriptName, _p1, _p2, _p3);
		/// <summary>
		/// Same parameter layout as NetworkIsScriptActive, except that the script is identified by
		/// a uint hash instead of a string, so turning a name into that hash is left to the caller.
		/// </summary>
		public static bool NetworkIsScriptActiveByHash(uint _scriptHash, int _p1, bool _p2, int _p3) => Call<bool>((CitizenFX.Core.Native.Hash)0x1B89BC43B6E69107, _scriptHash, _p1, _p2, _p3);
		public static bool NetworkIsThreadActive(int _threadId) => Call<bool>((CitizenFX.Core.Native.Hash)0x31DAD2CD6D49546E, _threadId);
		public static int NetworkGetInstanceIdOfThread(int _threadId) => Call<int>((CitizenFX.Core.Native.Hash)0xFB9ECED5B68F3B78, _threadId);
		/// <summary>
		/// _position is uint, so a negative value cannot be passed without an explicit cast at the
		/// call site.
		/// </summary>
		public static int NetworkGetNumScriptParticipants(string _scriptName, int _instanceId, uint _position) => Call<int>((CitizenFX.Core.Native.Hash)0x3658E8CD94FC121A, _scriptName, _instanceId, _position);
		public static int NetworkGetInstanceIdOfThisScript() => Call<int>((CitizenFX.Core.Native.Hash)0x638A3A81733086DB);
		public static bool NetworkIsPlayerAParticipantOnScript(int _p0, int _p1, int _p2) => Call<bool>((CitizenFX.Core.Native.Hash)0x1AD5B71586B94820, _p0, _p1, _p2);
		public static void NetworkPreventScriptHostMigration() => Call((CitizenFX.Core.Native.Hash)0x2302C0264EA58D31);
		public static bool NetworkIsFeatureSupported(int _featureId) => Call<bool>((CitizenFX.Core.Native.Hash)0x9C725D149622BFDE, _featureId);
		/// <summary>
		/// Both participant getters here take no arguments and return int, so their result depends
		/// only on native state at the moment of the call.
		/// </summary>
		public static int ParticipantId() => Call<int>((CitizenFX.Core.Native.Hash)0x90986E8876CE0A83);
		public static int ParticipantIdToInt() => Call<int>((CitizenFX.Core.Native.Hash)0x57A3BDDAD8E5AA0A);
		public static int NetworkGetDestroyerOfNetworkId(int _netId, uint _weaponHash) => Call<int>((CitizenFX.Core.Native.Hash)0x7A1ADEEF01740A24, _netId, _weaponHash);
		public static int Hash_0x6cf82a7f65a5ad5f(int _ped, int _p1) => Call<int>((CitizenFX.Core.Native.Hash)0x6CF82A7F65A5AD5F, _ped, _p1);
		public static bool Hash_0x236321f1178a5446(int _player, int _ped, int _p2) => Call<bool>((CitizenFX.Core.Native.Hash)0x236321F1178A5446, _player, _ped, _p2);
		public static bool NetworkGetAssistedDamageOfEntity(int _player, int _entity, int _p2) => Call<bool>((CitizenFX.Core.Native.Hash)0x4CACA84440FA26F6, _player, _entity, _p2);
		public static int NetworkGetEntityKillerOfPlayer(int _player, uint _weaponHash) => Call<int>((CitizenFX.Core.Native.Hash)0x42B2DAA6B596F5F8, _player, _weaponHash);
		/// <summary>
		/// Eight arguments of mixed float, int and bool type go through in declared order. Because
		/// the signature fixes each slot's type, an int literal given for _x, _y, _z or _heading is
		/// widened to float by C# before the call.
		/// </summary>
		public static void NetworkResurrectLocalPlayer(float _x, float _y, float _z, float _heading, int _p4, bool _p5, int _p6, bool _p7) => Call((CitizenFX.Core.Native.Hash)0xEA23C49EAA83ACFB, _x, _y, _z, _heading, _p4, _p5, _p6, _p7);
		/// <summary>
		/// A single int named _args is forwarded as one int argument, and nothing is unpacked or
		/// expanded here.
		/// </summary>
		public static void NetworkResurrectLocalPlayer2(int _args) => Call((CitizenFX.Core.Native.Hash)0x4154B7D8C75E5DCF, _args);
		public static void NetworkSetLocalPlayerInvincibleTime(int _time) => Call((CitizenFX.Core.Native.Hash)0x2D95C7E2D7E07307, _time);
		public static void NetworkSetLocalPlayerSyncLookAt(bool _toggle) => Call((CitizenFX.Core.Native.Hash)0x524FF0AEFF9C3973, _toggle);
		public static bool NetworkHasEntityBeenRegisteredWithThisThread(int _entity) => Call<bool>((CitizenFX.Core.Native.Hash)0xB07D3185E11657A5, _entity);
		/// <summary>
		/// Converting between entity and network id takes a separate native call in each direction,
		/// and no cache is kept on the C# side, so every conversion queries the native again.
		/// </summary>
		public static int NetworkGetNetworkIdFromEntity(int _entity) => Call<int>((CitizenFX.Core.Native.Hash)0xA11700682F3AD45C, _entity);
		public static int NetworkGetEntityFromNetworkId(int _netId) => Call<int>((CitizenFX.Core.Native.Hash)0xCE4E5D9B0A4FF560, _netId);
		public static bool NetworkGetEntityIsNetworked(int _entity) => Call<bool>((CitizenFX.Core.Native.Hash)0xC7827959479DCC78, _entity);
		public static void NetworkRegisterEntityAsNetworked(int _entity) => Call((CitizenFX.Core.Native.Hash)0x06FAACD625D80CAA, _entity);
		public static bool NetworkDoesNetworkIdExist(int _netID) => Call<bool>((CitizenFX.Core.Native.Hash)0x38CE16C96BD11344, _netID);
		public static int Hash_0x950acd8f05b7b9df(int _p0) => Call<int>((CitizenFX.Core.Native.Hash)0x950ACD8F05B7B9DF, _p0);
		/// <summary>
		/// Request wrappers return the native's bool directly. They do no waiting or retrying, so
		/// any repeat attempt or follow-up has-control check must be written by the caller.
		/// </summary>
		public static bool NetworkRequestControlOfNetworkId(int _netId) => Call<bool>((CitizenFX.Core.Native.Hash)0xA670B3662FAFFBD0, _netId);
		public static bool NetworkHasControlOfNetworkId(int _netId) => Call<bool>((CitizenFX.Core.Native.Hash)0x4D36070FE0215186, _netId);
		public static bool NetworkRequestControlOfEntity(int _entity) => Call<bool>((CitizenFX.Core.Native.Hash)0xB69317BF5E782347, _entity);
		public static bool NetworkRequestControlOfAnimScene(int _animScene) => Call<bool>((CitizenFX.Core.Native.Hash)0xAAA92B631B13F614, _animScene);
		public static bool NetworkRequestControlOfPickupPlacement(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0x56ED2C48558DAB78, _p0);
		public static bool NetworkHasControlOfEntity(int _entity) => Call<bool>((CitizenFX.Core.Native.Hash)0x01BF60A500E28887, _entity);
		public static bool NetworkHasControlOfPickup(int _pickup) => Call<bool>((CitizenFX.Core.Native.Hash)0x5BC9495F0B3B6FA6, _pickup);
		public static bool NetworkHasControlOfAnimScene(int _animScene) => Call<bool>((CitizenFX.Core.Native.Hash)0x26A5C12FACFF8724, _animScene);
		public static bool NetworkHasControlOfPickupPlacement(int _p0) => Call<bool>((CitizenFX.Core.Native.Hash)0x51EABCF2786515AB, _p0);
		public static int Hash_0xf260af6f43953316(int _handle) => Call<int>((CitizenFX.Core.Native.Hash)0xF260AF6F43953316, _handle);
		/// <summary>
		/// The ToNet and NetTo wrappers through the end all take and return plain int and differ
		/// only in their hash. The compiler therefore cannot stop a vehicle handle going into
		/// PedToNet, or a ped's network id going into NetToObj.
		/// </summary>
		public static int VehToNet(int _vehicle) => Call<int>((CitizenFX.Core.Native.Hash)0xB4C94523F023419C, _vehicle);
		public static int PedToNet(int _ped) => Call<int>((CitizenFX.Core.Native.Hash)0x0EDEC3C276198689, _ped);
		public static int ObjToNet(int _object) => Call<int>((CitizenFX.Core.Native.Hash)0x99BFDC94A603E541, _object);
		public static int AnimSceneToNet(int _animScene) => Call<int>((CitizenFX.Core.Native.Hash)0xE0D73CDDEA79DDCD, _animScene);
		public static int NetToVeh(int _netHandle) => Call<int>((CitizenFX.Core.Native.Hash)0x367B936610BA360C, _netHandle);
		public static int NetToPed(int _netHandle) => Call<int>((CitizenFX.Core.Native.Hash)0xBDCD95FC216A8B3E, _netHandle);
		public static int NetToObj(int _netHandle) => Call<int>((CitizenFX.Core.Native.Hash)0xD8515F5FEA14CB3F, _netHandle);

	}
}
