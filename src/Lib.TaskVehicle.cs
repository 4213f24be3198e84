using CitizenFX.Core.Native;
using CitizenFX.Core;

namespace RedLib
{
    public partial class Lib
    {
		/// <summary>
		/// Rotates the ped to face a certain Vector3 coord, duration is how long it should take to turn.
		/// </summary>
		public static void TaskTurnPedToFaceCoord(int _ped, float _x, float _y, float _z, int _duration){
			// Function.Call takes its arguments as a params list of InputArgument, so the compiler
			// never checks their count, order or int versus float against the native. The native
			// reads each value by position, so these parameters must stay in exactly this order.
			Function.Call((Hash)0x1DDA930A0AC38571, _ped, _x, _y, _z, _duration);
		}

		/// <summary>
		/// Sets the vehicle to stand still.
		/// </summary>
		public static void TaskVehicleTempAction(int _driver, int _vehicle, int _action, int _time){
			// The hash is cast straight to Hash. C# lets an enum hold a value it does not declare,
			// so this native need not be a named member of Hash.
			Function.Call((Hash)0xC429DCEEB339E129, _driver, _vehicle, _action, _time);
		}

		/// <summary>
		/// Sets the ped to follow a vehicle with `vehicleTarget`.
		/// </summary>
		public static void TaskVehicleMission(int _driver, int _vehicle, int _vehicleTarget, int _missionType, float _p4, int _p5, float _p6, float _p7, bool _DriveAgainstTraffic){
			// All nine values reach the native in declaration order, including the unnamed _p4 to
			// _p7, so each must be supplied even when a caller has no use for it.
			Function.Call((Hash)0x659427E0EF36BCDE, _driver, _vehicle, _vehicleTarget, _missionType, _p4, _p5, _p6, _p7, _DriveAgainstTraffic);
		}

		/// <summary>
		/// Sets to drive to a destination, use Vector3.
		/// </summary>
		public static void TaskVehicleDriveToDestination(int _driver, int _vehicle, float _x, float _y, float _z, float _speed, int _drivingFlags, int _p7, float _stoppingRange1, float _stoppingRange2, bool _p10){
			Function.Call((Hash)0x7F241A0D14354583, _driver, _vehicle, _x, _y, _z, _speed, _drivingFlags, _p7, _stoppingRange1, _stoppingRange2, _p10);
		}

		/// <summary>
		/// Sets to drive to a destination (Difference not Outlined, use Vector3).
		/// </summary>
		public static void TaskVehicleDriveToDestination2(int _vehicle, float _x, float _y, float _z, float _speed, int _p5, int _p6, float _p7, float _p8){
			// Unlike TaskVehicleDriveToDestination, no driver ped is passed here, and the vehicle
			// handle is the first value the native receives.
			Function.Call((Hash)0x391073B9D3CCE2BA, _vehicle, _x, _y, _z, _speed, _p5, _p6, _p7, _p8);
		}

		/// <summary>
		/// Tasks the vehicle to flee on exiting (Such as ending a random event or mission or such)
		/// </summary>
		public static void TaskVehicleFleeOnCleanup(int _vehicle, float _p1, float _p2, float _p3, float _speed, uint _type){
			// _type is a uint, so values above int.MaxValue can be passed without an unchecked
			// cast at the call site.
			Function.Call((Hash)0x55CD5FDDD4335C1E, _vehicle, _p1, _p2, _p3, _speed, _type);
		}

		/// <summary>
		/// Sets the vehicle to drive straight to a coord (Use Vector3), then stops the task when it reaches the coord.
		/// </summary>
		public static void TaskVehicleDriveStraightToPoint(int _driver, int _vehicle, float _x, float _y, float _z, float _p5, float _p6, int _flag){
			Function.Call((Hash)0x089FF2FB965F0A29, _driver, _vehicle, _x, _y, _z, _p5, _p6, _flag);
		}

		/// <summary>
		/// Sets the vehicle to drive to a coord (Use Vector3).
		/// </summary>
		public static void TaskVehicleDriveToPoint2(int _vehicle, float _x, float _y, float _z, float _p4, float _p5, int _p6){
			Function.Call((Hash)0x6524A8981E8BE7C9, _vehicle, _x, _y, _z, _p4, _p5, _p6);
		}

