/*
 * Wraps a set of game natives as static methods on Lib, each forwarding its arguments unchanged to
 * one native through CitizenFX's Function.Call, which is picked by a fixed 64-bit hash cast to
 * Hash. No method keeps state, checks its arguments or catches exceptions, so handles, hashes,
 * strings and flags reach the native exactly as given. Methods that return a value call
 * Function.Call<T>, where T sets how the native's result is read back. Related calls, such as the
 * sequence group, share only the ids the caller passes in, so any order they need is kept by the
 * caller, not by this code.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Both strings and the float are passed straight through, with no check for null or empty
        /// names and no check that the dictionary is loaded.
        /// </summary>
        public static void StopAnimTask(int _ped, string _animDictionary, string _animationName, float _p3)
        {
            Function.Call((Hash)0x97FF36A1D40EA00A, _ped, _animDictionary, _animationName, _p3);
        }

        /// <summary>
        /// _args is forwarded as a plain int; the wrapper builds no argument structure of its own.
        /// </summary>
        public static void TaskScriptedAnimation(int _ped, int _args)
        {
            Function.Call((Hash)0x126EF75F1E17ABE5, _ped, _args);
        }

        public static void PlayEntityScriptedAnim(int _entity, int _args)
        {
            Function.Call((Hash)0x77A1EEC547E7FCF1, _entity, _args);
        }

        public static void StopAnimPlayback(int _ped, int _p1, bool _p2)
        {
            Function.Call((Hash)0xEE08C992D238C5D1, _ped, _p1, _p2);
        }

        public static void SetAnimFilter(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0x87B66D77D545DB66, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// The float sits in the second position; each position's C# type decides how the value is
        /// marshalled, so swapping parameter types changes what the native receives.
        /// </summary>
        public static void SetAnimRate(int _p0, float _p1, int _p2, bool _p3)
        {
            Function.Call((Hash)0x032D49C5E359C847, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// Both hashes are uint, so a value such as 3000000000, which overflows int, passes without
        /// a cast; the result is read back as bool.
        /// </summary>
        public static bool CanStartItemInteraction(int _ped, uint _itemHash, uint _interactionAnimHash, int _p3)
        {
            return Function.Call<bool>((Hash)0x2D19BC4DF626CBE7, _ped, _itemHash, _interactionAnimHash, _p3);
        }

        /// <summary>
        /// Its first three arguments have the same types as CanStartItemInteraction's, so the same
        /// values can be checked there first, though nothing here links the two calls.
        /// </summary>
        public static void StartTaskItemInteraction(int _ped, uint _itemHash, uint _interactionAnimHash, int _p3, int _flag, float _p5)
        {
            Function.Call((Hash)0xAE72E7DF013AAA61, _ped, _itemHash, _interactionAnimHash, _p3, _flag, _p5);
        }

        /// <summary>
        /// Argument types are fixed by position: the uint, int and float slots must keep this order
        /// to match the call below.
        /// </summary>
        public static void TaskItemInteraction2(int _ped, uint _propNameGxt, int _prop, uint _propId, uint _itemInteractionState, int _p5, int _p6, float _p7)
        {
            Function.Call((Hash)0x72F52AA2D2B172CC, _ped, _propNameGxt, _prop, _propId, _itemInteractionState, _p5, _p6, _p7);
        }

        public static void TaskItemInteraction3(int _ped, uint _item, int _guid, int _p3, int _p4, int _p5, float _p6)
        {
            Function.Call((Hash)0xD61D5E1AD9876DEB, _ped, _item, _guid, _p3, _p4, _p5, _p6);
        }

        /// <summary>
        /// The method name repeats the hash it calls, so if the hash changes the name should change
        /// with it.
        /// </summary>
        public static void Hash_0xb35370d5353995cb(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0xB35370D5353995CB, _p0, _p1, _p2);
        }

        /// <summary>
        /// The result is read as uint rather than int, so values with the top bit set come back
        /// positive.
        /// </summary>
        public static uint GetItemInteractionState(int _ped)
        {
            return Function.Call<uint>((Hash)0x6AA3DCA2C6F5EB6D, _ped);
        }

        public static uint GetItemInteractionItemId(int _ped)
        {
            return Function.Call<uint>((Hash)0x804425C4BBD00883, _ped);
        }

        public static bool IsPedRunningInspectionTask(int _ped)
        {
            return Function.Call<bool>((Hash)0x038B1F1674F0E242, _ped);
        }

        public static bool IsPedRunningTaskItemInteraction(int _ped)
        {
            return Function.Call<bool>((Hash)0xEC7E480FF8BD0BED, _ped);
        }

        /// <summary>
        /// The returned handle is passed back unchecked; a zero or stale value is not filtered
        /// here.
        /// </summary>
        public static int GetItemInteractionEntityFromPed(int _ped, uint _item)
        {
            return Function.Call<int>((Hash)0x05A0100EA714DB68, _ped, _item);
        }

        /// <summary>
        /// The float is returned exactly as the native reports it, with no clamping.
        /// </summary>
        public static float GetItemInteractionPromptProgress(int _ped, uint _inputContext)
        {
            return Function.Call<float>((Hash)0xBC864A70AD55E0C1, _ped, _inputContext);
        }

        public static int Hash_0x678d3226cf70b9c8(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x678D3226CF70B9C8, _p0, _p1);
        }

        public static void TaskEvasiveAnim(int _ped, int _p1, int _p2)
        {
            Function.Call((Hash)0x5F22926E1BCE9B08, _ped, _p1, _p2);
        }

        /// <summary>
        /// The target point is passed as three separate floats in x, y, z order rather than as a
        /// vector.
        /// </summary>
        public static void TaskLookAtCoord(int _ped, float _x, float _y, float _z, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)0x6FA46612594F7973, _ped, _x, _y, _z, _p4, _p5, _p6, _p7);
        }

        /// <summary>
        /// Here _duration is the third argument, directly after the target.
        /// </summary>
        public static void TaskLookAtEntity(int _ped, int _lookAtTarget, int _duration, int _p3, int _p4, int _p5)
        {
            Function.Call((Hash)0x69F4BE8C8CC4796C, _ped, _lookAtTarget, _duration, _p3, _p4, _p5);
        }

        public static void TaskClearLookAt(int _ped)
        {
            Function.Call((Hash)0x0F804F1DB19B9689, _ped);
        }

        /// <summary>
        /// Five ints in, one int out, with no interpretation of the result.
        /// </summary>
        public static int Hash_0x508f5053e3f6f0c4(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            return Function.Call<int>((Hash)0x508F5053E3F6F0C4, _p0, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x23767d80c7eed7c6(int _p0, int _p1)
        {
            Function.Call((Hash)0x23767D80C7EED7C6, _p0, _p1);
        }

        /// <summary>
        /// The sequence id comes from the caller; this wrapper neither allocates nor tracks it.
        /// </summary>
        public static void OpenSequenceTask(int _taskSequenceId)
        {
            Function.Call((Hash)0xE8854A4326B9E12B, _taskSequenceId);
        }

        /// <summary>
        /// Takes the same id as OpenSequenceTask; pairing the two calls is left to the caller.
        /// </summary>
        public static void CloseSequenceTask(int _taskSequenceId)
        {
            Function.Call((Hash)0x39E72BC99E6360CB, _taskSequenceId);
        }

        /// <summary>
        /// The ped handle comes first and the sequence id second; swapping them would pass a
        /// sequence id where a ped is read.
        /// </summary>
        public static void TaskPerformSequence(int _ped, int _taskSequenceId)
        {
            Function.Call((Hash)0x5ABA3986D90D8A3B, _ped, _taskSequenceId);
        }

        /// <summary>
        /// Takes four ints, unlike TaskPerformSequence's two, and calls a different native.
        /// </summary>
        public static void TaskPerformSequence2(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0x4FC0AF869D6E309D, _p0, _p1, _p2, _p3);
        }

        public static void ClearSequenceTask(int _taskSequenceId)
        {
            Function.Call((Hash)0x3841422E9C488D8C, _taskSequenceId);
        }

        /// <summary>
        /// _repeat goes through as a bool, marshalled by Function.Call.
        /// </summary>
        public static void SetSequenceToRepeat(int _taskSequenceId, bool _repeat)
        {
            Function.Call((Hash)0x58C70CF3A41E4AE7, _taskSequenceId, _repeat);
        }

        /// <summary>
        /// The progress value is returned as a raw int for the given ped.
        /// </summary>
        public static int GetSequenceProgress(int _ped)
        {
            return Function.Call<int>((Hash)0x00A9010CFE1E3533, _ped);
        }

        public static bool GetIsTaskActive(int _ped, int _taskIndex)
        {
            return Function.Call<bool>((Hash)0xB0760331C7AA4155, _ped, _taskIndex);
        }

        /// <summary>
        /// The status is returned as a raw int; _taskHash is uint for the same overflow reason as
        /// the item hashes.
        /// </summary>
        public static int GetScriptTaskStatus(int _ped, uint _taskHash, bool _p2)
        {
            return Function.Call<int>((Hash)0x77F1BEB8863288D5, _ped, _taskHash, _p2);
        }

        public static int Hash_0x9ff5f9b24e870748(int _p0)
        {
            return Function.Call<int>((Hash)0x9FF5F9B24E870748, _p0);
        }

        public static float GetScriptTaskActionTime(int _ped, uint _task)
        {
            return Function.Call<float>((Hash)0xA710DC5D25F8B942, _ped, _task);
        }

        /// <summary>
        /// Nine arguments in fixed order, with ped handles in both the second and seventh positions
        /// and the duration as a float in the fifth.
        /// </summary>
        public static void ReactLookAt(int _ped, int _targetPed, int _lookIntensity, int _exitAnimation, float _duration, int _p5, int _targetPed2, int _p7, int _p8)
        {
            Function.Call((Hash)0xE7FA07624574B79A, _ped, _targetPed, _lookIntensity, _exitAnimation, _duration, _p5, _targetPed2, _p7, _p8);
        }

        public static void ReactLookAtEnd(int _ped, int _exitAnimation, bool _p2)
        {
            Function.Call((Hash)0x541E5B41DCA45828, _ped, _exitAnimation, _p2);
        }

        public static bool IsPedScenarioReactLooking(int _ped, bool _p1)
        {
            return Function.Call<bool>((Hash)0x916B8E075ABC8B4E, _ped, _p1);
        }

        /// <summary>
        /// Takes a vehicle handle, not a ped, and returns the native's int unchanged.
        /// </summary>
        public static int GetActiveVehicleMissionType(int _vehicle)
        {
            return Function.Call<int>((Hash)0x534AEBA6E5ED4CAB, _vehicle);
        }

        public static void TaskLeaveAnyVehicle(int _ped, int _p1, int _taskFlag)
        {
            Function.Call((Hash)0x504D54DF3F6F2247, _ped, _p1, _taskFlag);
        }

        public static int Hash_0xbd70108d01875299(int _p0)
        {
            return Function.Call<int>((Hash)0xBD70108D01875299, _p0);
        }

        public static void TaskUseRandomScenarioInGroup(int _ped, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0x14747F4A5971DE4E, _ped, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// The bool in the fourth position sits between two ints, so argument order matters when
        /// calling.
        /// </summary>
        public static void TaskAimGunAtEntity(int _ped, int _targetEntity, int _duration, bool _p3, int _p4)
        {
            Function.Call((Hash)0x9B53BB6E8943AF53, _ped, _targetEntity, _duration, _p3, _p4);
        }

        public static void TaskTurnPedToFaceEntity(int _ped, int _targetEntity, int _duration, float _p3, float _p4, float _p5)
        {
            Function.Call((Hash)0x5AD23D40115353AC, _ped, _targetEntity, _duration, _p3, _p4, _p5);
        }

        /// <summary>
        /// Unlike TaskAimAtCoord, the coordinates here are typed as floats and the time follows
        /// them.
        /// </summary>
        public static void TaskAimGunAtCoord(int _ped, float _x, float _y, float _z, int _time, bool _p5, bool _p6)
        {
            Function.Call((Hash)0x6671F3EEC681BDA1, _ped, _x, _y, _z, _time, _p5, _p6);
        }

        public static void TaskAimAtCoord(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            Function.Call((Hash)0x4AF1D73861212F52, _ped, _p1, _p2, _p3, _p4, _p5, _p6);
        }

        public static void TaskAimAtEntity(int _ped, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0xCF7569BD0FB480A0, _ped, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// The firing pattern is a uint hash passed after the duration.
        /// </summary>
        public static void TaskShootAtCoord(int _ped, float _x, float _y, float _z, int _duration, uint _firingPattern, int _p6)
        {
            Function.Call((Hash)0x46A6CC01E0826106, _ped, _x, _y, _z, _duration, _firingPattern, _p6);
        }

        public static void TaskShuffleToNextVehicleSeat(int _ped, int _vehicle)
        {
            Function.Call((Hash)0x7AA80209BDA643EB, _ped, _vehicle);
        }

        /// <summary>
        /// Both bools are forwarded unchanged after the ped handle.
        /// </summary>
        public static void ClearPedTasks(int _ped, bool _p1, bool _p2)
        {
            Function.Call((Hash)0xE1EF3C1216AFF2CD, _ped, _p1, _p2);
        }

        /// <summary>
        /// Like the other hash-named methods below, it takes a single int and returns nothing.
        /// </summary>
        public static void Hash_0x1a7d63cb1b0bb223(int _p0)
        {
            Function.Call((Hash)0x1A7D63CB1B0BB223, _p0);
        }

        public static void Hash_0xb2d15d3551fe4fae(int _p0)
        {
            Function.Call((Hash)0xB2D15D3551FE4FAE, _p0);
        }

        public static void Hash_0xdf94844d474f31e5(int _ped)
        {
            Function.Call((Hash)0xDF94844D474F31E5, _ped);
        }

        public static void Hash_0xeba2081e0a5f4d17(int _p0)
        {
            Function.Call((Hash)0xEBA2081E0A5F4D17, _p0);
        }

        /// <summary>
        /// The parameter is named as a vehicle handle but is forwarded like any other int.
        /// </summary>
        public static void Hash_0x141bc64c8d7c5529(int _vehicle)
        {
            Function.Call((Hash)0x141BC64C8D7C5529, _vehicle);
        }

        public static void ClearPedSecondaryTask(int _ped)
        {
            Function.Call((Hash)0x176CECF6F920D707, _ped);
        }

        /// <summary>
        /// Takes the vehicle, not its occupants, as the first argument.
        /// </summary>
        public static void TaskEveryoneLeaveVehicleInOrder(int _vehicle, bool _p1)
        {
            Function.Call((Hash)0x6F1C49F275BD25B3, _vehicle, _p1);
        }

        public static void TaskInvestigate(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call((Hash)0x5C8514540D27FBFB, _ped, _p1, _p2, _p3, _p4, _p5);
        }

        /// <summary>
        /// The offset floats come after _p2, and the duration is last, unlike
        /// TaskGotoEntityOffsetXy where the duration is third.
        /// </summary>
        public static void TaskGotoEntityOffset(int _ped, int _entity, int _p2, float _x, float _y, float _z, int _duration)
        {
            Function.Call((Hash)0xE39B4FF4FDEBDE27, _ped, _entity, _p2, _x, _y, _z, _duration);
        }

        public static void TaskGotoEntityOffsetXy(int _ped, int _entity, int _duration, float _p3, float _p4, float _p5, float _p6, bool _p7)
        {
            Function.Call((Hash)0x338E7EF52B6095A9, _ped, _entity, _duration, _p3, _p4, _p5, _p6, _p7);
        }

        /// <summary>
        /// Every argument after _ped is typed int, including positions that the float-typed
        /// goto-offset wrappers above use for coordinates.
        /// </summary>
        public static void TaskGotoEntityOffsetXyz(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
        {
            Function.Call((Hash)0xFA6DA9D151769392, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
        }

        public static void TaskGotoEntityOffsetXyAiming(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
        {
            Function.Call((Hash)0x901BD69984400F62, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
        }

        /// <summary>
        /// Ten ints in total, one more than the non-aiming XYZ version.
        /// </summary>
        public static void TaskGotoEntityOffsetXyzAiming(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9)
        {
            Function.Call((Hash)0x41B0832CA96B5351, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
        }

        public static void TaskFollowEntityWhileAimingAtEntity(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)0x2D532EAA142CF83F, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }
    }
}
