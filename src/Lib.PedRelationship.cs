/*
 * Exposes game engine natives as static methods on the partial Lib class. Each method passes its
 * arguments unchanged and in declared order to Function.Call with a fixed 64-bit native hash. It
 * then returns the engine's result converted to the declared type, or returns nothing for the void
 * wrappers. No state is kept between calls. Peds, objects, groups and itemsets travel as plain int
 * handles, while relationship groups, models, events and patterns travel as uint hashes. Only
 * GetGroupSize does more: it reads two output values back after its call.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;
using static CitizenFX.Core.UI.Screen;

namespace RedLib
{
    public partial class Lib
    {
        #region Peds Groups

        /// <summary>
        /// Arguments reach the native in the same order as the parameters, so a hash and its
        /// parameter list must change together. Function.Call takes its arguments as a loose list,
        /// so a wrong count or order is not caught when compiling.
        /// </summary>
        public static void SetPedAsGroupLeader(int _ped, int _groupId, bool _p2)
        {
            Function.Call((Hash)0x2A7819605465FBCE, _ped, _groupId, _p2);
        }

        public static void SetPedAsGroupMember(int _ped, int _groupId)
        {
            // unchecked wraps exactly those hash constants whose top bit is set (first hex digit 8
            // to F), as here. Constants with a clear top bit, like the one above, are cast
            // plainly. A new wrapper should follow the same split, because a constant conversion
            // that overflows the enum's underlying type is a compile error outside unchecked.
            Function.Call(unchecked((Hash)0x9F3480FE65DB31B5), _ped, _groupId);
        }

        public static void SetPedCanTeleportToGroupLeader(int _pedHandle, int _groupId, bool _toggle)
        {
            Function.Call((Hash)0x2E2F4240B3F24647, _pedHandle, _groupId, _toggle);
        }

        public static void RemoveGroup(int _groupId)
        {
            Function.Call(unchecked((Hash)0x8EB2F69076AF7053), _groupId);
        }

        public static void RemovePedFromGroup(int _ped)
        {
            Function.Call(unchecked((Hash)0xED74007FFB146BC2), _ped);
        }

        public static bool IsPedGroupMember(int _ped, int _groupId, bool _p2)
        {
            // Function.Call<bool> converts the native's return value to bool. The generic argument
            // has to match what the native returns, since no check of that happens here.
            return Function.Call<bool>(unchecked((Hash)0x9BB01E3834671191), _ped, _groupId, _p2);
        }

        public static bool IsPedGroupLeader(int _ped, int _groupId)
        {
            return Function.Call<bool>(unchecked((Hash)0x878B68960C1C2A35), _ped, _groupId);
        }

        public static bool IsPedHangingOnToVehicle(int _ped)
        {
            return Function.Call<bool>((Hash)0x1C86D8AEF8254B78, _ped);
        }

        public static void SetGroupSeparationRange(int _groupId, float _separationRange)
        {
            Function.Call((Hash)0x4102C7858CFEE4E4, _groupId, _separationRange);
        }

        /// <summary>
        /// The method name carries the raw native hash instead of a descriptive name. The body
        /// forwards the group id and _p1 and does nothing else, so any meaning of _p1 lies with the
        /// engine.
        /// </summary>
        public static void Hash_0x89e59dbd15e21177(int _groupId, int _p1)
        {
            Function.Call(unchecked((Hash)0x89E59DBD15E21177), _groupId, _p1);
        }
        #endregion

        #region Peds

        public static bool IsPedProne(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)0xD6A86331A537A7B9), _ped);
        }

        public static bool Hash_0x7583a9d35248b83f(int _ped)
        {
            return Function.Call<bool>((Hash)0x7583A9D35248B83F, _ped);
        }

        public static bool IsPedInCombat(int _ped, int _target)
        {
            return Function.Call<bool>((Hash)0x4859F1FC66A6278E, _ped, _target);
        }

        public static bool CanPedInCombatSeeTarget(int _ped, int _target)
        {
            return Function.Call<bool>(unchecked((Hash)0xEAD42DE3610D0721), _ped, _target);
        }

        public static bool IsPedJacking(int _ped)
        {
            return Function.Call<bool>((Hash)0x4AE4FF911DFB61DA, _ped);
        }

        public static bool IsPedBeingJacked(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)0x9A497FE2DF198913), _ped);
        }

        public static bool IsPedBeingStunned(int _ped, int _p1)
        {
            return Function.Call<bool>((Hash)0x4FBACCE3B4138EE8, _ped, _p1);
        }

        /// <summary>
        /// The int result is passed back exactly as the native gives it. No check for a missing ped
        /// is made here, so callers must handle whatever value comes back.
        /// </summary>
        public static int GetPedsJacker(int _ped)
        {
            return Function.Call<int>(unchecked((Hash)0x9B128DC36C1E04CF), _ped);
        }

        public static int GetJackTarget(int _ped)
        {
            return Function.Call<int>((Hash)0x5486A79D9FBD342D, _ped);
        }

        public static bool IsPedFleeing(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)0xBBCCE00B381F8482), _ped);
        }

        public static bool IsPedInCover(int _ped, bool _p1, bool _p2)
        {
            return Function.Call<bool>((Hash)0x60DFD0691A170B88, _ped, _p1, _p2);
        }

        /// <summary>
        /// Takes two ped handles and a float. The order _ped1, _ped2 is kept, so swapping the
        /// arguments changes what the native receives.
        /// </summary>
        public static bool Hash_0x2dd4e0e26dfad97d(int _ped1, int _ped2, float _p2)
        {
            return Function.Call<bool>((Hash)0x2DD4E0E26DFAD97D, _ped1, _ped2, _p2);
        }

        public static bool Hash_0x06fa94c835787c64(int _ped)
        {
            return Function.Call<bool>((Hash)0x06FA94C835787C64, _ped);
        }

        public static bool PedDuelingDidPlayerHeadshotOpponent(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)0xBD6B242B8BD5543A), _ped);
        }

        public static bool IsPedInCoverFacingLeft(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)0x845333B3150583AB), _ped);
        }

        public static bool IsPedGoingIntoCover(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)0x9F65DBC537E59AD5), _ped);
        }

        public static bool IsPedRespondingToThreat(int _ped)
        {
            return Function.Call<bool>((Hash)0x77525BBF433F2CD6, _ped);
        }

        /// <summary>
        /// Two wrappers return a uint through different hashes. The "2" suffix only tells them
        /// apart, and neither result is converted further.
        /// </summary>
        public static uint GetActiveDynamicScenario2(int _ped)
        {
            return Function.Call<uint>(unchecked((Hash)0xC22AA08A8ADB87D4), _ped);
        }

        public static uint GetActiveDynamicScenario(int _ped)
        {
            return Function.Call<uint>((Hash)0x569F1E1237508DEB, _ped);
        }

        /// <summary>
        /// String arguments are handed to Function.Call as managed strings, and the platform
        /// converts them. _p3, _p4 and _p5 pass through untouched.
        /// </summary>
        public static bool GivePedScenarioProp(int _ped, int _object, string _conditionalAnim, string _p3, string _p4, bool _p5)
        {
            return Function.Call<bool>((Hash)0x3BBDD6143FF16F98, _ped, _object, _conditionalAnim, _p3, _p4, _p5);
        }

        /// <summary>
        /// This differs from GivePedScenarioProp above in taking uint values for _scenarioType and
        /// _p4 where that method takes strings, and it calls a different native.
        /// </summary>
        public static bool GivePedHashScenarioProp(int _ped, int _object, string _conditionalAnim, uint _scenarioType, uint _p4, bool _p5)
        {
            return Function.Call<bool>((Hash)0x2B02DB082258625F, _ped, _object, _conditionalAnim, _scenarioType, _p4, _p5);
        }

        public static bool GivePedScenarioPropDynamic(int _ped, int _object, string _p2, string _p3, bool _p4)
        {
            return Function.Call<bool>(unchecked((Hash)0xA0774E388CE4A679), _ped, _object, _p2, _p3, _p4);
        }

        public static int RequestPropScenarioPed(int _ped, int _object, string _p2, string _p3, string _p4, bool _p5)
        {
            return Function.Call<int>(unchecked((Hash)0xBEC65C6049B3219D), _ped, _object, _p2, _p3, _p4, _p5);
        }

        /// <summary>
        /// Like RequestPropScenarioPed, but with a uint _scenarioType in place of the second
        /// string. Both return the native's int untouched.
        /// </summary>
        public static int RequestPedForScenarioType(int _ped, int _object, string _p2, uint _scenarioType, string _p4, bool _p5)
        {
            return Function.Call<int>(unchecked((Hash)0xBDED916A9F9B0604), _ped, _object, _p2, _scenarioType, _p4, _p5);
        }

        public static int GetPedRegisterProp(int _ped, string _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0x4D0D2E3D8BC000EB, _ped, _p1, _p2);
        }

        public static int GetSeatPedIsTryingToEnter(int _ped)
        {
            return Function.Call<int>((Hash)0x6F4C85ACD641BCD2, _ped);
        }

        public static int GetPedSourceOfDeath(int _ped)
        {
            return Function.Call<int>(unchecked((Hash)0x93C8B64DEB84728C), _ped);
        }

        /// <summary>
        /// Cause of death comes back as a uint, while source and time of death come back as int,
        /// following the generic type of each call.
        /// </summary>
        public static uint GetPedCauseOfDeath(int _ped)
        {
            return Function.Call<uint>((Hash)0x16FFE42AB2D2DC59, _ped);
        }

        public static int GetPedTimeOfDeath(int _ped)
        {
            return Function.Call<int>((Hash)0x1E98817B311AE98A, _ped);
        }

        public static int CountPedsInCombatWithTarget(int _ped, int _flag)
        {
            return Function.Call<int>((Hash)0x5407B7288D0478B7, _ped, _flag);
        }

        /// <summary>
        /// _itemset is an int handle forwarded as is. Nothing is read from the itemset here; only
        /// the native's int is returned.
        /// </summary>
        public static int GetPedsInCombatWithTarget(int _ped, int _itemset, int _flag)
        {
            return Function.Call<int>((Hash)0x7BE607DAFF382FD2, _ped, _itemset, _flag);
        }

        /// <summary>
        /// The position goes in as three separate floats rather than a Vector3, unlike
        /// Hash_0xcb8f4c9343ebe240 below.
        /// </summary>
        public static int CountPedsInCombatWithTargetWithinRadius(int _ped, float _x, float _y, float _z, float _radius, int _flag)
        {
            return Function.Call<int>((Hash)0x336B3D200AB007CB, _ped, _x, _y, _z, _radius, _flag);
        }

        public static int GetCurrentTargetForPed(int _ped)
        {
            return Function.Call<int>(unchecked((Hash)0xCD66FEA29400A0B5), _ped);
        }

        public static void SetPedRelationshipGroupDefaultHash(int _ped, uint _hash)
        {
            Function.Call(unchecked((Hash)0xADB3F206518799E8), _ped, _hash);
        }

        public static uint GetDefaultRelationshipGroupHash(uint _modelHash)
        {
            return Function.Call<uint>((Hash)0x3CC4A718C258BDD0, _modelHash);
        }

        public static void SetPedRelationshipGroupHash(int _ped, uint _relationshipGroup)
        {
            Function.Call(unchecked((Hash)0xC80A74AC829DDD92), _ped, _relationshipGroup);
        }

        /// <summary>
        /// The relationship value comes first, ahead of both group hashes, while
        /// GetRelationshipBetweenGroups takes only the two groups and returns an int. Putting the
        /// relationship last would silently send the wrong values.
        /// </summary>
        public static void SetRelationshipBetweenGroups(int _relationship, uint _group1, uint _group2)
        {
            Function.Call(unchecked((Hash)0xBF25EB89375A37AD), _relationship, _group1, _group2);
        }

        public static void ClearRelationshipBetweenGroups(int _relationship, uint _group1, uint _group2)
        {
            Function.Call((Hash)0x5E29243FB56FC6D4, _relationship, _group1, _group2);
        }

        /// <summary>
        /// _groupHash is an input here. It is passed by value and no OutputArgument is used, so
        /// nothing is written back into it.
        /// </summary>
        public static bool AddRelationshipGroup(string _name, uint _groupHash)
        {
            return Function.Call<bool>(unchecked((Hash)0xF372BC22FCB88606), _name, _groupHash);
        }

        public static void RemoveRelationshipGroup(uint _groupHash)
        {
            Function.Call(unchecked((Hash)0xB6BA2444AB393DA2), _groupHash);
        }

        /// <summary>
        /// Works on two ped handles and returns an int, the same return type as
        /// GetRelationshipBetweenGroups, which takes group hashes instead.
        /// </summary>
        public static int GetRelationshipBetweenPeds(int _ped1, int _ped2)
        {
            return Function.Call<int>(unchecked((Hash)0xEBA5AD3A0EAF7121), _ped1, _ped2);
        }

        /// <summary>
        /// Two separate getters read a ped's default relationship group hash and its current one
        /// through different natives. The setters with the matching names above write the same two
        /// values.
        /// </summary>
        public static uint GetPedRelationshipGroupDefaultHash(int _ped)
        {
            return Function.Call<uint>((Hash)0x42FDD0F017B1E38E, _ped);
        }

        public static uint GetPedRelationshipGroupHash(int _ped)
        {
            return Function.Call<uint>((Hash)0x7DBDD04862D95F04, _ped);
        }

        public static int GetRelationshipBetweenGroups(uint _group1, uint _group2)
        {
            return Function.Call<int>(unchecked((Hash)0x9E6B70061662AE5C), _group1, _group2);
        }

        public static void Hash_0xdc91f22f09bc6c2f(uint _group, bool _p1)
        {
            Function.Call(unchecked((Hash)0xDC91F22F09BC6C2F), _group, _p1);
        }

        public static void Hash_0x9629faf6460d35cb(uint _group, bool _p1)
        {
            Function.Call(unchecked((Hash)0x9629FAF6460D35CB), _group, _p1);
        }

        /// <summary>
        /// Forwards a ped, a position as three floats, _p4 and a relationship group hash. It
        /// returns nothing, so any effect stays inside the engine.
        /// </summary>
        public static void Hash_0x4e68c7ef706df35d(int _ped, float _x, float _y, float _z, float _p4, uint _relationshipGroup)
        {
            Function.Call((Hash)0x4E68C7EF706DF35D, _ped, _x, _y, _z, _p4, _relationshipGroup);
        }

        public static int Hash_0x3acce14dfa6ba8c2(int _ped, int _p1, float _x, float _y, float _z, float _p5, int _itemset)
        {
            return Function.Call<int>((Hash)0x3ACCE14DFA6BA8C2, _ped, _p1, _x, _y, _z, _p5, _itemset);
        }

        public static void SetPedToInformRespectedFriends(int _ped, float _radius, int _maxFriends)
        {
            Function.Call((Hash)0x112942C6E708F70B, _ped, _radius, _maxFriends);
        }

        public static bool Hash_0x40c9155af8bc13f3(int _ped)
        {
            return Function.Call<bool>((Hash)0x40C9155AF8BC13F3, _ped);
        }

        public static int Hash_0xf4860514ad354226(int _shockingEvent, float _x, float _y, float _z, float _p4, int _p5)
        {
            return Function.Call<int>(unchecked((Hash)0xF4860514AD354226), _shockingEvent, _x, _y, _z, _p4, _p5);
        }

        public static bool IsPedRespondingToEvent(int _ped, uint _eventType)
        {
            return Function.Call<bool>((Hash)0x625B774D75C87068, _ped, _eventType);
        }

        public static int Hash_0x5e9faf6c513347b4(int _ped, uint _eventType)
        {
            return Function.Call<int>((Hash)0x5E9FAF6C513347B4, _ped, _eventType);
        }

        public static int Hash_0x326f7951ef0d7f75(int _ped, uint _eventType)
        {
            return Function.Call<int>((Hash)0x326F7951EF0D7F75, _ped, _eventType);
        }

        public static int Hash_0xe76687023d8c8505(uint _perscharModel, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)0xE76687023D8C8505), _perscharModel, _p1);
        }

        /// <summary>
        /// The Vector3 is passed as one argument, which leaves its conversion to the platform,
        /// whereas the other coordinate wrappers here split x, y and z themselves.
        /// </summary>
        public static bool Hash_0xcb8f4c9343ebe240(int _ped, uint _eventType, Vector3 _coords)
        {
            return Function.Call<bool>(unchecked((Hash)0xCB8F4C9343EBE240), _ped, _eventType, _coords);
        }

        /// <summary>
        /// Three firing-pattern setters share one signature but call three different natives. The
        /// numeric suffix alone tells them apart, so pick by hash, not by name.
        /// </summary>
        public static void SetPedFiringPattern(int _ped, uint _patternHash)
        {
            Function.Call(unchecked((Hash)0x9AC577F5A12AD8A9), _ped, _patternHash);
        }

        public static void SetPedFiringPattern2(int _ped, uint _patternHash)
        {
            Function.Call((Hash)0x20E54854DEF6A54A, _ped, _patternHash);
        }

        public static void SetPedFiringPattern3(int _ped, uint _patternHash)
        {
            Function.Call((Hash)0x244E8C282188E40F, _ped, _patternHash);
        }

        /// <summary>
        /// _shootRate is forwarded as given; no range is enforced here.
        /// </summary>
        public static void SetPedShootRate(int _ped, int _shootRate)
        {
            Function.Call((Hash)0x614DA022990752DC, _ped, _shootRate);
        }

        public static void Hash_0x3c529a827998f9b3(int _ped, int _p1, int _p2)
        {
            Function.Call((Hash)0x3C529A827998F9B3, _ped, _p1, _p2);
        }

        public static void Hash_0x1f44b7e283c09ede(int _ped, float _p1, int _p2)
        {
            Function.Call((Hash)0x1F44B7E283C09EDE, _ped, _p1, _p2);
        }

        /// <summary>
        /// SetCombatFloat and GetCombatFloat take the same (_ped, _combatType) pair in the same
        /// order. The float is forwarded unclamped.
        /// </summary>
        public static void SetCombatFloat(int _ped, int _combatType, float _newValue)
        {
            Function.Call(unchecked((Hash)0xFF41B4B141ED981C), _ped, _combatType, _newValue);
        }

        public static float GetCombatFloat(int _ped, int _combatType)
        {
            return Function.Call<float>((Hash)0x52DFF8A10508090A, _ped, _combatType);
        }

        /// <summary>
        /// Each OutputArgument is created first and passed after the group id. Its value is read
        /// only once Function.Call has returned; reading earlier would give nothing written by the
        /// native.
        /// </summary>
        public static void GetGroupSize(int _groupId, out bool _hasLeader, out int _numberOfFollowers)
        {
            var hasLeader = new OutputArgument();
            var numberOfFollowers = new OutputArgument();
            Function.Call(unchecked((Hash)0x8DE69FE35CA09A45), _groupId, hasLeader, numberOfFollowers);
            // Both out parameters are assigned on every return, and there is no group existence
            // check here; DoesGroupExist is the separate test. The native's own return value is
            // not used.
            _hasLeader = hasLeader.GetResult<bool>();
            _numberOfFollowers = numberOfFollowers.GetResult<int>();
        }

        /// <summary>
        /// No cache is kept, so each call asks the engine afresh.
        /// </summary>
        public static bool DoesGroupExist(int _groupId)
        {
            return Function.Call<bool>((Hash)0x7C6B0C22F9F40BBE, _groupId);
        }

        public static bool Hash_0x0455546f23ff08e4(int _groupId)
        {
            return Function.Call<bool>((Hash)0x0455546F23FF08E4, _groupId);
        }

        public static bool IsGroupLocallyControlled(int _groupId)
        {
            return Function.Call<bool>(unchecked((Hash)0x909AD9E9A92A10DF), _groupId);
        }

        /// <summary>
        /// The group index comes back as a plain int and is not checked, so a ped outside any group
        /// yields whatever the native returns.
        /// </summary>
        public static int GetPedGroupIndex(int _ped)
        {
            return Function.Call<int>(unchecked((Hash)0xF162E133B4E7A675), _ped);
        }
        #endregion

    }
}
