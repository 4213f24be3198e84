/*
 * Exposes a block of game natives from the CitizenFX Hash table as static methods on the partial
 * Lib class. The natives cover particle-effect assets, population budget, streaming focus, load
 * scenes, IPL group swaps, SRL playback, HD areas and a run of ped tasks. Each method is one
 * Function.Call that passes its parameters in declaration order and, when it has a return type,
 * returns the native's result converted by the generic argument. No state is kept and no arguments
 * are checked, so any call order is left to the caller, such as requesting an asset and then
 * polling whether it has loaded.
 */
using CitizenFX.Core;
using CitizenFX.Core.UI;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        public static void RemovePtfxAsset()
        {
            // Passes no name or hash, so unlike RemoveNamedPtfxAsset it cannot say which asset to
            // act on; that choice rests with the native.
            Function.Call(Hash._REMOVE_PTFX_ASSET);
        }

        /// <summary>
        /// The argument is a hash that is already computed, not a string, and this wrapper hashes
        /// nothing, so a caller holding a name must convert it first. The call returns nothing, so
        /// readiness is read through HasNamedPtfxAssetLoaded with the same uint.
        /// </summary>
        public static void RequestNamedPtfxAsset(uint _fxNameHash)
        {
            Function.Call(Hash._REQUEST_NAMED_PTFX_ASSET, _fxNameHash);
        }

        /// <summary>
        /// Nothing is cached here, so a caller waiting on a request must call this repeatedly, for
        /// example once per tick, until the converted bool turns true.
        /// </summary>
        public static bool HasNamedPtfxAssetLoaded(uint _fxNameHash)
        {
            return Function.Call<bool>(Hash._HAS_NAMED_PTFX_ASSET_LOADED, _fxNameHash);
        }

        /// <summary>
        /// Takes the same uint hash as the request and query above, but uses a Hash constant
        /// without the leading underscore.
        /// </summary>
        public static void RemoveNamedPtfxAsset(uint _fxNameHash)
        {
            Function.Call(Hash.REMOVE_NAMED_PTFX_ASSET, _fxNameHash);
        }

        /// <summary>
        /// The float reaches the native unchanged: 0.5f arrives as 0.5f, and negative or very large
        /// values are not clamped here.
        /// </summary>
        public static void SetPopulationBudgetMultiplier(float _fBudgetMultiplier)
        {
            Function.Call(Hash.SET_POPULATION_BUDGET_MULTIPLIER, _fBudgetMultiplier);
        }

        /// <summary>
        /// The value is read from the game on every call; the class holds no field that stores what
        /// the setter last sent.
        /// </summary>
        public static float GetPopulationBudgetMultiplier()
        {
            return Function.Call<float>(Hash.GET_POPULATION_BUDGET_MULTIPLIER);
        }

        /// <summary>
        /// The method name repeats the Hash entry's hex constant in lower case, and the int result
        /// is returned with no interpretation.
        /// </summary>
        public static int Hash_0x071769bcb24379e5()
        {
            return Function.Call<int>(Hash._0x071769BCB24379E5);
        }

        public static void ClearFocus()
        {
            Function.Call(Hash.CLEAR_FOCUS);
        }

        /// <summary>
        /// Sends six floats in order, the position triple first and then the offset triple, so
        /// SetFocusPosAndVel(10f, 20f, 5f, 0f, 0f, 0f) passes exactly that sequence.
        /// </summary>
        public static void SetFocusPosAndVel(float _x, float _y, float _z, float _offsetX, float _offsetY, float _offsetZ)
        {
            Function.Call(Hash.SET_FOCUS_POS_AND_VEL, _x, _y, _z, _offsetX, _offsetY, _offsetZ);
        }

        /// <summary>
        /// The entity travels as a plain int handle, and the wrapper does not check that the handle
        /// exists.
        /// </summary>
        public static void SetFocusEntity(int _entity)
        {
            Function.Call(Hash.SET_FOCUS_ENTITY, _entity);
        }

        /// <summary>
        /// Takes the same int handle form as SetFocusEntity, so a caller can compare against a
        /// handle it passed there.
        /// </summary>
        public static bool IsEntityFocus(int _entity)
        {
            return Function.Call<bool>(Hash.IS_ENTITY_FOCUS, _entity);
        }

        /// <summary>
        /// The name string goes to the native together with the toggle, with no null or empty check
        /// in this wrapper.
        /// </summary>
        public static void SetMapdatacullboxEnabled(string _name, bool _toggle)
        {
            Function.Call(Hash.SET_MAPDATACULLBOX_ENABLED, _name, _toggle);
        }

        public static void SetAllMapdataCulled(int _p0)
        {
            Function.Call(Hash.SET_ALL_MAPDATA_CULLED, _p0);
        }

        public static void Hash_0xf01d21df39554115(int _p0)
        {
            Function.Call(Hash._0xF01D21DF39554115, _p0);
        }

        /// <summary>
        /// Sends eight values in order: position, offset, radius, then _p7. For example,
        /// LoadSceneStart(100f, 200f, 30f, 0f, 1f, 0f, 50f, 0) sends those eight numbers as given,
        /// and the bool result is returned once, with no retry.
        /// </summary>
        public static bool LoadSceneStart(float _posX, float _posY, float _posZ, float _offsetX, float _offsetY, float _offsetZ, float _radius, int _p7)
        {
            return Function.Call<bool>(Hash.LOAD_SCENE_START, _posX, _posY, _posZ, _offsetX, _offsetY, _offsetZ, _radius, _p7);
        }

        /// <summary>
        /// Unlike LoadSceneStart, takes no offset triple: three coordinates, a radius and _p4, five
        /// values in all.
        /// </summary>
        public static bool LoadSceneStartSphere(float _x, float _y, float _z, float _radius, int _p4)
        {
            return Function.Call<bool>(Hash.LOAD_SCENE_START_SPHERE, _x, _y, _z, _radius, _p4);
        }

        /// <summary>
        /// Takes no arguments, so it cannot pick a particular scene; what gets stopped is decided
        /// by the native.
        /// </summary>
        public static void LoadSceneStop()
        {
            Function.Call(Hash.LOAD_SCENE_STOP);
        }

        /// <summary>
        /// This query and the two below are separate native calls, and none of them reads state
        /// kept by the class, so a caller polling for completion has to call them again each time.
        /// </summary>
        public static bool IsLoadSceneActive()
        {
            return Function.Call<bool>(Hash.IS_LOAD_SCENE_ACTIVE);
        }

        public static bool IsLoadSceneLoaded()
        {
            return Function.Call<bool>(Hash.IS_LOAD_SCENE_LOADED);
        }

        public static bool IsRenderedSceneLoaded()
        {
            return Function.Call<bool>(Hash.IS_RENDERED_SCENE_LOADED);
        }

        public static bool IsPlayerSwitchInProgress()
        {
            return Function.Call<bool>(Hash.IS_PLAYER_SWITCH_IN_PROGRESS);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any repetition across frames is left to the
        /// caller.
        /// </summary>
        public static void SetSceneStreamingTracksCamPosThisFrame()
        {
            Function.Call(Hash.SET_SCENE_STREAMING_TRACKS_CAM_POS_THIS_FRAME);
        }

        /// <summary>
        /// The two IPL names keep their order, so swapping the arguments changes which name the
        /// native receives first.
        /// </summary>
        public static void IplGroupSwapStart(string _iplName1, string _iplName2)
        {
            Function.Call(Hash.IPL_GROUP_SWAP_START, _iplName1, _iplName2);
        }

        /// <summary>
        /// No code links these group-swap wrappers to one another; start, ready, finish, cancel and
        /// active are each an independent call, and their order is up to the caller.
        /// </summary>
        public static void IplGroupSwapCancel()
        {
            Function.Call(Hash.IPL_GROUP_SWAP_CANCEL);
        }

        public static bool IplGroupSwapIsReady()
        {
            return Function.Call<bool>(Hash.IPL_GROUP_SWAP_IS_READY);
        }

        public static void IplGroupSwapFinish()
        {
            Function.Call(Hash.IPL_GROUP_SWAP_FINISH);
        }

        public static bool IplGroupSwapIsActive()
        {
            return Function.Call<bool>(Hash.IPL_GROUP_SWAP_IS_ACTIVE);
        }

        /// <summary>
        /// The SRL name string is passed through unchecked; the calls below that take no name do
        /// not refer back to it.
        /// </summary>
        public static void PrefetchSrl(string _srl)
        {
            Function.Call(Hash.PREFETCH_SRL, _srl);
        }

        public static void Hash_0xae00387e53b1e9fc()
        {
            Function.Call(Hash._0xAE00387E53B1E9FC);
        }

        public static void Hash_0xef1a8a484118735e()
        {
            Function.Call(Hash._0xEF1A8A484118735E);
        }

        public static void Hash_0xd9f2ff4af394d926()
        {
            Function.Call(Hash._0xD9F2FF4AF394D926);
        }

        public static bool IsSrlLoaded()
        {
            return Function.Call<bool>(Hash.IS_SRL_LOADED);
        }

        public static void BeginSrl()
        {
            Function.Call(Hash.BEGIN_SRL);
        }

        public static void EndSrl()
        {
            Function.Call(Hash.END_SRL);
        }

        /// <summary>
        /// The float goes through as given; with no stored state, each call sends only its own
        /// value.
        /// </summary>
        public static void SetSrlTime(float _p0)
        {
            Function.Call(Hash.SET_SRL_TIME, _p0);
        }

        /// <summary>
        /// Four ints are passed in declaration order, _p0 through _p3, with no range checks.
        /// </summary>
        public static void SetSrlReadaheadTimes(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call(Hash.SET_SRL_READAHEAD_TIMES, _p0, _p1, _p2, _p3);
        }

        public static void SetSrlLongJumpMode(bool _p0)
        {
            Function.Call(Hash.SET_SRL_LONG_JUMP_MODE, _p0);
        }

        /// <summary>
        /// The centre and radius are forwarded as floats. ClearHdArea below takes no coordinates.
        /// </summary>
        public static void SetHdArea(float _x, float _y, float _z, float _radius)
        {
            Function.Call(Hash.SET_HD_AREA, _x, _y, _z, _radius);
        }

        public static void ClearHdArea()
        {
            Function.Call(Hash.CLEAR_HD_AREA);
        }

        public static void Hash_0x09fbf15d73efc900()
        {
            Function.Call(Hash._0x09FBF15D73EFC900);
        }

        /// <summary>
        /// From here on, several wrappers are named after their hex constant and take only
        /// _p0-style ints, which are passed in order.
        /// </summary>
        public static void Hash_0xf11d7cb962fcd747(int _p0)
        {
            Function.Call(Hash._0xF11D7CB962FCD747, _p0);
        }

        public static void Hash_0xb9b9e47edb9d63db()
        {
            Function.Call(Hash._0xB9B9E47EDB9D63DB);
        }

        public static void Hash_0xbe8daa9d8d01da6a(int _p0, int _p1, int _p2)
        {
            Function.Call(Hash._0xBE8DAA9D8D01DA6A, _p0, _p1, _p2);
        }

        public static int Hash_0x53764309c4618087(int _p0)
        {
            return Function.Call<int>(Hash._0x53764309C4618087, _p0);
        }

        /// <summary>
        /// Unlike its int-taking neighbours, this wrapper declares its argument as uint, so it is
        /// handed over in that type.
        /// </summary>
        public static void Hash_0x032a14d082a9b269(uint _p0)
        {
            Function.Call(Hash._0x032A14D082A9B269, _p0);
        }

        public static void Hash_0xafa87a7d41ee346a(int _p0)
        {
            Function.Call(Hash._0xAFA87A7D41EE346A, _p0);
        }

        public static void Hash_0x6a6e79fbe8678c98()
        {
            Function.Call(Hash._0x6A6E79FBE8678C98);
        }

        public static void Hash_0xcc61d8d6c19d9f14(int _p0)
        {
            Function.Call(Hash._0xCC61D8D6C19D9F14, _p0);
        }

        public static int Hash_0xda7fdeff4de86839()
        {
            return Function.Call<int>(Hash._0xDA7FDEFF4DE86839);
        }

        public static int Hash_0x5d5e2102b174b8d2()
        {
            return Function.Call<int>(Hash._0x5D5E2102B174B8D2);
        }

        public static int Hash_0x7b8c2b846c05e5ad()
        {
            return Function.Call<int>(Hash._0x7B8C2B846C05E5AD);
        }

        public static void Hash_0x62d5f0588915b277()
        {
            Function.Call(Hash._0x62D5F0588915B277);
        }

        public static int Hash_0x2f4d53023f826ff0()
        {
            return Function.Call<int>(Hash._0x2F4D53023F826FF0);
        }

        public static int Hash_0xdabfe48ba0d457aa()
        {
            return Function.Call<int>(Hash._0xDABFE48BA0D457AA);
        }

        public static int Hash_0xe5b76e5b56cd77dd()
        {
            return Function.Call<int>(Hash._0xE5B76E5B56CD77DD);
        }

        public static int Hash_0x27af48c62b281341()
        {
            return Function.Call<int>(Hash._0x27AF48C62B281341);
        }

        public static int Hash_0x99f92061efe908ba()
        {
            return Function.Call<int>(Hash._0x99F92061EFE908BA);
        }

        /// <summary>
        /// Both ints go in order, and the native's int result is returned directly.
        /// </summary>
        public static int Hash_0x05dd384f39de1c8c(int _p0, int _p1)
        {
            return Function.Call<int>(Hash._0x05DD384F39DE1C8C, _p0, _p1);
        }

        public static int Hash_0x198b85cc3c7a4593(int _p0, int _p1)
        {
            return Function.Call<int>(Hash._0x198B85CC3C7A4593, _p0, _p1);
        }

        public static int Hash_0x2a6d1daab9ebb262(int _p0)
        {
            return Function.Call<int>(Hash._0x2A6D1DAAB9EBB262, _p0);
        }

        public static void Hash_0x07559b29950301ff(int _p0, int _p1)
        {
            Function.Call(Hash._0x07559B29950301FF, _p0, _p1);
        }

        public static int Hash_0xd6e39dc5d46df4ab(int _p0)
        {
            return Function.Call<int>(Hash._0xD6E39DC5D46DF4AB, _p0);
        }

        public static int Hash_0x8d56bda343d9519f(int _p0)
        {
            return Function.Call<int>(Hash._0x8D56BDA343D9519F, _p0);
        }

        public static void Hash_0xd840c130d7aacfa5(int _p0, int _p1, int _p2)
        {
            Function.Call(Hash._0xD840C130D7AACFA5, _p0, _p1, _p2);
        }

        public static void Hash_0x2e24c27b112b5b12(int _p0)
        {
            Function.Call(Hash._0x2E24C27B112B5B12, _p0);
        }

        /// <summary>
        /// The toggle is forwarded as a C# bool, with no other arguments.
        /// </summary>
        public static void SetGuarmaWorldhorizonActive(bool _toggle)
        {
            Function.Call(Hash.SET_GUARMA_WORLDHORIZON_ACTIVE, _toggle);
        }

        /// <summary>
        /// The duration is an int that arrives as given, so 2000 reaches the native as 2000.
        /// </summary>
        public static void TaskPause(int _ped, int _ms)
        {
            Function.Call(Hash.TASK_PAUSE, _ped, _ms);
        }

        public static void TaskStandStill(int _ped, int _time)
        {
            Function.Call(Hash.TASK_STAND_STILL, _ped, _time);
        }

        /// <summary>
        /// The parameter named _unused is still forwarded, so the native receives two arguments,
        /// not one.
        /// </summary>
        public static void TaskJump(int _ped, bool _unused)
        {
            Function.Call(Hash.TASK_JUMP, _ped, _unused);
        }

        /// <summary>
        /// Takes a position triple plus an int entity handle after the ped, five values in all.
        /// </summary>
        public static void TaskJump2(int _ped, float _x, float _y, float _z, int _entity)
        {
            Function.Call(Hash.TASK_JUMP_2, _ped, _x, _y, _z, _entity);
        }

        /// <summary>
        /// The final string is forwarded as is, after the three ints.
        /// </summary>
        public static void TaskCower(int _ped, int _duration, int _pedToCowerFrom, string _p3)
        {
            Function.Call(Hash.TASK_COWER, _ped, _duration, _pedToCowerFrom, _p3);
        }

        public static void TaskHandsUp(int _ped, int _duration, int _facingPed, int _p3, bool _p4)
        {
            Function.Call(Hash.TASK_HANDS_UP, _ped, _duration, _facingPed, _p3, _p4);
        }

        public static void TaskKnockedOut(int _ped, float _p1, bool _permanently)
        {
            Function.Call(Hash.TASK_KNOCKED_OUT, _ped, _p1, _permanently);
        }

        public static void TaskKnockedOutAndHogtied(int _ped, float _p1, int _p2)
        {
            Function.Call(Hash.TASK_KNOCKED_OUT_AND_HOGTIED, _ped, _p1, _p2);
        }

        public static void Hash_0xffb520a3e16f7b7b(int _ped, float _p1)
        {
            Function.Call(Hash._0xFFB520A3E16F7B7B, _ped, _p1);
        }

        public static void Hash_0x8b1fdf63c3193eda(int _ped, float _p1)
        {
            Function.Call(Hash._0x8B1FDF63C3193EDA, _ped, _p1);
        }

        /// <summary>
        /// Passes the same ped handle that TaskHandsUp takes, with only a new duration; the wrapper
        /// does not check that a hands-up task is running.
        /// </summary>
        public static void UpdateTaskHandsUpDuration(int _ped, int _duration)
        {
            Function.Call(Hash.UPDATE_TASK_HANDS_UP_DURATION, _ped, _duration);
        }

        public static void Hash_0x28ef780bdea8a639(int _ped, int _p1)
        {
            Function.Call(Hash._0x28EF780BDEA8A639, _ped, _p1);
        }

        public static void TaskDuck(int _ped, int _p1)
        {
            Function.Call(Hash.TASK_DUCK, _ped, _p1);
        }

        public static void TaskBoardVehicle(int _ped, int _vehicle, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call(Hash.TASK_BOARD_VEHICLE, _ped, _vehicle, _p2, _p3, _p4, _p5);
        }

        /// <summary>
        /// The first parameter is named _p0 rather than _ped, but it is forwarded in the same first
        /// position as in TaskBoardVehicle.
        /// </summary>
        public static void TaskDisembarkVehicle(int _p0, int _vehicle, int _p2, int _p3, float _p4, int _p5)
        {
            Function.Call(Hash.TASK_DISEMBARK_VEHICLE, _p0, _vehicle, _p2, _p3, _p4, _p5);
        }

        public static void TaskBoardVehicle2(int _ped, int _p1, int _p2, float _p3, int _flags)
        {
            Function.Call(Hash.TASK_BOARD_VEHICLE2, _ped, _p1, _p2, _p3, _flags);
        }

        public static void TaskDisembarkNearestTrainCarriage(int _ped, float _p1, int _flags)
        {
            Function.Call(Hash.TASK_DISEMBARK_NEAREST_TRAIN_CARRIAGE, _ped, _p1, _flags);
        }

        /// <summary>
        /// Sends seven values: ped and vehicle handles, timeout, seat, a float speed, then _flag
        /// and _p6, in that order.
        /// </summary>
        public static void TaskEnterVehicle(int _ped, int _vehicle, int _timeout, int _seat, float _speed, int _flag, int _p6)
        {
            Function.Call(Hash.TASK_ENTER_VEHICLE, _ped, _vehicle, _timeout, _seat, _speed, _flag, _p6);
        }

        public static void TaskLeaveVehicle(int _ped, int _vehicle, int _flags, int _unkPed)
        {
            Function.Call(Hash.TASK_LEAVE_VEHICLE, _ped, _vehicle, _flags, _unkPed);
        }

        /// <summary>
        /// With eight arguments this is the widest call in the file; the float _pedSpeed is fifth,
        /// after the seat index.
        /// </summary>
        public static void TaskMountAnimal(int _ped, int _mount, int _timer, int _seatIndex, float _pedSpeed, int _mountStyle, int _p6, int _p7)
        {
            Function.Call(Hash.TASK_MOUNT_ANIMAL, _ped, _mount, _timer, _seatIndex, _pedSpeed, _mountStyle, _p6, _p7);
        }

        public static void TaskDismountAnimal(int _rider, int _taskFlag, int _p2, int _p3, int _p4, int _targetPed)
        {
            Function.Call(Hash.TASK_DISMOUNT_ANIMAL, _rider, _taskFlag, _p2, _p3, _p4, _targetPed);
        }

        public static void TaskHitchAnimal(int _ped, int _scenarioPoint, int _flag)
        {
            Function.Call(Hash.TASK_HITCH_ANIMAL, _ped, _scenarioPoint, _flag);
        }

        public static void Hash_0xe05a5d39be6e93af(int _p0)
        {
            // The last wrapper follows the same single-call pattern, forwarding one int.
            Function.Call(Hash._0xE05A5D39BE6E93AF, _p0);
        }
    }
}
