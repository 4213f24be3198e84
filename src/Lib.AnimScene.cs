/*
 * Exposes game engine natives as static C# methods. Each method packs its parameters into an
 * InputArgument array in declared order, then passes that array and a fixed 64-bit native hash to
 * CitizenFX's Function.Call, and returns the converted result or nothing. Most methods take an
 * integer anim scene handle and cover its playback state, timing, bound entities, named variables,
 * attachment, ownership and playback lists. Later methods cover MGM systems, breakout archetypes,
 * photo mode, script thread pausing and ped attribute ranks. The methods keep no state and never
 * call each other, so the caller must supply any pairing or ordering between calls, and Lib is
 * partial so other files can add members.
 */
namespace RedLib
{
    public partial class Lib
    {
    /// <summary>
    /// Forwards the scene handle and the flag unchanged to the native whose hash matches the method
    /// name, and reads back a bool. Nothing is validated on this side, so any int, including an
    /// invalid handle, is passed straight through.
    /// </summary>
    public static bool Hash_0x73616e64696c132e(int _animScene, bool _p1)
    {
        // The type argument of Function.Call decides how CitizenFX converts the native's return
        // value, here to bool. The cast turns the 64-bit literal into the Hash value that selects
        // which native runs.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x73616E64696C132E, new CitizenFX.Core.Native.InputArgument[] { _animScene, _p1 });
    }
    
    /// <summary>
    /// Will return true when the specified section name has been reached.
    /// </summary>
    public static bool IsAnimSceneInSection(int _animScene, string _sectionName, bool _p2)
    {
        // Only the string is forwarded, so any comparison against the scene's sections happens
        // inside the native. _p2 is passed through without interpretation.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x8D81E7824B7753F7, new CitizenFX.Core.Native.InputArgument[] { _animScene, _sectionName, _p2 });
    }
    
