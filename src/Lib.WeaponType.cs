using System.Dynamic;

namespace RedLib {
    /// <summary>
    /// Each static method wraps one engine native. The ulong constant picks which native runs, and
    /// the argument array is passed in the order it is written. Changing either the constant or the
    /// order calls a different native, or the same one with its parameters swapped.
    /// </summary>
    public partial class Lib {
        public static bool Hash_0xf252a85b8f3f8c58(uint _weaponCollection, uint _dualwieldVariant) {
            ulong hash = 17461203816467631192L;
            // These casts convert a value to its own type, so they change nothing. The value
            // passed is exactly the parameter.
            uint _weaponCollection1 = (uint)_weaponCollection;
            uint _dualwieldVariant1 = (uint)_dualwieldVariant;
            // Function.Call<bool> converts the native's return value into a C# bool. The engine
            // decides the result; this wrapper adds no checks on the two hashes.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponCollection1, (CitizenFX.Core.Native.InputArgument)_dualwieldVariant1 });
        }

        public static uint Hash_0x9eefd670f10656d7(uint _weaponCollection, uint _weaponGroup) {
            ulong hash = 11452608157994866391L;
            uint _weaponCollection1 = (uint)_weaponCollection;
            uint _weaponGroup1 = (uint)_weaponGroup;
            // The uint returned here comes back as the engine gave it. No range or zero check is
            // made before it reaches the caller.
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponCollection1, (CitizenFX.Core.Native.InputArgument)_weaponGroup1 });
        }

        public static int Hash_0xf2f585411e748b9c(int _p0, int _p1) {
            ulong hash = 17507045641202994076L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            // Both arguments are passed as raw ints in the order _p0 then _p1. Swapping them
            // changes what the native receives.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static int GetWeaponClipSize(uint _weaponHash) {
            ulong hash = 15237098984597315522L;
            uint _weaponHash1 = (uint)_weaponHash;
            // The clip size comes straight from the native. Nothing here substitutes a default for
            // a weapon hash the engine does not recognise.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static void Hash_0xa769d753922b031b(int _p0, int _p1, int _p2) {
            ulong hash = 12063409830823133979L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            int _p21 = (int)_p2;
            // This void overload of Function.Call drops any value the native returns. Only the
            // native's side effect matters.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11, (CitizenFX.Core.Native.InputArgument)_p21 });
        }

        public static void Hash_0xc5899c4cd2e2495d(int _p0) {
            ulong hash = 14234079951050656093L;
            int _p01 = (int)_p0;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01 });
        }

        /// <summary>
        /// A read with no side effect, using the same ped handle type as SetAllowDualWield below.
        /// </summary>
        public static bool GetAllowDualWield(int _ped) {
            ulong hash = 10487072351364089218L;
            int _ped1 = (int)_ped;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1 });
        }

        /// <summary>
        /// The flag is marshalled as a bool argument after the ped handle. The order ped, flag must
        /// be kept.
        /// </summary>
        public static void SetAllowDualWield(int _ped, bool _allow) {
            ulong hash = 9491570473897847738L;
            int _ped1 = (int)_ped;
            bool _allow1 = (bool)_allow;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_allow1 });
        }

        /// <summary>
        /// The ped handle comes first and the ammo hash second. The uint is passed without sign
        /// conversion.
        /// </summary>
        public static bool Hash_0x44c8f4908f1b2622(int _ped, uint _ammoHash) {
            ulong hash = 4956480291634619938L;
            int _ped1 = (int)_ped;
            uint _ammoHash1 = (uint)_ammoHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        /// <summary>
        /// Each IsWeapon... check below takes a weapon hash as uint and returns the native's bool
        /// unchanged. They differ only in the native constant they use.
        /// </summary>
        public static bool IsWeaponKnife(uint _weaponHash) {
            ulong hash = 8731985959917263193L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponRevolver(uint _weaponHash) {
            ulong hash = 13984505670112785083L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponPistol(uint _weaponHash) {
            ulong hash = 15980547593754041014L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponRepeater(uint _weaponHash) {
            ulong hash = 15974927098149040440L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponRifle(uint _weaponHash) {
            ulong hash = 757222093828899872L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponShotgun(uint _weaponHash) {
            ulong hash = 14362971071279175125L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponSniper(uint _weaponHash) {
            ulong hash = 7698451975163376357L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponMeleeWeapon(uint _weaponHash) {
            ulong hash = 10778103317702656218L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponThrowable(uint _weaponHash) {
            ulong hash = 3523997899062673937L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponLasso(uint _weaponHash) {
            ulong hash = 7948319538139802605L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponBinoculars(uint _weaponHash) {
            ulong hash = 14434919775679369951L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        /// <summary>
        /// The engine defines this classification. The wrapper does not derive it from the narrower
        /// checks above, so the results are not combined here.
        /// </summary>
        public static bool IsWeaponAGun(uint _weaponHash) {
            ulong hash = 8096313897301948765L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponTwoHanded(uint _weaponHash) {
            ulong hash = 384751910314548481L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponOneHanded(uint _weaponHash) {
            ulong hash = 15660703537551833607L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static bool IsWeaponSilent(uint _weaponHash) {
            ulong hash = 6343843210929358891L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static int Hash_0xea522f991e120d45(int _p0) {
            ulong hash = 16884610287646412101L;
            int _p01 = (int)_p0;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01 });
        }

        /// <summary>
        /// IsAmmoSilent and IsAmmoSilent2 have the same signature but call different natives. One
        /// cannot stand in for the other.
        /// </summary>
        public static bool IsAmmoSilent(uint _ammoHash) {
            ulong hash = 15169931943002146606L;
            uint _ammoHash1 = (uint)_ammoHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        public static bool IsAmmoSilent2(uint _ammoHash) {
            ulong hash = 9149850273896252552L;
            uint _ammoHash1 = (uint)_ammoHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        /// <summary>
        /// This queries the weapon type by hash, not a specific weapon object. So the answer is the
        /// same for every instance of that type.
        /// </summary>
        public static bool ShouldWeaponBeDiscardedWhenSwapped(uint _weaponHash) {
            ulong hash = 3207443825947909437L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static int Hash_0x5b235f24472f2c3b(int _p0, int _p1) {
            ulong hash = 6567197291054050363L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static int Hash_0xbfca7afabf9d7967(int _p0, int _p1) {
            ulong hash = 13819993623914969447L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static int Hash_0x495a04caec263af8(int _p0, int _p1) {
            ulong hash = 5285542382264531704L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static int Hash_0x95ca12e2c68043e5(int _p0, int _p1) {
            ulong hash = 10793460222149018597L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static int Hash_0xabc18a28bad4b46f(int _p0, int _p1) {
            ulong hash = 12376325158528660591L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static int Hash_0x80bb243789008a82(int _p0, int _p1) {
            ulong hash = 9276047678439983746L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        /// <summary>
        /// The Get/Set pairs for damage, dirt, soot, degradation and scale take a weapon object
        /// handle, not a weapon hash. Passing a hash here would be read as an entity handle.
        /// </summary>
        public static float GetWeaponDamage(int _weaponObject) {
            ulong hash = 10394593631837305207L;
            int _weaponObject1 = (int)_weaponObject;
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1 });
        }

        /// <summary>
        /// The level is passed as a float, and no clamping or range check is made in this wrapper.
        /// _p2 is forwarded after the level, unchanged.
        /// </summary>
        public static void SetWeaponDamage(int _weaponObject, float _level, bool _p2) {
            ulong hash = 16294129082621380923L;
            int _weaponObject1 = (int)_weaponObject;
            float _level1 = (float)_level;
            bool _p21 = (bool)_p2;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1, (CitizenFX.Core.Native.InputArgument)_level1, (CitizenFX.Core.Native.InputArgument)_p21 });
        }

        public static float GetWeaponDirt(int _weaponObject) {
            ulong hash = 9299523016850046548L;
            int _weaponObject1 = (int)_weaponObject;
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1 });
        }

        /// <summary>
        /// The argument layout is the same as SetWeaponDamage: object, level, flag. The order must
        /// match.
        /// </summary>
        public static void SetWeaponDirt(int _weaponObject, float _level, bool _p2) {
            ulong hash = 9308067546052344136L;
            int _weaponObject1 = (int)_weaponObject;
            float _level1 = (float)_level;
            bool _p21 = (bool)_p2;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1, (CitizenFX.Core.Native.InputArgument)_level1, (CitizenFX.Core.Native.InputArgument)_p21 });
        }

        public static float GetWeaponSoot(int _weaponObject) {
            ulong hash = 5473685029051070051L;
            int _weaponObject1 = (int)_weaponObject;
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1 });
        }

        /// <summary>
        /// Same layout as the dirt and damage setters. Only the native constant differs.
        /// </summary>
        public static void SetWeaponSoot(int _weaponObject, float _level, bool _p2) {
            ulong hash = 12245088173551377239L;
            int _weaponObject1 = (int)_weaponObject;
            float _level1 = (float)_level;
            bool _p21 = (bool)_p2;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1, (CitizenFX.Core.Native.InputArgument)_level1, (CitizenFX.Core.Native.InputArgument)_p21 });
        }

        /// <summary>
        /// This takes two arguments, unlike the level setters, which take a trailing bool.
        /// </summary>
        public static void SetWeaponLevelThreshold(int _weaponObject, float _threshold) {
            ulong hash = 15278214330764053295L;
            int _weaponObject1 = (int)_weaponObject;
            float _threshold1 = (float)_threshold;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1, (CitizenFX.Core.Native.InputArgument)_threshold1 });
        }

        /// <summary>
        /// Degradation and permanent degradation are read by separate natives. A value set through
        /// SetWeaponDegradation is read back here, not through the permanent getter.
        /// </summary>
        public static float GetWeaponDegradation(int _weaponObject) {
            ulong hash = 970773150609040951L;
            int _weaponObject1 = (int)_weaponObject;
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1 });
        }

        public static float GetWeaponPermanentDegradation(int _weaponObject) {
            ulong hash = 15379334451983507194L;
            int _weaponObject1 = (int)_weaponObject;
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1 });
        }

        /// <summary>
        /// The setter takes no trailing bool, unlike the dirt and soot setters.
        /// </summary>
        public static void SetWeaponDegradation(int _weaponObject, float _level) {
            ulong hash = 12080200706282608697L;
            int _weaponObject1 = (int)_weaponObject;
            float _level1 = (float)_level;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1, (CitizenFX.Core.Native.InputArgument)_level1 });
        }

        /// <summary>
        /// This is a global toggle with no ped or object argument, so it affects whatever the
        /// engine ties it to, not one weapon.
        /// </summary>
        public static void ListenProjectileHitEvents(bool _listen) {
            ulong hash = 15734802133156214228L;
            bool _listen1 = (bool)_listen;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_listen1 });
        }

        public static float GetWeaponScale(int _weaponObject) {
            ulong hash = 2452294275520632356L;
            int _weaponObject1 = (int)_weaponObject;
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1 });
        }

        /// <summary>
        /// The scale is forwarded as given. Zero or negative values are not filtered here.
        /// </summary>
        public static void SetWeaponScale(int _weaponObject, float _scale) {
            ulong hash = 14074956994032069044L;
            int _weaponObject1 = (int)_weaponObject;
            float _scale1 = (float)_scale;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponObject1, (CitizenFX.Core.Native.InputArgument)_scale1 });
        }

        public static int Hash_0x58425fca3d3a2d15(int _p0) {
            ulong hash = 6359750946015816981L;
            int _p01 = (int)_p0;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01 });
        }

        public static int Hash_0xec97101a8f311282(int _p0) {
            ulong hash = 17048112620691853954L;
            int _p01 = (int)_p0;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01 });
        }

        /// <summary>
        /// The second argument is a weapon object handle. GetCurrentAmmoTypeFromGuid below takes a
        /// weapon GUID in the same position, so the two are not interchangeable.
        /// </summary>
        public static uint GetCurrentPedWeaponAmmoType(int _ped, int _weaponObject) {
            ulong hash = 9113906463975140883L;
            int _ped1 = (int)_ped;
            int _weaponObject1 = (int)_weaponObject;
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponObject1 });
        }

        /// <summary>
        /// The GUID is carried as an int. Any value the engine hands out must fit in 32 bits to
        /// pass through unchanged.
        /// </summary>
        public static uint GetCurrentAmmoTypeFromGuid(int _ped, int _weaponGuid) {
            ulong hash = 12654295242671314598L;
            int _ped1 = (int)_ped;
            int _weaponGuid1 = (int)_weaponGuid;
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponGuid1 });
        }

        /// <summary>
        /// This is a pure query on two hashes with no ped involved. It can be used to check a
        /// pairing before calling SetAmmoTypeForPedWeapon.
        /// </summary>
        public static bool IsAmmoTypeValidForWeapon(uint _weaponHash, uint _ammoHash) {
            ulong hash = 14227074089021732361L;
            uint _weaponHash1 = (uint)_weaponHash;
            uint _ammoHash1 = (uint)_ammoHash;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1, (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        /// <summary>
        /// The order is ped, weapon hash, ammo hash. Both hashes are uint, so swapping them would
        /// still compile but would call the native wrongly.
        /// </summary>
        public static void SetAmmoTypeForPedWeapon(int _ped, uint _weaponHash, uint _ammoHash) {
            ulong hash = 14743733580122829794L;
            int _ped1 = (int)_ped;
            uint _weaponHash1 = (uint)_weaponHash;
            uint _ammoHash1 = (uint)_ammoHash;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponHash1, (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        public static void Hash_0x183ce355115b6e75(int _p0, int _p1) {
            ulong hash = 1746520710015839861L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        /// <summary>
        /// This variant identifies the weapon by inventory UID, not by hash, in the second
        /// position.
        /// </summary>
        public static void SetAmmoTypeForPedWeaponInventory(int _ped, int _weaponInventoryUid, uint _ammoHash) {
            ulong hash = 16997828885410479055L;
            int _ped1 = (int)_ped;
            int _weaponInventoryUid1 = (int)_weaponInventoryUid;
            uint _ammoHash1 = (uint)_ammoHash;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponInventoryUid1, (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        /// <summary>
        /// Disabling by weapon and by ped are separate natives. The per-ped form takes no weapon
        /// hash.
        /// </summary>
        public static void DisableAmmoTypeForPedWeapon(int _ped, uint _weaponHash, uint _ammoHash) {
            ulong hash = 17354384694510720885L;
            int _ped1 = (int)_ped;
            uint _weaponHash1 = (uint)_weaponHash;
            uint _ammoHash1 = (uint)_ammoHash;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponHash1, (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        public static void DisableAmmoTypeForPed(int _ped, uint _ammoHash) {
            ulong hash = 12275214033053251715L;
            int _ped1 = (int)_ped;
            uint _ammoHash1 = (uint)_ammoHash;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        public static void Hash_0xd63b4ba3a02a99e0(int _p0, int _p1) {
            ulong hash = 15437015313881405920L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        /// <summary>
        /// The layout matches DisableAmmoTypeForPedWeapon, so the two can be called with the same
        /// argument triple.
        /// </summary>
        public static void EnableAmmoTypeForPedWeapon(int _ped, uint _weaponHash, uint _ammoHash) {
            ulong hash = 2592841574291831233L;
            int _ped1 = (int)_ped;
            uint _weaponHash1 = (uint)_weaponHash;
            uint _ammoHash1 = (uint)_ammoHash;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponHash1, (CitizenFX.Core.Native.InputArgument)_ammoHash1 });
        }

        /// <summary>
        /// The second parameter is forwarded as a uint in the ammo position of the native call,
        /// whatever it is named.
        /// </summary>
        public static void EnableAmmoTypeForPed(int _ped, uint _weaponHash) {
            ulong hash = 4286152548721490763L;
            int _ped1 = (int)_ped;
            uint _weaponHash1 = (uint)_weaponHash;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        public static void Hash_0x404514d231db27a0(int _p0, int _p1) {
            ulong hash = 4631130684832556960L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static void Hash_0xd53846b9c931c181(int _p0, int _p1, int _p2) {
            ulong hash = 15364107892532822401L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            int _p21 = (int)_p2;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11, (CitizenFX.Core.Native.InputArgument)_p21 });
        }

        public static void Hash_0x000fa7a4a8443af7(int _p0) {
            ulong hash = 4406450290178807L;
            int _p01 = (int)_p0;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01 });
        }

        public static void Hash_0xecbb26529a737ef6(int _p0) {
            ulong hash = 17058270149816319734L;
            int _p01 = (int)_p0;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01 });
        }

        /// <summary>
        /// The attach point index is passed as an int after the ped. The returned int is whatever
        /// the native yields for that point.
        /// </summary>
        public static int GetWeaponAttachPoint(int _ped, int _attachPoint) {
            ulong hash = 14615586600596409636L;
            int _ped1 = (int)_ped;
            int _attachPoint1 = (int)_attachPoint;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_attachPoint1 });
        }

        public static int Hash_0x4823f13a21f51964(int _p0, int _p1) {
            ulong hash = 5198263626895792484L;
            int _p01 = (int)_p0;
            int _p11 = (int)_p1;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        /// <summary>
        /// The four trailing bools are forwarded in the order _p2 to _p5. Their meaning is fixed by
        /// the native, not by this wrapper.
        /// </summary>
        public static void SetCurrentPedWeaponByGuid(int _ped, int _weaponUid, bool _p2, bool _p3, bool _p4, bool _p5) {
            ulong hash = 1367851831020458552L;
            int _ped1 = (int)_ped;
            int _weaponUid1 = (int)_weaponUid;
            bool _p21 = (bool)_p2;
            bool _p31 = (bool)_p3;
            bool _p41 = (bool)_p4;
            bool _p51 = (bool)_p5;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_weaponUid1, (CitizenFX.Core.Native.InputArgument)_p21, (CitizenFX.Core.Native.InputArgument)_p31, (CitizenFX.Core.Native.InputArgument)_p41, (CitizenFX.Core.Native.InputArgument)_p51 });
        }

        /// <summary>
        /// The primary GUID is passed before the secondary. Swapping them swaps which slot each
        /// weapon lands in.
        /// </summary>
        public static void SetPlayerPedQuickSwapWeaponByGuid(int _ped, int _guidPrimary, int _guidSecondary) {
            ulong hash = 17014465089951225540L;
            int _ped1 = (int)_ped;
            int _guidPrimary1 = (int)_guidPrimary;
            int _guidSecondary1 = (int)_guidSecondary;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_guidPrimary1, (CitizenFX.Core.Native.InputArgument)_guidSecondary1 });
        }

        /// <summary>
        /// This sends the three ints in the same order as the setter, and nothing is returned to
        /// the caller.
        /// </summary>
        public static void GetPlayerPedQuickSwapWeaponByGuid(int _ped, int _guidPrimary, int _guidSecondary) {
            ulong hash = 13251043681903298530L;
            int _ped1 = (int)_ped;
            int _guidPrimary1 = (int)_guidPrimary;
            int _guidSecondary1 = (int)_guidSecondary;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_guidPrimary1, (CitizenFX.Core.Native.InputArgument)_guidSecondary1 });
        }

        public static bool Hash_0x0de0944eccb3df5d(int _p0) {
            ulong hash = 999962183438950237L;
            int _p01 = (int)_p0;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01 });
        }

        public static int Hash_0x46d42883e873c1d7(int _ped) {
            ulong hash = 5103748824723341783L;
            int _ped1 = (int)_ped;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1 });
        }

        /// <summary>
        /// The ped using the bolas comes first and the target second. Reversing them asks the
        /// opposite question.
        /// </summary>
        public static bool IsTargetPedConstrainedByPedUsingBolas(int _ped, int _targetPed) {
            ulong hash = 10182907255631615301L;
            int _ped1 = (int)_ped;
            int _targetPed1 = (int)_targetPed;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_ped1, (CitizenFX.Core.Native.InputArgument)_targetPed1 });
        }

        public static int Hash_0x65dc4ac5b96614cb(uint _weaponHash) {
            ulong hash = 7339823705786553547L;
            uint _weaponHash1 = (uint)_weaponHash;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_weaponHash1 });
        }

        /// <summary>
        /// The coordinates are passed as floats in x, y, z order, followed by the zone type
        /// selector. The result is a zone hash as uint.
        /// </summary>
        public static uint GetMapZoneAtCoords(float _x, float _y, float _z, int _type) {
            ulong hash = 4876712027034393907L;
            float _x1 = (float)_x;
            float _y1 = (float)_y;
            float _z1 = (float)_z;
            int _type1 = (int)_type;
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_x1, (CitizenFX.Core.Native.InputArgument)_y1, (CitizenFX.Core.Native.InputArgument)_z1, (CitizenFX.Core.Native.InputArgument)_type1 });
        }

        /// <summary>
        /// This takes no type selector, unlike GetMapZoneAtCoords, so it cannot be rewritten as a
        /// call to that method.
        /// </summary>
        public static uint GetWaterMapZoneAtCoords(float _x, float _y, float _z) {
            ulong hash = 6604430491077204625L;
            float _x1 = (float)_x;
            float _y1 = (float)_y;
            float _z1 = (float)_z;
            return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_x1, (CitizenFX.Core.Native.InputArgument)_y1, (CitizenFX.Core.Native.InputArgument)_z1 });
        }

        public static void Hash_0xb6fd96420c0126a1(uint _p0, bool _p1) {
            ulong hash = 13185860494424090273L;
            uint _p01 = (uint)_p0;
            bool _p11 = (bool)_p1;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        public static void Hash_0x74bcceb233ad95b2(uint _p0, int _p1) {
            ulong hash = 8411825468787758514L;
            uint _p01 = (uint)_p0;
            int _p11 = (int)_p1;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        /// <summary>
        /// The string is marshalled by InputArgument's string conversion. What the native does with
        /// a null here is not handled in this wrapper.
        /// </summary>
        public static void Hash_0x29c733459a9011eb(uint _p0, string _p1) {
            ulong hash = 3010431249959358955L;
            uint _p01 = (uint)_p0;
            string _p11 = (string)_p1;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_p01, (CitizenFX.Core.Native.InputArgument)_p11 });
        }

        /// <summary>
        /// This takes no arguments, so an empty argument array is still passed, as the call
        /// signature requires.
        /// </summary>
        public static bool Hash_0x7af1bb4504ea5ed9() {
            ulong hash = 8859067847124082393L;
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] {  });
        }

        public static void Hash_0xccb4635a071fb62d() {
            ulong hash = 14750523917862942253L;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] {  });
        }

        /// <summary>
        /// This native constant is much smaller than the others in this class. It is still used the
        /// same way, cast to Hash.
        /// </summary>
        public static void AddAudioSubmixOutput(int _submixId, int _outputSubmixId) {
            ulong hash = 2892900621L;
            int _submixId1 = (int)_submixId;
            int _outputSubmixId1 = (int)_outputSubmixId;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_submixId1, (CitizenFX.Core.Native.InputArgument)_outputSubmixId1 });
        }

        /// <summary>
        /// The returned int is the value the native hands back for the overlay. Callers keep it to
        /// refer to this overlay later.
        /// </summary>
        public static int AddMinimapOverlay(string _name) {
            ulong hash = 1258103961L;
            string _name1 = (string)_name;
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_name1 });
        }

        /// <summary>
        /// The order is original dictionary, original texture, new dictionary, new texture.
        /// Swapping a pair reverses the replacement.
        /// </summary>
        public static void AddReplaceTexture(string _origTxd, string _origTxn, string _newTxd, string _newTxn) {
            ulong hash = 2792329077L;
            string _origTxd1 = (string)_origTxd;
            string _origTxn1 = (string)_origTxn;
            string _newTxd1 = (string)_newTxd;
            string _newTxn1 = (string)_newTxn;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_origTxd1, (CitizenFX.Core.Native.InputArgument)_origTxn1, (CitizenFX.Core.Native.InputArgument)_newTxd1, (CitizenFX.Core.Native.InputArgument)_newTxn1 });
        }

        /// <summary>
        /// The key is passed as a string here. AddTextEntryByHash takes a uint key for the same
        /// kind of entry.
        /// </summary>
        public static void AddTextEntry(string _entryKey, string _entryText) {
            ulong hash = 852099523L;
            string _entryKey1 = (string)_entryKey;
            string _entryText1 = (string)_entryText;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_entryKey1, (CitizenFX.Core.Native.InputArgument)_entryText1 });
        }

        /// <summary>
        /// The key is an already-hashed uint, so no string hashing happens in this wrapper.
        /// </summary>
        public static void AddTextEntryByHash(uint _entryKey, string _entryText) {
            ulong hash = 681420896L;
            uint _entryKey1 = (uint)_entryKey;
            string _entryText1 = (string)_entryText;
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)hash, new CitizenFX.Core.Native.InputArgument[] { (CitizenFX.Core.Native.InputArgument)_entryKey1, (CitizenFX.Core.Native.InputArgument)_entryText1 });
        }
    }
}
