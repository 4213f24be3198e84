/*
 * Every method here is a static wrapper that forwards its arguments, unchanged and in declared
 * order, to a single game native identified by a 64-bit hash through CitizenFX's Function.Call.
 * Methods with a bool or int return type use the generic Function.Call<T>, which converts the
 * native's result to that type. Void methods use the non-generic overload. This part of the
 * partial Lib class holds no fields and keeps no state, so the wrappers can be called in any order
 * and each call is independent. Player, ped, entity and vehicle handles are plain ints. No
 * argument is validated or adjusted before it reaches the native.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        // 2880227729321003642
        public static bool IsPlayerTargettingEntity(int _player, int _entity, bool _p2)
        {
            // The hash constant is positive and fits the enum, so a plain cast is enough here. The
            // player, entity and bool are passed straight through, and Call<bool> turns the
            // native's result into a C# bool.
            return Function.Call<bool>((Hash)2880227729321003642, _player, _entity, _p2);
        }
        // -5879944241508473232
        public static bool GetPlayerTargetEntity(int _player, int _entity)
        {
            // The hash constant is negative, and the cast is wrapped in unchecked. This stops the
            // compiler rejecting a constant conversion that overflows the unsigned hash type,
            // while keeping the same 64-bit pattern. Every negative constant in this file uses the
            // same form.
            return Function.Call<bool>(unchecked((Hash)(-5879944241508473232)), _player, _entity);
        }
        // -7892450926604206427
        public static bool Hash_0x927861b2c08dbea5(int _player)
        {
            // Only the player handle is forwarded. Whatever bool the native reports is returned as
            // is, with no caching between calls.
            return Function.Call<bool>(unchecked((Hash)(-7892450926604206427)), _player);
        }
        // 1896507912781096066
        public static bool IsPlayerFreeFocusing(int _player)
        {
            // A read-only query that forwards the player handle. The result reflects the native's
            // answer at the moment of the call.
            return Function.Call<bool>((Hash)1896507912781096066, _player);
        }
        // 4531175004312642785
        public static bool GetPlayerInteractionTargetEntity(int _player, int _outEntity, bool _p2, bool _p3)
        {
            // The four arguments are passed positionally. Swapping the two bools changes which
            // native parameter each one sets, because nothing here names them.
            return Function.Call<bool>((Hash)4531175004312642785, _player, _outEntity, _p2, _p3);
        }
        // -4709737278695040401
        public static int Hash_0xbea3a6e5f5f79a6f(int _p0, int _p1)
        {
            // Call<int> returns the native's integer result directly. Callers get no sentinel or
            // exception for a failed lookup, only whatever int the native produced.
            return Function.Call<int>(unchecked((Hash)(-4709737278695040401)), _p0, _p1);
        }
        // 349014910478725026
        public static bool IsPlayerInScope(int _player)
        {
            // The single player handle is forwarded, and the bool result comes straight from the
            // native.
            return Function.Call<bool>((Hash)349014910478725026, _player);
        }
        // -7822868562831094115
        public static bool IsPlayerFreeAiming(int _player)
        {
            return Function.Call<bool>(unchecked((Hash)(-7822868562831094115)), _player);
        }
        // -8329476658042946267
        public static bool IsPlayerFreeAimingAtEntity(int _player, int _entity)
        {
            // Both handles go through untouched. An invalid entity handle is not caught here and
            // reaches the native as given.
            return Function.Call<bool>(unchecked((Hash)(-8329476658042946267)), _player, _entity);
        }
        // -6448736778768413011
        public static bool GetEntityPlayerIsFreeAimingAt(int _player, int _entity)
        {
            return Function.Call<bool>(unchecked((Hash)(-6448736778768413011)), _player, _entity);
        }
        // 4443573407681254588
        public static void Hash_0x3daabe78a23694bc(int _p0, int _p1)
        {
            // The non-generic Call is used, so any value the native produces is discarded. The
            // method exists only for its side effect.
            Function.Call((Hash)4443573407681254588, _p0, _p1);
        }
        // 8856676413211976038
        public static bool Hash_0x7ae93c45ec14a166(int _player, int _ped)
        {
            return Function.Call<bool>((Hash)8856676413211976038, _player, _ped);
        }
        // 4196458087549797154
        public static void SetPlayerLockonRangeOverride(int _player, float _range)
        {
            // The float range is forwarded as a float with no clamping. A zero or negative value
            // reaches the native exactly as supplied.
            Function.Call((Hash)4196458087549797154, _player, _range);
        }
        // -4035657081833625563
        public static void SetPlayerCanBeHassledByGangs(int _player, bool _toggle)
        {
            // The toggle bool is passed directly. The wrapper does not remember the previous
            // setting, so reading it back requires some other query.
            Function.Call(unchecked((Hash)(-4035657081833625563)), _player, _toggle);
        }
        // 6834865610916867918
        public static void SetPlayerCanUseCover(int _player, bool _toggle)
        {
            Function.Call((Hash)6834865610916867918, _player, _toggle);
        }
        // -3339687273316732418
        public static void Hash_0xd1a70c1e8d1031fe(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-3339687273316732418)), _p0, _p1);
        }
        // -6006572799515135548
        public static void Hash_0xaca45ddcef6071c4(int _player, bool _p1)
        {
            // A player handle and a bool are forwarded with nothing returned.
            Function.Call(unchecked((Hash)(-6006572799515135548)), _player, _p1);
        }
        // -6861652773122857017
        public static void Hash_0xa0c683284df027c7(int _player, int _p1, bool _enable)
        {
            // Three arguments, int, int and bool, are sent in the order declared here.
            Function.Call(unchecked((Hash)(-6861652773122857017)), _player, _p1, _enable);
        }
        // 4122550665822672022
        public static void SetPlayerCanMercyKill(int _player, bool _toggle)
        {
            Function.Call((Hash)4122550665822672022, _player, _toggle);
        }
        // 5676996665809425647
        public static void Hash_0x4ec8be63b8a5d4ef(int _player, int _p1)
        {
            Function.Call((Hash)5676996665809425647, _player, _p1);
        }
        // -3437096636231739318
        public static int GetMaxWantedLevel()
        {
            // No arguments follow the hash. The native is called with only its identifier, and its
            // int result is returned unchanged.
            return Function.Call<int>(unchecked((Hash)(-3437096636231739318)));
        }
        // 5045657133548527491
        public static bool IsPlayerTargettingAnything(int _player)
        {
            // Unlike the entity-specific targeting query above, this one takes just the player
            // handle.
            return Function.Call<bool>((Hash)5045657133548527491, _player);
        }
        // -4314646981575284150
        public static void RestorePlayerStamina(int _player, float _p1)
        {
            // The float amount is forwarded without range checks, so any float, including
            // negative, goes to the native.
            Function.Call(unchecked((Hash)(-4314646981575284150)), _player, _p1);
        }
        // -8822008056876445097
        public static void Hash_0x8591ee69cc3ed257(int _player, bool _toggle)
        {
            Function.Call(unchecked((Hash)(-8822008056876445097)), _player, _toggle);
        }
        // -7229630345327825969
        public static int GetPlayerGroup(int _player)
        {
            // The returned int is whatever group value the native gives. This method does not
            // check it against any invalid marker.
            return Function.Call<int>(unchecked((Hash)(-7229630345327825969)), _player);
        }
        // 4439887094387707272
        public static void Hash_0x3d9da5c9efd20d88(int _p0, int _p1)
        {
            Function.Call((Hash)4439887094387707272, _p0, _p1);
        }
        // 3165702039902959568
        public static void Hash_0x2beed53b912537d0(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)3165702039902959568, _p0, _p1, _p2);
        }
        // -8030679605296984222
        public static void Hash_0x908d4b72854c8f62(int _p0)
        {
            Function.Call(unchecked((Hash)(-8030679605296984222)), _p0);
        }
        // -3317260586531947211
        public static int Hash_0xd1f6b912785bfd35(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-3317260586531947211)), _p0);
        }
        // -4285391626948001717
        public static void Hash_0xc4873b053054c04b(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            // Eight ints are forwarded positionally. Because every parameter has the same type,
            // the compiler cannot catch arguments given in the wrong order, and a misordering
            // silently sets the wrong native parameter.
            Function.Call(unchecked((Hash)(-4285391626948001717)), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }
        // -3865917456371587132
        public static void Hash_0xca59808e51fd67c4(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-3865917456371587132)), _p0, _p1);
        }
        // -5017957769452581386
        public static void Hash_0xba5ca1feb5de0df6(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            // Six positional ints are forwarded, with the same ordering caution as the
            // eight-argument wrappers.
            Function.Call(unchecked((Hash)(-5017957769452581386)), _p0, _p1, _p2, _p3, _p4, _p5);
        }
        // 606249381263606537
        public static void Hash_0x0869d499a7848309(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            // This is another eight-int wrapper. Keep the argument order exactly as declared when
            // calling it.
            Function.Call((Hash)606249381263606537, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }
        // -5534404254223225889
        public static bool Hash_0xb331d8a73f9d2bdf(int _player, int _p1)
        {
            return Function.Call<bool>(unchecked((Hash)(-5534404254223225889)), _player, _p1);
        }
        // -6043080360742239778
        public static void Hash_0xac22aa6df4d1c1de(int _player, int _ped, float _p2, float _p3, int _followMode, int _followPriority, int _p6)
        {
            // The seven arguments mix ints and floats, so the native receives two floats between
            // the ped handle and the follow-mode int. The float positions must stay where they
            // are, or the values are passed with the wrong types.
            Function.Call(unchecked((Hash)(-6043080360742239778)), _player, _ped, _p2, _p3, _followMode, _followPriority, _p6);
        }
        // 894960165527398813
        public static void RemovePlayerAsFollowTarget(int _player, int _ped)
        {
            // The player and ped handles are forwarded to the native, and nothing is returned.
            Function.Call((Hash)894960165527398813, _player, _ped);
        }
        // 1360260980162701751
        public static void Hash_0x12e09e278c6c29b7(int _p0)
        {
            Function.Call((Hash)1360260980162701751, _p0);
        }
        // -2507475697849309905
        public static void Hash_0xdd33a82352c4652f(int _player, int _ped, int _p2)
        {
            Function.Call(unchecked((Hash)(-2507475697849309905)), _player, _ped, _p2);
        }
        // 2295243616468018697
        public static void Hash_0x1fda57e8908f2609(int _player, int _ped, bool _useSteerassist)
        {
            // The third bool is passed unchanged after the two handles.
            Function.Call((Hash)2295243616468018697, _player, _ped, _useSteerassist);
        }
        // -8914857763249004104
        public static void Hash_0x84481018e668e1b8(int _player, int _ped, int _p2)
        {
            Function.Call(unchecked((Hash)(-8914857763249004104)), _player, _ped, _p2);
        }
        // 2308649699380206957
        public static bool Hash_0x2009f8ab7a5e9d6d(int _player)
        {
            return Function.Call<bool>((Hash)2308649699380206957, _player);
        }
        // -2140224836819144971
        public static bool IsPlayerFollowingTarget(int _player, int _ped)
        {
            // Both handles are forwarded, and the bool answer is returned directly.
            return Function.Call<bool>(unchecked((Hash)(-2140224836819144971)), _player, _ped);
        }
        // -1731510420028241111
        public static bool Hash_0xe7f8707269544b29(int _player, int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)(-1731510420028241111)), _player, _ped);
        }
        // -1859446840250271129
        public static int Hash_0xe631eaf35828fa67(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-1859446840250271129)), _p0);
        }
        // 604971035933547697
        public static void Hash_0x086549f3b0381cb1(int _p0, int _p1)
        {
            Function.Call((Hash)604971035933547697, _p0, _p1);
        }
        // 8747126820786938955
        public static bool IsPlayerControlOn(int _player)
        {
            // A query with no side effect in this wrapper; it forwards the player handle and
            // returns the native's bool.
            return Function.Call<bool>((Hash)8747126820786938955, _player);
        }
        // -5223242678281977841
        public static bool IsPlayerScriptControlOn(int _player)
        {
            return Function.Call<bool>(unchecked((Hash)(-5223242678281977841)), _player);
        }
        // -5141127105202349702
        public static bool IsPlayerClimbing(int _player)
        {
            return Function.Call<bool>(unchecked((Hash)(-5141127105202349702)), _player);
        }
        // -1461732012149755174
        public static void Hash_0xebb6e27ac2ff32da(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Five ints are forwarded in order, and the result is discarded.
            Function.Call(unchecked((Hash)(-1461732012149755174)), _p0, _p1, _p2, _p3, _p4);
        }
        // -5666422261781062987
        public static int Hash_0xb15cd2f9932c9ab5(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-5666422261781062987)), _p0);
        }
        // 7069836851282925944
        public static bool Hash_0x621d1b289caf5978(int _player)
        {
            return Function.Call<bool>((Hash)7069836851282925944, _player);
        }
        // -4028405092607229068
        public static bool IsPlayerBeingArrested(int _player, bool _atArresting)
        {
            // The second bool is sent alongside the player handle. The native's bool result is
            // returned.
            return Function.Call<bool>(unchecked((Hash)(-4028405092607229068)), _player, _atArresting);
        }
        // 1337983818939701072
        public static void ResetPlayerArrestState(int _player)
        {
            // A void call on the player handle, with no check that the player exists.
            Function.Call((Hash)1337983818939701072, _player);
        }
        // -3768021091348403322
        public static void Hash_0xcbb54cc7ffffab86(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call(unchecked((Hash)(-3768021091348403322)), _p0, _p1, _p2, _p3);
        }
        // -4696262559527496660
        public static void Hash_0xbed386157f65942c(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-4696262559527496660)), _p0, _p1);
        }
        // -2686780923009573275
        public static int Hash_0xdab6a2fc56b7de65(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-2686780923009573275)), _p0);
        }
        // 1103011827920514883
        public static int Hash_0x0f4eaf69da41af43(int _p0)
        {
            return Function.Call<int>((Hash)1103011827920514883, _p0);
        }
        // 7701016960689082894
        public static void SetBountyTarget(int _player, int _target)
        {
            // Two ints, the player and the target, are passed in that order. Reversing them would
            // send the target as the player.
            Function.Call((Hash)7701016960689082894, _player, _target);
        }
        // -8130543512985202102
        public static void ClearBountyTarget(int _player)
        {
            // Only the player handle is sent. No target argument is needed for this call.
            Function.Call(unchecked((Hash)(-8130543512985202102)), _player);
        }
        // 3429182643286776298
        public static int GetPlayersLastVehicle()
        {
            // The hash is the only thing passed. The int result is returned as the native gives
            // it, with no check for an empty value.
            return Function.Call<int>((Hash)3429182643286776298);
        }
        // 5180130991013349588
        public static int GetPlayerIndex()
        {
            // There are no parameters, and the native's int is returned directly.
            return Function.Call<int>((Hash)5180130991013349588);
        }
        // 8397870138889620531
        public static int IntToPlayerindex(int _value)
        {
            // The int is forwarded unchanged and the native's conversion is returned. Out-of-range
            // inputs are not filtered here.
            return Function.Call<int>((Hash)8397870138889620531, _value);
        }
        // 6413010557169987628
        public static int IntToParticipantindex(int _value)
        {
            // This works like IntToPlayerindex: one int in, the native's int out, with no range
            // check.
            return Function.Call<int>((Hash)6413010557169987628, _value);
        }
        // 2413539917624349501
        public static int PlayerId()
        {
            // No arguments. The returned int is the same int handle type the player-taking
            // wrappers in this file accept.
            return Function.Call<int>((Hash)2413539917624349501);
        }
        // 676232123644776160
        public static int PlayerPedId()
        {
            // No arguments. The int returned is the handle type that the _ped parameters elsewhere
            // in this class take.
            return Function.Call<int>((Hash)676232123644776160);
        }
        // -8461270907592501254
        public static int NetworkPlayerIdToInt()
        {
            return Function.Call<int>(unchecked((Hash)(-8461270907592501254)));
        }
        // -4533882528439977035
        public static bool HasForceCleanupOccurred(int _cleanupFlags)
        {
            // The flags int is forwarded as is. Any combination of bits the caller builds is
            // passed through without interpretation.
            return Function.Call<bool>(unchecked((Hash)(-4533882528439977035)), _cleanupFlags);
        }
        // 8542204241282393332
        public static void ForceCleanup(int _cleanupFlags)
        {
            // The same flags int goes to the native, and nothing is returned.
            Function.Call((Hash)8542204241282393332, _cleanupFlags);
        }
        // -2689581864158551213
        public static void ForceCleanupForAllThreadsWithThisName(string _name, int _cleanupFlags)
        {
            // The string is marshalled by Function.Call along with the flags int. This wrapper
            // does not check the name for null or empty before sending it.
            Function.Call(unchecked((Hash)(-2689581864158551213)), _name, _cleanupFlags);
        }
        // -808025416516620239
        public static void ForceCleanupForThreadWithThisId(int _id, int _cleanupFlags)
        {
            // The thread id and the flags are forwarded in that order.
            Function.Call(unchecked((Hash)(-808025416516620239)), _id, _cleanupFlags);
        }
        // -8869590294697720110
        public static int GetCauseOfMostRecentForceCleanup()
        {
            // No arguments are sent, and the int cause reported by the native is returned
            // unchanged.
            return Function.Call<int>(unchecked((Hash)(-8869590294697720110)));
        }
        // 4160997657579814825
        public static void Hash_0x39bed552db46ffa9(int _p0, int _p1)
        {
            Function.Call((Hash)4160997657579814825, _p0, _p1);
        }
        // 379554808207582873
        public static int Hash_0x054473164c012699(int _player)
        {
            // The player handle goes in and the native's int comes back, with no transformation.
            return Function.Call<int>((Hash)379554808207582873, _player);
        }
        // -2723093154906155028
        public static void SetPlayerMayOnlyEnterThisVehicle(int _player, int _vehicle)
        {
            // Player and vehicle handles are passed in that order, and the void result is
            // discarded.
            Function.Call(unchecked((Hash)(-2723093154906155028)), _player, _vehicle);
        }
        // -4099111524201209245
        public static void Hash_0xc71d07c96946e263(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-4099111524201209245)), _p0, _p1);
        }
        // -4700522487914655586
        public static void SetPlayerMayNotEnterAnyVehicle(int _player)
        {
            Function.Call(unchecked((Hash)(-4700522487914655586)), _player);
        }
        // -8033761246020996617
        public static bool IsSystemUiBeingDisplayed()
        {
            // A no-argument query whose bool comes straight from the native on every call.
            return Function.Call<bool>(unchecked((Hash)(-8033761246020996617)));
        }
        // -3133899345490016594
        public static void Hash_0xd48227263e3d06ae(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9)
        {
            // Ten ints are forwarded positionally. With all parameters sharing one type, ordering
            // mistakes compile silently.
            Function.Call(unchecked((Hash)(-3133899345490016594)), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
        }
        // 4127263684395468237
        public static void Hash_0x3946fc742ac305cd(int _player, int _ped, string _p2, float _x, float _y, float _z, int _targetEntity, string _p7)
        {
            // The arguments mix types: two ints, a string, three floats for x, y and z, another
            // int, then a second string. Each value must stay in its declared slot so the native
            // reads the correct type at each position.
            Function.Call((Hash)4127263684395468237, _player, _ped, _p2, _x, _y, _z, _targetEntity, _p7);
        }
        // -6737289603624684976
        public static void Hash_0xa28056cd1b04b250(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10)
        {
            // Eleven ints are forwarded in order, and any result is discarded.
            Function.Call(unchecked((Hash)(-6737289603624684976)), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
        }
        // -4144920172859289103
        public static void Hash_0xc67a4910425f11f1(int _player, string _name)
        {
            // The player handle and the name string are forwarded. The string is not checked
            // before marshalling.
            Function.Call(unchecked((Hash)(-4144920172859289103)), _player, _name);
        }
    }
}
