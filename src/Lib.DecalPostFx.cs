/*
 * Thin static wrappers over native game functions. Each one passes its arguments unchanged, in
 * declared order, to Function.Call with a fixed native hash cast to Hash. Methods that return
 * something use Function.Call<T>, so the native's result comes back as int, bool, float or uint;
 * void methods drop any result. No wrapper checks its input, keeps state or enforces call order,
 * so null strings, out-of-range values and ordering between related calls are all left to the
 * native side. Each member named Hash_ plus hex calls the native whose hash appears in its name.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// The two strings and the float are passed through as given, null strings included.
		/// </summary>
		public static void Hash_0x4fb67d172c4476f3(int _entity, string _p1, string _p2, float _p3) => Function.Call((Hash)0x4fb67d172c4476f3, _entity, _p1, _p2, _p3);

		/// <summary>
		/// The colour parts are declared float, so integer arguments from callers are converted to
		/// float before the call.
		/// </summary>
		public static void SetParticleFxAmbientColour(int _entity, string _p1, float _r, float _g, float _b) => Function.Call((Hash)0x3C61B52B00848C26, _entity, _p1, _r, _g, _b);

		public static void Hash_0xd1472aff30c103d6(float _p0) => Function.Call((Hash)0xd1472aff30c103d6, _p0);

		public static void SetParticleFxBulletImpactScale(float _scale) => Function.Call((Hash)0xA53C8D7D0F8C74D0, _scale);

		public static void SetParticleFxBulletImpactLodrangeScale(float _p0) => Function.Call((Hash)0x8DCCC98DC0DBF9E4, _p0);

		public static void SetSniperGlintsEnabled(bool _enabled) => Function.Call((Hash)0x6E8EB45A4F4460EB, _enabled);

		public static void SetParticleFxFootLodrangeScale(float _p0) => Function.Call((Hash)0x2A1625858887D4E6, _p0);

		public static void Hash_0x4046493d2eeaca0e() => Function.Call((Hash)0x4046493d2eeaca0e);

		public static void SetPickupLight(int _object, bool _toggle) => Function.Call((Hash)0x7DFB49BCDB73089A, _object, _toggle);

		public static void BlockPickupObjectLight(int _pickupObject, bool _toggle) => Function.Call((Hash)0x50C14328119E1DD1, _pickupObject, _toggle);

		public static void BlockPickupPlacementLight(int _pickup, bool _toggle) => Function.Call((Hash)0x0552AA3FFC5B87AA, _pickup, _toggle);

		public static void AllowPickupLightSync(int _pickupObject, bool _allow) => Function.Call((Hash)0x7C348310A6E2FB91, _pickupObject, _allow);

		public static void SetPearlescentFxEnabled(int _object, bool _toggle) => Function.Call((Hash)0x72E30372E7CC4415, _object, _toggle);

		/// <summary>
		/// The centre and range go to the native unchanged, and a zero or negative range is not
		/// rejected here.
		/// </summary>
		public static void RemoveDecalsInRange(float _x, float _y, float _z, float _range) => Function.Call((Hash)0x86DE59FA02902B40, _x, _y, _z, _range);

		public static void RemoveDecalsFromObject(int _obj) => Function.Call((Hash)0xFB8972BAE0013140, _obj);

		/// <summary>
		/// All twenty-two arguments are declared int and passed by position. The int returned
		/// through Function.Call&lt;int&gt; is whatever the native gives back, and RemoveDecal and
		/// IsDecalAlive each take an int decal argument.
		/// </summary>
		public static int AddDecal(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14, int _p15, int _p16, int _p17, int _p18, int _p19, int _p20, int _p21) => Function.Call<int>((Hash)0x57CB267624EF85C0, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15, _p16, _p17, _p18, _p19, _p20, _p21);

		/// Creates a blood pool at the specified coords
		public static void AddBloodPool(float _x, float _y, float _z, bool _unused) => Function.Call((Hash)0xFA2ECC78A6014D4F, _x, _y, _z, _unused);

		/// <summary>
		/// Unlike AddBloodPool, this variant adds size and permanent parameters, and all nine
		/// values go out in declared order.
		/// </summary>
		public static void AddBloodPool2(float _x, float _y, float _z, float _p3, float _size, float _p5, bool _permanent, float _p7, bool _p8) => Function.Call((Hash)0xF708298675ABDC6A, _x, _y, _z, _p3, _size, _p5, _permanent, _p7, _p8);

		public static void AddBloodPoolsForPed(int _ped) => Function.Call((Hash)0xDFCE8CE9F3EBE93F, _ped);

		public static void AddBloodPoolsForPedWithParams(int _ped, float _p1, float _size, float _p3) => Function.Call((Hash)0xC349EE1E6EFA494B, _ped, _p1, _size, _p3);

		/// <summary>
		/// StartPetrolTrailDecals, AddPetrolTrailDecalInfo and EndPetrolTrailDecals are separate
		/// wrappers. Nothing here tracks whether a start came before the adds or an end follows
		/// them, so any pairing the native needs is up to the caller.
		/// </summary>
		public static void StartPetrolTrailDecals(int _p0, int _p1) => Function.Call((Hash)0x46F246D6504F0031, _p0, _p1);

		public static void AddPetrolTrailDecalInfo(float _x, float _y, float _z, float _p3) => Function.Call((Hash)0x73354FB6D03D2E8A, _x, _y, _z, _p3);

		public static void EndPetrolTrailDecals() => Function.Call((Hash)0x0E126AAE933F3B56);

		/// <summary>
		/// Returns the native's int result unchanged, and all seven parameters are int.
		/// </summary>
		public static int Hash_0xe63d68f455ca0b47(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6) => Function.Call<int>((Hash)0xe63d68f455ca0b47, _p0, _p1, _p2, _p3, _p4, _p5, _p6);

		public static void RemoveDecal(int _decal) => Function.Call((Hash)0x49A720552EB0BB88, _decal);

		/// <summary>
		/// Takes the same int type that AddDecal returns and gives back the native's answer read as
		/// bool.
		/// </summary>
		public static bool IsDecalAlive(int _decal) => Function.Call<bool>((Hash)0x3E4B4E5CF5D3EEB5, _decal);

		/// <summary>
		/// Each call makes exactly one native call, and the wrapper does not repeat itself on later
		/// frames.
		/// </summary>
		public static void SetDisablePetrolDecalsIgnitingThisFrame() => Function.Call((Hash)0x53ED07BF368EDA59);

		public static void Hash_0xb032c085d9a03907() => Function.Call((Hash)0xb032c085d9a03907);

		public static void Hash_0xfb680a9b33d0edbe(bool _p0) => Function.Call((Hash)0xfb680a9b33d0edbe, _p0);

		public static void Hash_0x41f88a85a579a61d(float _p0) => Function.Call((Hash)0x41f88a85a579a61d, _p0);

		/// <summary>
		/// The recording name string is passed on without any check, and a null is passed as is.
		/// </summary>
		public static void BloodTrailForWaypoint(string _waypointRecording, float _p1) => Function.Call((Hash)0xB9C92616929CC25D, _waypointRecording, _p1);

		public static void AddBloodTrailPoint(float _x, float _y, float _z) => Function.Call((Hash)0xDD9DC1AB63D513CE, _x, _y, _z);

		public static void Hash_0x812c1563185c6fb2() => Function.Call((Hash)0x812c1563185c6fb2);

		public static void Hash_0x4bd66b4e3427689b(string _p0) => Function.Call((Hash)0x4bd66b4e3427689b, _p0);

		public static void AddBloodTrailSplat(float _x, float _y, float _z) => Function.Call((Hash)0xF5E45CB1CF965D2D, _x, _y, _z);

		public static void Hash_0xf2f543d48f319a3a() => Function.Call((Hash)0xf2f543d48f319a3a);

		public static void Hash_0x1460b644397453eb() => Function.Call((Hash)0x1460b644397453eb);

		public static void DisableFarArtificialLights(bool _disable) => Function.Call((Hash)0xCD284E2F6AC27EE9, _disable);

		public static void Hash_0x453d16d41fc51d3e(bool _p0) => Function.Call((Hash)0x453d16d41fc51d3e, _p0);

		public static void Hash_0xc06f2f45a73eabcd(int _entity) => Function.Call((Hash)0xc06f2f45a73eabcd, _entity);

		/// <summary>
		/// SetTimecycleModifier, SetTimecycleModifierStrength and ClearTimecycleModifier are
		/// independent calls, and nothing here records which modifier is active.
		/// </summary>
		public static void SetTimecycleModifier(string _modifierName) => Function.Call((Hash)0xFA08722A5EA82DA7, _modifierName);

		public static void SetTimecycleModifierStrength(float _strength) => Function.Call((Hash)0xFDB74C9CC54C3F37, _strength);

		public static void SetTransitionTimecycleModifier(string _modifierName, float _transitionBlend) => Function.Call((Hash)0xFF927A09F481D80C, _modifierName, _transitionBlend);

		public static void SetTransitionOutOfTimecycleModifier(float _strength) => Function.Call((Hash)0xBB6C707F20D955D4, _strength);

		public static void ClearTimecycleModifier() => Function.Call((Hash)0x0E3F4AF2D63491FB);

		/// <summary>
		/// Both index getters return the raw native int, with no mapping back to a modifier name.
		/// </summary>
		public static int GetTimecycleModifierIndex() => Function.Call<int>((Hash)0xA705394293E2B3D3);

		public static int GetTimecycleTransitionModifierIndex() => Function.Call<int>((Hash)0x2DA67BA3C8A6755D);

		public static void Hash_0x67b0778c62e74423(int _p0) => Function.Call((Hash)0x67b0778c62e74423, _p0);

		public static void Hash_0x6c03118e9e5c1a14(int _p0) => Function.Call((Hash)0x6c03118e9e5c1a14, _p0);

		/// <summary>
		/// The result is read with Function.Call&lt;float&gt;, so it arrives as a float with no
		/// rounding in the wrapper.
		/// </summary>
		public static float GetModifiedVisibilityDistance() => Function.Call<float>((Hash)0x25CA89B2A39DCC69);

		public static void EnableMoonCycleOverride(float _strength) => Function.Call((Hash)0x6FE93BCC7BF12B63, _strength);

		public static void SetTvChannel(int _channel) => Function.Call((Hash)0x593FAF7FC9401A56, _channel);

		public static int GetTvChannel() => Function.Call<int>((Hash)0xF90FBFD68F3C59AE);

		public static void SetTvVolume(float _volume) => Function.Call((Hash)0x73A97068787D7231, _volume);

		/// <summary>
		/// Position, scale and rotation are sent as floats while the four colour channels are sent
		/// as ints, matching the declared parameter types.
		/// </summary>
		public static void DrawTvChannel(float _xPos, float _yPos, float _xScale, float _yScale, float _rotation, int _red, int _green, int _blue, int _alpha) => Function.Call((Hash)0xC0A145540254A840, _xPos, _yPos, _xScale, _yScale, _rotation, _red, _green, _blue, _alpha);

		public static void SetTvChannelPlaylist(int _tvChannel, string _playlistName, bool _restart) => Function.Call((Hash)0xDEC6B25F5DC8925B, _tvChannel, _playlistName, _restart);

		/// <summary>
		/// Takes an unsigned hash, so a caller holding a signed int hash has to cast it before
		/// calling.
		/// </summary>
		public static bool IsTvshowCurrentlyPlaying(uint _videoCliphash) => Function.Call<bool>((Hash)0x4D562223E0EB65F3, _videoCliphash);

		public static int Hash_0x5c674eb487891f6b() => Function.Call<int>((Hash)0x5c674eb487891f6b);

		public static void EnableMovieSubtitles(bool _toggle) => Function.Call((Hash)0x6FC9B065229C0787, _toggle);

		public static void Hash_0x32de2bffda43e62a() => Function.Call((Hash)0x32de2bffda43e62a);

		public static void Hash_0xd543487a1f12828f(int _p0, int _p1, int _p2, int _p3) => Function.Call((Hash)0xd543487a1f12828f, _p0, _p1, _p2, _p3);

		public static void Hash_0xd9bc98b55bcfaa9b(int _p0) => Function.Call((Hash)0xd9bc98b55bcfaa9b, _p0);

		public static void Hash_0x48fe0db54045b975(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6) => Function.Call((Hash)0x48fe0db54045b975, _p0, _p1, _p2, _p3, _p4, _p5, _p6);

		public static void Hash_0x735762e8d7573e42(int _p0, int _p1, int _p2) => Function.Call((Hash)0x735762e8d7573e42, _p0, _p1, _p2);

		public static void Hash_0x981c7d863980fa51() => Function.Call((Hash)0x981c7d863980fa51);

		/// <summary>
		/// AnimpostfxPreloadPostfx, AnimpostfxHasLoaded and AnimpostfxSetToUnload all use the same
		/// effect-name string. Nothing here polls, so a caller waiting for a load has to loop on
		/// AnimpostfxHasLoaded itself.
		/// </summary>
		public static void AnimpostfxPreloadPostfx(string _effectName) => Function.Call((Hash)0x5199405EABFBD7F0, _effectName);

		public static bool AnimpostfxHasLoaded(string _effectName) => Function.Call<bool>((Hash)0xBF2DD155B2ADCD0A, _effectName);

		public static void AnimpostfxSetToUnload(string _effectName) => Function.Call((Hash)0x37D7BDBA89F13959, _effectName);

		public static void AnimpostfxPlay(string _effectName) => Function.Call((Hash)0x4102732DF6B4005F, _effectName);

		/// <summary>
		/// The duration is an int passed unchanged, with no unit conversion in the wrapper.
		/// </summary>
		public static void AnimpostfxPlayTimed(string _effectName, int _duration) => Function.Call((Hash)0x3A9A281FF71249E9, _effectName, _duration);

		public static void AnimpostfxStop(string _effectName) => Function.Call((Hash)0xB4FD7446BAB2F394, _effectName);

		/// <summary>
		/// Takes two effect names followed by two ints, passed in that order.
		/// </summary>
		public static void Hash_0x26dd2fb0a88cc412(string _effectName, string _effectName2, int _p2, int _p3) => Function.Call((Hash)0x26dd2fb0a88cc412, _effectName, _effectName2, _p2, _p3);

		public static void AnimpostfxClearEffect(string _effectName) => Function.Call((Hash)0xC5CB91D65852ED7E, _effectName);

		public static bool AnimpostfxIsRunning(string _effectName) => Function.Call<bool>((Hash)0x4A123E85D7C4CA0B, _effectName);

		public static bool AnimpostfxIsTagPlaying(string _effectName) => Function.Call<bool>((Hash)0x2D4F9C852CE8A253, _effectName);

		/// <summary>
		/// Takes no effect name, unlike AnimpostfxStop and AnimpostfxStopTag, which each target one
		/// effect string.
		/// </summary>
		public static void AnimpostfxStopAll() => Function.Call((Hash)0x66560A0D4C64FD21);

		public static void AnimpostfxStopTag(string _effectName) => Function.Call((Hash)0xAD74C22A541AB987, _effectName);

		public static void AnimpostfxSetStrength(string _effectName, float _strength) => Function.Call((Hash)0xCAB4DD2D5B2B7246, _effectName, _strength);

		/// <summary>
		/// The int between the name and the potency float is passed untouched, like the int after
		/// the name in AnimpostfxSetPostfxColor.
		/// </summary>
		public static void AnimpostfxSetPotency(string _effectName, int _p1, float _potency) => Function.Call((Hash)0xF972F0AB16DC5260, _effectName, _p1, _potency);

		/// <summary>
		/// These colour channels are ints, whereas SetParticleFxAmbientColour takes float channels.
		/// </summary>
		public static void AnimpostfxSetPostfxColor(string _effectName, int _p1, int _red, int _green, int _blue, int _alpha) => Function.Call((Hash)0x63011D0C7C6519E0, _effectName, _p1, _red, _green, _blue, _alpha);

		public static bool Hash_0xb958d97a0dfaa0c2(string _effectName) => Function.Call<bool>((Hash)0xb958d97a0dfaa0c2, _effectName);

		public static void Hash_0xa201a3d0ac087c37(string _effectName) => Function.Call((Hash)0xa201a3d0ac087c37, _effectName);

		/// <summary>
		/// The effect name, one int and two bools go out in order, and the native's bool result is
		/// returned as is.
		/// </summary>
		public static bool Hash_0xfbf161fcfec8589e(string _effectName, int _p1, bool _p2, bool _p3) => Function.Call<bool>((Hash)0xfbf161fcfec8589e, _effectName, _p1, _p2, _p3);

		/// <summary>
		/// Returns a uint read through Function.Call&lt;uint&gt;, so a hash with its top bit set
		/// stays positive instead of turning into a negative int.
		/// </summary>
		public static uint AnimpostfxGetStackhash(string _effectName) => Function.Call<uint>((Hash)0x842CCC9491FFCD9B, _effectName);
	}
}
