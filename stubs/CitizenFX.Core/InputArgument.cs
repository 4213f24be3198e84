// Stand-in for the game client's CitizenFX.Core: one argument of a native call. It holds the value
// it was made from, which Function records. In the game the client's own CitizenFX.Core.dll takes
// this file's place.
namespace CitizenFX.Core.Native
{
    public class InputArgument
    {
        public object Value { get; }

        public InputArgument(object value)
        {
            Value = value;
        }

        public static implicit operator InputArgument(int value) => new InputArgument(value);
        public static implicit operator InputArgument(uint value) => new InputArgument(value);
        public static implicit operator InputArgument(long value) => new InputArgument(value);
        public static implicit operator InputArgument(ulong value) => new InputArgument(value);
        public static implicit operator InputArgument(float value) => new InputArgument(value);
        public static implicit operator InputArgument(double value) => new InputArgument(value);
        public static implicit operator InputArgument(bool value) => new InputArgument(value);
        public static implicit operator InputArgument(string value) => new InputArgument(value);
        public static implicit operator InputArgument(Vector3 value) => new InputArgument(value);
    }
}
