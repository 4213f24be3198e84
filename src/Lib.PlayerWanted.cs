/*
 * Exposes game natives on the shared Lib partial class as static methods covering ropes, entity
 * physics and glass, player peds and teams, UI prompts, peds fleeing, and wanted-level and law
 * settings. Every method is a one-line pass-through. It hands its parameters, in declared order,
 * to Function.Call with a fixed native hash. Where it has a return type, it converts the native's
 * result through Function.Call<T>. No state is kept and no argument is checked, so valid handles,
 * ranges and any call order are whatever the native itself requires.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Methods named Hash_ plus a hex number carry the native's hash as their name and nothing
        /// more. Their _pN parameters are forwarded untouched, matched to the native purely by
        /// position.
        /// </summary>
        public static void Hash_0xd699e688b49c0fd2(int _ropeId, float _p1, float _p2, float _p3, bool _p4)
        {
            // unchecked wraps this cast because the literal starts with D, which puts it above
            // long.MaxValue (0x7FFFFFFFFFFFFFFF). The same rule holds across the file: unchecked
            // appears on exactly the hashes whose first hex digit is 8 or higher. The bit pattern
            // handed to the native is the same either way.
            Function.Call(unchecked((Hash)0xD699E688B49C0FD2), _ropeId, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0xbb3e9b073e66c3c9(int _ropeId, bool _p1, bool _p2, bool _p3, bool _p4)
        {
            Function.Call(unchecked((Hash)0xBB3E9B073E66C3C9), _ropeId, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x522fa3f490e2f7ac(int _ropeId, int _p1, int _p2)
        {
            // No unchecked is needed here, since 0x522F... starts below 8 and fits within
            // long.MaxValue, so the plain cast already compiles.
            Function.Call((Hash)0x522FA3F490E2F7AC, _ropeId, _p1, _p2);
        }

        public static void Hash_0x3900491c0d61ed4b(int _p0, int _p1)
        {
            Function.Call((Hash)0x3900491C0D61ED4B, _p0, _p1);
        }

        public static void Hash_0xc89e7410a93ac19a(int _ropeId, float _p1)
        {
            Function.Call(unchecked((Hash)0xC89E7410A93AC19A), _ropeId, _p1);
        }

        public static void Hash_0x1d97da8acb5d2582(int _ropeId, int _p1)
        {
            Function.Call((Hash)0x1D97DA8ACB5D2582, _ropeId, _p1);
        }

        public static void Hash_0x3c6490d940ff5d0b(int _ropeId, int _p1, string _ropeModelType, float _length, bool _p4)
        {
            // _ropeModelType goes in as a .NET string, which Function.Call converts for the
            // native. _length and _p4 follow it in the slots the native expects.
            Function.Call((Hash)0x3C6490D940FF5D0B, _ropeId, _p1, _ropeModelType, _length, _p4);
        }

        public static Vector3 GetRopeLastVertexCoord(int _ropeId)
        {
            // Function.Call<Vector3> reads the native's coordinate result back into a CitizenFX
            // Vector3. The rope id is not checked first, so an unknown id yields whatever the
            // native returns.
            return Function.Call<Vector3>((Hash)0x21BB0FBD3E217C2D, _ropeId);
        }

        public static Vector3 GetRopeVertexCoord(int _ropeId, int _vertex)
        {
            // _vertex is forwarded as given, with no bound against the rope's vertex count applied
            // here. Keeping it in range is the caller's job.
            return Function.Call<Vector3>(unchecked((Hash)0xEA61CA8E80F09E4D), _ropeId, _vertex);
        }

        /// <summary>
        /// Winding, front unwinding and back unwinding each come as separate start and stop
        /// natives. Nothing in these wrappers records which one is running, so pairing start with
        /// stop rests with the caller.
        /// </summary>
        public static void StartRopeWinding(int _ropeId)
        {
            Function.Call((Hash)0x1461C72C889E343E, _ropeId);
        }

        public static void StopRopeWinding(int _ropeId)
        {
            Function.Call(unchecked((Hash)0xCB2D4AB84A19AA7C), _ropeId);
        }

        public static void StartRopeUnwindingFront(int _ropeId)
        {
            Function.Call((Hash)0x538D1179EC1AA9A9, _ropeId);
        }

        public static void StopRopeUnwindingFront(int _ropeId)
        {
            Function.Call(unchecked((Hash)0xFFF3A50779EFBBB3), _ropeId);
        }

        public static void StartRopeUnwindingBack(int _ropeId)
        {
            Function.Call((Hash)0x00F611A794A3C36E, _ropeId);
        }

        public static void StopRopeUnwindingBack(int _ropeId)
        {
            Function.Call((Hash)0x10DAA76CB8A201A1, _ropeId);
        }

        public static void Hash_0x461fcbdeb4d06717(int _ropeId, bool _p1)
        {
            Function.Call((Hash)0x461FCBDEB4D06717, _ropeId, _p1);
        }

        public static void Hash_0x423c6b1f3786d28b(int _p0, int _p1)
        {
            Function.Call((Hash)0x423C6B1F3786D28B, _p0, _p1);
        }

        public static void Hash_0x76bad9d538bca1aa(int _ropeId, float _p1)
        {
            Function.Call((Hash)0x76BAD9D538BCA1AA, _ropeId, _p1);
        }

        public static void Hash_0xb40ea9e0d2e2f7f3(int _ropeId, float _p1)
        {
            Function.Call(unchecked((Hash)0xB40EA9E0D2E2F7F3), _ropeId, _p1);
        }

        public static int Hash_0x3d69537039f8d824(int _p0)
        {
            // The native's int result is returned unchanged and not interpreted on this side.
            return Function.Call<int>((Hash)0x3D69537039F8D824, _p0);
        }

        public static void Hash_0x751df00eeff122e3(int _p0)
        {
            Function.Call((Hash)0x751DF00EEFF122E3, _p0);
        }

        public static void RopeForceLength(int _ropeId, float _length)
        {
            // _length is a float passed straight through. No clamp against zero or negative
            // lengths happens in this wrapper.
            Function.Call(unchecked((Hash)0xD009F759A723DB1B), _ropeId, _length);
        }

        public static void Hash_0x8d59079c37c21d78(int _ropeId, float _p1)
        {
            Function.Call(unchecked((Hash)0x8D59079C37C21D78), _ropeId, _p1);
        }

        public static void Hash_0x814d453fcfdf119f(int _p0, int _p1, int _p2)
        {
            Function.Call(unchecked((Hash)0x814D453FCFDF119F), _p0, _p1, _p2);
        }

        public static void Hash_0x1fc92bdba1106bd2(int _p0, int _p1)
        {
            Function.Call((Hash)0x1FC92BDBA1106BD2, _p0, _p1);
        }

        public static void Hash_0xdede679ed29dd4e7(int _ropeId, bool _p1)
        {
            Function.Call(unchecked((Hash)0xDEDE679ED29DD4E7), _ropeId, _p1);
        }

        public static void Hash_0xf1ea2a881eb7f2cd(int _ropeId, bool _p1)
        {
            Function.Call(unchecked((Hash)0xF1EA2A881EB7F2CD), _ropeId, _p1);
        }

        public static void Hash_0x5a989b7ee3672a56(int _p0, int _p1)
        {
            Function.Call((Hash)0x5A989B7EE3672A56, _p0, _p1);
        }

        public static void Hash_0x483d4e917b0d35a9(int _p0, int _p1)
        {
            Function.Call((Hash)0x483D4E917B0D35A9, _p0, _p1);
        }

        public static int RopeGetBreakerOfRope(int _ropeId)
        {
            // The int returned by the native is handed back as is, with no check that it refers to
            // a live entity.
            return Function.Call<int>(unchecked((Hash)0xEE360CFC80C8B2BC), _ropeId);
        }

        public static void SetDamping(int _entity, int _vertex, float _value)
        {
            // _entity, _vertex and _value reach the native in that order. Because Function.Call
            // matches arguments only by position, reordering these parameters would silently
            // change what the native receives.
            Function.Call(unchecked((Hash)0xEEA3B200A6FEB65B), _entity, _vertex, _value);
        }

        public static void ActivatePhysics(int _entity)
        {
            Function.Call((Hash)0x710311ADF0E20730, _entity);
        }

        public static void BreakEntityGlass(int _entity, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, int _p9, bool _p10)
        {
            // Takes eleven arguments in a fixed order: the entity, eight floats, an int and a
            // bool. The signature must keep exactly this order and these types for the native to
            // read them correctly.
            Function.Call((Hash)0x2E648D16F6E308F3, _entity, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
        }

        public static void Hash_0x8eedfd8921389928(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9)
        {
            // All ten parameters are typed int, and the declared C# type decides how each value is
            // packed for the native call.
            Function.Call(unchecked((Hash)0x8EEDFD8921389928), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
        }

        public static void SetDisableBreaking(int _object, bool _toggle)
        {
            Function.Call((Hash)0x5CEC1A84620E7D5B, _object, _toggle);
        }

        public static void SetDisableFragDamage(int _object, bool _toggle)
        {
            Function.Call((Hash)0x01BA3AED21C16CFB, _object, _toggle);
        }

        public static void Hash_0x5bd7457221cc5ff4(int _p0, int _p1)
        {
            Function.Call((Hash)0x5BD7457221CC5FF4, _p0, _p1);
        }

        public static int GetPlayerPed(int _player)
        {
            // GetPlayerPed and GetPlayerPed2 call two different native hashes with the same player
            // argument. Nothing in this code shows their results are equal, so they should not be
            // swapped on the strength of their names.
            return Function.Call<int>((Hash)0x275F255ED201B937, _player);
        }

        public static int GetPlayerPed2(int _player)
        {
            return Function.Call<int>((Hash)0x5EBE38A20BC51C27, _player);
        }

        public static void Hash_0x325434c68358d282(bool _toggle)
        {
            Function.Call((Hash)0x325434C68358D282, _toggle);
        }

        public static int GetPlayerPedScriptIndex(int _player)
        {
            return Function.Call<int>((Hash)0x5C880F9056D784C8, _player);
        }

        public static void SetPlayerModel(int _player, uint _modelHash, bool _p2)
        {
            // _modelHash is a uint, so a model hash above int.MaxValue keeps its unsigned value.
            // For example, 0x80000000 stays 2147483648 instead of becoming -2147483648.
            Function.Call(unchecked((Hash)0xED40380076A31506), _player, _modelHash, _p2);
        }

        public static bool NetworkHasPlayerValidPed(int _player)
        {
            return Function.Call<bool>((Hash)0x0760D6F70EBCC05C, _player);
        }

        public static int GetPlayerTeam(int _player)
        {
            return Function.Call<int>(unchecked((Hash)0xB464EB6A40C7975B), _player);
        }

        public static void SetPlayerTeam(int _player, int _team, bool _bRestrictToThisScript)
        {
            Function.Call(unchecked((Hash)0xE8DD8536F01DE600), _player, _team, _bRestrictToThisScript);
        }

        public static string GetPlayerName(int _player)
        {
            // Function.Call<string> turns the native's returned text into a .NET string.
            return Function.Call<string>((Hash)0x7124FD9AC0E01BA0, _player);
        }

        public static string FormatPlayerNameString(string _string)
        {
            // The input string is forwarded and the native's text result comes back through the
            // same string conversion as GetPlayerName.
            return Function.Call<string>((Hash)0x5B6193813E03E4E9, _string);
        }

        public static float GetWantedLevelRadius(int _p0)
        {
            return Function.Call<float>(unchecked((Hash)0x80B00EB26D9521C7), _p0);
        }

        public static int GetWantedLevelThreshold(int _wantedLevel)
        {
            // The threshold comes from the native on every call. No table or cache is kept here,
            // so repeated calls ask the game again.
            return Function.Call<int>((Hash)0x1B1A3B358F7D8F07, _wantedLevel);
        }

        public static void SetPlayerWantedLevel(int _player, int _wantedLevel, bool _disableNoMission)
        {
            Function.Call((Hash)0x384D4765395E006C, _player, _wantedLevel, _disableNoMission);
        }

        public static bool IsPlayerWantedLevelGreater(int _player, int _wantedLevel)
        {
            // The comparison against _wantedLevel is made by the native. This wrapper only
            // forwards the player and level and returns the bool.
            return Function.Call<bool>(unchecked((Hash)0xE1C0AD4C24324C36), _player, _wantedLevel);
        }

        public static void ClearPlayerWantedLevel(int _player)
        {
            Function.Call((Hash)0x4E4B996C928C7AA6, _player);
        }

        public static bool IsPlayerDead(int _player)
        {
            return Function.Call<bool>((Hash)0x2E9C3FCB6798F397, _player);
        }

        public static void SetPlayerControl(int _player, bool _toggle, int _flags, bool _bPreventHeadingChange)
        {
            // _flags is a plain int forwarded as is, so any combination of flag bits must be built
            // by the caller beforehand.
            Function.Call((Hash)0x4D51E59243281D80, _player, _toggle, _flags, _bPreventHeadingChange);
        }

        public static int GetPlayerWantedLevel(int _player)
        {
            return Function.Call<int>(unchecked((Hash)0xABC532F9098BFD9D), _player);
        }

        public static void SetMaxWantedLevel(int _maxWantedLevel)
        {
            // SetMaxWantedLevel and SetMaxWantedLevel2 call distinct native hashes with the same
            // int argument. Neither wrapper checks the value's range.
            Function.Call((Hash)0x28A4BD2CEE236E19, _maxWantedLevel);
        }

        public static void SetMaxWantedLevel2(int _maxWantedLevel)
        {
            Function.Call(unchecked((Hash)0xEA6DE0CD15AECBE2), _maxWantedLevel);
        }

        public static void SetPoliceRadarBlips(bool _toggle)
        {
            Function.Call((Hash)0x6FD7DD6B63F2820E, _toggle);
        }

        public static bool IsPlayerPlaying(int _player)
        {
            return Function.Call<bool>(unchecked((Hash)0xBFFB35986CAAE58C), _player);
        }

        public static void SetEveryoneIgnorePlayer(int _player, bool _toggle)
        {
            Function.Call((Hash)0x34630A768925B852, _player, _toggle);
        }

        public static bool GetIsPlayerUiPromptActive(int _player, int _p1)
        {
            return Function.Call<bool>((Hash)0x51BEA356B1C60225, _player, _p1);
        }

        public static void ModifyPlayerUiPrompt(int _player, int _promptType, int _promptMode, bool _disabled)
        {
            Function.Call((Hash)0x0751D461F06E41CE, _player, _promptType, _promptMode, _disabled);
        }

        public static bool GetPlayerUiPromptIsDisabled(int _player, int _promptType, int _promptMode)
        {
            return Function.Call<bool>((Hash)0x6614F9039BD31931, _player, _promptType, _promptMode);
        }

        public static void ModifyPlayerUiPromptForPed(int _player, int _ped, int _promptType, int _promptMode, bool _enabled)
        {
            // This parameter is named _enabled, while ModifyPlayerUiPrompt takes _disabled. Each
            // bool is forwarded exactly as given, so any meaning of true versus false is settled
            // by the native, not here.
            Function.Call(unchecked((Hash)0xA3DB37EDF9A74635), _player, _ped, _promptType, _promptMode, _enabled);
        }

        public static bool GetPlayerUiPromptForPedIsEnabled(int _player, int _ped, int _promptType, int _promptMode)
        {
            return Function.Call<bool>(unchecked((Hash)0xEA8F168A76A0B9BC), _player, _ped, _promptType, _promptMode);
        }

        public static void Hash_0x93624b36e8851b42(int _player)
        {
            Function.Call(unchecked((Hash)0x93624B36E8851B42), _player);
        }

        public static void Hash_0x9073ec5456651a90(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)0x9073EC5456651A90), _p0, _p1);
        }

        public static void Hash_0x2e67707bec52ca4b(int _p0)
        {
            Function.Call((Hash)0x2E67707BEC52CA4B, _p0);
        }

        public static void SetAllRandomPedsFlee(int _player, bool _toggle)
        {
            // The toggle form takes a bool. The two ThisFrame variants below take only the player
            // and forward nothing else.
            Function.Call(unchecked((Hash)0xE705309B8C6445A4), _player, _toggle);
        }

        public static void SetAllRandomPedsFleeThisFrame(int _player)
        {
            Function.Call(unchecked((Hash)0xD5C198A62F1DEB0A), _player);
        }

        public static void SetAllNeutralRandomPedsFleeThisFrame(int _player)
        {
            Function.Call((Hash)0x16752DAA7E6D3F72, _player);
        }

        public static void Hash_0x1d256eed194f5b58(int _p0)
        {
            Function.Call((Hash)0x1D256EED194F5B58, _p0);
        }

        public static int Hash_0x5b7b97e99f84138b(int _p0)
        {
            return Function.Call<int>((Hash)0x5B7B97E99F84138B, _p0);
        }

        public static void SetDisablePlayerWantedLevel(int _player, bool _disable)
        {
            Function.Call(unchecked((Hash)0x8674D138391FFB1B), _player, _disable);
        }

        public static int Hash_0xa82964b9d8d6a983()
        {
            // Takes no arguments and returns the native's int. Nothing is cached, so each call
            // queries the game afresh.
            return Function.Call<int>(unchecked((Hash)0xA82964B9D8D6A983));
        }

        public static void SetWantedLevelMultiplier(float _multiplier)
        {
            // _multiplier is forwarded as a float with no check for zero or negative values.
            Function.Call(unchecked((Hash)0xD7FA719CB54866C2), _multiplier);
        }

        public static void ResetWantedLevelDifficulty(int _player)
        {
            Function.Call((Hash)0x062D14F18E8B0CAE, _player);
        }

        public static void UpdateWantedPositionThisFrame(int _player)
        {
            Function.Call(unchecked((Hash)0xD0B0B044112BF424), _player);
        }

        public static void SuppressWitnessesCallingPoliceThisFrame(int _player)
        {
            Function.Call(unchecked((Hash)0x96722257E5381E00), _player);
        }

        public static void ReportPoliceSpottedPlayer(int _player)
        {
            Function.Call(unchecked((Hash)0xCBCCF73FFA69CC6B), _player);
        }

        public static void SetLawResponseDelayOverride(float _p0)
        {
            // The override set here and the reset below are separate natives. Nothing on this side
            // records whether an override is active, so matching a set with a reset is left to
            // callers.
            Function.Call(unchecked((Hash)0xD2DFC9CCA5596A11), _p0);
        }

        public static void ResetLawResponseDelayOverride()
        {
            Function.Call((Hash)0x5CE5CACC01D0F985);
        }

        public static bool CanPlayerStartMission(int _player)
        {
            // The bool comes straight from the native, and no other player state is consulted by
            // this wrapper.
            return Function.Call<bool>((Hash)0x2DF170B1185AF777, _player);
        }

        public static bool IsPlayerReadyForCutscene(int _player)
        {
            return Function.Call<bool>(unchecked((Hash)0xAA67BCB0097F2FA3), _player);
        }
    }
}
