// Stand-in for the game client's CitizenFX.Core: a slot that a native writes a result into. Function
// puts in it the value that a caller set in Function.Outputs for the call's hash; the wrapper reads
// it back with GetResult. In the game the client's own CitizenFX.Core.dll takes this file's place.
namespace CitizenFX.Core.Native
{
    public class OutputArgument : InputArgument
    {
        internal object Result;

        public OutputArgument() : base(null)
        {
        }

        public T GetResult<T>() => Result == null ? default(T) : (T)Result;
    }
}
