using CitizenFX.Core;
using CitizenFX.Core.Native;


namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// PED::TASK_WALK_AWAY(Ped ped, Entity entity)
        /// </summary>
        public static void TaskWalkAway(int _ped, int _entity) => Function.Call(Hash.TASK_WALK_AWAY, _ped, _entity);
        /// <summary>
        /// PED::TASK_SHOCKING_EVENT_REACT(Ped ped, int p1, int p2)
        /// </summary>
        public static void TaskShockingEventReact(int _ped, int _p1, int _p2) => Function.Call(Hash.TASK_SHOCKING_EVENT_REACT, _ped, _p1, _p2);
        /// <summary>
        /// PED::TASK_REACT(Ped ped, Ped reactingTo, float x, float y, float z, char* reactionName, float p6, float p7, int p8)
        /// </summary>
        public static void TaskReact(int _ped, int _reactingTo, float _x, float _y, float _z, string _reactionName, float _p6, float _p7, int _p8) => Function.Call(Hash.TASK_REACT, _ped, _reactingTo, _x, _y, _z, _reactionName, _p6, _p7, _p8);
        /// <summary>
        /// PED::TASK_WANDER_IN_AREA(Ped ped, float x, float y, float z, float radius, float p5, float p6, int p7)
        /// </summary>
        public static void TaskWanderInArea(int _ped, float _x, float _y, float _z, float _radius, float _p5, float _p6, int _p7) => Function.Call(Hash.TASK_WANDER_IN_AREA, _ped, _x, _y, _z, _radius, _p5, _p6, _p7);
        /// <summary>
        /// PED::TASK_WANDER_IN_VOLUME(Ped ped, Volume volume, float p2, float p3, int p4)
        /// </summary>
        public static void TaskWanderInVolume(int _ped, int _volume, float _p2, float _p3, int _p4) => Function.Call(Hash.TASK_WANDER_IN_VOLUME, _ped, _volume, _p2, _p3, _p4);
        /// <summary>
        /// PED::TASK_WANDER_STANDARD(Ped ped, float p1, int p2)
        /// </summary>
        public static void TaskWanderStandard(int _ped, float _p1, int _p2) => Function.Call(Hash.TASK_WANDER_STANDARD, _ped, _p1, _p2);
        /// <summary>
        /// PED::TASK_WANDER_SWIM(Ped ped, int p1)
        /// </summary>
        public static void TaskWanderSwim(int _ped, int _p1) => Function.Call(Hash.TASK_WANDER_SWIM, _ped, _p1);
        /// <summary>
        /// PED::TASK_PLANT_BOMB(Ped ped, float x, float y, float z, float heading)
        /// </summary>
        public static void TaskPlantBomb(int _ped, float _x, float _y, float _z, float _heading) => Function.Call(Hash.TASK_PLANT_BOMB, _ped, _x, _y, _z, _heading);
        /// <summary>
        /// PED::TASK_HORSE_ACTION(Ped ped, int action, Ped targetPed, int p3)
        /// </summary>
        public static void TaskHorseAction(int _ped, int _action, int _targetPed, int _p3) => Function.Call(Hash.TASK_HORSE_ACTION, _ped, _action, _targetPed, _p3);
        /// <summary>
        /// PED::TASK_ANIMAL_INTERACTION(Ped ped, Ped targetPed, Any interactionType, Any interactionModel, BOOL skipIdleAnimationClip)
        /// </summary>
        public static void TaskAnimalInteraction(int _ped, int _targetPed, uint _interactionType, uint _interactionModel, bool _skipIdleAnimationClip) => Function.Call(Hash.TASK_ANIMAL_INTERACTION, _ped, _targetPed, _interactionType, _interactionModel, _skipIdleAnimationClip);
        /// <summary>
        /// PED::TASK_COMBAT_ANIMAL_WARN(Ped ped, int p1, int p2)
        /// </summary>
        public static void TaskCombatAnimalWarn(int _ped, int _p1, int _p2) => Function.Call(Hash.TASK_COMBAT_ANIMAL_WARN, _ped, _p1, _p2);
        /// <summary>
        /// PED::TASK_COMBAT_ANIMAL_CHARGE_PED(Ped ped, Ped targetPed, BOOL p2, int p3, int p4, int p5, int p6)
        /// </summary>
        public static void TaskCombatAnimalChargePed(int _ped, int _targetPed, bool _p2, int _p3, int _p4, int _p5, int _p6) => Function.Call(Hash.TASK_COMBAT_ANIMAL_CHARGE_PED, _ped, _targetPed, _p2, _p3, _p4, _p5, _p6);
        /// <summary>
        /// Hash: 0x76610d12a838ebde
        /// PED::_0x76610D12A838EBDE(int p0)
        /// </summary>
        public static int Hash_0x76610d12a838ebde(int _p0) => Function.Call<int>(Hash._0x76610D12A838EBDE, _p0);
        /// <summary>
        /// PED::TASK_AMBIENT_ANIMAL_STALK(Ped ped, int p1, int p2)
        /// </summary>
        public static void TaskAmbientAnimalStalk(int _ped, int _p1, int _p2) => Function.Call(Hash.TASK_AMBIENT_ANIMAL_STALK, _ped, _p1, _p2);
        /// <summary>
        /// PED::TASK_AMBIENT_ANIMAL_HUNT(Ped ped, int p1, int p2)
        /// </summary>
        public static void TaskAmbientAnimalHunt(int _ped, int _p1, int _p2) => Function.Call(Hash.TASK_AMBIENT_ANIMAL_HUNT, _ped, _p1, _p2);
        /// <summary>
        /// PED::TASK_ANIMAL_UNALERTED(Ped ped, int p1, int p2, int p3, int p4)
        /// </summary>
        public static void TaskAnimalUnalerted(int _ped, int _p1, int _p2, int _p3, int _p4) => Function.Call(Hash.TASK_ANIMAL_UNALERTED, _ped, _p1, _p2, _p3, _p4);
        /// <summary>
        /// PED::TASK_ANIMAL_ALERTED(Ped ped, int p1, int p2)
        /// </summary>
        public static void TaskAnimalAlerted(int _ped, int _p1, int _p2) => Function.Call(Hash.TASK_ANIMAL_ALERTED, _ped, _p1, _p2);
        /// <summary>
        /// PED::TASK_ANIMAL_FLEE(Ped ped, Ped targetPed, int p2)
        /// </summary>
        public static void TaskAnimalFlee(int _ped, int _targetPed, int _p2) => Function.Call(Hash.TASK_ANIMAL_FLEE, _ped, _targetPed, _p2);
        /// <summary>
        /// Hash: 0x244430c13ba5258e
        /// PED::_0x244430C13BA5258E(int p0, int p1, int p2, int p3)
        /// </summary>
        public static int Hash_0x244430c13ba5258e(int _p0, int _p1, int _p2, int _p3) => Function.Call<int>(Hash._0x244430C13BA5258E, _p0, _p1, _p2, _p3);
        /// <summary>
        /// PED::TASK_EAT(Ped ped, int p1, int p2)
        /// </summary>
        public static void TaskEat(int _ped, int _p1, int _p2) => Function.Call(Hash.TASK_EAT, _ped, _p1, _p2);
        /// <summary>
        /// PED::TASK_BARK(Ped ped, BOOL barkAtTarget, Any mood)
        /// </summary>
        public static void TaskBark(int _ped, int _barkAtTarget, uint _mood) => Function.Call(Hash.TASK_BARK, _ped, _barkAtTarget, _mood);
        /// <summary>
        /// PED::TASK_FOLLOW_PAVEMENT_TO_COORD(Ped ped, Any* args)
        /// </summary>
        public static void TaskFollowPavementToCoord(int _ped, int _args) => Function.Call(Hash.TASK_FOLLOW_PAVEMENT_TO_COORD, _ped, _args);
        /// <summary>
        /// PED::TASK_FOLLOW_NAV_MESH_TO_COORD(Ped ped, float x, float y, float z, float speedMultiplier, int timeout, float stoppingRange, Any flags, float heading)
        /// </summary>
        public static void TaskFollowNavMeshToCoord(int _ped, float _x, float _y, float _z, float _speedMultiplier, int _timeout, float _stoppingRange, int _flags, float _heading) => Function.Call(Hash.TASK_FOLLOW_NAV_MESH_TO_COORD, _ped, _x, _y, _z, _speedMultiplier, _timeout, _stoppingRange, _flags, _heading);
        /// <summary>
        /// PED::TASK_FOLLOW_NAV_MESH_TO_COORD_ADVANCED(Ped ped, float x, float y, float z, float speedMultiplier, int timeout, float stoppingRange, Any flags, float p8, float p9, float p10, Entity entity, float unk)
        /// </summary>
        public static void TaskFollowNavMeshToCoordAdvanced(int _ped, float _x, float _y, float _z, float _speedMultiplier, int _timeout, float _stoppingRange, int _flags, float _p8, float _p9, float _p10, int _entity, float _unk) => Function.Call(Hash.TASK_FOLLOW_NAV_MESH_TO_COORD_ADVANCED, _ped, _x, _y, _z, _speedMultiplier, _timeout, _stoppingRange, _flags, _p8, _p9, _p10, _entity, _unk);
        /// <summary>
        /// PED::SET_PED_PATH_CAN_USE_CLIMBOVERS(Ped ped, BOOL toggle)
        /// </summary>
        public static void SetPedPathCanUseClimbovers(int _ped, bool _toggle) => Function.Call(Hash.SET_PED_PATH_CAN_USE_CLIMBOVERS, _ped, _toggle);
        /// <summary>
        /// PED::SET_PED_PATH_CAN_USE_LADDERS(Ped ped, BOOL toggle)
        /// </summary>
        public static void SetPedPathCanUseLadders(int _ped, bool _toggle) => Function.Call(Hash.SET_PED_PATH_CAN_USE_LADDERS, _ped, _toggle);
        /// <summary>
        /// PED::SET_PED_PATH_CAN_DROP_FROM_HEIGHT(Ped ped, BOOL toggle)
        /// </summary>
        public static void SetPedPathCanDropFromHeight(int _ped, bool _toggle) => Function.Call(Hash.SET_PED_PATH_CAN_DROP_FROM_HEIGHT, _ped, _toggle);
        /// <summary>
        /// Hash: 0xe6a151364c600b24
        /// PED::_0xE6A151364C600B24(int p0)
        /// </summary>
        public static int Hash_0xe6a151364c600b24(int _p0) => Function.Call<int>(Hash._0xE6A151364C600B24, _p0);
        /// <summary>
        /// Hash: 0x1632eb9386cdbe64
        /// PED::_0x1632EB9386CDBE64(int p0, int p1)
        /// </summary>
        public static void Hash_0x1632eb9386cdbe64(int _p0, int _p1) => Function.Call(Hash._0x1632EB9386CDBE64, _p0, _p1);
        /// <summary>
        /// PED::SET_PED_PATH_CLIMB_COST_MODIFIER(Ped ped, float modifier)
        /// </summary>
        public static void SetPedPathClimbCostModifier(int _ped, float _modifier) => Function.Call(Hash.SET_PED_PATH_CLIMB_COST_MODIFIER, _ped, _modifier);
        /// <summary>
        /// PED::SET_PED_PATH_DEEP_SNOW_COST_MODIFIER(Ped ped, float modifier)
        /// </summary>
        public static void SetPedPathDeepSnowCostModifier(int _ped, float _modifier) => Function.Call(Hash.SET_PED_PATH_DEEP_SNOW_COST_MODIFIER, _ped, _modifier);
        /// <summary>
        /// PED::SET_PED_PATH_FOLIAGE_COST_MODIFIER(Ped ped, float modifier)
        /// </summary>
        public static void SetPedPathFoliageCostModifier(int _ped, float _modifier) => Function.Call(Hash.SET_PED_PATH_FOLIAGE_COST_MODIFIER, _ped, _modifier);
        /// <summary>
        /// Hash: 0x8798cf6815b8fe0f
        /// PED::_0x8798CF6815B8FE0F(int p0, int p1)
        /// </summary>
        public static void Hash_0x8798cf6815b8fe0f(int _p0, int _p1) => Function.Call(Hash._0x8798CF6815B8FE0F, _p0, _p1);
        /// <summary>
        /// Hash: 0x5b68d0007d9c92eb
        /// PED::_0x5B68D0007D9C92EB(int p0, int p1)
        /// </summary>
        public static void Hash_0x5b68d0007d9c92eb(int _p0, int _p1) => Function.Call(Hash._0x5B68D0007D9C92EB, _p0, _p1);
        /// <summary>
        /// Hash: 0x82ed59f095056550
        /// PED::_0x82ED59F095056550(int p0, int p1)
        /// </summary>
        public static void Hash_0x82ed59f095056550(int _p0, int _p1) => Function.Call(Hash._0x82ED59F095056550, _p0, _p1);
        /// <summary>
        /// Hash: 0xe01c8dc8edd28d31
        /// PED::_0xE01C8DC8EDD28D31(int p0, int p1)
        /// </summary>
        public static void Hash_0xe01c8dc8edd28d31(int _p0, int _p1) => Function.Call(Hash._0xE01C8DC8EDD28D31, _p0, _p1);
        /// <summary>
        /// Hash: 0x098caa6dbe7d8d82
        /// PED::_0x098CAA6DBE7D8D82(int p0, int p1)
        /// </summary>
        public static void Hash_0x098caa6dbe7d8d82(int _p0, int _p1) => Function.Call(Hash._0x098CAA6DBE7D8D82, _p0, _p1);
        /// <summary>
        /// PED::GET_PED_IS_IGNORING_DEAD_BODIES(Ped ped)
        /// </summary>
        public static bool GetPedIsIgnoringDeadBodies(int _ped) => Function.Call<bool>(Hash.GET_PED_IS_IGNORING_DEAD_BODIES, _ped);
        /// <summary>
        /// PED::SET_PED_IGNORE_DEAD_BODIES(Ped ped, BOOL toggle)
        /// </summary>
        public static void SetPedIgnoreDeadBodies(int _ped, bool _toggle) => Function.Call(Hash.SET_PED_IGNORE_DEAD_BODIES, _ped, _toggle);
        /// <summary>
        /// PED::SET_PED_PATH_LADDER_COST_MODIFIER(Ped ped, float modifier)
        /// </summary>
        public static void SetPedPathLadderCostModifier(int _ped, float _modifier) => Function.Call(Hash.SET_PED_PATH_LADDER_COST_MODIFIER, _ped, _modifier);
        /// <summary>
        /// PED::SET_PED_PATH_MAY_ENTER_WATER(Ped ped, BOOL mayEnterWater)
        /// </summary>
        public static void SetPedPathMayEnterWater(int _ped, bool _mayEnterWater) => Function.Call(Hash.SET_PED_PATH_MAY_ENTER_WATER, _ped, _mayEnterWater);
        /// <summary>
        /// PED::SET_PED_PATH_MAY_ENTER_DEEP_WATER(Ped ped, BOOL mayEnterDeepWater)
        /// </summary>
        public static void SetPedPathMayEnterDeepWater(int _ped, bool _mayEnterDeepWater) => Function.Call(Hash.SET_PED_PATH_MAY_ENTER_DEEP_WATER, _ped, _mayEnterDeepWater);
        /// <summary>
        /// Hash: 0xc6170856e54557b2
        /// PED::_0xC6170856E54557B2(int p0, int p1, int p2)
        /// </summary>
        public static void Hash_0xc6170856e54557b2(int _p0, int _p1, int _p2) => Function.Call(Hash._0xC6170856E54557B2, _p0, _p1, _p2);
        /// <summary>
        /// Hash: 0xf948f4356f010f11
        /// PED::_0xF948F4356F010F11(int p0, int p1, int p2)
        /// </summary>
        public static void Hash_0xf948f4356f010f11(int _p0, int _p1, int _p2) => Function.Call(Hash._0xF948F4356F010F11, _p0, _p1, _p2);
        /// <summary>
        /// PED::SET_PED_PATH_PREFER_TO_AVOID_WATER(Ped ped, BOOL avoidWater, float p2)
        /// </summary>
        public static void SetPedPathPreferToAvoidWater(int _ped, bool _avoidWater, float _p2) => Function.Call(Hash.SET_PED_PATH_PREFER_TO_AVOID_WATER, _ped, _avoidWater, _p2);
        /// <summary>
        /// Hash: 0x8bb283a7888ad1ad
        /// PED::_0x8BB283A7888AD1AD(int p0, int p1, int p2)
        /// </summary>
        public static void Hash_0x8bb283a7888ad1ad(int _p0, int _p1, int _p2) => Function.Call(Hash._0x8BB283A7888AD1AD, _p0, _p1, _p2);
        /// <summary>
        /// Hash: 0x12990818c1d35886
        /// PED::_0x12990818C1D35886(int p0, int p1, int p2)
        /// </summary>
        public static void Hash_0x12990818c1d35886(int _p0, int _p1, int _p2) => Function.Call(Hash._0x12990818C1D35886, _p0, _p1, _p2);
        /// <summary>
        /// Hash: 0x7c015d8bcec72cf4
        /// PED::_0x7C015D8BCEC72CF4(int p0, int p1)
        /// </summary>
        public static void Hash_0x7c015d8bcec72cf4(int _p0, int _p1) => Function.Call(Hash._0x7C015D8BCEC72CF4, _p0, _p1);
        /// <summary>
        /// PED::SET_PED_PATH_AVOID_FIRE(Ped ped, BOOL avoidFire)
        /// </summary>
        public static void SetPedPathAvoidFire(int _ped, bool _avoidFire) => Function.Call(Hash.SET_PED_PATH_AVOID_FIRE, _ped, _avoidFire);
        /// <summary>
        /// Hash: 0x42cfd8fd8cc8dc69
        /// PED::_0x42CFD8FD8CC8DC69(int p0, int p1)
        /// </summary>
        public static void Hash_0x42cfd8fd8cc8dc69(int _p0, int _p1) => Function.Call(Hash._0x42CFD8FD8CC8DC69, _p0, _p1);
        /// <summary>
        /// Hash: 0x216343750545a486
        /// PED::_0x216343750545A486(int p0, int p1, int p2)
        /// </summary>
        public static void Hash_0x216343750545a486(int _p0, int _p1, int _p2) => Function.Call(Hash._0x216343750545A486, _p0, _p1, _p2);
        /// <summary>
        /// Hash: 0x06ecf3925bc2abae
        /// PED::_0x06ECF3925BC2ABAE(int p0, int p1)
        /// </summary>
        public static void Hash_0x06ecf3925bc2abae(int _p0, int _p1) => Function.Call(Hash._0x06ECF3925BC2ABAE, _p0, _p1);
        /// <summary>
        /// Hash: 0xfa30e2254461adeb
        /// PED::_0xFA30E2254461ADEB(int p0, int p1)
        /// </summary>
        public static void Hash_0xfa30e2254461adeb(int _p0, int _p1) => Function.Call(Hash._0xFA30E2254461ADEB, _p0, _p1);
        /// <summary>
        /// PED::TASK_GO_TO_COORD_ANY_MEANS(Ped ped, float x, float y, float z, float speed, Entity entity, BOOL p6, Any walkingStyle, float p8)
        /// </summary>
        public static void TaskGoToCoordAnyMeans(int _ped, float _x, float _y, float _z, float _speed, int _entity, bool _p6, int _walkingStyle, float _p8) => Function.Call(Hash.TASK_GO_TO_COORD_ANY_MEANS, _ped, _x, _y, _z, _speed, _entity, _p6, _walkingStyle, _p8);
        /// <summary>
        /// PED::TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS(Ped ped, float x, float y, float z, float speed, int p5, BOOL p6, Any walkingStyle, float p8, int p9, int p10, int p11, int p12)
        /// </summary>
        public static void TaskGoToCoordAnyMeansExtraParams(int _ped, float _x, float _y, float _z, float _speed, int _p5, bool _p6, int _walkingStyle, float _p8, int _p9, int _p10, int _p11, int _p12) => Function.Call(Hash.TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS, _ped, _x, _y, _z, _speed, _p5, _p6, _walkingStyle, _p8, _p9, _p10, _p11, _p12);
        /// <summary>
        /// PED::TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS_WITH_CRUISE_SPEED(Ped ped, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14)
        /// </summary>
        public static void TaskGoToCoordAnyMeansExtraParamsWithCruiseSpeed(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14) => Function.Call(Hash.TASK_GO_TO_COORD_ANY_MEANS_EXTRA_PARAMS_WITH_CRUISE_SPEED, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14);
        /// <summary>
        /// PED::TASK_PLAY_ANIM(Ped ped, char* animDict, char* animName, float speed, float speedMultiplier, int duration, Any flags, float playbackRate, BOOL p8, int p9, BOOL p10, char* taskFilter, BOOL p12)
        /// </summary>
        public static void TaskPlayAnim(int _ped, string _animDict, string _animName, float _speed, float _speedMultiplier, int _duration, int _flags, float _playbackRate, bool _p8, int _p9, bool _p10, string _taskFilter, bool _p12) => Function.Call(Hash.TASK_PLAY_ANIM, _ped, _animDict, _animName, _speed, _speedMultiplier, _duration, _flags, _playbackRate, _p8, _p9, _p10, _taskFilter, _p12);
        /// <summary>
        /// PED::TASK_PLAY_ANIM_ADVANCED(Ped ped, char* animDict, char* animName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float speed, float speedMultiplier, int duration, Any flags, float p13, int p14, int p15, int p16)
        /// </summary>
        public static void TaskPlayAnimAdvanced(int _ped, string _animDict, string _animName, float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, float _speed, float _speedMultiplier, int _duration, int _flags, float _p13, int _p14, int _p15, int _p16) => Function.Call(Hash.TASK_PLAY_ANIM_ADVANCED, _ped, _animDict, _animName, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _speed, _speedMultiplier, _duration, _flags, _p13, _p14, _p15, _p16);
        /// <summary>
        /// PED::TASK_PLAY_UPPER_ANIM_FACING_ENTITY(Ped ped, char* animDict, char* animName, Entity entity, Any p4, float p5, float p6, Any p7, float p8, BOOL p9, BOOL p10, float p11, char* p12, int p13, float p14)
        /// </summary>
        public static void TaskPlayUpperAnimFacingEntity(int _ped, string _animDict, string _animName, int _entity, int _p4, float _p5, float _p6, int _p7, float _p8, bool _p9, bool _p10, float _p11, string _p12, int _p13, float _p14) => Function.Call(Hash.TASK_PLAY_UPPER_ANIM_FACING_ENTITY, _ped, _animDict, _animName, _entity, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14);
    }
}
