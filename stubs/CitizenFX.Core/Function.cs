// Stand-in for the game client's CitizenFX.Core: the engine's entry for native calls. No game runs
// here, so it computes no native: it records each call, and Call<T> answers with the value that a
// caller set in Results for that hash, else default(T). The call's OutputArguments get, in order,
// the values that a caller set in Outputs for that hash. In the game the client's own
// CitizenFX.Core.dll takes this file's place and the engine runs the native.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CitizenFX.Core.Native
{
    /// <summary>One recorded native call: the hash, and the argument values in order.</summary>
    public class NativeCall
    {
        public Hash Hash { get; }
        public object[] Arguments { get; }

        public NativeCall(Hash hash, object[] arguments)
        {
            Hash = hash;
            Arguments = arguments;
        }

        /// <summary>The hash by its name where Hash has one, else in hex, then the arguments.</summary>
        public override string ToString() =>
            (Enum.IsDefined(typeof(Hash), Hash) ? Hash.ToString() : $"0x{(ulong)Hash:X16}") + $"({string.Join(", ", Arguments)})";
    }

    public static class Function
    {
        /// <summary>Every call made, oldest first; a caller may read and clear it.</summary>
        public static readonly List<NativeCall> Calls = new List<NativeCall>();

        /// <summary>What Call&lt;T&gt; answers for a hash; a caller sets it.</summary>
        public static readonly Dictionary<Hash, object> Results = new Dictionary<Hash, object>();

        /// <summary>What a call with that hash writes into its OutputArguments, in order; a caller sets it.</summary>
        public static readonly Dictionary<Hash, object[]> Outputs = new Dictionary<Hash, object[]>();

        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            Calls.Add(new NativeCall(hash, arguments.Select(argument => argument.Value).ToArray()));
            if (Outputs.TryGetValue(hash, out object[] outputs))
                foreach (var (slot, value) in arguments.OfType<OutputArgument>().Zip(outputs, (slot, value) => (slot, value)))
                    slot.Result = value;
        }

        public static T Call<T>(Hash hash, params InputArgument[] arguments)
        {
            Call(hash, arguments);
            return Results.TryGetValue(hash, out object result) ? (T)result : default(T);
        }
    }
}