    /// <summary>
    /// Will return true once the scene is skippable
    /// </summary>
    public static bool IsAnimSceneSkippable(int _animScene)
    {
        // The result is a snapshot taken at call time. Nothing here caches or waits, so a caller
        // that needs to see a change must call again later.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x4CDFFE3189EBDBD0, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    /// <summary>
    /// Will return true as soon as the scene is aborted
    /// </summary>
    public static bool IsAnimSceneAborted(int _animScene)
    {
        // Like the skippable check, this only reads state. Calling it does not abort the scene.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x34A0671BE613D3D0, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static bool Hash_0xd70c7a30412f8fa0(int _animScene)
    {
        // Same single-handle, bool-returning shape as IsAnimSceneAborted. Only the hash literal
        // differs, so editing it would silently call a different native.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xD70C7A30412F8FA0, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static bool Hash_0x9aae3c1148a09bca(int _animScene)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x9AAE3C1148A09BCA, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static bool Hash_0xa96619fe85159ed2(int _animScene)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xA96619FE85159ED2, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static void FadeAnimSceneAudioIn(int _animScene, float _p1)
    {
        // _p1 is a float forwarded with no range check. FadeAnimSceneAudioOut below uses the same
        // argument layout under a different hash.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA41351EA2A18A0AD, new CitizenFX.Core.Native.InputArgument[] { _animScene, _p1 });
    }
    
    public static void FadeAnimSceneAudioOut(int _animScene, float _p1)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x323E3AD772BA5D57, new CitizenFX.Core.Native.InputArgument[] { _animScene, _p1 });
    }
    
    public static void BlockAnimSceneFadingNextFrame(bool _p0, bool _p1)
    {
        // No scene handle is passed, so this call is not tied to any particular scene. Both flags
        // are sent in the order given.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1B70811D3BF75DB9, new CitizenFX.Core.Native.InputArgument[] { _p0, _p1 });
    }
    
    public static void SetAnimSceneOrigin(int _animScene, float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, int _order)
    {
        // The array holds eight entries in this order: handle, position X, Y, Z, rotation X, Y, Z,
        // then _order. For example, position (10, 20, 5) with rotation (0, 0, 90) is sent as {
        // scene, 10f, 20f, 5f, 0f, 0f, 90f, order }. Reordering the entries would feed values into
        // the wrong native slots.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x020894BF17A02EF2, new CitizenFX.Core.Native.InputArgument[] { _animScene, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _order });
    }
    
    public static void GetAnimSceneOrigin(int _animScene, CitizenFX.Core.Vector3 _position, CitizenFX.Core.Vector3 _rotation, int _order)
    {
        // Position and rotation are passed as Vector3 arguments, in the same order
        // SetAnimSceneOrigin uses for its float triples, followed by _order.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xADF1D53F3B1FE0A7, new CitizenFX.Core.Native.InputArgument[] { _animScene, _position, _rotation, _order });
    }
    
    public static void SetAnimScenePaused(int _animScene, bool _toggle)
    {
        // IsAnimScenePaused below is the matching query and takes only the handle.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xD6824B7D24DC0CE0, new CitizenFX.Core.Native.InputArgument[] { _animScene, _toggle });
    }
    
    public static bool IsAnimScenePaused(int _animScene)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x4B4038796F0D6566, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static void SetAnimSceneRate(int _animScene, float _rate)
    {
        // _rate is forwarded with no clamping, so zero, negative or very large values reach the
        // native unchanged. GetAnimSceneRate reads a float back through a separate hash.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x75820B801CFF262A, new CitizenFX.Core.Native.InputArgument[] { _animScene, _rate });
    }
    
    public static float GetAnimSceneRate(int _animScene)
    {
        return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x43C21623E42B821B, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static float GetAnimScenePhase(int _animScene)
    {
        // Phase, time and duration are three separate natives, each returning a float. This code
        // never derives one from another, so any relation between them comes from the engine.
        return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x3FBC3F51BF12DFBF, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static float GetAnimSceneTime(int _animScene)
    {
        return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x61BE7D6186260002, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static float GetAnimSceneDuration(int _animScene)
    {
        return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x49F1D143ADE32656, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static void SetAnimSceneEntity(int _animScene, string _entityName, int _entity, int _flags)
    {
        // Later calls that take an entity name, such as RemoveAnimSceneEntity and
        // HasEntityEnteredAnimScene, receive only that string, so the caller must repeat it
        // exactly. _flags is forwarded as a plain int.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x8B720AD451CA2AB3, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entityName, _entity, _flags });
    }
    
    public static void RemoveAnimSceneEntity(int _animScene, string _entityName, int _entity)
    {
        // Takes both the name and the entity handle, but no flags, unlike SetAnimSceneEntity.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2BF96692C67F3E53, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entityName, _entity });
    }
    
    public static bool IsEntityExitingAnimSceneThisFrame(int _animScene, string _entityName)
    {
        // Identifies the entity by its scene name alone, not by an entity handle.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x005E6F28DD7ED58D, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entityName });
    }
    
    public static bool CouldAnimSceneEntityReachExitNextFrame(int _animScene, string _entityName, int _p2, int _p3)
    {
        // _p2 and _p3 are ints forwarded without interpretation. The result is a bool read
        // straight from the native.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x73616E64696C616E, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entityName, _p2, _p3 });
    }
    
    public static bool HasEntityExitedAnimScene(int _animScene, string _entityName)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xB89FCFF19DAFFF28, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entityName });
    }
    
    public static bool HasEntityEnteredAnimScene(int _animScene, string _entityName)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x337F1CC8EE895601, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entityName });
    }
    
