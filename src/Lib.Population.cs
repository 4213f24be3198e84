/*
 * Wraps a set of engine natives as static methods on the shared partial Lib class. Each method
 * passes its parameters, unchanged and in declared order, to Function.Call with one fixed Hash
 * constant, and the value-returning methods ask Function.Call<T> for an int, uint or bool. No
 * method keeps state or checks its arguments, so any range, validity or call-order rule is
 * enforced only by the native itself. Values move between methods only through the caller, for
 * example an int from CreatePopzoneFromVolume or CreatePropSet being passed back to the methods
 * that take an int zone or prop-set argument.
 */
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Void wrappers like this one read no value back, so Function.Call is used without a type
        /// argument.
        /// </summary>
        public static void Hash_0x4f0d2256aae94eda(int _p0)
        {
            // Casting an integer to an enum in C# never checks that the value is a defined member,
            // so this cast cannot fail at run time whatever the literal is.
            Function.Call((Hash)5696246859323494106L, _p0);
        }
        public static void SetLockonFocusFireVfx(int _player, string _p1)
        {
            // The string goes to Function.Call as it is; this wrapper does not intercept a null or
            // empty value.
            Function.Call((Hash)6885444194973370443L, _player, _p1);
        }
        public static int Hash_0x0b7803f6f7bb43e0()
        {
            return Function.Call<int>((Hash)826414890875569120L);
        }
        public static int Hash_0xc74eb3f2ec169f6b(int _p0)
        {
            // The cast needs unchecked because the literal is negative. Where the enum's
            // underlying type is unsigned, converting a negative constant without unchecked is a
            // compile-time overflow error. The positive literals elsewhere need no such wrapper.
            return Function.Call<int>(unchecked((Hash)(-4085129956054098069L)), _p0);
        }
        public static void Hash_0x3b296934db026873(int _p0, int _p1)
        {
            Function.Call((Hash)4263054198016469107L, _p0, _p1);
        }
        /// <summary>
        /// _iMinBuckTime is not converted or clamped, so its unit and valid range are whatever the
        /// native accepts.
        /// </summary>
        public static void SetMinTimeBeforeHorseBucking(int _mount, int _iMinBuckTime)
        {
            Function.Call((Hash)5795260943917698910L, _mount, _iMinBuckTime);
        }
        public static int Hash_0xf4cb347d7b5eb0fd()
        {
            return Function.Call<int>(unchecked((Hash)(-807493994637512451L)));
        }
        public static void Hash_0xcd7ca3013fd12749(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-3639855173061236919L)), _p0, _p1);
        }
        public static void ForceRestScenario(bool _toggle)
        {
            Function.Call(unchecked((Hash)(-1899431419721147829L)), _toggle);
        }
        public static bool Hash_0x57028fd99886f6f9()
        {
            return Function.Call<bool>((Hash)6269731795982808825L);
        }
        public static void Hash_0x35a33783ec3c3448(int _p0)
        {
            Function.Call((Hash)3864993944957629512L, _p0);
        }
        public static void Hash_0x39d8d7082bc34b72(int _p0)
        {
            Function.Call((Hash)4168317885225323378L, _p0);
        }
        public static void Hash_0x1ad8ad999c27f44a(int _p0)
        {
            Function.Call((Hash)1934486915217093706L, _p0);
        }
        /// <summary>
        /// The returned count and GetPedModelNameInPopulationSet take the same uint set hash, which
        /// makes this count the natural bound for that method's _index. Neither wrapper checks the
        /// index against it.
        /// </summary>
        public static int GetNumModelsInPopulationSet(uint _popSetHash)
        {
            return Function.Call<int>(unchecked((Hash)(-6781551192768744092L)), _popSetHash);
        }
        public static uint GetPedModelNameInPopulationSet(uint _popSetHash, int _index)
        {
            return Function.Call<uint>((Hash)4517006819624162206L, _popSetHash, _index);
        }
        /// <summary>
        /// Eight arguments reach the native in exactly this order: set hash, flags, _p2, two bools,
        /// then x, y, z. Function.Call matches arguments by position, so reordering parameters in
        /// this signature would still compile but would feed the native the wrong values.
        /// </summary>
        public static uint GetRandomModelFromPopulationSet(uint _popSetHash, int _flags, uint _p2, bool _p3, bool _p4, float _x, float _y, float _z)
        {
            return Function.Call<uint>((Hash)7715490299202000507L, _popSetHash, _flags, _p2, _p3, _p4, _x, _y, _z);
        }
        /// <summary>
        /// The zone comes back as a plain int that nothing here records. The caller keeps it to
        /// pass to IsPopzoneValid, SetPopzonePopulationSet, the other int-zone methods and
        /// DeleteScriptPopzone.
        /// </summary>
        public static int CreatePopzoneFromVolume(int _volume)
        {
            return Function.Call<int>(unchecked((Hash)(-7295331874926531319L)), _volume);
        }
        public static void DeleteScriptPopzone(int _popZone)
        {
            Function.Call(unchecked((Hash)(-6420261219796893148L)), _popZone);
        }
        /// <summary>
        /// The wrapper caches no handles, so after DeleteScriptPopzone the caller still holds the
        /// old int. This query is the only shown way to test it.
        /// </summary>
        public static bool IsPopzoneValid(int _popZone)
        {
            return Function.Call<bool>(unchecked((Hash)(-6503945186132899116L)), _popZone);
        }
        /// <summary>
        /// The population set is a uint hash, the same type taken by the population-set queries
        /// above, so one value can feed both.
        /// </summary>
        public static void SetPopzonePopulationSet(int _popZone, uint _populationSetHash)
        {
            Function.Call((Hash)4497488377277966428L, _popZone, _populationSetHash);
        }
        public static void Hash_0x7e6bc0b94f5928f0(int _popZone, int _p1, int _p2)
        {
            Function.Call((Hash)9109586573419686128L, _popZone, _p1, _p2);
        }
        public static void Hash_0x578e2fa64e847c60(int _popZone, int _p1)
        {
            Function.Call((Hash)6309032519321025632L, _popZone, _p1);
        }
        public static void Hash_0x08892122769770d5(int _popZone, bool _p1)
        {
            Function.Call((Hash)615059256015024341L, _popZone, _p1);
        }
        public static void Hash_0x0f1861101c9a9944(int _popZone, bool _p1)
        {
            Function.Call((Hash)1087726031837239620L, _popZone, _p1);
        }
        /// <summary>
        /// Set and Clear take the same two uint keys. Clearing uses only those keys and takes no
        /// priority value.
        /// </summary>
        public static void SetSpawnerInfoPriority(uint _p0, uint _p1, int _priority)
        {
            Function.Call((Hash)6975485486635972457L, _p0, _p1, _priority);
        }
        public static void ClearSpawnerInfoPriority(uint _p0, uint _p1)
        {
            Function.Call((Hash)2412333863626867461L, _p0, _p1);
        }
        public static void Hash_0x638fcfc6042a9473(int _p0, int _p1)
        {
            Function.Call((Hash)7174181180804863091L, _p0, _p1);
        }
        /// <summary>
        /// Add and Remove pair up through the volume int. RemoveAmbientAvoidanceRestriction is
        /// called with _volume alone, without the flags or extra values given here.
        /// </summary>
        public static void AddAmbientAvoidanceRestriction(int _volume, int _includeFlags, int _excludeFlags, uint _p3, uint _p4, uint _p5, int _p6)
        {
            Function.Call(unchecked((Hash)(-5373566596664775034L)), _volume, _includeFlags, _excludeFlags, _p3, _p4, _p5, _p6);
        }
        public static void RemoveAmbientAvoidanceRestriction(int _volume)
        {
            Function.Call((Hash)8413484811542937858L, _volume);
        }
        /// <summary>
        /// This has the same signature as AddAmbientAvoidanceRestriction and differs only in its
        /// Hash. Its counterpart RemoveAmbientSpawnRestriction likewise takes just the volume.
        /// </summary>
        public static void AddAmbientSpawnRestriction(int _volume, int _includeFlags, int _excludeFlags, uint _p3, uint _p4, uint _p5, int _p6)
        {
            Function.Call((Hash)1740127440110746593L, _volume, _includeFlags, _excludeFlags, _p3, _p4, _p5, _p6);
        }
        public static void RemoveAmbientSpawnRestriction(int _volume)
        {
            Function.Call(unchecked((Hash)(-6787008955469906909L)), _volume);
        }
        /// <summary>
        /// Unlike the restriction methods above, the volume comes last here, after the flags. Call
        /// sites must follow this order.
        /// </summary>
        public static void Hash_0x2161278c6322f740(int _includeFlags, int _excludeFlags, int _p2, uint _p3, int _p4, int _volume)
        {
            Function.Call((Hash)2405247159904696128L, _includeFlags, _excludeFlags, _p2, _p3, _p4, _volume);
        }
        public static void Hash_0xf45e46deecf7df6e(int _bitFlag, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call(unchecked((Hash)(-838154557371981970L)), _bitFlag, _p1, _p2, _p3, _p4);
        }
        public static void Hash_0x8ec7cd701f872f87(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call(unchecked((Hash)(-8158326318509379705L)), _p0, _p1, _p2, _p3, _p4, _p5);
        }
        public static void Hash_0xc4533e3e87125c9e(int _p0)
        {
            Function.Call(unchecked((Hash)(-4300024780933669730L)), _p0);
        }
        public static void SetPedShouldIgnoreAvoidanceVolumes(int _ped, int _p1)
        {
            Function.Call(unchecked((Hash)(-626542067059185532L)), _ped, _p1);
        }
        public static void Hash_0xdbbf12ea7c1029b2(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-2612348460538517070L)), _p0, _p1);
        }
        public static void Hash_0x247f86595d396344(int _p0)
        {
            Function.Call((Hash)2629968425781912388L, _p0);
        }
        public static void Hash_0x324ab2a68ad8aee5()
        {
            Function.Call((Hash)3623905278536756965L);
        }
        /// <summary>
        /// This takes a bool, while EnableAmbientRoadPopulation takes no argument at all.
        /// </summary>
        public static void DisableAmbientRoadPopulation(bool _unk)
        {
            Function.Call(unchecked((Hash)(-4117201951160902523L)), _unk);
        }
        public static void EnableAmbientRoadPopulation()
        {
            Function.Call(unchecked((Hash)(-4859175138418848095L)));
        }
        public static void Hash_0x2660e7720edc4bd0(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)2765464648267090896L, _p0, _p1, _p2);
        }
        /// <summary>
        /// The uint result is returned as the native reports it, with no mapping or check.
        /// </summary>
        public static uint GetRandomFishTypeForLocation()
        {
            return Function.Call<uint>((Hash)6436902480763881325L);
        }
        public static void Hash_0xec116edb683ad479(bool _p0)
        {
            Function.Call(unchecked((Hash)(-1436244917528898439L)), _p0);
        }
        public static int Hash_0xc086ff658b2e51db()
        {
            return Function.Call<int>(unchecked((Hash)(-4573687559956311589L)));
        }
        /// <summary>
        /// This and Hash_0xc086ff658b2e51db look alike but call different Hash constants. If two of
        /// these literals were swapped between methods, the code would still compile without error
        /// and would call the wrong native.
        /// </summary>
        public static int Hash_0xc086ff658b2e51da(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4573687559956311590L)), _p0);
        }
        public static int Hash_0xc087ff658b2e51da(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-4573406084979600934L)), _p0, _p1);
        }
        /// <summary>
        /// The count is returned unadjusted. The wrapper does nothing special for zero or negative
        /// results.
        /// </summary>
        public static int PosseGetPosseMembershipCount()
        {
            return Function.Call<int>(unchecked((Hash)(-4573124610002890278L)));
        }
        public static int Hash_0xc089ff658b2e51da(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-4572843135026179622L)), _p0, _p1);
        }
        public static void Hash_0xc08aff658b2e51da(int _p0)
        {
            Function.Call(unchecked((Hash)(-4572561660049468966L)), _p0);
        }
        public static int Hash_0xc08bff658b2e51da(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4572280185072758310L)), _p0);
        }
        public static void Hash_0xc08aff658b2e51db(int _p0)
        {
            Function.Call(unchecked((Hash)(-4572561660049468965L)), _p0);
        }
        public static int Hash_0xc08cff658b2e51da(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-4571998710096047654L)), _p0, _p1);
        }
        public static int Hash_0xc09cff658b2e51da(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>(unchecked((Hash)(-4567495110468677158L)), _p0, _p1, _p2);
        }
        public static int Hash_0xc08def658b2e51da(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4571734827305381414L)), _p0);
        }
        public static int Hash_0xc08dff658b2e51da()
        {
            return Function.Call<int>(unchecked((Hash)(-4571717235119336998L)));
        }
        public static int Hash_0xc08dff658b2e51db(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4571717235119336997L)), _p0);
        }
        public static int Hash_0xc08eff658b2e51db(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-4571435760142626341L)), _p0, _p1);
        }
        public static int Hash_0xc08fff658b2e51da()
        {
            return Function.Call<int>(unchecked((Hash)(-4571154285165915686L)));
        }
        public static int Hash_0xc08fff658b2e51db(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4571154285165915685L)), _p0);
        }
        public static int Hash_0xc084ff658b2e61da(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4574250509909728806L)), _p0);
        }
        public static int Hash_0xc084ff658b2e71da(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>(unchecked((Hash)(-4574250509909724710L)), _p0, _p1, _p2);
        }
        public static int Hash_0xc084ff658b2e81da(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>(unchecked((Hash)(-4574250509909720614L)), _p0, _p1, _p2);
        }
        public static int Hash_0xc084ff658b2e52da(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4574250509909732646L)), _p0);
        }
        public static int Hash_0xc084ff658b2e53da()
        {
            return Function.Call<int>(unchecked((Hash)(-4574250509909732390L)));
        }
        public static int Hash_0xc084ff658b2e54da(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4574250509909732134L)), _p0);
        }
        public static int Hash_0xc084ff658b2e55da(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-4574250509909731878L)), _p0, _p1);
        }
        public static void Hash_0xc484ff658b2e55da(int _p0)
        {
            Function.Call(unchecked((Hash)(-4286020133758020134L)), _p0);
        }
        public static void Hash_0xc584ff658b2e55da(int _p0)
        {
            Function.Call(unchecked((Hash)(-4213962539720092198L)), _p0);
        }
        public static void Hash_0xc684ff658b2e55da(int _p0)
        {
            Function.Call(unchecked((Hash)(-4141904945682164262L)), _p0);
        }
        public static int Hash_0xc184ff658b2e55da(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-4502192915871803942L)), _p0, _p1);
        }
        public static int Hash_0xc284ff658b2e55da(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>(unchecked((Hash)(-4430135321833876006L)), _p0, _p1, _p2);
        }
        public static int Hash_0xc394ff658b2e55da(int _p0, int _p1, int _p2, int _p3)
        {
            return Function.Call<int>(unchecked((Hash)(-4353574128168577574L)), _p0, _p1, _p2, _p3);
        }
        public static int Hash_0xc07cff658b2e51da(int _p0, int _p1)
        {
            return Function.Call<int>(unchecked((Hash)(-4576502309723418150L)), _p0, _p1);
        }
        public static int Hash_0xc06cff658b2e51da(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>(unchecked((Hash)(-4581005909350788646L)), _p0, _p1, _p2);
        }
        /// <summary>
        /// The native's bool is returned at once and nothing here waits. HasPropSetLoaded takes the
        /// same uint hash and can be queried separately.
        /// </summary>
        public static bool RequestPropSet(uint _hash)
        {
            return Function.Call<bool>(unchecked((Hash)(-874164913942723095L)), _hash);
        }
        /// <summary>
        /// RequestPropSet2 and HasPropSetLoaded2 have the same signatures as the unnumbered pair
        /// but call different Hash constants. The two pairs are therefore separate natives, not
        /// aliases.
        /// </summary>
        public static bool RequestPropSet2(uint _hash)
        {
            return Function.Call<bool>(unchecked((Hash)(-1788112561641378645L)), _hash);
        }
        public static bool HasPropSetLoaded(uint _hash)
        {
            return Function.Call<bool>((Hash)5235592649612025820L, _hash);
        }
        public static bool HasPropSetLoaded2(uint _hash)
        {
            return Function.Call<bool>(unchecked((Hash)(-3418043072889848426L)), _hash);
        }
        /// <summary>
        /// This takes an int prop set, the type CreatePropSet returns. The request, loaded and
        /// ReleasePropSet methods take the uint hash instead. C# has no implicit conversion between
        /// int and uint, so mixing them up needs an explicit cast, which would hand the native the
        /// wrong kind of value.
        /// </summary>
        public static void SetPropSetAsNoLongerNeeded(int _propSet)
        {
            Function.Call(unchecked((Hash)(-8025910966844416079L)), _propSet);
        }
        /// <summary>
        /// Both bools are passed straight through; what they change is decided by the native.
        /// </summary>
        public static void DeletePropSet(int _propSet, bool _p1, bool _p2)
        {
            Function.Call((Hash)6389507510647773108L, _propSet, _p1, _p2);
        }
        public static bool ReleasePropSet(uint _hash)
        {
            return Function.Call<bool>(unchecked((Hash)(-5650246752980847445L)), _hash);
        }
        /// <summary>
        /// Nine arguments are passed in a fixed order: hash, x, y, z, the int _p4, heading, the
        /// float _p6 and two bools. Because _p4 sits between the coordinates and the heading, call
        /// sites must match this signature exactly. The int result is what
        /// SetPropSetAsNoLongerNeeded and DeletePropSet accept.
        /// </summary>
        public static int CreatePropSet(uint _hash, float _x, float _y, float _z, int _p4, float _heading, float _p6, bool _p7, bool _p8)
        {
            return Function.Call<int>(unchecked((Hash)(-1847499790679481072L)), _hash, _x, _y, _z, _p4, _heading, _p6, _p7, _p8);
        }
    }
}
