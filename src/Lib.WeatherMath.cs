/*
 * Exposes game natives as static members of the partial Lib class, covering weather, wind, rain,
 * snow, water waves, timers, random numbers, ground probing, trigonometry, geometry, activity feed
 * posting and bit flags. Each member makes one Function.Call and keeps no state of its own between
 * calls; whatever persists lives on the game side. Wrappers with out parameters create an
 * OutputArgument per slot, make the call, then copy each slot into its parameter, so those values
 * exist only after the call returns. The ref bit helpers seed their slot with the caller's value,
 * so the native works on that value rather than an empty one.
 */
namespace RedLib
{
    using CitizenFX.Core;
    using CitizenFX.Core.Native;
    using static CitizenFX.Core.Native.API;

    public partial class Lib
    {
        /// <summary>
        /// Every wrapper here forwards its arguments unchanged to Function.Call, and the type
        /// argument decides how the native's result is read back; an out or ref parameter goes as
        /// an output slot and comes back with what the native wrote. No-argument natives pass an empty
        /// InputArgument array, so the params parameter gets an explicit empty list.
        /// </summary>
        public static int GetMaxNumInstructions() { return Function.Call<int>(Hash.GET_MAX_NUM_INSTRUCTIONS, new InputArgument[0]); }
        public static bool IsMagDemo1Active() { return Function.Call<bool>(Hash.IS_MAG_DEMO_1_ACTIVE, new InputArgument[0]); }
        /// <summary>
        /// The seed is forwarded as-is with no range or sign check here, so any limits are whatever
        /// the native applies.
        /// </summary>
        public static void SetRandomSeed(int _seed) { Function.Call(Hash.SET_RANDOM_SEED, _seed); }
        public static void SetTimeScale(float _timeScale) { Function.Call(Hash.SET_TIME_SCALE, _timeScale); }
        public static void SetMissionFlag(bool _toggle) { Function.Call(Hash.SET_MISSION_FLAG, _toggle); }
        public static bool GetMissionFlag() { return Function.Call<bool>(Hash.GET_MISSION_FLAG, new InputArgument[0]); }
        public static void Hash_0x5801be2df2af07ec(int _p0) { Function.Call(Hash._0x5801BE2DF2AF07EC, _p0); }
        public static void SetRandomEventFlag(bool _toggle) { Function.Call(Hash.SET_RANDOM_EVENT_FLAG, _toggle); }
        public static bool GetRandomEventFlag() { return Function.Call<bool>(Hash.GET_RANDOM_EVENT_FLAG, new InputArgument[0]); }
        public static void Hash_0x9bf2c0c568c61641(int _p0) { Function.Call(Hash._0x9BF2C0C568C61641, _p0); }
        /// <summary>
        /// Nothing in these wrappers ties the create, substring, action and post calls together;
        /// each one is independent, so the caller must issue them in the order the native expects.
        /// </summary>
        public static void ActivityFeedCreate(string _p0, string _p1) { Function.Call(Hash.ACTIVITY_FEED_CREATE, _p0, _p1); }
        public static void ActivityFeedAddSubstringToCaption(string _p0) { Function.Call(Hash.ACTIVITY_FEED_ADD_SUBSTRING_TO_CAPTION, _p0); }
        public static void Hash_0xff252e2bafb7330f(int _p0) { Function.Call(Hash._0xFF252E2BAFB7330F, _p0); }
        public static void ActivityFeedActionStartWithCommandLine(string _p0, string _p1) { Function.Call(Hash.ACTIVITY_FEED_ACTION_START_WITH_COMMAND_LINE, _p0, _p1); }
        public static void ActivityFeedActionStartWithCommandLineAdd(string _p0) { Function.Call(Hash.ACTIVITY_FEED_ACTION_START_WITH_COMMAND_LINE_ADD, _p0); }
        public static int Hash_0xaf530e56505d1bd6(int _p0) { return Function.Call<int>(Hash._0xAF530E56505D1BD6, _p0); }
        public static void ActivityFeedPost() { Function.Call(Hash.ACTIVITY_FEED_POST, new InputArgument[0]); }
        /// <summary>
        /// Function.Call&lt;string&gt; reads the native's return as a string, and this wrapper does
        /// no null or empty check on it.
        /// </summary>
        public static string Hash_0xf81c53561d15f330() { return Function.Call<string>(Hash._0xF81C53561D15F330, new InputArgument[0]); }
        public static void Hash_0x1096603b519c905f(string _name) { Function.Call(Hash._0x1096603B519C905F, _name); }
        public static void Hash_0xcc3edc5614b03f61(int _p0) { Function.Call(Hash._0xCC3EDC5614B03F61, _p0); }
        public static void InformCodeOfContentIdOfCurrentUgcMission(string _p0) { Function.Call(Hash.INFORM_CODE_OF_CONTENT_ID_OF_CURRENT_UGC_MISSION, _p0); }
        public static void Hash_0xda4d8eb04e8e2928(int _p0) { Function.Call(Hash._0xDA4D8EB04E8E2928, _p0); }
        public static void Hash_0xb08c4fa25bc29db9(int _p0) { Function.Call(Hash._0xB08C4FA25BC29DB9, _p0); }
        /// <summary>
        /// The weather type comes back as a uint hash, the same type that SetWeatherType,
        /// SetOverrideWeather and the weather-state setters take, so it can be passed straight back
        /// in.
        /// </summary>
        public static uint GetPrevWeatherTypeHashName() { return Function.Call<uint>(Hash.GET_PREV_WEATHER_TYPE_HASH_NAME, new InputArgument[0]); }
        public static uint GetNextWeatherTypeHashName() { return Function.Call<uint>(Hash.GET_NEXT_WEATHER_TYPE_HASH_NAME, new InputArgument[0]); }
        public static void Hash_0x0730e518486deec3(int _p0) { Function.Call(Hash._0x0730E518486DEEC3, _p0); }
        /// <summary>
        /// The six arguments go positionally and mix bools with a float, so their order must match
        /// the native's signature exactly; swapping two bools still compiles but sends them to the
        /// wrong slots.
        /// </summary>
        public static void SetWeatherType(uint _weatherType, bool _p1, bool _p2, bool _transition, float _transitionTime, bool _p5) { Function.Call(Hash.SET_WEATHER_TYPE, _weatherType, _p1, _p2, _transition, _transitionTime, _p5); }
        public static void SetWeatherType2(uint _weatherType, int _p1, int _p2, int _p3, bool _p4) { Function.Call(Hash.SET_WEATHER_TYPE_2, _weatherType, _p1, _p2, _p3, _p4); }
        /// <summary>
        /// This returns an int index, while the next wrapper returns a uint hash; only the hash
        /// type matches the uint weather parameters elsewhere in this class.
        /// </summary>
        public static int GetRandomWeatherTypeIndex() { return Function.Call<int>(Hash.GET_RANDOM_WEATHER_TYPE_INDEX, new InputArgument[0]); }
        public static uint GetRandomWeatherType() { return Function.Call<uint>(Hash.GET_RANDOM_WEATHER_TYPE, new InputArgument[0]); }
        public static void SetRandomWeatherType(bool _p0, bool _p1) { Function.Call(Hash.SET_RANDOM_WEATHER_TYPE, _p0, _p1); }
        public static void ClearWeatherTypePersist() { Function.Call(Hash.CLEAR_WEATHER_TYPE_PERSIST, new InputArgument[0]); }
        /// <summary>
        /// The duration is an int count of milliseconds, unlike the float _transitionTime that
        /// SetWeatherType takes.
        /// </summary>
        public static void ClearWeatherTypePersistOvertime(int _milliseconds) { Function.Call(Hash.CLEAR_WEATHER_TYPE_PERSIST_OVERTIME, _milliseconds); }
        /// <summary>
        /// The three slots are read back as uint, uint and float, in that order; those types must
        /// match what the native writes, or GetResult reinterprets the raw value.
        /// </summary>
        public static void GetCurrWeatherState(out uint _weatherType1, out uint _weatherType2, out float _percentWeather2) { var weatherType1 = new OutputArgument(); var weatherType2 = new OutputArgument(); var percentWeather2 = new OutputArgument(); Function.Call(Hash.GET_CURR_WEATHER_STATE, weatherType1, weatherType2, percentWeather2); _weatherType1 = weatherType1.GetResult<uint>(); _weatherType2 = weatherType2.GetResult<uint>(); _percentWeather2 = percentWeather2.GetResult<float>(); }
        /// <summary>
        /// The first three parameters line up with GetCurrWeatherState's outputs, so a state read
        /// there can be written back unchanged with _enabled added.
        /// </summary>
        public static void SetCurrWeatherState(uint _weatherType1, uint _weatherType2, float _percentWeather2, bool _enabled) { Function.Call(Hash.SET_CURR_WEATHER_STATE, _weatherType1, _weatherType2, _percentWeather2, _enabled); }
        public static void SetWeatherTypeFrozen(bool _toggle) { Function.Call(Hash.SET_WEATHER_TYPE_FROZEN, _toggle); }
        /// <summary>
        /// Both slots are read as uint after the call, in the same order they were passed.
        /// </summary>
        public static void GetForcedWeather(out uint _weather, out uint _p1) { var weather = new OutputArgument(); var p1 = new OutputArgument(); Function.Call(Hash.GET_FORCED_WEATHER, weather, p1); _weather = weather.GetResult<uint>(); _p1 = p1.GetResult<uint>(); }
        public static void Hash_0x2916b30dc6c41179(uint _weatherType) { Function.Call(Hash._0x2916B30DC6C41179, _weatherType); }
        public static void Hash_0xd3f943b88f55376a(uint _weatherType) { Function.Call(Hash._0xD3F943B88F55376A, _weatherType); }
        public static void Hash_0x243cede8f916b994() { Function.Call(Hash._0x243CEDE8F916B994, new InputArgument[0]); }
        public static void SetOverrideWeather(uint _weatherType) { Function.Call(Hash.SET_OVERRIDE_WEATHER, _weatherType); }
        public static void ClearOverrideWeather() { Function.Call(Hash.CLEAR_OVERRIDE_WEATHER, new InputArgument[0]); }
        /// <summary>
        /// Unlike most weather wrappers here, the weather type is passed as a string rather than a
        /// uint hash.
        /// </summary>
        public static void SetWeatherVariation(string _weatherType, string _variation) { Function.Call(Hash.SET_WEATHER_VARIATION, _weatherType, _variation); }
        public static void ClearWeatherVariation(string _weatherType, bool _p1) { Function.Call(Hash.CLEAR_WEATHER_VARIATION, _weatherType, _p1); }
        public static void WaterOverrideSetShorewaveamplitude(float _amplitude) { Function.Call(Hash.WATER_OVERRIDE_SET_SHOREWAVEAMPLITUDE, _amplitude); }
        public static void WaterOverrideSetOceanwavemaxamplitude(float _maxAmplitude) { Function.Call(Hash.WATER_OVERRIDE_SET_OCEANWAVEMAXAMPLITUDE, _maxAmplitude); }
        /// <summary>
        /// The position goes as three separate floats rather than a Vector3, and the temperature is
        /// read back as a float.
        /// </summary>
        public static float GetTemperatureAtCoords(float _x, float _y, float _z) { return Function.Call<float>(Hash.GET_TEMPERATURE_AT_COORDS, _x, _y, _z); }
        public static void SetWindSpeed(float _speed) { Function.Call(Hash.SET_WIND_SPEED, _speed); }
        public static float GetWindSpeed() { return Function.Call<float>(Hash.GET_WIND_SPEED, new InputArgument[0]); }
        public static void SetWindDirection(float _direction) { Function.Call(Hash.SET_WIND_DIRECTION, _direction); }
        /// <summary>
        /// The direction comes back as the call's return value read as a Vector3, not through
        /// output slots, even though SetWindDirection takes a single float.
        /// </summary>
        public static Vector3 GetWindDirection() { return Function.Call<Vector3>(Hash.GET_WIND_DIRECTION, new InputArgument[0]); }
        public static void SetRain(float _intensity) { Function.Call(Hash.SET_RAIN, _intensity); }
        public static float GetRainLevel() { return Function.Call<float>(Hash.GET_RAIN_LEVEL, new InputArgument[0]); }
        public static void Hash_0x745808bb01cec6b9(float _p0) { Function.Call(Hash._0x745808BB01CEC6B9, _p0); }
        public static void SetSnowLevel(float _level) { Function.Call(Hash.SET_SNOW_LEVEL, _level); }
        public static float GetSnowLevel() { return Function.Call<float>(Hash.GET_SNOW_LEVEL, new InputArgument[0]); }
        public static void ForceLightningFlash() { Function.Call(Hash.FORCE_LIGHTNING_FLASH, new InputArgument[0]); }
        public static void ForceLightningFlashAtCoords(float _x, float _y, float _z, float _p3) { Function.Call(Hash.FORCE_LIGHTNING_FLASH_AT_COORDS, _x, _y, _z, _p3); }
        public static void Hash_0xa9342743b634a462(int _p0) { Function.Call(Hash._0xA9342743B634A462, _p0); }
        /// <summary>
        /// The game timer, non-scaled timer and system time are all read back as int.
        /// </summary>
        public static int GetGameTimer() { return Function.Call<int>(Hash.GET_GAME_TIMER, new InputArgument[0]); }
        public static int GetGameTimerNonScaledClipped() { return Function.Call<int>(Hash.GET_GAME_TIMER_NON_SCALED_CLIPPED, new InputArgument[0]); }
        public static int GetSystemTime() { return Function.Call<int>(Hash.GET_SYSTEM_TIME, new InputArgument[0]); }
        public static int GetNumberOfMicrosecondsSinceLastCall() { return Function.Call<int>(Hash.GET_NUMBER_OF_MICROSECONDS_SINCE_LAST_CALL, new InputArgument[0]); }
        public static int GetScriptTimeWithinFrameInMicroseconds() { return Function.Call<int>(Hash.GET_SCRIPT_TIME_WITHIN_FRAME_IN_MICROSECONDS, new InputArgument[0]); }
        public static void ResetScriptTimeWithinFrame() { Function.Call(Hash.RESET_SCRIPT_TIME_WITHIN_FRAME, new InputArgument[0]); }
        public static float GetFrameTime() { return Function.Call<float>(Hash.GET_FRAME_TIME, new InputArgument[0]); }
        public static float GetSystemTimeStep() { return Function.Call<float>(Hash.GET_SYSTEM_TIME_STEP, new InputArgument[0]); }
        public static int GetFrameCount() { return Function.Call<int>(Hash.GET_FRAME_COUNT, new InputArgument[0]); }
        public static void Hash_0x6bed40493a1afdb8(int _p0, float _p1) { Function.Call(Hash._0x6BED40493A1AFDB8, _p0, _p1); }
        public static float ReadIntAsFloat(int _value) { return Function.Call<float>(Hash.READ_INT_AS_FLOAT, _value); }
        /// <summary>
        /// Both bounds are forwarded unchanged; this wrapper neither swaps nor checks a start
        /// greater than the end.
        /// </summary>
        public static float GetRandomFloatInRange(float _startRange, float _endRange) { return Function.Call<float>(Hash.GET_RANDOM_FLOAT_IN_RANGE, _startRange, _endRange); }
        public static int GetRandomIntInRange(int _startRange, int _endRange) { return Function.Call<int>(Hash.GET_RANDOM_INT_IN_RANGE, _startRange, _endRange); }
        /// <summary>
        /// The bool result is captured first, and _groundZ is copied out whether that result is
        /// true or false, so callers should test the returned bool before relying on the height.
        /// </summary>
        public static bool GetGroundZFor3dCoord(float _x, float _y, float _z, out float _groundZ, bool _p4) { var groundZ = new OutputArgument(); var result = Function.Call<bool>(Hash.GET_GROUND_Z_FOR_3D_COORD, _x, _y, _z, groundZ, _p4); _groundZ = groundZ.GetResult<float>(); return result; }
        /// <summary>
        /// Same pattern as GetGroundZFor3dCoord with a second slot; both _groundZ and _normal are
        /// assigned regardless of the returned bool.
        /// </summary>
        public static bool GetGroundZAndNormalFor3dCoord(float _x, float _y, float _z, out float _groundZ, out Vector3 _normal) { var groundZ = new OutputArgument(); var normal = new OutputArgument(); var result = Function.Call<bool>(Hash.GET_GROUND_Z_AND_NORMAL_FOR_3D_COORD, _x, _y, _z, groundZ, normal); _groundZ = groundZ.GetResult<float>(); _normal = normal.GetResult<Vector3>(); return result; }
        public static int Hash_0xbbe5b63effb08e68(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6) { return Function.Call<int>(Hash._0xBBE5B63EFFB08E68, _p0, _p1, _p2, _p3, _p4, _p5, _p6); }
        /// <summary>
        /// These trigonometry helpers call game natives rather than System.Math, so the angle units
        /// are whatever the natives use.
        /// </summary>
        public static float Asin(float _p0) { return Function.Call<float>(Hash.ASIN, _p0); }
        public static float Acos(float _p0) { return Function.Call<float>(Hash.ACOS, _p0); }
        public static float Tan(float _p0) { return Function.Call<float>(Hash.TAN, _p0); }
        public static float Atan(float _p0) { return Function.Call<float>(Hash.ATAN, _p0); }
        /// <summary>
        /// The two arguments go in the given order, and swapping them changes the resulting angle.
        /// </summary>
        public static float Atan2(float _p0, float _p1) { return Function.Call<float>(Hash.ATAN2, _p0, _p1); }
        /// <summary>
        /// The two points go as six loose floats followed by _useZ, so a Vector3 has to be unpacked
        /// by the caller.
        /// </summary>
        public static float GetDistanceBetweenCoords(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, bool _useZ) { return Function.Call<float>(Hash.GET_DISTANCE_BETWEEN_COORDS, _x1, _y1, _z1, _x2, _y2, _z2, _useZ); }
        public static float GetAngleBetween2dVectors(float _x1, float _y1, float _x2, float _y2) { return Function.Call<float>(Hash.GET_ANGLE_BETWEEN_2D_VECTORS, _x1, _y1, _x2, _y2); }
        /// <summary>
        /// The delta components pass in x, y order and one float heading is returned.
        /// </summary>
        public static float GetHeadingFromVector2d(float _dx, float _dy) { return Function.Call<float>(Hash.GET_HEADING_FROM_VECTOR_2D, _dx, _dy); }
        /// <summary>
        /// The ten arguments are forwarded positionally with no grouping into vectors, so the
        /// caller must keep their order and the result arrives as a Vector3.
        /// </summary>
        public static Vector3 GetClosestPointOnLine(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, bool _p9) { return Function.Call<Vector3>(Hash.GET_CLOSEST_POINT_ON_LINE, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9); }
        /// <summary>
        /// Thirteen floats are forwarded in order and only the bool is returned; no output slot is
        /// created, so any intersection point is not read back.
        /// </summary>
        public static bool GetLinePlaneIntersection(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, float _p9, float _p10, float _p11, float _p12) { return Function.Call<bool>(Hash.GET_LINE_PLANE_INTERSECTION, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12); }
        /// <summary>
        /// The bit helpers take the bit field and the bit index as ints passed in that order, the
        /// bit field by ref where the native changes it. The offset or flag always comes second.
        /// </summary>
        public static void SetBit(ref int _address, int _offset) { var address = new OutputArgument(_address); Function.Call(Hash.SET_BIT, address, _offset); _address = address.GetResult<int>(); }
        public static void ClearBit(ref int _address, int _offset) { var address = new OutputArgument(_address); Function.Call(Hash.CLEAR_BIT, address, _offset); _address = address.GetResult<int>(); }
        /// <summary>
        /// These three query helpers take the bit field by value, so the caller's variable is never
        /// changed.
        /// </summary>
        public static bool IsBitFlagSet(int _bitFlags, int _flag) { return Function.Call<bool>(Hash.IS_BIT_FLAG_SET, _bitFlags, _flag); }
        public static bool IsAnyBitFlagSet(int _bitFlags) { return Function.Call<bool>(Hash.IS_ANY_BIT_FLAG_SET, _bitFlags); }
        public static int CountBitFlags(int _bitFlags) { return Function.Call<int>(Hash.COUNT_BIT_FLAGS, _bitFlags); }
        /// <summary>
        /// Uses the same seed-then-read-back pattern as SetBit, so the caller's _bitFlags keeps its
        /// other bits and receives whatever the native writes.
        /// </summary>
        public static void SetBitFlag(ref int _bitFlags, int _flag) { var bitFlags = new OutputArgument(_bitFlags); Function.Call(Hash.SET_BIT_FLAG, bitFlags, _flag); _bitFlags = bitFlags.GetResult<int>(); }
    }
}