		/// <summary>
		/// Used on controls.
		/// </summary>
		public static void Hash_0x1d125814ebc517eb(int _p0, int _p1, int _p2, int _p3){
			Function.Call((Hash)0x1D125814EBC517EB, _p0, _p1, _p2, _p3);
		}

		/// <summary>
		/// Used on Controls.
		/// </summary>
		public static bool Hash_0x583ae9af9cee0958(int _vehicle, float _x, float _y, float _z){
			// The result is read as a bool straight from the native, with no default substituted
			// here.
			return Function.Call<bool>((Hash)0x583AE9AF9CEE0958, _vehicle, _x, _y, _z);
		}

		/// <summary>
		/// Used on controls.
		/// </summary>
		public static void TaskVehicleMissionPedTarget(int _ped, int _vehicle, int _pedTarget, int _mode, float _maxSpeed, int _drivingStyle, float _minDistance, float _p7, bool _DriveAgainstTraffic){
			Function.Call((Hash)0x9454528DF15D657A, _ped, _vehicle, _pedTarget, _mode, _maxSpeed, _drivingStyle, _minDistance, _p7, _DriveAgainstTraffic);
		}

		/// <summary>
		/// Used on controls.
		/// </summary>
		public static void Hash_0xa263adbbc8056214(int _p0, int _p1){
			Function.Call((Hash)0xA263ADBBC8056214, _p0, _p1);
		}

		/// <summary>
		/// Sets the ped to escort the target vehicle (Generally used on enemy guns vehicles).
		/// </summary>
		public static void TaskVehicleEscort(int _ped, int _vehicle, int _targetVehicle, int _mode, float _speed, int _drivingStyle, float _minDistance, int _p7, float _noRoadsDistance){
			Function.Call((Hash)0x0FA6E4B75F302400, _ped, _vehicle, _targetVehicle, _mode, _speed, _drivingStyle, _minDistance, _p7, _noRoadsDistance);
		}

		/// <summary>
		/// Sets the task for a boat, use Vector3.
		/// </summary>
		public static void TaskBoatMission(int _pedDriver, int _boat, int _p2, int _p3, float _x, float _y, float _z, int _p7, float _maxSpeed, int _drivingStyle, float _p10, int _p11){
			// _p2 and _p3 sit between the boat handle and the coordinates, so X reaches the native
			// as the fifth value. Moving the coordinates earlier would shift every later argument.
			Function.Call((Hash)0x15C86013127CE63F, _pedDriver, _boat, _p2, _p3, _x, _y, _z, _p7, _maxSpeed, _drivingStyle, _p10, _p11);
		}

		/// <summary>
		/// Sets the ped to aim where their weapon is facing (not too sure on this).
		/// </summary>
		public static void TaskWeapon(int _ped){
			Function.Call((Hash)0x7157B82D60E4BC46, _ped);
		}

		/// <summary>
		/// Sets the ped to drive by and shoot.
		/// </summary>
		public static void TaskDriveBy(int _driverPed, int _targetPed, int _targetVehicle, float _targetX, float _targetY, float _targetZ, float _distanceToShoot, int _pedAccuracy, bool _p8, uint _firingPattern){
			// The target ped, target vehicle and target coordinates are all sent on every call,
			// and none is dropped or defaulted here.
			Function.Call((Hash)0x2F8AF0E82773A171, _driverPed, _targetPed, _targetVehicle, _targetX, _targetY, _targetZ, _distanceToShoot, _pedAccuracy, _p8, _firingPattern);
		}

		/// <summary>
		/// Sets the driving and shooting target, use Vector3.
		/// </summary>
		public static void SetDrivebyTaskTarget(int _shootingPed, int _targetPed, int _targetVehicle, float _x, float _y, float _z){
			Function.Call((Hash)0xE5B302114D8162EE, _shootingPed, _targetPed, _targetVehicle, _x, _y, _z);
		}

