/*
 * Wraps a set of game natives as static methods on the partial Lib class. Each method passes its
 * arguments unchanged, in declared order, to CitizenFX's Function.Call along with a fixed 64-bit
 * native hash. Methods that return a value use the generic Call<T>, which converts the native's
 * result to bool, int, float or uint; void methods use the non-generic overload. No method keeps
 * state, checks its input or catches exceptions, so calls are independent, can be made in any
 * order, and any failure from Function.Call reaches the caller. Entity and ped handles travel as
 * int, while models and several hash-like arguments travel as uint.
 */
namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The three coordinates go as separate floats rather than a vector, followed by
        /// _lookIntensity and _p5. Because arguments are positional, reordering these parameters
        /// would shift every value the native receives without any compile error.
        /// </summary>
        public static bool SetPedShouldPlayEmotionalScenarioExit(int _ped, float _x, float _y, float _z, int _lookIntensity, bool _p5)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x62FDAD5E01D2DD47, _ped, _x, _y, _z, _lookIntensity, _p5);
        }

        /// <summary>
        /// This method has the same argument layout as SetPedShouldPlayEmotionalScenarioExit but
        /// uses a different hash. Keep the two literals distinct when editing: swapping them would
        /// change which native runs, and nothing would flag it.
        /// </summary>
        public static bool SetPedShouldPlayQuickScenarioExit(int _ped, float _x, float _y, float _z, int _lookIntensity, bool _p5)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x463803429297117C, _ped, _x, _y, _z, _lookIntensity, _p5);
        }

        public static bool Hash_0xf9331b3a314eb49d(int _ped)
        {
            // The trailing lowercase d is the same hex digit as D, so the value matches the method
            // name. unchecked is present because this hash has its top bit set. Across this file,
            // unchecked appears on every hash from 0x8000000000000000 upward and on none below it.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0xF9331B3A314EB49d), _ped);
        }

        /// <summary>
        /// Each Hash_ method is named after its own hash in lowercase hex; for example,
        /// Hash_0xe735a7da22e88359 calls 0xE735A7DA22E88359. The name plays no part in the call, so
        /// the literal is what must stay correct.
        /// </summary>
        public static void Hash_0xe735a7da22e88359(int _p0)
        {
            // The non-generic Function.Call is used because this method returns void, so any value
            // the native produces is dropped.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xE735A7DA22E88359), _p0);
        }

        public static int Hash_0x82cb0f3f0c7785e5(int _p0)
        {
            // Call<int> reads the native's result as a 32-bit int. _p0 is forwarded as is, with no
            // check that it is nonzero or a live handle.
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)0x82CB0F3F0C7785E5), _p0);
        }

        public static void Hash_0xca95c156c14b2054(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xCA95C156C14B2054), _p0, _p1);
        }

        /// <summary>
        /// Both strings pass through as given, with _animName sent before _animDict. The C#
        /// parameter order is the order the native receives them in.
        /// </summary>
        public static void SetFacialIdleAnimOverride(int _ped, string _animName, string _animDict)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xFFC24B988B938B38), _ped, _animName, _animDict);
        }

        /// <summary>
        /// Takes only the ped, with no dictionary or anim name, so it needs none of the strings
        /// given to SetFacialIdleAnimOverride.
        /// </summary>
        public static void ClearFacialIdleAnimOverride(int _ped)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x726256CC1EEB182F, _ped);
        }

        /// <summary>
        /// _mood is a uint, so values of 0x80000000 and above can be written directly without a
        /// negative int literal or a cast at the call site.
        /// </summary>
        public static void RequestPedFacialMoodThisFrame(int _ped, uint _mood, int _p2)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x8B3B71C80A29A4BB), _ped, _mood, _p2);
        }

        public static void Hash_0xd2f0fe8805d91647(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xD2F0FE8805D91647), _p0, _p1);
        }

        /// <summary>
        /// _p1 and _p2 are ints here, not bools, and are forwarded unchanged.
        /// </summary>
        public static void SetPedCanPlayGestureAnims(int _ped, int _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xBAF20C5432058024), _ped, _p1, _p2);
        }

        public static void Hash_0x7edb3c766b0d073f(int _ped)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7EDB3C766B0D073F, _ped);
        }

        /// <summary>
        /// Forwards _toggle unchanged. No getter for this setting appears in this file, so a caller
        /// that needs to restore the earlier value must record it before calling.
        /// </summary>
        public static void SetPedCanPlayAmbientAnims(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x6373D1349925A70E, _ped, _toggle);
        }

        public static void SetPedCanPlayAmbientBaseAnims(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0EB0585D15254740, _ped, _toggle);
        }

        public static void Hash_0x4f63433ce3c08230(int _ped, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x4F63433CE3C08230, _ped, _p1);
        }

        /// <summary>
        /// This setter and the IK setters that follow share one shape, a ped plus a bool, and
        /// differ only in hash. None has a getter in this file.
        /// </summary>
        public static void SetPedCanArmIk(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x6C3B4D6D13B4C841, _ped, _toggle);
        }

        public static void SetPedCanUnkBodypartIk(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xEE9DF765990E8D1D), _ped, _toggle);
        }

        public static void SetPedCanHeadIk(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xC11C18092C5530DC), _ped, _toggle);
        }

        public static void SetPedCanLegIk(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x73518ECE2485412B, _ped, _toggle);
        }

        public static void SetPedCanTorsoIk(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xF2B7106D37947CE0), _ped, _toggle);
        }

        public static void SetPedCanTorsoReactIk(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xF5846EDB26A98A24), _ped, _toggle);
        }

        public static void SetPedCanTorsoVehicleIk(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x6647C5F6F5792496, _ped, _toggle);
        }

        public static void SetPedCanUseAutoConversationLookat(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xEC4686EC06434678), _ped, _toggle);
        }

        /// <summary>
        /// Argument order matters here: _ped1 is sent first and _ped2 second, and the result is
        /// whatever bool the native returns for that ordered pair.
        /// </summary>
        public static bool IsPedHeadtrackingPed(int _ped1, int _ped2)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x5CD3CB88A7F8850D, _ped1, _ped2);
        }

        public static bool IsPedHeadtrackingEntity(int _ped, int _entity)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0x813A0A7C9D2E831F), _ped, _entity);
        }

        /// <summary>
        /// Unlike DisableAllLookAtRequests, the first argument here is an unnamed int _p0 rather
        /// than a ped. Both methods forward two ints.
        /// </summary>
        public static void DisableAmbientLookAtRequests(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x80038740C96AD17F), _p0, _p1);
        }

        public static void DisableAllLookAtRequests(int _ped, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xE1965A380342BE1F), _ped, _p1);
        }

        public static void Hash_0xcd9e5f94a2f38683(int _ped, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xCD9E5F94A2F38683), _ped, _p1);
        }

        public static void SetPedClothPinFrames(int _ped, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x78C4E9961DB3EB5B, _ped, _p1);
        }

        public static void Hash_0x1d4636c90bbefacb(int _ped, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1D4636C90BBEFACB, _ped, _p1);
        }

        public static void Hash_0xef371232bc6053e1(int _ped)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xEF371232BC6053E1), _ped);
        }

        public static void Hash_0x86f0b6730c32ac14(int _ped, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x86F0B6730C32AC14), _ped, _p1);
        }

        /// <summary>
        /// _ropeId is forwarded after the ped handle; nothing in C# looks it up or checks it.
        /// </summary>
        public static void Hash_0x8101ba1c0b462412(int _ped, int _ropeId)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x8101BA1C0B462412), _ped, _ropeId);
        }

        /// <summary>
        /// The flag id can be any int. No range check happens here, so out-of-range ids go straight
        /// to the native.
        /// </summary>
        public static void SetPedConfigFlag(int _ped, int _flagId, bool _value)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1913FE4CBF41C463, _ped, _flagId, _value);
        }

        /// <summary>
        /// _doReset is forwarded as the third argument. The flag id is the same plain int that
        /// GetPedResetFlag takes.
        /// </summary>
        public static void SetPedResetFlag(int _ped, int _flagId, bool _doReset)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xC1E8A365BF3B29F2), _ped, _flagId, _doReset);
        }

        /// <summary>
        /// Unlike GetPedResetFlag, this getter forwards an extra bool _p2 as a third argument, so
        /// reading a config flag takes three arguments while reading a reset flag takes two.
        /// </summary>
        public static bool GetPedConfigFlag(int _ped, int _flagId, bool _p2)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x7EE53118C892B513, _ped, _flagId, _p2);
        }

        public static bool GetPedResetFlag(int _ped, int _flagId)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0xAF9E59B1B1FBF2A0), _ped, _flagId);
        }

        public static void Hash_0xc6981aff6d2a71c2(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xC6981AFF6D2A71C2), _p0);
        }

        public static void Hash_0xe0fe107ab174d64a(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xE0FE107AB174D64A), _p0, _p1);
        }

        /// <summary>
        /// _index is forwarded unchanged, and no bounds are enforced in C#.
        /// </summary>
        public static void SetPedGroupMemberPassengerIndex(int _ped, int _index)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0BDDB8D9EC6BCF3C, _ped, _index);
        }

        public static bool IsPedEvasiveDiving(int _ped, int _evadingEntity)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x414641C26E105898, _ped, _evadingEntity);
        }

        /// <summary>
        /// Takes eight arguments in a fixed mix of ints and floats. Because _p5 and _p7 are typed
        /// float, an int such as 2 passed by a caller becomes 2.0f before the native sees it.
        /// </summary>
        public static int ShootTriggerAtCoords(int _ped, float _x, float _y, float _z, int _p4, float _p5, int _p6, float _p7)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x4C57F27D1554E6B0, _ped, _x, _y, _z, _p4, _p5, _p6, _p7);
        }

        /// <summary>
        /// The argument is a uint model value rather than an int entity handle.
        /// </summary>
        public static bool IsThisModelAHorse(uint _model)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x772A1969F649E902, _model);
        }

        public static void SetPedModelIsSuppressed(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xE163A4BCE4DE6F11), _ped, _toggle);
        }

        public static bool IsPedModelSuppressed(uint _model)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0xAA9F048DCF69B6DC), _model);
        }

        public static void Hash_0x7abbd9e449e0db00(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7ABBD9E449E0DB00, _p0, _p1);
        }

        public static void SetPedDisableKickMove(int _ped, bool _disable)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xADD31A5C7A5FAA73), _ped, _disable);
        }

        public static void SetPedCanRagdollFromPlayerImpact(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xDF993EE5E90ABA25), _ped, _toggle);
        }

        public static void Hash_0xe6cb36f43a95d75f(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xE6CB36F43A95D75F), _p0);
        }

        public static void SetPedLegIkMode(int _ped, int _mode)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xC396F5B86FF9FEBD), _ped, _mode);
        }

        /// <summary>
        /// Returns a bool from a six-argument native that receives, in order, the ped, three float
        /// coordinates, a float and a bool.
        /// </summary>
        public static bool Hash_0x078076ab50fb117f(int _ped, float _x, float _y, float _z, float _p4, bool _p5)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x078076AB50FB117F, _ped, _x, _y, _z, _p4, _p5);
        }

        public static void SetPedCanBeLassoed(int _ped, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xFD6943B6DF77E449), _ped, _toggle);
        }

        /// <summary>
        /// GetPedCombatMovement below returns the same int type, so a value read there can be
        /// passed back here without conversion.
        /// </summary>
        public static void SetPedCombatMovement(int _ped, int _combatMovement)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x4D9CA1009AFBD057, _ped, _combatMovement);
        }

        public static int GetPedCombatMovement(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)0xDEA92412FCAEB3F5), _ped);
        }

        public static void Hash_0x815c0074a1bc0d93(int _ped, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x815C0074A1BC0D93), _ped, _p1);
        }

        public static int Hash_0xffde295662405b25(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)0xFFDE295662405B25), _ped);
        }

        /// <summary>
        /// _abilityLevel is a plain int; no enum or bounds are applied before it reaches the
        /// native.
        /// </summary>
        public static void SetPedCombatAbility(int _ped, int _abilityLevel)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xC7622C0D36B2FDA8), _ped, _abilityLevel);
        }

        public static void SetPedCombatRange(int _ped, int _range)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3C606747B23E497B, _ped, _range);
        }

        /// <summary>
        /// Each call sets one attribute index to _enabled, so setting several attributes takes one
        /// call per index. GetPedCombatAttribute reads back a single index the same way.
        /// </summary>
        public static void SetPedCombatAttributes(int _ped, int _attributeIndex, bool _enabled)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x9F7794730795E019), _ped, _attributeIndex, _enabled);
        }

        public static bool GetPedCombatAttribute(int _ped, int _attributeIndex)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0xCC2B20596E29E4E3), _ped, _attributeIndex);
        }

        public static void SetPedCombatAttributeHash(int _ped, uint _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xBD75500141E4725C), _ped, _p1);
        }

        public static void SetPedTargetLossResponse(int _ped, int _responseType)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0703B9079823DA4A, _ped, _responseType);
        }

        public static void Hash_0x0a4618ffd517e24d(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0A4618FFD517E24D, _p0, _p1);
        }

        public static void Hash_0x712b2c2b2471b493(int _ped, uint _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x712B2C2B2471B493, _ped, _p1);
        }

        public static void Hash_0x00b380ff2df6ab7a(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x00B380FF2DF6AB7A, _p0, _p1);
        }

        /// <summary>
        /// Forwards four arguments in order: the ped, a uint style hash, an int and a float
        /// duration. ClearPedCombatStyle takes only the ped and an int, not the hash.
        /// </summary>
        public static void SetPedCombatStyle(int _ped, uint _combatStyleHash, int _p2, float _duration)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x8ACC0506743A8A5C), _ped, _combatStyleHash, _p2, _duration);
        }

        public static void ClearPedCombatStyle(int _ped, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x78815FC52832B690, _ped, _p1);
        }

        /// <summary>
        /// Takes a uint mod hash and a float duration, but has no int middle argument, unlike
        /// SetPedCombatStyle.
        /// </summary>
        public static void SetPedCombatStyleMod(int _ped, uint _combatStyleModHash, float _duration)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x8B1E8E35A6E814EA), _ped, _combatStyleModHash, _duration);
        }

        public static void Hash_0x1fa132cbcd7cb239(int _ped, uint _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1FA132CBCD7CB239, _ped, _p1);
        }

        public static bool Hash_0x5bf0b9d9a8e227a0(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x5BF0B9D9A8E227A0, _ped);
        }

        public static void Hash_0x642720d8d69328b6(int _ped, uint _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x642720D8D69328B6, _ped, _p1);
        }

        /// <summary>
        /// _p1 is an int and _p2 a uint, and both pass through unchanged after the ped.
        /// </summary>
        public static bool IsPedPerformingMeleeAction(int _ped, int _p1, uint _p2)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0xDCCA191DF9980FD7), _ped, _p1, _p2);
        }

        public static bool Hash_0x99df2639da76c1dc(int _ped1, int _ped2, int _p2)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0x99DF2639DA76C1DC), _ped1, _ped2, _p2);
        }

        /// <summary>
        /// The native's result is read as a float through Call&lt;float&gt;, with no clamping or
        /// scaling.
        /// </summary>
        public static float GetPedMeleeActionPhase(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x6127F25ED21C533C, _ped);
        }

        public static bool IsPedBeingStealthKilled(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)0x863B23EFDE9C5DF2), _ped);
        }

        /// <summary>
        /// Returns the native's int result directly, with no zero check. The value has the same int
        /// type as the ped and entity handles the other methods here take.
        /// </summary>
        public static int GetMeleeTargetForPed(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x18A3E9EE1297FD39, _ped);
        }

        public static void Hash_0xdedbed3020da49dc(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xDEDBED3020DA49DC), _p0);
        }

        public static void Hash_0xa405bf9f01960c16(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0xA405BF9F01960C16), _p0);
        }

        /// <summary>
        /// Returns a uint, the same type SetPedBrawlingStyle takes, so the value can be kept and
        /// passed back without a cast.
        /// </summary>
        public static uint GetPedBrawlingStyle(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<uint>(unchecked((CitizenFX.Core.Native.Hash)0xEC6B59BE445FEC51), _ped);
        }

        public static void SetPedBrawlingStyle(int _ped, uint _brawlingStyle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x8BA83CC4288CD56D), _ped, _brawlingStyle);
        }

        /// <summary>
        /// Like every method here, this is a single call with no try/catch, so an exception from
        /// Function.Call propagates to the caller.
        /// </summary>
        public static void Hash_0x9d8dfe2de9cb4dfc(int _ped)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)0x9D8DFE2DE9CB4DFC), _ped);
        }
    }
}
