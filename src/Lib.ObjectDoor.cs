/*
 * Exposes game-engine native functions for props and the door system as static methods. Each
 * method makes exactly one Function.Call with its matching Hash member and passes its arguments on
 * in declared order. No state is kept between calls, and no method checks or changes its inputs,
 * so ranges, invalid handles and call order are left to the native itself. Object handles travel
 * as int and model or door identifiers as uint. Methods with a result type use the generic
 * Function.Call<T> to convert the native's return value.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Uses the non-generic Function.Call, so any value the native returns is discarded. The
        /// int handle is passed by value, so the caller's variable still holds the same number
        /// afterwards.
        /// </summary>
        public static void DeleteObject(int _object) { Function.Call(Hash.DELETE_OBJECT, _object); }
        /// <summary>
        /// _p1 is passed as the second argument with no interpretation here, and the bool comes
        /// back through Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool PlaceObjectOnGroundProperly(int _object, bool _p1) { return Function.Call<bool>(Hash.PLACE_OBJECT_ON_GROUND_PROPERLY, _object, _p1); }
        /// <summary>
        /// Function.Call matches arguments by position only, so the order must stay destination X,
        /// Y, Z, then speed X, Y, Z, then the collision flag. Swapping any two floats would hand
        /// them to the wrong native parameter with no error.
        /// </summary>
        public static bool SlideObject(int _object, float _toX, float _toY, float _toZ, float _speedX, float _speedY, float _speedZ, bool _collision) { return Function.Call<bool>(Hash.SLIDE_OBJECT, _object, _toX, _toY, _toZ, _speedX, _speedY, _speedZ, _collision); }
        public static void SetObjectTargettable(int _object, bool _targettable) { Function.Call(Hash.SET_OBJECT_TARGETTABLE, _object, _targettable); }
        /// <summary>
        /// Has the same signature as SetObjectTargettable but is bound to a different Hash member,
        /// so the two are not interchangeable even though their arguments look alike.
        /// </summary>
        public static void SetObjectTargettable2(int _object, bool _targettable) { Function.Call(Hash.SET_OBJECT_TARGETTABLE_2, _object, _targettable); }
        public static void SetObjectTargettableFocus(int _object, bool _p1, bool _p2) { Function.Call(Hash.SET_OBJECT_TARGETTABLE_FOCUS, _object, _p1, _p2); }
        /// <summary>
        /// Methods named Hash_ plus a hex value pass untyped int arguments to the Hash member with
        /// that same value. Their parameters carry only positional names, so callers must match the
        /// native's expected order and types themselves.
        /// </summary>
        public static void Hash_0xf6e88489b4e6ebe5(int _p0, int _p1) { Function.Call(Hash._0xF6E88489B4E6EBE5, _p0, _p1); }
        public static void Hash_0xe157a8a336c7f04a(int _p0, int _p1) { Function.Call(Hash._0xE157A8A336C7F04A, _p0, _p1); }
        public static void Hash_0x46cbcf0e98a4e156(int _p0, int _p1) { Function.Call(Hash._0x46CBCF0E98A4E156, _p0, _p1); }
        /// <summary>
        /// The search is given as three floats plus a radius, and the model is a uint hash, not a
        /// handle. The int result comes from Function.Call&lt;int&gt;.
        /// </summary>
        public static int GetClosestObjectOfType(float _x, float _y, float _z, float _radius, uint _modelHash, bool _isMission, bool _p6, bool _p7) { return Function.Call<int>(Hash.GET_CLOSEST_OBJECT_OF_TYPE, _x, _y, _z, _radius, _modelHash, _isMission, _p6, _p7); }
        /// <summary>
        /// The single argument is an unnamed int, so whatever int the caller holds is passed on
        /// unchecked.
        /// </summary>
        public static bool HasObjectBeenBroken(int _p0) { return Function.Call<bool>(Hash.HAS_OBJECT_BEEN_BROKEN, _p0); }
        /// <summary>
        /// The four leading floats sit in the same positions as x, y, z and radius in
        /// GetClosestObjectOfType but are unnamed. The trailing _p5 is an int, not a bool.
        /// </summary>
        public static bool HasClosestObjectOfTypeBeenBroken(float _p0, float _p1, float _p2, float _p3, uint _modelHash, int _p5) { return Function.Call<bool>(Hash.HAS_CLOSEST_OBJECT_OF_TYPE_BEEN_BROKEN, _p0, _p1, _p2, _p3, _modelHash, _p5); }
        /// <summary>
        /// Takes raw coordinates and a heading, not an entity handle. The caller receives a single
        /// Vector3 converted by Function.Call&lt;Vector3&gt;.
        /// </summary>
        public static Vector3 GetOffsetFromCoordAndHeadingInWorldCoords(float _xPos, float _yPos, float _zPos, float _heading, float _xOffset, float _yOffset, float _zOffset) { return Function.Call<Vector3>(Hash.GET_OFFSET_FROM_COORD_AND_HEADING_IN_WORLD_COORDS, _xPos, _yPos, _zPos, _heading, _xOffset, _yOffset, _zOffset); }
        /// <summary>
        /// Door methods key each door by a uint _doorHash rather than an int object handle. Here
        /// the flags, _threadId and _p5 follow it in declared order.
        /// </summary>
        public static void AddDoorToSystemNew(uint _doorHash, bool _p1, bool _p2, bool _p3, int _threadId, int _p5, bool _p6) { Function.Call(Hash.ADD_DOOR_TO_SYSTEM_NEW, _doorHash, _p1, _p2, _p3, _threadId, _p5, _p6); }
        public static bool IsDoorRegisteredWithNetwork(uint _doorHash) { return Function.Call<bool>(Hash.IS_DOOR_REGISTERED_WITH_NETWORK, _doorHash); }
        public static void RemoveDoorFromSystem(uint _doorHash) { Function.Call(Hash.REMOVE_DOOR_FROM_SYSTEM, _doorHash); }
        /// <summary>
        /// _state is a raw int with no range check. DoorSystemGetDoorState reads it back as an int
        /// through Function.Call&lt;int&gt;.
        /// </summary>
        public static void DoorSystemSetDoorState(uint _doorHash, int _state) { Function.Call(Hash.DOOR_SYSTEM_SET_DOOR_STATE, _doorHash, _state); }
        public static int DoorSystemGetDoorState(uint _doorHash) { return Function.Call<int>(Hash.DOOR_SYSTEM_GET_DOOR_STATE, _doorHash); }
        /// <summary>
        /// The rate and distance setters each pair the door hash with one float.
        /// DoorSystemGetAutomaticRate returns the rate as a float.
        /// </summary>
        public static void DoorSystemSetAutomaticRate(uint _doorHash, float _rate) { Function.Call(Hash.DOOR_SYSTEM_SET_AUTOMATIC_RATE, _doorHash, _rate); }
        public static void DoorSystemSetAutomaticDistance(uint _doorHash, float _distance) { Function.Call(Hash.DOOR_SYSTEM_SET_AUTOMATIC_DISTANCE, _doorHash, _distance); }
        public static void Hash_0xb3b1546d23df8de1(int _p0, int _p1, int _p2, int _p3, int _p4) { Function.Call(Hash._0xB3B1546D23DF8DE1, _p0, _p1, _p2, _p3, _p4); }
        /// <summary>
        /// _ajar is passed as a float without clamping. DoorSystemGetOpenRatio reads the ratio back
        /// as a float.
        /// </summary>
        public static void DoorSystemSetOpenRatio(uint _doorHash, float _ajar, bool _forceUpdate) { Function.Call(Hash.DOOR_SYSTEM_SET_OPEN_RATIO, _doorHash, _ajar, _forceUpdate); }
        public static void Hash_0x3a77dae8b4fd7586(int _p0, int _p1) { Function.Call(Hash._0x3A77DAE8B4FD7586, _p0, _p1); }
        public static void DoorSystemSetAbleToChangeOpenRatioWhileLocked(uint _doorHash, bool _p1) { Function.Call(Hash.DOOR_SYSTEM_SET_ABLE_TO_CHANGE_OPEN_RATIO_WHILE_LOCKED, _doorHash, _p1); }
        public static bool IsDoorRegisteredWithOwner(uint _doorHash) { return Function.Call<bool>(Hash.IS_DOOR_REGISTERED_WITH_OWNER, _doorHash); }
        public static void DoorSystemChangeScriptOwner(uint _doorHash) { Function.Call(Hash.DOOR_SYSTEM_CHANGE_SCRIPT_OWNER, _doorHash); }
        public static float DoorSystemGetAutomaticRate(uint _doorHash) { return Function.Call<float>(Hash.DOOR_SYSTEM_GET_AUTOMATIC_RATE, _doorHash); }
        /// <summary>
        /// Unlike most neighbouring Hash_ wrappers, this one returns the native's result, as an int
        /// through Function.Call&lt;int&gt;.
        /// </summary>
        public static int Hash_0x6e2aa80bb0c03728(int _p0, int _p1) { return Function.Call<int>(Hash._0x6E2AA80BB0C03728, _p0, _p1); }
        public static void Hash_0x1bc47a9dedc8df5d(int _p0, int _p1) { Function.Call(Hash._0x1BC47A9DEDC8DF5D, _p0, _p1); }
        public static float DoorSystemGetOpenRatio(uint _doorHash) { return Function.Call<float>(Hash.DOOR_SYSTEM_GET_OPEN_RATIO, _doorHash); }
        public static void Hash_0x7f458b543006c8fe(int _p0, int _p1) { Function.Call(Hash._0x7F458B543006C8FE, _p0, _p1); }
        public static int Hash_0xacd4f9831dfad7f5(int _p0) { return Function.Call<int>(Hash._0xACD4F9831DFAD7F5, _p0); }
        public static void Hash_0x0c0a373d181bf900(int _p0) { Function.Call(Hash._0x0C0A373D181BF900, _p0); }
        public static void Hash_0xa93f925f1942e434(int _p0, int _p1) { Function.Call(Hash._0xA93F925F1942E434, _p0, _p1); }
        public static int Hash_0x4d8611dfe1126478(int _p0) { return Function.Call<int>(Hash._0x4D8611DFE1126478, _p0); }
        public static void Hash_0x57c242543b7b8fb9(int _p0, int _p1) { Function.Call(Hash._0x57C242543B7B8FB9, _p0, _p1); }
        public static void Hash_0x4ae07eba3462c5d5(int _p0, int _p1) { Function.Call(Hash._0x4AE07EBA3462C5D5, _p0, _p1); }
        public static void Hash_0x22031584496cfb70(int _p0, int _p1) { Function.Call(Hash._0x22031584496CFB70, _p0, _p1); }
        public static void Hash_0xc07b91b996c1de89(int _p0, int _p1) { Function.Call(Hash._0xC07B91B996C1DE89, _p0, _p1); }
        /// <summary>
        /// The three registration queries for network, owner and system each take only the door
        /// hash and are bound to separate Hash members.
        /// </summary>
        public static bool IsDoorRegisteredWithSystem(uint _doorHash) { return Function.Call<bool>(Hash.IS_DOOR_REGISTERED_WITH_SYSTEM, _doorHash); }
        public static bool IsDoorClosed(uint _doorHash) { return Function.Call<bool>(Hash.IS_DOOR_CLOSED, _doorHash); }
        /// <summary>
        /// The first argument is named _object, so an object handle goes here, while _p1 is
        /// unnamed. The result is an int.
        /// </summary>
        public static int Hash_0x0943113e02322164(int _object, int _p1) { return Function.Call<int>(Hash._0x0943113E02322164, _object, _p1); }
        public static int Hash_0x614d0b4533f842d3(int _p0) { return Function.Call<int>(Hash._0x614D0B4533F842D3, _p0); }
        /// <summary>
        /// _p1 is passed on unchanged after the door hash.
        /// </summary>
        public static void DoorSystemForceShut(uint _doorHash, bool _p1) { Function.Call(Hash.DOOR_SYSTEM_FORCE_SHUT, _doorHash, _p1); }
        public static int Hash_0xeba314768fb35d58(int _p0) { return Function.Call<int>(Hash._0xEBA314768FB35D58, _p0); }
        public static void Hash_0x5230bf34eb0ec645(int _p0) { Function.Call(Hash._0x5230BF34EB0EC645, _p0); }
        /// <summary>
        /// Uses the same x, y, z, radius and uint hash layout as GetClosestObjectOfType but yields
        /// a bool instead of a handle.
        /// </summary>
        public static bool DoesObjectOfTypeExistAtCoords(float _x, float _y, float _z, float _radius, uint _hash, bool _p5) { return Function.Call<bool>(Hash.DOES_OBJECT_OF_TYPE_EXIST_AT_COORDS, _x, _y, _z, _radius, _hash, _p5); }
        /// <summary>
        /// All twelve arguments are unnamed: ten floats followed by two bools, matched strictly by
        /// position.
        /// </summary>
        public static bool IsPointInAngledArea(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, float _p9, bool _p10, bool _p11) { return Function.Call<bool>(Hash.IS_POINT_IN_ANGLED_AREA, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11); }
        public static void SetObjectAllowLowLodBuoyancy(int _object, bool _toggle) { Function.Call(Hash.SET_OBJECT_ALLOW_LOW_LOD_BUOYANCY, _object, _toggle); }
        /// <summary>
        /// Eleven floats follow the handle, and only the first, sixth and last are named.
        /// Reordering any of them silently reassigns physics values.
        /// </summary>
        public static void SetObjectPhysicsParams(int _object, float _weight, float _p2, float _p3, float _p4, float _p5, float _gravity, float _p7, float _p8, float _p9, float _p10, float _buoyancy) { Function.Call(Hash.SET_OBJECT_PHYSICS_PARAMS, _object, _weight, _p2, _p3, _p4, _p5, _gravity, _p7, _p8, _p9, _p10, _buoyancy); }
        /// <summary>
        /// The handle parameter is an unnamed int _p0, and the float result comes from
        /// Function.Call&lt;float&gt;.
        /// </summary>
        public static float GetObjectFragmentDamageHealth(int _p0, bool _p1) { return Function.Call<float>(Hash.GET_OBJECT_FRAGMENT_DAMAGE_HEALTH, _p0, _p1); }
        public static int Hash_0x235c863da77bd88d(int _p0, int _p1, int _p2) { return Function.Call<int>(Hash._0x235C863DA77BD88D, _p0, _p1, _p2); }
        public static void SetActivateObjectPhysicsAsSoonAsItIsUnfrozen(int _object, bool _toggle) { Function.Call(Hash.SET_ACTIVATE_OBJECT_PHYSICS_AS_SOON_AS_IT_IS_UNFROZEN, _object, _toggle); }
        /// <summary>
        /// _p1 (int) and _p2 (bool) follow the object handle without validation.
        /// </summary>
        public static void BreakObjectFragmentChild(int _object, int _p1, bool _p2) { Function.Call(Hash.BREAK_OBJECT_FRAGMENT_CHILD, _object, _p1, _p2); }
        public static void BreakAllObjectFragmentBones(int _object) { Function.Call(Hash.BREAK_ALL_OBJECT_FRAGMENT_BONES, _object); }
        public static void Hash_0xaaacf33cbf9b990a(int _p0, int _p1) { Function.Call(Hash._0xAAACF33CBF9B990A, _p0, _p1); }
        /// <summary>
        /// _bone is passed as a plain int next to the object handle.
        /// </summary>
        public static void DamageBoneOnProp(int _object, int _bone) { Function.Call(Hash.DAMAGE_BONE_ON_PROP, _object, _bone); }
        public static void FixObjectFragment(int _object) { Function.Call(Hash.FIX_OBJECT_FRAGMENT, _object); }
        public static int Hash_0x58de624fa7fb0e7f(int _p0) { return Function.Call<int>(Hash._0x58DE624FA7FB0E7F, _p0); }
        public static void Hash_0x491439aef410a2fc(int _p0) { Function.Call(Hash._0x491439AEF410A2FC, _p0); }
        public static void SetObjectBreakScale(int _object, float _scale) { Function.Call(Hash.SET_OBJECT_BREAK_SCALE, _object, _scale); }
        public static void Hash_0xceab54f4632c6ef6(int _p0, int _p1) { Function.Call(Hash._0xCEAB54F4632C6EF6, _p0, _p1); }
        /// <summary>
        /// TrackObjectVisibility and IsObjectVisible both take only the object handle. The query
        /// returns a bool.
        /// </summary>
        public static void TrackObjectVisibility(int _object) { Function.Call(Hash.TRACK_OBJECT_VISIBILITY, _object); }
        public static bool IsObjectVisible(int _object) { return Function.Call<bool>(Hash.IS_OBJECT_VISIBLE, _object); }
        public static void SetObjectTakesDamageFromCollidingWithBuildings(int _object, bool _enabled) { Function.Call(Hash.SET_OBJECT_TAKES_DAMAGE_FROM_COLLIDING_WITH_BUILDINGS, _object, _enabled); }
        /// <summary>
        /// The single bool is the only argument, so this call is not tied to any particular object.
        /// </summary>
        public static void AllowDamageEventsForNonNetworkedObjects(bool _enabled) { Function.Call(Hash.ALLOW_DAMAGE_EVENTS_FOR_NON_NETWORKED_OBJECTS, _enabled); }
        public static void Hash_0x6579860a5558524a(int _p0, int _p1) { Function.Call(Hash._0x6579860A5558524A, _p0, _p1); }
        public static void Hash_0xdfa1237f5228263f(int _p0, int _p1) { Function.Call(Hash._0xDFA1237F5228263F, _p0, _p1); }
        /// <summary>
        /// This getter returns a float. The three setters that follow pair the same handle with a
        /// float, a float and a bool respectively.
        /// </summary>
        public static float GetLightIntensityFromObject(int _object) { return Function.Call<float>(Hash.GET_LIGHT_INTENSITY_FROM_OBJECT, _object); }
        public static void SetLightIntensityForObject(int _object, float _lightIntensity) { Function.Call(Hash.SET_LIGHT_INTENSITY_FOR_OBJECT, _object, _lightIntensity); }
        public static void SetLightTranslucencyForObject(int _object, float _value) { Function.Call(Hash.SET_LIGHT_TRANSLUCENCY_FOR_OBJECT, _object, _value); }
        public static void SetLightScatteringDisabledForObject(int _object, bool _disable) { Function.Call(Hash.SET_LIGHT_SCATTERING_DISABLED_FOR_OBJECT, _object, _disable); }
        public static void Hash_0x7fcd49388bc9b775(int _p0, int _p1) { Function.Call(Hash._0x7FCD49388BC9B775, _p0, _p1); }
        public static int Hash_0xfa99e8e575f2fef8(int _p0) { return Function.Call<int>(Hash._0xFA99E8E575F2FEF8, _p0); }
        /// <summary>
        /// _name is a managed string handed straight to Function.Call, and null is not checked
        /// here. The int result has the same type as the _object parameter of the two rayfire state
        /// methods below.
        /// </summary>
        public static int GetRayfireMapObject(float _x, float _y, float _z, float _radius, string _name) { return Function.Call<int>(Hash.GET_RAYFIRE_MAP_OBJECT, _x, _y, _z, _radius, _name); }
        /// <summary>
        /// _state is a raw int. GetStateOfRayfireMapObject reads back an int the same way, and
        /// neither method checks its range.
        /// </summary>
        public static void SetStateOfRayfireMapObject(int _object, int _state) { Function.Call(Hash.SET_STATE_OF_RAYFIRE_MAP_OBJECT, _object, _state); }
        public static int GetStateOfRayfireMapObject(int _object) { return Function.Call<int>(Hash.GET_STATE_OF_RAYFIRE_MAP_OBJECT, _object); }
    }
}
