/*
 * Wraps a set of natives, most named for scenarios and scenario groups, as static one-line methods
 * on the partial Lib class. Each method passes a fixed 64-bit native identifier and its own
 * arguments, unchanged and in declared order, to CitizenFX's Function.Call. Methods with a return
 * type use Function.Call<T>, which marshals the native's result into int, bool or Vector3; void
 * methods discard any result. No member holds state, checks input or calls another, so they can be
 * called in any order, and any rule on order or valid values lies with the native.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The string argument reaches the native as is; the wrapper adds no null or empty check,
        /// so whatever the native does with such a value is what the caller gets.
        /// </summary>
        public static void TaskUseScenarioPoint2(int _ped, int _ped2, int _p2, string _p3, int _p4, uint _p5, float _p6, bool _p7) => Function.Call((CitizenFX.Core.Native.Hash)1109646121155194814uL, _ped, _ped2, _p2, _p3, _p4, _p5, _p6, _p7);

        /// <summary>
        /// The scenario and conditional values are uints passed straight through, so callers must
        /// supply already-hashed values; nothing in this class hashes a string.
        /// </summary>
        public static void TaskStartScenarioInPlaceHash(int _ped, uint _scenarioHash, int _duration, bool _playEnterAnim, uint _conditionalHash, float _heading, bool _p6) => Function.Call((CitizenFX.Core.Native.Hash)5929925925573039439uL, _ped, _scenarioHash, _duration, _playEnterAnim, _conditionalHash, _heading, _p6);

        /// <summary>
        /// unchecked is needed because the identifier is written as a negative long; the cast keeps
        /// its 64-bit two's-complement bit pattern instead of failing the compile-time overflow
        /// check on conversion to the ulong-based Hash enum. The same holds for every negative
        /// identifier below.
        /// </summary>
        public static void TaskStartScenarioInPlace2(int _ped, int _p1, string _p2, int _p3, bool _p4, float _p5, bool _p6) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6262286484042165739L)), _ped, _p1, _p2, _p3, _p4, _p5, _p6);

        /// <summary>
        /// Twelve arguments are forwarded by position only, so swapping x, y, z, heading or any of
        /// the floats and bools still compiles and silently reaches the native in the wrong slot.
        /// </summary>
        public static void TaskStartScenarioAtPosition(int _ped, uint _scenarioHash, float _x, float _y, float _z, float _heading, int _duration, bool _sittingScenario, bool _teleport, string _p9, float _p10, bool _p11) => Function.Call((CitizenFX.Core.Native.Hash)5557268201042033873L, _ped, _scenarioHash, _x, _y, _z, _heading, _duration, _sittingScenario, _teleport, _p9, _p10, _p11);

        /// <summary>
        /// Function.Call&lt;int&gt; reads the native's result as an int; the wrapper attaches no
        /// further meaning or check to it.
        /// </summary>
        public static int Hash_0xf97f462779b31786(int _p0) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-468578700863793274L)), _p0);

        public static int Hash_0x6c269f673c47031e(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)7793091470952956702uL, _p0);

        /// <summary>
        /// Being void, this uses the non-generic Function.Call, so any value the native produces is
        /// dropped.
        /// </summary>
        public static void Hash_0x9667cce29bfa0780(int _p0) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7608887771767634048L)), _p0);

        public static int Hash_0x00ffe0f85253c572(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)72023476198950258L, _p0);

        /// <summary>
        /// Ten arguments are passed: position, distance and duration, then four bools in the order
        /// given.
        /// </summary>
        public static void TaskUseNearestScenarioToCoord(int _ped, float _x, float _y, float _z, float _distance, int _duration, bool _p6, bool _p7, bool _p8, bool _p9) => Function.Call((CitizenFX.Core.Native.Hash)3615262309077625614uL, _ped, _x, _y, _z, _distance, _duration, _p6, _p7, _p8, _p9);

        /// <summary>
        /// Takes exactly the same ten arguments as the method above and differs only in the
        /// identifier, so a caller can switch between the two without changing the argument list.
        /// </summary>
        public static void TaskUseNearestScenarioToCoordWarp(int _ped, float _x, float _y, float _z, float _distance, int _duration, bool _p6, bool _p7, bool _p8, bool _p9) => Function.Call((CitizenFX.Core.Native.Hash)6404928951124981443uL, _ped, _x, _y, _z, _distance, _duration, _p6, _p7, _p8, _p9);

        /// <summary>
        /// Unlike the two methods above, only ped, position and distance are forwarded; there is no
        /// duration or flag argument to pass.
        /// </summary>
        public static void TaskUseNearestTrainScenarioToCoordWarp(int _ped, float _x, float _y, float _z, float _distance) => Function.Call((CitizenFX.Core.Native.Hash)3996012508226609414uL, _ped, _x, _y, _z, _distance);

        /// <summary>
        /// Same position and distance shape as the coord methods above, but with four bools and no
        /// duration.
        /// </summary>
        public static void TaskUseNearestScenarioChainToCoord(int _ped, float _x, float _y, float _z, float _distance, bool _p5, bool _p6, bool _p7, bool _p8) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6928195125827852109L)), _ped, _x, _y, _z, _distance, _p5, _p6, _p7, _p8);

        /// <summary>
        /// Identical arguments to the chain method above; only the identifier differs.
        /// </summary>
        public static void TaskUseNearestScenarioChainToCoordWarp(int _ped, float _x, float _y, float _z, float _distance, bool _p5, bool _p6, bool _p7, bool _p8) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7520291867863656911L)), _ped, _x, _y, _z, _distance, _p5, _p6, _p7, _p8);

        public static int Hash_0xfdecca06e8b81346(int _p0) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-149522556587076794L)), _p0);

        public static int Hash_0x2d657b10f211c572(int _ped, float _p1) => Function.Call<int>((CitizenFX.Core.Native.Hash)3271156017065477490uL, _ped, _p1);

        /// <summary>
        /// Train and scenario point are plain ints, so the wrapper cannot check that they refer to
        /// anything that exists.
        /// </summary>
        public static void TaskRideTrain(int _ped, int _train, int _scenarioPoint, uint _scenarioHash) => Function.Call((CitizenFX.Core.Native.Hash)4033849257624519366uL, _ped, _train, _scenarioPoint, _scenarioHash);

        public static int Hash_0x79197f7d2bb5e73a(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) => Function.Call<int>((CitizenFX.Core.Native.Hash)8726145928588027706uL, _p0, _p1, _p2, _p3, _p4, _p5);

        /// <summary>
        /// Position and radius come first and the flag arguments follow; the bool result comes from
        /// Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool DoesScenarioExistInArea(float _x, float _y, float _z, float _radius, bool _p4, int _p5, bool _p6) => Function.Call<bool>((CitizenFX.Core.Native.Hash)6510277754647032769uL, _x, _y, _z, _radius, _p4, _p5, _p6);

        /// <summary>
        /// Here the type hash sits between z and the radius, unlike the method above where radius
        /// follows z directly, so reusing an argument list between them would misplace values.
        /// </summary>
        public static bool DoesScenarioOfTypeExistInAreaHash(float _x, float _y, float _z, uint _typeHash, float _radius, bool _p5) => Function.Call<bool>((CitizenFX.Core.Native.Hash)7992436537499166546uL, _x, _y, _z, _typeHash, _radius, _p5);

        /// <summary>
        /// The int result is returned exactly as Function.Call&lt;int&gt; marshals it; no test for
        /// a found or missing point is made here.
        /// </summary>
        public static int FindScenarioOfTypeHash(float _xPos, float _yPos, float _zPos, uint _scenarioType, float _distance, int _p5, bool _p6) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-778042396751375984L)), _xPos, _yPos, _zPos, _scenarioType, _distance, _p5, _p6);

        public static void Hash_0x0d322aef8878b8fe(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)950869679603759358uL, _p0, _p1);

        public static int Hash_0xd508fa229f1c4900(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-3095949717211952896L)), _p0, _p1, _p2, _p3, _p4, _p5);

        public static void Hash_0xb8e213d02f37947d(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5124511641127906179L)), _p0, _p1, _p2, _p3, _p4, _p5, _p6);

        /// <summary>
        /// Only the parameter types fix what is sent: four floats and then a bool, in that order.
        /// </summary>
        public static bool IsScenarioOccupied(float _p0, float _p1, float _p2, float _p3, bool _p4) => Function.Call<bool>((CitizenFX.Core.Native.Hash)8685005888811098236uL, _p0, _p1, _p2, _p3, _p4);

        public static int Hash_0x1acbc313966c21f3(int _scenario) => Function.Call<int>((CitizenFX.Core.Native.Hash)1930851354153853427uL, _scenario);

        public static bool PedHasUseScenarioTask(int _ped) => Function.Call<bool>((CitizenFX.Core.Native.Hash)2980886862190202071L, _ped);

        public static bool PedIsInScenarioBase(int _ped) => Function.Call<bool>((CitizenFX.Core.Native.Hash)210467663400920725L, _ped);

        public static int Hash_0x90703a8f75ee4abd(int _p0, int _p1) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-8038860947023050051L)), _p0, _p1);

        public static void Hash_0xd999e379265a4501(int _p0, int _p1, int _p2) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2766930386568461055L)), _p0, _p1, _p2);

        /// <summary>
        /// Both strings are forwarded unchanged; no dictionary lookup or loading happens in the
        /// wrapper.
        /// </summary>
        public static void PlayAnimOnRunningScenario(int _ped, string _animDict, string _animName) => Function.Call((CitizenFX.Core.Native.Hash)8394780375071454684uL, _ped, _animDict, _animName);

        /// <summary>
        /// Takes no arguments, so the call carries only the identifier and returns the int result.
        /// </summary>
        public static int Hash_0x74f0209674864cbd() => Function.Call<int>((CitizenFX.Core.Native.Hash)8426270733382339773uL);

        public static int Hash_0xe1c105e6bba48270() => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-2179454256121871760L)));

        public static int Hash_0x1ac5a8ab50cfaa33(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)1929133469146786355uL, _p0);

        public static void Hash_0xbeefbb608d2aa68a(int _p0) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4688322663709759862L)), _p0);

        public static void Hash_0x19bc99c678fba139(int _p0, int _p1, int _p2) => Function.Call((CitizenFX.Core.Native.Hash)1854526224282132793uL, _p0, _p1, _p2);

        /// <summary>
        /// Four ints are forwarded by position; their meaning is left entirely to the native.
        /// </summary>
        public static void Hash_0x5d9b0baaf04cf65b(int _p0, int _p1, int _p2, int _p3) => Function.Call((CitizenFX.Core.Native.Hash)6744997695721371227uL, _p0, _p1, _p2, _p3);

        public static void Hash_0x9b6a58fdb0024f12(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7247882803696480494L)), _p0, _p1);

        public static void Hash_0xbc3f847ae2c3dc65(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4882037807720965019L)), _p0, _p1);

        /// <summary>
        /// This run of two-int void wrappers differs only in identifiers, so picking the wrong one
        /// still compiles and simply calls another native.
        /// </summary>
        public static void Hash_0x450080ddedb91258(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)4972115679281484376uL, _p0, _p1);

        public static void Hash_0x954451ea2d2120fb(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7690932197420621573L)), _p0, _p1);

        public static void Hash_0x0f4f6c4ce471259d(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)1103219511234995613uL, _p0, _p1);

        public static void Hash_0xb8e3486d107f4194(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5124172317752082028L)), _p0, _p1);

        public static void Hash_0x827a58ced9d4d5b4(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-9044819256179108428L)), _p0, _p1);

        public static void Hash_0x4a7d73989f52eb37(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)5367573430240734007uL, _p0, _p1);

        public static void Hash_0xb79817db31ff72b9(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5217393938104618311L)), _p0, _p1);

        public static void Hash_0x65d281985f2bdfc2(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)7337069234371682242L, _p0, _p1);

        public static void Hash_0x885d19ac2b6fbff4(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8620705884463448076L)), _p0, _p1);

        /// <summary>
        /// Same four-int shape as the next method; only the identifier tells them apart.
        /// </summary>
        public static void Hash_0x2064b33f6e6b92d4(int _p0, int _p1, int _p2, int _p3) => Function.Call((CitizenFX.Core.Native.Hash)2334187591901614804uL, _p0, _p1, _p2, _p3);

        public static void Hash_0xce4e669400e5f8aa(int _p0, int _p1, int _p2, int _p3) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3580811867856701270L)), _p0, _p1, _p2, _p3);

        public static void Hash_0x2eb977293923c723(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)3366853215372166947uL, _p0, _p1);

        public static void Hash_0xe9225354fb7437a7(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1647662889203124313L)), _p0, _p1);

        public static void Hash_0x764db5a48390fbad(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)8524669387868797869uL, _p0, _p1);

        public static void Hash_0x8f8c84363810691a(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8102956261142664934L)), _p0, _p1);

        public static void Hash_0xff8afca532b500d4(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-32936260801330988L)), _p0, _p1);

        /// <summary>
        /// One of the few int-returning four-argument wrappers here; the result is passed back
        /// untouched.
        /// </summary>
        public static int Hash_0xfe5d28b9b7837cc1(int _p0, int _p1, int _p2, int _p3) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-117893237128856383L)), _p0, _p1, _p2, _p3);

        public static void Hash_0x2b8af29a78024bd3(int _p0) => Function.Call((CitizenFX.Core.Native.Hash)3137586835669273555uL, _p0);

        public static int Hash_0x0365000d8bf86531(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)244601812944446769uL, _p0);

        /// <summary>
        /// Function.Call&lt;Vector3&gt; marshals the result into a CitizenFX Vector3 struct, the
        /// only non-scalar return type in this class.
        /// </summary>
        public static Vector3 Hash_0x865732725536ee39(int _p0) => Function.Call<Vector3>(unchecked((CitizenFX.Core.Native.Hash)(-8766482683016057287L)), _p0);

        /// <summary>
        /// No arguments are passed and nothing is returned.
        /// </summary>
        public static void Hash_0x0e184495b27bb57d() => Function.Call((CitizenFX.Core.Native.Hash)1015637125707314557uL);

        /// <summary>
        /// The string and uint group methods are separate natives: the plain form sends the name,
        /// the Hash form sends a uint, and the wrapper never converts one into the other.
        /// </summary>
        public static bool DoesScenarioGroupExist(string _scenarioGroup) => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-503475087024979757L)), _scenarioGroup);

        public static bool DoesScenarioGroupExistHash(uint _scenarioGroup) => Function.Call<bool>((CitizenFX.Core.Native.Hash)8568532951268731036uL, _scenarioGroup);

        public static bool IsScenarioGroupEnabled(string _scenarioGroup) => Function.Call<bool>((CitizenFX.Core.Native.Hash)3925460877865671577uL, _scenarioGroup);

        public static bool IsScenarioGroupEnabledHash(uint _scenarioGroup) => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-2539057597749220698L)), _scenarioGroup);

        /// <summary>
        /// One call sets one group; changing several groups needs one call each, and nothing here
        /// records which groups were changed.
        /// </summary>
        public static void SetScenarioGroupEnabled(string _scenarioGroup, bool _toggle) => Function.Call((CitizenFX.Core.Native.Hash)200662747229742670uL, _scenarioGroup, _toggle);

        public static void SetScenarioGroupEnabledHash(uint _scenarioGroup, bool _toggle) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7411256085057926963L)), _scenarioGroup, _toggle);

        /// <summary>
        /// Takes and passes no arguments, so it cannot target a single group; what it resets is
        /// decided by the native alone.
        /// </summary>
        public static void ResetScenarioGroupsEnabled() => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2481433902536741574L)));

        public static void Hash_0x358a1a751b335a11(int _p0) => Function.Call((CitizenFX.Core.Native.Hash)3857925121066097169L, _p0);

        /// <summary>
        /// Takes two ints, unlike the string and uint group methods above, so a group name cannot
        /// be passed to it directly.
        /// </summary>
        public static void ForceScenarioGroupPriority(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)4921467966292813160L, _p0, _p1);

        /// <summary>
        /// The int argument and int result both pass through unchanged by Function.Call&lt;int&gt;.
        /// </summary>
        public static int Hash_0xe55478c5edf70ac2(int _p0) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-1921778349484078398L)), _p0);
    }
}
