/*
 * Exposes camera natives of the game as static C# methods. Each method forwards its arguments,
 * unchanged and in declared order, to Function.Call under a fixed native hash cast to the Hash
 * enum. Where the signature returns a value, the native's result is read back as bool or int. The
 * class holds no fields, so calls share no state here and nothing enforces a call order. Any
 * pairing, such as a load before a use or a start before a stop, is left to the game engine.
 * Methods named Hash_ plus hex carry that hash in their name and mostly take plain int parameters.
 */
namespace RedLib
{
    using CitizenFX.Core;
    using CitizenFX.Core.Native;
    using static CitizenFX.Core.Native.API;
    
    public partial class Lib
    {
        public static void SetGameplayCoordHint(float _x, float _y, float _z, int _duration, int _blendOutDuration, int _blendInDuration, int _unk)
        {
            // Arguments go out by position only, so the blend-out duration reaches the native
            // before the blend-in duration, just as the parameter list orders them. Swapping those
            // two parameters in the signature would silently swap them at the native, because no
            // names travel with the call.
            Function.Call((Hash)0xFA33B8C69A4A6A0F, _x, _y, _z, _duration, _blendOutDuration, _blendInDuration, _unk);
        }
        
        /// <summary>
        /// The ped, vehicle and object variants share one eight-argument shape: an int handle,
        /// three floats, a bool and three ints. Since the C# types fix what Function.Call marshals,
        /// an int literal given for a float parameter is widened by the compiler before the native
        /// sees it.
        /// </summary>
        public static void SetGameplayPedHint(int _p0, float _x1, float _y1, float _z1, bool _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)0x90FB951648851733, _p0, _x1, _y1, _z1, _p4, _p5, _p6, _p7);
        }
        
        public static void SetGameplayVehicleHint(int _p0, float _p1, float _p2, float _p3, bool _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)0xE2B2BB7DAC280515, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }

        public static void SetGameplayObjectHint(int _p0, float _p1, float _p2, float _p3, bool _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)0xC40551D65F2BF297, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }
        
        /// <summary>
        /// Unlike the ped, vehicle and object forms, this one forwards nine arguments, with an
        /// extra trailing int _p8. A caller switching between this form and those must add or drop
        /// that value.
        /// </summary>
        public static void SetGameplayEntityHint(int _entity, float _xOffset, float _yOffset, float _zOffset, bool _p4, int _p5, int _p6, int _p7, int _p8)
        {
            Function.Call((Hash)0xD1F7F32640ADFD12, _entity, _xOffset, _yOffset, _zOffset, _p4, _p5, _p6, _p7, _p8);
        }
        
        public static bool IsGameplayHintActive()
        {
            // Function.Call<bool> reads the native's return as a bool. The wrapper caches nothing,
            // so every call queries the game again.
            return Function.Call<bool>((Hash)0x2E04AB5FEE042D4A);
        }
        
        public static void StopGameplayHint(bool _p0)
        {
            // _p0 has no default here; the caller must always choose the bool that is forwarded.
            Function.Call((Hash)0x1BCEC33D54CFCA8A, _p0);
        }
        
        public static void StopCodeGameplayHint(bool _p0)
        {
            Function.Call((Hash)0x93759A83D0D844E7, _p0);
        }
        
        public static void Hash_0x88544c0e3291dcae(bool _p0)
        {
            // Known only by its hash; the single bool is passed through as given.
            Function.Call((Hash)0x88544C0E3291DCAE, _p0);
        }
        
        public static void SetGameplayHintFov(float _FOV)
        {
            // No range check is made on _FOV. Any float, including zero or a negative value,
            // reaches the native unchanged.
            Function.Call((Hash)0x661E58BC6F00A49A, _FOV);
        }
        
        public static void SetGameplayHintFollowDistanceScalar(float _p0)
        {
            // This setter and the three after it each forward one float with no clamping or
            // validation. Bounds on the offsets and the scalar are whatever the native applies.
            Function.Call((Hash)0xDDDC54181868F81F, _p0);
        }
        
        public static void SetGameplayHintBaseOrbitPitchOffset(float _p0)
        {
            Function.Call((Hash)0x421192A2DA48FD01, _p0);
        }
        
        public static void SetGameplayHintCameraRelativeSideOffset(float _p0)
        {
            Function.Call((Hash)0xF86B6F93727C59C9, _p0);
        }
        
        public static void SetGameplayHintCameraRelativeVerticalOffset(float _p0)
        {
            Function.Call((Hash)0x29E74F819150CC32, _p0);
        }
        
        public static void Hash_0xf48664e9c83825e3(int _p0, int _p1)
        {
            // The parameters are typed int, so the wrapper does no conversion. Any value must
            // already be in int form when passed.
            Function.Call((Hash)0xF48664E9C83825E3, _p0, _p1);
        }
        
        public static void Hash_0x1f6ebd94680252ce(int _p0, int _p1)
        {
            Function.Call((Hash)0x1F6EBD94680252CE, _p0, _p1);
        }
        
        public static void Hash_0xe28f73212a813e82(int _p0, int _p1, int _p2, int _p3)
        {
            // Four ints are forwarded in declared order; _p0 through _p3 map to native argument
            // slots 1 through 4.
            Function.Call((Hash)0xE28F73212A813E82, _p0, _p1, _p2, _p3);
        }
        
        public static void Hash_0x4d2f46d1b28d90fb(int _p0, int _p1)
        {
            Function.Call((Hash)0x4D2F46D1B28D90FB, _p0, _p1);
        }
        
        public static void StartCameraOrbit(int _p0)
        {
            // A single int is forwarded. The wrapper does not track whether an orbit was started,
            // so nothing here pairs this call with a later stop.
            Function.Call((Hash)0x65B205BF30C13DDB, _p0);
        }
        
        public static void Hash_0x641092322a8852ab()
        {
            // Takes no arguments and returns nothing, so its only effect is whatever the native
            // does inside the game.
            Function.Call((Hash)0x641092322A8852AB);
        }
        
        public static void Hash_0xdb382fe20c2da222(int _p0)
        {
            Function.Call((Hash)0xDB382FE20C2DA222, _p0);
        }
        
        public static void Hash_0x2dd3149dc34a3f4c(int _p0)
        {
            Function.Call((Hash)0x2DD3149DC34A3F4C, _p0);
        }
        
        public static void FreezeGameplayCamThisFrame()
        {
            // Each invocation makes exactly one native call. The wrapper keeps no loop or timer,
            // so any per-frame repetition is up to the caller.
            Function.Call((Hash)0x027CAB2C3AF27010);
        }
        
        public static void Hash_0x3c486e334520579d()
        {
            Function.Call((Hash)0x3C486E334520579D);
        }

        public static void Hash_0x41e452a3c580d1a7()
        {
            Function.Call((Hash)0x41E452A3C580D1A7);
        }
        
        public static void SetCinematicButtonActive(bool _p0)
        {
            Function.Call((Hash)0xB90411F480457A6C, _p0);
        }
        
        public static bool IsCinematicCamRendering()
        {
            // Returns the native's result read as a bool, fetched fresh on each call.
            return Function.Call<bool>((Hash)0xBF7C780731AADBF8);
        }
        
        public static void DisableCinematicBonnetCameraThisUpdate()
        {
            Function.Call((Hash)0xA5929C2E57AC90D1);
        }
        
        public static void InvalidateCinematicVehicleIdleMode()
        {
            Function.Call((Hash)0x634F4A0562CF19B8);
        }
        
        public static void ForceCinematicRenderingThisUpdate(bool _p0)
        {
            // The bool is forwarded as-is; the wrapper neither stores it nor resets it later.
            Function.Call((Hash)0x702B75DC9D3EDE56, _p0);
        }
        
        public static void Hash_0x9ac65a36d3c0c189(int _p0)
        {
            Function.Call((Hash)0x9AC65A36D3C0C189, _p0);
        }
        
        public static bool Hash_0x975f6ebb62632fe3()
        {
            // Returns a bool straight from the native, with no interpretation added here.
            return Function.Call<bool>((Hash)0x975F6EBB62632FE3);
        }
        
        public static void SetCinematicModeActive(bool _p0)
        {
            Function.Call((Hash)0xCE7A90B160F75046, _p0);
        }
        
        public static bool Hash_0x1811a02277a9e49d()
        {
            return Function.Call<bool>((Hash)0x1811A02277A9E49D);
        }
        
        public static void ForceCinematicDeathCamOnPed(int _targetPed)
        {
            // The ped is passed as a raw int handle, not a CitizenFX Ped object. Callers holding a
            // Ped pass its Handle.
            Function.Call((Hash)0xE3639DB78B3B5400, _targetPed);
        }
        
        public static void Hash_0x986f7a51ee3e1f92(int _p0, int _p1)
        {
            Function.Call((Hash)0x986F7A51EE3E1F92, _p0, _p1);
        }
        
        public static void Hash_0x5b637d6f3b67716a(int _p0)
        {
            Function.Call((Hash)0x5B637D6F3B67716A, _p0);
        }
        
        public static void Hash_0xc252c0cc969af79a(int _p0)
        {
            Function.Call((Hash)0xC252C0CC969AF79A, _p0);
        }
        
        public static void Hash_0xe2bb2d6a9fe2ecde(int _p0)
        {
            Function.Call((Hash)0xE2BB2D6A9FE2ECDE, _p0);
        }
        
        public static void SetStartCinematicDeathCam(bool _p0)
        {
            Function.Call((Hash)0x6E969927CF632608, _p0);
        }
        
        public static int Hash_0x6072b7420a83a03f()
        {
            // The int result is returned without interpretation; its meaning is defined by the
            // native alone.
            return Function.Call<int>((Hash)0x6072B7420A83A03F);
        }
        
        public static bool Hash_0x1204eb53a5fbc63d()
        {
            return Function.Call<bool>((Hash)0x1204EB53A5FBC63D);
        }
        
        public static void Hash_0x6519238858af5479(int _p0)
        {
            Function.Call((Hash)0x6519238858AF5479, _p0);
        }

        public static void CreateKillCam(int _ped)
        {
            // Takes the ped as an int handle and returns nothing, so no camera handle comes back
            // to the caller from this wrapper.
            Function.Call((Hash)0x2F994CC29CAA9D22, _ped);
        }
        
        public static bool IsCamPhotofxRunning()
        {
            // A bool query with no arguments; each call goes to the game again.
            return Function.Call<bool>((Hash)0xA14D5FE82BCB1D9E);
        }
        
        public static int Hash_0x6dfd37e586d4f44f()
        {
            return Function.Call<int>((Hash)0x6DFD37E586D4F44F);
        }
        
        public static int Hash_0x80d7a3e39b120bc4()
        {
            return Function.Call<int>((Hash)0x80D7A3E39B120BC4);
        }
        
        public static void Hash_0x63e5841a9264d016(int _p0)
        {
            Function.Call((Hash)0x63E5841A9264D016, _p0);
        }
        
        public static void TriggerMissionFailedCam()
        {
            // No arguments and no return value; the wrapper cannot report whether the camera
            // actually started.
            Function.Call((Hash)0x9A92C06ACBAF9731);
        }
        
        public static void Hash_0x16e9abdd34ddd931()
        {
            Function.Call((Hash)0x16E9ABDD34DDD931);
        }
        
        public static bool IsDeathFailCameraRunning()
        {
            return Function.Call<bool>((Hash)0x139EFB0A71DD9011);
        }
        
        public static int Hash_0x7ce9dc58e3e4755f()
        {
            return Function.Call<int>((Hash)0x7CE9DC58E3E4755F);
        }
        
        public static void Hash_0x3b8e3ad9677ce12b(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x3B8E3AD9677CE12B, _p0, _p1, _p2);
        }
        
        public static void Hash_0xdf7f5be9150e47e4(int _p0)
        {
            Function.Call((Hash)0xDF7F5BE9150E47E4, _p0);
        }

        public static void Hash_0xb85c13e0bf1f2a1c(int _p0)
        {
            Function.Call((Hash)0xB85C13E0BF1F2A1C, _p0);
        }
        
        public static void Hash_0x066167c63111d8cf(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Five ints are forwarded in declared order with no checks on any of them.
            Function.Call((Hash)0x066167C63111D8CF, _p0, _p1, _p2, _p3, _p4);
        }
        
        public static void Hash_0xa8ba2e0204d8486f()
        {
            Function.Call((Hash)0xA8BA2E0204D8486F);
        }
        
        public static void Hash_0xc3742f1fdf0a6824()
        {
            Function.Call((Hash)0xC3742F1FDF0A6824);
        }
        
        public static void Hash_0x0ff7125f07deb84f(int _p0, int _p1)
        {
            Function.Call((Hash)0x0FF7125F07DEB84F, _p0, _p1);
        }
        
        public static void Hash_0x6cab0ba160b168d2()
        {
            Function.Call((Hash)0x6CAB0BA160B168D2);
        }
        
        public static void LoadCinematicCamLocation(string _locationDictName)
        {
            // The dictionary name string goes straight to the native. This class keeps no record
            // of loaded names, so an unload of a name that was never loaded still reaches the
            // native.
            Function.Call((Hash)0x1B3C2D961F5FC0E1, _locationDictName);
        }
        
        public static void UnloadCinematicCameraLocation(string _dictionaryName)
        {
            Function.Call((Hash)0x2412216FCC7B4E3E, _dictionaryName);
        }
        
        public static bool Hash_0xaa235e2f2c09e952(string _sLocationDictName)
        {
            // Takes a location dictionary name like the load and unload calls, but returns the
            // native's bool result.
            return Function.Call<bool>((Hash)0xAA235E2F2C09E952, _sLocationDictName);
        }
        
        public static int Hash_0x595550376b7ea230(int _p0)
        {
            return Function.Call<int>((Hash)0x595550376B7EA230, _p0);
        }
        
        public static int Hash_0x465f04f68ad38197(int _p0, int _p1, int _p2)
        {
            // Three ints in, one int out; neither direction is checked or converted.
            return Function.Call<int>((Hash)0x465F04F68AD38197, _p0, _p1, _p2);
        }
        
        public static int Hash_0xea113bf9b0c0c5d7(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)0xEA113BF9B0C0C5D7, _p0, _p1, _p2);
        }
        
        public static void CinematicLocationTriggerScriptedShotEvent2(string _dictionary, string _shotName, int _duration)
        {
            // The two trigger variants call different natives. This one takes an int _duration as
            // its third argument, while the next takes a string _cameraName plus an int _p3.
            Function.Call((Hash)0xBC016635D6A73B31, _dictionary, _shotName, _duration);
        }
        
        public static void CinematicLocationTriggerScriptedShotEvent(string _dictionary, string _shotName, string _cameraName, int _p3)
        {
            Function.Call((Hash)0x02389579A53C3276, _dictionary, _shotName, _cameraName, _p3);
        }
        
        public static void Hash_0xa54d643d0773eb65(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0xA54D643D0773EB65, _p0, _p1, _p2);
        }
        
        public static void CinematicLocationStopScriptedShotEvent(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x6D4D25C2137FF511, _p0, _p1, _p2);
        }
        
        public static bool	Hash_0xc3aebb276825a359(string _dictionary, string _shotName, int _duration)
        {
            // Same three arguments, in the same order, as
            // CinematicLocationTriggerScriptedShotEvent2, but under its own hash and with a bool
            // returned.
            return Function.Call<bool>((Hash)0xC3AEBB276825A359, _dictionary, _shotName, _duration);
        }
        
        public static bool Hash_0x1d931b7cc0ee3956(string _dictionary, string _shotName, string _cameraName)
        {
            // Same first three arguments as CinematicLocationTriggerScriptedShotEvent, without the
            // trailing int, and returns a bool.
            return Function.Call<bool>((Hash)0x1D931B7CC0EE3956, _dictionary, _shotName, _cameraName);
        }
        
        public static void CinematicLocationSetLocationAndRotation(string _name, float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ)
        {
            // After the name, position goes out first as x, y, z, then rotation as rotX, rotY,
            // rotZ. Reordering the parameters would mix position and rotation values at the
            // native.
            Function.Call((Hash)0x0E94C95EC3185FA9, _name, _x, _y, _z, _rotX, _rotY, _rotZ);
        }
        
        public static void CinematicLocationOverrideTargetEntityThisUpdate(string _name, int _entity)
        {
            Function.Call((Hash)0x0B0F914459731F60, _name, _entity);
        }
        
        public static void LoadCameraDataDict(string _cameraDictionary)
        {
            // The wrapper returns as soon as Function.Call returns and does no polling.
            // IsCamDataDictLoaded is the separate query for load state.
            Function.Call((Hash)0x6A4D224FC7643941, _cameraDictionary);
        }
        
        public static void UnloadCameraDataDict(string _cameraDictionary)
        {
            Function.Call((Hash)0x798BE43C9393632B, _cameraDictionary);
        }
        
        public static bool IsCamDataDictLoaded(string _cameraDictionary)
        {
            // Passes the same dictionary name as the load and unload calls and returns the
            // native's bool.
            return Function.Call<bool>((Hash)0xDD0B7C5AE58F721D, _cameraDictionary);
        }
        
        public static int Hash_0xc285fd21294a1c49(int _p0)
        {
            return Function.Call<int>((Hash)0xC285FD21294A1C49, _p0);
        }
        
        public static void CamCreate(string _cameraDictionary)
        {
            // Returns nothing, so no camera handle is handed back. Later calls refer to the camera
            // by the same dictionary string.
            Function.Call((Hash)0xB8B207C34285E978, _cameraDictionary);
        }
        
        public static void CamDestroy(string _cameraDictionary)
        {
            Function.Call((Hash)0x0A5A4F1979ABB40E, _cameraDictionary);
        }
        
        public static bool IsCameraAvailable(string _cameraDictionary)
        {
            // Queried by the same dictionary string that CamCreate takes; the result is read as a
            // bool.
            return Function.Call<bool>((Hash)0x927B810E43E99932, _cameraDictionary);
        }
        
        public static int Hash_0x4138ee36bc3dc0a7(int _p0, int _p1)
        {
            // Two ints in and an int out, forwarded without checks.
            return Function.Call<int>((Hash)0x4138EE36BC3DC0A7, _p0, _p1);
        }
        
        public static void Hash_0xfeb8646818294c75(int _p0, int _p1)
        {
            Function.Call((Hash)0xFEB8646818294C75, _p0, _p1);
        }

        public static void Hash_0x29e6655df3590b0d(int _p0)
        {
            Function.Call((Hash)0x29E6655DF3590B0D, _p0);
        }
        
        public static void Hash_0xac77757c05de9e5a(string _cameraDictionary)
        {
            // Unlike the neighbouring Hash_ methods, this one takes a dictionary name string
            // rather than an int.
            Function.Call((Hash)0xAC77757C05DE9E5A, _cameraDictionary);
        }
        
        public static void Hash_0x8e036b41c37d0e5f(int _p0)
        {
            Function.Call((Hash)0x8E036B41C37D0E5F, _p0);
        }
        
        public static void Hash_0x1d9f72dd4fd9a9d7(int _p0)
        {
            Function.Call((Hash)0x1D9F72DD4FD9A9D7, _p0);
        }
        
        public static void CamCreate2(string _cameraDictionary)
        {
            // Same single-string shape as CamCreate but under a different hash, so the two
            // wrappers reach different natives.
            Function.Call((Hash)0x7B0279170961A73F, _cameraDictionary);
        }

        public static void Hash_0x728491fb3dffef99(int _p0)
        {
            Function.Call((Hash)0x728491FB3DFFEF99, _p0);
        }
        
        public static int Hash_0x14c4a49e36c29e49()
        {
            // No arguments; the native's result is returned as an int, fetched anew on every call.
            return Function.Call<int>((Hash)0x14C4A49E36C29E49);
        }
    }
}
