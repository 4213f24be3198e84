/*
 * Exposes client and server natives as static methods on the partial Lib class; each method only
 * forwards its parameters to Function.Call with one Hash member and, where it has a return type,
 * hands back the native's result as that type. The methods share no fields and none needs another
 * to be called first, so each call stands alone and can be made in any order. Every argument is
 * converted to InputArgument implicitly as it is placed in the array, which is why ints, uints,
 * floats, bools, strings and Vector3 values all take the same path. Methods with no parameters
 * call the overload that takes only the hash.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Reads a float stored under the given key; the key string is the only argument, so
		/// lookups by the same key from any caller go to the same stored entry.
		/// </summary>
		public static float GetResourceKvpFloat(string key)
		{
			return Function.Call<float>(Hash._GET_RESOURCE_KVP_FLOAT, new InputArgument[] { key });
		}
		/// <summary>
		/// The state comes back as text from the native, so callers compare strings rather than an
		/// enum.
		/// </summary>
		public static string GetResourceState(string resourceName)
		{
			return Function.Call<string>(Hash.GET_RESOURCE_STATE, new InputArgument[] { resourceName });
		}
		public static float GetVehicleCheatPowerIncrease(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_CHEAT_POWER_INCREASE, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// The resource name is forwarded unchanged, and the path is returned exactly as the native
		/// reports it.
		/// </summary>
		public static string GetResourcePath(string resourceName)
		{
			return Function.Call<string>(Hash.GET_RESOURCE_PATH, new InputArgument[] { resourceName });
		}
		/// <summary>
		/// The result is requested as InputArgument itself and is not turned into a CLR collection
		/// here, so the caller has to unpack whatever the native hands back.
		/// </summary>
		public static InputArgument GetRegisteredCommands()
		{
			return Function.Call<InputArgument>(Hash.GET_REGISTERED_COMMANDS);
		}
		/// <summary>
		/// Calls the underscore-prefixed engine-health hash and returns its value as a float, with
		/// the vehicle handle as the only argument.
		/// </summary>
		public static float GetVehicleEngineHealth_CFX(int vehicle)
		{
			return Function.Call<float>(Hash._GET_VEHICLE_ENGINE_HEALTH, new InputArgument[] { vehicle });
		}
		public static float GetVehicleFuelLevel(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_FUEL_LEVEL, new InputArgument[] { vehicle });
		}
		public static int GetVehicleAlarmTimeLeft(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_ALARM_TIME_LEFT, new InputArgument[] { vehicle });
		}
		public static float GetVehicleDrawnWheelAngleMult(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_DRAWN_WHEEL_ANGLE_MULT, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// The player is identified by a string and lastPursuit is forwarded as a bool in second
		/// position; the argument order must match the native's order for the call to read them
		/// correctly.
		/// </summary>
		public static int GetPlayerTimeInPursuit(string playerSrc, bool lastPursuit)
		{
			return Function.Call<int>(Hash.GET_PLAYER_TIME_IN_PURSUIT, new InputArgument[] { playerSrc, lastPursuit });
		}
		/// <summary>
		/// Body health uses the underscore-prefixed hash as well and returns a float for the handle
		/// given.
		/// </summary>
		public static float GetVehicleBodyHealth_CFX(int vehicle)
		{
			return Function.Call<float>(Hash._GET_VEHICLE_BODY_HEALTH, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Takes a train handle and returns another handle as an int, which can then be passed to
		/// other methods here that take an int entity.
		/// </summary>
		public static int GetTrainCarriageEngine(int train)
		{
			return Function.Call<int>(Hash.GET_TRAIN_CARRIAGE_ENGINE, new InputArgument[] { train });
		}
		public static void GetVehicleColours(int vehicle, int colorPrimary, int colorSecondary)
		{
			Function.Call(Hash.GET_VEHICLE_COLOURS, new InputArgument[] { vehicle, colorPrimary, colorSecondary });
		}
		public static float GetVehicleCurrentRpm(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_CURRENT_RPM, new InputArgument[] { vehicle });
		}
		public static int GetVehicleRadioStationIndex(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_RADIO_STATION_INDEX, new InputArgument[] { vehicle });
		}
		public static float GetVehicleDirtLevel(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_DIRT_LEVEL, new InputArgument[] { vehicle });
		}
		public static string GetResourceKvpString(string key)
		{
			return Function.Call<string>(Hash._GET_RESOURCE_KVP_STRING, new InputArgument[] { key });
		}
		public static int GetVehicleDoorStatus(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_DOOR_STATUS, new InputArgument[] { vehicle });
		}
		public static int GetRopeFlags(int rope)
		{
			return Function.Call<int>(Hash.GET_ROPE_FLAGS, new InputArgument[] { rope });
		}
		/// <summary>
		/// Takes no arguments, so the multiplier returned does not depend on any entity passed by
		/// the caller.
		/// </summary>
		public static float GetRandomVehicleDensityMultiplier()
		{
			return Function.Call<float>(Hash.GET_RANDOM_VEHICLE_DENSITY_MULTIPLIER);
		}
		/// <summary>
		/// The override is returned as a uint, keeping the full unsigned range of a hash value
		/// instead of narrowing it to int.
		/// </summary>
		public static uint GetWeaponAnimationOverride(int ped)
		{
			return Function.Call<uint>(Hash.GET_WEAPON_ANIMATION_OVERRIDE, new InputArgument[] { ped });
		}
		public static int GetPedSourceOfDamage(int ped)
		{
			return Function.Call<int>(Hash.GET_PED_SOURCE_OF_DAMAGE, new InputArgument[] { ped });
		}
		/// <summary>
		/// Three arguments are packed in this order: resource name, metadata key, then the int
		/// index; swapping any two would send a string where the native expects an int or the
		/// reverse.
		/// </summary>
		public static string GetResourceMetadata(string resourceName, string metadataKey, int index)
		{
			return Function.Call<string>(Hash.GET_RESOURCE_METADATA, new InputArgument[]
			{
				resourceName,
				metadataKey,
				index
			});
		}

		public static bool GetVehicleXenonLightsCustomColor(int vehicle, int red, int green, int blue)
		{
			return Function.Call<bool>(Hash.GET_VEHICLE_XENON_LIGHTS_CUSTOM_COLOR, new InputArgument[] { vehicle, red, green, blue });
		}
		/// <summary>
		/// The three handling getters here (vector, int, float) take the same vehicle, class_ and
		/// fieldName arguments and differ only in hash and return type, so the method the caller
		/// picks decides how the native's result is read.
		/// </summary>
		public static Vector3 GetVehicleHandlingVector(int vehicle, string class_, string fieldName)
		{
			return Function.Call<Vector3>(Hash.GET_VEHICLE_HANDLING_VECTOR, new InputArgument[] { vehicle, class_, fieldName });
		}
		public static void GetVehicleExtraColours(int vehicle, int pearlescentColor, int wheelColor)
		{
			Function.Call(Hash.GET_VEHICLE_EXTRA_COLOURS, new InputArgument[] { vehicle, pearlescentColor, wheelColor });
		}

		/// <summary>
		/// Int counterpart of the float and string KVP readers above; all three take only the key
		/// and differ in hash and return type.
		/// </summary>
		public static int GetResourceKvpInt(string key)
		{
			return Function.Call<int>(Hash._GET_RESOURCE_KVP_INT, new InputArgument[] { key });
		}
		public static float GetVehicleFlightNozzlePosition(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_FLIGHT_NOZZLE_POSITION, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Takes a numeric index instead of a name and returns a resource name string, so walking
		/// the indices one by one yields names in the order the native reports them.
		/// </summary>
		public static string GetResourceByFindIndex(int findIndex)
		{
			return Function.Call<string>(Hash.GET_RESOURCE_BY_FIND_INDEX, new InputArgument[] { findIndex });
		}
		public static float GetVehicleDashboardSpeed(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_DASHBOARD_SPEED, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// The dashboard getters take no vehicle handle; they call the hash-only overload, so the
		/// value read is whatever the native reports without any entity chosen here.
		/// </summary>
		public static float GetVehicleDashboardFuel()
		{
			return Function.Call<float>(Hash._GET_VEHICLE_DASHBOARD_FUEL);
		}
		/// <summary>
		/// Lock status comes back as a raw int from the underscore-prefixed hash; this method does
		/// not map it to named states.
		/// </summary>
		public static int GetVehicleDoorLockStatus_CFX(int vehicle)
		{
			return Function.Call<int>(Hash._GET_VEHICLE_DOOR_LOCK_STATUS, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// The player id is passed as a plain int under the parameter _playerId, with no conversion
		/// from a player object.
		/// </summary>
		public static float GetPlayerWeaponDefenseModifier2(int _playerId)
		{
			return Function.Call<float>(Hash.GET_PLAYER_WEAPON_DEFENSE_MODIFIER_2, new InputArgument[] { _playerId });
		}

		/// <summary>
		/// Int variant of the handling getters; the class_ and fieldName strings are forwarded as
		/// given, with no check that the field exists.
		/// </summary>
		public static int GetVehicleHandlingInt(int vehicle, string class_, string fieldName)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_HANDLING_INT, new InputArgument[] { vehicle, class_, fieldName });
		}
		public static bool GetVehicleHandbrake(int vehicle)
		{
			return Function.Call<bool>(Hash.GET_VEHICLE_HANDBRAKE, new InputArgument[] { vehicle });
		}
		public static float GetVehicleSteeringScale(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_STEERING_SCALE, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Hash-only call like the other dashboard getters; the result is a float with no vehicle
		/// passed in.
		/// </summary>
		public static float GetVehicleDashboardRpm()
		{
			return Function.Call<float>(Hash._GET_VEHICLE_DASHBOARD_RPM);
		}
		/// <summary>
		/// Per-door reading: the train handle comes first and doorIndex second, both as ints.
		/// </summary>
		public static float GetTrainDoorOpenRatio(int train, int doorIndex)
		{
			return Function.Call<float>(Hash.GET_TRAIN_DOOR_OPEN_RATIO, new InputArgument[] { train, doorIndex });
		}
		/// <summary>
		/// Float variant of the handling getters, with the same argument order as the int and
		/// vector variants.
		/// </summary>
		public static float GetVehicleHandlingFloat(int vehicle, string class_, string fieldName)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_HANDLING_FLOAT, new InputArgument[] { vehicle, class_, fieldName });
		}
		public static float GetVehicleTurboPressure(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_TURBO_PRESSURE, new InputArgument[] { vehicle });
		}
		public static float GetVehicleEngineTemperature(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_ENGINE_TEMPERATURE, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// The weapon-component getters take the component as a uint hash and forward it unchanged,
		/// so a hash above int.MaxValue keeps its value.
		/// </summary>
		public static float GetWeaponComponentAccuracyModifier(uint componentHash)
		{
			return Function.Call<float>(Hash.GET_WEAPON_COMPONENT_ACCURACY_MODIFIER, new InputArgument[] { componentHash });
		}
		/// <summary>
		/// Hash-only dashboard temperature reading, returned as a float.
		/// </summary>
		public static float GetVehicleDashboardTemp()
		{
			return Function.Call<float>(Hash._GET_VEHICLE_DASHBOARD_TEMP);
		}
		public static float GetVehicleDashboardOilPressure()
		{
			return Function.Call<float>(Hash._GET_VEHICLE_DASHBOARD_OIL_PRESSURE);
		}
		public static float GetVehicleDashboardOilTemp()
		{
			return Function.Call<float>(Hash._GET_VEHICLE_DASHBOARD_OIL_TEMP);
		}
		public static float GetVehicleTopSpeedModifier(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_TOP_SPEED_MODIFIER, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// The headlight colour comes back as an int index, not as RGB values.
		/// </summary>
		public static int GetVehicleHeadlightsColour(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_HEADLIGHTS_COLOUR, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Returns the lock-on state as a raw int; no mapping to named states is done here.
		/// </summary>
		public static int GetVehicleHomingLockonState(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_HOMING_LOCKON_STATE, new InputArgument[] { vehicle });
		}
		public static void GetVehicleCustomSecondaryColour(int vehicle, int r, int g, int b)
		{
			Function.Call(Hash.GET_VEHICLE_CUSTOM_SECONDARY_COLOUR, new InputArgument[] { vehicle, r, g, b });
		}
		public static float GetVehicleDashboardBoost()
		{
			return Function.Call<float>(Hash._GET_VEHICLE_DASHBOARD_BOOST);
		}
		/// <summary>
		/// Unlike the other dashboard getters this one returns an int rather than a float.
		/// </summary>
		public static int GetVehicleDashboardLights()
		{
			return Function.Call<int>(Hash._GET_VEHICLE_DASHBOARD_LIGHTS);
		}
		/// <summary>
		/// Returns the roof livery as an int index read from the vehicle handle.
		/// </summary>
		public static int GetVehicleRoofLivery(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_ROOF_LIVERY, new InputArgument[] { vehicle });
		}
		public static void GetVehicleDashboardColour(int vehicle, int color)
		{
			Function.Call(Hash._GET_VEHICLE_DASHBOARD_COLOUR, new InputArgument[] { vehicle, color });
		}
		/// <summary>
		/// Per-wheel getters all pass the vehicle first and wheelIndex second; the index is
		/// forwarded unchecked.
		/// </summary>
		public static int GetVehicleWheelFlags(int vehicle, int wheelIndex)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_WHEEL_FLAGS, new InputArgument[] { vehicle, wheelIndex });
		}
		public static float GetVehicleThrottleOffset(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_THROTTLE_OFFSET, new InputArgument[] { vehicle });
		}
		public static float GetVehicleSteeringAngle(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_STEERING_ANGLE, new InputArgument[] { vehicle });
		}
		public static void GetVehicleCustomPrimaryColour(int vehicle, int r, int g, int b)
		{
			Function.Call(Hash.GET_VEHICLE_CUSTOM_PRIMARY_COLOUR, new InputArgument[] { vehicle, r, g, b });
		}
		/// <summary>
		/// Returns a bool straight from the native for the vehicle handle, with no extra state kept
		/// here.
		/// </summary>
		public static bool IsVehicleAlarmSet(int vehicle)
		{
			return Function.Call<bool>(Hash.IS_VEHICLE_ALARM_SET, new InputArgument[] { vehicle });
		}
		public static float GetPlayerWeaponDamageModifier(int _playerId)
		{
			return Function.Call<float>(Hash.GET_PLAYER_WEAPON_DAMAGE_MODIFIER, new InputArgument[] { _playerId });
		}
		/// <summary>
		/// The lookup key is the registerAs string, forwarded as the only argument.
		/// </summary>
		public static bool IsStreamingFileReady(string registerAs)
		{
			return Function.Call<bool>(Hash.IS_STREAMING_FILE_READY, new InputArgument[] { registerAs });
		}
		/// <summary>
		/// Returns the plate style as an int index; the plate text itself comes from
		/// GetVehicleNumberPlateText below.
		/// </summary>
		public static int GetVehicleNumberPlateTextIndex(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_NUMBER_PLATE_TEXT_INDEX, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Brake pressure is read per wheel using the same vehicle-then-index order as the other
		/// wheel getters.
		/// </summary>
		public static float GetVehicleWheelBrakePressure(int vehicle, int wheelIndex)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_WHEEL_BRAKE_PRESSURE, new InputArgument[] { vehicle, wheelIndex });
		}
		public static float GetVehicleWheelRimColliderSize(int vehicle, int wheelIndex)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_WHEEL_RIM_COLLIDER_SIZE, new InputArgument[] { vehicle, wheelIndex });
		}
		/// <summary>
		/// Livery index read through the underscore-prefixed hash, returned as an int.
		/// </summary>
		public static int GetVehicleLivery_CFX(int vehicle)
		{
			return Function.Call<int>(Hash._GET_VEHICLE_LIVERY, new InputArgument[] { vehicle });
		}
		public static void GetVehicleTyreSmokeColor(int vehicle, int r, int g, int b)
		{
			Function.Call(Hash.GET_VEHICLE_TYRE_SMOKE_COLOR, new InputArgument[] { vehicle, r, g, b });
		}
		/// <summary>
		/// Takes a uint component hash but returns the reticule hash as an int, so large hash
		/// values come back as negative numbers.
		/// </summary>
		public static int GetWeaponComponentReticuleHash(uint componentHash)
		{
			return Function.Call<int>(Hash.GET_WEAPON_COMPONENT_RETICULE_HASH, new InputArgument[] { componentHash });
		}
		/// <summary>
		/// Returns the wheelie state as a raw int from the native.
		/// </summary>
		public static int GetVehicleWheelieState(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_WHEELIE_STATE, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Per-wheel power as a float, with vehicle then wheelIndex.
		/// </summary>
		public static float GetVehicleWheelPower(int vehicle, int wheelIndex)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_WHEEL_POWER, new InputArgument[] { vehicle, wheelIndex });
		}
		/// <summary>
		/// Range modifier for a component hash, forwarded as a uint like the other component
		/// getters.
		/// </summary>
		public static float GetWeaponComponentRangeModifier(uint componentHash)
		{
			return Function.Call<float>(Hash.GET_WEAPON_COMPONENT_RANGE_MODIFIER, new InputArgument[] { componentHash });
		}
		public static float GetVehicleWheelSpeed(int vehicle, int wheelIndex)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_WHEEL_SPEED, new InputArgument[] { vehicle, wheelIndex });
		}
		public static float GetWeaponComponentDamageModifier(uint componentHash)
		{
			return Function.Call<float>(Hash.GET_WEAPON_COMPONENT_DAMAGE_MODIFIER, new InputArgument[] { componentHash });
		}
		public static float GetWeaponComponentRangeDamageModifier(uint componentHash)
		{
			return Function.Call<float>(Hash.GET_WEAPON_COMPONENT_RANGE_DAMAGE_MODIFIER, new InputArgument[] { componentHash });
		}
		/// <summary>
		/// Rotation speed per wheel, using the same argument order as the other wheel getters.
		/// </summary>
		public static float GetVehicleWheelRotationSpeed(int vehicle, int wheelIndex)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_WHEEL_ROTATION_SPEED, new InputArgument[] { vehicle, wheelIndex });
		}
		/// <summary>
		/// The parameter is named vehicle, but the handle is forwarded unchanged, whatever entity
		/// it refers to.
		/// </summary>
		public static bool HasEntityBeenMarkedAsNoLongerNeeded(int vehicle)
		{
			return Function.Call<bool>(Hash.HAS_ENTITY_BEEN_MARKED_AS_NO_LONGER_NEEDED, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Like the reticule getter, this takes a uint component hash and returns the camera hash
		/// as an int.
		/// </summary>
		public static int GetWeaponComponentCameraHash(uint componentHash)
		{
			return Function.Call<int>(Hash.GET_WEAPON_COMPONENT_CAMERA_HASH, new InputArgument[] { componentHash });
		}
		/// <summary>
		/// Returns the wheel count as an int for the vehicle handle.
		/// </summary>
		public static int GetVehicleNumberOfWheels(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_NUMBER_OF_WHEELS, new InputArgument[] { vehicle });
		}
		public static int GetVehicleLockOnTarget(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_LOCK_ON_TARGET, new InputArgument[] { vehicle });
		}
		public static float GetVehicleGravityAmount(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_GRAVITY_AMOUNT, new InputArgument[] { vehicle });
		}
		public static float GetVehicleOilLevel(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_OIL_LEVEL, new InputArgument[] { vehicle });
		}
		public static void GetVehicleInteriorColour(int vehicle, int color)
		{
			Function.Call(Hash.GET_VEHICLE_INTERIOR_COLOUR, new InputArgument[] { vehicle, color });
		}
		/// <summary>
		/// The plate text is returned as the string the native produces, with no trimming or
		/// padding applied here.
		/// </summary>
		public static string GetVehicleNumberPlateText(int vehicle)
		{
			return Function.Call<string>(Hash.GET_VEHICLE_NUMBER_PLATE_TEXT, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Next and current gear are read through separate hashes, both returned as ints.
		/// </summary>
		public static int GetVehicleNextGear(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_NEXT_GEAR, new InputArgument[] { vehicle });
		}
		public static int GetVehicleCurrentGear(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_CURRENT_GEAR, new InputArgument[] { vehicle });
		}
		public static float GetVehicleLightMultiplier(int vehicle)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_LIGHT_MULTIPLIER, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Returns a bool per wheel, with vehicle first and wheelIndex second.
		/// </summary>
		public static bool GetVehicleWheelIsPowered(int vehicle, int wheelIndex)
		{
			return Function.Call<bool>(Hash.GET_VEHICLE_WHEEL_IS_POWERED, new InputArgument[] { vehicle, wheelIndex });
		}
		public static bool IsVehicleEngineStarting(int vehicle)
		{
			return Function.Call<bool>(Hash.IS_VEHICLE_ENGINE_STARTING, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// The vehicle type comes back as a string rather than a numeric class, so callers compare
		/// it as text.
		/// </summary>
		public static string GetVehicleType(int vehicle)
		{
			return Function.Call<string>(Hash.GET_VEHICLE_TYPE, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Clip size for a component hash, returned as an int.
		/// </summary>
		public static int GetWeaponComponentClipSize(uint componentHash)
		{
			return Function.Call<int>(Hash.GET_WEAPON_COMPONENT_CLIP_SIZE, new InputArgument[] { componentHash });
		}
		public static bool HasVehicleBeenOwnedByPlayer(int vehicle)
		{
			return Function.Call<bool>(Hash.HAS_VEHICLE_BEEN_OWNED_BY_PLAYER, new InputArgument[] { vehicle });
		}
		/// <summary>
		/// Unlike the component getters, this takes a weapon hash, still forwarded as a uint.
		/// </summary>
		public static float GetWeaponRecoilShakeAmplitude(uint weaponHash)
		{
			return Function.Call<float>(Hash.GET_WEAPON_RECOIL_SHAKE_AMPLITUDE, new InputArgument[] { weaponHash });
		}
		/// <summary>
		/// Only the object string is passed; no principal argument is supplied by this method.
		/// </summary>
		public static bool IsAceAllowed(string _object)
		{
			return Function.Call<bool>(Hash.IS_ACE_ALLOWED, new InputArgument[] { _object });
		}
		/// <summary>
		/// Indicator state is returned as a single int from the native; splitting it into separate
		/// left and right values is left to the caller.
		/// </summary>
		public static int GetVehicleIndicatorLights(int vehicle)
		{
			return Function.Call<int>(Hash.GET_VEHICLE_INDICATOR_LIGHTS, new InputArgument[] { vehicle });
		}
		public static void GetWorldCoordFromScreenCoord(float screenX, float screenY, Vector3 worldVector, Vector3 normalVector)
		{
			Function.Call(Hash.GET_WORLD_COORD_FROM_SCREEN_COORD, new InputArgument[] { screenX, screenY, worldVector, normalVector });
		}
		/// <summary>
		/// Hash-only call that returns a bool, with no arguments supplied.
		/// </summary>
		public static bool IsBigmapActive()
		{
			return Function.Call<bool>(Hash.IS_BIGMAP_ACTIVE);
		}
		/// <summary>
		/// Y-axis rotation of one wheel, using the vehicle-then-index order of the other wheel
		/// getters.
		/// </summary>
		public static float GetVehicleWheelYRotation(int vehicle, int wheelIndex)
		{
			return Function.Call<float>(Hash.GET_VEHICLE_WHEEL_Y_ROTATION, new InputArgument[] { vehicle, wheelIndex });
		}
		public static bool GetVehicleLightsState(int vehicle, bool lightsOn, bool highbeamsOn)
		{
			return Function.Call<bool>(Hash.GET_VEHICLE_LIGHTS_STATE, new InputArgument[] { vehicle, lightsOn, highbeamsOn });
		}
	}
}
