/*
 * Exposes camera, spline, shake, screen-fade, letterbox and view-mode controls as static methods
 * on Lib. Each one is a single pass-through to Function.Call with a fixed native hash. No method
 * keeps state, checks input or calls another, so the class adds no ordering rules of its own.
 * Arguments go to the native in their declared order, and typed results come back through
 * Function.Call<T>. Camera, ped, entity and vehicle handles are plain ints, so callers must get
 * them elsewhere and keep them valid.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The hash here is a positive long literal, so no unchecked is needed. _p1 is forwarded as
        /// a bool without being interpreted.
        /// </summary>
        public static void AllowMotionBlurDecay(int _cam, bool _p1) { Function.Call((Hash)4822606090670035209L, _cam, _p1); }
        /// <summary>
        /// The ten arguments reach the native in declared order: handle, position, rotation, then
        /// _length, _p8 and _p9. The unchecked block lets the negative literal convert to Hash as a
        /// constant, and the same pattern recurs throughout the file.
        /// </summary>
        public static void AddCamSplineNode(int _camera, float _x, float _y, float _z, float _xRot, float _yRot, float _zRot, int _length, int _p8, int _p9) { Function.Call(unchecked((Hash)(-1011762228399989551L)), _camera, _x, _y, _z, _xRot, _yRot, _zRot, _length, _p8, _p9); }
        public static void SetCamSplinePhase(int _cam, float _p1) { Function.Call(unchecked((Hash)(-1042149655590119882L)), _cam, _p1); }
        /// <summary>
        /// Reads the phase back as a float for the same camera int that SetCamSplinePhase takes.
        /// Nothing is cached, so each call queries again.
        /// </summary>
        public static float GetCamSplinePhase(int _cam) { return Function.Call<float>((Hash)675219789954679610L, _cam); }
        /// <summary>
        /// _timeDuration is passed as an int unchanged, with no unit conversion or range check.
        /// </summary>
        public static void SetCamSplineDuration(int _cam, int _timeDuration) { Function.Call(unchecked((Hash)(-44172445104926699L)), _cam, _timeDuration); }
        public static void SetCamSplineSmoothingStyle(int _cam, int _smoothingStyle) { Function.Call(unchecked((Hash)(-8884647318924089680L)), _cam, _smoothingStyle); }
        /// <summary>
        /// Order matters here: the destination camera comes first and the source second, followed
        /// by the duration and the two ease ints. Swapping the handles still compiles.
        /// </summary>
        public static void SetCamActiveWithInterp(int _camTo, int _camFrom, int _duration, int _easeLocation, int _easeRotation) { Function.Call(unchecked((Hash)(-8424636034532135793L)), _camTo, _camFrom, _duration, _easeLocation, _easeRotation); }
        /// <summary>
        /// Returns the native's bool for the given camera and makes a fresh call on each poll.
        /// </summary>
        public static bool IsCamInterpolating(int _cam) { return Function.Call<bool>((Hash)6309418956244892971L, _cam); }
        /// <summary>
        /// _type is marshaled as a string argument, and a null or unrecognised name is not checked
        /// here.
        /// </summary>
        public static void ShakeCam(int _cam, string _type, float _amplitude) { Function.Call(unchecked((Hash)(-457189073206848281L)), _cam, _type, _amplitude); }
        public static bool IsCamShaking(int _cam) { return Function.Call<bool>((Hash)3380866502309839193L, _cam); }
        public static void StopCamShaking(int _cam, bool _p1) { Function.Call(unchecked((Hash)(-5220581588770351952L)), _cam, _p1); }
        /// <summary>
        /// This is the only camera action here that returns a result. The bool comes straight from
        /// the native, and the animation name comes before the dictionary in the argument list.
        /// </summary>
        public static bool PlayCamAnim(int _cam, string _animName, string _animDictionary, float _x, float _y, float _z, float _xRot, float _yRot, float _zRot, bool _p9, int _p10) { return Function.Call<bool>(unchecked((Hash)(-6745303765742165002L)), _cam, _animName, _animDictionary, _x, _y, _z, _xRot, _yRot, _zRot, _p9, _p10); }
        /// <summary>
        /// Takes no arguments and discards any native result. The name is used as it stands.
        /// </summary>
        public static void Hash_0xcf69ea05cd9c33c9() { Function.Call(unchecked((Hash)(-3501009924658547767L))); }
        public static bool IsAnimSceneCamActive() { return Function.Call<bool>((Hash)2321768374031956890L); }
        /// <summary>
        /// Each of the four fade queries takes no arguments and returns a fresh bool on every call.
        /// </summary>
        public static bool IsScreenFadedOut() { return Function.Call<bool>(unchecked((Hash)(-772599879058851769L))); }
        public static bool IsScreenFadedIn() { return Function.Call<bool>((Hash)4033435428627368690L); }
        public static bool IsScreenFadingOut() { return Function.Call<bool>((Hash)212685062103665920L); }
        public static bool IsScreenFadingIn() { return Function.Call<bool>((Hash)931343952821546788L); }
        /// <summary>
        /// _duration is forwarded with no clamping, so zero or negative values reach the native
        /// unchanged. DoScreenFadeOut below behaves the same way.
        /// </summary>
        public static void DoScreenFadeIn(int _duration) { Function.Call((Hash)7639579368401305079L, _duration); }
        public static void DoScreenFadeOut(int _duration) { Function.Call((Hash)4667727739079408100L, _duration); }
        public static bool HasLetterBox() { return Function.Call<bool>(unchecked((Hash)(-9089111686417640946L))); }
        public static void RequestLetterBoxNow(bool _p0, bool _p1) { Function.Call((Hash)7626386965794333459L, _p0, _p1); }
        /// <summary>
        /// Six positional parameters, mixing int and bool, pass through in order. Swapping two of
        /// the same type would compile without error.
        /// </summary>
        public static void RequestLetterBoxOvertime(int _p0, int _p1, bool _p2, int _p3, bool _p4, bool _p5) { Function.Call(unchecked((Hash)(-2119470788305496080L)), _p0, _p1, _p2, _p3, _p4, _p5); }
        public static void ForceLetterBoxThisUpdate() { Function.Call(unchecked((Hash)(-4158304569976216021L))); }
        /// <summary>
        /// Returns the native result typed as a float, read fresh on each call.
        /// </summary>
        public static float GetLetterBoxRatio() { return Function.Call<float>(unchecked((Hash)(-6723372937403276338L))); }
        /// <summary>
        /// Returns the native result read as an int; this code does not establish what it means.
        /// </summary>
        public static int Hash_0x73ff6be63dc18819() { return Function.Call<int>((Hash)8358518070045673497L); }
        public static int Hash_0x450769c833d58844() { return Function.Call<int>((Hash)4974060622038009924L); }
        public static void SetWidescreenBorders(bool _p0, int _p1) { Function.Call(unchecked((Hash)(-2885446934681945548L)), _p0, _p1); }
        /// <summary>
        /// Returns the result typed as a Vector3 and recomputes it on every call rather than
        /// storing a copy.
        /// </summary>
        public static Vector3 GetGameplayCamCoord() { return Function.Call<Vector3>((Hash)6436523614448146798L); }
        /// <summary>
        /// _rotationOrder is an int forwarded as-is; GetFinalRenderedCamRot takes the same
        /// parameter.
        /// </summary>
        public static Vector3 GetGameplayCamRot(int _rotationOrder) { return Function.Call<Vector3>((Hash)167427812476147622L, _rotationOrder); }
        public static float GetGameplayCamFov() { return Function.Call<float>(unchecked((Hash)(-672885333017465264L))); }
        public static void SetGameplayCamMaxMotionBlurStrengthThisUpdate(float _p0) { Function.Call(unchecked((Hash)(-8909892586238922211L)), _p0); }
        public static float GetGameplayCamRelativeHeading() { return Function.Call<float>(unchecked((Hash)(-4275053808904988502L))); }
        /// <summary>
        /// _heading and _p1 are forwarded together. The getter just above returns only a single
        /// float, so a read-then-write round trip supplies _p1 separately.
        /// </summary>
        public static void SetGameplayCamRelativeHeading(float _heading, float _p1) { Function.Call((Hash)6709995262649421937L, _heading, _p1); }
        public static float GetGameplayCamRelativePitch() { return Function.Call<float>(unchecked((Hash)(-7373836542306682841L))); }
        /// <summary>
        /// _x and _Value2 are forwarded in that order with no transformation.
        /// </summary>
        public static void SetGameplayCamRelativePitch(float _x, float _Value2) { Function.Call(unchecked((Hash)(-327061875735414593L)), _x, _Value2); }
        public static void Hash_0x0961b089947ba6d0(int _p0) { Function.Call((Hash)676015524030424784L, _p0); }
        public static void Hash_0x04084490cc302cfb() { Function.Call((Hash)290557564657085691L); }
        /// <summary>
        /// The bool is forwarded unchanged and nothing is returned.
        /// </summary>
        public static void SetScriptedCameraIsFirstPersonThisFrame(bool _p0) { Function.Call((Hash)2150849860480573641L, _p0); }
        public static bool IsInFullFirstPersonMode() { return Function.Call<bool>(unchecked((Hash)(-3334239788028607161L))); }
        /// <summary>
        /// Every shake method here that takes a string and a float forwards the name first and the
        /// intensity second.
        /// </summary>
        public static void ShakeGameplayCam(string _shakeName, float _intensity) { Function.Call(unchecked((Hash)(-2759832157838768855L)), _shakeName, _intensity); }
        public static void Hash_0xc3e9e5d4f413b773(string _shakeName, float _intensity) { Function.Call(unchecked((Hash)(-4329676863949260941L)), _shakeName, _intensity); }
        public static bool IsGameplayCamShaking() { return Function.Call<bool>(unchecked((Hash)(-1563770196477027345L))); }
        /// <summary>
        /// Returns a bool for the named shake and passes the string through unchanged.
        /// </summary>
        public static bool Hash_0x0060b31968e60e41(string _shakeName) { return Function.Call<bool>((Hash)27218519479684673L, _shakeName); }
        public static void SetGameplayCamShakeAmplitude(float _amplitude) { Function.Call((Hash)6273010660656039992L, _amplitude); }
        public static void Hash_0xfefddc6e8fdf8a75(string _shakeName, float _intensity) { Function.Call(unchecked((Hash)(-72659651549754763L)), _shakeName, _intensity); }
        /// <summary>
        /// Only the bool _p0 is forwarded; no shake name is taken.
        /// </summary>
        public static void StopGameplayCamShaking(bool _p0) { Function.Call(unchecked((Hash)(-2243280992729340423L)), _p0); }
        public static void Hash_0x4285804fd65d8066(string _shakeName, bool _p1) { Function.Call((Hash)4793378458792984678L, _shakeName, _p1); }
        /// <summary>
        /// _ped is an int handle with no validation. An invalid handle goes to the native as given.
        /// </summary>
        public static void SetGameplayCamFollowPedThisUpdate(int _ped) { Function.Call(unchecked((Hash)(-9015048209251020854L)), _ped); }
        public static bool IsGameplayCamRendering() { return Function.Call<bool>(unchecked((Hash)(-8763747102599355374L))); }
        public static bool IsInterpolatingFromScriptCams() { return Function.Call<bool>((Hash)2671269868790116614L); }
        public static bool IsInterpolatingToScriptCams() { return Function.Call<bool>((Hash)4876164033532744824L); }
        public static bool IsGameplayCamLookingBehind() { return Function.Call<bool>(unchecked((Hash)(-8079226490513467998L))); }
        /// <summary>
        /// _entity is forwarded as a plain int, the same way as in DisableCamCollisionForObject
        /// below.
        /// </summary>
        public static void SetGameplayCamIgnoreEntityCollisionThisUpdate(int _entity) { Function.Call(unchecked((Hash)(-2808848285589391259L)), _entity); }
        public static void DisableCamCollisionForObject(int _entity) { Function.Call((Hash)9097082590042966233L, _entity); }
        /// <summary>
        /// Takes a single int and returns nothing. The parameterless Hash_ methods that follow
        /// differ only in the hash they pass.
        /// </summary>
        public static void Hash_0x39073da4eddbc91d(int _p0) { Function.Call((Hash)4109320963573401885L, _p0); }
        public static void Hash_0x70a6658d476c6187() { Function.Call((Hash)8117287035844977031L); }
        public static void Hash_0x18c3dfac458783bb() { Function.Call((Hash)1784515808362726331L); }
        public static void Hash_0xf1a6feedf3776ef9() { Function.Call(unchecked((Hash)(-1033858766489555207L))); }
        public static void Hash_0xe6f364de6c2fdefe() { Function.Call(unchecked((Hash)(-1804988119184843010L))); }
        public static void Hash_0x0f1ffef5d54ae832() { Function.Call((Hash)1089869966645848114L); }
        public static void Hash_0x3c8f74e8fe751614() { Function.Call((Hash)4363835107995620884L); }
        public static void Hash_0x06557f6d96c86881() { Function.Call((Hash)456411045905852545L); }
        /// <summary>
        /// Position and radius are passed as four separate floats rather than as a Vector3, so
        /// callers holding a vector must unpack it.
        /// </summary>
        public static bool IsSphereVisible(float _x, float _y, float _z, float _radius) { return Function.Call<bool>((Hash)3356337721330731462L, _x, _y, _z, _radius); }
        public static int Hash_0x190f7da1ac09a8ef() { return Function.Call<int>((Hash)1805800108928379119L); }
        /// <summary>
        /// Zoom, heading and pitch setters each take one float and forward it with no range check.
        /// </summary>
        public static void SetGameplayCamInitialZoom(float _camInitialZoom) { Function.Call(unchecked((Hash)(-4838542031490929479L)), _camInitialZoom); }
        public static void SetGameplayCamInitialHeading(float _camInitialHeading) { Function.Call((Hash)7786815857868764111L, _camInitialHeading); }
        public static void SetGameplayCamInitialPitch(float _camInitialPitch) { Function.Call((Hash)4943146900492468162L, _camInitialPitch); }
        /// <summary>
        /// Minimum comes before maximum. Reversed limits are not detected here, and the pitch
        /// variant below follows the same order.
        /// </summary>
        public static void SetThirdPersonCamRelativeHeadingLimitsThisUpdate(float _minimum, float _maximum) { Function.Call((Hash)1509713522157325010L, _minimum, _maximum); }
        public static void SetThirdPersonCamRelativePitchLimitsThisUpdate(float _minimum, float _maximum) { Function.Call((Hash)3633413840029605738L, _minimum, _maximum); }
        /// <summary>
        /// _p0 is passed first and _distance second, both as floats.
        /// </summary>
        public static void SetThirdPersonCamOrbitDistanceLimitsThisUpdate(float _p0, float _distance) { Function.Call((Hash)2388815732821210891L, _p0, _distance); }
        /// <summary>
        /// Forwards the vehicle handle with the int _p1 and makes no check on either.
        /// </summary>
        public static void SetInVehicleCamStateThisUpdate(int _vehicle, int _p1) { Function.Call(unchecked((Hash)(-424078829745812121L)), _vehicle, _p1); }
        public static void DisableOnFootFirstPersonViewThisUpdate() { Function.Call(unchecked((Hash)(-7185721312638875344L))); }
        public static void DisableFirstPersonFlashEffectThisUpdate() { Function.Call((Hash)8635184347191515674L); }
        public static void DisableCinematicModeThisFrame() { Function.Call(unchecked((Hash)(-8570136461393770772L))); }
        public static bool IsInCinematicMode() { return Function.Call<bool>((Hash)8426747476999011000L); }
        public static void Hash_0x718c6ecf5e8cbdd4() { Function.Call((Hash)8182036459948916180L); }
        public static void ForceThirdPersonCamThisFrame() { Function.Call(unchecked((Hash)(-8975441734735099021L))); }
        public static void ForceThirdPersonCamFarThisFrame() { Function.Call((Hash)2088391060550155230L); }
        /// <summary>
        /// Unlike the neighbouring Force methods, this one returns the native's bool.
        /// </summary>
        public static bool ForceFirstPersonCamThisFrame() { return Function.Call<bool>(unchecked((Hash)(-8008988219835984874L))); }
        public static void DisableFirstPersonCamThisFrame2() { Function.Call((Hash)408495890113987622L); }
        public static void Hash_0x632be8d84846fa56() { Function.Call((Hash)7146061249376614998L); }
        public static void Hash_0x71d71e08a7ed5bd7(int _p0) { Function.Call((Hash)8203058268804570071L, _p0); }
        public static bool IsFollowVehicleCamActive() { return Function.Call<bool>(unchecked((Hash)(-6625868922613096806L))); }
        public static void Hash_0x7e40a01b11398fcb() { Function.Call((Hash)9097447285401948107L); }
        public static bool IsAimCamActive() { return Function.Call<bool>((Hash)7606374641800175735L); }
        public static bool IsFirstPersonAimCamActive() { return Function.Call<bool>(unchecked((Hash)(-706725644541705710L))); }
        /// <summary>
        /// Three int parameters are forwarded in order, and the bool result is returned directly.
        /// </summary>
        public static bool IsFirstPersonCameraActive(int _p0, int _p1, int _p2) { return Function.Call<bool>(unchecked((Hash)(-6751989631682736813L)), _p0, _p1, _p2); }
        /// <summary>
        /// Four parameterless int-returning Hash_ methods start here, and each one queries afresh.
        /// </summary>
        public static int Hash_0xdc62cd70658e7a02() { return Function.Call<int>(unchecked((Hash)(-2566262955023894014L))); }
        public static int Hash_0x796085220adcc847() { return Function.Call<int>((Hash)8746136857611126855L); }
        public static int Hash_0xb6a80e1e3a5444f1() { return Function.Call<int>(unchecked((Hash)(-5284958639728868111L))); }
        public static int Hash_0x8b1a5fe7e41e52b2() { return Function.Call<int>(unchecked((Hash)(-8423314703473814862L))); }
        /// <summary>
        /// Returns the native's float for the first-person aim zoom without caching it.
        /// </summary>
        public static float GetFirstPersonAimCamZoomFactor() { return Function.Call<float>(unchecked((Hash)(-5470980049355271323L))); }
        /// <summary>
        /// _p0 and _p1 are forwarded in order; the pitch variant on the next line has the same
        /// shape.
        /// </summary>
        public static void SetFirstPersonAimCamRelativeHeadingLimitsThisUpdate(float _p0, float _p1) { Function.Call((Hash)413590372052306534L, _p0, _p1); }
        public static void SetFirstPersonAimCamRelativePitchLimitsThisUpdate(float _p0, float _p1) { Function.Call((Hash)8168262393217757858L, _p0, _p1); }
        public static void Hash_0xc205b3c54c6a4e37(int _p0) { Function.Call(unchecked((Hash)(-4465965795496014281L)), _p0); }
        /// <summary>
        /// Like GetGameplayCamCoord, this returns a fresh Vector3 per call.
        /// </summary>
        public static Vector3 GetFinalRenderedCamCoord() { return Function.Call<Vector3>((Hash)6004107706718962031L); }
        public static Vector3 GetFinalRenderedCamRot(int _rotationOrder) { return Function.Call<Vector3>((Hash)6928372125797263050L, _rotationOrder); }
        /// <summary>
        /// Returns the native result as a float, with no conversion applied.
        /// </summary>
        public static float GetFinalRenderedCamFov() { return Function.Call<float>((Hash)337619988008439658L); }

    }
}
