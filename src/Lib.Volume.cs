using System;

using CitizenFX.Core;
using static CitizenFX.Core.Native.API;
using System.Dynamic;
using CitizenFX.Core.Native;


namespace RedLib
{
    /// <summary>
    /// Static wrappers over engine natives, each identified by a 64-bit hash. Nothing here checks
    /// arguments or results. Handles, player ids and flags go to the engine exactly as given, and
    /// the engine's own rules decide what an invalid value does.
    /// </summary>
    public partial class Lib
    {
        /// <summary>
        /// Useful for scripted mounts that randomly spawn animals to pull a carraige etc.
        /// _allow: Whether you want the vehicle to use the auto-spawn; if true the 'random spawn' feature is enabled. If false, the draft animals will be the one's they're spawned with.
        /// </summary>
        public static void SetDraftVehicleAllowDraftAnimalAutoCreation(int _vehicle, bool _allow)
        {
            // Every hash literal with the top bit set is cast inside unchecked. That bit does not
            // fit the signed base type of Hash, so without unchecked the constant conversion fails
            // to compile. Hashes below 0x8000000000000000 need no unchecked.
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0x87344305778E5415), new InputArgument[]{ _vehicle, _allow});
        }

        /// <summary>
        /// Parameters are kept as plain ints named by position. Changing one to bool or float
        /// changes how it is marshalled, even though callers may still compile.
        /// </summary>
        public static void Hash_0x6835afea10e186f4(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x6835AFEA10E186F4, new InputArgument[]{ _p0, _p1});
        }

        /// <summary>
        /// Configures the "random draft animal index" in cases where two distinct entities spawned on a mount normally may swap animals between themselves.
        /// Random spawn does not have to be enabled for this to function.
        /// _seed: Use ADD_ONE_TO_DRAFT_ANIMAL_RANDOM_SEED behind the scenes to add a little flair. If you don't use that, the value used is not that random for speciifc ranges (+/-1-4 will be the same) in general but more random at higher ranges.
        /// </summary>
        public static void SetDraftAnimalRandomSeed(int _vehicle, int _seed)
        {
            // _seed is passed through unchanged. Any offsetting described in the summary is left
            // to the caller.
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0x8C6D9A399126C194), new InputArgument[]{ _vehicle, _seed});
        }

        public static int Hash_0x14da8c4bc2ccd90a(int _p0)
        {
            // Call<int> reads the native's return as a 32-bit int. Changing the type argument
            // changes how the same return value is interpreted.
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x14DA8C4BC2CCD90A, new InputArgument[]{ _p0});
        }

        public static int Hash_0xcacab2b123bbdbd6(int _p0, int _p1, int _p2)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xCACAB2B123BBDBD6), new InputArgument[]{ _p0, _p1, _p2});
        }

        public static void Hash_0xff2b1f59fb892f14(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xFF2B1F59FB892F14), new InputArgument[]{ _p0});
        }

        public static void Hash_0x5aadc7bbbb1bceeb(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x5AADC7BBBB1BCEEB, new InputArgument[]{ _p0, _p1, _p2, _p3, _p4});
        }

        public static bool GetVehicleIsPropSetApplied(int _vehicle)
        {
            // Call<bool> turns the native's return into a bool. The caller gets only true or
            // false, never an error code.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked ((Hash)0xD798DF5DB67B1659), new InputArgument[]{ _vehicle});
        }

        public static void SetBatchTarpHeight(int _vehicle, float _height, bool _immediately)
        {
            // _height is a float and _immediately a bool. Both are sent as given, with no range
            // check, so a negative or very large height reaches the engine as is.
            CitizenFX.Core.Native.Function.Call((Hash)0x31F343383F19C987, new InputArgument[]{ _vehicle, _height, _immediately});
        }

        public static void Hash_0x07e2e21e799080a0(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x07E2E21E799080A0, new InputArgument[]{ _p0, _p1});
        }

        public static void Hash_0xc2e62678d602853c(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xC2E62678D602853C), new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5, _p6});
        }

        public static void Hash_0x873aaf600cc36dac(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0x873AAF600CC36DAC), new InputArgument[]{ _p0});
        }

        public static int Hash_0x51c7694e140fae43(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x51C7694E140FAE43, new InputArgument[]{ _p0});
        }

        public static void Hash_0x8decd262602548b9(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0x8DECD262602548B9), new InputArgument[]{ _p0, _p1});
        }

        public static void Hash_0xcbc7b6f9a56b79f6(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xCBC7B6F9A56B79F6), new InputArgument[]{ _p0, _p1});
        }

        /// <summary>
        /// Returns whether the train is at a train station
        /// </summary>
        public static bool Hash_0x37d238be69f7378a(int _trackIndex)
        {
            // The argument is named _trackIndex, yet the summary talks about a train. Whatever
            // integer the caller supplies is the only input the native sees.
            return CitizenFX.Core.Native.Function.Call<bool>((Hash)0x37D238BE69F7378A, new InputArgument[]{ _trackIndex});
        }

        public static void Hash_0x703d4fb366da4452(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x703D4FB366DA4452, new InputArgument[]{ _p0, _p1});
        }

        public static void Hash_0x762fdc4c19e5a981(int _trainCarriage, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x762FDC4C19E5A981, new InputArgument[]{ _trainCarriage, _p1});
        }

        public static int Hash_0x2045429505158d1a(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x2045429505158D1A, new InputArgument[]{ _p0});
        }

        public static void Hash_0x13eb275bf81636d1(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x13EB275BF81636D1, new InputArgument[]{ _p0, _p1});
        }

        /// <summary>
        /// displays the window revealing who has voice chat and who is talking
        /// </summary>
        public static bool Hash_0xccf71fcfa0070b1a()
        {
            // A call with no arguments still needs an InputArgument array, so an empty array is
            // passed instead of null.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked ((Hash)0xCCF71FCFA0070B1A), new InputArgument[0]);
        }

        public static void Hash_0x79f478ff5f9f4f05(bool _p0)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x79F478FF5F9F4F05, new InputArgument[]{ _p0});
        }

        /// <summary>
        /// Returns true if the specified player is talking
        /// </summary>
        public static bool Hash_0xaa35fd9abab490a3(int _player)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked ((Hash)0xAA35FD9ABAB490A3), new InputArgument[]{ _player});
        }

        public static bool Hash_0x356135b9b10a2a82(int _gamerHandle)
        {
            return CitizenFX.Core.Native.Function.Call<bool>((Hash)0x356135B9B10A2A82, new InputArgument[]{ _gamerHandle});
        }

        /// <summary>
        /// returns true when player has muted this player
        /// </summary>
        public static bool Hash_0xef6f2a35faaf2ed7(int _player)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked ((Hash)0xEF6F2A35FAAF2ED7), new InputArgument[]{ _player});
        }

        /// <summary>
        /// allows the player to be muted
        /// </summary>
        public static bool Hash_0x49623bcfc3a3d829(int _player, bool _muted)
        {
            // The result is a bool, so callers see true or false from the engine, not the mute
            // state they asked for.
            return CitizenFX.Core.Native.Function.Call<bool>((Hash)0x49623BCFC3A3D829, new InputArgument[]{ _player, _muted});
        }

        public static bool Hash_0x919af2d93e9aa89d(int _player)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked ((Hash)0x919AF2D93E9AA89D), new InputArgument[]{ _player});
        }

        /// <summary>
        /// NETWORK_IS_GAMER_MUTED_BY_ME
        /// </summary>
        public static bool Hash_0x0ded260a1958a82e(int _player)
        {
            // Takes the same int player value as the other mute queries. A gamer handle structure
            // is not built here.
            return CitizenFX.Core.Native.Function.Call<bool>((Hash)0x0DED260A1958A82E, new InputArgument[]{ _player});
        }

        public static bool Hash_0x8e462db1eaa9c47c(int _player)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked ((Hash)0x8E462DB1EAA9C47C), new InputArgument[]{ _player});
        }

        /// <summary>
        /// returns volume?
        /// </summary>
        public static float Hash_0x5ca7fb7d6de49dcc(int _player)
        {
            // Returns the native's float unchanged. Its unit and range come from the engine.
            return CitizenFX.Core.Native.Function.Call<float>((Hash)0x5CA7FB7D6DE49DCC, new InputArgument[]{ _player});
        }

        public static void Hash_0x58125b691f6827d5(float _proximity)
        {
            // _proximity is a float sent without a check. Zero or negative values reach the engine
            // unchanged.
            CitizenFX.Core.Native.Function.Call((Hash)0x58125B691F6827D5, new InputArgument[]{ _proximity});
        }

        public static float Hash_0x2f82cab262c8ae26(int _player)
        {
            return CitizenFX.Core.Native.Function.Call<float>((Hash)0x2F82CAB262C8AE26, new InputArgument[]{ _player});
        }

        /// <summary>
        /// NETWORK_SET_TALKER_PROXIMITY
        /// </summary>
        public static void Hash_0x08797a8c03868cb8(float _threshold)
        {
            // Same float marshalling as the proximity setter above, but a different native hash.
            // The two must not be swapped.
            CitizenFX.Core.Native.Function.Call((Hash)0x08797A8C03868CB8, new InputArgument[]{ _threshold});
        }

        /// <summary>
        /// displays a list of active talkers; ie players who use voice chat and are not muted by the user or player
        /// </summary>
        public static void Hash_0xb779f4fa19269aec(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xB779F4FA19269AEC), new InputArgument[]{ _p0});
        }

        public static void Hash_0x1fbf7f5ba7e4be3a(int _p0)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x1FBF7F5BA7E4BE3A, new InputArgument[]{ _p0});
        }

        public static void Hash_0xdc9b361cb7776673(int _player)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xDC9B361CB7776673), new InputArgument[]{ _player});
        }

        public static void Hash_0xec8703e4536a9952()
        {
            // Takes no arguments. Like the other parameterless wrappers, it relies on an empty
            // InputArgument array.
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xEC8703E4536A9952), new InputArgument[0]);
        }

        public static int Hash_0xdb622ecd3dcbe078(int _player)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xDB622ECD3DCBE078), new InputArgument[]{ _player});
        }

        public static void Hash_0xb6e79850b759a30e(int _teamId, bool _allow)
        {
            // _teamId goes out as an int and _allow as a bool, in that order.
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xB6E79850B759A30E), new InputArgument[]{ _teamId, _allow});
        }

        public static void Hash_0x4791899615d70fa2(int _player, int _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x4791899615D70FA2, new InputArgument[]{ _player, _p1, _p2});
        }

        public static void Hash_0xf8938cf3984092a5(int _player)
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xF8938CF3984092A5), new InputArgument[]{ _player});
        }

        public static int Hash_0x767931c727df2ed7(int _player, int _p1)
        {
            // Both inputs and the return are ints. The meaning of _p1 and of the result is set
            // only by the native.
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x767931C727DF2ED7, new InputArgument[]{ _player, _p1});
        }

        public static void Hash_0x1c38c3577901af1f()
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x1C38C3577901AF1F, new InputArgument[0]);
        }

        public static void Hash_0xb3e8841f6bdaf83e()
        {
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xB3E8841F6BDAF83E), new InputArgument[0]);
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0x11CAB79DD07AFB96
        /// Example below
        /// int volume = CreateVolumeByHash(informal_hashes['VOLUME']['VOLUME_PEDROLE'], 1497.05, 3552.189, 50.38582, 0, 0, 0, 12, 12, 5);
        /// Use CreateVolumeByHashWithCustomName to input a name for the volume
        /// </summary>
        public static int CreateVolumeByHash(uint _volumeType, float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ)
        {
            // Returns the engine's int handle for the new volume. Later volume calls such as
            // AddBoundsToAggregateVolume and the anti-grief setters take that handle. The ten
            // values go out as type, position x/y/z, rotation x/y/z, then scale x/y/z. In the
            // summary's example, 12, 12, 5 are the scales.
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x502022FA1AF9DC86, new InputArgument[]{ _volumeType, _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xDF5EA2263F013CF9
        /// Example below
        /// int volume = CreateVolumeBox(-2918.719, -600.1386, 55.54069, 0, 0, 0, 25, 25, 5);
        /// </summary>
        public static int CreateVolumeBox(float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ)
        {
            // Same position, rotation, scale layout as CreateVolumeByHash, minus the leading type
            // hash. That makes nine floats, so the two argument lists are off by one and cannot be
            // shared.
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xDF85637F22706891), new InputArgument[]{ _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xE630BB1FD416A0AC
        /// Example below
        /// int volume = CreateVolumeCylinder(254.0806, 1416.771, 470.8381, 0, 0, 0, 5, 5, 2);
        /// </summary>
        public static int CreateVolumeCylinder(float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ)
        {
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x0522D4774B82E3E6, new InputArgument[]{ _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xB43342A23A4ACC77
        /// Example below
        /// int volume = CreateVolumeSphere(-2921.053, -3052.139, 2.699459, 0, 0, 0, 5, 5, 2);
        /// </summary>
        public static int CreateVolumeSphere(float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ)
        {
            // The sphere call takes three scale values like the box and cylinder calls. All nine
            // floats are forwarded even when they are equal.
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xB3FB80A32BAE3065), new InputArgument[]{ _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xA1EC4D580D0A987A
        /// Example below
        /// int volume = CreateVolumeAggregate();
        /// </summary>
        public static int CreateVolumeAggregate()
        {
            // Creates an empty aggregate. It holds no bounds until the Add calls below are made
            // with the returned handle.
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x59F6F5C1D129F106, new InputArgument[0]);
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0x197423BAE67BC07A
        /// Example below
        /// int volume = CreateVolumeByHashWithCustomName('UFO', 1497.05, 3552.189, 50.38582, 0, 0, 0, 12, 12, 5, 'UFO');
        /// </summary>
        public static int CreateVolumeByHashWithCustomName(uint _volumeType, float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ, string _name)
        {
            // _volumeType is a uint hash. The string example in the summary would not compile
            // against this signature in C#, so callers pass a hashed value. _name is passed last,
            // after the nine geometry floats.
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x1F85E4AC774A201E, new InputArgument[]{ _volumeType, _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ, _name});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xEFB27BEFF9583917
        /// Example below
        /// int volume = CreateAntiGriefVolume(informal_hashes['VOLUME']['VOLUME_SPEED_RECT'], -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);
        /// Use CreateVolumeByHashWithCustomName to input a name for the volume
        /// </summary>
        public static int CreateAntiGriefVolume(uint _volumeType, float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ)
        {
            // Shares the ten-value layout of CreateVolumeByHash, so the type hash comes first and
            // there is no name argument.
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x0EB78C2B156635B1, new InputArgument[]{ _volumeType, _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ});
        }

        /// <summary>
        /// Call before CreateAntiGriefVolume, otherwise no effect
        /// Example below
        /// SetAntiGriefVolumeBlocksHorse(volume, true);
        /// </summary>
        public static void SetAntiGriefVolumeBlocksHorse(int _volume, bool _toggle)
        {
            // _volume is a handle previously returned by one of the create calls. The toggle is
            // sent as a bool.
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xBE551C2CC421185D), new InputArgument[]{ _volume, _toggle});
        }

        /// <summary>
        /// Call before CreateAntiGriefVolume, otherwise no effect
        /// Example below
        /// SetAntiGriefVolumeBlocksPlayer(volume, true);
        /// </summary>
        public static void SetAntiGriefVolumeBlocksPlayer(int _volume, bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call((Hash)0x5B23DFF8E0948BB2, new InputArgument[]{ _volume, _toggle});
        }

        public static int CreateWalkAndTalkVolume(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12)
        {
            // All thirteen inputs are ints. Any that are really floats would be marshalled as
            // integers, so changing a parameter type changes what the engine receives.
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xFD0E389CD44434B6), new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12});
        }

        public static int CreateSpeedVolume(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14)
        {
            // Fifteen int inputs in positional order. Nothing here checks the count against the
            // native.
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xBBE768E3AE76E07C), new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xD61117A53257A036
        /// Example below
        /// int volume = CreateVolumeBoxWithCustomName(-2918.719, -600.1386, 55.54069, 0, 0, 0, 25, 25, 5, 'CUSTOM_VOLUME');
        /// </summary>
        public static int CreateVolumeBoxWithCustomName(float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ, string _name)
        {
            // Same nine floats as CreateVolumeBox, followed by the name string. Reordering the
            // name before the geometry would shift every argument by one.
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xF68485C7495D848E), new InputArgument[]{ _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ, _name});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xDDEA26251C496498
        /// Example below
        /// int volume = CreateVolumeCylinderWithCustomName(254.0806, 1416.771, 470.8381, 0, 0, 0, 5, 5, 2, 'CUSTOM_VOLUME');
        /// </summary>
        public static int CreateVolumeCylinderWithCustomName(float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ, string _name)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked ((Hash)0xDF1E350EDDF06E59), new InputArgument[]{ _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ, _name});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xF9C1681347C8BDB6
        /// Example below
        /// int volume = CreateVolumeSphereWithCustomName(-2921.053, -3052.139, 2.699459, 0, 0, 0, 5, 5, 2, 'CUSTOM_VOLUME');
        /// </summary>
        public static int CreateVolumeSphereWithCustomName(float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ, string _name)
        {
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x10157BC3247FF3BA, new InputArgument[]{ _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ, _name});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0x5D979A58B44C3368
        /// Example below
        /// int volume = CreateVolumeAggregateWithCustomName('CUSTOM_VOLUME');
        /// </summary>
        public static int CreateVolumeAggregateWithCustomName(string _name)
        {
            // The name is the only argument. The returned handle is used in the same way as the
            // one from CreateVolumeAggregate.
            return CitizenFX.Core.Native.Function.Call<int>((Hash)0x5D580DE6398BB162, new InputArgument[]{ _name});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0x6E1DDA04A2C873CB
        /// Example below
        /// AddBoundsToAggregateVolume(volume, volume2);
        /// </summary>
        public static void AddBoundsToAggregateVolume(int _volume, int _aggregate)
        {
            // The volume handle comes first and the aggregate second. Swapping them still
            // compiles, because both are ints.
            CitizenFX.Core.Native.Function.Call((Hash)0x6E0D3C3F828DA773, new InputArgument[]{ _volume, _aggregate});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xF9330983839FDB66
        /// Example below
        /// RemoveBoundsFromAggregateVolume(volume, volume2);
        /// </summary>
        public static void RemoveBoundsFromAggregateVolume(int _volume, int _aggregate)
        {
            // Uses the same (volume, aggregate) order as AddBoundsToAggregateVolume, so the two
            // calls can be paired.
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xF92FA8890DECECF6), new InputArgument[]{ _volume, _aggregate});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0x51C2DB2B2034BD9A
        /// Example below
        /// int volume = CreateVolumeAggregate();												// Create volume aggregate
        /// AddVolumeToVolumeAggregate(volume, joaat("VOLUME_PED_SM"), -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);	// Add volume to volume aggregate using volume type hash
        /// ...	// Call AddVolumeToVolumeAggregate again to add more volumes, or use other new natives: AddBoxVolumeToVolumeAggregate, AddCylinderVolumeToVolumeAggregate
        /// // Use volume
        /// </summary>
        public static void AddVolumeToVolumeAggregate(int _aggregate, uint _typeHash, float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ)
        {
            // Unlike AddBoundsToAggregateVolume, the aggregate comes first here. It is followed by
            // the type hash and then position, rotation and scale in groups of three. In the
            // example, 5, 10, 5 are the scales.
            CitizenFX.Core.Native.Function.Call((Hash)0x12FCAA23F2320422, new InputArgument[]{ _aggregate, _typeHash, _x, _y, _z, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0x399A30CBD0017947
        /// Example below
        /// int volume = CreateVolumeAggregate();												// Create volume aggregate
        /// AddBoxVolumeToVolumeAggregate(volume, -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);	// Add volume to volume aggregate using volume type hash
        /// AddBoxVolumeToVolumeAggregate(volume, -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);
        /// AddCylinderVolumeToVolumeAggregate(volume, -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);
        /// AddCylinderVolumeToVolumeAggregate(volume, -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);
        /// // Use volume
        /// </summary>
        public static void AddBoxVolumeToVolumeAggregate(int _aggregate, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, float _p9)
        {
            // The nine floats follow the same position, rotation, scale order as CreateVolumeBox,
            // even though they are named _p1 to _p9.
            CitizenFX.Core.Native.Function.Call((Hash)0x39816F6F94F385AD, new InputArgument[]{ _aggregate, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9});
        }

        /// <summary>
        /// Volume Route - http://natives.altv.mp/#/0xB71F4858EB6AAEBE
        /// Example below
        /// int volume = CreateVolumeAggregate();												// Create volume aggregate
        /// AddCylinderVolumeToVolumeAggregate(volume, -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);	// Add volume to volume aggregate using volume type hash
        /// AddCylinderVolumeToVolumeAggregate(volume, -2814.28, -3522.248, 2.699488, 0, 0, 0, 5, 10, 5);
        /// // Use volume
        /// </summary>
        public static void AddCylinderVolumeToVolumeAggregate(int _aggregate, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, float _p9)
        {
            // Same layout as AddBoxVolumeToVolumeAggregate but a different hash. Only the hash
            // decides whether a box or a cylinder is added.
            CitizenFX.Core.Native.Function.Call(unchecked ((Hash)0xBCE668AAF83608BE), new InputArgument[]{ _aggregate, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9});
        }
    }
}
