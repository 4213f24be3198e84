// Stand-in for the game client's CitizenFX.Core: the 3D vector that natives take and return.
// In the game the client's own CitizenFX.Core.dll takes this file's place.
namespace CitizenFX.Core
{
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public override string ToString() => $"({X}, {Y}, {Z})";
    }
}