    public static int GetAnimScenePed(int _animScene, string _name, bool _isNetwork)
    {
        // The ped, object and vehicle lookups share one layout: handle, name, network flag. Each
        // returns the native's int as is, with no zero or validity check here.
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xE5822422197BBBA3, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name, _isNetwork });
    }
    
    public static int GetAnimSceneObject(int _animScene, string _name, bool _isNetwork)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xFB5674687A1B2814, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name, _isNetwork });
    }
    
    public static int GetAnimSceneVehicle(int _animScene, string _name, bool _isNetwork)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x430EE0A19BC5A287, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name, _isNetwork });
    }
    
    public static void SetAnimSceneBool(int _animScene, string _name, bool _value, bool _p3)
    {
        // The bool, float and int setters take extra flags (_p3, plus _p4 for floats) that their
        // getters lack. Every flag is forwarded unchanged, and the value is addressed only by the
        // _name string.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x519E96C2C68B404B, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name, _value, _p3 });
    }
    
    public static bool GetAnimSceneBool(int _animScene, string _name)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x07A6F6447ECA9B64, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name });
    }
    
    public static void SetAnimSceneFloat(int _animScene, string _name, float _value, bool _p3, bool _p4)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x6BC5104E68CBEFE8, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name, _value, _p3, _p4 });
    }
    
    public static float GetAnimSceneFloat(int _animScene, string _name)
    {
        // Returns whatever float the native reports for _name. No default or fallback is applied
        // here if the name was never set.
        return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0xCC24CB07F60B496E, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name });
    }
    
    public static void SetAnimSceneInt(int _animScene, string _name, int _value, bool _p3)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3A379D2166CF5B92, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name, _value, _p3 });
    }
    
    public static int GetAnimSceneInt(int _animScene, string _name)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x2B7277484CC095FD, new CitizenFX.Core.Native.InputArgument[] { _animScene, _name });
    }
    
    public static bool GetAnimSceneEntityLocationData(int _animScene, string _entityName, CitizenFX.Core.Vector3 _matrix, bool _p3, string _playbackListName, int _p5)
    {
        // _matrix goes in third as a Vector3. _playbackListName is the same kind of list name
        // string that SetAnimScenePlaybackList takes, and _p5 is forwarded untouched.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x8398438D8F14F56D, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entityName, _matrix, _p3, _playbackListName, _p5 });
    }
    
    public static bool IsEntityPlayingAnimScene(int _entity, int _animScene)
    {
        // Unlike the other scene methods, the entity handle comes first and the scene second.
        // Swapping the arguments would pass each value into the other's slot.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x3AB6C7B0BB0DF4B1, new CitizenFX.Core.Native.InputArgument[] { _entity, _animScene });
    }
    
    public static void AttachAnimSceneToEntity(int _animScene, int _entity, int _p2)
    {
        // Plain attach and its preserving-location variant share one argument layout, so only the
        // hash decides which native runs. _p2 is forwarded unchanged.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xDC418495DBA327A1, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entity, _p2 });
    }
    
    public static void AttachAnimSceneToEntityPreservingLocation(int _animScene, int _entity, int _p2)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1C0B105C3F30B88D, new CitizenFX.Core.Native.InputArgument[] { _animScene, _entity, _p2 });
    }
    
    public static void DetachAnimScene(int _animScene)
    {
        // DetachAnimScene and DetachAnimScenePreservingLocation both take only the handle and
        // differ only by hash.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x6843A1AA3A336DFF, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static void DetachAnimScenePreservingLocation(int _animScene)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA2507C4948C83D2E, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static void TakeOwnershipOfAnimScene(int _animScene)
    {
        // Returns nothing. The bool query for ownership is the separate CheckOwnershipOfAnimScene
        // call below.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF7A4C571E572D237, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static bool CheckOwnershipOfAnimScene(int _animScene)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x661B8683611B9B97, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static void SetAnimScenePlaybackList(int _animScene, string _playbackListName)
    {
        // SetAnimScenePlayList further down is a different native with its own hash and an extra
        // bool. The two names are not interchangeable.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xAB5E7CAB074D6B84, new CitizenFX.Core.Native.InputArgument[] { _animScene, _playbackListName });
    }
    
    public static bool Hash_0x1c5d33a4293e6dde(int _animScene, string _phaseName)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x1C5D33A4293E6DDE, new CitizenFX.Core.Native.InputArgument[] { _animScene, _phaseName });
    }
    
    public static bool DoesAnimScenePlayListExist(int _animScene, string _playbackListName)
    {
        // Takes the list name as _playbackListName, while the request and release calls below call
        // the same kind of string _playlistName.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xA9016536015DE29D, new CitizenFX.Core.Native.InputArgument[] { _animScene, _playbackListName });
    }
    
    public static void SetAnimScenePlayList(int _animScene, string _playlistName, bool _p2)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x15598CFB25F3DC7E, new CitizenFX.Core.Native.InputArgument[] { _animScene, _playlistName, _p2 });
    }
    
    public static bool IsAnimScenePlaybackListPhaseActive(int _animScene, string _phaseName)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x1F0E401031E20146, new CitizenFX.Core.Native.InputArgument[] { _animScene, _phaseName });
    }
    
    public static bool RequestAnimScenePlayList(int _animScene, string _playlistName)
    {
        // RequestAnimScenePlayList and ReleaseAnimScenePlayList each return the native's bool. Lib
        // tracks no requests, so matching every request with a release is left to the caller.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xDF7B5144E25CD3FE, new CitizenFX.Core.Native.InputArgument[] { _animScene, _playlistName });
    }
    
    public static bool ReleaseAnimScenePlayList(int _animScene, string _playlistName)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xAE6ADA8FE7E84ACC, new CitizenFX.Core.Native.InputArgument[] { _animScene, _playlistName });
    }
    
    public static uint GetAnimSceneDict(int _animScene)
    {
        // Returned as uint rather than int, so values with the top bit set come back as large
        // positive numbers instead of negative ones.
        return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)0xAE5ADA4FE3E21ADC, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }

    public static bool Hash_0x1407f5115fb9583e(int _animScene, string _p1)
    {
        // Forwards the handle and the string _p1 unchanged and returns the native's bool.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x1407F5115FB9583E, new CitizenFX.Core.Native.InputArgument[] { _animScene, _p1 });
    }
    
    public static bool IsAnimScenePlaybackListPhaseLoaded(int _animScene, string _phaseName)
    {
        // The loaded and loading checks are separate natives. This code never combines them into a
        // single state.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x23E33CB9F4A3F547, new CitizenFX.Core.Native.InputArgument[] { _animScene, _phaseName });
    }
    
    public static bool IsAnimScenePlaybackListPhaseLoading(int _animScene, string _phaseName)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x0DF57F86FE71DBE5, new CitizenFX.Core.Native.InputArgument[] { _animScene, _phaseName });
    }
    
    public static void Hash_0x1ad896bf43619551()
    {
        // Sends an empty argument array, so the native runs with no parameters and returns
        // nothing.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1AD896BF43619551, new CitizenFX.Core.Native.InputArgument[] {  });
    }
    
    public static int GetAnimSceneCurrentActiveCameraCount(int _animScene)
    {
        // The camera count is returned as the native's int, with no check for negative values
        // here.
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x4822A65D5AF64E69, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static bool Hash_0x5d7bfda2290b4e39(string _p0)
    {
        // Takes a single string and no handle, and returns the native's bool.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x5D7BFDA2290B4E39, new CitizenFX.Core.Native.InputArgument[] { _p0 });
    }
    
    /// <summary>
    /// IS_MGM_SYSTEM_LOADED
    /// </summary>
    public static bool IsMgmSystemLoaded(string _mgmFilename)
    {
        // Both MGM loading calls take only the file name. Unlike CreateMgmSystem, neither returns
        // a handle.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xFDFC14799373283F, new CitizenFX.Core.Native.InputArgument[] { _mgmFilename });
    }
    
    /// <summary>
    /// LOAD_MGM_ASSETS
    /// </summary>
    public static bool LoadMgmAssets(string _mgmFilename)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xB727A847862CB00A, new CitizenFX.Core.Native.InputArgument[] { _mgmFilename });
    }
    
    public static int CreateMgmSystem(string _mgmFilename)
    {
        // Returns the int handle that DeleteMgmSystem and the ped methods below take as
        // _mgmHandle. Lib stores nothing, so the caller must keep this value to pass to those
        // calls.
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xA1300DE03E5D1973, new CitizenFX.Core.Native.InputArgument[] { _mgmFilename });
    }
    
    public static void DeleteMgmSystem(int _mgmHandle)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x53CB3970BA02E3CC, new CitizenFX.Core.Native.InputArgument[] { _mgmHandle });
    }
    
    public static void Hash_0xb1a196bafe650402(int _mgmHandle, int _ped)
    {
        // Takes an MGM handle and a ped handle, the same layout as the next method. Only the hash
        // separates them.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB1A196BAFE650402, new CitizenFX.Core.Native.InputArgument[] { _mgmHandle, _ped });
    }
    
    public static void Hash_0xae6de22de0ed4554(int _mgmHandle, int _ped)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xAE6DE22DE0ED4554, new CitizenFX.Core.Native.InputArgument[] { _mgmHandle, _ped });
    }
    
    public static bool Hash_0x61b2aaef645ddaf0(int _mgmEventHandle, string _p1, int _seatId, int _p3, bool _p4)
    {
        // Takes _mgmEventHandle, a name distinct from the _mgmHandle that CreateMgmSystem returns;
        // nothing here converts between them. _p4 is a bool here but a float in SetMgmEvent.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x61B2AAEF645DDAF0, new CitizenFX.Core.Native.InputArgument[] { _mgmEventHandle, _p1, _seatId, _p3, _p4 });
    }
    
    public static void SetMgmEvent(int _mgmEventHandle, string _p1, int _seatId, int _p3, float _p4)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x07706C4CC9C6CC9E, new CitizenFX.Core.Native.InputArgument[] { _mgmEventHandle, _p1, _seatId, _p3, _p4 });
    }
    
    public static void Hash_0x3641fcd53e59b335(int _mgmHandle, int _ped, string _secondaryVoiceString)
    {
        // Adds a third string argument to the MGM handle and ped layout. The string is forwarded
        // as given.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3641FCD53E59B335, new CitizenFX.Core.Native.InputArgument[] { _mgmHandle, _ped, _secondaryVoiceString });
    }

    /// <summary>
    /// SET_BREAKOUT_ARCHETYPE
    /// </summary>
    public static void SetBreakoutArchetype(int _ped, string _archetype)
    {
        // ClearBreakoutArchetype below takes only the ped and has its own hash.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x99B2A2E3655DEAF1, new CitizenFX.Core.Native.InputArgument[] { _ped, _archetype });
    }
    
    public static void ClearBreakoutArchetype(int _ped)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xBC781D24AA11F179, new CitizenFX.Core.Native.InputArgument[] { _ped });
    }
    
    public static bool Hash_0x3b393716c3fd8237(int _ped)
    {
        // Returns the native's bool for the given ped handle, with no check on the handle here.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x3B393716C3FD8237, new CitizenFX.Core.Native.InputArgument[] { _ped });
    }
    
    public static void Hash_0xe12d7b4b959644cd()
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xE12D7B4B959644CD, new CitizenFX.Core.Native.InputArgument[] {  });
    }
    
    public static void Hash_0xc1193521e3b9fadd(int _entity, bool _p1)
    {
        // Forwards an entity handle and a flag, and returns nothing.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC1193521E3B9FADD, new CitizenFX.Core.Native.InputArgument[] { _entity, _p1 });
    }
    
    public static void RequestPhotoModeFreeze()
    {
        // Freeze and defreeze are separate parameterless natives. Nothing here tracks whether a
        // freeze is outstanding, so pairing the calls is up to the caller.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7C709C01D43D94CD, new CitizenFX.Core.Native.InputArgument[] {  });
    }
    
    public static void RequestPhotoModeDefreeze()
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x41AFA5F228B0B6B0, new CitizenFX.Core.Native.InputArgument[] {  });
    }
    
    public static bool Hash_0x2db524750dc41ed4()
    {
        // Both parameterless bool queries here differ only by hash.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x2DB524750DC41ED4, new CitizenFX.Core.Native.InputArgument[] {  });
    }
    
    public static bool Hash_0xea41d44a8d42057b()
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xEA41D44A8D42057B, new CitizenFX.Core.Native.InputArgument[] {  });
    }

    public static void PauseScriptThreads(bool _toggle)
    {
        // The single bool is forwarded unchanged, and nothing is returned to confirm the result.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x37C1257849DEF24A, new CitizenFX.Core.Native.InputArgument[] { _toggle });
    }
    
    public static void Hash_0xcdcd7b2d49aee73a(bool _p0)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xCDCD7B2D49AEE73A, new CitizenFX.Core.Native.InputArgument[] { _p0 });
    }
    
    public static bool WasAnimSceneSkipped(int _animScene)
    {
        // This is a distinct native from IsAnimSceneSkippable, with its own hash.
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xEF324E9550A394D5, new CitizenFX.Core.Native.InputArgument[] { _animScene });
    }
    
    public static void Hash_0xc31c44c43b48fde3(int _gamerHandle, int _badSportBehaviorType)
    {
        // The gamer handle is typed as a plain int here, and both values are forwarded unchanged.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC31C44C43B48FDE3, new CitizenFX.Core.Native.InputArgument[] { _gamerHandle, _badSportBehaviorType });
    }
    
    public static void SetAttributeBaseRank(int _ped, int _attributeIndex, int _newValue)
    {
        // _attributeIndex and _newValue are not range-checked here, so any int, negative included,
        // reaches the native.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x5DA12E025D47D4E5, new CitizenFX.Core.Native.InputArgument[] { _ped, _attributeIndex, _newValue });
    }
    
    public static int GetAttributeRank(int _ped, int _attributeIndex)
    {
        // GetAttributeRank and GetAttributeBaseRank are separate natives. This code never relates
        // the two results.
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xA4C8E23E29040DE0, new CitizenFX.Core.Native.InputArgument[] { _ped, _attributeIndex });
    }
    
    public static int GetAttributeBaseRank(int _ped, int _attributeIndex)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x147149F2E909323C, new CitizenFX.Core.Native.InputArgument[] { _ped, _attributeIndex });
    }    
    }
}