		/// <summary>
		/// Clears the driving AI task.
		/// </summary>
		public static void ClearDrivebyTaskUnderneathDrivingTask(int _ped){
			Function.Call((Hash)0xC35B5CDB2824CF69, _ped);
		}

		/// <summary>
		/// Returns true if thr driving AI task is active.
		/// </summary>
		public static bool IsDrivebyTaskUnderneathDrivingTask(int _ped){
			// The bool is returned exactly as the native gives it. Nothing is cached, so each call
			// reflects the ped's state at that moment.
			return Function.Call<bool>((Hash)0x8785E6E40C7A8818, _ped);
		}

		/// <summary>
		/// Returns true if the ped is aiming at the air.
		/// </summary>
		public static bool GetIsPedAimingInTheAir(int _ped){
			return Function.Call<bool>((Hash)0x8785E6E40C7A8819, _ped);
		}

		/// <summary>
		/// sets the ped to stop aiming at the air.
		/// </summary>
		public static void SetPedClearAimingInTheAir(int _ped, int _p1){
			Function.Call((Hash)0x34C0010188D7C54A, _ped, _p1);
		}

		/// <summary>
		/// Returns true if the mounted weapon AI task is active.
		/// </summary>
		public static bool IsMountedWeaponTaskUnderneathDrivingTask(int _ped){
			return Function.Call<bool>((Hash)0xA320EF046186FA3B, _ped);
		}

		/// <summary>
		/// Sets the ped into a seat.
		/// </summary>
		public static void TaskWarpPedIntoVehicle(int _ped, int _vehicle, int _seat){
			// _seat is passed as a plain int with no range check in this wrapper.
			Function.Call((Hash)0x9A7D091411C5F684, _ped, _vehicle, _seat);
		}

		/// <summary>
		/// Tasks the entity to shoot at another entity to the specified duration
		/// </summary>
		public static void TaskShootAtEntity(int _entity, int _targetEntity, int _duration, uint _firingPattern, bool _affectCockedState){
			// _firingPattern is a uint, so values above int.MaxValue can be passed without an
			// unchecked cast at the call site.
			Function.Call((Hash)0x08DA95E8298AE772, _entity, _targetEntity, _duration, _firingPattern, _affectCockedState);
		}

		/// <summary>
		/// Sets the ped to shoot and fire with their set weapon.
		/// </summary>
		public static void TaskShootWithWeapon(int _ped, int _args){
			Function.Call((Hash)0x08AA95E8298AE772, _ped, _args);
		}

		/// <summary>
		/// Used on Controls.
		/// </summary>
		public static void Hash_0x2416ec2f31f75266(int _entity, int _targetEntity, int _duration, int _p3, int _p4){
			Function.Call((Hash)0x2416EC2F31F75266, _entity, _targetEntity, _duration, _p3, _p4);
		}

