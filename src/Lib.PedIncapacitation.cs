/*
 * Wraps game natives for ped looting, incapacitation, player interaction, motivation, movement,
 * face features, culling and metaped queries as static members of the partial Lib class. Each
 * wrapper puts its parameters into an InputArgument array in declaration order and passes it to
 * Function.Call with a fixed 64-bit native hash. The result comes back as bool, int or float, or
 * is dropped for void wrappers. Nothing is stored between calls, so the C# side imposes no call
 * order; any order a native needs is up to the caller.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Both the ped handle and the flag are passed through unchanged, so the flags allowed are
        /// whatever the native accepts, and the native's bool is returned as is.
        /// </summary>
        public static bool GetLootingFlag(int _ped, int _lootFlag)
        {
            // The hash literal is negative, and unchecked lets that long constant be cast to Hash
            // without a compile-time overflow error while keeping its 64-bit pattern. Later
            // wrappers with negative literals use unchecked for the same reason.
            return Function.Call<bool>(unchecked((Hash)(-1963253807800328754L)), new InputArgument[]{_ped, _lootFlag});
        }

        /// <summary>
        /// The array carries no parameter names, only positions, so _ped, _p1, _lootTarget, _p3,
        /// _p4 must stay in this order; swapping two ints still compiles but sends each value to
        /// the wrong native slot.
        /// </summary>
        public static int Hash_0x5463c962bc7777c3(int _ped, int _p1, int _lootTarget, int _p3, int _p4) => Function.Call<int>((Hash)6080925347786225603L, new InputArgument[]
        {
            _ped, _p1, _lootTarget, _p3, _p4
        });


        /// <summary>
        /// The int status is returned raw, with no mapping to named values, so callers compare it
        /// against the native's own codes.
        /// </summary>
        public static int GetPedLootStatusMp( int _ped) => Function.Call<int>(unchecked((Hash)(-4091685754048969920L)), new InputArgument[]
        {
            _ped
        });

        public static int Hash_0x4b19f171450e0d4f(int _ped) => Function.Call<int>((Hash)5411621896054508879L, new InputArgument[]
        {
            _ped
        });

        public static bool Hash_0x758f081db204ddde(int _ped) => Function.Call<bool>((Hash)8470998347740929502L, new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// The int comes straight from the native; nothing here checks that it refers to an
        /// existing entity before it is returned.
        /// </summary>
        public static int GetLootingPickupTargetEntity(int _ped) => Function.Call<int>((Hash)1447519874743508545L, new InputArgument[]
        {
            _ped
        });

        public static int Hash_0x7b5c293238ee4f20( int _p0) => Function.Call<int>((Hash)8889025060202762016L, new InputArgument[]
        {
            _p0
        });

        /// <summary>
        /// Void wrappers like this one call the non-generic Function.Call, so any value the native
        /// might produce is discarded.
        /// </summary>
        public static void Hash_0xae6b68a83abbe7c0( int _p0) => Function.Call(unchecked((Hash)(-5878489816852863040L)), new InputArgument[]
        {
            _p0
        });

        public static bool Hash_0xa4b6432e3880f2f9( int _ped) => Function.Call<bool>(unchecked((Hash)(-6577996339932499207L)), new InputArgument[]
        {
            _ped
        });

        //subscribe ped/ player etc to legendary blips
        public static bool AddPedSubscribeToLegendaryBlips(int _ped) => Function.Call<bool>(unchecked((Hash)(-2057432622584743485L)), new InputArgument[]
           {
            _ped
           });

        /// <summary>
        /// This takes the same single ped argument as AddPedSubscribeToLegendaryBlips above and
        /// returns the native's bool unchanged.
        /// </summary>
        public static bool RemovePedSubscribeToLegendaryBlips(int _ped) => Function.Call<bool>((Hash)79449600280052170L, new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// Only the ped handle is passed; the bool is the native's answer for that ped alone.
        /// </summary>
        public static bool IsPedIncapacitated(int _ped) => Function.Call<bool>(unchecked((Hash)(-5308095288036112379L)), new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// Each C# type decides how a value is marshalled. _canBeIncapacitated goes as a bool, and
        /// _threshold and _bleedoutTime go as ints, so passing 30 sends the integer 30, not 30.0.
        /// </summary>
        public static void SetPedIncapacitationModifiers(int _ped, bool _canBeIncapacitated, int _threshold, int _bleedoutTime, int _p4) => Function.Call((Hash)4174045427674245831L, new InputArgument[]
        {
            _ped, _canBeIncapacitated, _threshold, _bleedoutTime, _p4
        });

        public static bool GetPedCanBeIncapacitatedThisFrame(int _ped) => Function.Call<bool>((Hash)8812981754003288699L, new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// The toggle is forwarded as a bool. The per-frame getter above reads the ped's state with
        /// its own separate native call.
        /// </summary>
        public static void SetPedCanBeIncapacitated(int _ped, bool _toggle) => Function.Call((Hash)5926884781407889692L, new InputArgument[]
        {
            _ped, _toggle
        });

        /// <summary>
        /// The health value is returned as an int, and nothing here converts it to a percentage or
        /// clamps it.
        /// </summary>
        public static int GetPedIncapacitationHealth( int _ped) => Function.Call<int>(unchecked((Hash)(-8520846309323418299L)), new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// Unlike the int _bleedoutTime of SetPedIncapacitationModifiers, _duration is a float. A
        /// caller passing the int 30 gets 30f through C#'s implicit conversion before the call.
        /// </summary>
        public static void SetPedIncapacitationTotalBleedOutDuration( int _ped,  float _duration) => Function.Call((Hash)2922908224388370431L, new InputArgument[]
        {
            _ped, _duration
        });

        /// <summary>
        /// Only the ped is sent; the reset needs no value, so it does not mirror the setter's float
        /// argument.
        /// </summary>
        public static void ResetPedIncapacitationBleedOutDuration( int _ped) => Function.Call((Hash)5446656091605449144L, new InputArgument[]
        {
            _ped
        });

        public static void SetPedIncapacitationFlags( int _ped,  int _flags) => Function.Call(unchecked((Hash)(-2991675224782423481L)), new InputArgument[]
        {
            _ped, _flags
        });

        public static void Hash_0x92a1b55a59720395( int _p0,  int _p1) => Function.Call(unchecked((Hash)(-7880818473269329003L)), new InputArgument[]
        {
            _p0, _p1
        });

        /// <summary>
        /// The two handles are sent in order, _ped first and then _ped2. Swapping them swaps the
        /// roles the native gives each ped.
        /// </summary>
        public static void IncapacitatedRevive( int _ped,  int _ped2) => Function.Call(unchecked((Hash)(-709839682729391517L)), new InputArgument[]
        {
            _ped,
            _ped2
        });

        /// <summary>
        /// The remaining time comes back as the native's int, with no unit conversion in this
        /// wrapper.
        /// </summary>
        public static int GetIncapacitationTimeRemaining( int _ped) => Function.Call<int>(unchecked((Hash)(-8585594349440052089L)), new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// _p1 is sent as a float, so an int argument such as 1 reaches the native as 1.0f.
        /// </summary>
        public static void SetPedKnockedByOneHit( int _ped,  float _p1) => Function.Call((Hash)6615518995522378659L, new InputArgument[]
        {
            _ped, _p1
        });

        public static void Hash_0x2e5b5d1f1453e08e( int _ped,  int _p1) => Function.Call((Hash)3340365936691765390L, new InputArgument[]
        {
            _ped, _p1
        });

        public static void Hash_0x29924eb8ee9db926( int _ped,  float _p1) => Function.Call((Hash)2995543258339064102L, new InputArgument[]
        {
            _ped, _p1
        });

        public static void Hash_0xb285ad0ec870b2df( int _p0,  int _p1) => Function.Call(unchecked((Hash)(-5582865884051885345L)), new InputArgument[]
        {
            _p0, _p1
        });

        /// <summary>
        /// Five ints go in positional order and one int comes back; none of them are checked or
        /// mapped here.
        /// </summary>
        public static int Hash_0xcb86d3e3e3708901( int _p0,  int _p1,  int _p2,  int _p3,  int _p4) => Function.Call<int>(unchecked((Hash)(-3781101861404112639L)), new InputArgument[]
        {
            _p0,
            _p1,
            _p2,
            _p3,
            _p4
        });

        public static void Hash_0x633f83b301c87994( int _p0,  int _p1) => Function.Call((Hash)7151579538139937172L, new InputArgument[]
        {
            _p0, _p1
        });

        public static bool Hash_0x5203038ff8bae577( int _ped,  int _p1,  int _p2) => Function.Call<bool>((Hash)5909571052928427383L, new InputArgument[]
        {
            _ped, _p1, _p2
        });

        public static bool Hash_0x7f090958ae95b61b( int _ped,  int _p1) => Function.Call<bool>((Hash)9153857994098062875L, new InputArgument[]
        {
            _ped, _p1
        });

        public static void Hash_0xc494c76a34266e82( int _ped,  int _p1) => Function.Call(unchecked((Hash)(-4281578086767104382L)), new InputArgument[]
        {
            _ped, _p1
        });

        public static bool Hash_0xc3995d396f1d97b6( int _ped,  int _p1,  int _p2) => Function.Call<bool>(unchecked((Hash)(-4352345063618144330L)), new InputArgument[]
        {
            _ped, _p1, _p2
        });

        public static void Hash_0x15f4732c357b1d6d( int _p0,  int _p1,  int _p2) => Function.Call((Hash)1582016002826902893L, new InputArgument[]
        {
            _p0,
            _p1,
            _p2
        });

        /// <summary>
        /// _ms is an int, so durations above int.MaxValue milliseconds, about 24.8 days, cannot be
        /// expressed through this wrapper.
        /// </summary>
        public static bool Hash_0x947e43f544b6ab34( int _ped,  int _player,  int _flag,  int _ms) => Function.Call<bool>(unchecked((Hash)(-7746679588331803852L)), new InputArgument[]
        {
            _ped,
            _player,
            _flag,
            _ms
        });

        public static int Hash_0x32417cb860a3bdc4( int _p0,  int _p1) => Function.Call<int>((Hash)3621312706719759812L, new InputArgument[]
        {
            _p0, _p1
        });

        public static void Hash_0xe737d5f14304a2ec( int _ped,  int _player,  int _p2) => Function.Call(unchecked((Hash)(-1785723495040900372L)), new InputArgument[]
        {
            _ped,
            _player,
            _p2
        });

        public static void Hash_0xebd49472bccf7642( int _p0,  int _p1) => Function.Call(unchecked((Hash)(-1453373559218932158L)), new InputArgument[]
        {
            _p0, _p1
        });

        /// <summary>
        /// The layout is ped, player, duration, all ints. SetPlayerAntagonizeDisabledForPed below
        /// uses the same layout, so only the hash separates the two calls.
        /// </summary>
        public static void SetPlayerGreetDisabledForPed( int _ped,  int _player,  int _duration) => Function.Call((Hash)1807980017049041748L, new InputArgument[]
        {
            _ped,
            _player,
            _duration
        });

        public static void SetPlayerAntagonizeDisabledForPed( int _ped,  int _player,  int _duration) => Function.Call((Hash)6271523989245444104L, new InputArgument[]
        {
            _ped,
            _player,
            _duration
        });

        public static void Hash_0xb9bdfae609dfb7c5( int _p0,  int _p1,  int _p2) => Function.Call(unchecked((Hash)(-5062614540179490875L)), new InputArgument[]
        {
            _p0,
            _p1,
            _p2
        });

        public static int Hash_0xf7327acc7a89aef1( int _p0,  int _p1,  int _p2) => Function.Call<int>(unchecked((Hash)(-634309578858057999L)), new InputArgument[]
        {
            _p0,
            _p1,
            _p2
        });

        //0 = Like, 2 = Neutral, 5 = Hate
        public static int GetPedAttitude( int _ped,  int _player) => Function.Call<int>((Hash)8989774659173176330L, new InputArgument[]
        {
            _ped, _player
        });

        /// <summary>
        /// _p1 is a uint, so values above int.MaxValue, such as 0x80000000, can be passed without
        /// an unchecked cast at the call site.
        /// </summary>
        public static bool Hash_0x1e017404784aa6a3( int _ped,  uint _p1) => Function.Call<bool>((Hash)2162136858661398179L, new InputArgument[]
        {
            _ped, _p1
        });

        public static void Hash_0x2b4ce170de09f346( int _p0,  int _p1) => Function.Call((Hash)3120116516738691910L, new InputArgument[]
        {
            _p0, _p1
        });

        public static int Hash_0x7c8aa850617651d9( int _p0,  int _p1) => Function.Call<int>((Hash)8974170270675128793L, new InputArgument[]
        {
            _p0, _p1
        });

        /// <summary>
        /// The state index and target ped are ints and the result is a float. The target is the
        /// third argument here.
        /// </summary>
        public static float GetPedMotivation( int _ped,  int _motivationState,  int _targetPed) => Function.Call<float>((Hash)4785231374303877556L, new InputArgument[]
        {
            _ped,
            _motivationState,
            _targetPed
        });

        /// <summary>
        /// The float _threshold sits between the state index and the target, so the target moves to
        /// fourth place. That differs from GetPedMotivation and is easy to misorder.
        /// </summary>
        public static void SetPedMotivation( int _ped,  int _motivationState,  float _threshold,  int _targetPed) => Function.Call((Hash)491572505205262965L, new InputArgument[]
        {
            _ped,
            _motivationState,
            _threshold,
            _targetPed
        });

        public static void Hash_0x23bde06596a22cec( int _ped,  int _p1,  float _p2,  int _p3) => Function.Call((Hash)2575461288849321196L, new InputArgument[]
        {
            _ped,
            _p1,
            _p2,
            _p3
        });

        public static void Hash_0xcdfb8c04d4c95d9b( int _p0,  int _p1,  int _p2,  int _p3) => Function.Call(unchecked((Hash)(-3604133124402225765L)), new InputArgument[]{
                _p0,
            _p1,
            _p2,
            _p3
        });

        /// <summary>
        /// This reads whether one motivation state is enabled for the ped. The same
        /// _motivationState index is used by the override and modifier setters below.
        /// </summary>
        public static bool GetIsPedMotivationStateEnabled( int _ped,  int _motivationState) => Function.Call<bool>((Hash)3745311015655579047L, new InputArgument[]
        {
            _ped,
            _motivationState
        });

        /// <summary>
        /// _enabled is sent as a bool for the given state index; the override is applied per state,
        /// not to all states at once.
        /// </summary>
        public static void SetPedMotivationStateOverride( int _ped,  int _motivationState,  bool _enabled) => Function.Call((Hash)3366264492177616934L, new InputArgument[]
        {
            _ped,
            _motivationState,
            _enabled
        });

        /// <summary>
        /// The modifier is a float per state index. An int argument such as 2 becomes 2.0f before
        /// it is sent.
        /// </summary>
        public static void SetPedMotivationModifier( int _ped,  int _motivationState,  float _modifier) => Function.Call(unchecked((Hash)(-6779222548253929005L)), new InputArgument[]
        {
            _ped,
            _motivationState,
            _modifier
        });

        public static void Hash_0xfd8e853f0bc2e942( int _p0,  int _p1) => Function.Call(unchecked((Hash)(-176056829594113726L)), new InputArgument[]
        {
            _p0,
            _p1
        });

        /// <summary>
        /// The scent value is a float; no range is enforced in this wrapper.
        /// </summary>
        public static void SetPedScent( int _ped,  float _scent) => Function.Call((Hash)122190383011473951L, new InputArgument[]
        {
            _ped, _scent
        });

        //Default = 1.0
        public static void SetPedLadderMovementSpeedModifier( int _ped,  float _p1) => Function.Call((Hash)418389415338384675L, new InputArgument[]
        {
            _ped, _p1
        });

        /// <summary>
        /// This reset takes only the ped, so it needs no knowledge of the value the setter above
        /// stored.
        /// </summary>
        public static void ResetPedLadderMovementSpeedModifier( int _ped) => Function.Call(unchecked((Hash)(-9216308877912644584L)), new InputArgument[]
        {
            _ped
        });

        public static void Hash_0xc6c4e15cf7d52fea( int _p0,  int _p1) => Function.Call(unchecked((Hash)(-4123923569353347094L)), new InputArgument[]
        {
            _p0,
            _p1
        });

        /// <summary>
        /// Volume is sent as a float with no clamping, so out-of-range values reach the native
        /// unchanged.
        /// </summary>
        public static void SetPedVoiceVolume(int _ped, float _volume) => Function.Call(unchecked((Hash)(-3433196336677363093L)), new InputArgument[]
        {
            _ped,
            _volume
        });

        public static void Hash_0x0f967019cc853bcc( int _p0,  int _p1) => Function.Call((Hash)1123208413183294412L, new InputArgument[]
        {
            _p0,
            _p1
        });

        /// <summary>
        /// This checks the ped as the one doing the dragging; IsPedBeingDragged below checks the
        /// opposite role on the same ped.
        /// </summary>
        public static bool IsPedDragging(int _ped) => Function.Call<bool>((Hash)2480632034886913858L, new InputArgument[]
        {
            _ped
        });

        public static bool IsPedBeingDragged(int _ped) => Function.Call<bool>(unchecked((Hash)(-1208504622264240982L)), new InputArgument[]
        {
            _ped
        });

        public static void Hash_0x070a3841406c43d5( int _p0,  int _p1) => Function.Call((Hash)507279760937468885L, new InputArgument[]
        {
            _p0,
            _p1
        });

        //There is / was a max of 8
        public static bool AddPedStayOutVolume(int _ped, int _volume) => Function.Call<bool>(unchecked((Hash)(-1607388888530977808L)), new InputArgument[]
        {
            _ped,
            _volume
        });

        /// <summary>
        /// It takes the same ped and volume pair as AddPedStayOutVolume, and its bool is returned
        /// unchanged.
        /// </summary>
        public static bool RemovePedStayOutVolume(int _ped, int _volume) => Function.Call<bool>((Hash)912894048171934197L, new InputArgument[]
        {
            _ped,
            _volume
        });

        public static void Hash_0x9e66708b2b41f14a(int _p0, int _p1) => Function.Call(unchecked((Hash)(-7032810025063943862L)), new InputArgument[]
        {
            _p0,
            _p1
        });

        public static void Hash_0xf634e2892220ef34( int _ped,  int _p1) => Function.Call(unchecked((Hash)(-705690162979344588L)), new InputArgument[]
        {
            _ped, _p1
        });

        public static void Hash_0xaac0ee3b4999abb5(int _ped, int _targetPed) => Function.Call(unchecked((Hash)(-6142647953328067659L)), new InputArgument[]
        {
            _ped,
            _targetPed
        });

        /// <summary>
        /// The returned int is whatever the native reports for the ped's motion focus, with no
        /// validity check here.
        /// </summary>
        public static int GetPedMotionFocusEntity( int _ped) => Function.Call<int>((Hash)2611554821500829783L, new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// The index picks the feature and the float is its value. GetPedFaceFeature reads back
        /// with the same index argument.
        /// </summary>
        public static void SetPedFaceFeature( int _ped,  int _index, float _value) => Function.Call((Hash)6220503693384038607L, new InputArgument[]
        {
            _ped,
            _index,
            _value
        });

        /// <summary>
        /// The index is passed as an int and the stored feature value comes back as a float.
        /// </summary>
        public static float GetPedFaceFeature(int _ped, int _index) => Function.Call<float>(unchecked((Hash)(-208394910014350408L)), new InputArgument[]
        {
            _ped,
            _index
        });

        public static void Hash_0x5bb04bc74a474b47( int _p0,  int _p1) => Function.Call((Hash)6606863972669279047L, new InputArgument[]
        {
            _p0,
            _p1
        });

        public static void Hash_0x9078fb0557364099( int _p0) => Function.Call(unchecked((Hash)(-8036397534686068583L)), new InputArgument[]
        {
            _p0
        });

        /// <summary>
        /// Only the ped handle is sent, and the native's bool is returned directly.
        /// </summary>
        public static bool IsPedFallingOver( int _ped) => Function.Call<bool>((Hash)4492671600744644854L, new InputArgument[]
        {
            _ped
        });

        //Only works with player.
        public static bool HasPedBeenShovedRecently( int _ped,  int _ms) => Function.Call<bool>((Hash)3025548296929144778L, new InputArgument[]
        {
            _ped,
            _ms
        });

        /// <summary>
        /// The tranquilizer value is returned as an int without interpretation.
        /// </summary>
        public static int GetPedTranquilizer(int _ped) => Function.Call<int>((Hash)7333935920095716452L, new InputArgument[]
        {
            _ped
        });

        public static void Hash_0x0d497aa69059fe40(int _p0, int _p1) => Function.Call((Hash)957431251597917760L, new InputArgument[]
        {
            _p0,
            _p1
        });

        //Peds can be culled. In environments containing a lot of peds this can lead to many problems.
        public static void Hash_0xd7d2f45c56a4f4df( int _p0,  int _p1,  int _p2) => Function.Call(unchecked((Hash)(-2894982933017987873L)), new InputArgument[]
        {
            _p0,
            _p1,
            _p2
        });

        /// <summary>
        /// Both range values are floats and go in the order given, so swapping _p1 and _p2 changes
        /// what the native receives.
        /// </summary>
        public static void SetPedCullRange( int _ped,  float _p1,  float _p2) => Function.Call(unchecked((Hash)(-8448234886249481362L)), new InputArgument[]
        {
            _ped,
            _p1,
            _p2
        });

        public static void Hash_0x1d23d3f70606d788(int _p0, int _p1) => Function.Call((Hash)2099754909196277640L, new InputArgument[]
        {
            _p0,
            _p1
        });

        /// <summary>
        /// The meta ped type comes back as a raw int, for callers to compare against the native's
        /// own type values.
        /// </summary>
        public static int GetMetaPedType(int _ped) => Function.Call<int>(unchecked((Hash)(-1397784523318696688L)), new InputArgument[]
        {
            _ped
        });

        /// <summary>
        /// _component is a uint, so full 32-bit unsigned component values can be passed unchanged.
        /// </summary>
        public static bool IsMetapedUsingComponent( int _ped, uint _component) => Function.Call<bool>(unchecked((Hash)(-339861528960774719L)), new InputArgument[]
        {
            _ped, _component
        });

        //Tell if ped is a metaped.
        public static bool Hash_0xbd0e4f52f6d95242(int _ped) => Function.Call<bool>(unchecked((Hash)(-4823830933119872446L)), new InputArgument[]
        {
            _ped
        });
    }
}
