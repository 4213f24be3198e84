/*
 * Thin static wrappers that forward game natives for ped movement, action mode, spawn-point
 * searches, asset loading, hogtie and lasso state, and carried entities through CitizenFX's
 * Function.Call. Each method passes its arguments in declared order to one Hash member and, where
 * it has a return type, asks Function.Call to convert the native's result to that type. No method
 * keeps state, checks its arguments or waits, so valid handles, flag values and the order of
 * request, poll and release calls are left to the caller. Methods named after a raw hash forward
 * to that same hash unchanged.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The motion state is typed uint, so a signed int hash must be cast before the call; the
        /// three trailing parameters are forwarded as given.
        /// </summary>
        public static bool ForcePedMotionState(int _ped, uint _motionStateHash, bool _p2, int _p3, bool _p4)
        {
            return Function.Call<bool>(Hash.FORCE_PED_MOTION_STATE, _ped, _motionStateHash, _p2, _p3, _p4);
        }

        /// <summary>
        /// Forwards three ints to the hash in its name and returns nothing, so any effect is
        /// visible only through other natives.
        /// </summary>
        public static void Hash_0x75d3333409cd33ce(int _p0, int _p1, int _p2)
        {
            Function.Call(Hash._0X75D3333409CD33CE, _p0, _p1, _p2);
        }

        public static bool GetPedCurrentMoveBlendRatio(int _ped, float _speedX, float _speedY)
        {
            return Function.Call<bool>(Hash.GET_PED_CURRENT_MOVE_BLEND_RATIO, _ped, _speedX, _speedY);
        }

        /// <summary>
        /// The max and min blend ratio setters are independent calls; nothing here checks that the
        /// minimum stays at or below the maximum.
        /// </summary>
        public static void SetPedMaxMoveBlendRatio(int _ped, float _value)
        {
            Function.Call(Hash.SET_PED_MAX_MOVE_BLEND_RATIO, _ped, _value);
        }

        public static void SetPedMinMoveBlendRatio(int _ped, float _value)
        {
            Function.Call(Hash.SET_PED_MIN_MOVE_BLEND_RATIO, _ped, _value);
        }

        public static void Hash_0xbc1dc48270468444(int _p0)
        {
            Function.Call(Hash._0XBC1DC48270468444, _p0);
        }

        /// <summary>
        /// Returns the native's result converted to float; the ped handle and the ratio are
        /// forwarded unchanged.
        /// </summary>
        public static float Hash_0x46bf2a810679d6e6(int _ped, float _maxMoveBlendRatio)
        {
            return Function.Call<float>(Hash._0X46BF2A810679D6E6, _ped, _maxMoveBlendRatio);
        }

        /// <summary>
        /// Same shape as the method above, a ped handle plus one float in and a float out, but
        /// bound to a different hash.
        /// </summary>
        public static float Hash_0xca95924c893a0c91(int _ped, float _p1)
        {
            return Function.Call<float>(Hash._0XCA95924C893A0C91, _ped, _p1);
        }

        /// <summary>
        /// The mount is a plain int handle like every entity here, so the compiler cannot tell a
        /// horse from any other handle.
        /// </summary>
        public static void HorseAgitate(int _mount, bool _kickOffRider)
        {
            Function.Call(Hash.HORSE_AGITATE, _mount, _kickOffRider);
        }

        public static void Hash_0x413697ec260aabbf(int _p0, int _p1, int _p2)
        {
            Function.Call(Hash._0X413697EC260AABBF, _p0, _p1, _p2);
        }

        public static void Hash_0xcac43d060099ea72(int _ped)
        {
            Function.Call(Hash._0XCAC43D060099EA72, _ped);
        }

        public static void Hash_0xc9151483cc06a414(int _ped)
        {
            Function.Call(Hash._0XC9151483CC06A414, _ped);
        }

        public static void Hash_0xad3330e3c3e98007(int _p0, int _p1)
        {
            Function.Call(Hash._0XAD3330E3C3E98007, _p0, _p1);
        }

        /// <summary>
        /// Returns the native's int as is; no handle or status code interpretation is done here.
        /// </summary>
        public static int Hash_0xb8e2d655e1d5bd39(int _p0)
        {
            return Function.Call<int>(Hash._0XB8E2D655E1D5BD39, _p0);
        }

        public static int Hash_0x7bb810e8b343ac7b(int _p0)
        {
            return Function.Call<int>(Hash._0X7BB810E8B343AC7B, _p0);
        }

        /// <summary>
        /// Stores nothing locally, so reading the override back requires a native getter rather
        /// than this class.
        /// </summary>
        public static void SetPedMoveRateOverride(int _ped, float _value)
        {
            Function.Call(Hash.SET_PED_MOVE_RATE_OVERRIDE, _ped, _value);
        }

        public static int GetPedNearbyVehicles(int _ped, int _sizeAndVehs)
        {
            return Function.Call<int>(Hash.GET_PED_NEARBY_VEHICLES, _ped, _sizeAndVehs);
        }

        /// <summary>
        /// All four ints are forwarded positionally, so swapping _ignoredPedType and _p3 compiles
        /// but passes values into the wrong slots.
        /// </summary>
        public static int GetPedNearbyPeds(int _ped, int _sizeAndPeds, int _ignoredPedType, int _p3)
        {
            return Function.Call<int>(Hash.GET_PED_NEARBY_PEDS, _ped, _sizeAndPeds, _ignoredPedType, _p3);
        }

        public static bool IsPedReadyToRender(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_READY_TO_RENDER, _ped);
        }

        public static void Hash_0x6a489892e813951a(int _p0)
        {
            Function.Call(Hash._0X6A489892E813951A, _p0);
        }

        /// <summary>
        /// Two separate hashes back these action-mode checks; the wrappers do not combine their
        /// results, so a caller wanting both must call both.
        /// </summary>
        public static bool IsPedUsingActionMode(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_USING_ACTION_MODE, _ped);
        }

        public static bool IsPedUsingActionMode2(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_USING_ACTION_MODE_2, _ped);
        }

        /// <summary>
        /// The action string is marshaled by Function.Call alongside the enable flag and _p2 in
        /// this exact order.
        /// </summary>
        public static void SetPedUsingActionMode(int _ped, bool _bActionModeEnabled, int _p2, string _action)
        {
            Function.Call(Hash.SET_PED_USING_ACTION_MODE, _ped, _bActionModeEnabled, _p2, _action);
        }

        public static void SetPedCapsule(int _ped, float _value)
        {
            Function.Call(Hash.SET_PED_CAPSULE, _ped, _value);
        }

        /// <summary>
        /// Returns the rider as an int handle straight from the native; _p1 is forwarded without
        /// interpretation.
        /// </summary>
        public static int GetRiderOfMount(int _mount, bool _p1)
        {
            return Function.Call<int>(Hash.GET_RIDER_OF_MOUNT, _mount, _p1);
        }

        /// <summary>
        /// Starts a search centred on one point and returns nothing, so the caller learns the
        /// outcome through the Spawnpoints query methods below.
        /// </summary>
        public static void SpawnpointsStartSearch(float _x, float _y, float _z, float _width, float _p4, int _spawnpointsFlag, float _p6, int _duration, float _p8)
        {
            Function.Call(Hash.SPAWNPOINTS_START_SEARCH, _x, _y, _z, _width, _p4, _spawnpointsFlag, _p6, _duration, _p8);
        }

        /// <summary>
        /// Same flow as SpawnpointsStartSearch, but the area is described by two points and a width
        /// instead of one centre.
        /// </summary>
        public static void SpawnpointsStartSearchInAngledArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, float _width, int _spawnpointsFlag, float _p8, int _duration, float _p10)
        {
            Function.Call(Hash.SPAWNPOINTS_START_SEARCH_IN_ANGLED_AREA, _x1, _y1, _z1, _x2, _y2, _z2, _width, _spawnpointsFlag, _p8, _duration, _p10);
        }

        /// <summary>
        /// Uses a volume handle for the area; the flag, duration and two floats follow in the same
        /// relative order as the other start calls.
        /// </summary>
        public static void SpawnpointsStartSearchWithVolume(int _volume, int _spawnpointsFlag, float _p2, int _duration, float _p4)
        {
            Function.Call(Hash.SPAWNPOINTS_START_SEARCH_WITH_VOLUME, _volume, _spawnpointsFlag, _p2, _duration, _p4);
        }

        /// <summary>
        /// Takes no arguments because no start method returns a search handle, so there is nothing
        /// to identify one search over another.
        /// </summary>
        public static void SpawnpointsCancelSearch()
        {
            Function.Call(Hash.SPAWNPOINTS_CANCEL_SEARCH);
        }

        /// <summary>
        /// Active, complete and failed are three separate native queries; nothing here guarantees
        /// they are read at the same instant.
        /// </summary>
        public static bool SpawnpointsIsSearchActive()
        {
            return Function.Call<bool>(Hash.SPAWNPOINTS_IS_SEARCH_ACTIVE);
        }

        public static bool SpawnpointsIsSearchComplete()
        {
            return Function.Call<bool>(Hash.SPAWNPOINTS_IS_SEARCH_COMPLETE);
        }

        public static bool SpawnpointsIsSearchFailed()
        {
            return Function.Call<bool>(Hash.SPAWNPOINTS_IS_SEARCH_FAILED);
        }

        /// <summary>
        /// Returns the count as int straight from the native; nothing is cached, so each call
        /// queries again.
        /// </summary>
        public static int SpawnpointsGetNumSearchResults()
        {
            return Function.Call<int>(Hash.SPAWNPOINTS_GET_NUM_SEARCH_RESULTS);
        }

        /// <summary>
        /// Forwards the index and the three coordinate parameters positionally and returns nothing.
        /// </summary>
        public static void SpawnpointsGetSearchResult(int _randomInt, float _x, int _y, float _z)
        {
            Function.Call(Hash.SPAWNPOINTS_GET_SEARCH_RESULT, _randomInt, _x, _y, _z);
        }

        public static void SpawnpointsGetSearchResultFlags(int _p0, int _p1)
        {
            Function.Call(Hash.SPAWNPOINTS_GET_SEARCH_RESULT_FLAGS, _p0, _p1);
        }

        /// <summary>
        /// Ten arguments go through positionally; the offsets are floats while the blend durations
        /// are ints, and two same-typed slots swapped would still compile.
        /// </summary>
        public static void SetIkTarget(int _ped, int _ikIndex, int _entityLookAt, int _boneLookAt, float _offsetX, float _offsetY, float _offsetZ, int _p7, int _blendInDuration, int _blendOutDuration)
        {
            Function.Call(Hash.SET_IK_TARGET, _ped, _ikIndex, _entityLookAt, _boneLookAt, _offsetX, _offsetY, _offsetZ, _p7, _blendInDuration, _blendOutDuration);
        }

        /// <summary>
        /// Request, has-loaded and remove are independent calls keyed by the same ped and name; the
        /// request, poll with HasPedEmotionalPresetLoaded, then remove pattern is not enforced
        /// here.
        /// </summary>
        public static void RequestPedEmotionalPreset(int _ped, string _name)
        {
            Function.Call(Hash.REQUEST_PED_EMOTIONAL_PRESET, _ped, _name);
        }

        public static bool HasPedEmotionalPresetLoaded(int _ped, string _name)
        {
            return Function.Call<bool>(Hash.HAS_PED_EMOTIONAL_PRESET_LOADED, _ped, _name);
        }

        public static void RemovePedEmotionalPreset(int _ped, string _name)
        {
            Function.Call(Hash.REMOVE_PED_EMOTIONAL_PRESET, _ped, _name);
        }

        /// <summary>
        /// Takes the name hash first and the ped second, the reverse of the emotional preset calls,
        /// so argument order must be checked when switching between them.
        /// </summary>
        public static void RequestMotionTypeAsset(uint _nameHash, int _ped)
        {
            Function.Call(Hash.REQUEST_MOTION_TYPE_ASSET, _nameHash, _ped);
        }

        public static bool HasMotionTypeAssetLoaded(uint _nameHash, int _ped)
        {
            return Function.Call<bool>(Hash.HAS_MOTION_TYPE_ASSET_LOADED, _nameHash, _ped);
        }

        public static void RemoveMotionTypeAsset(uint _nameHash, int _ped)
        {
            Function.Call(Hash.REMOVE_MOTION_TYPE_ASSET, _nameHash, _ped);
        }

        public static bool Hash_0x290b2e6ccde532e1(int _ped)
        {
            return Function.Call<bool>(Hash._0X290B2E6CCDE532E1, _ped);
        }

        public static bool Hash_0x0eef7a81c17679db(int _ped)
        {
            return Function.Call<bool>(Hash._0X0EEF7A81C17679DB, _ped);
        }

        /// <summary>
        /// Pairs with GetPedLodMultiplier below; no local copy of the multiplier is kept, so the
        /// getter always asks the native.
        /// </summary>
        public static void SetPedLodMultiplier(int _ped, float _multiplier)
        {
            Function.Call(Hash.SET_PED_LOD_MULTIPLIER, _ped, _multiplier);
        }

        public static float GetPedLodMultiplier(int _ped)
        {
            return Function.Call<float>(Hash.GET_PED_LOD_MULTIPLIER, _ped);
        }

        public static int Hash_0xa218d2bbcaa7388c(int _p0, int _p1)
        {
            return Function.Call<int>(Hash._0XA218D2BBCAA7388C, _p0, _p1);
        }

        /// <summary>
        /// The point and radius are separate floats rather than a vector, and the ped comes first
        /// in the argument list.
        /// </summary>
        public static bool IsAnyHostilePedNearPoint(int _ped, float _x, float _y, float _z, float _radius)
        {
            return Function.Call<bool>(Hash.IS_ANY_HOSTILE_PED_NEAR_POINT, _ped, _x, _y, _z, _radius);
        }

        public static void Hash_0xcbde59c48f2b06f5(int _p0, int _p1, int _p2)
        {
            Function.Call(Hash._0XCBDE59C48F2B06F5, _p0, _p1, _p2);
        }

        public static void Hash_0x6a190b94c2541a99(int _p0)
        {
            Function.Call(Hash._0X6A190B94C2541A99, _p0);
        }

        /// <summary>
        /// Six arguments are forwarded in order; only _customDistance among the floats has a
        /// descriptive name.
        /// </summary>
        public static bool IsTargetPedInPerceptionArea(int _ped, int _targetPed, float _p2, float _customDistance, float _p4, float _p5)
        {
            return Function.Call<bool>(Hash.IS_TARGET_PED_IN_PERCEPTION_AREA, _ped, _targetPed, _p2, _customDistance, _p4, _p5);
        }

        /// <summary>
        /// Takes five ints and makes one call; any per-frame repetition the name implies is up to
        /// the caller.
        /// </summary>
        public static void SetPopControlSphereThisFrame(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call(Hash.SET_POP_CONTROL_SPHERE_THIS_FRAME, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Hogtied, being hogtied and hogtying are separate natives; a caller testing several
        /// states must call each one.
        /// </summary>
        public static bool IsPedHogtied(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_HOGTIED, _ped);
        }

        public static bool IsPedBeingHogtied(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_BEING_HOGTIED, _ped);
        }

        public static int Hash_0x3d9f958834ab9c30(int _ped)
        {
            return Function.Call<int>(Hash._0X3D9F958834AB9C30, _ped);
        }

        public static bool Hash_0x913d04a5176f84c9(int _ped)
        {
            return Function.Call<bool>(Hash._0X913D04A5176F84C9, _ped);
        }

        public static bool IsPedHogtying(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_HOGTYING, _ped);
        }

        /// <summary>
        /// _flagId is forwarded as a raw int with no enum or range check, and the same applies to
        /// the setter below.
        /// </summary>
        public static bool GetPedLassoHogtieFlag(int _ped, int _flagId)
        {
            return Function.Call<bool>(Hash.GET_PED_LASSO_HOGTIE_FLAG, _ped, _flagId);
        }

        public static void SetPedLassoHogtieFlag(int _ped, int _flagId, bool _value)
        {
            Function.Call(Hash.SET_PED_LASSO_HOGTIE_FLAG, _ped, _flagId, _value);
        }

        public static int Hash_0x4642182a298187d0(int _ped, int _p1, int _p2, int _p3, int _p4)
        {
            return Function.Call<int>(Hash._0X4642182A298187D0, _ped, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x6b67320e0d57856a(int _ped, int _p1, int _p2, bool _p3)
        {
            Function.Call(Hash._0X6B67320E0D57856A, _ped, _p1, _p2, _p3);
        }

        /// <summary>
        /// Returns the entity handle as int straight from the native; no existence check is made
        /// here.
        /// </summary>
        public static int GetFirstEntityPedIsCarrying(int _ped)
        {
            return Function.Call<int>(Hash.GET_FIRST_ENTITY_PED_IS_CARRYING, _ped);
        }

        public static void Hash_0xaa6c49ae90a32299(int _ped, uint _p1)
        {
            Function.Call(Hash._0XAA6C49AE90A32299, _ped, _p1);
        }

        /// <summary>
        /// The ped, mount and human carrier getters take the same entity argument and differ only
        /// in which hash they call.
        /// </summary>
        public static int GetCarrierAsPed(int _entity)
        {
            return Function.Call<int>(Hash.GET_CARRIER_AS_PED, _entity);
        }

        public static int GetCarrierAsMount(int _entity)
        {
            return Function.Call<int>(Hash.GET_CARRIER_AS_MOUNT, _entity);
        }

        public static int GetCarrierAsHuman(int _entity)
        {
            return Function.Call<int>(Hash.GET_CARRIER_AS_HUMAN, _entity);
        }

        /// <summary>
        /// All four ints are forwarded positionally and the native's int result is returned
        /// unchanged.
        /// </summary>
        public static int GetCarriedAttachedInfoForSlot(int _p0, int _p1, int _p2, int _p3)
        {
            return Function.Call<int>(Hash.GET_CARRIED_ATTACHED_INFO_FOR_SLOT, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// Both bools are forwarded as given; this wrapper adds no check that the entity is carried
        /// first.
        /// </summary>
        public static void DetachCarriableEntity(int _entity, bool _p1, bool _p2)
        {
            Function.Call(Hash.DETACH_CARRIABLE_ENTITY, _entity, _p1, _p2);
        }

        public static void FindAllAttachedCarriableEntities(int _ped, int _itemset)
        {
            Function.Call(Hash.FIND_ALL_ATTACHED_CARRIABLE_ENTITIES, _ped, _itemset);
        }

        /// <summary>
        /// Returns a plain bool; use GetFirstEntityPedIsCarrying to obtain an actual handle.
        /// </summary>
        public static bool IsPedCarryingSomething(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_CARRYING_SOMETHING, _ped);
        }

        public static bool Hash_0xb65927f861e7ae39(int _ped, int _p1)
        {
            return Function.Call<bool>(Hash._0XB65927F861E7AE39, _ped, _p1);
        }

        public static bool Hash_0xa1fbac56d38563e2(int _volume)
        {
            return Function.Call<bool>(Hash._0XA1FBAC56D38563E2, _volume);
        }

        public static int Hash_0x6f43c351a5d51e2f(int _ped, int _p1)
        {
            return Function.Call<int>(Hash._0X6F43C351A5D51E2F, _ped, _p1);
        }

        /// <summary>
        /// The lasso getters below each return an int handle from their own native, so relating
        /// lassoer and target takes separate calls.
        /// </summary>
        public static bool IsPedLassoed(int _ped)
        {
            return Function.Call<bool>(Hash.IS_PED_LASSOED, _ped);
        }

        public static int GetLassoerOfPed(int _ped)
        {
            return Function.Call<int>(Hash.GET_LASSOER_OF_PED, _ped);
        }

        public static int GetLassoTarget(int _ped)
        {
            return Function.Call<int>(Hash.GET_LASSO_TARGET, _ped);
        }

        public static int GetLassoedLassoer(int _ped)
        {
            return Function.Call<int>(Hash.GET_LASSOED_LASSOER, _ped);
        }

        /// <summary>
        /// The loot flag is a raw int and the enabled bool is forwarded as is; nothing is recorded
        /// locally.
        /// </summary>
        public static void SetLootingFlag(int _ped, int _lootFlag, bool _enabled)
        {
            Function.Call(Hash.SET_LOOTING_FLAG, _ped, _lootFlag, _enabled);
        }
    }
}
