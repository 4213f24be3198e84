/*
 * Static wrappers expose engine natives to the rest of the partial Lib class: scenario points and
 * types, combat and weapon tasks, patrol routes, vehicle aiming, and moving while aiming. Each
 * method casts a fixed 64-bit literal to CitizenFX's Hash and passes its own arguments, unchanged
 * and in order, to Function.Call, which invokes the native and converts any result to the declared
 * return type. The methods share no fields and never call one another, so the wrappers impose no
 * call order. Any sequence the engine expects, such as among the patrol route calls, must be kept
 * by the caller. Peds, vehicles and scenario points travel as plain Int32 handles, not wrapper
 * objects.
 */
using System;
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        //============================================================================================================//
        // Scenarios
        //============================================================================================================//
        /// <summary>
		/// IS_SCENARIO_POINT_ACTIVE
		/// </summary>
        public static bool IsScenarioPointActive(Int32 _scenario)
        {
            // The hash literal selects the native, and Function.Call<Boolean> turns the native's
            // return value into a C# bool, so an inactive or unknown point simply reads as false.
            return Function.Call<Boolean>((Hash)0x0CC36D4156006509, _scenario);
        }

        /// <summary>
        /// SET_SCENARIO_POINT_ACTIVE
        /// </summary>
        public static void SetScenarioPointActive(Int32 _scenario, bool _active)
        {
            // The bool is marshalled as the native's toggle argument. Nothing is returned, so the
            // caller cannot see here whether the handle was valid.
            Function.Call((Hash)0xEEE4829304F93EEE, _scenario, _active);
        }

        /// <summary>
        /// RESET_SCENARIO_SCRIPT
        /// </summary>
        public static void ResetScenarioScript(Int32 _scenario)
        {
            // Forwards only the scenario handle. Whatever reset the native performs happens
            // engine-side, and no state is kept in this class.
            Function.Call((Hash)0x5A40040BB5AE3EA2, _scenario);
        }

        /// <summary>
        /// IS_SCENARIO_TYPE_ENABLED
        /// </summary>
        public static bool IsScenarioTypeEnabled(String _scenarioType)
        {
            // The scenario type is passed by name as a string, which CitizenFX marshals as a
            // native string argument. The hashed form is queried through no wrapper here.
            return Function.Call<Boolean>((Hash)0x3A815DB3EA088722, _scenarioType);
        }

        /// <summary>
        /// SET_SCENARIO_TYPE_ENABLED
        /// </summary>
        public static void SetScenarioTypeEnabled(String _scenarioType, bool _toggle)
        {
            // Takes the type by its string name. Use SetScenarioTypeEnabledHash when only the
            // numeric hash is at hand, since the two call different natives.
            Function.Call((Hash)0xEB47EC4E34FB7EE1, _scenarioType, _toggle);
        }

        /// <summary>
        /// SET_SCENARIO_TYPE_ENABLED_HASH
        /// </summary>
        public static void SetScenarioTypeEnabledHash(UInt32 _scenarioType, bool _toggle)
        {
            // Same effect as the string overload but with the type already hashed. The UInt32
            // keeps the full 32-bit range, so hashes above Int32.MaxValue pass without sign
            // problems.
            Function.Call((Hash)0xD00E50E673802D71, _scenarioType, _toggle);
        }

        /// <summary>
        /// RESET_SCENARIO_TYPES_ENABLED
        /// </summary>
        public static void ResetScenarioTypesEnabled()
        {
            // Takes no arguments, so Function.Call is invoked with the hash alone. Any per-type
            // toggles set through the two methods above are handled engine-side.
            Function.Call((Hash)0x0D40EE2A7F2B2D6D);
        }

        /// <summary>
        /// GET_SCENARIO_POINT_TYPE_PED_IS_USING
        /// </summary>
        public static Int32 GetScenarioPointTypePedIsUsing(Int32 _ped)
        {
            // The result is read as a signed Int32, so a type value above Int32.MaxValue comes
            // back negative. An unchecked cast to UInt32 gives the same bits that
            // GetScenarioPointType returns.
            return Function.Call<Int32>((Hash)0x2D0571BB55879DA2, _ped);
        }

        /// <summary>
        /// GET_SCENARIO_POINT_TYPE
        /// </summary>
        public static UInt32 GetScenarioPointType(Int32 _scenario)
        {
            // Returns the point's type as UInt32, the same width that SetScenarioTypeEnabledHash
            // accepts, so the value can be fed back without conversion.
            return Function.Call<UInt32>((Hash)0xA92450B5AE687AAF, _scenario);
        }

        /// <summary>
        /// IS_PED_ACTIVE_IN_SCENARIO
        /// </summary>
        public static bool IsPedActiveInScenario(Int32 _ped, Int32 _scenario)
        {
            // Both handles are forwarded in the order ped, then scenario. Swapping them passes a
            // scenario handle where the native expects the ped.
            return Function.Call<Boolean>((Hash)0xAA135F9482C82CC3, _ped, _scenario);
        }

        /// <summary>
        /// IS_PED_EXITING_SCENARIO
        /// </summary>
        public static bool IsPedExitingScenario(Int32 _ped, bool _p1)
        {
            // The second flag is forwarded untouched. Its meaning is decided by the native, not by
            // this wrapper.
            return Function.Call<Boolean>((Hash)0x0C3CB2E600C8977D, _ped, _p1);
        }

        /// <summary>
        /// leaves player scenario in synced scenarios (foreplay)
        /// 
        /// OPEN_SEQUENCE_TASK
        /// CLOSE_SEQUENCE_TASK
        /// TASK_PERFORM_SEQUENCE
        /// </summary>
        public static Int32 Hash_0x2c497bdef897c6df(Int32 _p0)
        {
            // The native is known only by its hash, so the method keeps the hash in its name. The
            // single argument and Int32 result are passed straight through.
            return Function.Call<Int32>((Hash)0x2C497BDEF897C6DF, _p0);
        }

        //============================================================================================================//
        // Combat
        //============================================================================================================//
        /// <summary>
        /// TASK_COMBAT_HATED_TARGETS_IN_AREA
        /// </summary>
        public static void TaskCombatHatedTargetsInArea(Int32 _ped, float _x, float _y, float _z, float _radius, Int32 _flags, Int32 _p6)
        {
            // Seven values go through in order: ped, centre x/y/z, radius, flags, and a final
            // integer. For example (ped, 10f, 20f, 5f, 30f, 0, 0) reaches the native as a 30-unit
            // area around (10, 20, 5).
            Function.Call((Hash)0x4CF5F55DAC3280A0, _ped, _x, _y, _z, _radius, _flags, _p6);
        }

        /// <summary>
        /// TASK_COMBAT_HATED_TARGETS_NO_LOS_TEST
        /// </summary>
        public static void TaskCombatHatedTargetsNoLosTest(Int32 _ped, float _radius)
        {
            // Only the ped and a radius are sent. The radius stays a float, so a fractional
            // distance such as 12.5f is kept exactly.
            Function.Call((Hash)0xB5BC69D9C4060BC3, _ped, _radius);
        }

        /// <summary>
        /// TASK_COMBAT_HATED_TARGETS_AROUND_PED
        /// </summary>
        public static void TaskCombatHatedTargetsAroundPed(Int32 _ped, float _radius, Int32 _flags, Int32 _p3)
        {
            // The area is centred on the ped itself, so no coordinates are taken. Only radius,
            // flags and one extra integer follow the ped handle.
            Function.Call((Hash)0x7BF835BB9E2698C8, _ped, _radius, _flags, _p3);
        }

        /// <summary>
        /// TASK_COMBAT_HATED_TARGETS_AROUND_PED_TIMED
        /// </summary>
        public static void TaskCombatHatedTargetsAroundPedTimed(Int32 _ped, float _radius, float _p2, Int32 _p3)
        {
            // The third argument is a float, unlike the integer flags in
            // TaskCombatHatedTargetsAroundPed, so passing an integer literal here converts it to
            // float before the call.
            Function.Call((Hash)0x2BBA30B854534A0C, _ped, _radius, _p2, _p3);
        }

        /// <summary>
        /// TASK_COMBAT_HATED_TARGETS
        /// </summary>
        public static void TaskCombatHatedTargets(Int32 _ped, float _radius)
        {
            // The smallest combat variant: a ped and a radius, with no flags and no timing values.
            Function.Call((Hash)0x8182B561A29BD597, _ped, _radius);
        }

        /// <summary>
        /// CLEAR_SCENARIO_SPAWN_HISTORY
        /// </summary>
        public static void Hash_0x30b391915538ebe2(Int32 _p0)
        {
            // Keeps the raw hash as its name and forwards one integer. The method takes no ped
            // parameter by type, so the caller decides what handle or value goes in.
            Function.Call((Hash)0x30B391915538EBE2, _p0);
        }

        /// <summary>
        /// TASK_THROW_PROJECTILE
        /// </summary>
        public static void TaskThrowProjectile(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3)
        {
            // Forwards the ped and three integers unchanged. Any coordinates or flags the native
            // expects must already be packed into these Int32 values by the caller.
            Function.Call((Hash)0x7285951DBF6B5A51, _ped, _p1, _p2, _p3);
        }

        /// <summary>
        /// TASK_THROW_PROJECTILE2
        /// </summary>
        public static void TaskThrowProjectile2(Int32 _p0, Int32 _p1, Int32 _p2, Int32 _p3)
        {
            // The first argument is typed as a generic integer rather than named as a ped. All
            // four values still pass through in order.
            Function.Call((Hash)0x7282356DFF6B5A51, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// TASK_WHISTLE_ANIM
        /// </summary>
        public static void TaskWhistleAnim(Int32 _ped, UInt32 _audPedWhistleType, UInt32 _p2)
        {
            // The whistle type and the last argument are UInt32, so hashed values above
            // Int32.MaxValue can be passed without an unchecked cast.
            Function.Call((Hash)0xD6401A1B2F63BED6, _ped, _audPedWhistleType, _p2);
        }

        /// <summary>
        /// TASK_SWAP_WEAPON
        /// </summary>
        public static void TaskSwapWeapon(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4)
        {
            // Five integers follow the ped and reach the native in the same order they are listed.
            Function.Call((Hash)0xA21C51255B205245, _ped, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// LINK_NM_EVENT_GROUPS
        /// </summary>
        public static void Hash_0x0000a8acdc2e1b6a(Int32 _p0, Int32 _p1)
        {
            // Two integers are forwarded under the raw hash name. The method itself places no
            // limits on either value.
            Function.Call((Hash)0x0000A8ACDC2E1B6A, _p0, _p1);
        }

        /// <summary>
        /// TASK_RELOAD_WEAPON
        /// </summary>
        public static void TaskReloadWeapon(Int32 _ped, bool _unused)
        {
            // The bool named _unused is still sent to the native, so removing the parameter would
            // change the argument list the native receives.
            Function.Call((Hash)0x62D2916F56B9CD2D, _ped, _unused);
        }

        /// <summary>
        /// TASK_PICK_UP_WEAPON
        /// </summary>
        public static void TaskPickUpWeapon(Int32 _ped, Int32 _p1)
        {
            // The second argument is forwarded as a plain Int32. A weapon or pickup hash above
            // Int32.MaxValue needs an unchecked cast before being passed.
            Function.Call((Hash)0x55B0ECFD98596624, _ped, _p1);
        }

        /// <summary>
        /// IS_PED_GETTING_UP
        /// </summary>
        public static bool IsPedGettingUp(Int32 _ped)
        {
            // Read-only check: the native's result becomes a bool, and nothing is changed on the
            // ped.
            return Function.Call<Boolean>((Hash)0x2A74E1D5F2F00EEC, _ped);
        }

        /// <summary>
        /// TASK_ANIMAL_WRITHE
        /// </summary>
        public static void TaskAnimalWrithe(Int32 _ped, Int32 _p1, Int32 _p2)
        {
            // The ped and two integer arguments are forwarded in order; the method returns
            // nothing.
            Function.Call((Hash)0x8C038A39C4A4B6D6, _ped, _p1, _p2);
        }

        /// <summary>
        /// TASK_ANIMAL_BLEED_OUT
        /// </summary>
        public static void TaskAnimalBleedOut(Int32 _ped, Int32 _killer, bool _p2, UInt32 _weaponHash, Int32 _p4, Int32 _p5)
        {
            // Six values are forwarded; the killer is another Int32 handle and the weapon is a
            // UInt32 hash, placed fourth between the bool and the two trailing integers.
            Function.Call((Hash)0x30A768C30D385EC5, _ped, _killer, _p2, _weaponHash, _p4, _p5);
        }

        /// <summary>
        /// IS_PED_IN_WRITHE
        /// 
        /// 2024 б/было ТАСК_СТРАДАЕТ
        /// </summary>
        public static bool IsPedInWrithe(Int32 _ped)
        {
            // A state query with no side effects here; the native's answer is returned as bool.
            return Function.Call<Boolean>((Hash)0xDEB6D52126E7D640, _ped);
        }

        /// <summary>
        /// TASK_PLAY_BEAST_ATTACK
        /// 
        /// 2024 б/было ИГРАТЬ_В_Карлик_АТАКА
        /// </summary>
        public static Int32 Hash_0x3f8387db1b9f31b7(Int32 _p0, Int32 _p1)
        {
            // Returns whatever integer the native yields for the two inputs; the method adds no
            // interpretation.
            return Function.Call<Int32>((Hash)0x3F8387DB1B9F31B7, _p0, _p1);
        }

        /// <summary>
        /// TASK_SET_WEAPON_POSITIONS
        /// 
        /// 2024 б/было ТАСК_УСТАНОВИТЬ_оружие_ПОЗИЦИИ
        /// </summary>
        public static Int32 Hash_0x756c7b4c43df0422(Int32 _p0)
        {
            // One integer in, one integer out, both passed straight through Function.Call<Int32>.
            return Function.Call<Int32>((Hash)0x756C7B4C43DF0422, _p0);
        }

        /// <summary>
        /// SHOULD_EXECUTE_FROM_PED_DATA
        /// 2024 новое нативы
        /// </summary>
        public static Int32 Hash_0x351f74ed6177ebe7()
        {
            // Called with the hash alone and no arguments; the returned Int32 is handed back
            // unchanged.
            return Function.Call<Int32>((Hash)0x351F74ED6177EBE7);
        }

        /// <summary>
        /// SET_COULD_BE_KILLED_BY_VEHICLE
        /// 2024 новое нативы
        /// </summary>
        public static Int32 Hash_0x6c50b9dccca70023(Int32 _p0)
        {
            // Forwards a single integer and returns the native's integer result as it is.
            return Function.Call<Int32>((Hash)0x6C50B9DCCCA70023, _p0);
        }

        /// <summary>
        /// TASK_REVIVE_TARGET
        /// 2024 новое нативы
        /// </summary>
        public static void TaskReviveTarget(Int32 _ped, Int32 _reviver, UInt32 _tool)
        {
            // The ped comes first and the reviver second; the tool is a UInt32 hash. Swapping the
            // two Int32 handles would still compile, so order must be checked by hand.
            Function.Call((Hash)0x356088527D9EBAAD, _ped, _reviver, _tool);
        }

        //============================================================================================================//
        // Patrol
        //============================================================================================================//
        /// <summary>
        /// OPEN_PATROL_ROUTE
        /// </summary>
        public static void OpenPatrolRoute(String _patrolRoute)
        {
            // The route name is passed as a string. The same name is what TaskPatrol and
            // DeletePatrolRoute take later, so it must match across those calls.
            Function.Call((Hash)0xA36BFB5EE89F3D82, _patrolRoute);
        }

        /// <summary>
        /// CLOSE_PATROL_ROUTE
        /// </summary>
        public static void ClosePatrolRoute()
        {
            // Takes no route name; which route it ends is tracked by the engine, not by this
            // class.
            Function.Call((Hash)0xB043ECA801B8CBC1);
        }

        /// <summary>
        /// ADD_PATROL_ROUTE_NODE
        /// </summary>
        public static void AddPatrolRouteNode(Int32 _p0, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7, Int32 _p8, Int32 _p9)
        {
            // Ten integers pass through in order. Any float positions the native expects must
            // already be encoded in these Int32 values by the caller.
            Function.Call((Hash)0x8EDF950167586B7C, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
        }

        /// <summary>
        /// ADD_PATROL_ROUTE_LINK
        /// </summary>
        public static void AddPatrolRouteLink(Int32 _p0, Int32 _p1)
        {
            // Two integers are forwarded, read as the two nodes being linked; the wrapper does not
            // check that either was added.
            Function.Call((Hash)0x23083260DEC3A551, _p0, _p1);
        }

        /// <summary>
        /// CREATE_PATROL_ROUTE
        /// </summary>
        public static void CreatePatrolRoute()
        {
            // Takes no arguments, so whatever is built comes from state left by the earlier patrol
            // route calls in the engine.
            Function.Call((Hash)0xAF8A443CCC8018DC);
        }

        /// <summary>
        /// DELETE_PATROL_ROUTE
        /// </summary>
        public static void DeletePatrolRoute(String _patrolRoute)
        {
            // The route is named by the same string used in OpenPatrolRoute, passed through
            // unchanged.
            Function.Call((Hash)0x7767DD9D65E91319, _patrolRoute);
        }

        /// <summary>
        /// GET_PATROL_TASK_USE_CHARACTER_ROUTES
        /// </summary>
        public static Int32 Hash_0x643fd1556f621772(Int32 _p0, Int32 _p1, Int32 _p2)
        {
            // Three integers in and an integer result back, with no conversion beyond
            // Function.Call<Int32>.
            return Function.Call<Int32>((Hash)0x643FD1556F621772, _p0, _p1, _p2);
        }

        /// <summary>
        /// TASK_PATROL
        /// </summary>
        public static void TaskPatrol(Int32 _ped, String _patrolRoute, Int32 _p2, bool _p3, bool _p4)
        {
            // The route is given by name, followed by one integer and two flags, all forwarded in
            // order to the native.
            Function.Call((Hash)0xBDA5DF49D080FE4E, _ped, _patrolRoute, _p2, _p3, _p4);
        }

        /// <summary>
        /// TASK_PATROL2
        /// </summary>
        public static void TaskPatrol2(Int32 _p0, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7)
        {
            // Eight untyped integers are forwarded; unlike TaskPatrol, no route string is taken,
            // so any route reference must fit in an Int32.
            Function.Call((Hash)0x964B06C88E4C86DB, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }

        /// <summary>
        /// TASK_STAY_IN_COVER
        /// </summary>
        public static void TaskStayInCover(Int32 _ped)
        {
            // Only the ped handle is sent; nothing is returned.
            Function.Call((Hash)0xE5DA8615A6180789, _ped);
        }

        /// <summary>
        /// TASK_VEHICLE_SHOOT_AT_PED
        /// </summary>
        public static void TaskVehicleShootAtPed(Int32 _ped, Int32 _target, float _p2)
        {
            // The ped and target are both Int32 handles, followed by one float; the target must be
            // the second argument.
            Function.Call((Hash)0x10AB107B887214D8, _ped, _target, _p2);
        }

        /// <summary>
        /// TASK_VEHICLE_AIM_AT_PED
        /// </summary>
        public static void TaskVehicleAimAtPed(Int32 _ped, Int32 _target)
        {
            // The aiming counterpart to TaskVehicleShootAtPed, without its float argument.
            Function.Call((Hash)0xE41885592B08B097, _ped, _target);
        }

        /// <summary>
        /// TASK_VEHICLE_SHOOT_AT_COORD
        /// </summary>
        public static void TaskVehicleShootAtCoord(Int32 _ped, float _x, float _y, float _z, float _p4)
        {
            // Coordinates are floats passed as x, y, z, with one more float after them.
            Function.Call((Hash)0x5190796ED39C9B6D, _ped, _x, _y, _z, _p4);
        }

        /// <summary>
        /// TASK_CANON_LOOK_AT_COORD
        /// </summary>
        public static void Hash_0xaf2ef28ce3084505(Int32 _p0, Int32 _p1, Int32 _p2, Int32 _p3)
        {
            // Four integers pass under the raw hash name; any coordinates must be supplied already
            // converted to Int32.
            Function.Call((Hash)0xAF2EF28CE3084505, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// TASK_VEHICLE_AIM_AT_COORD
        /// </summary>
        public static void TaskVehicleAimAtCoord(Int32 _ped, float _x, float _y, float _z)
        {
            // The aiming counterpart to TaskVehicleShootAtCoord: the same ped and x/y/z, without
            // the trailing float.
            Function.Call((Hash)0x447C1E9EF844BC0F, _ped, _x, _y, _z);
        }

        /// <summary>
        /// TASK_VEHICLE_GOTO_NAVMESH
        /// </summary>
        public static void TaskVehicleGotoNavmesh(Int32 _ped, Int32 _vehicle, float _x, float _y, float _z, float _speed, Int32 _behaviorFlag, float _stoppingRange)
        {
            // Eight arguments in the order ped, vehicle, target x/y/z, speed, flag, stopping
            // range; speed and range stay float.
            Function.Call((Hash)0x195AEEB13CEFE2EE, _ped, _vehicle, _x, _y, _z, _speed, _behaviorFlag, _stoppingRange);
        }

        /// <summary>
        /// TASK_GO_TO_COORD_WHILE_AIMING_AT_COORD
        /// </summary>
        public static void TaskGoToCoordWhileAimingAtCoord(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7, Int32 _p8, Int32 _p9, Int32 _p10, Int32 _p11, Int32 _p12, Int32 _p13, Int32 _p14, Int32 _p15)
        {
            // Sixteen arguments, all typed Int32. Float coordinates cannot be passed directly and
            // must be bit-converted by the caller.
            Function.Call((Hash)0x11315AB3385B8AC0, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15);
        }

        /// <summary>
        /// TASK_GO_TO_COORD_WHILE_AIMING_AT_COORD_USING_COMBAT_STYLE
        /// </summary>
        public static void TaskGoToCoordWhileAimingAtCoordUsingCombatStyle(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7, Int32 _p8, Int32 _p9, Int32 _p10, Int32 _p11, Int32 _p12, Int32 _p13, Int32 _p14, Int32 _p15)
        {
            // Same sixteen-integer shape as TaskGoToCoordWhileAimingAtCoord but a different native
            // hash.
            Function.Call((Hash)0x639C0425A0B4E77E, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15);
        }

        /// <summary>
        /// TASK_GO_TO_COORD_WHILE_AIMING_AT_ENTITY
        /// </summary>
        public static void TaskGoToCoordWhileAimingAtEntity(Int32 _ped1, float _x, float _y, float _z, Int32 _ped2, float _p5, Int32 _p6, float _p7, float _p8, Int32 _p9, Int32 _p10, Int32 _p11, UInt32 _firingPattern, Int32 _p13, Int32 _p14)
        {
            // Fifteen mixed-type arguments. The second ped sits after the coordinates, and the
            // firing pattern is a UInt32 hash in the thirteenth position.
            Function.Call((Hash)0xB2A16444EAD9AE47, _ped1, _x, _y, _z, _ped2, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _firingPattern, _p13, _p14);
        }

        /// <summary>
        /// TASK_GO_TO_COORD_WHILE_AIMING_AT_ENTITY_USING_COMBAT_STYLE
        /// </summary>
        public static void TaskGoToCoordWhileAimingAtEntityUsingCombatStyle(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7, Int32 _p8, Int32 _p9, Int32 _p10, Int32 _p11, Int32 _p12, Int32 _p13, Int32 _p14)
        {
            // Fifteen integers forwarded in order, with no typed coordinates, unlike
            // TaskGoToCoordWhileAimingAtEntity.
            Function.Call((Hash)0x78426D0982D083C9, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14);
        }

        /// <summary>
        /// TASK_GO_TO_ENTITY_WHILE_AIMING_AT_ENTITY
        /// </summary>
        public static void TaskGoToEntityWhileAimingAtEntity(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7, Int32 _p8, Int32 _p9, Int32 _p10)
        {
            // Eleven integers are forwarded in order, starting with the ped handle.
            Function.Call((Hash)0x97465886D35210E9, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
        }

        /// <summary>
        /// TASK_GO_TO_ENTITY_WHILE_AIMING_AT_ENTITY_USING_COMBAT_STYLE
        /// </summary>
        public static void TaskGoToEntityWhileAimingAtEntityUsingCombatStyle(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7, Int32 _p8, Int32 _p9, Int32 _p10)
        {
            // Same eleven-integer shape as TaskGoToEntityWhileAimingAtEntity, under its own hash.
            Function.Call((Hash)0xCEF0117C233026AD, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
        }

        /// <summary>
        /// b2599
        /// TASK_GO_TO_COORD_AND_AIM_AT_HATED_ENTITIES_NEAR_COORD
        /// 2024 б/было TASK_GO_TO_COORD_AND_AIM_AT_HATED_ENTITIES_NEAR_COORD
        /// </summary>
        public static void TaskGoToCoordAndAimAtHatedEntitiesNearCoord(Int32 _ped, float _goToLocationX, float _goToLocationY, float _goToLocationZ, float _focusLocationX, float _focusLocationY, float _focusLocationZ, float _speed, bool _shootAtEnemies, float _distanceToStopAt, float _noRoadsDistance, bool _unkTrue, Int32 _unkFlag, Int32 _aimingFlag, UInt32 _firingPattern)
        {
            // Fifteen arguments: ped, go-to x/y/z, focus x/y/z, then speed, a shoot flag, two
            // distances, a bool, two integer flags and a UInt32 firing pattern. Keep this exact
            // order, since several neighbours share a type.
            Function.Call((Hash)0xA55547801EB331FC, _ped, _goToLocationX, _goToLocationY, _goToLocationZ, _focusLocationX, _focusLocationY, _focusLocationZ, _speed, _shootAtEnemies, _distanceToStopAt, _noRoadsDistance, _unkTrue, _unkFlag, _aimingFlag, _firingPattern);
        }

        /// <summary>
        /// TASK_GO_TO_COORD_AND_AIM_AT_HATED_ENTITIES_NEAR_COORD_USING_COMBAT_STYLE
        /// 2024 б/было TASK_GO_TO_COORD_AND_AIM_AT_HATED_ENTITIES_NEAR_COORD_USING_COMBAT_STYLE
        /// </summary>
        public static void TaskGoToCoordAndAimAtHatedEntitiesNearCoordUsingCombatStyle(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3, Int32 _p4, Int32 _p5, Int32 _p6, Int32 _p7, Int32 _p8, Int32 _p9, Int32 _p10, Int32 _p11, Int32 _p12, Int32 _p13, Int32 _p14)
        {
            // Fifteen integers in order. This wrapper takes no typed floats, unlike
            // TaskGoToCoordAndAimAtHatedEntitiesNearCoord.
            Function.Call((Hash)0x87BD711FC31EA273, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14);
        }

        /// <summary>
        /// SET_HIGH_FALL_TASK
        /// </summary>
        public static void SetHighFallTask(Int32 _ped, Int32 _p1, Int32 _p2, Int32 _p3)
        {
            // The ped handle and three integers are forwarded; nothing is returned.
            Function.Call((Hash)0x8C825BDC7741D37C, _ped, _p1, _p2, _p3);
        }
    }
}
