using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CitizenFX.Core;
using CitizenFX.Core.Native;
using Xunit;

// The stand-in engine records calls in one static list, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RedLib.Tests
{
    public class WrapperTests
    {
        /// <summary>
        /// HandsOn leaves out the all-Vector3 overloads of these names, and
        /// VectorOverloadsSendTheComponentsInOrder tests them instead.
        /// </summary>
        static readonly string[] VectorOverloads = { "Vmag", "Vmag2", "Vdist", "Vdist2" };

        /// <summary>The setters that take an int multiplier and send it as the float that the native reads.</summary>
        static readonly string[] FloatMultipliers = { "SetHealthRechargeMultiplier", "SetStaminaDepletionMultiplier", "SetStaminaRechargeMultiplier" };

        /// <summary>The wrappers whose native writes results into output slots, which come back as out or ref parameters.</summary>
        static readonly string[] OutputWrappers =
        {
            "GetEntityWorldPositionOfDimensions", "GetScreenResolution", "FindClosestGpsPosition", "GetCurrWeatherState", "GetModelDimensions",
            "GetSpawnDataForRoadNode", "GetGroupSize", "GetIplBoundingSphere", "GetPosixTime", "GetTrainTrackJunctionAtCoords",
            "GetVehicleTrailerVehicle", "GetVolumeBounds", "WaypointRecordingGetNumPoints", "GetEntityMatrix", "GetScreenCoordFromWorldCoord",
            "GetGroundZFor3dCoord", "StringToInt", "GetSafeCoordForPed", "AddTimeToDateTime", "GetWaterHeight",
            "WaypointRecordingGetCoord", "GetGroundZAndNormalFor3dCoord", "GetCoordsOfProjectileTypeWithinDistance", "GetWaterHeightNoWaves", "WaypointRecordingGetClosestWaypoint",
            "GetProjectileOfProjectileTypeWithinDistance", "GetPosixTimeStruct", "GetForcedWeather",
            "ClearBitFlag", "ClearAllBitFlags", "IntToString", "SetBitsInRange", "SetBit", "ClearBit", "SetBitFlag",
        };

        /// <summary>The overloads that hand on to another wrapper; the tests below take them.</summary>
        static bool HandsOn(MethodInfo _method) =>
            _method.GetParameters().Any(p => p.ParameterType == typeof(WeatherType) || p.ParameterType == typeof(WeatherVariation))
            || VectorOverloads.Contains(_method.Name) && _method.GetParameters().All(p => p.ParameterType == typeof(Vector3));

        /// <summary>A value for the parameter at _index, told apart from the other parameters' values.</summary>
        internal static object Argument(Type _type, int _index)
        {
            // A ref or out parameter gets the value of its element type, so a ref int at index 2
            // gets 1002.
            if (_type.IsByRef) return Argument(_type.GetElementType(), _index);
            // Each type has its own range, shifted by the index, so a swapped or dropped parameter
            // changes the recorded arguments: a uint at index 3 is 3000000003, and a Vector3 at
            // index 2 is (2, 2.25, 2.5).
            if (_type == typeof(int)) return 1000 + _index;
            if (_type == typeof(uint)) return 3000000000u + (uint)_index;
            if (_type == typeof(long)) return 5000000000L + _index;
            if (_type == typeof(float)) return 0.5f + _index;
            if (_type == typeof(bool)) return _index % 2 == 0;
            if (_type == typeof(string)) return "argument " + _index;
            if (_type == typeof(Vector3)) return new Vector3(_index, _index + 0.25f, _index + 0.5f);
            if (_type == typeof(InputArgument)) return new InputArgument("input " + _index);
            // A wrapper with any other parameter type makes the first test throw.
            throw new NotSupportedException(_type.FullName);
        }

        /// <summary>What the stand-in engine answers, unlike the default of the type.</summary>
        static object Answer(Type _type)
        {
            // Every answer differs from its type's default, so a wrapper that returns default(T)
            // in place of the engine's result is caught.
            if (_type == typeof(int)) return 424242;
            if (_type == typeof(uint)) return 4242424242u;
            if (_type == typeof(long)) return 42424242424L;
            if (_type == typeof(float)) return 42.5f;
            if (_type == typeof(bool)) return true;
            if (_type == typeof(string)) return "answer";
            if (_type == typeof(Vector3)) return new Vector3(4f, 2f, 42f);
            if (_type == typeof(InputArgument)) return new InputArgument("answer");
            throw new NotSupportedException(_type.FullName);
        }

        /// <summary>
        /// Assert.Single fails unless the action made exactly one native call.
        /// </summary>
        internal static NativeCall Record(Action _action)
        {
            Function.Calls.Clear();
            _action();
            return Assert.Single(Function.Calls);
        }

        /// <summary>
        /// Arguments are compared element by element, so both calls must send the same values in
        /// the same order.
        /// </summary>
        static void AssertSameCall(Action _expected, Action _actual)
        {
            var expected = Record(_expected);
            var actual = Record(_actual);
            Assert.Equal(expected.Hash, actual.Hash);
            Assert.Equal(expected.Arguments, actual.Arguments);
        }

        [Fact]
        public void EveryWrapperSendsItsArgumentsInOrderAndReturnsTheEnginesAnswer()
        {
            // Faults are gathered rather than asserted one at a time, so one run reports every
            // failing wrapper.
            var faults = new List<string>();
            var handedBack = new List<string>();
            var wrappers = typeof(Lib).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(m => !HandsOn(m)).ToList();
            foreach (var method in wrappers)
            {
                var parameters = method.GetParameters();
                // Out parameters start as null, because the wrapper writes them.
                var arguments = parameters.Select((p, i) => p.IsOut ? null : Argument(p.ParameterType, i)).ToArray();
                var expected = arguments.Select(a => a is InputArgument input ? input.Value : a).ToArray();
                // Parameter 1 of these setters is an int, such as 1001, and the native is expected
                // to get 1001f.
                if (FloatMultipliers.Contains(method.Name))
                    expected[1] = (float)(int)expected[1];
                // The first invoke runs with no results or outputs set, so it only checks the call
                // and its arguments.
                Function.Results.Clear();
                Function.Outputs.Clear();
                Function.Calls.Clear();
                method.Invoke(null, arguments);
                // Any call count other than one is logged, and that wrapper's other checks are
                // skipped.
                if (Function.Calls.Count != 1)
                {
                    faults.Add($"{method.Name}: {Function.Calls.Count} calls");
                    continue;
                }
                var call = Function.Calls[0];
                if (!call.Arguments.SequenceEqual(expected))
                    faults.Add($"{method.Name}: sent {call}");
                // A name such as Hash_0x0000000000000010 must call hash 16.
                var named = Regex.Match(method.Name, "^Hash_0x([0-9a-fA-F]{16})$");
                if (named.Success && (ulong)call.Hash != ulong.Parse(named.Groups[1].Value, NumberStyles.HexNumber))
                    faults.Add($"{method.Name}: called 0x{(ulong)call.Hash:X16}");
                // These are both the ref and the out parameters.
                var outputs = parameters.Where(p => p.ParameterType.IsByRef).ToArray();
                if (method.ReturnType == typeof(void) && outputs.Length == 0)
                    continue;
                // Output values use index 100 plus the position, so a ref int at position 1 gets
                // 1101 written back where 1001 was sent.
                var written = outputs.Select(p => Argument(p.ParameterType, 100 + p.Position)).ToArray();
                Function.Outputs[call.Hash] = written;
                var answer = method.ReturnType == typeof(void) ? null : Answer(method.ReturnType);
                Function.Results[call.Hash] = answer;
                // Equals also covers void wrappers, where Invoke returns null and answer is null.
                if (!Equals(method.Invoke(null, arguments), answer))
                    faults.Add($"{method.Name}: did not return the engine's answer");
                // Reflection copies by-ref results back into arguments, so these slots hold what
                // the wrapper handed back.
                if (!outputs.Select(p => arguments[p.Position]).SequenceEqual(written))
                    faults.Add($"{method.Name}: did not hand back what the engine wrote");
                else if (outputs.Length > 0)
                    handedBack.Add(method.Name);
            }
            // This stops an empty or shrunken wrapper list from passing without testing anything.
            Assert.True(wrappers.Count > 7400, $"{wrappers.Count} wrappers");
            Assert.Empty(faults);
            // Every listed output wrapper must have passed the hand-back check; one that lost its
            // out or ref parameters fails here.
            Assert.Empty(OutputWrappers.Except(handedBack));
        }

        [Fact]
        public void VectorOverloadsSendTheComponentsInOrder()
        {
            // The components run from 1 to 6, matching the order of the floats in the expanded
            // calls.
            var first = new Vector3(1f, 2f, 3f);
            var second = new Vector3(4f, 5f, 6f);
            AssertSameCall(() => Lib.Vmag(1f, 2f, 3f), () => Lib.Vmag(first));
            AssertSameCall(() => Lib.Vmag2(1f, 2f, 3f), () => Lib.Vmag2(first));
            AssertSameCall(() => Lib.Vdist(1f, 2f, 3f, 4f, 5f, 6f), () => Lib.Vdist(first, second));
            AssertSameCall(() => Lib.Vdist2(1f, 2f, 3f, 4f, 5f, 6f), () => Lib.Vdist2(first, second));
        }

        [Fact]
        public void WeatherOverloadsSendTheHashDefaultsAndNames()
        {
            var rain = new WeatherType(0x54A69840u, "RAIN");
            // The WeatherType overload is expected to send rain's hash followed by true, true,
            // true, 15.0f and false.
            AssertSameCall(() => Lib.SetWeatherType(0x54A69840u, true, true, true, 15.0f, false), () => Lib.SetWeatherType(rain));
            AssertSameCall(() => Lib.SetWeatherVariation("RAIN", "HEAVY"), () => Lib.SetWeatherVariation(rain, new WeatherVariation("HEAVY")));
            AssertSameCall(() => Lib.ClearWeatherVariation("RAIN", true), () => Lib.ClearWeatherVariation(rain));
        }
    }
}
