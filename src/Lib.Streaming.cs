/*
 * Exposes game engine natives as static C# methods, each forwarding its arguments in declared
 * order to `Function.Call` with a fixed native hash and returning the native's result converted to
 * the declared type, or nothing for void wrappers. The methods keep no fields and share no state,
 * so no call depends on another having run first. Any pairing, such as a request followed by a
 * load check and a later removal, is left to callers and the native side. `GetIplBoundingSphere`
 * is the only wrapper that reads native output slots in addition to a return value.
 */
using System;
using System.Dynamic;

using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The hash is cast straight to `Hash`, so a native with no named enum member can still be
        /// called; the method name repeats that hash, which keeps lookups by hash simple.
        /// </summary>
        public static void Hash_0xd5910ecf81a2278c(Int32 _p0, UInt32 _p1, Int32 _p2, Int32 _p3)
        {
            // The untyped `Function.Call` overload is used, so any value the native returns is
            // discarded.
            Function.Call((Hash) 0xD5910ECF81A2278C, _p0, _p1, _p2, _p3);
        }

        public static void Hash_0x99230691875fc218(Int32 _p0, UInt32 _p1, float _x, float _y, float _z)
        {
            // The coordinate is passed as three separate floats, not a `Vector3`, so callers must
            // split a vector into `x`, `y` and `z` themselves.
            unsafe { Function.Call((Hash) 0x99230691875FC218, _p0, _p1, _x, _y, _z); }
        }

        public static void Hash_0x025e98e317652cdd(Int32 _p0)
        {
            unsafe { Function.Call((Hash) 0x025E98E317652CDD, _p0); }
        }

        public static void Hash_0xe5a680a5d8b1f687(Int32 _p0)
        {
            unsafe { Function.Call((Hash) 0xE5A680A5D8B1F687, _p0); }
        }

        public static Boolean Hash_0x4dac398297981b87(Int32 _p0)
        {
            // This hash and the one in `ChalIsGoalActive` share many hex digits but are different
            // natives, so a copy error between them would silently call the wrong one.
            unsafe { return Function.Call<Boolean>((Hash) 0x4DAC398297981B87, _p0); }
        }

        public static Boolean ChalIsGoalActive(UInt32 _chalHash, UInt32 _goalHash)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x04DAC3929796EB87, _chalHash, _goalHash); }
        }

        public static void ChalSetGoalDisabled(UInt32 _chalHash, UInt32 _goalHash, Boolean _disabled)
        {
            unsafe { Function.Call((Hash) 0xF63DF9EE16393343, _chalHash, _goalHash, _disabled); }
        }

        public static Int32 ChalGetNumRanksCompleted(UInt32 _chalHash)
        {
            // This hash and the one in `ChalGetMaxRanks` differ only in the last hex digit (`E9`
            // against `EA`), so a slip there swaps the two wrappers without any compile error.
            unsafe { return Function.Call<Int32>((Hash) 0x58CB53DB63F84DE9, _chalHash); }
        }

        public static Int32 ChalGetMaxRanks(UInt32 _chalHash)
        {
            unsafe { return Function.Call<Int32>((Hash) 0x58CB53DB63F84DEA, _chalHash); }
        }

        public static void ChalAddGoalProgressInt(UInt32 _chalHash, UInt32 _goalHash, Int32 _value)
        {
            // The `ChalAddGoalProgressInt`, `ChalSetGoalProgressInt` and
            // `ChalAddGoalProgressIntByScoreId` hashes and the `Hash_0xddbd560745b1ee98` hash
            // differ only in their final digit (`9A`, `9B`, `9C`, `98`); keep each paired with its
            // own wrapper.
            unsafe { Function.Call((Hash) 0xDDBD560745B1EE9A, _chalHash, _goalHash, _value); }
        }

        public static void ChalAddGoalProgressFloat(UInt32 _chalHash, UInt32 _goalHash, float _value)
        {
            // The float variant passes `_value` as a C# float, and the native hash differs from
            // the int variant, so the two are not interchangeable even for whole numbers.
            unsafe { Function.Call((Hash) 0x86922D8C02FB7703, _chalHash, _goalHash, _value); }
        }

        public static void ChalSetGoalProgressInt(UInt32 _chalHash, UInt32 _goalHash, Int32 _value)
        {
            unsafe { Function.Call((Hash) 0xDDBD560745B1EE9B, _chalHash, _goalHash, _value); }
        }

        public static void ChalAddGoalProgressIntByScoreId(UInt32 _p0, Int32 _value)
        {
            // Unlike the other progress wrappers, this one takes a single hash and no goal hash,
            // so it forwards exactly two arguments.
            unsafe { Function.Call((Hash) 0xDDBD560745B1EE9C, _p0, _value); }
        }

        public static void ChalAddGoalProgressFloatByScoreId(UInt32 _p0, float _value)
        {
            unsafe { Function.Call((Hash) 0x86922D8C02FB7705, _p0, _value); }
        }

        public static Boolean ChalAchievementIsComplete(UInt32 _p0, UInt32 _p1)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x77B97A827739D434, _p0, _p1); }
        }

        public static Int32 ChalAchievementGetProgressInt(UInt32 _p0, UInt32 _p1)
        {
            // The native's return is converted to `Int32` and handed back as-is, with no range
            // check.
            unsafe { return Function.Call<Int32>((Hash) 0x808712E428F697B8, _p0, _p1); }
        }

        public static void ChalNetStartChal(UInt32 _chalHash)
        {
            // Like `Hash_0xd5910ecf81a2278c`, this uses the untyped call, so any native return
            // value is dropped.
            Function.Call((Hash) 0x4ABF7E4DB6279E8F, _chalHash);
        }

        public static void ChalNetStopChal(UInt32 _chalHash)
        {
            Function.Call((Hash) 0x43B0163154A50C86, _chalHash);
        }

        public static void ChalNetStartGoal(UInt32 _chalHash, UInt32 _goalHash)
        {
            unsafe { Function.Call((Hash) 0xC3FCB47344DCB638, _chalHash, _goalHash); }
        }

        public static void ChalNetStopGoal(UInt32 _chalHash, UInt32 _goalHash)
        {
            unsafe { Function.Call((Hash) 0x00CE6A93324A590B, _chalHash, _goalHash); }
        }

        public static Int32 Hash_0xddbd560745b1ee98(UInt32 _chalHash, UInt32 _goalHash, Int32 _player)
        {
            // `_player` is forwarded as a plain `Int32` after the two hashes, and the native's
            // integer return comes back unchanged.
            unsafe { return Function.Call<Int32>((Hash) 0xDDBD560745B1EE98, _chalHash, _goalHash, _player); }
        }

        public static String Hash_0xb112b9262ec29c20(UInt32 _p0, Int32 _p1)
        {
            // `Function.Call<String>` turns the native's return into a managed string; the wrapper
            // adds no handling of its own for the case where the native supplies nothing.
            unsafe { return Function.Call<String>((Hash) 0xB112B9262EC29C20, _p0, _p1); }
        }

        public static void Hash_0x4fcbcc0584cd08e9(UInt32 _p0)
        {
            unsafe { Function.Call((Hash) 0x4FCBCC0584CD08E9, _p0); }
        }

        public static Boolean Hash_0xca1f0b5103936891(UInt32 _p0)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0xCA1F0B5103936891, _p0); }
        }

        public static UInt32 Hash_0x8ba3d7b1e83ef803(UInt32 _p0)
        {
            // The result is read as `UInt32`, matching the unsigned hash arguments used elsewhere
            // in this file, so it can be fed to wrappers that take a `UInt32` without a cast.
            unsafe { return Function.Call<UInt32>((Hash) 0x8BA3D7B1E83EF803, _p0); }
        }

        public static Int32 ChalMissionGetNumGoals(UInt32 _missionHash)
        {
            unsafe { return Function.Call<Int32>((Hash) 0x0B0576DD3A75E58D, _missionHash); }
        }

        public static Int32 ChalMissionGetNumGoalsComplete(UInt32 _missionHash)
        {
            unsafe { return Function.Call<Int32>((Hash) 0xA785A52B59B7E7B2, _missionHash); }
        }

        public static Boolean ChalMissionIsGoalComplete(UInt32 _missionHash, UInt32 _goalHash)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0xC0BB774787BBF301, _missionHash, _goalHash); }
        }

        public static void ChalMissionAddGoalProgressInt(UInt32 _missionHash, UInt32 _goalHash, Int32 _value)
        {
            unsafe { Function.Call((Hash) 0x97E18E7C098626DE, _missionHash, _goalHash, _value); }
        }

        public static float Hash_0x9d0f5d2e1951cd84()
        {
            // Takes no arguments, so the float it returns depends only on state held on the native
            // side.
            unsafe { return Function.Call<float>((Hash) 0x9D0F5D2E1951CD84); }
        }

        public static void Hash_0x218f7710a139d012()
        {
            unsafe { Function.Call((Hash) 0x218F7710A139D012); }
        }

        public static Boolean Hash_0x3aeabae3f3c7600c()
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x3AEABAE3F3C7600C); }
        }

        public static String Hash_0x3f6fd87d2030adc6()
        {
            // Takes no arguments and returns the native's string converted by
            // `Function.Call<String>`, with no caching between calls.
            unsafe { return Function.Call<String>((Hash) 0x3F6FD87D2030ADC6); }
        }

        public static Int32 Hash_0xa2e2bea4e83f6270(UInt32 _p0)
        {
            unsafe { return Function.Call<Int32>((Hash) 0xA2E2BEA4E83F6270, _p0); }
        }

        public static Boolean Hash_0xb5e2eda2135e0fa1(UInt32 _p0, Int32 _p1, UInt32 _scheduleLocation)
        {
            // Three values are forwarded in order: two unsigned hashes with an `Int32` between
            // them. Swapping `_p1` and `_scheduleLocation` changes the call's meaning without any
            // type error, because only their order, not a shared type, tells them apart.
            unsafe { return Function.Call<Boolean>((Hash) 0xB5E2EDA2135E0FA1, _p0, _p1, _scheduleLocation); }
        }

        public static Int32 WeeklyCollectibleGetNumSets(UInt32 _chalHash)
        {
            unsafe { return Function.Call<Int32>((Hash) 0x8F5317729F791D10, _chalHash); }
        }

        public static UInt32 WeeklyCollectibleGetItemSetBuyAward(UInt32 _chalHash, Int32 _index)
        {
            // `_index` is passed through without any bound check against
            // `WeeklyCollectibleGetNumSets`; keeping it in range is the caller's job.
            unsafe { return Function.Call<UInt32>((Hash) 0x610783F646894D25, _chalHash, _index); }
        }

        public static UInt32 WeeklyCollectibleGetItemSetLabel(UInt32 _chalHash, Int32 _index)
        {
            unsafe { return Function.Call<UInt32>((Hash) 0xBFFA88522FF0F730, _chalHash, _index); }
        }

        public static Int32 WeeklyCollectibleGetNumItemsInSet(UInt32 _chalHash, Int32 _index)
        {
            unsafe { return Function.Call<Int32>((Hash) 0x7D675C9DDDB365BE, _chalHash, _index); }
        }

        public static Boolean WeeklyCollectibleGetItemInSet(UInt32 _chalHash, Int32 _setIndex, Int32 _itemIndex, UInt32 _p3, Int32 _p4)
        {
            // The five arguments go to the native in declared order and by value, and only the
            // Boolean return reaches the caller.
            unsafe { return Function.Call<Boolean>((Hash) 0xBA61BA6205A3F5A8, _chalHash, _setIndex, _itemIndex, _p3, _p4); }
        }

        public static void Hash_0x4f2d5fa23db992de()
        {
            unsafe { Function.Call((Hash) 0x4F2D5FA23DB992DE); }
        }

        public static void Hash_0x4e463a3cdefffe96()
        {
            unsafe { Function.Call((Hash) 0x4E463A3CDEFFFE96); }
        }

        public static void RequestModel(UInt32 _model, Boolean _p1)
        {
            // Only submits the request and returns at once; nothing here waits, so code that needs
            // the model has to poll `HasModelLoaded` itself before using it.
            unsafe { Function.Call((Hash) 0xFA28FE3A6246FC30, _model, _p1); }
        }

        public static Boolean HasModelLoaded(UInt32 _model)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x1283B8B89DD5D1B6, _model); }
        }

        public static void SetModelAsNoLongerNeeded(UInt32 _model)
        {
            // Forwards the model hash; the wrapper does not check whether that model was ever
            // requested or loaded.
            unsafe { Function.Call((Hash) 0x4AD96EF928BD4F9A, _model); }
        }

        public static Boolean IsModelInCdimage(UInt32 _model)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0xD6F3B6D7716CFF8E, _model); }
        }

        public static Boolean IsModelValid(UInt32 _model)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x392C8D8E07B70EFC, _model); }
        }

        public static Boolean IsModelAPed(UInt32 _model)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0xC3F09DE9D6D17DDA, _model); }
        }

        public static Boolean IsModelAVehicle(UInt32 _model)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x354F62672DE7DB0A, _model); }
        }

        public static Boolean IsModelAnObject(UInt32 _model)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x274EE1B90CFA669E, _model); }
        }

        public static Boolean HasCollisionLoadedAtCoord(float _x, float _y, float _z)
        {
            // Returns the native's answer for this single coordinate at the moment of the call;
            // the result is not cached, so polling loops must call it again on each pass.
            unsafe { return Function.Call<Boolean>((Hash) 0xDA8B2EAF29E872E2, _x, _y, _z); }
        }

        public static void Hash_0x80b3e0597366adf1()
        {
            unsafe { Function.Call((Hash) 0x80B3E0597366ADF1); }
        }

        public static void RequestCollisionAtCoord(float _x, float _y, float _z)
        {
            // Like the other request wrappers here, this returns without waiting; loading is
            // checked separately through `HasCollisionLoadedAtCoord`.
            unsafe { Function.Call((Hash) 0x0A3720F162A033C9, _x, _y, _z); }
        }

        public static void RequestMetadataAtCoord(float _x, float _y, float _z)
        {
            unsafe { Function.Call((Hash) 0xA8432A14D4DC2101, _x, _y, _z); }
        }

        public static void RequestCollisionForModel(UInt32 _model)
        {
            unsafe { Function.Call((Hash) 0xF1767BE37F661551, _model); }
        }

        public static Boolean HasCollisionForModelLoaded(UInt32 _model)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x210A79C9EC89778F, _model); }
        }

        public static void RequestAdditionalCollisionAtCoord(float _x, float _y, float _z)
        {
            unsafe { Function.Call((Hash) 0x83A8D71650D1894F, _x, _y, _z); }
        }

        public static Boolean DoesAnimDictExist(String _animDict)
        {
            // The dictionary name string is forwarded unchanged, so its case and spelling must
            // match exactly what the native expects.
            unsafe { return Function.Call<Boolean>((Hash) 0x537F44CB0D7F150D, _animDict); }
        }

        public static void RequestAnimDict(String _animDict)
        {
            // Fire-and-forget: a caller that plays from this dictionary right away, without
            // polling `HasAnimDictLoaded`, may find it not yet available.
            unsafe { Function.Call((Hash) 0xA862A2AD321F94B4, _animDict); }
        }

        public static Boolean HasAnimDictLoaded(String _animDict)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x27FF6FE8009B40CA, _animDict); }
        }

        public static void RemoveAnimDict(String _animDict)
        {
            unsafe { Function.Call((Hash) 0x4763145053A33D46, _animDict); }
        }

        public static void RequestMoveNetworkDef(String _name)
        {
            unsafe { Function.Call((Hash) 0x2B6529C54D29037A, _name); }
        }

        public static Boolean HasMoveNetworkDefLoaded(String _name)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x2C04D89A0FB4E244, _name); }
        }

        public static void RemoveMoveNetworkDef(String _name)
        {
            unsafe { Function.Call((Hash) 0x57A197AD83F66BBF, _name); }
        }

        public static void RequestClipSet(String _clipSet)
        {
            unsafe { Function.Call((Hash) 0xEF7611B57A820126, _clipSet); }
        }

        public static Boolean HasClipSetLoaded(String _clipSet)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x1F23D6B6DA1CC3B2, _clipSet); }
        }

        public static void RemoveClipSet(String _clipSet)
        {
            unsafe { Function.Call((Hash) 0x817FA1B1EE7CD6F0, _clipSet); }
        }

        public static void RequestClipSetByHash(UInt32 _clipSetHash)
        {
            // This variant takes a `UInt32` hash instead of a string name, so it calls a different
            // native from `RequestClipSet`.
            unsafe { Function.Call((Hash) 0xAC37644A538F7524, _clipSetHash); }
        }

        public static void Hash_0x03ddbf2d73799f9e(Int32 _p0)
        {
            unsafe { Function.Call((Hash) 0x03DDBF2D73799F9E, _p0); }
        }

        public static Int32 Hash_0x85b8f04555ab49b8(Int32 _p0)
        {
            unsafe { return Function.Call<Int32>((Hash) 0x85B8F04555AB49B8, _p0); }
        }

        public static void Hash_0x9f348de670423460(Int32 _p0)
        {
            unsafe { Function.Call((Hash) 0x9F348DE670423460, _p0); }
        }

        public static Int32 Hash_0x5288b7f0690f7c1f(Int32 _p0)
        {
            unsafe { return Function.Call<Int32>((Hash) 0x5288B7F0690F7C1F, _p0); }
        }

        public static Int32 RequestScenarioType(UInt32 _scenarioType, Int32 _p1, Int32 _p2, Int32 _p3)
        {
            // Unlike the void request wrappers, this one returns the native's `Int32` result
            // unchanged; the three trailing integers are forwarded as given.
            unsafe { return Function.Call<Int32>((Hash) 0x19A6BE7D9C6884D3, _scenarioType, _p1, _p2, _p3); }
        }

        public static Boolean HasScenarioTypeLoaded(UInt32 _scenarioType, Boolean _p1)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x9427C94D2E4094A4, _scenarioType, _p1); }
        }

        public static Int32 RemoveScenarioAsset(UInt32 _scenarioType)
        {
            // The native's integer return is passed back unchanged; the wrapper gives it no
            // meaning of its own.
            unsafe { return Function.Call<Int32>((Hash) 0x4EDDD9E9CA5AF985, _scenarioType); }
        }

        public static Int32 Hash_0xb223249b7798eeed(Int32 _p0, Int32 _p1, Int32 _p2, Int32 _p3)
        {
            unsafe { return Function.Call<Int32>((Hash) 0xB223249B7798EEED, _p0, _p1, _p2, _p3); }
        }

        public static Int32 Hash_0xa0ae7653e8181725(Int32 _p0)
        {
            unsafe { return Function.Call<Int32>((Hash) 0xA0AE7653E8181725, _p0); }
        }

        public static Int32 Hash_0x66bc28e50e85270e(Int32 _p0)
        {
            unsafe { return Function.Call<Int32>((Hash) 0x66BC28E50E85270E, _p0); }
        }

        /// <summary>
        /// The native writes _position and _radius into output slots, and they come back to the
        /// caller beside the Boolean result.
        /// </summary>
        public static Boolean GetIplBoundingSphere(UInt32 _iplHash, out Vector3 _position, out float _radius)
        {
            // Each `OutputArgument` is a slot the native writes into, so both must exist before
            // the call that receives them.
            var position = new OutputArgument();
            var radius = new OutputArgument();
            Boolean result;
            // The Boolean return is stored in a local, not returned at once, because C# requires
            // both out parameters to be assigned before the method returns.
            unsafe { result = Function.Call<Boolean>((Hash) 0x9C77964B0E07B633, _iplHash, position, radius); }
            // `GetResult` must run after the call; reading the slot earlier would not see what the
            // native wrote.
            _position = position.GetResult<Vector3>();
            _radius = radius.GetResult<float>();
            return result;
        }

        public static void RequestIplHash(UInt32 _iplHash)
        {
            // `RequestIplHash` and `RequestIplByHash` have near-identical names but different
            // hashes; the same holds for the `Remove` and `IsIplActive` pairs below, so check the
            // hash before swapping one for the other.
            unsafe { Function.Call((Hash) 0x59767C5A7A9AE6DA, _iplHash); }
        }

        public static void RequestIplByHash(UInt32 _iplHash)
        {
            unsafe { Function.Call((Hash) 0x9E211A378F95C97C, _iplHash); }
        }

        public static void RemoveIplHash(UInt32 _iplHash)
        {
            unsafe { Function.Call((Hash) 0x5A3E5CF7B4014B96, _iplHash); }
        }

        public static void RemoveIplByHash(UInt32 _iplHash)
        {
            unsafe { Function.Call((Hash) 0x431E3AB760629B34, _iplHash); }
        }

        public static Boolean IsIplActiveHash(UInt32 _iplHash)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0xD779B9B910BD3B7C, _iplHash); }
        }

        public static Boolean IsIplActiveByHash(UInt32 _iplHash)
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x93AC1B91CB6D9913, _iplHash); }
        }

        public static Boolean IsPositionInsideIplStreamingExtents(UInt32 _iplHash, float _x, float _y, float _z)
        {
            // The IPL hash comes first, then the position split into three floats.
            unsafe { return Function.Call<Boolean>((Hash) 0x73B40D97D7BAAD77, _iplHash, _x, _y, _z); }
        }

        public static void Hash_0xdeee1f265b7ecef5()
        {
            unsafe { Function.Call((Hash) 0xDEEE1F265B7ECEF5); }
        }

        public static void SetGamePausesForStreaming(Boolean _toggle)
        {
            // Forwards the Boolean as given; the wrapper keeps no record of the last value set.
            unsafe { Function.Call((Hash) 0xB3BC8250F4FE8B63, _toggle); }
        }

        public static Int32 GetNumberOfStreamingRequests()
        {
            // Returns the count exactly as the native reports it at the moment of the call.
            unsafe { return Function.Call<Int32>((Hash) 0x30CCCC4D88E654CA); }
        }

        public static void RequestPtfxAsset()
        {
            // Takes no parameter, so the native alone decides which asset is requested;
            // `HasPtfxAssetLoaded` is the parameterless check that follows it by name.
            unsafe { Function.Call((Hash) 0x001FF43843028E0C); }
        }

        public static Boolean HasPtfxAssetLoaded()
        {
            unsafe { return Function.Call<Boolean>((Hash) 0x13A3F30A9ED0BC31); }
        }
    }
}
