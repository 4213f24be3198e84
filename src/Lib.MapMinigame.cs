/*
 * Static wrappers for engine natives covering GPS routes, waypoints, radar and minimap fog of war,
 * map region discovery, and minigame table calls, all added to the partial Lib class. Each method
 * casts a 64-bit literal to Hash and passes its parameters to Function.Call in the order they are
 * declared. The generic argument to Function.Call sets how the result is read back. Every method
 * except FindClosestGpsPosition is a one-line expression body. That method creates an
 * OutputArgument, passes it after the coordinates, and reads the written Vector3 back once the
 * call returns. None of these methods reads or writes a field, so any order of calls is kept by
 * the caller and the engine, not by this class.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Each wrapper casts a raw 64-bit literal to Hash, so any native can be called even
        /// without a named enum member. A wrong digit still compiles and only shows up at runtime.
        /// </summary>
        public static void AddPointToGpsMultiRoute(float _x, float _y, float _z, bool _p3) => Function.Call((Hash)0x64C59DD6834FA942, _x, _y, _z, _p3);

        /// <summary>
        /// The bool is forwarded as given. Nothing here records whether rendering is on, so a
        /// caller that needs that state has to keep it itself.
        /// </summary>
        public static void SetGpsMultiRouteRender(bool _toggle) => Function.Call((Hash)0x4426D65E029A4DC0, _toggle);

        /// <summary>
        /// No point list is held on the C# side for points added through AddPointToGpsMultiRoute,
        /// so this call has no local copy to reset.
        /// </summary>
        public static void ClearGpsMultiRoute() => Function.Call((Hash)0x9E0AB9AAEE87CE28);

        /// <summary>
        /// There are six arguments in this order: the recording name as a string, a start point
        /// index, a point count, a uint colour hash, and two bools. The index and count are not
        /// checked against the recording before they reach the native.
        /// </summary>
        public static void StartGpsCustomRouteFromWaypointRecordingRoute(string _waypointRecording, int _point, int _numPoints, uint _colorNameHash, bool _p4, bool _p5) => Function.Call((Hash)0x6B44F13D888F770D, _waypointRecording, _point, _numPoints, _colorNameHash, _p4, _p5);

        public static void ClearGpsPlayerWaypoint() => Function.Call((Hash)0x08FDC6F796E350D1);

        public static void Hash_0xd3f58e9316b7fc2a(int _p0) => Function.Call((Hash)0xD3F58E9316B7FC2A, _p0);

        public static void SetWaypointOff() => Function.Call((Hash)0xFA8C41E8020D3439);

        public static bool IsWaypointActive() => Function.Call<bool>((Hash)0x202B1BBFC6AB5EE4);

        /// <summary>
        /// The Vector3 is read through the generic argument. IsWaypointActive is not consulted
        /// first, so when no waypoint is set this returns whatever the engine reports.
        /// </summary>
        public static Vector3 GetWaypointCoords() => Function.Call<Vector3>((Hash)0x29B30D07C3F7873B);

        public static int Hash_0xf08e42bfa46bdff8(int _p0, int _p1) => Function.Call<int>((Hash)0xF08E42BFA46BDFF8, _p0, _p1);

        public static void HideActivePointsOfInterest() => Function.Call((Hash)0xA1B4052C2A3DCC1E);

        public static void ShowActivePointsOfInterest() => Function.Call((Hash)0x3FBB838AEA30C1D8);

        public static int Hash_0xf47a1eb2a538a3a3() => Function.Call<int>((Hash)0xF47A1EB2A538A3A3);

        /// <summary>
        /// The native writes the position into an output slot, and it comes back through _outPosition.
        /// </summary>
        public static bool FindClosestGpsPosition(float _x, float _y, float _z, out Vector3 _outPosition)
        {
            // The OutputArgument is the slot the native writes into. It must exist before the call
            // and go last, after the three coordinates.
            var outPosition = new OutputArgument();
            // The bool is captured first so that the result and the position both come from this
            // one call.
            var result = Function.Call<bool>((Hash)0x3FDA2B79AEEE351C, _x, _y, _z, outPosition);
            // GetResult reads the slot after the call. The out parameter is assigned whether the
            // bool is true or false, because C# requires an out value on every return path, so the
            // position means something only alongside the returned bool.
            _outPosition = outPosition.GetResult<Vector3>();
            return result;
        }

        public static void DisplayRadar(bool _toggle) => Function.Call((Hash)0x1B3DA717B9AFF828, _toggle);

        /// <summary>
        /// Hash parameters are uint so values above int.MaxValue can be passed without a cast to a
        /// negative int.
        /// </summary>
        public static void SetRadarConfigType(uint _configHash, uint _p1) => Function.Call((Hash)0x9C113883487FD53C, _configHash, _p1);

        /// <summary>
        /// The prop is a uint hash placed by x, y and a rotation, with no z. RemovePropFromMinimap
        /// takes the same uint, so the value used to add a prop is the one needed to remove it.
        /// </summary>
        public static void AddPropToMinimap(uint _minimapProp, float _x, float _y, float _rotation, int _p4) => Function.Call((Hash)0x1392105DA88BBFFB, _minimapProp, _x, _y, _rotation, _p4);

        public static void RemovePropFromMinimap(uint _minimapProp) => Function.Call((Hash)0xE057FEA9A22EB3EE, _minimapProp);

        public static void SetRadarAsExteriorThisFrame() => Function.Call((Hash)0xA8EBBAE986FB5457);

        public static void SetMinimapHideFow(bool _toggle) => Function.Call((Hash)0x4B8F743A4A6D2FF8, _toggle);

        /// <summary>
        /// This setter and the four after it all end with a uint argument after their main value.
        /// It is forwarded unchanged and has no default, so callers must supply it.
        /// </summary>
        public static void SetFowUpdatePlayerOverride(bool _toggle, uint _p1) => Function.Call((Hash)0x63E7279D04160477, _toggle, _p1);

        public static void SetMinimapFowOverrideRevealScale(float _scale, uint _p1) => Function.Call((Hash)0xE5A7F70B7C0F3271, _scale, _p1);

        public static void SetMinimapFowShouldUpdate(bool _toggle, uint _p1) => Function.Call((Hash)0x632AA10BF7EA53D3, _toggle, _p1);

        /// <summary>
        /// The reveal coordinate has a z value even though AddPropToMinimap places props with x and
        /// y only.
        /// </summary>
        public static void SetMinimapFowRevealCoordinate(float _x, float _y, float _z, uint _p3) => Function.Call((Hash)0x73348402566ECB6E, _x, _y, _z, _p3);

        public static void SetMinimapFowRevealVolume(int _volume, uint _p1) => Function.Call((Hash)0x63CBBD6CA6F321F9, _volume, _p1);

        /// <summary>
        /// ResetMinimapFow and RevealMinimapFow each take a single uint hash and return nothing, so
        /// their effect can't be confirmed from the return value.
        /// </summary>
        public static void ResetMinimapFow(uint _hash) => Function.Call((Hash)0xEB3CB3386C775D72, _hash);

        public static void RevealMinimapFow(uint _hash) => Function.Call((Hash)0xF8096DF9B87246E3, _hash);

        public static void SetMinimapZone(uint _zone) => Function.Call((Hash)0xA657EC9DBC6CC900, _zone);

        /// <summary>
        /// The angle is an int, so fractional angles cannot be passed. UnlockMinimapAngle takes no
        /// argument to match it.
        /// </summary>
        public static void LockMinimapAngle(int _angle) => Function.Call((Hash)0x0BFD145EF819FB3A, _angle);

        public static void UnlockMinimapAngle() => Function.Call((Hash)0x5373DE8E179BC2A0);

        /// <summary>
        /// A region is named by one uint hash and its style by another. MapDisableRegionBlip takes
        /// only the region, while MapIsRegionHighlightedWithStyle needs both to query a highlight.
        /// </summary>
        public static void MapEnableRegionBlip(uint _regionHash, uint _styleHash) => Function.Call((Hash)0x563FCB6620523917, _regionHash, _styleHash);

        public static void MapDisableRegionBlip(uint _regionHash) => Function.Call((Hash)0x6786D7AFAC3162B3, _regionHash);

        public static bool MapIsRegionHighlightedWithStyle(uint _regionHash, uint _styleHash) => Function.Call<bool>((Hash)0xE38450DBCBC70E3D, _regionHash, _styleHash);

        /// <summary>
        /// The discovery hash is shared with MapDiscoverySetEnabled and MapIsDiscoveryActive, so
        /// the same uint links the three calls.
        /// </summary>
        public static void MapDiscoverRegion(uint _discoveryHash) => Function.Call((Hash)0xD8C7162AB2E2AF45, _discoveryHash);

        public static void MapDiscoverySetEnabled(uint _discoveryHash) => Function.Call((Hash)0xDA98246C7A3C2189, _discoveryHash);

        public static bool MapIsDiscoveryActive(uint _discoveryHash) => Function.Call<bool>((Hash)0x3F81EA4275D39D6F, _discoveryHash);

        public static void SetPausemapCoordsWithRadius(float _x, float _y, float _z, float _radius) => Function.Call((Hash)0xE0884C184728C75B, _x, _y, _z, _radius);

        public static void Hash_0x7c9f4cdf402ca82a() => Function.Call((Hash)0x7C9F4CDF402CA82A);

        /// <summary>
        /// The entity is a plain int handle and is not checked before it is sent.
        /// </summary>
        public static void Hash_0x44813684f72b563c(int _entity, int _p1) => Function.Call((Hash)0x44813684F72B563C, _entity, _p1);

        public static void Hash_0x97f6f158cc5b5ca2(int _entity, int _p1) => Function.Call((Hash)0x97F6F158CC5B5CA2, _entity, _p1);

        public static void Hash_0xbb68d4d3ca3de402(int _p0, int _p1) => Function.Call((Hash)0xBB68D4D3CA3DE402, _p0, _p1);

        public static int Hash_0x3cb8859f04763c78(int _p0, int _p1) => Function.Call<int>((Hash)0x3CB8859F04763C78, _p0, _p1);

        /// <summary>
        /// The entity handle is an int while the blip is a uint, so a blip value above int.MaxValue
        /// passes without a sign change.
        /// </summary>
        public static void Hash_0x7563cbca99253d1a(int _entity, uint _blip) => Function.Call((Hash)0x7563CBCA99253D1A, _entity, _blip);

        public static void Hash_0x1726963e6049db53(int _p0) => Function.Call((Hash)0x1726963E6049DB53, _p0);

        public static void Hash_0x6480723d3be535b6(int _p0) => Function.Call((Hash)0x6480723D3BE535B6, _p0);

        public static void Hash_0x3df7ee3a76185108() => Function.Call((Hash)0x3DF7EE3A76185108);

        public static int Hash_0xe1f365c4c8f259d8(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0xE1F365C4C8F259D8, _p0, _p1, _p2);

        public static int Hash_0xe53a308ac35877a8() => Function.Call<int>((Hash)0xE53A308AC35877A8);

        public static int Hash_0x580f34c726387226(int _p0, int _p1) => Function.Call<int>((Hash)0x580F34C726387226, _p0, _p1);

        /// <summary>
        /// The literal has no leading zero, but 0x876326238914A3F equals 0x0876326238914A3F, so
        /// this calls the native the method name refers to.
        /// </summary>
        public static void Hash_0x0876326238914a3f() => Function.Call((Hash)0x876326238914A3F);

        public static int Hash_0x3ffe60dd8a936551(int _p0, int _p1) => Function.Call<int>((Hash)0x3FFE60DD8A936551, _p0, _p1);

        public static void Hash_0x18a0d48df9211c07() => Function.Call((Hash)0x18A0D48DF9211C07);

        /// <summary>
        /// The result is read as int, not bool, even though the name reads like a yes/no check.
        /// Callers interpret the number themselves.
        /// </summary>
        public static int MinigameIsConnectedToServer(int _p0) => Function.Call<int>((Hash)0x2A0C4736AC5AF0CE, _p0);

        public static int Hash_0x39654e1f68b78287() => Function.Call<int>((Hash)0x39654E1F68B78287);

        public static int Hash_0x3eecaadab0d9fe29() => Function.Call<int>((Hash)0x3EECAADAB0D9FE29);

        public static int Hash_0xd39d32eb3b52dd83(int _p0) => Function.Call<int>((Hash)0xD39D32EB3B52DD83, _p0);

        public static bool MinigameIsSeatOccupied(int _p0) => Function.Call<bool>((Hash)0x8593A8CB0ED2C3B4, _p0);

        /// <summary>
        /// _data is an int passed by value, so nothing the native produces comes back through it.
        /// Only the bool return is read.
        /// </summary>
        public static bool MinigameRequestSeatAtTable(int _data) => Function.Call<bool>((Hash)0xF6AC6085D8D6C004, _data);

        public static int MinigameLeaveTable(int _p0) => Function.Call<int>((Hash)0xF5446E47941E654C, _p0);

        /// <summary>
        /// MinigameGetNextEventType (…6C) and Hash_0x578907f59ba01b6d (…6D) differ only in the last
        /// digit. They are separate natives, so keep each literal with its own wrapper.
        /// </summary>
        public static int MinigameGetNextEventType() => Function.Call<int>((Hash)0x578907F59BA01B6C);

        /// <summary>
        /// MinigameGetNextEvent (…FC13) and Hash_0xdf728c5ae137fc14 (…FC14) also differ by one
        /// digit and take different argument counts, two against three.
        /// </summary>
        public static int MinigameGetNextEvent(int _p0, int _p1) => Function.Call<int>((Hash)0xDF728C5AE137FC13, _p0, _p1);

        /// <summary>
        /// No argument and no result. Any event details have to be obtained through the other
        /// getters.
        /// </summary>
        public static void MinigamePopNextEvent() => Function.Call((Hash)0x833E03BAEBADC4B0);

        public static int Hash_0x3b31732fade5baf3() => Function.Call<int>((Hash)0x3B31732FADE5BAF3);

        public static int Hash_0x578907f59ba01b6d(int _p0) => Function.Call<int>((Hash)0x578907F59BA01B6D, _p0);

        public static int Hash_0xdf728c5ae137fc14(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0xDF728C5AE137FC14, _p0, _p1, _p2);

        /// <summary>
        /// As with MinigameIsConnectedToServer, the result is an int rather than a bool.
        /// </summary>
        public static int MinigameIsRequestPending(int _p0) => Function.Call<int>((Hash)0x9105A4A2556FA937, _p0);

        public static int Hash_0x644439b5387ee57e(int _p0, int _p1) => Function.Call<int>((Hash)0x644439B5387EE57E, _p0, _p1);

        public static int Hash_0x15e90b6a993017aa() => Function.Call<int>((Hash)0x15E90B6A993017AA);

        public static int Hash_0x10342cc82e8356e9(int _p0, int _p1) => Function.Call<int>((Hash)0x10342CC82E8356E9, _p0, _p1);

        public static int Hash_0x32a7c216344d623b(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0x32A7C216344D623B, _p0, _p1, _p2);

        /// <summary>
        /// All eight arguments are passed in order as ints, so the argument count and order must
        /// stay exactly as the native expects.
        /// </summary>
        public static int Hash_0xec819d612038ef4b(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7) => Function.Call<int>((Hash)0xEC819D612038EF4B, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);

        /// <summary>
        /// The poker wrappers all return the native's int unchanged. PokerFold and PokerReveal take
        /// one int, and the other four take two.
        /// </summary>
        public static int PokerGetGameSettingsForId(int _p0) => Function.Call<int>((Hash)0x2D20E12E1990D584, _p0);

        public static int PokerBuyIn(int _p0, int _p1) => Function.Call<int>((Hash)0xB4D610EA5A1FDE74, _p0, _p1);

        public static int PokerCall(int _p0, int _p1) => Function.Call<int>((Hash)0x8DED681B161EBD78, _p0, _p1);

        public static int PokerCheck(int _p0, int _p1) => Function.Call<int>((Hash)0x49A045628D9B1B86, _p0, _p1);

        public static int PokerFold(int _p0) => Function.Call<int>((Hash)0x3DFAB7D9BB45B5BE, _p0);

        public static int PokerRaise(int _p0, int _p1) => Function.Call<int>((Hash)0xECCF45A79A17BB96, _p0, _p1);

        public static int PokerReveal(int _p0) => Function.Call<int>((Hash)0x2F2131DB0A8B02DC, _p0);

        public static void Hash_0x58521e6dcde97d74(int _p0, int _p1, int _p2) => Function.Call((Hash)0x58521E6DCDE97D74, _p0, _p1, _p2);

        public static void Hash_0xf6de98516fd3ac9b() => Function.Call((Hash)0xF6DE98516FD3AC9B);

        public static int Hash_0x3f4fd4bed07ab8c4(int _p0) => Function.Call<int>((Hash)0x3F4FD4BED07AB8C4, _p0);

        public static int Hash_0x3ae451860f03ca8a(int _p0, int _p1) => Function.Call<int>((Hash)0x3AE451860F03CA8A, _p0, _p1);

        public static int Hash_0x012027c28f421f46(int _p0, int _p1) => Function.Call<int>((Hash)0x012027C28F421F46, _p0, _p1);

        public static void Hash_0x455ecca0715c507f() => Function.Call((Hash)0x455ECCA0715C507F);

        /// <summary>
        /// The dominoes wrappers also return raw ints. DominoesPlaceDomino takes two ints, and the
        /// other two take one.
        /// </summary>
        public static int DominoesBuyIn(int _p0) => Function.Call<int>((Hash)0x399E6CD12FC8CA89, _p0);

        public static int DominoesPlaceDomino(int _p0, int _p1) => Function.Call<int>((Hash)0xB79A29B33BF29BA5, _p0, _p1);

        public static int DominoesRequestValidPlacements(int _p0) => Function.Call<int>((Hash)0xE26AEE7E67D9E21D, _p0);

        public static int Hash_0xa2db3c6270c122e3(int _p0, int _p1) => Function.Call<int>((Hash)0xA2DB3C6270C122E3, _p0, _p1);

        public static int Hash_0x398066f893149856(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0x398066F893149856, _p0, _p1, _p2);

        public static int Hash_0xbea7d3cb47e1479c() => Function.Call<int>((Hash)0xBEA7D3CB47E1479C);

        public static int Hash_0x910b088e51a511ac() => Function.Call<int>((Hash)0x910B088E51A511AC);

        public static int Hash_0x9dd95b405ab4983e(int _p0, int _p1) => Function.Call<int>((Hash)0x9DD95B405AB4983E, _p0, _p1);

        /// <summary>
        /// The result comes back as an int exactly as the native returns it. Nothing here checks or
        /// clamps _stackSize.
        /// </summary>
        public static int GetNumberOfFreeStacksOfThisSize(int _stackSize) => Function.Call<int>((Hash)0x40DC2907A9697EF7, _stackSize);

        /// <summary>
        /// Takes no arguments. The int is returned exactly as the native provides it, with no
        /// caching between calls.
        /// </summary>
        public static int GetNumberOfInstructions() => Function.Call<int>((Hash)0x72904D3D62AF5839);

    }
}
