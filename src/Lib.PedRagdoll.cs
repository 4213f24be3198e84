using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Set the Ped to whether can be knocked off vehicle
        /// </summary>
        public static void SetPedCanBeKnockedOffVehicle(int _ped, int _state)
        {
            // _state is passed as an int rather than a bool, and the engine receives it unchanged.
            Function.Call(Hash.SET_PED_CAN_BE_KNOCKED_OFF_VEHICLE, _ped, _state);
        }
        public static bool CanKnockPedOffVehicle(int _ped)
        {
            return Function.Call<bool>(Hash.CAN_KNOCK_PED_OFF_VEHICLE, _ped);
        }
        public static void KnockPedOffVehicle(int _ped)
        {
            // The result of CanKnockPedOffVehicle can be checked before this call. This method
            // applies the knock-off without checking first.
            Function.Call(Hash.KNOCK_PED_OFF_VEHICLE, _ped);
        }

        /// <summary>
        /// Gets the ped index for member of given group.
        ///  </summary>
        /// <param name="_memberNumber">0 to 8</param>
        public static int GetPedAsGroupMember(int _groupID, int _memberNumber)
        {
            // Member slots run 0 to 8, so a group holds up to nine members besides its leader. The
            // value is passed through unchecked, and any range handling is left to the engine.
            return Function.Call<int>(Hash.GET_PED_AS_GROUP_MEMBER, _groupID, _memberNumber);
        }

        /// <summary>
        /// Gets the ped index for group leader.
        /// </summary>
        public static int GetPedAsGroupLeader(int _groupID)
        {
            // This returns an engine ped handle as an int. The wrapper does not check whether the
            // group exists.
            return Function.Call<int>(Hash.GET_PED_AS_GROUP_LEADER, _groupID);
        }

        public static void SetPedKeepTask(int _ped, bool _toggle)
        {
            Function.Call(Hash.SET_PED_KEEP_TASK, _ped, _toggle);
        }

        public static bool IsPedSwimming(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_SWIMMING, _ped);
        }

        public static bool IsPedSwimmingUnderWater(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_SWIMMING_UNDER_WATER, _ped);
        }

        public static bool Hash_0xdc88d06719070c39(int _ped)
        {
            // The hash literal is above long.MaxValue. The unchecked cast lets this constant
            // conversion compile if the enum's underlying type is signed.
            return Function.Call<bool>(unchecked((Hash)0xDC88D06719070C39), _ped);
        }

        /// <summary>
        /// Forces random civilians to spawn as police officers.
        /// </summary>
        public static void SetCreateRandomCops(bool _toggle)
        {
            Function.Call(Hash.SET_CREATE_RANDOM_COPS, _toggle);
        }

        public static bool IsPedInAnyTrain(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_IN_ANY_TRAIN, _ped);
        }

        public static bool IsPedGettingIntoAVehicle(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_GETTING_INTO_A_VEHICLE, _ped);
        }

        public static bool Hash_0x550cb89dd7f4fa3d (int _ped1, int _ped2)
        {
            // This literal is below long.MaxValue, so the cast compiles without unchecked.
            return Function.Call<bool>((Hash)0x550CB89DD7F4FA3D, _ped1, _ped2);
        }

        /// <summary>
        /// Sets handcuff on a ped... Useful with TASK_AIM_GUN_AT_ENTITY, starts the animation as soon as it completes
        /// </summary>
        /// <param name="_p2">Used with _false_  with dont_do_tsk_putaway in TASK_AGGRESSIVE_AIM_AT_ENTITY or TASK_AIM_GUN_AT_ENTITY</param>
        public static void SetEnableHandcuffs(int _ped, bool _p1, bool _p2)
        {
            Function.Call(Hash.SET_ENABLE_HANDCUFFS, _ped, _p1, _p2);
        }

        /// <summary>
        /// Sets bound ankles on a ped... Useful with TASK_AIM_GUN_AT_ENTITY, starts the animation as soon as it completes
        /// </summary>
        public static void SetEnableBoundAnkles(int _ped, bool _toggle)
        {
            Function.Call(Hash.SET_ENABLE_BOUND_ANKLES, _ped, _toggle);
        }

        public static bool Hash_0x8822f139408b8d0a(int _ped)
        {
            // The hash is above long.MaxValue and is cast under unchecked, as in the other
            // wrappers whose hash has the top bit set.
            return Function.Call<bool>(unchecked((Hash)0x8822F139408B8D0A), _ped);
        }

        public static void Hash_0x8822f124788b8d0a(int _ped, bool _p1)
        {
            // This hash differs from the one in the wrapper above it only in its middle digits.
            // The two are separate natives, so keep each wrapper on its own hash.
            Function.Call(unchecked((Hash)0x8822F124788B8D0A), _ped, _p1);
        }

        public static void ResetPedWeaponMovementClipset(int _ped)
        {
            Function.Call(Hash.RESET_PED_WEAPON_MOVEMENT_CLIPSET, _ped);
        }

        /// <summary>
        /// Sets the animation name used when ped is being knocked down.
        /// </summary>
        /// <param name="_animName">The animation name.</param>
        /// <param name="_p2">fade</param>
        public static void SetPedGetupAnimation(int _ped, string _animName, bool _p2)
        {
            // _p2 controls fading into the get-up animation, according to the summary.
            Function.Call(Hash.SET_PED_GETUP_ANIMATION, _ped, _animName, _p2);
        }

        public static void Hash_0x88a95bb640fc186f(int _ped)
        {
            Function.Call(unchecked((Hash)0x88A95BB640FC186F), _ped);
        }

        public static void ResetPedInVehicleContext(int _ped)
        {
            Function.Call(Hash.RESET_PED_IN_VEHICLE_CONTEXT, _ped);
        }

        public static void Hash_0x878e8104fa27cdae(int _vehicle, uint _p1)
        {
            Function.Call(unchecked((Hash)0x878E8104FA27CDAE), _vehicle, _p1);
        }

        public static void SetPedGestureGroup(int _ped, string _gesture, int _p2)
        {
            Function.Call(Hash.SET_PED_GESTURE_GROUP, _ped, _gesture, _p2);
        }

        public static void SetPedDesiredLocoForModel(int _ped, string _locomotionArchetype)
        {
            // The archetype name is passed as a string. ClearPedDesiredLocoForModel reverts the
            // ped.
            Function.Call(Hash.SET_PED_DESIRED_LOCO_FOR_MODEL, _ped, _locomotionArchetype);
        }

        public static void ClearPedDesiredLocoForModel(int _ped)
        {
            Function.Call(Hash.CLEAR_PED_DESIRED_LOCO_FOR_MODEL, _ped);
        }

        public static void SetPedDesiredLocoMotionType(int _ped, string _locoMotionType)
        {
            // ClearPedDesiredLocoMotionType is the matching reset for this setting.
            Function.Call(Hash.SET_PED_DESIRED_LOCO_MOTION_TYPE, _ped, _locoMotionType);
        }

        public static void ClearPedDesiredLocoMotionType(int _ped)
        {
            Function.Call(Hash.CLEAR_PED_DESIRED_LOCO_MOTION_TYPE, _ped);
        }

        public static void Hash_0x2371c39d4f91c288(int _ped)
        {
            Function.Call((Hash)0x2371C39D4F91C288, _ped);
        }

        public static void RequestPedGetupAnimation(int _ped, string _getUpType)
        {
            // _getUpType is passed to the engine as a string name.
            Function.Call(Hash.REQUEST_PED_GETUP_ANIMATION, _ped, _getUpType);
        }

        /// <summary>
        /// Makes the ped cower in place.
        /// </summary>
        public static void PedCowerInPlace(int _ped, int _ped2)
        {
            // _ped2 is the second ped passed to the cower native together with the cowering ped.
            Function.Call(Hash.PED_COWER_IN_PLACE, _ped, _ped2);
        }

        /// <summary>
        /// Makes the ped cower at a point.
        /// </summary>
        public static void PedCowerMoveToPoint(int _ped, float _p1, float _p2, float _p3, int _ped2, float _p5)
        {
            // _p1 to _p3 are the point coordinates that the ped cowers towards.
            Function.Call(Hash.PED_COWER_MOVE_TO_POINT, _ped, _p1, _p2, _p3, _ped2, _p5);
        }

        public static void Hash_0x16f798a05bb9e3b5(int _ped)
        {
            Function.Call((Hash)0x16F798A05BB9E3B5, _ped);
        }

        public static void PedEmotionalPresetLocoMotion(int _ped, string _presetName, int _targetPed, int _duration, int _flag)
        {
            Function.Call(Hash.PED_EMOTIONAL_PRESET_LOCOMOTION, _ped, _presetName, _targetPed, _duration, _flag);
        }

        /// <summary>
        /// Clears locomotion task of entity being tasked to cower.
        /// </summary>
        public static void PedClearLocoMotion(int _ped)
        {
            // This clears the locomotion set by the cower natives or by
            // PedEmotionalPresetLocoMotion.
            Function.Call(Hash.PED_CLEAR_LOCOMOTION, _ped);
        }

        public static void Hash_0x32ccad8a981b53d3(int _ped)
        {
            Function.Call((Hash)0x32CCAD8A981B53D3, _ped);
        }

        /// <summary>
        /// Enables or disables the drunkness effect on given ped.
        /// Drunkness level should be between 0.0f - 3.0f (3.0f being the most drunken).
        /// </summary>
        public static void SetPedDrunkness(int _ped, bool _enabled, float _drunknessLevel)
        {
            // The level is meaningful from 0.0f to 3.0f. Values outside that range reach the
            // engine unclamped, because this wrapper does no validation.
            Function.Call(Hash.SET_PED_DRUNKNESS, _ped, _enabled, _drunknessLevel);
        }

        /// <summary>
        /// Returns if the specified ped is drunk or not
        /// </summary>
        public static bool IsPedDrunk(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_DRUNK, _ped);
        }

        /// <summary>
        /// Returns the current drunkness level for the given ped.
        /// </summary>
        public static float GetPedDrunkness(int _ped)
        {
            // This reads back the level set by SetPedDrunkness, on the same 0.0f to 3.0f scale.
            return Function.Call<float>(Hash.GET_PED_DRUNKNESS, _ped);
        }


        ///<Summary>Gets the world coordinates of this anim.</Summary>
        public static Vector3 GetAnimInitialOffsetPosition(string _animDict, string _animName, float _x, float _y, float _z, float _xRot, float _yRot, float _zRot, float _p8, int _p9)
        {
            // The position and rotation arguments describe the scene origin. The returned Vector3
            // is the anim's start position in world space.
            return Function.Call<Vector3>(Hash.GET_ANIM_INITIAL_OFFSET_POSITION, _animDict, _animName, _x, _y, _z, _xRot, _yRot, _zRot, _p8, _p9);
        }

        ///<Summary>Gets the world rotation of this anim.</Summary>
        public static Vector3 GetAnimInitialOffsetRotation(string _animDict, string _animName, float _x, float _y, float _z, float _xRot, float _yRot, float _zRot, float _p8, int _p9)
        {
            // This takes the same arguments as GetAnimInitialOffsetPosition but returns the start
            // rotation. Pass identical inputs to both calls to get a matching position and
            // rotation pair.
            return Function.Call<Vector3>(Hash.GET_ANIM_INITIAL_OFFSET_ROTATION, _animDict, _animName, _x, _y, _z, _xRot, _yRot, _zRot, _p8, _p9);
        }

        /// <summary>
        /// Sets random components and props for a ped
        /// </summary>
        public static void SetPedRandomComponentVariation(int _ped, int _p1)
        {
            Function.Call(Hash.SET_PED_RANDOM_COMPONENT_VARIATION, _ped, _p1);
        }

        /// <summary>
        /// Knocks all props off ped
        /// </summary>
        public static void KnockOffPedProp(int _ped, bool _p1, bool _p2, bool _p3, bool _p4)
        {
            // The four bools are forwarded to the native in order.
            Function.Call(Hash.KNOCK_OFF_PED_PROP, _ped, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Toggle on/off blocking non-temporary events, boring events like going into cover etc are temporary events hence whilst they are blocked the ped will stand there like an idol when recovering from ragdoll.
        /// </summary>
        public static void SetBlockingOfNonTemporaryEvents(int _ped, bool _toggle)
        {
            // While blocking is on, the ped ignores non-temporary events. After recovering from
            // ragdoll it may stand still until blocking is turned off.
            Function.Call(Hash.SET_BLOCKING_OF_NON_TEMPORARY_EVENTS, _ped, _toggle);
        }

        /// <summary>
        /// Get if non-temporary events are being blocked.
        /// </summary>
        public static bool GetBlockingOfNonTemporaryEvents(int _ped)
        {
            return Function.Call<bool>(Hash.GET_BLOCKING_OF_NON_TEMPORARY_EVENTS, _ped);
        }

        public static void Hash_0xc17a94cc8fc3c61a(int _entity, int _flag, float _p2, float _p3, float _p4)
        {
            Function.Call(unchecked((Hash)0xC17A94CC8FC3C61A), _entity, _flag, _p2, _p3, _p4);
        }

        /// <summary>
        /// Sets the scale for the specified ped.
        /// </summary>
        public static void SetPedScale(int _ped, float _scale)
        {
            // The scale is passed unchecked. GetPedHeight reads the resulting height.
            Function.Call(Hash.SET_PED_SCALE, _ped, _scale);
        }

        public static float Hash_0x134775b093ad5c38(int _ped)
        {
            return Function.Call<float>((Hash)0x134775B093AD5C38 ,_ped);
        }

        public static float GetPedHeight(int _ped)
        {
            return Function.Call<float>(Hash.GET_PED_HEIGHT ,_ped);
        }

        public static int GetPedModelSizeFromHash(uint _modelHash)
        {
            // This takes an unsigned model hash, so pass model hashes as uint rather than int.
            return Function.Call<int>(Hash.GET_PED_MODEL_SIZE_FROM_HASH, _modelHash);
        }

        public static void RegisterTarget(int _ped, int _targetPed, bool _p2)
        {
            Function.Call(Hash.REGISTER_TARGET, _ped, _targetPed, _p2);
        }

        public static void RegisterHatedTargetsInArea(int _ped, float _x, float _y, float _z, float _radius)
        {
            // The area is a sphere of _radius around x, y and z. Peds inside it that are hated
            // become targets.
            Function.Call(Hash.REGISTER_HATED_TARGETS_IN_AREA, _ped, _x, _y, _z, _radius);
        }

        public static void RegisterHatedTargetsAroundPed(int _ped, float _radius)
        {
            // This works like RegisterHatedTargetsInArea, centred on the ped itself.
            Function.Call(Hash.REGISTER_HATED_TARGETS_AROUND_PED, _ped, _radius);
        }

        public static bool IsTarget(int _ped, int _targetPed)
        {
            // The native is called by its raw hash rather than a named Hash member. The value is
            // passed to the engine as written, so a wrong digit calls a different native.
            return Function.Call<bool>((Hash)0x6E5CBCB3941D7D08, _ped, _targetPed);
        }

        public static void RemoveTarget(int _ped, int _targetPed)
        {
            // This is a raw hash call like IsTarget. It undoes a target registered through
            // RegisterTarget for the same pair of peds.
            Function.Call((Hash)0x4707E9C23D8CA3FE, _ped, _targetPed);
        }

        public static bool GetClosestPed(float _x, float _y, float _z, float _radius, bool _p4, bool _p5, int _outPed, bool _p7, bool _p8, bool _p9, int _pedType)
        {
            return Function.Call<bool>(Hash.GET_CLOSEST_PED, _x, _y, _z, _radius, _p4, _p5, _outPed, _p7, _p8, _p9, _pedType);
        }

        /// <summary>
        /// Verifies if is possible to ragdoll ped. Returns FALSE for peds inside a vehicle or a train.
        /// </summary>
        public static bool CanPedRagdoll(int _ped)
        {
            // This returns false for peds in a vehicle or train. Check it before SetPedToRagdoll
            // when the ped may be seated.
            return Function.Call<bool>(Hash.CAN_PED_RAGDOLL, _ped);
        }

        /// <summary>
        /// Adds a task to make the ped go into ragdoll.
        ///
        /// Known Ragdoll Flags:
        /// 0 = Small Movements
        /// 1 = Bump
        /// 16 = Fall
        /// 32 = On Vehicle
        /// </summary>
        public static bool SetPedToRagdoll(int _ped, int _timeMin, int _timeMax, int _ragdollType, bool _p4, bool _p5, string _p6)
        {
            // _ragdollType takes the listed values 0, 1, 16 or 32. _timeMin and _timeMax are
            // passed straight through, with no check that min is at most max.
            return Function.Call<bool>(Hash.SET_PED_TO_RAGDOLL, _ped, _timeMin, _timeMax, _ragdollType, _p4, _p5, _p6);
        }

        public static bool SetPedToRagdollWithFall(int _ped, int _timeMin, int _timeMax, int _ragdollType, float _falldirX, float _falldirY, float _falldirZ, float _p7, float _p8, float _p9, float _p10, float _p11, float _p12, float _p13)
        {
            // The fall direction is given as three separate components, with no normalisation
            // here. The remaining floats are passed in order, so their positions must match the
            // native's signature exactly.
            return Function.Call<bool>(Hash.SET_PED_TO_RAGDOLL_WITH_FALL, _ped, _timeMin, _timeMax, _ragdollType, _falldirX, _falldirY, _falldirZ, _p7, _p8, _p9, _p10, _p11, _p12, _p13);
        }

        public static void SetPedRagdollOnCollision(int _ped, bool _toggle, bool _p2)
        {
            Function.Call(Hash.SET_PED_RAGDOLL_ON_COLLISION, _ped, _toggle, _p2);
        }

        /// <summary>
        /// Disables ragdoll on impact
        /// </summary>
        public static void SetPedToDisableRagdoll(int _ped, bool _toggle)
        {
            // The native is called by its raw hash. Despite the method name, whether ragdoll is
            // disabled or enabled follows _toggle.
            Function.Call((Hash)0x221F4D9912B7FE86, _ped,_toggle);
        }

        public static bool IsPedRagdoll(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RAGDOLL, _ped);
        }

        public static bool IsPedRunningRagdollTask(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RUNNING_RAGDOLL_TASK, _ped);
        }

        /// <summary>
        /// Forces the ped to be ragdoll until the next falling task interruption;
        /// </summary>
        public static void SetPedRagdollForceFall(int _ped)
        {
            // Ragdoll lasts until the next interruption of the falling task, not for a fixed time.
            Function.Call(Hash.SET_PED_RAGDOLL_FORCE_FALL, _ped);
        }

        public static void Hash_0x8cb2553c559102c1(int _ped, int _p1, bool _p2)
        {
            Function.Call(unchecked((Hash)0x8CB2553C559102C1), _ped, _p1, _p2);
        }

        public static void Hash_0xfd3c31a2e45671e7(int _ped, int _p1)
        {
            Function.Call(unchecked((Hash)0xFD3C31A2E45671E7), _ped, _p1);
        }

        public static void ResetPedRagdollTimer(int _ped)
        {
            Function.Call(Hash.RESET_PED_RAGDOLL_TIMER, _ped);
        }

        public static void SetPedCanRagdoll(int _ped, bool _toggle)
        {
            Function.Call(Hash.SET_PED_CAN_RAGDOLL, _ped, _toggle);
        }

        public static bool Hash_0x3aec4a410ecaf30d(int _ped)
        {
            return Function.Call<bool>((Hash)0x3AEC4A410ECAF30D, _ped);
        }

        public static bool IsPedRunningMobilePhoneTask(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_RUNNING_MOBILE_PHONE_TASK, _ped);
        }

        /// <summary>
        /// Flags:
        /// 1: On Motorcycle
        /// 2: On Snowmobile
        /// 4: On Bicycle
        /// </summary>
        public static void SetRagdollBlockingFlags(int _ped, int _flags)
        {
            // Flags are single bits, so they combine with OR. For example 1 | 4 = 5 blocks ragdoll
            // on a motorcycle and on a bicycle while leaving snowmobiles alone.
            Function.Call(Hash.SET_RAGDOLL_BLOCKING_FLAGS, _ped, _flags);
        }

        /// <summary>
        /// Flags:
        /// 1: On Motorcycle
        /// 2: On Snowmobile
        /// 4: On Bicycle
        /// </summary>
        public static void ClearRagdollBlockingFlags(int _ped, int _flags)
        {
            // This takes the same bit values as SetRagdollBlockingFlags. Pass the bits to lift,
            // for example 5 to clear both the motorcycle and bicycle bits set above.
            Function.Call(Hash.CLEAR_RAGDOLL_BLOCKING_FLAGS, _ped, _flags);
        }

        public static void Hash_0x9f933e0985e12c51(int _ped, float _p1, float _p2, float _p3)
        {
            Function.Call(unchecked((Hash)0x9F933E0985E12C51), _ped, _p1, _p2, _p3);
        }

        public static void Hash_0x88b2026a3b0be33d(int _ped, float _p1)
        {
            Function.Call(unchecked((Hash)0x88B2026A3B0BE33D), _ped, _p1);
        }

        public static void SetPedDefensiveAreaVolume(int _ped, int _volume, bool _p2, bool _p3, bool _p4)
        {
            // _volume is an engine volume handle passed as an int.
            Function.Call(Hash.SET_PED_DEFENSIVE_AREA_VOLUME, _ped, _volume, _p2, _p3, _p4);
        }

        public static void SetPedSphereDefensiveArea(int _ped, float _x, float _y, float _z, float _radius, bool _p5, bool _p6, bool _p7)
        {
            // The sphere is centred at x, y and z with _radius. The three bools are forwarded in
            // order.
            Function.Call(Hash.SET_PED_SPHERE_DEFENSIVE_AREA, _ped, _x, _y, _z, _radius, _p5, _p6, _p7);
        }
    }
}