		/// <summary>
		/// Used on Controls.
		/// </summary>
		public static void Hash_0x41323f4e0c4ae94b(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6){
			Function.Call((Hash)0x41323F4E0C4AE94B, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
		}

		/// <summary>
		/// Used on Controls.
		/// </summary>
		public static int Hash_0x5ea655f01d93667a(int _p0){
			return Function.Call<int>((Hash)0x5EA655F01D93667A, _p0);
		}

		/// <summary>
		/// Performs a ploof animation to climb if possible, unused because it rarely ever worked.
		/// </summary>
		public static void TaskClimb(int _ped, bool _unused){
			Function.Call((Hash)0x89D9FCC2435112F1, _ped, _unused);
		}

		/// <summary>
		/// Performs a ploof animation to climb and get on to the ped's held-forward direction (if a wall is there), 
		/// Or it would be somewhere similar to such. If climb will fail to perform, it will ragdoll.
		/// </summary>
		public static void TaskClimb2(int _ped, float _heading){
			Function.Call((Hash)0xDF1D85BCAF60D537, _ped, _heading);
		}

		/// <summary>
		/// Makes the ped enter a ladder. This should be seen in headquarters that are very tall, use Vector3.
		/// </summary>
		public static void TaskClimbLadder(int _ped, int _p1, int _p2, int _p3){
			Function.Call((Hash)0xB6C987F9285A3814, _ped, _p1, _p2, _p3);
		}

		/// <summary>
		/// Resets the ped's task immediately, useful to instantly set the ped to stand up or do other things such as run. 
		/// </summary>
		public static void ClearPedTasksImmediately(int _ped, bool _p1, bool _resetCrouch){
			// Both bools are passed through as given, and this wrapper does no clearing of its own
			// beyond the native call.
			Function.Call((Hash)0xAAA34F8A7CB32098, _ped, _p1, _resetCrouch);
		}

		/// <summary>
		/// (Not too sure, but it's used on controls).
		/// </summary>
		public static void TaskPerformSequenceFromProgress(int _ped, int _p1, int _p2, int _p3){
			Function.Call((Hash)0x89221B16730234F0, _ped, _p1, _p2, _p3);
		}

		/// <summary>
		/// Sets the move speed, frame by frame, for a ped.
		/// </summary>
		public static void SetPedDesiredMoveBlendRatio(int _ped, float _p1){
			// This wrapper sends the ratio once per call and does not repeat it on later frames.
			Function.Call((Hash)0x1E982AC8716912C5, _ped, _p1);
		}

		/// <summary>
		/// Returns the move speed for the ped.
		/// </summary>
		public static float GetPedDesiredMoveBlendRatio(int _ped){
			// The float is returned exactly as the native reports it, with no clamping here.
			return Function.Call<float>((Hash)0x8517D4A6CA8513ED, _ped);
		}

		/// <summary>
		/// Sets the ped to follow but aim at the target (A newer version of SET_PED_AIMED_AT_ENTITY).
		/// </summary>
		public static void TaskGotoEntityAiming(int _ped, int _target, float _distanceToStopAt, float _StartAimingDist){
			Function.Call((Hash)0xA9DA48FAB8A76C12, _ped, _target, _distanceToStopAt, _StartAimingDist);
		}

		/// <summary>
		/// Sets the area where the ped can defend themselves, use Vector3.
		/// </summary>
		public static void TaskSetSphereDefensiveArea(int _ped, float _p1, float _p2, float _p3, float _p4){
			Function.Call((Hash)0x933C06518B52A9A4, _ped, _p1, _p2, _p3, _p4);
		}

		/// <summary>
		/// Clears the ped's defensive area.
		/// </summary>
		public static void TaskClearDefensiveArea(int _ped){
			Function.Call((Hash)0x95A6C46A31D1917D, _ped);
		}

		/// <summary>
		/// Sets the ped to twist and slide to a coordinate, use Vector3.
		/// </summary>
		public static void TaskPedSlideToCoord(int _ped, float _x, float _y, float _z, float _heading, float _p5){
			Function.Call((Hash)0xD04FE6765D990A06, _ped, _x, _y, _z, _heading, _p5);
		}

		
		/// <summary>
		/// The native's int result is returned unchanged, and nothing in this wrapper interprets
		/// it.
		/// </summary>
		public static int Hash_0x9420fb11b8d77948(int _p0){
			return Function.Call<int>((Hash)0x9420FB11B8D77948, _p0);
		}

		/// <summary>
		/// Used on controls.
		/// </summary>
		public static int Hash_0x6ba606ab3a83bc4d(int _p0){
			return Function.Call<int>((Hash)0x6BA606AB3A83BC4D, _p0);
		}

		/// <summary>
		/// Creates a cover point at the specified coordinates.  
		/// It is known that what RAGE considers as a "low" cover objects are objects with a height of 1.21 or less (not confirmed).  
		/// If not, the ped will defend themselves standing out of cover.  
		/// If p7 is true, peds will only use that cover point to defend themselves pointing their weapon over the cover object (not shooting).  
		/// Seems to work only with "low" cover points.  
		/// For full covers, please use Citzen.InvokeNative(0x2E397FD2ECD37C87, ...)  
		/// </summary>
		public static int AddCoverPoint(float _p0, float _p1, float _p2, float _p3, int _p4, int _p5, int _p6, bool _p7){
			// The returned int is the only handle for the new point. RemoveCoverPoint and
			// GetScriptedCoverPointCoords take an int of the same type.
			return Function.Call<int>((Hash)0xD5C12A75C7B9497F, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
		}

		/// <summary>
		/// Creates a scripted cover point, use Vector3.
		/// </summary>
		public static int Hash_0x59872ea4cbd11c56(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8){
			return Function.Call<int>((Hash)0x59872EA4CBD11C56, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
		}

		/// <summary>
		/// Used on controls.
		/// </summary>
		public static void RemoveCoverPoint(int _coverpoint){
			Function.Call((Hash)0xAE287C923D891715, _coverpoint);
		}

		/// <summary>
		/// Checks if scripted cover point exists at the specified coordinates.  
		/// To avoid conflict with the game creating and removing scripted cover points automatically, you might get better results calling this native in a thread on a loop.
		/// Use Vector3.
		/// </summary>
		public static bool DoesScriptedCoverPointExistAtCoords(int _p0, int _p1, int _p2, int _p3){
			return Function.Call<bool>((Hash)0xA98B8E3C088E5A31, _p0, _p1, _p2, _p3);
		}

		/// <summary>
		/// Returns the coordinates of the cover point as Vector3.
		/// </summary>
		public static Vector3 GetScriptedCoverPointCoords(int _coverpoint){
			// The result comes back through the generic return type as one Vector3, so no separate
			// X, Y and Z outputs are needed.
			return Function.Call<Vector3>((Hash)0x594A1028FC2A3E85, _coverpoint);
		}

		/// <summary>
		/// Used on controls. Returns vector3.
		/// </summary>
		public static Vector3 Hash_0xe116f6f2da2d777e(int _p0){
			return Function.Call<Vector3>((Hash)0xE116F6F2DA2D777E, _p0);
		}

		/// <summary>
		/// Used on controls.
		/// </summary>
		public static void Hash_0x50aa09a0da64e73c(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6){
			Function.Call((Hash)0x50AA09A0DA64E73C, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
		}

		/// <summary>
		/// Used on controls.
		/// </summary>
		public static void Hash_0xe5831aa1e2fd147c(int _p0){
			Function.Call((Hash)0xE5831AA1E2FD147C, _p0);
		}

		/// <summary>
		/// Makes the ped rush towards a ped that is their targeted ped and tries to shoot them.
		/// </summary>
		public static void TaskCombatPed(int _ped, int _targetPed, int _p2, int _p3){
			Function.Call((Hash)0xF166E48407BAC484, _ped, _targetPed, _p2, _p3);
		}

		/// <summary>
		/// Sets the ped to combat another ped until it's timed out.
		/// </summary>
		public static void TaskCombatPedTimed(int _ped, int _targetPed, int _p2, int _p3){
			Function.Call((Hash)0x944F30DCB7096BDE, _ped, _targetPed, _p2, _p3);
		}

		/// <summary>
		/// Creates a ped combat task to attack the target.
		/// </summary>
		public static void TaskCombatPed3(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5){
			Function.Call((Hash)0xC624414FA748B9BA, _p0, _p1, _p2, _p3, _p4, _p5);
		}

		
		/// <summary>
		/// The position goes out as three separate floats, so a caller holding a Vector3 passes its
		/// X, Y and Z individually.
		/// </summary>
		public static void TaskSeekCoverFromPos(int _ped, float _x, float _y, float _z, int _p4, int _p5, int _p6, int _p7){
			Function.Call((Hash)0x75AC2B60386D89F2, _ped, _x, _y, _z, _p4, _p5, _p6, _p7);
		}

		/// <summary>
		/// Makes peds seek cover from a ped, similar to RUN_AND_GUN_AT_PED_TASK or Citizen.InvokeNative(0x19C7B16B19EE5F47, ...).
		/// </summary>
		public static void TaskSeekCoverFromPed(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5){
			Function.Call((Hash)0x84D32B3BEC531324, _ped, _p1, _p2, _p3, _p4, _p5);
		}

		/// <summary>
		/// A native used to make peds seek cover to cover points.
		/// </summary>
		public static void TaskSeekCoverToCoverPoint(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8){
			Function.Call((Hash)0xD43D95C7A869447F, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
		}
    }
}
