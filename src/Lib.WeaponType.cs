/*
 * Exposes a set of engine calls as static methods on the partial class Lib. Each method is a
 * one-line wrapper: it packs its parameters into an InputArgument array and passes that array,
 * with a fixed constant cast to CitizenFX.Core.Native.Hash, to
 * CitizenFX.Core.Native.Function.Call. Methods that return a value use the generic Call<T>, whose
 * type argument decides how the result is read back; void methods use the non-generic overload and
 * discard any result. No method keeps state, validates input or calls another, so they can be used
 * in any order, and every effect comes from the engine function the constant selects. The weapon,
 * ammo, ped and zone wrappers use 64-bit literals, while the last five use much smaller ones.
 */
using System.Dynamic;

namespace RedLib {
    public partial class Lib {
        /// <summary>
        /// Both arguments stay uint, so a hash above int.MaxValue keeps its unsigned value instead
        /// of wrapping negative. The bool result is read through Call&lt;bool&gt;.
        /// </summary>
        public static bool Hash_0xf252a85b8f3f8c58(uint _weaponCollection, uint _dualwieldVariant) {
            // This literal is larger than long.MaxValue, so C# types it as ulong despite the L
            // suffix. The explicit cast turns it into the Hash value that picks which engine
            // function runs.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)17461203816467631192L, new CitizenFX.Core.Native.InputArgument[] { _weaponCollection, _dualwieldVariant });
        }

