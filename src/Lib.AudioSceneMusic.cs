/*
 * Wraps game natives for audio scenes, scenesets, entity mix groups, music events, walla, portal
 * overrides and bounty requests as public static methods on the partial Lib class. Each method
 * makes exactly one Function.Call with a fixed native hash and its own parameters, in declaration
 * order. No fields or state are kept here, so any order the game needs between these calls is up
 * to the caller. Return values come back through the generic Function.Call<T>, which converts the
 * native result into bool, int or uint.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Named only by its native hash. It forwards _p0 and _p1 unchanged, and because it uses
        /// the non-generic Function.Call, any native result is dropped.
        /// </summary>
        public static void Hash_0x259acc5b52a2b2d9(int _p0, int _p1)
        {
            // The hex literal is cast to the Hash enum so Function.Call can pick the native by
            // value. Every wrapper in this file follows this pattern, so changing only the
            // constant sends the same arguments to a different native.
            Function.Call((CitizenFX.Core.Native.Hash)0x259ACC5B52A2B2D9, _p0, _p1);
        }

        /// <summary>
        /// The vehicle handle goes first and the audio name second. The native reads its arguments
        /// by position, so this order inside the call must stay as it is even if the C# parameters
        /// are renamed.
        /// </summary>
        public static void ForceUseAudioGameObject(int _vehicle, string _audioName)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x4F0C413926060B38, _vehicle, _audioName);
        }

        public static void SetGpsActive(bool _active)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x3BD3F52BA9B1E4E8, _active);
        }

        /// <summary>
        /// The bool comes straight from the native through Function.Call&lt;bool&gt;. Nothing here
        /// throws or retries when it is false, so callers must check it themselves.
        /// </summary>
        public static bool StartAudioSceneset(string _audioName, string _sceneset)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x6339C1EA3979B5F7, _audioName, _sceneset);
        }

        /// <summary>
        /// Takes only the sceneset string and not the audio name given to StartAudioSceneset, so
        /// callers have to keep that sceneset value in order to stop it.
        /// </summary>
        public static void StopAudioSceneset(string _sceneset)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x9428447DED71FC7E, _sceneset);
        }

        /// <summary>
        /// Has the same two-string signature as StartAudioSceneset but calls a different hash.
        /// Swapping one call for the other compiles without error, so check the method name when
        /// editing call sites.
        /// </summary>
        public static bool SetAudioSceneset(string _audioName, string _sceneset)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0xAC84686C06184B0D, _audioName, _sceneset);
        }

        /// <summary>
        /// Takes the same single scene-name string as StopAudioScene and IsAudioSceneActive, so one
        /// stored string can drive all three calls.
        /// </summary>
        public static bool StartAudioScene(string _scene)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x013A80FC08F6E4F2, _scene);
        }

        /// <summary>
        /// Named only by its hash; passes one int and returns the native result converted to int.
        /// </summary>
        public static int Hash_0xdc2f83a0612ca34d(int _p0)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0xDC2F83A0612CA34D, _p0);
        }

        public static void StopAudioScene(string _scene)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xDFE8422B3B94E688, _scene);
        }

        public static void Hash_0x6ab944df68b512d3(int _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x6AB944DF68B512D3, _p0);
        }

        /// <summary>
        /// Takes no arguments, unlike StopAudioScene, so it does not depend on any scene name the
        /// caller holds.
        /// </summary>
        public static void StopAudioScenes()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xBAC7FC81A75EC1A1);
        }

        public static bool IsAudioSceneActive(string _scene)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0xB65B60556E2A9225, _scene);
        }

        /// <summary>
        /// The native receives the arguments in the order scene, variable name, float. For example,
        /// SetAudioSceneVariable("S", "V", 0.5f) passes "S", "V", 0.5f. The value stays a float
        /// because Function.Call marshals each argument by its CLR type.
        /// </summary>
        public static void SetAudioSceneVariable(string _scene, string _variable, float _value)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xEF21A9EF089A2668, _scene, _variable, _value);
        }

        /// <summary>
        /// Returns the mix group as a uint, while AddEntityToAudioMixGroup takes a group name
        /// string, so the value returned here cannot be passed straight back to the add call.
        /// </summary>
        public static uint GetEntityAudioMixGroup(int _entity)
        {
            return Function.Call<uint>((CitizenFX.Core.Native.Hash)0x8B25A18E390F75BF, _entity);
        }

        /// <summary>
        /// _p2 is passed through as a float after the entity and group name. This wrapper adds no
        /// meaning or range check to it.
        /// </summary>
        public static void AddEntityToAudioMixGroup(int _entity, string _groupName, float _p2)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x153973AB99FE8980, _entity, _groupName, _p2);
        }

        public static int Hash_0x131ec9247e7a2903(int _p0)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x131EC9247E7A2903, _p0);
        }

        /// <summary>
        /// The remove call takes only the entity and a float, not the group name used by
        /// AddEntityToAudioMixGroup.
        /// </summary>
        public static void RemoveEntityFromAudioMixGroup(int _entity, float _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x18EB48CFC41F2EA0, _entity, _p1);
        }

        public static int Hash_0xe600f61f54a444a6()
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0xE600F61F54A444A6);
        }

        /// <summary>
        /// Takes no arguments and returns the native result as a bool.
        /// </summary>
        public static bool AudioIsMusicPlaying()
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x845FFC3A4FEEFA3E);
        }

        /// <summary>
        /// Named only by its hash; takes an entity handle and returns uint, the same return type as
        /// GetEntityAudioMixGroup.
        /// </summary>
        public static uint Hash_0xbe28db99556ff8d9(int _entity)
        {
            return Function.Call<uint>((CitizenFX.Core.Native.Hash)0xBE28DB99556FF8D9, _entity);
        }

        public static void Hash_0x8e901b65206c2d3e(int _ped)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x8E901B65206C2D3E, _ped);
        }

        public static void Hash_0xc4cfce4c656ef480(int _ped)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xC4CFCE4C656EF480, _ped);
        }

        /// <summary>
        /// Of the five arguments, only the fourth is a float; the others are ints. Changing a
        /// parameter type here changes how Function.Call marshals it.
        /// </summary>
        public static void Hash_0xabdb4863d3d72021(int _entity, int _p1, int _p2, float _p3, int _p4)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xABDB4863D3D72021, _entity, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0xb93a769b8b726950(int _ped, uint _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xB93A769B8B726950, _ped, _p1);
        }

        public static void Hash_0xe891504b2f0e2dba(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xE891504B2F0E2DBA, _p0, _p1);
        }

        public static void Hash_0x9eb779765e68c52e(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x9EB779765E68C52E, _p0, _p1);
        }

        public static void Hash_0xe9694b2d6cb87b06(int _entity, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xE9694B2D6CB87B06, _entity, _p1);
        }

        public static int Hash_0x886657c5b3d8ede3(int _entity)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x886657C5B3D8EDE3, _entity);
        }

        public static int Hash_0xc68c02de259c927c(int _p0)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0xC68C02DE259C927C, _p0);
        }

        public static int Hash_0x2fff4a78384affdf(int _entity)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x2FFF4A78384AFFDF, _entity);
        }

        public static int Hash_0x62377977e4f08668(int _entity)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x62377977E4F08668, _entity);
        }

        /// <summary>
        /// Returns the native result for the ped as an int. The wrapper does not check that the
        /// handle refers to a live ped.
        /// </summary>
        public static int GetPedSongIndexHost(int _ped)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x2DBBF0C5E19383EE, _ped);
        }

        public static int Hash_0xd05a460328560477(int _p0)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0xD05A460328560477, _p0);
        }

        public static void Hash_0x8d29fdf565ded9ae(int _p0, int _p1, int _p2)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x8D29FDF565DED9AE, _p0, _p1, _p2);
        }

        public static void Hash_0x448f2647dd6f2e27(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x448F2647DD6F2E27, _p0, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x139a4b9df2d26cbf(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x139A4B9DF2D26CBF, _p0, _p1);
        }

        public static void Hash_0x018abe833ca64d2a(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x018ABE833CA64D2A, _p0, _p1);
        }

        public static void Hash_0xbc07ca8fd710e7fd(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xBC07CA8FD710E7FD, _p0, _p1);
        }

        /// <summary>
        /// Prepare, Cancel and Trigger all take the same event-name string and return bool, so one
        /// name can be reused across the three calls.
        /// </summary>
        public static bool PrepareMusicEvent(string _eventName)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x1E5185B72EF5158A, _eventName);
        }

        public static bool CancelMusicEvent(string _eventName)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x5B17A90291133DA5, _eventName);
        }

        /// <summary>
        /// The bool result is returned as is. A false return is not turned into an exception, so
        /// callers who depend on the event must test it.
        /// </summary>
        public static bool TriggerMusicEvent(string _eventName)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x706D57B0F50DA710, _eventName);
        }

        /// <summary>
        /// Unlike TriggerMusicEvent, the event is given as a uint hash and the result comes back as
        /// an int instead of a bool, so code moving between the two variants must change both its
        /// argument and its result handling.
        /// </summary>
        public static int TriggerMusicEventWithHash(uint _eventName)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x05D6195FB4D428F4, _eventName);
        }

        /// <summary>
        /// Takes no arguments; the native's value is returned converted to int.
        /// </summary>
        public static int GetMusicPlaytime()
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0xE7A0D23DC414507B);
        }

        public static void Hash_0xf64034d533ce8aac(int _p0, int _p1, int _p2)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xF64034D533CE8AAC, _p0, _p1, _p2);
        }

        /// <summary>
        /// Both arguments are floats and are forwarded unnamed as _p0 and _p1.
        /// SetPedInteriorWallaDensity has the same shape but a different hash.
        /// </summary>
        public static void SetPedWallaDensity(float _p0, float _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x149AEE66F0CB3A99, _p0, _p1);
        }

        public static void Hash_0xdad6cd07caa4f382()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xDAD6CD07CAA4F382);
        }

        public static void SetPedInteriorWallaDensity(float _p0, float _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x8BF907833BE275DE, _p0, _p1);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only effect is whatever the native does.
        /// </summary>
        public static void ForcePedPanicWalla()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x062D5EAD4DA2FA6A);
        }

        public static void Hash_0x138adb94f8b90616()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x138ADB94F8B90616);
        }

        /// <summary>
        /// Argument order is ped handle, bool, then uint hash. The hash is typed uint so values
        /// above int.MaxValue pass without a cast.
        /// </summary>
        public static void UseFootstepScriptSweeteners(int _ped, bool _p1, uint _hash)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xBF4DC1784BE94DFA, _ped, _p1, _hash);
        }

        /// <summary>
        /// The flag is chosen by name string and set from the bool _toggle. Nothing here checks the
        /// name before the call.
        /// </summary>
        public static void SetAudioFlag(string _flagName, bool _toggle)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xB9EFD5C25018725A, _flagName, _toggle);
        }

        public static void Hash_0x6da15746d5cc1a92(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x6DA15746D5CC1A92, _p0, _p1, _p2, _p3, _p4, _p5);
        }

        public static void Hash_0x078f77fd1a43eab3(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x078F77FD1A43EAB3, _p0, _p1);
        }

        public static void Hash_0x3d0bbccf401b5fdb()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x3D0BBCCF401B5FDB);
        }

        /// <summary>
        /// SetPortalSettingsOverride takes two strings, while RemovePortalSettingsOverride takes
        /// one, so callers need to keep the string that identifies the override.
        /// </summary>
        public static void SetPortalSettingsOverride(string _p0, string _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x044DBAD7A7FA2BE5, _p0, _p1);
        }

        public static void RemovePortalSettingsOverride(string _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xB4BBFD9CD8B3922B, _p0);
        }

        public static void Hash_0xea546c31fd45f8cd(int _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xEA546C31FD45F8CD, _p0);
        }

        public static int Hash_0x44a5eef54f62e823(int _p0)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x44A5EEF54F62E823, _p0);
        }

        public static void Hash_0x017492b2201e3428(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x017492B2201E3428, _p0, _p1, _p2, _p3);
        }

        public static void Hash_0xc886cd666add42e1(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xC886CD666ADD42E1, _p0, _p1);
        }

        /// <summary>
        /// Forwards eight int arguments in declaration order. This has the most parameters of any
        /// wrapper in the file, so call sites should be checked carefully after any reordering.
        /// </summary>
        public static void Hash_0x5ae0cb5f35f034fd(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x5AE0CB5F35F034FD, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }

        public static void Hash_0x821c32c728b24477(int _p0, int _p1, int _p2)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x821C32C728B24477, _p0, _p1, _p2);
        }

        public static void Hash_0x06c5df5ee444bc6b(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x06C5DF5EE444BC6B, _p0, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x341cdd17efc2472e(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x341CDD17EFC2472E, _p0, _p1);
        }

        public static void Hash_0x7e176c676f8652a9(int _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x7E176C676F8652A9, _p0);
        }

        public static int Hash_0x2b9c37c01bf25edb(int _p0)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x2B9C37C01BF25EDB, _p0);
        }

        public static int Hash_0xa6a3a3f96b8b030e()
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0xA6A3A3F96B8B030E);
        }

        /// <summary>
        /// Takes a stream name and a sound set string and returns an int id from the native. The
        /// wrapper does not check that id before returning it.
        /// </summary>
        public static int GetLoadedStreamIdFromCreation(string _streamName, string _soundSet)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0x0556C784FA056628, _streamName, _soundSet);
        }

        public static int Hash_0xc369e2234e34a0ca(int _p0, int _p1)
        {
            return Function.Call<int>((CitizenFX.Core.Native.Hash)0xC369E2234E34A0CA, _p0, _p1);
        }

        public static void Hash_0x35b8c070e0c16e2f(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x35B8C070E0C16E2F, _p0, _p1);
        }

        public static void Hash_0xe7e6cb8b713ed190()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xE7E6CB8B713ED190);
        }

        public static void Hash_0x569abc36e28ddeaa()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x569ABC36E28DDEAA);
        }

        public static void Hash_0x839c9f124be74d94(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x839C9F124BE74D94, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// The arguments are a name string followed by world x, y, z floats. For example,
        /// AudioTriggerExplosion("N", 10f, 20f, 5f) passes exactly those four values in that order.
        /// </summary>
        public static void AudioTriggerExplosion(string _name, float _x, float _y, float _z)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x374F0E716BFCDE82, _name, _x, _y, _z);
        }

        public static void Hash_0x3e98ac9d8c56c62c(int _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x3E98AC9D8C56C62C, _p0);
        }

        public static void Hash_0xcbf2bebb468a34f3(int _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xCBF2BEBB468A34F3, _p0);
        }

        /// <summary>
        /// The literal mixes upper- and lower-case hex digits. C# reads both the same way, so the
        /// value matches the all-upper-case form.
        /// </summary>
        public static void Hash_0xa2b851605748ad0e()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xA2B851605748ad0e);
        }

        public static void Hash_0xcfad2c8cd1054523(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xCFAD2C8CD1054523, _p0, _p1, _p2, _p3);
        }

        public static void Hash_0xd733528b6c35647a(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0xD733528B6C35647A, _p0, _p1);
        }

        public static void Hash_0x5bc885ebd75faa7d(int _p0, int _p1)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x5BC885EBD75FAA7D, _p0, _p1);
        }

        public static void Hash_0x6b7a88a61b41e589(int _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x6B7A88A61B41E589, _p0);
        }

        public static void Hash_0x4be3ec91c01f0fe8()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x4BE3EC91C01F0FE8);
        }

        /// <summary>
        /// Forwards one string stage name. It returns nothing, so callers get no feedback from this
        /// call.
        /// </summary>
        public static void SetAudioOnlineTransitionStage(string _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x9B1FC259187C97C0, _p0);
        }

        public static void Hash_0x2e399eafbeea74d5()
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x2E399EAFBEEA74D5);
        }

        public static void Hash_0x64b956f4e761df5c(int _p0)
        {
            Function.Call((CitizenFX.Core.Native.Hash)0x64B956F4E761DF5C, _p0);
        }

        /// <summary>
        /// _outRpcGuid is an int passed by value. The bool result from the native is the only value
        /// this method returns.
        /// </summary>
        public static bool BountyRequestPayOffBounty(int _outRpcGuid)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x537CE992BD2D7BCB, _outRpcGuid);
        }

        /// <summary>
        /// Adds two uint parameters after the int from BountyRequestPayOffBounty and also returns
        /// bool. The three values are passed in declaration order.
        /// </summary>
        public static bool BountyRequestPayOffBountyEx(int _outRpcGuid, uint _p1, uint _costType)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x587BCEC31D64F382, _outRpcGuid, _p1, _costType);
        }

        /// <summary>
        /// Sends the crime type as a uint and a bool flag after the int argument, then returns the
        /// native's bool.
        /// </summary>
        public static bool BountyRequestSelfReportCrime(int _outRpcGuid, uint _crimeType, bool _p2)
        {
            return Function.Call<bool>((CitizenFX.Core.Native.Hash)0x188B748861B5BA17, _outRpcGuid, _crimeType, _p2);
        }
    }
}
