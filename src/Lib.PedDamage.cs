/*
 * Exposes game natives about peds as static methods: vehicle and movement state checks, damage and
 * cleanliness values, damage, defense and accuracy modifiers, targeting, perception ranges, and
 * stealth and crouch movement. Each method packs its parameters, in declared order, into an
 * InputArgument array and passes it with a fixed hash to Native.Function.Call, returning the
 * converted result when there is one. The class holds no fields, so the methods share no state and
 * need no call order; any state lives in the game and is reached through the int handles passed
 * in.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using Native = CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Ped handles are plain ints and are passed through unchecked, so the game alone decides
        /// what happens for a zero or stale handle.
        /// </summary>
        public static bool IsPedPlantingBomb(int _ped)
        {
            // The literal is cast to the Hash enum, which selects the native by value; since this
            // literal is too large for long, the L suffix gives it type ulong. Call<bool> converts
            // the native's return value to a bool.
            return Native.Function.Call<bool>((Hash)14342662639574418136L, new InputArgument[] { _ped });
        }

        public static Vector3 GetDeadPedPickupCoords(int _ped, float _p1, float _p2)
        {
            // Call<Vector3> reads the native's result as a three-float vector; _p1 and _p2 follow
            // the ped handle in that order, so swapping them changes what the native receives.
            return Native.Function.Call<Vector3>((Hash)14794328832896667446L, new InputArgument[] { _ped, _p1, _p2 });
        }

        /// <summary>
        /// This check and the three after it have the same shape, one ped argument and a bool
        /// result, and differ only in the hash they call.
        /// </summary>
        public static bool IsPedInAnyBoat(int _ped)
        {
            return Native.Function.Call<bool>((Hash)3318620947760329529L, new InputArgument[] { _ped });
        }

        public static bool IsPedInAnyHeli(int _ped)
        {
            return Native.Function.Call<bool>((Hash)2993646556015384325L, new InputArgument[] { _ped });
        }

        public static bool IsPedInAnyPlane(int _ped)
        {
            return Native.Function.Call<bool>((Hash)6917332199840217984L, new InputArgument[] { _ped });
        }

        public static bool IsPedInFlyingVehicle(int _ped)
        {
            return Native.Function.Call<bool>((Hash)10463136496930668956L, new InputArgument[] { _ped });
        }

        public static bool Hash_0x256edd55c6be1482(int _ped)
        {
            return Native.Function.Call<bool>((Hash)2697336587317810306L, new InputArgument[] { _ped });
        }

        /// <summary>
        /// Because _outBone is a by-value int, nothing in this method can change the caller's
        /// variable; the bool from Call&lt;bool&gt; is the only output.
        /// </summary>
        public static bool GetPedLastDamageBone(int _ped, int _outBone)
        {
            return Native.Function.Call<bool>((Hash)15517540603941266588L, new InputArgument[] { _ped, _outBone });
        }

        public static void ClearPedLastDamageBone(int _ped)
        {
            // The non-generic Call is used because the native's result is not read; the ped handle
            // is its only argument.
            Native.Function.Call((Hash)10301623148778549275L, new InputArgument[] { _ped });
        }

        public static int GetPedDamageCleanliness(int _ped)
        {
            // Call<int> returns the native's result as a raw int, with no mapping to an enum or
            // range.
            return Native.Function.Call<int>((Hash)9867385503644060490L, new InputArgument[] { _ped });
        }

        public static void SetPedDamageCleanliness(int _ped, int _damageCleanliness)
        {
            // Ped and cleanliness go to the native as ints in that order; no range check is made
            // here, so any value reaches the game as given.
            Native.Function.Call((Hash)8442122850154317733L, new InputArgument[] { _ped, _damageCleanliness });
        }

        public static bool GetPedDamaged(int _ped)
        {
            return Native.Function.Call<bool>((Hash)7853212529670090159L, new InputArgument[] { _ped });
        }

        public static void SetPedDamaged(int _ped, bool _damaged)
        {
            // The C# bool becomes an InputArgument through the library's implicit conversion, so
            // no manual conversion to an int is needed.
            Native.Function.Call((Hash)15766543495959307995L, new InputArgument[] { _ped, _damaged });
        }

        public static int SetPlayerCurrentAnimalDamageModifier(int _player, float _modifier, int _p2, int _p3)
        {
            // This method and the two below take _player rather than _ped; here the float modifier
            // sits between the player and the two int arguments, and the native's int result is
            // returned.
            return Native.Function.Call<int>((Hash)11456942574266757199L, new InputArgument[] { _player, _modifier, _p2, _p3 });
        }

        public static void UpdateAnimalDamageModifier(int _player)
        {
            Native.Function.Call((Hash)1125465937954200570L, new InputArgument[] { _player });
        }

        public static float GetPlayerCurrentAnimalDamageModifier(int _player)
        {
            // Nothing here caches the value sent by SetPlayerCurrentAnimalDamageModifier; each
            // call reads whatever float the native returns at that moment.
            return Native.Function.Call<float>((Hash)17162475466689724198L, new InputArgument[] { _player });
        }

        /// <summary>
        /// Keeping _model as uint lets model hash values above int.MaxValue be passed without a
        /// cast.
        /// </summary>
        public static int Hash_0xb29c553ba582d09e(int _p0, uint _model, int _damageCleanliness, int _p3)
        {
            return Native.Function.Call<int>((Hash)12870255549786280094L, new InputArgument[] { _p0, _model, _damageCleanliness, _p3 });
        }

        public static bool Hash_0x101b45c5f56d970f(int _p0, int _ped, int _damageCleanliness, int _p3)
        {
            // Unlike most methods here, the ped handle is the second argument, after _p0; the four
            // values must stay in this order.
            return Native.Function.Call<bool>((Hash)1160598045506508559L, new InputArgument[] { _p0, _ped, _damageCleanliness, _p3 });
        }

        public static int ComputeSatchelItemForPedCarcass(int _outInventoryItemArray, int _ped, int _damageCleanliness, int _skinningQuality)
        {
            // The first int is sent ahead of the ped, cleanliness and quality values, and the
            // native's int result is returned unchanged.
            return Native.Function.Call<int>((Hash)7749000213729708451L, new InputArgument[] { _outInventoryItemArray, _ped, _damageCleanliness, _skinningQuality });
        }

        public static bool ComputeSatchelItemForPedDamage(int _p0, int _pedAttached, int _damageCleanliness)
        {
            return Native.Function.Call<bool>((Hash)11418657719816578886L, new InputArgument[] { _p0, _pedAttached, _damageCleanliness });
        }

        public static void SetAiWeaponDamageModifier(float _value)
        {
            // No ped or player is passed; the float is the native's only argument, and it is not
            // clamped here.
            Native.Function.Call((Hash)1954045745482663201L, new InputArgument[] { _value });
        }

        public static void ResetAiWeaponDamageModifier()
        {
            // An empty array means the native receives no arguments at all.
            Native.Function.Call((Hash)16867782766264349756L, new InputArgument[] { });
        }

        public static void SetTotalPedDamageFromAi(int _ped, float _totalDamage)
        {
            // The float total follows the ped handle; the wrapper applies no bounds, so negative
            // or very large values reach the game unchanged.
            Native.Function.Call((Hash)8338125571688220768L, new InputArgument[] { _ped, _totalDamage });
        }

        public static void Hash_0xa6d6f03095c88f59(int _ped)
        {
            Native.Function.Call((Hash)12022060346774163289L, new InputArgument[] { _ped });
        }

        public static float GetTotalPedDamageFromAi(int _ped)
        {
            return Native.Function.Call<float>((Hash)10576961878887939798L, new InputArgument[] { _ped });
        }

        public static void SetPedToPlayerWeaponDamageModifier(int _ped, float _damageModifier)
        {
            // The damage modifier is sent as a raw float; for example 0.5f or 2.0f reaches the
            // native exactly as passed.
            Native.Function.Call((Hash)15526973929787207946L, new InputArgument[] { _ped, _damageModifier });
        }

        public static float GetPedToPlayerWeaponDamageModifier(int _ped)
        {
            return Native.Function.Call<float>((Hash)10623565653667409428L, new InputArgument[] { _ped });
        }

        public static void SetCurrentDefenseAgainstPlayersModifier(int _horse, float _modifier)
        {
            // Although named _horse, this argument fills the same int slot as the ped handles
            // elsewhere; nothing checks what kind of entity it refers to.
            Native.Function.Call((Hash)477062641954450186L, new InputArgument[] { _horse, _modifier });
        }

        public static float Hash_0x763fa8a9d76ee3a7(int _ped)
        {
            return Native.Function.Call<float>((Hash)8520714467425575847L, new InputArgument[] { _ped });
        }

        public static void SetAiMeleeWeaponDamageModifier(float _modifier)
        {
            // Like SetAiWeaponDamageModifier, this sends one float with no entity argument.
            Native.Function.Call((Hash)7369593155508859476L, new InputArgument[] { _modifier });
        }

        public static void SetAccuracyAgainstLocalPlayerModifier(int _ped, float _modifier)
        {
            // Ped first, then the float modifier; no clamping happens in this wrapper.
            Native.Function.Call((Hash)13989986554062736083L, new InputArgument[] { _ped, _modifier });
        }

        public static float Hash_0xdc9273d95976ba22(int _ped)
        {
            return Native.Function.Call<float>((Hash)15893893412289952290L, new InputArgument[] { _ped });
        }

        public static void SetPedHeadshotDamageMultiplier(int _ped, float _multiplier)
        {
            // The multiplier float is forwarded as is; this method neither reads nor keeps a
            // previous value.
            Native.Function.Call((Hash)3146073062566836822L, new InputArgument[] { _ped, _multiplier });
        }

        /// <summary>
        /// This and the next seven hash-named methods share a (ped, p1, p2) shape but differ in
        /// types: four send _p1 as uint and four as int, and the last two send _p2 as a float
        /// instead of a bool. Each type picks a different InputArgument conversion, so these
        /// parameter types must match what each native expects.
        /// </summary>
        public static void Hash_0xdee8d30aa5c2e28d(int _ped, uint _p1, bool _p2)
        {
            Native.Function.Call((Hash)16062320113701020301L, new InputArgument[] { _ped, _p1, _p2 });
        }

        public static void Hash_0xe1b3be07d3aadded(int _ped, int _p1, bool _p2)
        {
            Native.Function.Call((Hash)16263551620190232045L, new InputArgument[] { _ped, _p1, _p2 });
        }

        public static void Hash_0x32ceda9a0ab4cef7(int _ped, uint _p1, bool _p2)
        {
            Native.Function.Call((Hash)3661103902238232311L, new InputArgument[] { _ped, _p1, _p2 });
        }

        public static void Hash_0x52a24d8a1da89658(int _ped, int _p1, bool _p2)
        {
            Native.Function.Call((Hash)5954406912935630424L, new InputArgument[] { _ped, _p1, _p2 });
        }

        public static void Hash_0x34b5ceac180a5d6e(int _ped, uint _p1, bool _p2)
        {
            Native.Function.Call((Hash)3798169099289910638L, new InputArgument[] { _ped, _p1, _p2 });
        }

        public static void Hash_0x4f27603e44a8e4c0(int _ped, int _p1, bool _p2)
        {
            Native.Function.Call((Hash)5703633273644180672L, new InputArgument[] { _ped, _p1, _p2 });
        }

        /// <summary>
        /// Here _p2 is a float, so passing 1 sends 1.0f rather than an integer.
        /// </summary>
        public static void Hash_0x3fdcc1f8c17e303e(int _ped, int _p1, float _p2)
        {
            Native.Function.Call((Hash)4601766193408127038L, new InputArgument[] { _ped, _p1, _p2 });
        }

        public static void Hash_0xe50c9816b3f22d8b(int _ped, uint _p1, float _p2)
        {
            Native.Function.Call((Hash)16504733957681720715L, new InputArgument[] { _ped, _p1, _p2 });
        }

        public static void SetDefenseModifierForPed(int _ped, float _modifier)
        {
            Native.Function.Call((Hash)11198210284348933275L, new InputArgument[] { _ped, _modifier });
        }

        public static void Hash_0x7883aa809df43d98(int _ped, float _healthLimit)
        {
            // _healthLimit is sent as a float after the handle; no check compares it with the
            // ped's current health.
            Native.Function.Call((Hash)8683971975883013528L, new InputArgument[] { _ped, _healthLimit });
        }

        public static void Hash_0xc5b78e41dcf8227c(int _ped, bool _p1)
        {
            Native.Function.Call((Hash)14247012359741121148L, new InputArgument[] { _ped, _p1 });
        }

        public static void SetPedCanBeTargetted(int _ped, bool _toggle)
        {
            // The toggle is sent as a bool after the handle; there is no getter in this class to
            // read the setting back.
            Native.Function.Call((Hash)7202820943940500141L, new InputArgument[] { _ped, _toggle });
        }

        public static void SetPedCanBeTargettedByTeam(int _ped, int _team, bool _toggle)
        {
            // The team int sits between ped and toggle, and the three arguments must keep that
            // order.
            Native.Function.Call((Hash)13771065895300730668L, new InputArgument[] { _ped, _team, _toggle });
        }

        public static void SetPedCanBeTargettedByPlayer(int _ped, int _player, bool _toggle)
        {
            // The player int sits in the same middle slot that the team uses in
            // SetPedCanBeTargettedByTeam.
            Native.Function.Call((Hash)7400957295976475254L, new InputArgument[] { _ped, _player, _toggle });
        }

        public static void SetInteractionLockonFlag(int _ped, int _player, int _flag, bool _enable)
        {
            // Four arguments in order: ped, player, flag, enable. The flag int is passed through
            // unchanged.
            Native.Function.Call((Hash)18359522573481333453L, new InputArgument[] { _ped, _player, _flag, _enable });
        }

        /// <summary>
        /// From here through IsPedInAnyTaxi, each check is a single Call&lt;bool&gt; that forwards
        /// only the ped handle and returns the native's bool.
        /// </summary>
        public static bool IsPedFalling(int _ped)
        {
            return Native.Function.Call<bool>((Hash)18127728484137885603L, new InputArgument[] { _ped });
        }

        public static bool IsPedSliding(int _ped)
        {
            return Native.Function.Call<bool>((Hash)15452991704315919371L, new InputArgument[] { _ped });
        }

        public static bool IsPedJumping(int _ped)
        {
            return Native.Function.Call<bool>((Hash)14905433007184723863L, new InputArgument[] { _ped });
        }

        public static bool IsPedClimbing(int _ped)
        {
            return Native.Function.Call<bool>((Hash)6046306041128281635L, new InputArgument[] { _ped });
        }

        public static bool IsPedClimbingLadder(int _ped)
        {
            return Native.Function.Call<bool>((Hash)6441330699332833973L, new InputArgument[] { _ped });
        }

        public static bool Hash_0x577c60ba06d0ea64(int _ped)
        {
            return Native.Function.Call<bool>((Hash)6304019930506390116L, new InputArgument[] { _ped });
        }

        public static bool IsPedVaulting(int _ped)
        {
            return Native.Function.Call<bool>((Hash)1260006042825329502L, new InputArgument[] { _ped });
        }

        public static bool IsPedDiving(int _ped)
        {
            return Native.Function.Call<bool>((Hash)6136075483951897361L, new InputArgument[] { _ped });
        }

        public static bool IsPedOpeningDoor(int _ped)
        {
            return Native.Function.Call<bool>((Hash)2787462698231474732L, new InputArgument[] { _ped });
        }

        public static bool Hash_0x5c6c7c70ca302801(int _ped)
        {
            return Native.Function.Call<bool>((Hash)6659834772844455937L, new InputArgument[] { _ped });
        }

        public static bool Hash_0xb91ab3be7f655d49(int _ped)
        {
            return Native.Function.Call<bool>((Hash)13338170877173652809L, new InputArgument[] { _ped });
        }

        public static bool IsPedInAnyTaxi(int _ped)
        {
            return Native.Function.Call<bool>((Hash)7950926379301386322L, new InputArgument[] { _ped });
        }

        public static void SetPedIdRange(int _ped, float _value)
        {
            // The range float is sent unchanged; GetPedIdRange below reads a float back from the
            // game on each call.
            Native.Function.Call((Hash)17368105809406184965L, new InputArgument[] { _ped, _value });
        }

        public static float GetPedIdRange(int _ped)
        {
            return Native.Function.Call<float>((Hash)3537154007188075917L, new InputArgument[] { _ped });
        }

        public static void SetPedHighlyPerceptive(int _ped, bool _toggle)
        {
            Native.Function.Call((Hash)5968846988125144541L, new InputArgument[] { _ped, _toggle });
        }

        public static void SetPedInjuredOnGroundBehaviour(int _ped, float _unk)
        {
            // The float named _unk is passed after the handle, with no default or check here.
            Native.Function.Call((Hash)17026785535546885418L, new InputArgument[] { _ped, _unk });
        }

        public static void DisablePedInjuredOnGroundBehaviour(int _ped)
        {
            // Sends only the ped handle and returns nothing.
            Native.Function.Call((Hash)8303661161025552034L, new InputArgument[] { _ped });
        }

        public static void Hash_0x028e7b3bba0bd2fc(int _ped)
        {
            Native.Function.Call((Hash)184220131223393020L, new InputArgument[] { _ped });
        }

        public static bool Hash_0xfa8c10dce0706d43(int _ped)
        {
            return Native.Function.Call<bool>((Hash)18053823547065789763L, new InputArgument[] { _ped });
        }

        public static void SetPedAnimalDetectionModifier(int _ped, float _modifier)
        {
            // The modifier float follows the handle; no scaling or clamping is done.
            Native.Function.Call((Hash)4884877886721162680L, new InputArgument[] { _ped, _modifier });
        }

        public static float Hash_0x2ba9d7bf629f920c(int _ped)
        {
            return Native.Function.Call<float>((Hash)3146283031688352268L, new InputArgument[] { _ped });
        }

        public static void SetPedSeeingRange(int _ped, float _value)
        {
            // The seeing range is sent as given, with no unit conversion or lower bound.
            Native.Function.Call((Hash)17482117859965365486L, new InputArgument[] { _ped, _value });
        }

        public static float Hash_0x900ca00ce703e1e2(int _ped)
        {
            return Native.Function.Call<float>((Hash)10379847218457993698L, new InputArgument[] { _ped });
        }

        public static void SetPedHearingRange(int _ped, float _value)
        {
            Native.Function.Call((Hash)3722497735840494396L, new InputArgument[] { _ped, _value });
        }

        public static void SetPedVisualFieldMinAngle(int _ped, float _value)
        {
            // Min and max angles are set by separate calls, and nothing in this class checks that
            // the minimum stays below the maximum.
            Native.Function.Call((Hash)3293417903041420838L, new InputArgument[] { _ped, _value });
        }

        public static void SetPedVisualFieldMaxAngle(int _ped, float _value)
        {
            Native.Function.Call((Hash)8104574823225119956L, new InputArgument[] { _ped, _value });
        }

        public static void SetPedVisualFieldPeripheralRange(int _ped, float _range)
        {
            // Peripheral range and center angle are likewise separate floats sent one per call.
            Native.Function.Call((Hash)11273830090915149114L, new InputArgument[] { _ped, _range });
        }

        public static void SetPedVisualFieldCenterAngle(int _ped, float _angle)
        {
            Native.Function.Call((Hash)4279552042771720455L, new InputArgument[] { _ped, _angle });
        }

        public static void Hash_0x9ab33cb5834885b3(int _ped, float _p1, float _p2, float _p3, float _p4)
        {
            // Four floats follow the handle in order p1 to p4; the method at 400 has the same
            // signature but a different hash, so the two cannot be swapped.
            Native.Function.Call((Hash)11147320252961424819L, new InputArgument[] { _ped, _p1, _p2, _p3, _p4 });
        }

        public static void Hash_0x899dfa0009ac93de(int _ped, float _p1)
        {
            Native.Function.Call((Hash)9916356832608949214L, new InputArgument[] { _ped, _p1 });
        }

        public static void Hash_0x3a5697b80fed5ebe(int _ped, float _p1, float _p2, float _p3, float _p4)
        {
            Native.Function.Call((Hash)4203714118993927870L, new InputArgument[] { _ped, _p1, _p2, _p3, _p4 });
        }

        public static void SetPedStealthMovement(int _ped, int _p1, int _p2, int _p3)
        {
            // The setter takes three ints after the handle, while GetPedStealthMovement returns
            // only a bool.
            Native.Function.Call((Hash)9857172108909181906L, new InputArgument[] { _ped, _p1, _p2, _p3 });
        }

        public static bool GetPedStealthMovement(int _ped)
        {
            return Native.Function.Call<bool>((Hash)8947185480862490559L, new InputArgument[] { _ped });
        }

        public static void SetPedCrouchMovement(int _ped, bool _state, int _p2, bool _immediately)
        {
            // _state and _immediately are bools on either side of the int _p2, so the order must
            // stay ped, state, p2, immediately.
            Native.Function.Call((Hash)9072898563882930152L, new InputArgument[] { _ped, _state, _p2, _immediately }); 
        }

        public static bool GetPedCrouchMovement(int _ped)
        {
            return Native.Function.Call<bool>((Hash)15419926467147937547L, new InputArgument[] { _ped });
        }

        public static bool GetPedIsDoingCombatRoll(int _ped)
        {
            // Like the checks above, this sends only the ped handle and returns the native's bool.
            return Native.Function.Call<bool>((Hash)14162306460538221541L, new InputArgument[] { _ped });
        }

        public static int CreateGroup(int _taskAllocator)
        {
            // No ped is involved; the _taskAllocator int is the only argument, and the native's
            // int result is returned directly.
            return Native.Function.Call<int>((Hash)10391790874654546493L, new InputArgument[] { _taskAllocator });
        }
    }
}
