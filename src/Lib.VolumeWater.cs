/*
 * Exposes the game's volume, volume-lock and water natives as static methods on the shared Lib
 * partial class. Each method forwards its arguments unchanged to exactly one native through
 * Function.Call, which names the native by a 64-bit hash cast to Hash. The class holds no state
 * here, so the only order between calls is whatever the natives themselves require. Volumes,
 * entities and lock request ids are plain ints that the caller gets from one native and passes
 * back to others. Members named Hash_ followed by hex call the native with that same hash.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Passes the aggregate handle and then nine floats by position. Nothing here names or
        /// checks them, so their order must match the native's parameter order.
        /// </summary>
        public static
        void AddSphereVolumeToVolumeAggregate(int _aggregate, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, float _p9)
        {
            // The long literal is cast to the Hash enum. C# allows casting to a value that has no
            // named member, so any native hash can be called this way.
            Function.Call((Hash)0x5B7D7BF36D2DE18B, _aggregate, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
        }

        public static
        void DeleteVolume(int _volume)
        {
            Function.Call((Hash)0x43F867EF5C463A53, _volume);
        }

        public static
        bool DoesVolumeExist(int _volume)
        {
            // The result comes back through Function.Call<bool>, which converts the native's
            // return value to a bool.
            return Function.Call<bool>((Hash)0x92A78D0BEDB332A3, _volume);
        }

        public static
        bool IsPointInVolume(int _volume, float _x, float _y, float _z)
        {
            return Function.Call<bool>((Hash)0xF256A75210C5C0EB, _volume, _x, _y, _z);
        }

        public static
        Vector3 GetVolumeCoords(int _volume)
        {
            // Function.Call<Vector3> reads the native's three-float result into a Vector3. The
            // rotation and scale getters below work the same way.
            return Function.Call<Vector3>((Hash)0xF70F00013A62F866, _volume);
        }

        public static
        bool SetVolumeCoords(int _volume, float _posX, float _posY, float _posZ)
        {
            // The setters take the three components as separate floats rather than a Vector3, and
            // they return the native's bool result unchanged.
            return Function.Call<bool>((Hash)0x541B8576615C33DE, _volume, _posX, _posY, _posZ);
        }

        public static
        Vector3 GetVolumeRotation(int _volume)
        {
            return Function.Call<Vector3>((Hash)0x18675BC914891122, _volume);
        }

        public static
        bool SetVolumeRotation(int _volume, float _rotX, float _rotY, float _rotZ)
        {
            return Function.Call<bool>((Hash)0xA07CF1B21B56F041, _volume, _rotX, _rotY, _rotZ);
        }

        public static
        Vector3 GetVolumeScale(int _volume)
        {
            return Function.Call<Vector3>((Hash)0x3E2A25B2416DD67E, _volume);
        }

        public static
        bool SetVolumeScale(int _volume, float _scaleX, float _scaleY, float _scaleZ)
        {
            return Function.Call<bool>((Hash)0xA46E98BDC407E23D, _volume, _scaleX, _scaleY, _scaleZ);
        }

        public static
        void GetVolumeBounds(int _volume, out Vector3 _min, out Vector3 _max)
        {
            // _min and _max are output slots: the native writes the bounds, and they come back
            // to the caller.
            var min = new OutputArgument();
            var max = new OutputArgument();
            // The buffers follow the handle with the minimum first and the maximum second, so
            // swapping them here would swap the returned bounds.
            Function.Call((Hash)0x5737199AF2DC609F, _volume, min, max);
            // GetResult must run after Function.Call returns, because only then does the buffer
            // hold what the native wrote.
            _min = min.GetResult<Vector3>();
            _max = max.GetResult<Vector3>();
        }

        public static
        void Hash_0x748c5f51a18cb8f0(int _p0)
        {
            // Forwards the single int to the native whose hash matches the method name. No return
            // value is read.
            Function.Call((Hash)0x748C5F51A18CB8F0, _p0);
        }

        public static
        int Hash_0x2b32b11520626229(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // All five arguments are marshalled as ints, and the native's result comes back as an
            // int.
            return Function.Call<int>((Hash)0x2B32B11520626229, _p0, _p1, _p2, _p3, _p4);
        }

        public static
        int Hash_0x40f769d31a00d5a0(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x40F769D31A00D5A0, _p0, _p1);
        }

        public static
        Vector3 Hash_0xd882c5b3991575b7(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            return Function.Call<Vector3>((Hash)0xD882C5B3991575B7, _p0, _p1, _p2, _p3, _p4);
        }

        public static
        void Hash_0xb469cfd9e065eb99(int _p0, int _p1)
        {
            Function.Call((Hash)0xB469CFD9E065EB99, _p0, _p1);
        }

        public static
        int Hash_0x7fd78dfd0c5d7b9b(int _p0)
        {
            return Function.Call<int>((Hash)0x7FD78DFD0C5D7B9B, _p0);
        }

        public static
        int Hash_0xee1d6ff54caf7714(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0xEE1D6FF54CAF7714, _p0, _p1);
        }

        public static
        void Hash_0xd52df30355ea7c8e(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0xD52DF30355EA7C8E, _p0, _p1, _p2);
        }

        public static
        void SetVolumeOwnerPersistentCharacter(int _volume, int _persChar, bool _p2)
        {
            // The third argument is passed as a bool, unlike the int-only arguments of the nearby
            // Hash_ wrappers.
            Function.Call((Hash)0xE2BE6FFA4A13CBB0, _volume, _persChar, _p2);
        }

        public static
        void Hash_0x6d5f9e69ba1be783(int _p0)
        {
            Function.Call((Hash)0x6D5F9E69BA1BE783, _p0);
        }

        public static
        void Hash_0x998202b206872672(int _p0)
        {
            Function.Call((Hash)0x998202B206872672, _p0);
        }

        public static
        void Hash_0x4a8fefc43fd8ac9b(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x4A8FEFC43FD8AC9B, _p0, _p1, _p2);
        }

        public static
        void Hash_0xf3a2fba5985c8cd5(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0xF3A2FBA5985C8CD5, _p0, _p1, _p2, _p3);
        }

        public static
        void Hash_0x53d05d60e5f5b40c(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0x53D05D60E5F5B40C, _p0, _p1, _p2, _p3);
        }

        public static
        int Hash_0xca5c90d40665d5ce(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0xCA5C90D40665D5CE, _p0, _p1);
        }

        public static
        void Hash_0x3efabb21e14a6bd1(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x3EFABB21E14A6BD1, _p0, _p1, _p2);
        }

        public static
        bool IsAggregateVolume(int _volume)
        {
            // Returns the native's bool for the given handle. The wrapper does not check the
            // handle first.
            return Function.Call<bool>((Hash)0xFEFF01B5725BCD22, _volume);
        }

        public static
        int CreateVolumeLock(float _x, float _y, float _z, float _radius, int _flag, int _p5)
        {
            // The int result is returned as is, and nothing here checks it before handing it back.
            return Function.Call<int>((Hash)0x00BBF7CEAE8C666A, _x, _y, _z, _radius, _flag, _p5);
        }

        public static
        int CreateVolumeLockAttachedToEntity(int _entity, float _radius, int _flag, int _p3)
        {
            return Function.Call<int>((Hash)0xF383E96C4904DF0C, _entity, _radius, _flag, _p3);
        }

        public static
        bool IsVolumeLockRequestValid2(int _volLockRequestId)
        {
            // IsVolumeLockRequestValid2 and IsVolumeLockRequestValid take the same argument but
            // call different natives, so they cannot stand in for each other by hash.
            return Function.Call<bool>((Hash)0xF6A8A652A6B186CD, _volLockRequestId);
        }

        public static
        Vector3 Hash_0xc4019cf9ae8e931a(int _p0)
        {
            return Function.Call<Vector3>((Hash)0xC4019CF9AE8E931A, _p0);
        }

        public static
        int Hash_0xf6ce6f9c3897804e(int _p0)
        {
            return Function.Call<int>((Hash)0xF6CE6F9C3897804E, _p0);
        }

        public static
        int Hash_0xf6f5447d418daa82(int _p0)
        {
            return Function.Call<int>((Hash)0xF6F5447D418DAA82, _p0);
        }

        public static
        void Hash_0xd4fa73fe628fec63(int _p0, int _p1)
        {
            Function.Call((Hash)0xD4FA73FE628FEC63, _p0, _p1);
        }

        public static
        void Hash_0xb440f4e35393fc39(int _p0, int _p1)
        {
            Function.Call((Hash)0xB440F4E35393FC39, _p0, _p1);
        }

        public static
        void Hash_0xd460135c98940274(int _p0, int _p1)
        {
            Function.Call((Hash)0xD460135C98940274, _p0, _p1);
        }

        public static
        void Hash_0xeba87b9273835cf3(int _p0, int _p1)
        {
            Function.Call((Hash)0xEBA87B9273835CF3, _p0, _p1);
        }

        public static
        int Hash_0xaa9ee2aafc717623(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            return Function.Call<int>((Hash)0xAA9EE2AAFC717623, _p0, _p1, _p2, _p3, _p4, _p5);
        }

        public static
        int Hash_0x870e9981ed27c815(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            return Function.Call<int>((Hash)0x870E9981ED27C815, _p0, _p1, _p2, _p3, _p4, _p5);
        }

        public static
        bool DoesVolumeCollideWithAnyVolumeLock(float _x, float _y, float _z, float _radius, bool _p4, int _p5, int _p6)
        {
            // Mixes float coordinates, a bool and two ints in one call. Function.Call passes each
            // argument with its own C# type, so changing a parameter's type changes what the
            // native receives.
            return Function.Call<bool>((Hash)0x397769175A7DBB30, _x, _y, _z, _radius, _p4, _p5, _p6);
        }

        public static
        int Hash_0x769bb7626b8cdb06(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            return Function.Call<int>((Hash)0x769BB7626B8CDB06, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
        }

        public static
        int Hash_0x51e52c9687fcdeec(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            return Function.Call<int>((Hash)0x51E52C9687FCDEEC, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
        }

        public static
        int FindVolumeLockRequestIdWithArgs(int _args)
        {
            // _args goes to the native as one plain int, whatever it holds.
            return Function.Call<int>((Hash)0x77A6E4AD0C496F81, _args);
        }

        public static
        void Hash_0xec43c2ffb70e3f30(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0xEC43C2FFB70E3F30, _p0, _p1, _p2, _p3);
        }

        public static
        void Hash_0x695dac2db928f308(int _p0, int _p1)
        {
            Function.Call((Hash)0x695DAC2DB928F308, _p0, _p1);
        }

        public static
        void ReleaseLockVolume(int _volLockRequestId)
        {
            // Takes a request id and returns nothing, so the wrapper gives no sign of whether the
            // release succeeded.
            Function.Call((Hash)0xFDFECC6EE4491E11, _volLockRequestId);
        }

        public static
        void Hash_0xac355980681a7f89(int _p0)
        {
            Function.Call((Hash)0xAC355980681A7F89, _p0);
        }

        public static
        bool Hash_0x58d3803fa639a3bb(int _p0)
        {
            return Function.Call<bool>((Hash)0x58D3803FA639A3BB, _p0);
        }

        public static
        void Hash_0xc61e2fd926dbb406()
        {
            // Calls the native with no arguments at all.
            Function.Call((Hash)0xC61E2FD926DBB406);
        }

        public static
        int RequestVolumeLock(float _x, float _y, float _z, float _radius, int _p4, int _p5)
        {
            return Function.Call<int>((Hash)0xF14BCEF290F869E1, _x, _y, _z, _radius, _p4, _p5);
        }

        public static
        int RequestVolumeLockWithArgs(int _args)
        {
            // Like FindVolumeLockRequestIdWithArgs, this passes _args through as one plain int and
            // returns the native's int.
            return Function.Call<int>((Hash)0x183C0B6CFEFFCAE4, _args);
        }

        public static
        bool IsVolumeLockRequestValid(int _volLockRequestId)
        {
            return Function.Call<bool>((Hash)0xA4A4359320345B34, _volLockRequestId);
        }

        public static
        int GetVolumeLockRequestStatus(int _volLockRequestId)
        {
            // Returns the status as a raw int. No names for its values are defined here.
            return Function.Call<int>((Hash)0xB33A604345F58202, _volLockRequestId);
        }

        public static
        int Hash_0x351d71b8b72b858b(int _p0)
        {
            return Function.Call<int>((Hash)0x351D71B8B72B858B, _p0);
        }

        public static
        void Hash_0xfa15c9a320e707b0()
        {
            Function.Call((Hash)0xFA15C9A320E707B0);
        }

        public static
        void Hash_0x52572b331e693aed(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x52572B331E693AED, _p0, _p1, _p2);
        }

        public static
        void Hash_0x128fc3a893bf853a(int _p0)
        {
            Function.Call((Hash)0x128FC3A893BF853A, _p0);
        }

        public static
        void SetVolumeRelationship(int _volume, uint _relationshipGroup)
        {
            // The group is a uint, the same type GetVolumeRelationship returns, so a value read
            // there can be passed back here unchanged.
            Function.Call((Hash)0xFD010A2154B40676, _volume, _relationshipGroup);
        }

        public static
        uint GetVolumeRelationship(int _volume)
        {
            return Function.Call<uint>((Hash)0x666C2F53ABEFC952, _volume);
        }

        public static
        void DisableWaterLookup()
        {
            // This hash and the one in EnableWaterLookup differ only in their last byte, FB
            // against BF, so the two are easy to mix up when editing.
            Function.Call((Hash)0x754616EC6965D1FB);
        }

        public static
        void EnableWaterLookup()
        {
            Function.Call((Hash)0x754616EC6965D1BF);
        }

        public static
        bool GetWaterHeight(float _x, float _y, float _z, out float _height)
        {
            // _height is an output slot: the native writes the height into it, beside the bool
            // result.
            var height = new OutputArgument();
            var result = Function.Call<bool>((Hash)0xFCA8B23F28813F69, _x, _y, _z, height);
            // For example, GetWaterHeight(10, 20, 5, out h) calls the native with 10, 20, 5 and
            // the buffer, then sets h from the buffer as a float and returns the native's bool.
            _height = height.GetResult<float>();
            return result;
        }

        public static
        bool GetWaterHeightNoWaves(float _x, float _y, float _z, out float _height)
        {
            var height = new OutputArgument();
            // Has the same shape as GetWaterHeight but calls a different native. The out value is
            // assigned from the buffer whether the bool result is true or false.
            var result = Function.Call<bool>((Hash)0xDCF3690AA262C03F, _x, _y, _z, height);
            _height = height.GetResult<float>();
            return result;
        }

        public static
        int TestProbeAgainstAllWater(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, int _flags, float _waterHeight)
        {
            // Forwards the first point, then the second point, then the flags and the water
            // height, all in this order. The int result is returned unchanged.
            return Function.Call<int>((Hash)0x8974647ED222EA5F, _x1, _y1, _z1, _x2, _y2, _z2, _flags, _waterHeight);
        }

        public static
        int TestVerticalProbeAgainstAllWater(float _x, float _y, float _z, int _flags, float _waterHeight)
        {
            // Only one point is passed, followed by the same trailing flags and water height
            // arguments as TestProbeAgainstAllWater.
            return Function.Call<int>((Hash)0x2B3451FA1E3142E2, _x, _y, _z, _flags, _waterHeight);
        }

        public static
        void RemoveExtraCalmingQuad(int _index)
        {
            // The index is forwarded without any range check.
            Function.Call((Hash)0x4BEF8DD75AF6C71C, _index);
        }

        public static
        void Hash_0x09a1c7dfdce54fbc(int _p0)
        {
            Function.Call((Hash)0x09A1C7DFDCE54FBC, _p0);
        }

        public static
        void Hash_0xf0fbf193f1f5c0ea(int _ped)
        {
            // Although the parameter is named _ped, it is passed as a plain int like every other
            // handle here.
            Function.Call((Hash)0xF0FBF193F1F5C0EA, _ped);
        }

        public static
        void Hash_0xa33f5069b0cb89b8()
        {
            Function.Call((Hash)0xA33F5069B0CB89B8);
        }

        public static
        void Hash_0xb34a6009a0db80b8(int _entity)
        {
            Function.Call((Hash)0xB34A6009A0DB80B8, _entity);
        }

        public static
        void SetOceanGuarmaWaterQuadrant(float _wavesHeight, float _p1, int _p2, float _p3, float _p4, float _p5, float _p6, float _wavesStrength, int _p8)
        {
            // Function.Call marshals each of the nine arguments by its C# type. The ints in the
            // third and ninth positions therefore reach the native as ints and the rest as floats.
            Function.Call((Hash)0xC63540AEF8384732, _wavesHeight, _p1, _p2, _p3, _p4, _p5, _p6, _wavesStrength, _p8);
        }

        public static
        void Hash_0xc63540aef8384769()
        {
            // Its hash shares all but the last byte with SetOceanGuarmaWaterQuadrant's, yet it
            // takes no arguments.
            Function.Call((Hash)0xC63540AEF8384769);
        }

        public static
        void SetWorldWaterType(int _waterType)
        {
            // The water type is a raw int, and no values for it are defined here.
            Function.Call((Hash)0xE8770EE02AEE45C2, _waterType);
        }
    }
}
