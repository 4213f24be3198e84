/*
 * Static wrappers forward native calls through CitizenFX's Function.Call. Each one casts a fixed
 * hexadecimal literal to Hash and puts the caller's arguments into a new InputArgument array in
 * parameter order. The wrappers do not validate, convert or cache their inputs, and the class
 * holds no fields, so every call is independent and any needed sequencing rests with the caller.
 * Methods that return a value read it with Function.Call<T>, where T is the declared return type.
 * Void methods call the untyped overload, so any native result is dropped.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib {
    public partial class Lib {
        public static float GetVehicleWheelTireColliderWidth(int _vehicle, int _wheelIndex) {
            // Arguments go in parameter order: a call with vehicle 12 and wheel 3 builds { 12, 3 }
            // through InputArgument's implicit int conversion. The native's result comes back as a
            // float through Function.Call<float>.
            return Function.Call<float>((Hash)0xEF65929C, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static bool IsVehiclePreviouslyOwnedByPlayer(int _vehicle) {
            // The bool is read fresh from the native on every call, because nothing here remembers
            // earlier answers.
            return Function.Call<bool>((Hash)0xF849ED67, new InputArgument[] { _vehicle });
        }

        public static float GetVehicleWheelWidth(int _vehicle) {
            return Function.Call<float>((Hash)0x9C7B59F9, new InputArgument[] { _vehicle });
        }

        public static bool IsVehicleSirenOn(int _vehicle) {
            return Function.Call<bool>((Hash)0x25EB5873, new InputArgument[] { _vehicle });
        }

        public static int GetVehicleWheelSurfaceMaterial(int _vehicle, int _wheelIndex) {
            return Function.Call<int>((Hash)0xA7F04022, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static bool IsVehicleNeedsToBeHotwired(int _vehicle) {
            // The method name is passed through unchanged, and the returned bool is exactly what
            // Function.Call<bool> yields.
            return Function.Call<bool>((Hash)0xF9933BF4, new InputArgument[] { _vehicle });
        }

        public static int GetVehicleWheelType(int _vehicle) {
            return Function.Call<int>((Hash)0xDA58D7AE, new InputArgument[] { _vehicle });
        }

        public static float GetVehicleWheelTractionVectorLength(int _vehicle, int _wheelIndex) {
            // The argument layout and float result match the other per-wheel getters: vehicle
            // handle first, wheel index second.
            return Function.Call<float>((Hash)0x3BCFEE14, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static bool IsVehicleInteriorLightOn(int _vehicle) {
            return Function.Call<bool>((Hash)0xA411F72C, new InputArgument[] { _vehicle });
        }

        public static void LoadPlayerCommerceData(string _playerSrc) {
            // This overload has no type argument, so whatever the native returns is discarded. The
            // player is identified by a string source here, while the Mumble wrappers take int
            // players and server ids.
            Function.Call((Hash)0xA8F63EAB, new InputArgument[] { _playerSrc });
        }

        public static bool IsVehicleWanted(int _vehicle) {
            return Function.Call<bool>((Hash)0x0A7DAF7C, new InputArgument[] { _vehicle });
        }

        public static void MumbleAddVoiceTargetPlayerByServerId(int _targetId, int _serverId) {
            // The target id comes before the server id. Both are int, so swapping them still
            // compiles and simply sends the values in the wrong slots.
            Function.Call((Hash)0x25F2B65F, new InputArgument[] { _targetId, _serverId });
        }

        public static bool IsDuplicityVersion() {
            // The empty array passes zero arguments, which is how every parameterless wrapper in
            // this class calls its native.
            return Function.Call<bool>((Hash)0xCF24C52E, new InputArgument[] {});
        }

        public static float GetVehicleWheelHealth(int _vehicle, int _wheelIndex) {
            return Function.Call<float>((Hash)0x54A677F5, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static bool IsVehicleTyreBurst(int _vehicle, int _wheelID, bool _completely) {
            // Three arguments are sent. The trailing bool goes through InputArgument's bool
            // conversion, so the native receives the flag as given.
            return Function.Call<bool>((Hash)0x48C80210, new InputArgument[] { _vehicle, _wheelID, _completely });
        }

        public static bool IsBigmapFull() {
            return Function.Call<bool>((Hash)0x66EE14B2, new InputArgument[] {});
        }

        public static int GetVehicleHighGear(int _vehicle) {
            return Function.Call<int>((Hash)0xF1D1D689, new InputArgument[] { _vehicle });
        }

        public static float GetVehicleWheelTireColliderSize(int _vehicle, int _wheelIndex) {
            return Function.Call<float>((Hash)0xE0BA9FE6, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static float GetWeaponDamageModifier(uint _weaponHash) {
            // The hash parameter is declared uint, so values above int.MaxValue can be passed
            // without a cast by the caller.
            return Function.Call<float>((Hash)0x0D979143, new InputArgument[] { _weaponHash });
        }

        public static int GetVehicleWindowTint(int _vehicle) {
            return Function.Call<int>((Hash)0x13D53892, new InputArgument[] { _vehicle });
        }

        public static void MumbleAddVoiceTargetChannel(int _targetId, int _channel) {
            // The parameter order is target then channel, which MumbleRemoveVoiceTargetChannel
            // mirrors.
            Function.Call((Hash)0x4D386C9E, new InputArgument[] { _targetId, _channel });
        }

        public static float GetVehicleWheelXOffset(int _vehicle, int _wheelIndex) {
            return Function.Call<float>((Hash)0xCC90CBCA, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static bool IsPlayerUsingSuperJump(string _playerSrc) {
            return Function.Call<bool>((Hash)0xC7D2C20C, new InputArgument[] { _playerSrc });
        }

        public static void MumbleClearVoiceChannel() {
            // No arguments are passed, unlike MumbleClearVoiceTargetChannels and
            // MumbleClearVoiceTargetPlayers, which each name a target id.
            Function.Call((Hash)0xBF847807, new InputArgument[] {});
        }

        public static void MumbleClearVoiceTargetChannels(int _targetId) {
            Function.Call((Hash)0x5EA72E76, new InputArgument[] { _targetId });
        }

        public static void MumbleClearVoiceTargetPlayers(int _targetId) {
            Function.Call((Hash)0x912E21DA, new InputArgument[] { _targetId });
        }

        public static string InvokeFunctionReference(string _referenceIdentity, string _argsSerialized, int _argsLength, int _retvalLength) {
            // Both lengths are forwarded exactly as supplied and are never computed from
            // _argsSerialized here. The caller must keep them consistent with the data. The result
            // is read back as a string.
            return Function.Call<string>((Hash)0xE3551879, new InputArgument[] { _referenceIdentity, _argsSerialized, _argsLength, _retvalLength });
        }

        public static bool MumbleIsPlayerMuted(int _playerSrc) {
            // The player is passed as an int, while nearby wrappers take a string source. Each
            // wrapper forwards only the type it declares and does no conversion between the two.
            return Function.Call<bool>((Hash)0x1D5D50C2, new InputArgument[] { _playerSrc });
        }

        public static void MumbleRemoveVoiceTargetPlayerByServerId(int _targetId, int _serverId) {
            // This mirrors MumbleAddVoiceTargetPlayerByServerId with the same
            // target-then-server-id order. Because this class records no membership, the removal
            // request reaches the native whether or not an add preceded it.
            Function.Call((Hash)0x930BD34B, new InputArgument[] { _targetId, _serverId });
        }

        public static bool MumbleIsPlayerTalking(int _player) {
            return Function.Call<bool>((Hash)0x33EEF97F, new InputArgument[] { _player });
        }

        public static bool IsPedAPlayer_CFX(int _ped) {
            // The suffixed name only separates this wrapper from other members. The call itself is
            // the same single-argument bool query pattern.
            return Function.Call<bool>((Hash)0x404794CA, new InputArgument[] { _ped });
        }

        public static void LoadPlayerCommerceDataExt(string _playerSrc) {
            Function.Call((Hash)0x7995539E, new InputArgument[] { _playerSrc });
        }

        public static float GetVehicleWheelSteeringAngle(int _vehicle, int _wheelIndex) {
            return Function.Call<float>((Hash)0xA0867448, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static void MumbleRemoveVoiceChannelListen(int _channel) {
            Function.Call((Hash)0x231523B7, new InputArgument[] { _channel });
        }

        public static float GetVehicleWheelSuspensionCompression(int _vehicle, int _wheelIndex) {
            return Function.Call<float>((Hash)0x2B48175B, new InputArgument[] { _vehicle, _wheelIndex });
        }

        public static bool IsPlayerCommerceInfoLoaded(string _playerSrc) {
            return Function.Call<bool>((Hash)0xBEFE93F4, new InputArgument[] { _playerSrc });
        }

        public static bool IsPlayerCommerceInfoLoadedExt(string _playerSrc) {
            // This differs from IsPlayerCommerceInfoLoaded only by its hash literal. Both take the
            // same string source and return the native's bool.
            return Function.Call<bool>((Hash)0x1D14F4FE, new InputArgument[] { _playerSrc });
        }

        public static bool IsEntityVisible_CFX(int _entity) {
            return Function.Call<bool>((Hash)0x120B4ED5, new InputArgument[] { _entity });
        }

        public static int MumbleGetVoiceChannelFromServerId(int _serverId) {
            // The int result is returned unchanged; the wrapper does not interpret or check it.
            return Function.Call<int>((Hash)0x221C09F1, new InputArgument[] { _serverId });
        }

        public static bool IsPlayerAceAllowed(string _playerSrc, string _object) {
            // Two strings are sent in order, player source first and object second. Neither is
            // checked for null or emptiness before the call.
            return Function.Call<bool>((Hash)0xDEDAE23D, new InputArgument[] { _playerSrc, _object });
        }

        public static bool MumbleIsActive() {
            return Function.Call<bool>((Hash)0xE820BC10, new InputArgument[] {});
        }

        public static void MumbleAddVoiceTargetPlayer(int _targetId, int _player) {
            // This add has no matching bookkeeping here. To undo it, MumbleRemoveVoiceTargetPlayer
            // must be called with the same two values.
            Function.Call((Hash)0x32C5355A, new InputArgument[] { _targetId, _player });
        }

        public static bool IsNuiFocusKeepingInput() {
            return Function.Call<bool>((Hash)0x39C9DC92, new InputArgument[] {});
        }

        public static void MumbleSetServerAddress(string _address, int _port) {
            // The address string and int port are forwarded without range or format checks. A
            // negative or oversized port reaches the native as given.
            Function.Call((Hash)0xE6EB2CD8, new InputArgument[] { _address, _port });
        }

        public static bool HasMinimapOverlayLoaded(int _id) {
            return Function.Call<bool>((Hash)0xF7535F32, new InputArgument[] { _id });
        }

        public static bool MumbleIsConnected() {
            return Function.Call<bool>((Hash)0xB816370A, new InputArgument[] {});
        }

        public static void MumbleRemoveVoiceTargetChannel(int _targetId, int _channel) {
            Function.Call((Hash)0x268DB867, new InputArgument[] { _targetId, _channel });
        }

        public static bool ProfilerIsRecording() {
            return Function.Call<bool>((Hash)0xF8B7D7BB, new InputArgument[] {});
        }

        public static int RegisterFontId(string _fontName) {
            return Function.Call<int>((Hash)0xACF6D8EE, new InputArgument[] { _fontName });
        }

        public static void MumbleRemoveVoiceTargetPlayer(int _targetId, int _player) {
            Function.Call((Hash)0x88CD646F, new InputArgument[] { _targetId, _player });
        }

        public static float GetVehicleWheelSize(int _vehicle) {
            return Function.Call<float>((Hash)0x04046B66, new InputArgument[] { _vehicle });
        }

        public static int NetworkGetFirstEntityOwner(int _entity) {
            // This shares its argument and return shape with NetworkGetEntityOwner below and
            // differs only in the hash called.
            return Function.Call<int>((Hash)0x1E546224, new InputArgument[] { _entity });
        }

        public static bool IsVehicleExtraTurnedOn_CFX(int _vehicle, int _extraId) {
            return Function.Call<bool>((Hash)0x042098B5, new InputArgument[] { _vehicle, _extraId });
        }

        public static Vector3 NetworkGetVoiceProximityOverride(string _playerSrc) {
            // The result is read as a Vector3 through Function.Call<Vector3> rather than as a
            // scalar.
            return Function.Call<Vector3>((Hash)0x7A6462F4, new InputArgument[] { _playerSrc });
        }

        public static int NetworkGetEntityOwner(int _entity) {
            return Function.Call<int>((Hash)0x526FEE31, new InputArgument[] { _entity });
        }

        public static string LoadResourceFile(string _resourceName, string _fileName) {
            // Whatever Function.Call<string> yields is returned directly, with no null check or
            // fallback value.
            return Function.Call<string>((Hash)0x76A9EE1F, new InputArgument[] { _resourceName, _fileName });
        }

        public static void MumbleSetSubmixForServerId(int _serverId, int _submixId) {
            Function.Call((Hash)0xFE3A3054, new InputArgument[] { _serverId, _submixId });
        }

        public static void MumbleSetAudioInputIntent(uint _intentHash) {
            // The intent is taken as a uint hash and forwarded unchanged.
            Function.Call((Hash)0x6383526B, new InputArgument[] { _intentHash });
        }

        public static void OverridePopGroups(string _path) {
            Function.Call((Hash)0xD3BC438F, new InputArgument[] { _path });
        }

        public static void ProfilerExitScope() {
            Function.Call((Hash)0xB39CA35C, new InputArgument[] {});
        }

        public static void MumbleSetVolumeOverride(int _player, float _volume) {
            // The float volume is passed through without clamping. The caller decides what range
            // is meaningful.
            Function.Call((Hash)0x61C309E3, new InputArgument[] { _player, _volume });
        }

        public static void MumbleCreateChannel(int _id) {
            Function.Call((Hash)0x262663C5, new InputArgument[] { _id });
        }

        public static void MumbleSetVolumeOverrideByServerId(int _serverId, float _volume) {
            // This behaves like MumbleSetVolumeOverride but keys the call by server id instead of
            // player.
            Function.Call((Hash)0xCE8E25B4, new InputArgument[] { _serverId, _volume });
        }

        public static bool IsPrincipalAceAllowed(string _principal, string _object) {
            return Function.Call<bool>((Hash)0x37CF52CE, new InputArgument[] { _principal, _object });
        }

        public static void RegisterEntities(InputArgument _factory) {
            // The InputArgument parameter goes into the array as is, with no conversion step. The
            // caller decides how the factory value is wrapped before calling.
            Function.Call((Hash)0x410DA7D3, new InputArgument[] { _factory });
        }

        public static int NetworkGetEntityFromNetworkId_CFX(int _netId) {
            return Function.Call<int>((Hash)0x5B912C3F, new InputArgument[] { _netId });
        }

        public static void OverrideVehiclePedsCanStandOnTopFlag(int _vehicle, bool _can) {
            Function.Call((Hash)0x7FA03E76, new InputArgument[] { _vehicle, _can });
        }

        public static void RegisterStreamingFileFromUrl(string _registerAs, string _url) {
            Function.Call((Hash)0xF44BFB95, new InputArgument[] { _registerAs, _url });
        }

        public static void RegisterConsoleListener(InputArgument _listener) {
            Function.Call((Hash)0x281B5448, new InputArgument[] { _listener });
        }

        public static void SendDuiMessage(long _duiObject, string _jsonString) {
            // The 64-bit object handle is forwarded as a long, so it is not narrowed to int on the
            // way to the native.
            Function.Call((Hash)0xCD380DA9, new InputArgument[] { _duiObject, _jsonString });
        }

        public static void RegisterResourceAsEventHandler(string _eventName) {
            Function.Call((Hash)0xD233A168, new InputArgument[] { _eventName });
        }

        public static void MumbleSetVoiceTarget(int _targetId) {
            Function.Call((Hash)0x960A4A95, new InputArgument[] { _targetId });
        }

        public static bool IsPlayerEvadingWantedLevel(string _playerSrc) {
            return Function.Call<bool>((Hash)0x89A3881A, new InputArgument[] { _playerSrc });
        }

        public static int PerformHttpRequestInternalEx(InputArgument _requestData) {
            // This variant takes a prebuilt InputArgument and no length.
            // PerformHttpRequestInternal instead takes a string plus a caller-supplied length.
            // Both return the native's int.
            return Function.Call<int>((Hash)0x6B171E87, new InputArgument[] { _requestData });
        }

        public static int PerformHttpRequestInternal(string _requestData, int _requestDataLength) {
            // The length is forwarded as supplied and is not taken from _requestData.Length.
            return Function.Call<int>((Hash)0x8E8CC653, new InputArgument[] { _requestData, _requestDataLength });
        }

        public static float MumbleGetTalkerProximity() {
            return Function.Call<float>((Hash)0x84E02A32, new InputArgument[] {});
        }

        public static bool IsEntityPositionFrozen(int _entity) {
            return Function.Call<bool>((Hash)0xEDBE6ADD, new InputArgument[] { _entity });
        }

        public static bool IsNuiFocused() {
            return Function.Call<bool>((Hash)0x98545E6D, new InputArgument[] {});
        }

        public static int NetworkGetNetworkIdFromEntity_CFX(int _entity) {
            return Function.Call<int>((Hash)0x9E35DAB6, new InputArgument[] { _entity });
        }

        public static void RegisterCommand(string _commandName, InputArgument _handler, bool _restricted) {
            // Three arguments are sent: the command name, the handler passed through unconverted,
            // and the restricted flag last.
            Function.Call((Hash)0x5FA79B0F, new InputArgument[] { _commandName, _handler, _restricted });
        }

        public static void MumbleClearVoiceTarget(int _targetId) {
            Function.Call((Hash)0x8555DCBA, new InputArgument[] { _targetId });
        }

        public static void RegisterRawNuiCallback(string _callbackType, InputArgument _callback) {
            Function.Call((Hash)0xA8AE9C2F, new InputArgument[] { _callbackType, _callback });
        }

        public static void SetConvarReplicated(string _varName, string _value) {
            // The name and value strings are forwarded in that order with no validation.
            Function.Call((Hash)0xF292858C, new InputArgument[] { _varName, _value });
        }

        public static void RequestPlayerCommerceSession(string _playerSrc, int _skuId) {
            Function.Call((Hash)0x96F93CCE, new InputArgument[] { _playerSrc, _skuId });
        }

        public static void RemoveStateBagChangeHandler(int _cookie) {
            // This class stores no cookies, so the caller must keep the int it intends to pass.
            Function.Call((Hash)0xD36BE661, new InputArgument[] { _cookie });
        }

        public static void RemoveReplaceTexture(string _origTxd, string _origTxn) {
            Function.Call((Hash)0xA896B20A, new InputArgument[] { _origTxd, _origTxn });
        }

        public static void SendDuiMouseMove(long _duiObject, int _x, int _y) {
            // The coordinates follow the handle in x-then-y order as plain ints.
            Function.Call((Hash)0xD9D7A0AA, new InputArgument[] { _duiObject, _x, _y });
        }

        public static void SendDuiMouseUp(long _duiObject, string _button) {
            Function.Call((Hash)0x1D735B93, new InputArgument[] { _duiObject, _button });
        }

        public static void SetAudioSubmixEffectParamInt(int _submixId, int _effectSlot, int _paramIndex, int _paramValue) {
            // Four ints are sent in the order submix, effect slot, parameter index, value. Since
            // all four share a type, a misordered call compiles without warning.
            Function.Call((Hash)0x77FAE2B8, new InputArgument[] { _submixId, _effectSlot, _paramIndex, _paramValue });
        }

        public static void MumbleAddVoiceChannelListen(int _channel) {
            // This is the counterpart of MumbleRemoveVoiceChannelListen and takes the same single
            // channel argument.
            Function.Call((Hash)0xC79F44BF, new InputArgument[] { _channel });
        }

        public static void RegisterResourceBuildTaskFactory(string _factoryId, InputArgument _factoryFn) {
            Function.Call((Hash)0x285B43CA, new InputArgument[] { _factoryId, _factoryFn });
        }

        public static void RegisterFontFile(string _fileName) {
            Function.Call((Hash)0x01B3A363, new InputArgument[] { _fileName });
        }

        public static bool SaveResourceFile(string _resourceName, string _fileName, string _data, int _dataLength) {
            // The data and its length are passed separately, and the length is not derived here.
            // The bool result is returned unchanged.
            return Function.Call<bool>((Hash)0xA09E7E7B, new InputArgument[] { _resourceName, _fileName, _data, _dataLength });
        }

        public static void SetDiscordRichPresenceAssetText(string _text) {
            Function.Call((Hash)0xB029D2FA, new InputArgument[] { _text });
        }

        public static void ProfilerEnterScope(string _scopeName) {
            // ProfilerEnterScope and ProfilerExitScope are independent forwards. Nothing in this
            // class pairs or counts them, so keeping them balanced is the caller's job.
            Function.Call((Hash)0xC795A4A9, new InputArgument[] { _scopeName });
        }

        public static string RegisterResourceAsset(string _resourceName, string _fileName) {
            // The resource and file names are forwarded in that order, and the native's string
            // result is returned without inspection.
            return Function.Call<string>((Hash)0x9862B266, new InputArgument[] { _resourceName, _fileName });
        }

        public static void ResetFlyThroughWindscreenParams() {
            // This is the last parameterless forward in the class and passes an empty argument
            // array like the others.
            Function.Call((Hash)0x6D712937, new InputArgument[] {});
        }
    }
}
