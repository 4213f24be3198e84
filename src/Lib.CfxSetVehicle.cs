/*
 * Static wrappers that each forward their arguments, unchanged and in declared order, to one
 * CitizenFX native picked by the numeric hash cast to CitizenFX.Core.Native.Hash. No wrapper keeps
 * state, checks ranges or changes a value; each argument is only wrapped as a Function.Call
 * argument. Any validation, and any order needed between calls, is left to the invoked native.
 * Wrappers declared void discard whatever the native returns. Those typed bool, int or float use
 * the generic Function.Call<T> and return its result converted to that type. No method calls
 * another, so each can be used alone.
 */
namespace RedLib
{
    public partial class Lib {
        /// <summary>
        /// Per-wheel setters here share this argument order: vehicle handle, wheel index, then the
        /// value. The index is passed straight through with no bounds check in C#. For example,
        /// (veh, 7, 500f) reaches the native as exactly those three values.
        /// </summary>
        public static void SetVehicleWheelHealth(int _vehicle, int _wheelIndex, float _health) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB22ECEFD,
                _vehicle,
                _wheelIndex,
                _health);
        }
        }
        /// <summary>
        /// The bool goes to the native as a bool argument, not as 0 or 1 cast to int.
        /// </summary>
        public static void SetVehicleAutoRepairDisabled(int _vehicle, bool _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x5F3A3574,
                _vehicle,
                _value);
        }
        }
        /// <summary>
        /// The texture handle is a 64-bit long, and the channel values are plain ints that nothing
        /// here narrows or clamps. A call such as (tex, 3, 5, 255, 0, 0, 255) reaches the native as
        /// those seven values, in this order.
        /// </summary>
        public static void SetRuntimeTexturePixel(long _tex, int _x, int _y, int _r, int _g, int _b, int _a) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xAB65ACEE,
                _tex,
                _x,
                _y,
                _r,
                _g,
                _b,
                _a);
        }
        }
        /// <summary>
        /// Key and value are both forwarded as strings. Nothing here converts or trims them, so an
        /// empty key reaches the native unchanged.
        /// </summary>
        public static void SetResourceKvpNoSync(string _key, string _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0CF9A2FF,
                _key,
                _value);
        }
        }
        /// <summary>
        /// The door index and ratio are forwarded as given. Any limits on the ratio are applied, if
        /// at all, by the native.
        /// </summary>
        public static void SetTrainDoorOpenRatio(int _train, int _doorIndex, float _ratio) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2468DBE8,
                _train,
                _doorIndex,
                _ratio);
        }
        }
        public static void SetVehicleCurrentRpm(int _vehicle, float _rpm) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2A01A8FC,
                _vehicle,
                _rpm);
        }
        }
        /// <summary>
        /// Has a single string argument and no return value.
        /// </summary>
        public static void SetRichPresence(string _presenceState) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7BDCBD45,
                _presenceState);
        }
        }
        /// <summary>
        /// Unlike the pixel setter, this returns the native's answer converted to bool. The length
        /// travels separately and is not derived from the buffer here, so the caller must keep the
        /// two consistent.
        /// </summary>
        public static bool SetRuntimeTextureArgbData(long _tex, string _buffer, int _length) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x3963D527,
                _tex,
                _buffer,
                _length);
        }
        }
        /// <summary>
        /// Per-wheel pattern again, with a bool as the value.
        /// </summary>
        public static void SetVehicleWheelIsPowered(int _vehicle, int _wheelIndex, bool _powered) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xBD5291A0,
                _vehicle,
                _wheelIndex,
                _powered);
        }
        }
        public static void SetVehicleSteeringScale(int _vehicle, float _scale) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xEB46596F,
                _vehicle,
                _scale);
        }
        }
        /// <summary>
        /// Differs from SetResourceKvpFloatNoSync below only in the hash it passes; both take a
        /// string key and a float value.
        /// </summary>
        public static void SetResourceKvpFloat(string _key, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9ADD2938,
                _key,
                _value);
        }
        }
        public static void SetResourceKvpFloatNoSync(string _key, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3517BFBE,
                _key,
                _value);
        }
        }
        public static void SetVehicleFuelLevel(int _vehicle, float _level) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xBA970511,
                _vehicle,
                _level);
        }
        }
        /// <summary>
        /// The result comes back through Call&lt;bool&gt;, so the caller gets whatever truth value
        /// the native reports rather than an exception on failure.
        /// </summary>
        public static bool SetPlayerStamina(int _playerId, float _stamina) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xA9EC16C7,
                _playerId,
                _stamina);
        }
        }
        public static void SetTrainsForceDoorsOpen(bool _forceOpen) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xD4D1BA63,
                _forceOpen);
        }
        }
        /// <summary>
        /// The native's return is passed back as a bool; the wrapper does not act on it.
        /// </summary>
        public static bool SetTextChatEnabled(bool _enabled) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x97B2F9F8,
                _enabled);
        }
        }
        /// <summary>
        /// No hashing or comparison is done in C#. Both strings go to the native, and its answer
        /// comes back as a bool.
        /// </summary>
        public static bool VerifyPasswordHash(string _password, string _hash) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x2E310ACD,
                _password,
                _hash);
        }
        }
        /// <summary>
        /// Has the same parameter list as SetVehicleHandlingInt further down, and differs only in
        /// the hash passed. Which native runs therefore depends on which of the two methods is
        /// called. The class and field names are forwarded as free strings and are not checked
        /// here.
        /// </summary>
        public static void SetVehicleHandlingField(int _vehicle, string _class_, string _fieldName, int _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2BA40795,
                _vehicle,
                _class_,
                _fieldName,
                _value);
        }
        }
        /// <summary>
        /// The flags are a raw int forwarded as given; no bit values are defined or combined in
        /// this method.
        /// </summary>
        public static void SetVehicleWheelFlags(int _vehicle, int _wheelIndex, int _flags) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xD2B9E90D,
                _vehicle,
                _wheelIndex,
                _flags);
        }
        }
        public static void SetMpGamerTagsUseVehicleBehavior(bool _enabled) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7A27BC93,
                _enabled);
        }
        }
        /// <summary>
        /// The time is an int, and the native decides its unit and range.
        /// </summary>
        public static void SetVehicleAlarmTimeLeft(int _vehicle, int _time) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC108EE6F,
                _vehicle,
                _time);
        }
        }
        public static void SetVehicleSuspensionHeight(int _vehicle, float _newHeight) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB3439A01,
                _vehicle,
                _newHeight);
        }
        }
        /// <summary>
        /// This is the int member of the key-value setters, alongside the string and float versions
        /// above.
        /// </summary>
        public static void SetResourceKvpInt(string _key, int _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x06A2B1E8,
                _key,
                _value);
        }
        }
        /// <summary>
        /// Takes no arguments, so Function.Call receives only the hash.
        /// </summary>
        public static void DisableEditorRuntime() {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB1622B17);
        }
        }
        public static void SetVehicleWheelXOffset(int _vehicle, int _wheelIndex, float _offset) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0BD6357D,
                _vehicle,
                _wheelIndex,
                _offset);
        }
        }
        public static void SetVehicleSteeringAngle(int _vehicle, float _angle) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xFFCCC2EA,
                _vehicle,
                _angle);
        }
        }
        /// <summary>
        /// The matrix pointer is forwarded as a plain long. The only value handed back to C# is the
        /// bool result.
        /// </summary>
        public static bool DrawGizmo(long _matrixPtr, string _id) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xEB2EDCA2,
                _matrixPtr,
                _id);
        }
        }
        /// <summary>
        /// Uses the vehicle-then-float pattern, with no wheel index.
        /// </summary>
        public static void SetVehicleClutch(int _vehicle, float _clutch) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2F70ACED,
                _vehicle,
                _clutch);
        }
        }
        /// <summary>
        /// Per-wheel float setter, with the same argument order as SetVehicleWheelHealth.
        /// </summary>
        public static void SetVehicleWheelYRotation(int _vehicle, int _wheelIndex, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC6C2171F,
                _vehicle,
                _wheelIndex,
                _value);
        }
        }
        public static void SetVehicleWheelTireColliderWidth(int _vehicle, int _wheelIndex, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x47BD0270,
                _vehicle,
                _wheelIndex,
                _value);
        }
        }
        /// <summary>
        /// A single bool is forwarded with no return value.
        /// </summary>
        public static void SetWeatherOwnedByNetwork(bool _network) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2703D582,
                _network);
        }
        }
        public static void SetVehicleGravityAmount(int _vehicle, float _gravity) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1A963E58,
                _vehicle,
                _gravity);
        }
        }
        /// <summary>
        /// The pointer is passed as a number, and the wrapper writes nothing itself. The caller
        /// reads success only from the returned bool.
        /// </summary>
        public static bool GetMapdataEntityMatrix(int _mapDataHash, int _entityInternalIdx, long _matrixPtr) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x2C3CDA93,
                _mapDataHash,
                _entityInternalIdx,
                _matrixPtr);
        }
        }
        /// <summary>
        /// This is the float version of the handling setters. Class name, field name and value are
        /// forwarded in that order.
        /// </summary>
        public static void SetVehicleHandlingFloat(int _vehicle, string _class_, string _fieldName, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x488C86D2,
                _vehicle,
                _class_,
                _fieldName,
                _value);
        }
        }
        /// <summary>
        /// Neither the payload nor its length is computed here, so the caller supplies both. The
        /// client, server and latent variants below use the same name, payload, length layout,
        /// adding a target string or a bandwidth int.
        /// </summary>
        public static void TriggerEventInternal(string _eventName, string _eventPayload, int _payloadLength) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x91310870,
                _eventName,
                _eventPayload,
                _payloadLength);
        }
        }
        /// <summary>
        /// Per-wheel float value, with the vehicle, index, value order.
        /// </summary>
        public static void SetVehicleWheelPower(int _vehicle, int _wheelIndex, float _power) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC6146043,
                _vehicle,
                _wheelIndex,
                _power);
        }
        }
        public static void SetVehicleOilLevel(int _vehicle, float _level) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x90D1CAD1,
                _vehicle,
                _level);
        }
        }
        /// <summary>
        /// Unlike the per-wheel setters there is no wheel index, and the native's result is
        /// returned as a bool.
        /// </summary>
        public static bool SetVehicleWheelWidth(int _vehicle, float _width) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x64C3F1C0,
                _vehicle,
                _width);
        }
        }
        /// <summary>
        /// The target string sits between the event name and the payload, so the argument order
        /// differs from TriggerEventInternal.
        /// </summary>
        public static void TriggerClientEventInternal(string _eventName, string _eventTarget, string _eventPayload, int _payloadLength) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2F7A49E6,
                _eventName,
                _eventTarget,
                _eventPayload,
                _payloadLength);
        }
        }
        /// <summary>
        /// Three int channels are forwarded as given. For example, (veh, 0, 128, 255) reaches the
        /// native in that order.
        /// </summary>
        public static void SetVehicleXenonLightsCustomColor(int _vehicle, int _red, int _green, int _blue) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1683E7F0,
                _vehicle,
                _red,
                _green,
                _blue);
        }
        }
        public static void SetVisualSettingFloat(string _name, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xD1D31681,
                _name,
                _value);
        }
        }
        /// <summary>
        /// The weapon hash is a uint, while the vehicle and ped handles in this class are int.
        /// </summary>
        public static void SetWeaponRecoilShakeAmplitude(uint _weaponHash, float _amplitude) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9864312F,
                _weaponHash,
                _amplitude);
        }
        }
        public static void SetRopesCreateNetworkWorldState(bool _shouldCreate) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0E62FC73,
                _shouldCreate);
        }
        }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static void ShutdownLoadingScreenNui() {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB9234AFB);
        }
        }
        public static void SetVehicleHighGear(int _vehicle, int _gear) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x20B1B3E6,
                _vehicle,
                _gear);
        }
        }
        /// <summary>
        /// Like SetVehicleWheelWidth, this takes no wheel index and returns the native's bool.
        /// </summary>
        public static bool SetVehicleWheelSize(int _vehicle, float _size) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x53AB5C35,
                _vehicle,
                _size);
        }
        }
        public static void SetVehicleWheelieState(int _vehicle, int _state) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xEAB8DB65,
                _vehicle,
                _state);
        }
        }
        /// <summary>
        /// Only the ped handle is forwarded.
        /// </summary>
        public static void ClearPedTasks_CFX(int _ped) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xDE3316AB,
                _ped);
        }
        }
        /// <summary>
        /// The Vector3 is passed as one argument to Function.Call and is not split into components
        /// here.
        /// </summary>
        public static void SetVehicleHandlingVector(int _vehicle, string _class_, string _fieldName, CitizenFX.Core.Vector3 _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x12497890,
                _vehicle,
                _class_,
                _fieldName,
                _value);
        }
        }
        public static void SetVehicleWheelBrakePressure(int _vehicle, int _wheelIndex, float _pressure) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xE80F4E31,
                _vehicle,
                _wheelIndex,
                _pressure);
        }
        }
        /// <summary>
        /// Takes the same arguments as SetVehicleHandlingField above but uses a different hash.
        /// </summary>
        public static void SetVehicleHandlingInt(int _vehicle, string _class_, string _fieldName, int _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC37F4CF9,
                _vehicle,
                _class_,
                _fieldName,
                _value);
        }
        }
        /// <summary>
        /// The native's result is returned as an int. The hit flags and precise switch are
        /// forwarded untouched.
        /// </summary>
        public static int SelectEntityAtCursor(int _hitFlags, bool _precise) {
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x3DD8130F,
                _hitFlags,
                _precise);
        }
        }
        /// <summary>
        /// Same layout as TriggerEventInternal, with only the hash different.
        /// </summary>
        public static void TriggerServerEventInternal(string _eventName, string _eventPayload, int _payloadLength) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7FDD1128,
                _eventName,
                _eventPayload,
                _payloadLength);
        }
        }
        /// <summary>
        /// The player is identified by a string here, not an int handle, and the reason string is
        /// forwarded as given.
        /// </summary>
        public static void TempBanPlayer(string _playerSrc, string _reason) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1E35DBBA,
                _playerSrc,
                _reason);
        }
        }
        public static void SetWeaponsNoAutoreload(bool _state) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x311150E5,
                _state);
        }
        }
        /// <summary>
        /// Takes no arguments and returns the native's answer as a bool.
        /// </summary>
        public static bool WasEventCanceled() {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x58382A19);
        }
        }
        /// <summary>
        /// Takes no entity argument, unlike SetEntityDrawOutline. The four channels go in red,
        /// green, blue, alpha order.
        /// </summary>
        public static void SetEntityDrawOutlineColor(int _red, int _green, int _blue, int _alpha) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB41A56C2,
                _red,
                _green,
                _blue,
                _alpha);
        }
        }
        /// <summary>
        /// Both hashes are unsigned and are forwarded after the ped handle.
        /// </summary>
        public static void AddPedDecorationFromHashes(int _ped, uint _collection, uint _overlay) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x70559AC7,
                _ped,
                _collection,
                _overlay);
        }
        }
        /// <summary>
        /// The latent client variant adds the bandwidth int last, after the payload length.
        /// </summary>
        public static void TriggerLatentClientEventInternal(string _eventName, string _eventTarget, string _eventPayload, int _payloadLength, int _bps) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x70B35890,
                _eventName,
                _eventTarget,
                _eventPayload,
                _payloadLength,
                _bps);
        }
        }
        /// <summary>
        /// The two fractions are floats and come before the hit flags and precise switch. The int
        /// result is returned unchanged.
        /// </summary>
        public static int SelectEntityAtPos(float _fracX, float _fracY, int _hitFlags, bool _precise) {
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xAFE8D405,
                _fracX,
                _fracY,
                _hitFlags,
                _precise);
        }
        }
        /// <summary>
        /// Takes no arguments. EnterCursorMode further down has the same shape but a different
        /// hash.
        /// </summary>
        public static void LeaveCursorMode() {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xADECF19E);
        }
        }
        /// <summary>
        /// Reads a float by resource name and key, and returns the native's value converted to
        /// float.
        /// </summary>
        public static float GetExternalKvpFloat(string _resource, string _key) {
        {
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x3CC98B25,
                _resource,
                _key);
        }
        }
        public static void SetWeaponsNoAutoswap(bool _state) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x02A7B50E,
                _state);
        }
        }
        public static void SetVehicleWheelTractionVectorLength(int _vehicle, int _wheelIndex, float _length) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x85C85A3A,
                _vehicle,
                _wheelIndex,
                _length);
        }
        }
        /// <summary>
        /// The entity definition is already an InputArgument, so it is forwarded without any
        /// implicit conversion.
        /// </summary>
        public static void UpdateMapdataEntity(int _mapdata, int _entity, CitizenFX.Core.Native.InputArgument _entityDef) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xFC52CB91,
                _mapdata,
                _entity,
                _entityDef);
        }
        }
        /// <summary>
        /// The latent server variant has no target string. The bandwidth int follows the payload
        /// length.
        /// </summary>
        public static void TriggerLatentServerEventInternal(string _eventName, string _eventPayload, int _payloadLength, int _bps) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x128737EA,
                _eventName,
                _eventPayload,
                _payloadLength,
                _bps);
        }
        }
        public static void ClearPedSecondaryTask_CFX(int _ped) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA635F451,
                _ped);
        }
        }
        public static void EnterCursorMode() {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0780DA86);
        }
        }
        /// <summary>
        /// Returns the native's int result. The three bools are forwarded in declared order after
        /// the coordinates, so swapping them at a call site changes which native parameter each one
        /// fills.
        /// </summary>
        public static int CreateObjectNoOffset_CFX(uint _modelHash, float _x, float _y, float _z, bool _isNetwork, bool _netMissionEntity, bool _doorFlag) {
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x58040420,
                _modelHash,
                _x,
                _y,
                _z,
                _isNetwork,
                _netMissionEntity,
                _doorFlag);
        }
        }
        /// <summary>
        /// Entity handle and bool are forwarded; the colour is set separately by
        /// SetEntityDrawOutlineColor.
        /// </summary>
        public static void SetEntityDrawOutline(int _entity, bool _enabled) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x76180407,
                _entity,
                _enabled);
        }
        }
        public static void SetVehicleWheelRimColliderSize(int _vehicle, int _wheelIndex, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF380E184,
                _vehicle,
                _wheelIndex,
                _value);
        }
        }
        /// <summary>
        /// Has two int arguments and returns the native's bool.
        /// </summary>
        public static bool ResetMapdataEntityMatrix(int _mapDataHash, int _entityInternalIdx) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x8143FA4F,
                _mapDataHash,
                _entityInternalIdx);
        }
        }
        public static void UnregisterRawNuiCallback(string _callbackType) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7FB46432,
                _callbackType);
        }
        }
        /// <summary>
        /// The amount is an int passed through without clamping.
        /// </summary>
        public static void SetPedArmour(int _ped, int _amount) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x4E3A0CC4,
                _ped,
                _amount);
        }
        }
        /// <summary>
        /// The string is forwarded as-is and is not parsed or checked as JSON here.
        /// </summary>
        public static void PrintStructuredTrace(string _jsonString) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x90892DED,
                _jsonString);
        }
        }
        public static void SetVehicleWheelTireColliderSize(int _vehicle, int _wheelIndex, float _value) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB962D05C,
                _vehicle,
                _wheelIndex,
                _value);
        }
        }
        /// <summary>
        /// Both ints go through unchanged, and the native's int result is returned.
        /// </summary>
        public static int GetEntityIndexFromMapdata(int _mapdata, int _entity) {
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xEE43540D,
                _mapdata,
                _entity);
        }
        }
        /// <summary>
        /// StartResource and StopResource each forward one name and return the native's bool,
        /// differing only in hash.
        /// </summary>
        public static bool StartResource(string _resourceName) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x29B440DC,
                _resourceName);
        }
        }
        public static bool StopResource(string _resourceName) {
        {
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x21783161,
                _resourceName);
        }
        }
        /// <summary>
        /// The type string sits between the model hash and the coordinates, and heading comes last.
        /// The created handle comes back as an int.
        /// </summary>
        public static int CreateVehicleServerSetter(uint _modelHash, string _type, float _x, float _y, float _z, float _heading) {
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x6AE51D4B,
                _modelHash,
                _type,
                _x,
                _y,
                _z,
                _heading);
        }
        }
        /// <summary>
        /// The ped handle is forwarded first, then the unsigned weapon hash.
        /// </summary>
        public static void RemoveWeaponFromPed_CFX(int _ped, uint _weaponHash) {
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9C37F220,
                _ped,
                _weaponHash);
        }
        }
    }
}
