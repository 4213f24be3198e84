// Stand-in for the game client's CitizenFX.Core: a slot that a native writes a result into, empty or
// holding a value that the native reads first. Function puts in it the value that a caller set in
// Function.Outputs for the call's hash, else it keeps what it held; the wrapper reads it back with
// GetResult. In the game the client's own CitizenFX.Core.dll takes this file's place.
namespace CitizenFX.Core.Native
{
    public class OutputArgument : InputArgument
    {
        internal object Result;

        public OutputArgument() : base(null)
        {
        }

        public OutputArgument(object initialValue) : base(initialValue)
        {
            Result = initialValue;
        }

        public T GetResult<T>() => Result == null ? default(T) : (T)Result;
    }
}
