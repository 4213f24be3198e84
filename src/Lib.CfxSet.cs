/*
 * Each method forwards its parameters unchanged to a game-engine native through CitizenFX's
 * Function.Call, picking the native by a fixed number cast to Hash. None of the methods keeps
 * state, checks its input or calls another, so they can be called in any order the engine allows.
 * Arguments are packed into an InputArgument array in parameter order, using the implicit
 * conversions CitizenFX defines from long, int, uint, float, bool, string and Vector3. A few
 * methods read the native's result back as bool, and the rest discard whatever the native returns.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The handle is typed long rather than int, so a 64-bit handle value reaches the native
        /// without truncation.
        /// </summary>
        public static bool IsDuiAvailable(long _duiObject)
        {
            // The literal is cast to the Hash enum because Function.Call takes a Hash, and the
            // number alone decides which native runs, so editing it silently retargets the call.
            // Function.Call<bool> converts the native's return value into the bool returned here.
            return Function.Call<bool>((Hash)2058107724L, new InputArgument[1] { _duiObject });
        }

        /// <summary>
        /// The JSON text is passed as a plain string with no parsing or escaping here, so malformed
        /// JSON reaches the native unchanged, and the bool is whatever the native reports.
        /// </summary>
        public static bool SendLoadingScreenMessage(string _jsonString)
        {
            return Function.Call<bool>((Hash)2344512704L, new InputArgument[1] { _jsonString });
        }

        /// <summary>
        /// The native receives the handle, then the vertical delta, then the horizontal delta. Both
        /// deltas are int, so a call site that swaps them still compiles but swaps the axes.
        /// </summary>
        public static void SendDuiMouseWheel(long _duiObject, int _deltaY, int _deltaX)
        {
            Function.Call((Hash)761402170L, new InputArgument[3] { _duiObject, _deltaY, _deltaX });
        }

        /// <summary>
        /// This has the same parameter list as SetHandlingInt but a different hash, so the method
        /// you pick is what picks the native. The value always goes out as int, and _class_ is
        /// forwarded as the second string.
        /// </summary>
        public static void SetHandlingField(string _vehicle, string _class_, string _fieldName, int _value)
        {
            Function.Call((Hash)4269827299L, new InputArgument[4] { _vehicle, _class_, _fieldName, _value });
        }

        public static void RemoveDryVolume(int _handle)
        {
            Function.Call((Hash)2076878567L, new InputArgument[1] { _handle });
        }

        /// <summary>
        /// All three parameters are strings sent by position, so the compiler cannot catch a call
        /// site that passes them in the wrong order.
        /// </summary>
        public static void RegisterStreamingFileFromCache(string _resourceName, string _fileName, string _cacheString)
        {
            Function.Call((Hash)3467455819L, new InputArgument[3] { _resourceName, _fileName, _cacheString });
        }

        public static void OverridePedsCanStandOnTopFlag(bool _flag)
        {
            Function.Call((Hash)2427052210L, new InputArgument[1] { _flag });
        }

        public static void MumbleSetActive(bool _state)
        {
            Function.Call((Hash)3643974643L, new InputArgument[1] { _state });
        }

        /// <summary>
        /// The parameter is already an InputArgument, so it goes into the array as is, with no
        /// conversion step. What the caller wrapped is exactly what the native receives.
        /// </summary>
        public static void RegisterArchetypes(InputArgument _factory)
        {
            Function.Call((Hash)1009750071L, new InputArgument[1] { _factory });
        }

        /// <summary>
        /// The handle goes first as a long, then the URL string. Nothing here checks that the URL
        /// is well formed.
        /// </summary>
        public static void SetDuiUrl(long _duiObject, string _url)
        {
            Function.Call((Hash)4150385139L, new InputArgument[2] { _duiObject, _url });
        }

        public static void SetAimCooldown(int _value)
        {
            Function.Call((Hash)2754231743L, new InputArgument[1] { _value });
        }

        /// <summary>
        /// The native gets eight values in a fixed order: submix id, output slot, then six float
        /// volumes from front left through channel 6. Because all six volumes are float, swapping
        /// any two at a call site compiles without complaint.
        /// </summary>
        public static void SetAudioSubmixOutputVolumes(int _submixId, int _outputSlot, float _frontLeftVolume, float _frontRightVolume, float _rearLeftVolume, float _rearRightVolume, float _channel5Volume, float _channel6Volume)
        {
            Function.Call((Hash)2187182289L, new InputArgument[8] { _submixId, _outputSlot, _frontLeftVolume, _frontRightVolume, _rearLeftVolume, _rearRightVolume, _channel5Volume, _channel6Volume });
        }

        public static void MumbleSetTalkerProximity(float _value)
        {
            Function.Call((Hash)1961437104L, new InputArgument[1] { _value });
        }

        public static void SetGameType(string _gametypeName)
        {
            Function.Call((Hash)4178277481L, new InputArgument[1] { _gametypeName });
        }

        /// <summary>
        /// This matches SetConvar's signature, with name first and value second, but carries a
        /// different hash, so the two methods are not interchangeable even though their calls look
        /// identical.
        /// </summary>
        public static void SetConvarServerInfo(string _varName, string _value)
        {
            Function.Call((Hash)2469975367L, new InputArgument[2] { _varName, _value });
        }

        public static void SendDuiMouseDown(long _duiObject, string _button)
        {
            Function.Call((Hash)1560408465L, new InputArgument[2] { _duiObject, _button });
        }

        /// <summary>
        /// Both ints go out in the order submix id, then effect slot. The same pair starts the
        /// argument list of SetAudioSubmixEffectParamFloat, so callers can reuse the values.
        /// </summary>
        public static void SetAudioSubmixEffectRadioFx(int _submixId, int _effectSlot)
        {
            Function.Call((Hash)2863222099L, new InputArgument[2] { _submixId, _effectSlot });
        }

        public static void MumbleSetAudioInputDistance(float _distance)
        {
            Function.Call((Hash)454054626L, new InputArgument[1] { _distance });
        }

        public static void SetDiscordRichPresenceAsset(string _assetName)
        {
            Function.Call((Hash)1407178032L, new InputArgument[1] { _assetName });
        }

        public static void SetMapName(string _mapName)
        {
            Function.Call((Hash)3082453724L, new InputArgument[1] { _mapName });
        }

        /// <summary>
        /// The plate index goes first as int and the pattern string second. The pattern text is
        /// passed through without any checking.
        /// </summary>
        public static void SetDefaultVehicleNumberPlateTextPattern(int _plateIndex, string _pattern)
        {
            Function.Call((Hash)2037911506L, new InputArgument[2] { _plateIndex, _pattern });
        }

        public static void MumbleSetAudioOutputDistance(float _distance)
        {
            Function.Call((Hash)1959106521L, new InputArgument[1] { _distance });
        }

        public static void SetDiscordRichPresenceAssetSmallText(string _text)
        {
            Function.Call((Hash)904276842L, new InputArgument[1] { _text });
        }

        public static void ScheduleResourceTick(string _resourceName)
        {
            Function.Call((Hash)3096081325L, new InputArgument[1] { _resourceName });
        }

        /// <summary>
        /// The entity handle and bucket are both int, so transposing them at a call site compiles
        /// and sends the values to the wrong slots.
        /// </summary>
        public static void SetEntityRoutingBucket(int _entity, int _bucket)
        {
            Function.Call((Hash)1667125897L, new InputArgument[2] { _entity, _bucket });
        }

        /// <summary>
        /// The bounding box goes out as minimum x, y, z followed by maximum x, y, z. No check is
        /// made here that each minimum is at most its maximum, so the native receives whatever
        /// order the caller used.
        /// </summary>
        public static void SetInteriorRoomExtents(int _interiorId, int _roomIndex, float _bbMinX, float _bbMinY, float _bbMinZ, float _bbMaxX, float _bbMaxY, float _bbMaxZ)
        {
            Function.Call((Hash)1339880734L, new InputArgument[8] { _interiorId, _roomIndex, _bbMinX, _bbMinY, _bbMinZ, _bbMaxX, _bbMaxY, _bbMaxZ });
        }

        public static void MumbleSetVoiceChannel(int _channel)
        {
            Function.Call((Hash)2268589800L, new InputArgument[1] { _channel });
        }

        /// <summary>
        /// The player is an int here, while SetPlayerCullingRadius and SetPlayerRoutingBucket take
        /// the player as a string. Each method forwards the type it receives, so the two forms are
        /// not interchangeable at a call site.
        /// </summary>
        public static void MumbleSetPlayerMuted(int _playerSrc, bool _toggle)
        {
            Function.Call((Hash)3429641905L, new InputArgument[2] { _playerSrc, _toggle });
        }

        public static void SetMinimapType(int _type)
        {
            Function.Call((Hash)1605709845L, new InputArgument[1] { _type });
        }

        public static void ResetVehiclePedsCanStandOnTopFlag(int _vehicle)
        {
            Function.Call((Hash)3747794914L, new InputArgument[1] { _vehicle });
        }

        public static void ResetMapZoomDataLevel(int _index)
        {
            Function.Call((Hash)296073197L, new InputArgument[1] { _index });
        }

        /// <summary>
        /// The name, including its suffix, is used as it stands. The int value goes out unchanged,
        /// so a zero or negative value is not rejected here.
        /// </summary>
        public static void SetMillisecondsPerGameMinute_CFX(int _value)
        {
            Function.Call((Hash)919217492L, new InputArgument[1] { _value });
        }

        public static void SetEntityDistanceCullingRadius(int _entity, float _radius)
        {
            Function.Call((Hash)3550577571L, new InputArgument[2] { _entity, _radius });
        }

        public static void SetHandlingInt(string _vehicle, string _class_, string _fieldName, int _value)
        {
            Function.Call((Hash)2327049324L, new InputArgument[4] { _vehicle, _class_, _fieldName, _value });
        }

        /// <summary>
        /// Four strings go out by position: command, description, default mapper, default
        /// parameter. Since they share a type, misordered arguments compile without error.
        /// </summary>
        public static void RegisterKeyMapping(string _commandString, string _description, string _defaultMapper, string _defaultParameter)
        {
            Function.Call((Hash)3613806545L, new InputArgument[4] { _commandString, _description, _defaultMapper, _defaultParameter });
        }

        public static void SetMpGamerTagsVisibleDistance(float _distance)
        {
            Function.Call((Hash)3591796403L, new InputArgument[1] { _distance });
        }

        /// <summary>
        /// The player id is typed string and is marshalled as a string, not converted to a number
        /// before the call.
        /// </summary>
        public static void SetPlayerCullingRadius(string _playerSrc, float _radius)
        {
            Function.Call((Hash)2318383828L, new InputArgument[2] { _playerSrc, _radius });
        }

        public static void SetFlashLightKeepOnWhileMoving(bool _state)
        {
            Function.Call((Hash)1983230793L, new InputArgument[1] { _state });
        }

        /// <summary>
        /// This follows the same pattern as SendLoadingScreenMessage but uses a different hash, so
        /// the same JSON can be sent to either native depending on the method chosen.
        /// </summary>
        public static bool SendNuiMessage(string _jsonString)
        {
            return Function.Call<bool>((Hash)2019592907L, new InputArgument[1] { _jsonString });
        }

        public static void SetNuiFocusKeepInput(bool _keepInput)
        {
            Function.Call((Hash)1073079800L, new InputArgument[1] { _keepInput });
        }

        public static void RegisterNuiCallbackType(string _callbackType)
        {
            Function.Call((Hash)3439578537L, new InputArgument[1] { _callbackType });
        }

        /// <summary>
        /// The submix id and effect slot come first, then the parameter index and the float value.
        /// The three leading ints are positional, so their order at the call site matters.
        /// </summary>
        public static void SetAudioSubmixEffectParamFloat(int _submixId, int _effectSlot, int _paramIndex, float _paramValue)
        {
            Function.Call((Hash)2585828156L, new InputArgument[4] { _submixId, _effectSlot, _paramIndex, _paramValue });
        }

        /// <summary>
        /// The x and y floats are forwarded unchanged, and the bool result is whatever the native
        /// reports after the call.
        /// </summary>
        public static bool SetCursorLocation(float _x, float _y)
        {
            return Function.Call<bool>((Hash)2323287468L, new InputArgument[2] { _x, _y });
        }

        public static void SetDiscordRichPresenceAction(int _index, string _label, string _url)
        {
            // The index comes first as int, then the label and URL strings, so the label and URL
            // can be swapped silently at a call site.
            Function.Call((Hash)3418111916L, new InputArgument[3] { _index, _label, _url });
        }

        public static void SetInteriorRoomFlag(int _interiorId, int _roomIndex, int _flag)
        {
            Function.Call((Hash)1427691019L, new InputArgument[3] { _interiorId, _roomIndex, _flag });
        }

        public static void SetRopeLengthChangeRate(int _rope, float _lengthChangeRate)
        {
            Function.Call((Hash)1773568167L, new InputArgument[2] { _rope, _lengthChangeRate });
        }

        public static void SetInteriorPortalEntityFlag(int _interiorId, int _portalIndex, int _entityIndex, int _flag)
        {
            Function.Call((Hash)2202652022L, new InputArgument[4] { _interiorId, _portalIndex, _entityIndex, _flag });
        }

        public static void SetDiscordAppId(string _appId)
        {
            Function.Call((Hash)1778525517L, new InputArgument[1] { _appId });
        }

        public static void SetInteriorPortalRoomTo(int _interiorId, int _portalIndex, int _roomTo)
        {
            Function.Call((Hash)1486366336L, new InputArgument[3] { _interiorId, _portalIndex, _roomTo });
        }

        /// <summary>
        /// The model hash is a uint and uses the uint conversion, so hashes above int.MaxValue pass
        /// without a cast. The rotation values follow as floats, and the invert bool comes last.
        /// </summary>
        public static void SetModelHeadlightConfiguration(uint _modelHash, float _ratePerSecond, float _headlightRotation, bool _invertRotation)
        {
            Function.Call((Hash)2137754997L, new InputArgument[4] { _modelHash, _ratePerSecond, _headlightRotation, _invertRotation });
        }

        /// <summary>
        /// The corner index comes before the position, and the coordinates follow in x, y, z order.
        /// </summary>
        public static void SetInteriorPortalCornerPosition(int _interiorId, int _portalIndex, int _cornerIndex, float _posX, float _posY, float _posZ)
        {
            Function.Call((Hash)2280928595L, new InputArgument[6] { _interiorId, _portalIndex, _cornerIndex, _posX, _posY, _posZ });
        }

        /// <summary>
        /// Key and value are both strings in that order, so a swapped call compiles and stores
        /// under the wrong key.
        /// </summary>
        public static void SetResourceKvp(string _key, string _value)
        {
            Function.Call((Hash)566731611L, new InputArgument[2] { _key, _value });
        }

        public static void SetSnakeoilForEntry(string _name, string _path, string _data)
        {
            Function.Call((Hash)2816291337L, new InputArgument[3] { _name, _path, _data });
        }

        public static void RegisterStreamingFileFromKvs(string _kvsKey)
        {
            Function.Call((Hash)345234625L, new InputArgument[1] { _kvsKey });
        }

        public static void SetDiscordRichPresenceAssetSmall(string _assetName)
        {
            Function.Call((Hash)4129096900L, new InputArgument[1] { _assetName });
        }

        public static void SetNetworkWalkMode(bool _enabled)
        {
            Function.Call((Hash)1427672365L, new InputArgument[1] { _enabled });
        }

        public static void SetInteriorPortalRoomFrom(int _interiorId, int _portalIndex, int _roomFrom)
        {
            Function.Call((Hash)697288579L, new InputArgument[3] { _interiorId, _portalIndex, _roomFrom });
        }

        /// <summary>
        /// As with RegisterArchetypes, the handler is already an InputArgument and is placed in the
        /// array unchanged.
        /// </summary>
        public static void SetHttpHandler(InputArgument _handler)
        {
            Function.Call((Hash)4123407116L, new InputArgument[1] { _handler });
        }

        /// <summary>
        /// The index leads, followed by five floats in the order zoom scale, zoom speed, scroll
        /// speed, tiles X, tiles Y.
        /// </summary>
        public static void SetMapZoomDataLevel(int _index, float _zoomScale, float _zoomSpeed, float _scrollSpeed, float _tilesX, float _tilesY)
        {
            Function.Call((Hash)1149006222L, new InputArgument[6] { _index, _zoomScale, _zoomSpeed, _scrollSpeed, _tilesX, _tilesY });
        }

        /// <summary>
        /// Three strings (name, horizontal alignment, vertical alignment) come before four floats
        /// (position x, y, then size x, y). All of these are positional.
        /// </summary>
        public static void SetMinimapComponentPosition(string _name, string _alignX, string _alignY, float _posX, float _posY, float _sizeX, float _sizeY)
        {
            Function.Call((Hash)1049111331L, new InputArgument[7] { _name, _alignX, _alignY, _posX, _posY, _sizeX, _sizeY });
        }

        public static void SetPedModelPersonality(uint _modelHash, uint _personalityHash)
        {
            Function.Call((Hash)1190572939L, new InputArgument[2] { _modelHash, _personalityHash });
        }

        public static void SetVehicleEngineTemperature(int _vehicle, float _temperature)
        {
            Function.Call((Hash)1821623465L, new InputArgument[2] { _vehicle, _temperature });
        }

        /// <summary>
        /// The four floats go out in parameter order, and the names with the unk prefix are used as
        /// they stand. The native's result comes back as a bool.
        /// </summary>
        public static bool SetFlyThroughWindscreenParams(float _vehMinSpeed, float _unkMinSpeed, float _unkModifier, float _minDamage)
        {
            return Function.Call<bool>((Hash)1295063277L, new InputArgument[4] { _vehMinSpeed, _unkMinSpeed, _unkModifier, _minDamage });
        }

        public static void SetInteriorPortalFlag(int _interiorId, int _portalIndex, int _flag)
        {
            Function.Call((Hash)2293380446L, new InputArgument[3] { _interiorId, _portalIndex, _flag });
        }

        /// <summary>
        /// The Vector3 is passed as a single InputArgument rather than as three separate floats.
        /// </summary>
        public static void SetHandlingVector(string _vehicle, string _class_, string _fieldName, Vector3 _value)
        {
            Function.Call((Hash)133813571L, new InputArgument[4] { _vehicle, _class_, _fieldName, _value });
        }

        public static void SetPlayerTalkingOverride(int _player, bool _state)
        {
            Function.Call((Hash)4228041462L, new InputArgument[2] { _player, _state });
        }

        /// <summary>
        /// The player id and maximum go out unchanged, and the bool result is whatever the native
        /// reports.
        /// </summary>
        public static bool SetPlayerMaxStamina(int _playerId, float _maxStamina)
        {
            return Function.Call<bool>((Hash)895045479L, new InputArgument[2] { _playerId, _maxStamina });
        }

        public static void SetHandlingFloat(string _vehicle, string _class_, string _fieldName, float _value)
        {
            Function.Call((Hash)151900188L, new InputArgument[4] { _vehicle, _class_, _fieldName, _value });
        }

        public static void SetManualShutdownLoadingScreenNui(bool _manualShutdown)
        {
            Function.Call((Hash)388155704L, new InputArgument[1] { _manualShutdown });
        }

        public static void SetMinimapOverlayDisplay(int _miniMap, float _x, float _y, float _xScale, float _yScale, float _alpha)
        {
            Function.Call((Hash)1783149514L, new InputArgument[6] { _miniMap, _x, _y, _xScale, _yScale, _alpha });
        }

        /// <summary>
        /// _valueLength is forwarded separately from _valueData, and nothing here measures the
        /// string. The caller has to keep the length consistent with the data they pass.
        /// </summary>
        public static void SetStateBagValue(string _bagName, string _keyName, string _valueData, int _valueLength, bool _replicated)
        {
            Function.Call((Hash)2370888506L, new InputArgument[5] { _bagName, _keyName, _valueData, _valueLength, _replicated });
        }

        /// <summary>
        /// The mode is a free-form string, so any text, including an unrecognised one, is forwarded
        /// without checking.
        /// </summary>
        public static void SetRoutingBucketEntityLockdownMode(int _bucketId, string _mode)
        {
            Function.Call((Hash)2700222495L, new InputArgument[2] { _bucketId, _mode });
        }

        public static void SetVehicleTurboPressure(int _vehicle, float _pressure)
        {
            Function.Call((Hash)1686462814L, new InputArgument[2] { _vehicle, _pressure });
        }

        public static void SetMinimapClipType(int _type)
        {
            Function.Call((Hash)3098822924L, new InputArgument[1] { _type });
        }

        public static void SetVehicleWheelRotationSpeed(int _vehicle, int _wheelIndex, float _speed)
        {
            Function.Call((Hash)904728589L, new InputArgument[3] { _vehicle, _wheelIndex, _speed });
        }

        /// <summary>
        /// Compared with SetResourceKvp, this takes an int value instead of a string and uses its
        /// own hash.
        /// </summary>
        public static void SetResourceKvpIntNoSync(string _key, int _value)
        {
            Function.Call((Hash)648984327L, new InputArgument[2] { _key, _value });
        }

        public static void SetPlayerRoutingBucket(string _playerSrc, int _bucket)
        {
            Function.Call((Hash)1694821176L, new InputArgument[2] { _playerSrc, _bucket });
        }

        public static void SetRoutingBucketPopulationEnabled(int _bucketId, bool _mode)
        {
            Function.Call((Hash)3461458988L, new InputArgument[2] { _bucketId, _mode });
        }

        /// <summary>
        /// The name goes first and the value second, both as strings.
        /// </summary>
        public static void SetConvar(string _varName, string _value)
        {
            Function.Call((Hash)874190546L, new InputArgument[2] { _varName, _value });
        }

        /// <summary>
        /// The focus flag goes first and the cursor flag second. Both are bool, so a swapped call
        /// compiles silently.
        /// </summary>
        public static void SetNuiFocus(bool _hasFocus, bool _hasCursor)
        {
            Function.Call((Hash)1536732720L, new InputArgument[2] { _hasFocus, _hasCursor });
        }

        /// <summary>
        /// The timecycle hash is typed int, not uint. A hash above 2147483647 therefore has to be
        /// passed in its signed form; for example, 2147483648 becomes -2147483648 after an
        /// unchecked cast.
        /// </summary>
        public static void SetInteriorRoomTimecycle(int _interiorId, int _roomIndex, int _timecycleHash)
        {
            Function.Call((Hash)835299400L, new InputArgument[3] { _interiorId, _roomIndex, _timecycleHash });
        }
    }
}