        /// <summary>
        /// Same argument types as the method above, but the result is read as uint. The call takes
        /// arguments by position, so collection must stay before group in the array.
        /// </summary>
        public static uint Hash_0x9eefd670f10656d7(uint _weaponCollection, uint _weaponGroup) {
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)11452608157994866391L, new CitizenFX.Core.Native.InputArgument[] { _weaponCollection, _weaponGroup });
        }

        /// <summary>
        /// Both ints are passed through unchanged and in order, and the int result is returned as
        /// is.
        /// </summary>
        public static int Hash_0xf2f585411e748b9c(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)17507045641202994076L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        /// <summary>
        /// No clamping or checking is done on the returned int, so the caller must handle whatever
        /// comes back, including zero or a negative value.
        /// </summary>
        public static int GetWeaponClipSize(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)15237098984597315522L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        /// <summary>
        /// Void wrapper over three ints: the non-generic Call runs the engine function and nothing
        /// is returned.
        /// </summary>
        public static void Hash_0xa769d753922b031b(int _p0, int _p1, int _p2) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)12063409830823133979L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1, _p2 });
        }

        public static void Hash_0xc5899c4cd2e2495d(int _p0) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)14234079951050656093L, new CitizenFX.Core.Native.InputArgument[] { _p0 });
        }

        /// <summary>
        /// Takes the ped as an int handle and reads a bool; SetAllowDualWield below takes the same
        /// handle through a different constant.
        /// </summary>
        public static bool GetAllowDualWield(int _ped) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)10487072351364089218L, new CitizenFX.Core.Native.InputArgument[] { _ped });
        }

        /// <summary>
        /// Sends ped then allow in that order. Nothing is returned, so the only shown way to read
        /// the setting back is GetAllowDualWield.
        /// </summary>
        public static void SetAllowDualWield(int _ped, bool _allow) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)9491570473897847738L, new CitizenFX.Core.Native.InputArgument[] { _ped, _allow });
        }

        /// <summary>
        /// Mixes an int ped handle with a uint ammo hash. The array keeps each argument's own type,
        /// so neither is converted to the other's type.
        /// </summary>
        public static bool Hash_0x44c8f4908f1b2622(int _ped, uint _ammoHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)4956480291634619938L, new CitizenFX.Core.Native.InputArgument[] { _ped, _ammoHash });
        }

        /// <summary>
        /// Opens a run of predicates with one shape: a uint weapon hash goes in and
        /// Call&lt;bool&gt; comes out, and the only difference between them is the constant.
        /// Nothing in this code makes them mutually exclusive or exhaustive, so a false from one
        /// says nothing about the others.
        /// </summary>
        public static bool IsWeaponKnife(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)8731985959917263193L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponRevolver(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)13984505670112785083L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponPistol(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)15980547593754041014L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponRepeater(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)15974927098149040440L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponRifle(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)757222093828899872L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponShotgun(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)14362971071279175125L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponSniper(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)7698451975163376357L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponMeleeWeapon(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)10778103317702656218L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponThrowable(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)3523997899062673937L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponLasso(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)7948319538139802605L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponBinoculars(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)14434919775679369951L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        /// <summary>
        /// A separate engine call, not computed from the pistol, rifle, shotgun and other checks
        /// above; this code does no combining of their results.
        /// </summary>
        public static bool IsWeaponAGun(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)8096313897301948765L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponTwoHanded(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)384751910314548481L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        /// <summary>
        /// Has its own constant and is not written as the negation of IsWeaponTwoHanded, so the two
        /// results are obtained independently.
        /// </summary>
        public static bool IsWeaponOneHanded(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)15660703537551833607L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        public static bool IsWeaponSilent(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)6343843210929358891L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        /// <summary>
        /// Single-int query; the argument and result are both passed through without
        /// interpretation.
        /// </summary>
        public static int Hash_0xea522f991e120d45(int _p0) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)16884610287646412101L, new CitizenFX.Core.Native.InputArgument[] { _p0 });
        }

        /// <summary>
        /// Ammo hashes go in as uint, the same as the weapon hashes above. IsAmmoSilent2 below has
        /// the same signature but a different constant, so the two are separate engine calls.
        /// </summary>
        public static bool IsAmmoSilent(uint _ammoHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)15169931943002146606L, new CitizenFX.Core.Native.InputArgument[] { _ammoHash });
        }

        public static bool IsAmmoSilent2(uint _ammoHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)9149850273896252552L, new CitizenFX.Core.Native.InputArgument[] { _ammoHash });
        }

        /// <summary>
        /// Reads a bool for a weapon hash; this wrapper does not discard, swap or otherwise change
        /// anything itself.
        /// </summary>
        public static bool ShouldWeaponBeDiscardedWhenSwapped(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)3207443825947909437L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        /// <summary>
        /// First of six wrappers with the same int, int to int signature. They differ only in their
        /// constants, so swapping a body between two names would still compile while calling a
        /// different function.
        /// </summary>
        public static int Hash_0x5b235f24472f2c3b(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)6567197291054050363L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static int Hash_0xbfca7afabf9d7967(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)13819993623914969447L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static int Hash_0x495a04caec263af8(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)5285542382264531704L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static int Hash_0x95ca12e2c68043e5(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)10793460222149018597L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static int Hash_0xabc18a28bad4b46f(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)12376325158528660591L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static int Hash_0x80bb243789008a82(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)9276047678439983746L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        /// <summary>
        /// Takes a weapon object handle as int, not the uint weapon hash used by the predicates.
        /// The float result is read through Call&lt;float&gt;.
        /// </summary>
        public static float GetWeaponDamage(int _weaponObject) {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)10394593631837305207L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject });
        }

        /// <summary>
        /// Sends the handle, the float level and an unnamed trailing bool, in that order. Level is
        /// not range-checked, so any float, including a negative or NaN, reaches the engine.
        /// </summary>
        public static void SetWeaponDamage(int _weaponObject, float _level, bool _p2) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)16294129082621380923L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject, _level, _p2 });
        }

        /// <summary>
        /// Follows the same get and set pattern as damage: one int handle in, one float out.
        /// </summary>
        public static float GetWeaponDirt(int _weaponObject) {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)9299523016850046548L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject });
        }

        /// <summary>
        /// Same argument layout as SetWeaponDamage: handle, then float level, then a bool that is
        /// forwarded as given.
        /// </summary>
        public static void SetWeaponDirt(int _weaponObject, float _level, bool _p2) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)9308067546052344136L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject, _level, _p2 });
        }

        /// <summary>
        /// Third float getter with the same handle shape as the damage and dirt getters.
        /// </summary>
        public static float GetWeaponSoot(int _weaponObject) {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)5473685029051070051L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject });
        }

        /// <summary>
        /// Same handle, level and bool layout as the other two setters above, each sent to its own
        /// constant.
        /// </summary>
        public static void SetWeaponSoot(int _weaponObject, float _level, bool _p2) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)12245088173551377239L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject, _level, _p2 });
        }

        /// <summary>
        /// Takes only the handle and a float, with no trailing bool, and returns nothing.
        /// </summary>
        public static void SetWeaponLevelThreshold(int _weaponObject, float _threshold) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)15278214330764053295L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject, _threshold });
        }

        /// <summary>
        /// This getter and GetWeaponPermanentDegradation below take the same handle but call
        /// different constants, so they return separate values.
        /// </summary>
        public static float GetWeaponDegradation(int _weaponObject) {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)970773150609040951L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject });
        }

        public static float GetWeaponPermanentDegradation(int _weaponObject) {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)15379334451983507194L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject });
        }

        /// <summary>
        /// Unlike the damage, dirt and soot setters, this one sends no trailing bool, only the
        /// handle and the level.
        /// </summary>
        public static void SetWeaponDegradation(int _weaponObject, float _level) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)12080200706282608697L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject, _level });
        }

        /// <summary>
        /// Takes a single bool and no ped or object handle; it is the only argument passed.
        /// </summary>
        public static void ListenProjectileHitEvents(bool _listen) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)15734802133156214228L, new CitizenFX.Core.Native.InputArgument[] { _listen });
        }

        /// <summary>
        /// Reads the float that this wrapper's name pairs with SetWeaponScale; both take the object
        /// handle as int.
        /// </summary>
        public static float GetWeaponScale(int _weaponObject) {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)2452294275520632356L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject });
        }

        /// <summary>
        /// The scale float is forwarded unchecked, so zero or a negative value is passed on as
        /// given.
        /// </summary>
        public static void SetWeaponScale(int _weaponObject, float _scale) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)14074956994032069044L, new CitizenFX.Core.Native.InputArgument[] { _weaponObject, _scale });
        }

        public static int Hash_0x58425fca3d3a2d15(int _p0) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)6359750946015816981L, new CitizenFX.Core.Native.InputArgument[] { _p0 });
        }

        public static int Hash_0xec97101a8f311282(int _p0) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)17048112620691853954L, new CitizenFX.Core.Native.InputArgument[] { _p0 });
        }

        /// <summary>
        /// Identifies the weapon by object handle; GetCurrentAmmoTypeFromGuid below takes a guid
        /// int instead. Both return the ammo hash as uint.
        /// </summary>
        public static uint GetCurrentPedWeaponAmmoType(int _ped, int _weaponObject) {
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)9113906463975140883L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponObject });
        }

        public static uint GetCurrentAmmoTypeFromGuid(int _ped, int _weaponGuid) {
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)12654295242671314598L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponGuid });
        }

        /// <summary>
        /// Takes only the two hashes and no ped. The weapon hash must come first, because the array
        /// is positional.
        /// </summary>
        public static bool IsAmmoTypeValidForWeapon(uint _weaponHash, uint _ammoHash) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)14227074089021732361L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash, _ammoHash });
        }

        /// <summary>
        /// Picks the weapon by hash; SetAmmoTypeForPedWeaponInventory below picks it by an
        /// inventory uid int, with the ammo hash last in both.
        /// </summary>
        public static void SetAmmoTypeForPedWeapon(int _ped, uint _weaponHash, uint _ammoHash) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)14743733580122829794L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponHash, _ammoHash });
        }

        public static void Hash_0x183ce355115b6e75(int _p0, int _p1) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1746520710015839861L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static void SetAmmoTypeForPedWeaponInventory(int _ped, int _weaponInventoryUid, uint _ammoHash) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)16997828885410479055L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponInventoryUid, _ammoHash });
        }

        /// <summary>
        /// DisableAmmoTypeForPedWeapon and EnableAmmoTypeForPedWeapon share the ped, weapon and
        /// ammo argument order and differ only in constant.
        /// </summary>
        public static void DisableAmmoTypeForPedWeapon(int _ped, uint _weaponHash, uint _ammoHash) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)17354384694510720885L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponHash, _ammoHash });
        }

        /// <summary>
        /// Takes a ped and one uint hash. EnableAmmoTypeForPed has the same shape, with its second
        /// parameter named _weaponHash.
        /// </summary>
        public static void DisableAmmoTypeForPed(int _ped, uint _ammoHash) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)12275214033053251715L, new CitizenFX.Core.Native.InputArgument[] { _ped, _ammoHash });
        }

        public static void Hash_0xd63b4ba3a02a99e0(int _p0, int _p1) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)15437015313881405920L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static void EnableAmmoTypeForPedWeapon(int _ped, uint _weaponHash, uint _ammoHash) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2592841574291831233L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponHash, _ammoHash });
        }

        public static void EnableAmmoTypeForPed(int _ped, uint _weaponHash) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4286152548721490763L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponHash });
        }

        public static void Hash_0x404514d231db27a0(int _p0, int _p1) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4631130684832556960L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        /// <summary>
        /// Three-int void call; the ints are sent in the order given.
        /// </summary>
        public static void Hash_0xd53846b9c931c181(int _p0, int _p1, int _p2) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)15364107892532822401L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1, _p2 });
        }

        public static void Hash_0x000fa7a4a8443af7(int _p0) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4406450290178807L, new CitizenFX.Core.Native.InputArgument[] { _p0 });
        }

        public static void Hash_0xecbb26529a737ef6(int _p0) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)17058270149816319734L, new CitizenFX.Core.Native.InputArgument[] { _p0 });
        }

        /// <summary>
        /// The second int is forwarded as given with the ped handle, and the int result is returned
        /// unchanged.
        /// </summary>
        public static int GetWeaponAttachPoint(int _ped, int _attachPoint) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)14615586600596409636L, new CitizenFX.Core.Native.InputArgument[] { _ped, _attachPoint });
        }

        public static int Hash_0x4823f13a21f51964(int _p0, int _p1) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)5198263626895792484L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        /// <summary>
        /// Selects the weapon by uid, followed by four unnamed bools in fixed positions. Reordering
        /// the bools would send different flags without any compile error.
        /// </summary>
        public static void SetCurrentPedWeaponByGuid(int _ped, int _weaponUid, bool _p2, bool _p3, bool _p4, bool _p5) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1367851831020458552L, new CitizenFX.Core.Native.InputArgument[] { _ped, _weaponUid, _p2, _p3, _p4, _p5 });
        }

        /// <summary>
        /// Primary guid comes before secondary, and both follow the ped handle in the array.
        /// </summary>
        public static void SetPlayerPedQuickSwapWeaponByGuid(int _ped, int _guidPrimary, int _guidSecondary) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)17014465089951225540L, new CitizenFX.Core.Native.InputArgument[] { _ped, _guidPrimary, _guidSecondary });
        }

        /// <summary>
        /// Has the same three-int argument list as the setter above but calls a different constant.
        /// It returns nothing to its caller.
        /// </summary>
        public static void GetPlayerPedQuickSwapWeaponByGuid(int _ped, int _guidPrimary, int _guidSecondary) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)13251043681903298530L, new CitizenFX.Core.Native.InputArgument[] { _ped, _guidPrimary, _guidSecondary });
        }

        public static bool Hash_0x0de0944eccb3df5d(int _p0) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)999962183438950237L, new CitizenFX.Core.Native.InputArgument[] { _p0 });
        }

        public static int Hash_0x46d42883e873c1d7(int _ped) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)5103748824723341783L, new CitizenFX.Core.Native.InputArgument[] { _ped });
        }

        /// <summary>
        /// Order matters: the ped comes first and the target ped second, so swapping them asks
        /// about the reverse pair.
        /// </summary>
        public static bool IsTargetPedConstrainedByPedUsingBolas(int _ped, int _targetPed) {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)10182907255631615301L, new CitizenFX.Core.Native.InputArgument[] { _ped, _targetPed });
        }

        public static int Hash_0x65dc4ac5b96614cb(uint _weaponHash) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7339823705786553547L, new CitizenFX.Core.Native.InputArgument[] { _weaponHash });
        }

        /// <summary>
        /// Sends three float coordinates and then an int type. The uint result is returned as is,
        /// and this method does not check for a zero result.
        /// </summary>
        public static uint GetMapZoneAtCoords(float _x, float _y, float _z, int _type) {
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)4876712027034393907L, new CitizenFX.Core.Native.InputArgument[] { _x, _y, _z, _type });
        }

        /// <summary>
        /// Same coordinate order as GetMapZoneAtCoords but without the type int.
        /// </summary>
        public static uint GetWaterMapZoneAtCoords(float _x, float _y, float _z) {
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)6604430491077204625L, new CitizenFX.Core.Native.InputArgument[] { _x, _y, _z });
        }

        /// <summary>
        /// This method and the two below share a leading uint. Each one's second argument is a
        /// different type: bool, int or string.
        /// </summary>
        public static void Hash_0xb6fd96420c0126a1(uint _p0, bool _p1) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)13185860494424090273L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        public static void Hash_0x74bcceb233ad95b2(uint _p0, int _p1) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8411825468787758514L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        /// <summary>
        /// The string becomes an InputArgument through the library's implicit conversion; this
        /// wrapper adds no handling of its own.
        /// </summary>
        public static void Hash_0x29c733459a9011eb(uint _p0, string _p1) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3010431249959358955L, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
        }

        /// <summary>
        /// Passes an empty array rather than null, so the call receives zero arguments and returns
        /// a bool.
        /// </summary>
        public static bool Hash_0x7af1bb4504ea5ed9() {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)8859067847124082393L, new CitizenFX.Core.Native.InputArgument[] {  });
        }

        /// <summary>
        /// No arguments and no result, so the call is made only for its engine-side effect.
        /// </summary>
        public static void Hash_0xccb4635a071fb62d() {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)14750523917862942253L, new CitizenFX.Core.Native.InputArgument[] {  });
        }

        /// <summary>
        /// This literal is small enough to need no ulong typing but goes through the same cast to
        /// Hash. The first submix id is sent before the output id.
        /// </summary>
        public static void AddAudioSubmixOutput(int _submixId, int _outputSubmixId) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2892900621L, new CitizenFX.Core.Native.InputArgument[] { _submixId, _outputSubmixId });
        }

        /// <summary>
        /// Sends one string and returns the int the engine gives back; no check is done on that
        /// value.
        /// </summary>
        public static int AddMinimapOverlay(string _name) {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)1258103961L, new CitizenFX.Core.Native.InputArgument[] { _name });
        }

        /// <summary>
        /// _origTxd and _origTxn come first, then _newTxd and _newTxn. The pairing is positional
        /// only, so the order of all four strings must be kept.
        /// </summary>
        public static void AddReplaceTexture(string _origTxd, string _origTxn, string _newTxd, string _newTxn) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2792329077L, new CitizenFX.Core.Native.InputArgument[] { _origTxd, _origTxn, _newTxd, _newTxn });
        }

        public static void AddTextEntry(string _entryKey, string _entryText) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)852099523L, new CitizenFX.Core.Native.InputArgument[] { _entryKey, _entryText });
        }

        /// <summary>
        /// Takes the same text as AddTextEntry, but with the key given as a uint instead of a
        /// string.
        /// </summary>
        public static void AddTextEntryByHash(uint _entryKey, string _entryText) {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)681420896L, new CitizenFX.Core.Native.InputArgument[] { _entryKey, _entryText });
        }
    }
}
