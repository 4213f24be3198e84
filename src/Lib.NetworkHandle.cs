/*
 * Exposes game natives for network ids, gamer handles, friend lists, local visibility and
 * mission-entity counts as static methods on the partial Lib class. Each method forwards its
 * arguments to CitizenFX's Function.Call with one entry of the Hash enum, unchanged and in the
 * order received. It then either returns the native's result converted to the declared type or,
 * for void methods, drops it. No method keeps state, checks its inputs or calls another, so any
 * order of calls here is left to the caller and the game.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The handle goes straight to the native and its int comes back unchanged; no check is
        /// made here, so whatever the native yields for an unknown handle reaches the caller as is.
        /// </summary>
        public static int NetToEnt(int _netHandle)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NET_TO_ENT, _netHandle);
        }
        /// <summary>
        /// Same shape as NetToEnt: one int in, the native's int out, with nothing added in between.
        /// </summary>
        public static int NetToAnimScene(int _netId)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NET_TO_ANIM_SCENE, _netId);
        }
        /// <summary>
        /// PropsetToNet and NetToPropset below only forward one int and return one int each, so a
        /// round trip between them gives back the first value only if the natives themselves agree.
        /// </summary>
        public static int PropsetToNet(int _propSet)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.PROPSET_TO_NET, _propSet);
        }
        public static int NetToPropset(int _netId)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NET_TO_PROPSET, _netId);
        }
        
        /// <summary>
        /// Named after the raw hash of the native it calls; its single int is forwarded and nothing
        /// is returned.
        /// </summary>
        public static void Hash_0x0cc28c08613ba9e5(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0x0CC28C08613BA9E5, _p0);
        }

        /// <summary>
        /// The int is passed by value and the method returns nothing, so this wrapper gives no
        /// value back to its caller.
        /// </summary>
        public static void NetworkGetLocalHandle(int _gamerHandle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_GET_LOCAL_HANDLE, _gamerHandle);
        }
        /// <summary>
        /// Arguments reach the native as player first, handle second; swapping them at a call site
        /// still compiles, since both are int.
        /// </summary>
        public static void NetworkHandleFromPlayer(int _player, int _gamerHandle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_HANDLE_FROM_PLAYER, _player, _gamerHandle);
        }
        /// <summary>
        /// Typed uint rather than int, so a native result above 2,147,483,647 stays positive
        /// instead of wrapping to a negative int.
        /// </summary>
        public static uint NetworkHashFromPlayerHandle(int _player)
        {
            return CitizenFX.Core.Native.Function.Call<uint>(Hash.NETWORK_HASH_FROM_PLAYER_HANDLE, _player);
        }
        public static void NetworkHandleFromFriend(int _friendIndex, int _gamerHandle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_HANDLE_FROM_FRIEND, _friendIndex, _gamerHandle);
        }
        /// <summary>
        /// The string is whatever Function.Call&lt;string&gt; reads back from the native; no
        /// fallback is added here for a missing name.
        /// </summary>
        public static string NetworkGetGamertagFromHandle(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<string>(Hash.NETWORK_GET_GAMERTAG_FROM_HANDLE, _gamerHandle);
        }
        /// <summary>
        /// Both arguments carry only positional names and are forwarded as _p0 then _p1; the int
        /// result is returned untouched.
        /// </summary>
        public static int NetworkDisplaynamesFromHandlesStart(int _p0, int _p1)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NETWORK_DISPLAYNAMES_FROM_HANDLES_START, _p0, _p1);
        }
        /// <summary>
        /// Takes one more argument than the start call above and forwards all three in order.
        /// </summary>
        public static int NetworkGetDisplaynamesFromHandles(int _p0, int _p1, int _p2)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NETWORK_GET_DISPLAYNAMES_FROM_HANDLES, _p0, _p1, _p2);
        }
        /// <summary>
        /// The name is sent to the native as a string argument, and the bool is the native's own
        /// result.
        /// </summary>
        public static bool NetworkGetDisplayNameFromHandle(int _gamerHandle, string _displayName)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_GET_DISPLAY_NAME_FROM_HANDLE, _gamerHandle, _displayName);
        }
        /// <summary>
        /// The comparison itself happens in the native; the two ints go in the order given.
        /// </summary>
        public static bool NetworkAreHandlesTheSame(int _gamerHandle1, int _gamerHandle2)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_ARE_HANDLES_THE_SAME, _gamerHandle1, _gamerHandle2);
        }
        public static bool NetworkIsHandleValid(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_IS_HANDLE_VALID, _gamerHandle);
        }
        /// <summary>
        /// Returns the native's int as the player value with no mapping or range check in this
        /// method.
        /// </summary>
        public static int NetworkGetPlayerFromGamerHandle(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NETWORK_GET_PLAYER_FROM_GAMER_HANDLE, _gamerHandle);
        }
        public static bool NetworkIsGamerInMySession(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_IS_GAMER_IN_MY_SESSION, _gamerHandle);
        }
        /// <summary>
        /// Fire-and-forget: the handle is forwarded and no result is read.
        /// </summary>
        public static void NetworkShowProfileUi(int _gamerHandle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_SHOW_PROFILE_UI, _gamerHandle);
        }
        
        /// <summary>
        /// Hash-named wrapper taking a handle and a string, forwarded in that order, with no return
        /// value.
        /// </summary>
        public static void Hash_0x5759160ac17c13ce(int _gamerHandle, string _message)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0x5759160AC17C13CE, _gamerHandle, _message);
        }
        
        /// <summary>
        /// Hash-named wrapper: one entity int in, the native's int out.
        /// </summary>
        public static int Hash_0xf302ab9d978352ee(int _entity)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash._0xF302AB9D978352EE, _entity);
        }
        
        /// <summary>
        /// Same form as the entity wrapper above, but its argument is named as a network id.
        /// </summary>
        public static int Hash_0x4538ee7c321590bc(int _networkId)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash._0x4538EE7C321590BC, _networkId);
        }
        
        /// <summary>
        /// Takes no arguments; the bool comes straight from the native.
        /// </summary>
        public static bool Hash_0xa47d48d06aa5a188()
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash._0xA47D48D06AA5A188);
        }
        /// <summary>
        /// The count is the native's int as returned; nothing here caches it between calls.
        /// </summary>
        public static int NetworkGetTotalNumFriends()
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NETWORK_GET_TOTAL_NUM_FRIENDS);
        }
        /// <summary>
        /// Parameterless hash-named wrapper returning the native's int.
        /// </summary>
        public static int Hash_0xa94ece191d90637a()
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash._0xA94ECE191D90637A);
        }
        
        /// <summary>
        /// Both this and the next wrapper take one int and return nothing, differing only in which
        /// hash they call.
        /// </summary>
        public static void Hash_0x5cb8b0c846d0f30b(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0x5CB8B0C846D0F30B, _p0);
        }
        
        public static void Hash_0xff36f36b07e69059(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0xFF36F36B07E69059, _p0);
        }
        /// <summary>
        /// The single int is forwarded as is and the native's bool returned.
        /// </summary>
        public static bool NetworkGetCurrentFriendPageData(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_GET_CURRENT_FRIEND_PAGE_DATA, _p0);
        }
        
        /// <summary>
        /// Parameterless hash-named wrapper returning an int.
        /// </summary>
        public static int Hash_0xb389289f031f059a()
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash._0xB389289F031F059A);
        }
        /// <summary>
        /// Each friend-page wrapper here returns the native's bool at the moment of the call;
        /// nothing links this check to the refresh below.
        /// </summary>
        public static bool NetworkCanRefreshFriendPage()
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_CAN_REFRESH_FRIEND_PAGE);
        }
        public static bool NetworkRefreshCurrentFriendPage()
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_REFRESH_CURRENT_FRIEND_PAGE);
        }
        
        /// <summary>
        /// This and the next two wrappers take no arguments and return a bool, each from a
        /// different hash.
        /// </summary>
        public static bool Hash_0xda1bfed8582f61f0()
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash._0xDA1BFED8582F61F0);
        }
        
        public static bool Hash_0x232e1eb23cdb313c()
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash._0x232E1EB23CDB313C);
        }
        
        public static bool Hash_0x3e4a16bc669e71b3()
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash._0x3E4A16BC669E71B3);
        }
        
        /// <summary>
        /// This and the next wrapper take one handle int and return the native's bool.
        /// </summary>
        public static bool Hash_0xe348d1404bd80146(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash._0xE348D1404BD80146, _gamerHandle);
        }
        
        public static bool Hash_0x665161d250850a9f(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash._0x665161D250850A9F, _gamerHandle);
        }
        /// <summary>
        /// Like NetworkGetGamertagFromHandle, the string is read back through
        /// Function.Call&lt;string&gt; with no fallback added.
        /// </summary>
        public static string NetworkGetGamertagFromFriend(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<string>(Hash.NETWORK_GET_GAMERTAG_FROM_FRIEND, _gamerHandle);
        }
        /// <summary>
        /// The friend wrappers from here to NetworkCanAddFriend each pass one handle int (plus a
        /// message for adding) and return the native's bool as is.
        /// </summary>
        public static bool NetworkIsFriend(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_IS_FRIEND, _gamerHandle);
        }
        public static bool NetworkIsPendingFriend(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_IS_PENDING_FRIEND, _gamerHandle);
        }
        /// <summary>
        /// The message string is forwarded after the handle; its length and content are not checked
        /// here.
        /// </summary>
        public static bool NetworkAddFriend(int _gamerHandle, string _message)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_ADD_FRIEND, _gamerHandle, _message);
        }
        public static bool NetworkRemoveFriend(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_REMOVE_FRIEND, _gamerHandle);
        }
        public static bool NetworkCanAddFriend(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.NETWORK_CAN_ADD_FRIEND, _gamerHandle);
        }
        /// <summary>
        /// The toggle is passed to the native as a bool and no result is read.
        /// </summary>
        public static void NetworkSetPlayerIsPassive(bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_SET_PLAYER_IS_PASSIVE, _toggle);
        }
        public static void NetworkSetFriendlyFireOption(bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_SET_FRIENDLY_FIRE_OPTION, _toggle);
        }
        /// <summary>
        /// Four ints, named by position only, are forwarded in order with no return value.
        /// </summary>
        public static void NetworkSetRichPresence(int _p0, int _p1, int _p2, int _p3)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_SET_RICH_PRESENCE, _p0, _p1, _p2, _p3);
        }
        /// <summary>
        /// Returns the native's int without any unit conversion.
        /// </summary>
        public static int NetworkGetTimeoutTime()
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NETWORK_GET_TIMEOUT_TIME);
        }
        
        /// <summary>
        /// Hash-named wrapper forwarding one bool.
        /// </summary>
        public static void Hash_0xbc7d36946d19e60e(bool _p0)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0xBC7D36946D19E60E, _p0);
        }
        
        /// <summary>
        /// Seven arguments go in order: two ints, three floats named as coordinates, a float and an
        /// int. Int values passed for the float slots convert implicitly at the call site, so 10
        /// arrives as 10.0f.
        /// </summary>
        public static bool Hash_0x880a7202301e282b(int _p0, int _p1, float _x, float _y, float _z, float _p5, int _p6)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash._0x880A7202301E282B, _p0, _p1, _x, _y, _z, _p5, _p6);
        }
        
        /// <summary>
        /// This and the next wrapper take no arguments and return an int.
        /// </summary>
        public static int Hash_0xc964fcd3d1720697()
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash._0xC964FCD3D1720697);
        }
        
        public static int Hash_0xec089f84a9c16c62()
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash._0xEC089F84A9C16C62);
        }
        /// <summary>
        /// The network id is forwarded and nothing is returned.
        /// </summary>
        public static void PreventNetworkIdMigration(int _netId)
        {
            CitizenFX.Core.Native.Function.Call(Hash.PREVENT_NETWORK_ID_MIGRATION, _netId);
        }
        /// <summary>
        /// Forwards the id, a bool and an int in that order.
        /// </summary>
        public static void KeepNetworkIdInFastInstance(int _netId, bool _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call(Hash.KEEP_NETWORK_ID_IN_FAST_INSTANCE, _netId, _p1, _p2);
        }
        
        /// <summary>
        /// Hash-named wrappers taking a player int, the first also taking a second int; neither
        /// returns a value.
        /// </summary>
        public static void Hash_0x02c4c6c2900d84df(int _player, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0x02C4C6C2900D84DF, _player, _p1);
        }
        
        public static void Hash_0xd78a26024bb13e08(int _player)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0xD78A26024BB13E08, _player);
        }
        /// <summary>
        /// The network-id setters from here to SetNetworkIdStopCloning all pass the id first and
        /// the flag last.
        /// </summary>
        public static void SetNetworkIdExistsOnAllMachines(int _netId, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_NETWORK_ID_EXISTS_ON_ALL_MACHINES, _netId, _toggle);
        }
        /// <summary>
        /// Order is id, player, toggle; the id and player are both int, so mixing them up still
        /// compiles.
        /// </summary>
        public static void SetNetworkIdAlwaysExistsForPlayer(int _netId, int _player, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_NETWORK_ID_ALWAYS_EXISTS_FOR_PLAYER, _netId, _player, _toggle);
        }
        public static void SetNetworkIdStopCloning(int _networkId, bool _bStopCloning)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_NETWORK_ID_STOP_CLONING, _networkId, _bStopCloning);
        }
        /// <summary>
        /// This and the next method take an entity int rather than a network id, then a bool
        /// toggle.
        /// </summary>
        public static void NetworkSetEntityRemainsWhenUnnetworked(int _entity, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_SET_ENTITY_REMAINS_WHEN_UNNETWORKED, _entity, _toggle);
        }
        public static void NetworkSetEntityOnlyExistsForParticipants(int _entity, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.NETWORK_SET_ENTITY_ONLY_EXISTS_FOR_PARTICIPANTS, _entity, _toggle);
        }
        
        /// <summary>
        /// Hash-named wrapper forwarding one entity int.
        /// </summary>
        public static void Hash_0xe31a04513237dc89(int _entity)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0xE31A04513237DC89, _entity);
        }
        
        /// <summary>
        /// Four ints named by position only, unlike SetEntityVisibleInCutscene below, which takes
        /// an entity, two bools and an int.
        /// </summary>
        public static void SetNetworkIdVisibleInCutscene(int _p0, int _p1, int _p2, int _p3)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_NETWORK_ID_VISIBLE_IN_CUTSCENE, _p0, _p1, _p2, _p3);
        }
        public static bool IsNetworkIdOwnedByParticipant(int _netId)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.IS_NETWORK_ID_OWNED_BY_PARTICIPANT, _netId);
        }
        /// <summary>
        /// The owner is returned as the native's int with no validity check.
        /// </summary>
        public static int NetworkGetPlayerOwnerOfNetworkId(int _netId)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.NETWORK_GET_PLAYER_OWNER_OF_NETWORK_ID, _netId);
        }
        /// <summary>
        /// Forwards the local flag, then the remote flag, then the instance id.
        /// </summary>
        public static void SetLocalPlayerVisibleInCutscene(bool _local, bool _remote, int _instanceId)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_LOCAL_PLAYER_VISIBLE_IN_CUTSCENE, _local, _remote, _instanceId);
        }
        public static void PreventMigrationOfEntitiesInFastInstanceForLocalPlayer(bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.PREVENT_MIGRATION_OF_ENTITIES_IN_FAST_INSTANCE_FOR_LOCAL_PLAYER, _toggle);
        }
        /// <summary>
        /// The local-player and per-player visibility setters below each forward their bool
        /// unchanged.
        /// </summary>
        public static void SetLocalPlayerInvisibleLocally(bool _p0)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_LOCAL_PLAYER_INVISIBLE_LOCALLY, _p0);
        }
        public static void SetPlayerInvisibleLocally(int _player, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_INVISIBLE_LOCALLY, _player, _toggle);
        }
        public static void SetPlayerVisibleLocally(int _player, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_PLAYER_VISIBLE_LOCALLY, _player, _toggle);
        }
        public static void SetEntityVisibleInCutscene(int _entity, bool _p1, bool _p2, int _p3)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_ENTITY_VISIBLE_IN_CUTSCENE, _entity, _p1, _p2, _p3);
        }
        /// <summary>
        /// Takes the door as a uint hash, so values above int.MaxValue fit without a cast.
        /// </summary>
        public static void SetDoorNetworked(uint _doorHash)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_DOOR_NETWORKED, _doorHash);
        }
        
        /// <summary>
        /// Unlike SetDoorNetworked, the first argument is an int, so a door hash above
        /// 2,147,483,647 would need an unchecked cast to fit.
        /// </summary>
        public static void SetDoorUnnetworked(int _p0, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.SET_DOOR_UNNETWORKED, _p0, _toggle);
        }
        /// <summary>
        /// Reads the tracker state that ActivateDamageTrackerOnNetworkId below sets; both pass the
        /// id first.
        /// </summary>
        public static bool IsDamageTrackerActiveOnNetworkId(int _netID)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.IS_DAMAGE_TRACKER_ACTIVE_ON_NETWORK_ID, _netID);
        }
        public static void ActivateDamageTrackerOnNetworkId(int _netID, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(Hash.ACTIVATE_DAMAGE_TRACKER_ON_NETWORK_ID, _netID, _toggle);
        }
        /// <summary>
        /// Five ints forwarded positionally; the per-player variant below adds a sixth.
        /// </summary>
        public static bool IsSphereVisibleToAnotherMachine(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.IS_SPHERE_VISIBLE_TO_ANOTHER_MACHINE, _p0, _p1, _p2, _p3, _p4);
        }
        public static bool IsSphereVisibleToPlayer(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.IS_SPHERE_VISIBLE_TO_PLAYER, _p0, _p1, _p2, _p3, _p4, _p5);
        }
        
        /// <summary>
        /// Hash-named wrapper forwarding one bool.
        /// </summary>
        public static void Hash_0xd42c543f73233041(bool _p0)
        {
            CitizenFX.Core.Native.Function.Call(Hash._0xD42C543F73233041, _p0);
        }
        /// <summary>
        /// The reserve wrappers pass the amount as given; zero or negative values are not filtered
        /// here.
        /// </summary>
        public static void ReserveNetworkMissionObjects(int _amount)
        {
            CitizenFX.Core.Native.Function.Call(Hash.RESERVE_NETWORK_MISSION_OBJECTS, _amount);
        }
        public static void ReserveNetworkClientMissionObjects(int _amount)
        {
            CitizenFX.Core.Native.Function.Call(Hash.RESERVE_NETWORK_CLIENT_MISSION_OBJECTS, _amount);
        }
        public static void ReserveNetworkMissionPeds(int _amount)
        {
            CitizenFX.Core.Native.Function.Call(Hash.RESERVE_NETWORK_MISSION_PEDS, _amount);
        }
        public static void ReserveNetworkClientMissionPeds(int _amount)
        {
            CitizenFX.Core.Native.Function.Call(Hash.RESERVE_NETWORK_CLIENT_MISSION_PEDS, _amount);
        }
        public static void ReserveNetworkMissionVehicles(int _amount)
        {
            CitizenFX.Core.Native.Function.Call(Hash.RESERVE_NETWORK_MISSION_VEHICLES, _amount);
        }
        public static void ReserveNetworkMissionPickups(int _amount)
        {
            CitizenFX.Core.Native.Function.Call(Hash.RESERVE_NETWORK_MISSION_PICKUPS, _amount);
        }
        /// <summary>
        /// Each single-type check forwards one amount and returns the native's bool; nothing here
        /// adds current usage to it.
        /// </summary>
        public static bool CanRegisterMissionObjects(int _amount)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.CAN_REGISTER_MISSION_OBJECTS, _amount);
        }
        public static bool CanRegisterMissionPeds(int _amount)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.CAN_REGISTER_MISSION_PEDS, _amount);
        }
        public static bool CanRegisterMissionVehicles(int _amount)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.CAN_REGISTER_MISSION_VEHICLES, _amount);
        }
        public static bool CanRegisterMissionPickups(int _amount)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.CAN_REGISTER_MISSION_PICKUPS, _amount);
        }
        /// <summary>
        /// Counts go in the order peds, vehicles, objects, pickups; for example
        /// CanRegisterMissionEntities(2, 1, 0, 0) passes 2 as the ped amount and 1 as the vehicle
        /// amount.
        /// </summary>
        public static bool CanRegisterMissionEntities(int _ped_amt, int _vehicle_amt, int _object_amt, int _pickup_amt)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(Hash.CAN_REGISTER_MISSION_ENTITIES, _ped_amt, _vehicle_amt, _object_amt, _pickup_amt);
        }
        /// <summary>
        /// This wrapper and those below forward one bool and return the native's int count.
        /// </summary>
        public static int GetNumReservedMissionObjects(bool _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.GET_NUM_RESERVED_MISSION_OBJECTS, _p0);
        }
        public static int GetNumReservedMissionPeds(bool _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.GET_NUM_RESERVED_MISSION_PEDS, _p0);
        }
        public static int GetNumReservedMissionVehicles(bool _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.GET_NUM_RESERVED_MISSION_VEHICLES, _p0);
        }
        public static int GetNumReservedMissionPickups(bool _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.GET_NUM_RESERVED_MISSION_PICKUPS, _p0);
        }
        /// <summary>
        /// Same form as the reserved-count getters, but calls the created-count native.
        /// </summary>
        public static int GetNumCreatedMissionObjects(bool _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(Hash.GET_NUM_CREATED_MISSION_OBJECTS, _p0);
        }
    }
}
