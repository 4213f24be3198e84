/*
 * Exposes a set of game natives as static methods on the partial Lib class, each a one-line
 * pass-through to CitizenFX's Function.Call. Every method casts a fixed 64-bit literal to Hash to
 * pick the native, then forwards its own parameters unchanged and in their declared order. Where a
 * method returns something, the generic type argument tells the call layer to read the result as
 * string, int, float, bool or uint. The class here holds no fields or shared state, so the methods
 * can be called in any order. Any ordering or validity rule belongs to the game, not to this code.
 */
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Hash: 0xD01015C7316AE176
        /// </summary>
        public static void RequestTaskMoveNetworkStateTransition(int _ped, string _name)
        {
            // The non-generic Function.Call overload is used, so any value the native produces is
            // never read. The state name is handed over as given, with no check here for empty or
            // unknown names.
            Function.Call((Hash)0xD01015C7316AE176, _ped, _name);
        }

        /// <summary>
        /// Hash: 0x717E4D1F2048376D
        /// </summary>
        public static string GetTaskMoveNetworkState(int _ped)
        {
            // Reading the result as string makes the call layer decode the native's result as
            // text. Nothing is cached, so each call reports whatever the game holds at that
            // moment, including right after a transition request.
            return Function.Call<string>((Hash)0x717E4D1F2048376D, _ped);
        }

        /// <summary>
        /// Hash: 0xE9A6400D1A0E7A55
        /// </summary>
        public static int Hash_0xe9a6400d1a0e7a55(int _p0)
        {
            // The single int goes out and the int result comes back with no meaning attached by
            // this code. Callers must know what the native expects.
            return Function.Call<int>((Hash)0xE9A6400D1A0E7A55, _p0);
        }

        /// <summary>
        /// Hash: 0x615DC4A82E90BB48
        /// </summary>
        public static void Hash_0x615dc4a82e90bb48(int _p0, int _p1, int _p2)
        {
            // All three arguments share the int type, so swapping two of them at a call site still
            // compiles. Argument order is kept only by the caller.
            Function.Call((Hash)0x615DC4A82E90BB48, _p0, _p1, _p2);
        }

        /// <summary>
        /// Hash: 0xD5BB4025AE449A4E
        /// </summary>
        public static void SetTaskMoveNetworkSignalFloat(int _ped, string _signalName, float _value)
        {
            // This method and the Bool and Vector signal setters all send the same ped and signal
            // name. They differ in the hash and in the type of the trailing value, which here
            // travels as a 32-bit float.
            Function.Call((Hash)0xD5BB4025AE449A4E, _ped, _signalName, _value);
        }

        /// <summary>
        /// Hash: 0x099D4A855D53B03B
        /// </summary>
        public static void Hash_0x099d4a855d53b03b(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x099D4A855D53B03B, _p0, _p1, _p2);
        }

        /// <summary>
        /// Hash: 0xB0A6CFD2C69C1088
        /// </summary>
        public static void SetTaskMoveNetworkSignalBool(int _ped, string _signalName, bool _value)
        {
            // The C# bool is marshalled by the call layer as the native's boolean argument. No
            // conversion from int flags happens here.
            Function.Call((Hash)0xB0A6CFD2C69C1088, _ped, _signalName, _value);
        }

        /// <summary>
        /// Hash: 0x4662BFE01938D98D
        /// </summary>
        public static void SetTaskMoveNetworkSignalVector(int _ped, string _signalName, float _x, float _y, float _z)
        {
            // The vector is passed as three separate floats rather than a struct, so a caller
            // holding a vector must split it. For example, (1, 2, 3) is sent as _x=1, _y=2, _z=3
            // in that order.
            Function.Call((Hash)0x4662BFE01938D98D, _ped, _signalName, _x, _y, _z);
        }

        /// <summary>
        /// Hash: 0x844CEEE428EA35B0
        /// </summary>
        public static float GetTaskMoveNetworkPhaseFloat(int _ped, string _phaseName)
        {
            // The float result is returned as read, with no clamping or range check. Any bounds on
            // the phase value come from the game.
            return Function.Call<float>((Hash)0x844CEEE428EA35B0, _ped, _phaseName);
        }

        /// <summary>
        /// Hash: 0xB4F47213DF45A64C
        /// </summary>
        public static bool GetTaskMoveNetworkEvent(int _ped, string _eventName)
        {
            // Each call is an independent reading for the named event. Nothing here latches a true
            // result, so a caller polling every frame sees each reading on its own.
            return Function.Call<bool>((Hash)0xB4F47213DF45A64C, _ped, _eventName);
        }

        /// <summary>
        /// Hash: 0x9585FF23C4B8EDE0
        /// </summary>
        public static void Hash_0x9585ff23c4b8ede0(int _p0, int _p1)
        {
            // Like the neighbouring two-int methods, both values are forwarded positionally and
            // any result is discarded.
            Function.Call((Hash)0x9585FF23C4B8EDE0, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0xEAF87DA2BE78A15B
        /// </summary>
        public static void Hash_0xeaf87da2be78a15b(int _p0, int _p1)
        {
            Function.Call((Hash)0xEAF87DA2BE78A15B, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0x3BBEECC5B8F35318
        /// </summary>
        public static void Hash_0x3bbeecc5b8f35318(int _p0, int _p1)
        {
            Function.Call((Hash)0x3BBEECC5B8F35318, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0x349CE7B56DAFD95C
        /// </summary>
        public static bool IsMoveBlendRatioStill(int _ped)
        {
            // The four IsMoveBlendRatio methods each send one ped argument and differ only in the
            // hash. They share no call or cache, so checking all four costs four separate native
            // calls.
            return Function.Call<bool>((Hash)0x349CE7B56DAFD95C, _ped);
        }

        /// <summary>
        /// Hash: 0xF133BBBE91E1691F
        /// </summary>
        public static bool IsMoveBlendRatioWalking(int _ped)
        {
            return Function.Call<bool>((Hash)0xF133BBBE91E1691F, _ped);
        }

        /// <summary>
        /// Hash: 0xD4D8636C0199A939
        /// </summary>
        public static bool IsMoveBlendRatioRunning(int _ped)
        {
            return Function.Call<bool>((Hash)0xD4D8636C0199A939, _ped);
        }

        /// <summary>
        /// Hash: 0x24A2AD74FA9814E2
        /// </summary>
        public static bool IsMoveBlendRatioSprinting(int _ped)
        {
            return Function.Call<bool>((Hash)0x24A2AD74FA9814E2, _ped);
        }

        /// <summary>
        /// Hash: 0xAC29253EEF8F0180
        /// </summary>
        public static bool IsPedStill(int _ped)
        {
            // The IsPed movement checks follow the same one-argument, one-bool pattern. Two checks
            // made in the same frame can still disagree if the game state changes between calls.
            return Function.Call<bool>((Hash)0xAC29253EEF8F0180, _ped);
        }

        /// <summary>
        /// Hash: 0xDE4C184B2B9B071A
        /// </summary>
        public static bool IsPedWalking(int _ped)
        {
            return Function.Call<bool>((Hash)0xDE4C184B2B9B071A, _ped);
        }

        /// <summary>
        /// Hash: 0xC5286FFC176F28A2
        /// </summary>
        public static bool IsPedRunning(int _ped)
        {
            return Function.Call<bool>((Hash)0xC5286FFC176F28A2, _ped);
        }

        /// <summary>
        /// Hash: 0x57E457CD2C0FC168
        /// </summary>
        public static bool IsPedSprinting(int _ped)
        {
            return Function.Call<bool>((Hash)0x57E457CD2C0FC168, _ped);
        }

        /// <summary>
        /// Hash: 0xF330A5C062B29BED
        /// </summary>
        public static bool IsPedInHitReact(int _ped)
        {
            return Function.Call<bool>((Hash)0xF330A5C062B29BED, _ped);
        }

        /// <summary>
        /// Hash: 0xF3B9A78A178572B1
        /// </summary>
        public static void TaskArrestPed(int _ped, int _target)
        {
            // Both handles are plain ints passed as ped then target. Reversing them compiles
            // silently, so the caller must keep the order.
            Function.Call((Hash)0xF3B9A78A178572B1, _ped, _target);
        }

        /// <summary>
        /// Hash: 0x90A09F3A45FED688
        /// </summary>
        public static bool IsPedBeingArrested(int _ped)
        {
            return Function.Call<bool>((Hash)0x90A09F3A45FED688, _ped);
        }

        /// <summary>
        /// Hash: 0xA9CC7856D52DBD25
        /// </summary>
        public static bool IsPedArrestingAnyPed(int _ped)
        {
            return Function.Call<bool>((Hash)0xA9CC7856D52DBD25, _ped);
        }

        /// <summary>
        /// Hash: 0x7981037A96E7D174
        /// </summary>
        public static void CuffPed(int _ped)
        {
            // Cuffing and uncuffing call separate natives. This class tracks no cuffed flag, so
            // IsPedCuffed must query the game every time.
            Function.Call((Hash)0x7981037A96E7D174, _ped);
        }

        /// <summary>
        /// Hash: 0x67406F2C8F87FC4F
        /// </summary>
        public static void UncuffPed(int _ped)
        {
            Function.Call((Hash)0x67406F2C8F87FC4F, _ped);
        }

        /// <summary>
        /// Hash: 0x74E559B3BC910685
        /// </summary>
        public static bool IsPedCuffed(int _ped)
        {
            // The result comes straight from the native and is not stored anywhere.
            return Function.Call<bool>((Hash)0x74E559B3BC910685, _ped);
        }

        /// <summary>
        /// Hash: 0xC8B29D18022EA2B7
        /// </summary>
        public static bool IsPedDuelling(int _ped)
        {
            return Function.Call<bool>((Hash)0xC8B29D18022EA2B7, _ped);
        }

        /// <summary>
        /// Hash: 0x5D5B0D5BC3626E5A
        /// </summary>
        public static void TaskDuel(int _ped, int _p1, float _p2, int _entity, float _p4, int _p5, float _vPosOpponentX, float _vPosOpponentY, float _vPosOpponentZ, float _fOpponentHead, int _p10)
        {
            // Eleven values go out in declared order, mixing ints and floats. The opponent
            // position is three floats followed by the heading. Passing an int literal such as 90
            // for _fOpponentHead converts implicitly to 90f, but a float where an int is expected
            // does not compile.
            Function.Call((Hash)0x5D5B0D5BC3626E5A, _ped, _p1, _p2, _entity, _p4, _p5, _vPosOpponentX, _vPosOpponentY, _vPosOpponentZ, _fOpponentHead, _p10);
        }

        /// <summary>
        /// Hash: 0x908BB14BCE85C80E
        /// </summary>
        public static int Hash_0x908bb14bce85c80e(int _p0)
        {
            return Function.Call<int>((Hash)0x908BB14BCE85C80E, _p0);
        }

        /// <summary>
        /// Hash: 0x1F7A9A9C38C13A56
        /// </summary>
        public static int Hash_0x1f7a9a9c38c13a56(int _p0)
        {
            // The one-int-in, one-int-out methods in this block are identical in shape. Only the
            // hash literal distinguishes them, so copying one and forgetting to change the hash
            // would still compile.
            return Function.Call<int>((Hash)0x1F7A9A9C38C13A56, _p0);
        }

        /// <summary>
        /// Hash: 0x3FEB770D8ED9047A
        /// </summary>
        public static int Hash_0x3feb770d8ed9047a(int _p0)
        {
            return Function.Call<int>((Hash)0x3FEB770D8ED9047A, _p0);
        }

        /// <summary>
        /// Hash: 0x30146C25686B7836
        /// </summary>
        public static int Hash_0x30146c25686b7836(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x30146C25686B7836, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0x59AE5CA4FFB4E378
        /// </summary>
        public static int Hash_0x59ae5ca4ffb4e378(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x59AE5CA4FFB4E378, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0x748D5E0D2A1A4C61
        /// </summary>
        public static void Hash_0x748d5e0d2a1a4c61(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x748D5E0D2A1A4C61, _p0, _p1, _p2);
        }

        /// <summary>
        /// Hash: 0xEED08A3A98B847E2
        /// </summary>
        public static void EndDuel(int _ped, bool _p1, float _p2)
        {
            // The bool and float after the ped are forwarded as-is, with no defaults supplied
            // here.
            Function.Call((Hash)0xEED08A3A98B847E2, _ped, _p1, _p2);
        }

        /// <summary>
        /// Hash: 0x651F0530083C0E5A
        /// </summary>
        public static void Hash_0x651f0530083c0e5a(int _p0, int _p1)
        {
            Function.Call((Hash)0x651F0530083C0E5A, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0xF0B4F759F35CC7F5
        /// </summary>
        public static void TaskCarriable(int _entity, uint _carryConfig, int _carrier, int _carriableSlot, int _flags)
        {
            // _carryConfig is typed uint, so a hash value at or above 0x80000000 can be passed
            // without an unchecked cast. The order sent is entity, config, carrier, slot, flags.
            Function.Call((Hash)0xF0B4F759F35CC7F5, _entity, _carryConfig, _carrier, _carriableSlot, _flags);
        }

        /// <summary>
        /// Hash: 0x9EBD34958AB6F824
        /// </summary>
        public static void Hash_0x9ebd34958ab6f824(int _p0)
        {
            Function.Call((Hash)0x9EBD34958AB6F824, _p0);
        }

        /// <summary>
        /// Hash: 0x0CCFE72B43C9CF96
        /// </summary>
        public static bool GetIsCarriableEntity(int _entity)
        {
            // This read is not linked in code to MakeObjectCarriable or MakeObjectNotCarriable.
            // Whatever the native reports is returned directly.
            return Function.Call<bool>((Hash)0x0CCFE72B43C9CF96, _entity);
        }

        /// <summary>
        /// Hash: 0x10ADFDF07B7DFFBA
        /// </summary>
        public static int Hash_0x10adfdf07b7dffba(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)0x10ADFDF07B7DFFBA, _p0, _p1, _p2);
        }

        /// <summary>
        /// Hash: 0xC7F0B43DCDC57E3D
        /// </summary>
        public static void TaskPlaceCarriedEntityAtCoord(int _ped, int _entity, float _x, float _y, float _z, float _p5, int _flags)
        {
            // The target coordinates travel as three floats, followed by the float _p5 and then
            // the int flags, matching the parameter list exactly.
            Function.Call((Hash)0xC7F0B43DCDC57E3D, _ped, _entity, _x, _y, _z, _p5, _flags);
        }

        /// <summary>
        /// Hash: 0x6D3D87C57B3D52C7
        /// </summary>
        public static void TaskPlaceCarriedEntityOnMount(int _ped, int _entity, int _mount, float _p3)
        {
            // The mount is a third int handle, after ped and entity. Mixing up these three ints
            // compiles without error.
            Function.Call((Hash)0x6D3D87C57B3D52C7, _ped, _entity, _mount, _p3);
        }

        /// <summary>
        /// Hash: 0x17CA98707B15926A
        /// </summary>
        public static void TaskDumpCarriableFromParent(int _ped, int _ped2, int _entity)
        {
            // Two ped handles come before the entity, and their order is passed through unchanged.
            Function.Call((Hash)0x17CA98707B15926A, _ped, _ped2, _entity);
        }

        /// <summary>
        /// Hash: 0x36D188AECB26094B
        /// </summary>
        public static void DetachCarriablePed(int _ped)
        {
            Function.Call((Hash)0x36D188AECB26094B, _ped);
        }

        /// <summary>
        /// Hash: 0xE2CF104ADD49D4BF
        /// </summary>
        public static void Hash_0xe2cf104add49d4bf(int _p0)
        {
            Function.Call((Hash)0xE2CF104ADD49D4BF, _p0);
        }

        /// <summary>
        /// Hash: 0x502EC17B1BED4BFA
        /// </summary>
        public static void TaskPickupCarriableEntity(int _ped, int _entity)
        {
            // Only the ped and entity are sent, with no carry config or slot as in TaskCarriable.
            Function.Call((Hash)0x502EC17B1BED4BFA, _ped, _entity);
        }

        /// <summary>
        /// Hash: 0x27829AFD3E03AC1A
        /// </summary>
        public static void TaskHogtieTargetPed(int _ped, int _targetPed)
        {
            Function.Call((Hash)0x27829AFD3E03AC1A, _ped, _targetPed);
        }

        /// <summary>
        /// Hash: 0x81D16C4FF3A77ADF
        /// </summary>
        public static void TaskCutFreeHogtiedTargetPed(int _ped, int _targetPed)
        {
            Function.Call((Hash)0x81D16C4FF3A77ADF, _ped, _targetPed);
        }

        /// <summary>
        /// Hash: 0x525421A507216084
        /// </summary>
        public static void TaskCutFreeHogtiedTargetPed2(int _ped, int _targetPed, float _p2)
        {
            // This method calls a different hash from TaskCutFreeHogtiedTargetPed and adds a
            // float. It is not a C# overload of that method, so picking one or the other chooses a
            // different native.
            Function.Call((Hash)0x525421A507216084, _ped, _targetPed, _p2);
        }

        /// <summary>
        /// Hash: 0xAB591AE6B48B913E
        /// </summary>
        public static void SetHogtieEscapeTimer(int _ped, float _time)
        {
            // The float time is sent as given, and nothing here rejects zero or negative values.
            Function.Call((Hash)0xAB591AE6B48B913E, _ped, _time);
        }

        /// <summary>
        /// Hash: 0x4687E69D258BBE41
        /// </summary>
        public static float GetHogtieEscapeTimer(int _ped)
        {
            // The value returned comes from the game, not from any field in this class, so it
            // reflects whatever has happened to the timer since it was set.
            return Function.Call<float>((Hash)0x4687E69D258BBE41, _ped);
        }

        /// <summary>
        /// Hash: 0x03D741CB4052E26C
        /// </summary>
        public static int Hash_0x03d741cb4052e26c(int _p0)
        {
            return Function.Call<int>((Hash)0x03D741CB4052E26C, _p0);
        }

        /// <summary>
        /// Hash: 0x73F0D0327BFA0812
        /// </summary>
        public static bool RequestHerbCompositeAsset(uint _asset)
        {
            // The native's bool result is returned once, and nothing here waits or retries. Any
            // polling loop belongs to the caller.
            return Function.Call<bool>((Hash)0x73F0D0327BFA0812, _asset);
        }

        /// <summary>
        /// Hash: 0x5E5D96BE25E9DF68
        /// </summary>
        public static bool AreCompositeLootableEntityDefAssetsLoaded(uint _asset)
        {
            return Function.Call<bool>((Hash)0x5E5D96BE25E9DF68, _asset);
        }

        /// <summary>
        /// Hash: 0x5B4BBE80AD5972DC
        /// </summary>
        public static int CreateHerbComposites(uint _asset, float _x, float _y, float _z, float _heading, int _groundSetting, int _p6, int _p7)
        {
            // Eight values are sent, in the order asset, position, heading, ground setting and two
            // further ints. The int result has the same type that the delete and count methods
            // below take as a composite id. Nothing here checks that the asset was loaded first.
            return Function.Call<int>((Hash)0x5B4BBE80AD5972DC, _asset, _x, _y, _z, _heading, _groundSetting, _p6, _p7);
        }

        /// <summary>
        /// Hash: 0x5758B1EE0C3FD4AC
        /// </summary>
        public static void DeletePatchObjectsFromHerbComposites(int _compositeId, bool _p1)
        {
            // The composite id and the bool are forwarded unchanged, and any result is discarded.
            Function.Call((Hash)0x5758B1EE0C3FD4AC, _compositeId, _p1);
        }

        /// <summary>
        /// Hash: 0x96C6ED22FB742C3E
        /// </summary>
        public static int GetHerbCompositeNumEntities(int _compositeId, int _outEntities)
        {
            return Function.Call<int>((Hash)0x96C6ED22FB742C3E, _compositeId, _outEntities);
        }

        /// <summary>
        /// Hash: 0xDF56A2B50C04DEA4
        /// </summary>
        public static int Hash_0xdf56a2b50c04dea4(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0xDF56A2B50C04DEA4, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0x48FAE038401A2888
        /// </summary>
        public static void TaskLootEntity(int _ped, int _entity)
        {
            Function.Call((Hash)0x48FAE038401A2888, _ped, _entity);
        }

        /// <summary>
        /// Hash: 0xBB28D1BC9EA8A6A5
        /// </summary>
        public static void TaskBreakVehicleDoorLock(int _ped, int _vehicle)
        {
            Function.Call((Hash)0xBB28D1BC9EA8A6A5, _ped, _vehicle);
        }

        /// <summary>
        /// Hash: 0xCF1501CBC4059412
        /// </summary>
        public static void TaskLootNearestEntity(int _ped, float _x, float _y, float _z, int _p4, float _p5)
        {
            // The point is sent as three floats, then one int and one float, in that order.
            Function.Call((Hash)0xCF1501CBC4059412, _ped, _x, _y, _z, _p4, _p5);
        }

        /// <summary>
        /// Hash: 0xC716EB2BD16370A3
        /// </summary>
        public static void TaskLassoPed(int _ped, int _targetPed)
        {
            Function.Call((Hash)0xC716EB2BD16370A3, _ped, _targetPed);
        }

        /// <summary>
        /// Hash: 0x6AFD8FE0D723328F
        /// </summary>
        public static void TaskHogtieable(int _ped)
        {
            Function.Call((Hash)0x6AFD8FE0D723328F, _ped);
        }

        /// <summary>
        /// Hash: 0x79559BAD83CCD038
        /// </summary>
        public static void UnhogtiePed(int _ped, int _flags, uint _getupSetHash, string _p3, string _p4, float _p5)
        {
            // The getup set is typed uint, like other hash-valued parameters in this class. The
            // two strings are forwarded as given, and the trailing float comes last.
            Function.Call((Hash)0x79559BAD83CCD038, _ped, _flags, _getupSetHash, _p3, _p4, _p5);
        }

        /// <summary>
        /// Hash: 0x722D6A49200174FE
        /// </summary>
        public static void Hash_0x722d6a49200174fe(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Five positional ints go out in order, and any result is discarded.
            Function.Call((Hash)0x722D6A49200174FE, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Hash: 0x78B4567E18B54480
        /// </summary>
        public static void MakeObjectCarriable(int _object)
        {
            // Making an object carriable and making it not carriable call separate natives.
            // Nothing here prevents calling either one repeatedly.
            Function.Call((Hash)0x78B4567E18B54480, _object);
        }

        /// <summary>
        /// Hash: 0x67BFCED22909834D
        /// </summary>
        public static void MakeObjectNotCarriable(int _object)
        {
            Function.Call((Hash)0x67BFCED22909834D, _object);
        }

        /// <summary>
        /// Hash: 0x8E1DDE26D270CC5E
        /// </summary>
        public static void Hash_0x8e1dde26d270cc5e(int _p0, int _p1)
        {
            Function.Call((Hash)0x8E1DDE26D270CC5E, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0xA6A76D666A281F2D
        /// </summary>
        public static void Hash_0xa6a76d666a281f2d(int _p0, uint _item)
        {
            // The item is typed uint while _p0 stays int, so an item hash with its top bit set can
            // be passed without a cast.
            Function.Call((Hash)0xA6A76D666A281F2D, _p0, _item);
        }

        /// <summary>
        /// Hash: 0xA21AA2F0C2180125
        /// </summary>
        public static void Hash_0xa21aa2f0c2180125(int _p0, int _p1)
        {
            Function.Call((Hash)0xA21AA2F0C2180125, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0xE47DD64B9F02677D
        /// </summary>
        public static uint FindModelForItem(uint _item)
        {
            // Both the item and the result are uint. A returned hash with its top bit set stays a
            // large positive value rather than showing up as negative, as it would if read as int.
            return Function.Call<uint>((Hash)0xE47DD64B9F02677D, _item);
        }

        /// <summary>
        /// Hash: 0xFF745B0346E19E2C
        /// </summary>
        public static void Hash_0xff745b0346e19e2c(int _p0)
        {
            Function.Call((Hash)0xFF745B0346E19E2C, _p0);
        }

        /// <summary>
        /// Hash: 0xB8F52A3F84A7CC59
        /// </summary>
        public static int Hash_0xb8f52a3f84a7cc59(int _p0)
        {
            return Function.Call<int>((Hash)0xB8F52A3F84A7CC59, _p0);
        }

        /// <summary>
        /// Hash: 0x6AFDA2264925BD11
        /// </summary>
        public static void Hash_0x6afda2264925bd11(int _p0)
        {
            Function.Call((Hash)0x6AFDA2264925BD11, _p0);
        }

        /// <summary>
        /// Hash: 0x816A3ACD265E2297
        /// </summary>
        public static void Hash_0x816a3acd265e2297(int _p0, int _p1)
        {
            Function.Call((Hash)0x816A3ACD265E2297, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0x4E806A395D43A458
        /// </summary>
        public static void Hash_0x4e806a395d43a458(int _p0)
        {
            Function.Call((Hash)0x4E806A395D43A458, _p0);
        }

        /// <summary>
        /// Hash: 0x545BF19F86E80F11
        /// </summary>
        public static void SetTeamCarriableEntity(int _p0, int _p1, int _p2)
        {
            // Three ints are sent. The matching check below takes two ints and returns bool, and
            // this class records nothing between the two calls.
            Function.Call((Hash)0x545BF19F86E80F11, _p0, _p1, _p2);
        }

        /// <summary>
        /// Hash: 0x559A6F8C5133B4EE
        /// </summary>
        public static bool IsTeamCarriableEntity(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0x559A6F8C5133B4EE, _p0, _p1);
        }

        /// <summary>
        /// Hash: 0x11CD066F54DA0133
        /// </summary>
        public static bool IsHatBeingPickedUp(int _hatObject)
        {
            // The object handle is sent alone, and the bool result is returned as read.
            return Function.Call<bool>((Hash)0x11CD066F54DA0133, _hatObject);
        }

        /// <summary>
        /// Hash: 0x9ADDBB9242179D56
        /// </summary>
        public static void Hash_0x9addbb9242179d56(int _object, int _ped)
        {
            // The object goes first and the ped second. Both are ints, so reversing them compiles
            // silently.
            Function.Call((Hash)0x9ADDBB9242179D56, _object, _ped);
        }
    }
}
