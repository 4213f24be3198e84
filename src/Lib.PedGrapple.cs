/*
 * Exposes game natives to C# as static methods on the shared Lib class, each a one-line wrapper
 * that calls Function.Call with a fixed 64-bit hash cast to CitizenFX.Core.Native.Hash and
 * forwards its parameters unchanged and in order. No wrapper validates, converts or stores
 * anything, and the methods share no state, so no call order is imposed here. Peds, horses and
 * target entities travel as plain int handles, and grapple styles, actions, command hashes and
 * event types travel as uint. Methods with a return type read the result through Function.Call<T>.
 * Void methods use the non-generic overload and get no value back.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Function.Call&lt;int&gt; runs the native named by the hash and converts its result to
        /// int. The hash literal is negative, so unchecked is needed for the cast to the
        /// unsigned-based Hash enum. It keeps the 64-bit pattern as it is, where the constant
        /// conversion would otherwise be rejected at compile time.
        /// </summary>
        public static int Hash_0xc48af420371c7407(int _ped, uint _grapple) { return Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-4284343676288863225L)), _ped, _grapple); }

        /// <summary>
        /// The hash literal here is positive, so it fits the enum directly and needs no unchecked;
        /// the same holds for every positive literal below.
        /// </summary>
        public static int Hash_0x5efa8a3d8a60d662(int _p0, int _p1) { return Function.Call<int>((CitizenFX.Core.Native.Hash)6843934580662130274L, _p0, _p1); }

        /// <summary>
        /// A single int is forwarded and the native's result comes back as int; nothing is checked
        /// or cached on the C# side.
        /// </summary>
        public static int Hash_0x242edf85d4e87b65(int _p0) { return Function.Call<int>((CitizenFX.Core.Native.Hash)2607267000189746021L, _p0); }

        /// <summary>
        /// The non-generic Function.Call is used because the method returns void, so any result
        /// from the native is dropped.
        /// </summary>
        public static void SetPedCombatBehaviour(int _ped, uint _behaviour) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7910392591181696855L)), _ped, _behaviour); }

        public static void Hash_0x9a4ac116cc1eee14(int _p0) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7328833139934040556L)), _p0); }

        public static void Hash_0xe20027b414bfe6c7(int _p0, int _p1) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2161684166742120761L)), _p0, _p1); }

        /// <summary>
        /// The float goes through as a float; no range is enforced here, so a negative or zero
        /// multiplier reaches the native as given.
        /// </summary>
        public static void SetPedBeatMultiplier(int _ped, float _p1) { Function.Call((CitizenFX.Core.Native.Hash)7908089465994401547L, _ped, _p1); }

        /// <summary>
        /// The action-disable flag is an int passed as is. The set, clear and query methods that
        /// follow take the same two arguments in the same order, so a caller can pair them on one
        /// ped and flag.
        /// </summary>
        public static void SetPedActionDisableFlag(int _ped, int _actionDisableFlag) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5125542943977146989L)), _ped, _actionDisableFlag); }

        public static void ClearPedActionDisableFlag(int _ped, int _actionDisableFlag) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7738539175521976483L)), _ped, _actionDisableFlag); }

        /// <summary>
        /// Function.Call&lt;bool&gt; turns the native's result into a bool; the flag value is not
        /// checked against any known set before the call.
        /// </summary>
        public static bool IsPedActionDisableFlagEnabled(int _ped, int _actionDisableFlag) { return Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-5528511189555046002L)), _ped, _actionDisableFlag); }

        /// <summary>
        /// Mirrors the action-disable trio above with separate hashes for the target variants; the
        /// argument shape, ped then int flag, is identical.
        /// </summary>
        public static void SetPedTargetActionDisableFlag(int _ped, int _actionDisableFlag) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4511521861333846573L)), _ped, _actionDisableFlag); }

        public static void ClearPedTargetActionDisableFlag(int _ped, int _actionDisableFlag) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4902500450982244342L)), _ped, _actionDisableFlag); }

        /// <summary>
        /// Unlike its two neighbours, this hash is positive and so carries no unchecked cast; the
        /// calling pattern is otherwise the same.
        /// </summary>
        public static bool IsPedTargetActionDisableFlagEnabled(int _ped, int _actionDisableFlag) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)192001766995325921L, _ped, _actionDisableFlag); }

        public static void Hash_0x57f35552e771be9d(int _ped, int _p1) { Function.Call((CitizenFX.Core.Native.Hash)6337502915199090333L, _ped, _p1); }

        public static void Hash_0x7c10221ce718aa72(int _ped, int _p1) { Function.Call((CitizenFX.Core.Native.Hash)8939682767862016626L, _ped, _p1); }

        public static bool Hash_0x0d3b1568917ebda0(int _ped, int _p1) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)953379284980776352L, _ped, _p1); }

        public static void Hash_0x29f3539189d3e277(int _p0, int _p1) { Function.Call((CitizenFX.Core.Native.Hash)3022851659443462775L, _p0, _p1); }

        public static void Hash_0xe9e06ea514a69061(int _p0, int _p1) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1594152612794036127L)), _p0, _p1); }

        /// <summary>
        /// Four values are forwarded in order: the ped, two float durations and a trailing int,
        /// with no check that the durations are ordered or positive.
        /// </summary>
        public static void SetPedWrithingDuration(int _ped, float _writhingDuration1, float _writhingDuration2, int _p3) { Function.Call((CitizenFX.Core.Native.Hash)5600736562441747076L, _ped, _writhingDuration1, _writhingDuration2, _p3); }

        /// <summary>
        /// The bool is forwarded to the native and the float result is returned unchanged, so any
        /// scaling it selects happens in the native.
        /// </summary>
        public static float GetPedRemainingRevivalTime(int _ped, bool _normalized) { return Function.Call<float>(unchecked((CitizenFX.Core.Native.Hash)(-1447742199180160399L)), _ped, _normalized); }

        public static void SetPausePedWritheBleedout(int _ped, bool _toggle) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7900978401861682490L)), _ped, _toggle); }

        public static bool Hash_0x12eb4e31f092c9b3(int _ped) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)1363269288606222771L, _ped); }

        /// <summary>
        /// The grappling queries here and below take only a ped handle and return the native's
        /// answer without caching, so each call asks the game again.
        /// </summary>
        public static bool GetPedIsGrappling(int _ped) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)1052122397743473511L, _ped); }

        public static bool GetPedIsBeingGrappled(int _ped) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)4314394728910750741L, _ped); }

        /// <summary>
        /// The int result has the same type as the ped parameters used throughout, so it can be
        /// handed straight to the other wrappers with no conversion.
        /// </summary>
        public static int GetPedGrappler(int _ped) { return Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-3407062499023269097L)), _ped); }

        public static int GetPedGrappleState(int _ped) { return Function.Call<int>((CitizenFX.Core.Native.Hash)2527066250200917632L, _ped); }

        /// <summary>
        /// The style is read back as uint, the same type SetPedGrappleStyle accepts, so a value can
        /// be read and written back unchanged.
        /// </summary>
        public static uint GetPedGrappleStyle(int _ped) { return Function.Call<uint>((CitizenFX.Core.Native.Hash)8447369359102768099L, _ped); }

        /// <summary>
        /// Even though this is a setter, the native's result is returned as int rather than
        /// dropped.
        /// </summary>
        public static int SetPedGrappleStyle(int _ped, uint _style) { return Function.Call<int>((CitizenFX.Core.Native.Hash)7137777707690074519L, _ped, _style); }

        /// <summary>
        /// The string is handed to Function.Call as is; this wrapper does no length or content
        /// check of its own.
        /// </summary>
        public static void SetPedGrappleSequence(int _ped, string _grappleSequence) { Function.Call((CitizenFX.Core.Native.Hash)6935984265067622744L, _ped, _grappleSequence); }

        /// <summary>
        /// Sets or unsets a flag depending on the bool. ClearPedGrappleFlag takes the same ped and
        /// flag without the bool, and GetPedGrappleFlag takes only the ped and returns an int.
        /// </summary>
        public static void SetPedGrappleFlag(int _ped, int _flag, bool _enable) { Function.Call((CitizenFX.Core.Native.Hash)8691291772423251163L, _ped, _flag, _enable); }

        public static void ClearPedGrappleFlag(int _ped, int _flag) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1521172481169632705L)), _ped, _flag); }

        public static int GetPedGrappleFlag(int _ped) { return Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-880326265199308535L)), _ped); }

        public static void SetPedGrappleAction(int _ped, uint _grappleAction) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-9006679756509683175L)), _ped, _grappleAction); }

        /// <summary>
        /// A float multiplier goes in and the native's int result is returned.
        /// </summary>
        public static int SetPedGrappleEffectMultiplier(int _ped, float _multiplier) { return Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-7374958546224038048L)), _ped, _multiplier); }

        public static void SetPedGrappleAnimation(int _ped, uint _grappleAnim) { Function.Call((CitizenFX.Core.Native.Hash)6262750529481154262L, _ped, _grappleAnim); }

        /// <summary>
        /// Attribute flags travel as one int with a bool choosing enable or disable; several bits
        /// can be combined in the one int.
        /// </summary>
        public static void SetPedFleeAttributes(int _ped, int _attributeFlags, bool _enable) { Function.Call((CitizenFX.Core.Native.Hash)8116279360099375049L, _ped, _attributeFlags, _enable); }

        public static bool IsPedCowering(int _ped) { return Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-5726669145077965548L)), _ped); }

        /// <summary>
        /// Takes no entity at all, only a point given as x, y, z and a radius, all floats forwarded
        /// in that order.
        /// </summary>
        public static bool IsAnyPedNearPoint(float _x, float _y, float _z, float _radius) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)592611794392571039L, _x, _y, _z, _radius); }

        /// <summary>
        /// Both bools are forwarded positionally after the ped handle.
        /// </summary>
        public static void ForcePedAiAndAnimationUpdate(int _ped, bool _p1, bool _p2) { Function.Call((CitizenFX.Core.Native.Hash)2452284214444829210L, _ped, _p1, _p2); }

        public static void Hash_0xc2722b252c79e641(int _ped, int _p1, int _p2, bool _p3) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4435435244346546623L)), _ped, _p1, _p2, _p3); }

        public static bool IsPedDoingScenarioTransition(int _ped) { return Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-4284971906825363240L)), _ped); }

        public static bool Hash_0x2dc0e8dcbd3546e9(int _ped) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)3296890962000037609L, _ped); }

        public static void AddScenarioTransition(int _ped) { Function.Call((CitizenFX.Core.Native.Hash)7856445376797315097L, _ped); }

        /// <summary>
        /// The command hash is a uint and the duration a float. GetIsPedCommandHashPresent takes
        /// the same ped and uint hash, so the two can be used with the same values.
        /// </summary>
        public static void GivePedHashCommand(int _ped, uint _commandHash, float _activationDuration) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2999436485792162685L)), _ped, _commandHash, _activationDuration); }

        public static bool GetIsPedCommandHashPresent(int _ped, uint _commandHash) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)7530602871340838357L, _ped, _commandHash); }

        /// <summary>
        /// The position is split into three floats followed by a fourth float, all forwarded after
        /// the ped handle.
        /// </summary>
        public static bool IsPedHeadingTowardsPosition(int _ped, float _x, float _y, float _z, float _p4) { return Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-219697517947163200L)), _ped, _x, _y, _z, _p4); }

        public static void Hash_0x600bbdd29820370c(int _ped) { Function.Call((CitizenFX.Core.Native.Hash)6920833964577928972L, _ped); }

        /// <summary>
        /// The visibility-tracking wrappers from here through IsPedVisibilityTracked all take the
        /// ped handle first and keep no record of which peds were requested or released.
        /// </summary>
        public static void RequestPedVisibilityTracking(int _ped) { Function.Call((CitizenFX.Core.Native.Hash)9041590071078039224L, _ped); }

        public static void ReleasePedVisibilityTracking(int _ped) { Function.Call((CitizenFX.Core.Native.Hash)3497154292895717839L, _ped); }

        public static void RequestPedVehicleVisibilityTracking(int _ped, bool _p1) { Function.Call((CitizenFX.Core.Native.Hash)3153426456988567048L, _ped, _p1); }

        public static void RequestPedUseSmallBboxVisibilityTracking(int _ped, bool _p1) { Function.Call((CitizenFX.Core.Native.Hash)8483124406314601647L, _ped, _p1); }

        /// <summary>
        /// The native's result comes back as a raw int.
        /// </summary>
        public static int GetTrackedPedPixelcount(int _ped) { return Function.Call<int>((CitizenFX.Core.Native.Hash)5845419876193650658L, _ped); }

        public static bool IsTrackedPedVisible(int _ped) { return Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-7941844952277743444L)), _ped); }

        /// <summary>
        /// The percentage is a float passed unchanged; no clamping to any range happens here.
        /// </summary>
        public static bool IsTrackedPedVisibilityPercentageNotLessThan(int _ped, float _percent) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)1606919500575334278L, _ped, _percent); }

        public static bool IsPedVisibilityTracked(int _ped) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)5837281380060862699L, _ped); }

        public static bool CanPedBeMounted(int _ped) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)3270800170471077438L, _ped); }

        public static bool IsMetapedFish(int _ped) { return Function.Call<bool>((CitizenFX.Core.Native.Hash)1264745592817062897L, _ped); }

        /// <summary>
        /// The event type is a uint, checked against the given ped's queue by the native alone.
        /// </summary>
        public static bool IsEventInQueue(int _ped, uint _eventType) { return Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-3975231791299741688L)), _ped, _eventType); }

        /// <summary>
        /// The result is returned as int rather than bool, so the caller decides how to read it;
        /// the two bools are forwarded positionally.
        /// </summary>
        public static int CanPedSeeEntity(int _ped, int _targetEntity, bool _p2, bool _p3) { return Function.Call<int>((CitizenFX.Core.Native.Hash)9195109716803154422L, _ped, _targetEntity, _p2, _p3); }

        /// <summary>
        /// Same shape as CanPedSeeEntity but with a ped target and a single bool, also returning
        /// int.
        /// </summary>
        public static int CanPedSeePedCached(int _ped, int _targetPed, bool _p2) { return Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-7091916195290924496L)), _ped, _targetPed, _p2); }

        /// <summary>
        /// Two ped handles and a bool go in and a float comes out, all passed straight through.
        /// </summary>
        public static float Hash_0x0ea9eacba3b01601(int _ped1, int _ped2, bool _p2) { return Function.Call<float>((CitizenFX.Core.Native.Hash)1056633747940578817L, _ped1, _ped2, _p2); }

        /// <summary>
        /// Maps a bone id to an index by calling the native; both values are plain ints.
        /// </summary>
        public static int GetPedBoneIndex(int _ped, int _boneId) { return Function.Call<int>((CitizenFX.Core.Native.Hash)4558360841545231921L, _ped, _boneId); }

        public static int Hash_0xc5303f460a40d21d(int _ped, int _p1) { return Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-4237817679303355875L)), _ped, _p1); }

        /// <summary>
        /// Takes a single handle under the parameter name _horse and forwards it with no check on
        /// what kind of entity it is.
        /// </summary>
        public static void Hash_0xe29d8cd66553dbaa(int _horse) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2117381397343380566L)), _horse); }

        public static void Hash_0xb06f5f1def417216(int _p0, int _p1, int _p2, int _p3) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5733259218446618090L)), _p0, _p1, _p2, _p3); }

        public static void Hash_0xfc23348f0f4e245f(int _p0, int _p1, int _p2, int _p3) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-278320962925091745L)), _p0, _p1, _p2, _p3); }

        public static void Hash_0x9184788bff1edad7(int _p0, int _p1) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7961105698608194857L)), _p0, _p1); }

        /// <summary>
        /// Five arguments are forwarded in order: ped, float, int and two bools.
        /// </summary>
        public static void SetPedDirtCleaned(int _ped, float _p1, int _p2, bool _p3, bool _p4) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2083957632061800603L)), _ped, _p1, _p2, _p3, _p4); }

        public static int Hash_0x0105fee8f9091255(int _p0, int _p1) { return Function.Call<int>((CitizenFX.Core.Native.Hash)73745245485470293L, _p0, _p1); }

        public static void Hash_0xd049920cd29f6cc8(int _p0, int _p1, int _p2, int _p3, int _p4) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3438056256749736760L)), _p0, _p1, _p2, _p3, _p4); }

        public static int Hash_0xbb3e5370ebb6be28(int _p0, int _p1) { return Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-4954430795604902360L)), _p0, _p1); }

        public static void Hash_0x2fa568bfa725f8d6(int _p0, int _p1, int _p2, int _p3) { Function.Call((CitizenFX.Core.Native.Hash)3433265463292197078L, _p0, _p1, _p2, _p3); }

        public static int Hash_0x56e4bad93d33453c(int _p0, int _p1) { return Function.Call<int>((CitizenFX.Core.Native.Hash)6261334824149271868L, _p0, _p1); }

        public static void Hash_0x75a082563b4452e5(int _p0, int _p1, int _p2, int _p3) { Function.Call((CitizenFX.Core.Native.Hash)8475917805584405221L, _p0, _p1, _p2, _p3); }

        public static void Hash_0x16802c32b2fca06b(int _p0, int _p1, int _p2, int _p3) { Function.Call((CitizenFX.Core.Native.Hash)1621344462116266091L, _p0, _p1, _p2, _p3); }

        public static void Hash_0x8ba0c65ac15a7d33(int _p0, int _p1, int _p2, int _p3) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8385484413070574285L)), _p0, _p1, _p2, _p3); }

        /// <summary>
        /// The longest argument list in the file, six ints forwarded in order.
        /// </summary>
        public static void Hash_0x0ffdf937e5c11382(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) { Function.Call((CitizenFX.Core.Native.Hash)1152351098149868418L, _p0, _p1, _p2, _p3, _p4, _p5); }

        public static void Hash_0x5fcf25d584065bfd(int _p0, int _p1, int _p2, int _p3) { Function.Call((CitizenFX.Core.Native.Hash)6903778352755530749L, _p0, _p1, _p2, _p3); }

        /// <summary>
        /// The bool is the only argument after the ped and is forwarded as is.
        /// </summary>
        public static void Hash_0xa2116c1e4ed85c24(int _ped, bool _inverted) { Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6768509887533523932L)), _ped, _inverted); }
    }
}
