using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
	/// <summary>
	/// Each method is a static pass-through to one engine native. The hex value in each summary is
	/// that native's hash. Nothing here checks, clamps or converts arguments; they reach the engine
	/// exactly as given, and an out or ref parameter goes as an output slot that the engine writes,
	/// a ref one holding the caller's value first.
	/// </summary>
	public partial class Lib
	{
		/// <summary>
		/// 0xB909149F2BB5F6DA
		/// </summary>
		public static void ClearBitFlag(ref int _bitFlags, int _flag)
		{
			// Arguments are forwarded in declaration order. Reordering parameters in any wrapper
			// changes which native argument each value fills, and nothing here would catch it.
			var bitFlags = new OutputArgument(_bitFlags);
			Function.Call(Hash.CLEAR_BIT_FLAG, bitFlags, _flag);
			_bitFlags = bitFlags.GetResult<int>();
		}
		/// <summary>
		/// 0xD2D74F89DF844A50
		/// </summary>
		public static void ClearAllBitFlags(ref int _bitFlags)
		{
			var bitFlags = new OutputArgument(_bitFlags);
			Function.Call(Hash.CLEAR_ALL_BIT_FLAGS, bitFlags);
			_bitFlags = bitFlags.GetResult<int>();
		}
		/// <summary>
		/// 0xFD340785ADF8CFB7
		/// </summary>
		public static uint GetHashKey(string _string)
		{
			// The result is read as uint, the same type the weapon-hash and model-hash parameters
			// take elsewhere in this class, so it can be passed to them directly.
			return Function.Call<uint>(Hash.GET_HASH_KEY, _string);
		}
		/// <summary>
		/// 0xEF50E344A8F93784
		/// </summary>
		public static float GetEasingCurveValue(float _t, float _b, float _d, int _easingCurveType)
		{
			// The three floats and the curve type go through unchanged, so any range rules on _t
			// or _d are whatever the engine enforces.
			return Function.Call<float>(Hash.GET_EASING_CURVE_VALUE, _t, _b, _d, _easingCurveType);
		}
		/// <summary>
		/// 0x825CA3ED43831015
		/// </summary>
		public static bool IsPositionOccupied(float _x, float _y, float _z, float _range, bool _p4, bool _p5, bool _p6, bool _p7, bool _p8, int _p9, bool _p10)
		{
			// Only the coordinates and _range have descriptive names; the _p parameters are
			// positional. Their order and types must stay as declared here, because the native
			// call matches arguments by position.
			return Function.Call<bool>(Hash.IS_POSITION_OCCUPIED, _x, _y, _z, _range, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
		}
		/// <summary>
		/// 0x3B882A96EA77D5B1
		/// </summary>
		public static void ClearArea(float _x, float _y, float _z, float _radius, int _flag)
		{
			Function.Call(Hash.CLEAR_AREA, _x, _y, _z, _radius, _flag);
		}
		/// <summary>
		/// 0x2FCD528A397E5C88
		/// </summary>
		public static void ClearVolumeArea(int _volume, int _flag)
		{
			Function.Call(Hash.CLEAR_VOLUME_AREA, _volume, _flag);
		}
		/// <summary>
		/// 0xA4D83115C1E02F8A
		/// </summary>
		public static void ClearAngledAreaOfVehicles(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
		{
			// This native is called by its hash rather than a named entry, unlike most calls in
			// this class. All eight arguments go through as int.
			Function.Call(Hash._0xA4D83115C1E02F8A, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
		}
		/// <summary>
		/// 0xD37BECF862DA726F
		/// </summary>
		public static void SetCreditsActive(bool _toggle)
		{
			Function.Call(Hash.SET_CREDITS_ACTIVE, _toggle);
		}
		/// <summary>
		/// 0x3D0EAC6385DD6100
		/// </summary>
		public static void NetworkSetScriptIsSafeForNetworkGame()
		{
			// The call takes no arguments and acts on the calling script.
			Function.Call(Hash.NETWORK_SET_SCRIPT_IS_SAFE_FOR_NETWORK_GAME);
		}
		/// <summary>
		/// 0x66AB6B6C7E72F393
		/// </summary>
		public static void PauseDeathArrestRestart(bool _toggle)
		{
			Function.Call(Hash.PAUSE_DEATH_ARREST_RESTART, _toggle);
		}
		/// <summary>
		/// 0x6C9FF40FF1B69F8F
		/// if toggled, game will not restart ped from emergency service location
		/// </summary>
		public static void IgnoreNextRestart(bool _toggle)
		{
			Function.Call(Hash.IGNORE_NEXT_RESTART, _toggle);
		}
		/// <summary>
		/// 0xDF3B5846DE5904AF
		/// </summary>
		public static void SetFadeInAfterDeathArrest(bool _toggle)
		{
			Function.Call(Hash.SET_FADE_IN_AFTER_DEATH_ARREST, _toggle);
		}
		/// <summary>
		/// 0xAC806C4CAB973517
		/// </summary>
		public static void SetFadeInAfterLoad(bool _toggle)
		{
			Function.Call(Hash.SET_FADE_IN_AFTER_LOAD, _toggle);
		}
		/// <summary>
		/// 0xB2C69E11A37B5AF0
		/// </summary>
		public static bool OverrideSaveHouse(bool _p0, float _p1, float _p2, float _p3, float _p4, bool _p5, float _p6, float _p7)
		{
			// The bool result is whatever the engine returns; no C# logic looks at it or acts on
			// it.
			return Function.Call<bool>(Hash.OVERRIDE_SAVE_HOUSE, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
		}
		/// <summary>
		/// 0x867654CBC7606F2C
		/// </summary>
		public static void ShootSingleBulletBetweenCoords(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, int _damage, bool _p7, uint _weaponHash, int _ownerPed, bool _isAudible, bool _isInvisible, float _speed, bool _p13)
		{
			// Fourteen arguments go through in this exact order. The three-value blocks are the
			// start and end coordinates. _weaponHash stays uint so a GetHashKey result fits
			// without a cast.
			Function.Call(Hash.SHOOT_SINGLE_BULLET_BETWEEN_COORDS, _x1, _y1, _z1, _x2, _y2, _z2, _damage, _p7, _weaponHash, _ownerPed, _isAudible, _isInvisible, _speed, _p13);
		}
		/// <summary>
		/// 0xCBC9A21F6A2A679C
		/// </summary>
		public static void FireSingleBullet(int _args)
		{
			Function.Call(Hash.FIRE_SINGLE_BULLET, _args);
		}
		/// <summary>
		/// 0xDCB8DDD5D054A7E7
		/// </summary>
		public static void GetModelDimensions(uint _modelHash, out Vector3 _minimum, out Vector3 _maximum)
		{
			// Both vectors are output slots: the native writes them, and they come back to the caller.
			var minimum = new OutputArgument();
			var maximum = new OutputArgument();
			Function.Call(Hash.GET_MODEL_DIMENSIONS, _modelHash, minimum, maximum);
			_minimum = minimum.GetResult<Vector3>();
			_maximum = maximum.GetResult<Vector3>();
		}
		/// <summary>
		/// 0x4ED6CFDFE8D4131A
		/// </summary>
		public static bool IsBitSet(int _address, int _offset)
		{
			return Function.Call<bool>(Hash.IS_BIT_SET, _address, _offset);
		}
		/// <summary>
		/// 0x0a487cc74a517fb5
		/// </summary>
		public static void Hash_0x0a487cc74a517fb5(int _p0)
		{
			Function.Call(Hash._0x0A487CC74A517FB5, _p0);
		}
		/// <summary>
		/// 0xF4D8BCD052E7EA1B
		/// </summary>
		public static bool IsMinigameInProgress()
		{
			return Function.Call<bool>(Hash.IS_MINIGAME_IN_PROGRESS);
		}
		/// <summary>
		/// 0x4FB556ACEFA93098
		/// </summary>
		public static bool ShouldUseMetricMeasurements()
		{
			return Function.Call<bool>(Hash.SHOULD_USE_METRIC_MEASUREMENTS);
		}
		/// <summary>
		/// 0x58BCDC75BA52110A
		/// </summary>
		public static bool ShouldUseMetricMeasurements2()
		{
			return Function.Call<bool>(Hash._0x58BCDC75BA52110A);
		}
		/// <summary>
		/// 0xFF4AAF3275BAAB4F
		/// </summary>
		public static bool ShouldUseMetricTemperature()
		{
			return Function.Call<bool>(Hash.SHOULD_USE_METRIC_TEMPERATURE);
		}
		/// <summary>
		/// 0x8F24157FEDB85EA2
		/// </summary>
		public static bool ShouldUseMetricWeight()
		{
			return Function.Call<bool>(Hash.SHOULD_USE_METRIC_WEIGHT);
		}
		/// <summary>
		/// 0x0177CF20345F44DD
		/// </summary>
		public static bool ShouldUse24HourClock()
		{
			return Function.Call<bool>(Hash.SHOULD_USE_24_HOUR_CLOCK);
		}
		/// <summary>
		/// 0xBFBB74A15EFC149B
		/// Returns: 0 if the strings are the same OR if `matchCase` is false and the strings are the same after making them lower case, -1 if the strings are "smaller", or 1 if the strings are "larger"
		/// </summary>
		public static int CompareStrings(string _str1, string _str2, bool _matchCase, int _maxLength)
		{
			// The result follows the contract in the summary above. Callers should test its sign,
			// or compare it with 0, rather than relying on any other value.
			return Function.Call<int>(Hash.COMPARE_STRINGS, _str1, _str2, _matchCase, _maxLength);
		}
		/// <summary>
		/// 0x0C214D5B8A38C828
		/// </summary>
		public static int Absi(int _value)
		{
			// No C# arithmetic happens here; the engine alone decides the result for every input,
			// including the extreme int values.
			return Function.Call<int>(Hash.ABSI, _value);
		}
		/// <summary>
		/// 0x134549B388167CBF
		/// </summary>
		public static float Absf(float _value)
		{
			return Function.Call<float>(Hash.ABSF, _value);
		}
		/// <summary>
		/// 0x05B0061EFDFC8941
		/// </summary>
		public static bool IsProjectileInArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, bool _ownedByPlayer)
		{
			// The two coordinate triples are passed as given. The C# side never sorts or validates
			// the corners.
			return Function.Call<bool>(Hash.IS_PROJECTILE_IN_AREA, _x1, _y1, _z1, _x2, _y2, _z2, _ownedByPlayer);
		}
		/// <summary>
		/// 0x04965FB9E14235C7
		/// </summary>
		public static bool IsProjectileTypeInArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, int _type, bool _p7)
		{
			return Function.Call<bool>(Hash.IS_PROJECTILE_TYPE_IN_AREA, _x1, _y1, _z1, _x2, _y2, _z2, _type, _p7);
		}
		/// <summary>
		/// 0x928431F4133CD3D4
		/// </summary>
		public static bool IsProjectileTypeInAngledArea(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, int _p7, bool _p8)
		{
			return Function.Call<bool>(Hash.IS_PROJECTILE_TYPE_IN_ANGLED_AREA, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
		}
		/// <summary>
		/// 0xF51C9BAAD9ED64C4
		/// </summary>
		public static bool IsProjectileTypeWithinDistance(float _p0, float _p1, float _p2, int _p3, float _p4, bool _p5)
		{
			return Function.Call<bool>(Hash.IS_PROJECTILE_TYPE_WITHIN_DISTANCE, _p0, _p1, _p2, _p3, _p4, _p5);
		}
		/// <summary>
		/// 0xD73C960A681052DF
		/// </summary>
		public static bool GetCoordsOfProjectileTypeWithinDistance(int _ped, uint _weaponHash, float _distance, out Vector3 _outCoords, bool _p4, bool _mustBeOwnedByThisPed)
		{
			// The vector is an output slot: the native writes the found coordinates into it.
			var outCoords = new OutputArgument();
			var result = Function.Call<bool>(Hash.GET_COORDS_OF_PROJECTILE_TYPE_WITHIN_DISTANCE, _ped, _weaponHash, _distance, outCoords, _p4, _mustBeOwnedByThisPed);
			_outCoords = outCoords.GetResult<Vector3>();
			return result;
		}
		/// <summary>
		/// 0x9578986A6105A6AD
		/// </summary>
		public static bool GetProjectileOfProjectileTypeWithinDistance(int _ped, uint _weaponHash, float _distance, out Vector3 _outCoords, out int _outProjectile, bool _p5, bool _mustBeOwnedByThisPed)
		{
			var outCoords = new OutputArgument();
			var outProjectile = new OutputArgument();
			var result = Function.Call<bool>(Hash.GET_PROJECTILE_OF_PROJECTILE_TYPE_WITHIN_DISTANCE, _ped, _weaponHash, _distance, outCoords, outProjectile, _p5, _mustBeOwnedByThisPed);
			_outCoords = outCoords.GetResult<Vector3>();
			_outProjectile = outProjectile.GetResult<int>();
			return result;
		}
		/// <summary>
		/// 0x9D09D8493747CF02
		/// </summary>
		public static bool IsBulletInAngledArea(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, bool _p7)
		{
			return Function.Call<bool>(Hash.IS_BULLET_IN_ANGLED_AREA, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
		}
		/// <summary>
		/// 0xC652FD308772D79E
		/// </summary>
		public static bool IsBulletInArea(float _p0, float _p1, float _p2, float _p3, bool _p4)
		{
			return Function.Call<bool>(Hash.IS_BULLET_IN_AREA, _p0, _p1, _p2, _p3, _p4);
		}
		/// <summary>
		/// 0xC128137C52152741
		/// </summary>
		public static bool IsBulletInBox(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, bool _p6)
		{
			return Function.Call<bool>(Hash.IS_BULLET_IN_BOX, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
		}
		/// <summary>
		/// 0xC153E5BCCF411814
		/// </summary>
		public static bool HasBulletImpactedInArea(float _x, float _y, float _z, float _p3, bool _p4, bool _p5)
		{
			return Function.Call<bool>(Hash.HAS_BULLET_IMPACTED_IN_AREA, _x, _y, _z, _p3, _p4, _p5);
		}
		/// <summary>
		/// 0x3B6A4C05FB2B33AC
		/// </summary>
		public static bool HasBulletImpactedInBox(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, bool _p6, bool _p7)
		{
			return Function.Call<bool>(Hash.HAS_BULLET_IMPACTED_IN_BOX, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
		}
		/// <summary>
		/// 0x7A76104CC2CC69E8
		/// </summary>
		public static int Hash_0x7a76104cc2cc69e8(int _entity, int _p1, int _p2)
		{
			return Function.Call<int>(Hash._0x7A76104CC2CC69E8, _entity, _p1, _p2);
		}
		/// <summary>
		/// 0xDC416CA762BC4F43
		/// </summary>
		public static int Hash_0xdc416ca762bc4f43(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
		{
			return Function.Call<int>(Hash._0xDC416CA762BC4F43, _p0, _p1, _p2, _p3, _p4, _p5);
		}
		/// <summary>
		/// 0x970339efa4fde518
		/// </summary>
		public static int Hash_0x970339efa4fde518(int _p0, int _p1, int _p2)
		{
			return Function.Call<int>(Hash._0x970339EFA4FDE518, _p0, _p1, _p2);
		}
		/// <summary>
		/// 0x88CFAE250D3E0C71
		/// </summary>
		public static bool IsOrbisVersion()
		{
			return Function.Call<bool>(Hash.IS_ORBIS_VERSION);
		}
		/// <summary>
		/// 0xD1CCC2A2639D325F
		/// </summary>
		public static bool IsDurangoVersion()
		{
			return Function.Call<bool>(Hash.IS_DURANGO_VERSION);
		}
		/// <summary>
		/// 0xB0FB6CFAA5A1C833
		/// </summary>
		public static bool IsPcVersion()
		{
			return Function.Call<bool>(Hash.IS_PC_VERSION);
		}
		/// <summary>
		/// 0x268AB8420A9E4ED7
		/// </summary>
		public static bool IsStadiaVersion()
		{
			return Function.Call<bool>(Hash.IS_STADIA_VERSION);
		}
		/// <summary>
		/// 0x602102324604D96B
		/// </summary>
		public static bool IsStringNull(string _string)
		{
			// The string is passed straight through, so null handling is entirely the engine's.
			return Function.Call<bool>(Hash.IS_STRING_NULL, _string);
		}
		/// <summary>
		/// 0x2CF12F9ACF18F048
		/// </summary>
		public static bool IsStringNullOrEmpty(string _string)
		{
			return Function.Call<bool>(Hash.IS_STRING_NULL_OR_EMPTY, _string);
		}
		/// <summary>
		/// 0x375F5870A7B8BEC1
		/// </summary>
		public static bool IsStringNullOrEmptyOrSpaces(string _string)
		{
			return Function.Call<bool>(Hash.IS_STRING_NULL_OR_EMPTY_OR_SPACES, _string);
		}
		/// <summary>
		/// 0xD3852F22AB713A1F
		/// </summary>
		public static bool AreStringsEqual(string _string1, string _string2)
		{
			return Function.Call<bool>(Hash.ARE_STRINGS_EQUAL, _string1, _string2);
		}
		/// <summary>
		/// 0x9382D5D43D2AA6FF
		/// </summary>
		public static bool DoesStringExistInString(string _string1, string _string2)
		{
			return Function.Call<bool>(Hash.DOES_STRING_EXIST_IN_STRING, _string1, _string2);
		}
		/// <summary>
		/// 0x3C3c7b1b5ec08764
		/// </summary>
		public static void Hash_0x3c3c7b1b5ec08764()
		{
			Function.Call(Hash._0x3C3C7B1B5EC08764);
		}
		/// <summary>
		/// 0x94E8CA3DEE952789
		/// </summary>
		public static int Hash_0x94e8ca3dee952789(int _p0, int _p1)
		{
			return Function.Call<int>(Hash._0x94E8CA3DEE952789, _p0, _p1);
		}
		/// <summary>
		/// 0x5B4A8121A47D844D
		/// </summary>
		public static int Hash_0x5b4a8121a47d844d(int _p0)
		{
			return Function.Call<int>(Hash._0x5B4A8121A47D844D, _p0);
		}
		/// <summary>
		/// 0xF2DD2298B3AF23E2
		/// </summary>
		public static bool StringToInt(string _string, out int _outInteger)
		{
			// The bool result comes straight from the engine, and the parsed number from the
			// output slot it writes.
			var outInteger = new OutputArgument();
			var result = Function.Call<bool>(Hash.STRING_TO_INT, _string, outInteger);
			_outInteger = outInteger.GetResult<int>();
			return result;
		}
		/// <summary>
		/// 0xCF11C0CEB40C401B
		/// </summary>
		public static void IntToString(int _value, string _format, out string _buffer)
		{
			var buffer = new OutputArgument();
			Function.Call(Hash.INT_TO_STRING, _value, _format, buffer);
			_buffer = buffer.GetResult<string>();
		}
		/// <summary>
		/// 0x74aca66484cebaf0
		/// </summary>
		public static void Hash_0x74aca66484cebaf0(int _p0)
		{
			Function.Call(Hash._0x74ACA66484CEBAF0, _p0);
		}
		/// <summary>
		/// 0x49C44FE78A135A1D
		/// </summary>
		public static void Hash_0x49c44fe78a135a1d(int _p0)
		{
			Function.Call(Hash._0x49C44FE78A135A1D, _p0);
		}
		/// <summary>
		/// 0xF650DCF5D6F312C1
		/// </summary>
		public static void Hash_0xf650dcf5d6f312c1(int _p0)
		{
			Function.Call(Hash._0xF650DCF5D6F312C1, _p0);
		}
		/// <summary>
		/// 0x2B684640222D9963
		/// </summary>
		public static string GetStringFromFloat(float _value, int _digits)
		{
			// The return value is read as string through Function.Call<string>, and _digits goes
			// through unchecked.
			return Function.Call<string>(Hash._GET_STRING_FROM_FLOAT, _value, _digits);
		}
		/// <summary>
		/// 0x6C4DBF553885F9EB
		/// </summary>
		public static string GetStringFromVector(float _x, float _y, float _z)
		{
			return Function.Call<string>(Hash._GET_STRING_FROM_VECTOR, _x, _y, _z);
		}
		/// <summary>
		/// 0xF216F74101968DB0
		/// </summary>
		public static string GetStringFromBool(bool _value)
		{
			return Function.Call<string>(Hash._GET_STRING_FROM_BOOL, _value);
		}
		/// <summary>
		/// 0xFA925AC00EB830B9
		/// </summary>
		public static string VarString(int _flags)
		{
			return Function.Call<string>(Hash.VAR_STRING, _flags);
		}
		/// <summary>
		/// 0xBCC2CFADEA1AEA6C
		/// </summary>
		public static string CreateColorString(int _rgb)
		{
			return Function.Call<string>(Hash._0xBCC2CFADEA1AEA6C, _rgb);
		}
		/// <summary>
		/// 0x324DC1CEF57F31E6
		/// </summary>
		public static void SetBitsInRange(ref int _var, int _rangeStart, int _rangeEnd, int _p3)
		{
			// _rangeStart and _rangeEnd are not checked against each other or against the width of
			// an int. Any bound rule belongs to the engine.
			var var = new OutputArgument(_var);
			Function.Call(Hash._0x324DC1CEF57F31E6, var, _rangeStart, _rangeEnd, _p3);
			_var = var.GetResult<int>();
		}
		/// <summary>
		/// 0x68E1352AF48F905D
		/// </summary>
		public static int GetBitsInRange(int _var, int _rangeStart, int _rangeEnd)
		{
			// This uses the same unchecked bounds as SetBitsInRange. The int result is the
			// engine's, returned without any shifting or masking here.
			return Function.Call<int>(Hash._0x68E1352AF48F905D, _var, _rangeStart, _rangeEnd);
		}
		/// <summary>
		/// 0xFAEC088D28B1DE4A
		/// </summary>
		public static void SetGamePaused(bool _toggle)
		{
			// This pauses the whole game, not only the calling script. SetThisScriptCanBePaused
			// controls whether the calling script is affected.
			Function.Call(Hash.SET_GAME_PAUSED, _toggle);
		}
		/// <summary>
		/// 0x3215376E79F6EA18
		/// </summary>
		public static void SetThisScriptCanBePaused(bool _toggle)
		{
			// The setting applies to the script that makes the call.
			Function.Call(Hash.SET_THIS_SCRIPT_CAN_BE_PAUSED, _toggle);
		}
		/// <summary>
		/// 0x8ABD939C2E5D00ED
		/// </summary>
		public static void SetThisScriptCanRemoveBlipsCreatedByAnyScript(bool _toggle)
		{
			// The toggle applies to the calling script only. It lets that script remove blips
			// created by any script, not just its own.
			Function.Call(Hash.SET_THIS_SCRIPT_CAN_REMOVE_BLIPS_CREATED_BY_ANY_SCRIPT, _toggle);
		}
		/// <summary>
		/// 0xD4958E8CF0DE0DD0
		/// </summary>
		public static void SetCheatActive(int _cheatId)
		{
			Function.Call(Hash.SET_CHEAT_ACTIVE, _cheatId);
		}
		/// <summary>
		/// 0xB711EB4BC8D06013
		/// </summary>
		public static void Hash_0xb711eb4bc8d06013()
		{
			Function.Call(Hash._0xB711EB4BC8D06013);
		}
		/// <summary>
		/// 0xEA6DC3A8ADD2005F
		/// </summary>
		public static void PopulateNow()
		{
			// The call takes no arguments; population is whatever the engine produces at the
			// moment of the call.
			Function.Call(Hash.POPULATE_NOW);
		}
	}
}
