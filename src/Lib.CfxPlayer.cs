/*
 * Gives the partial Lib class a set of static getters. Each one hands its arguments, in their
 * declared order, to Function.Call along with a fixed native hash, and returns the result
 * converted to the method's return type. The methods share no state and need no call order, since
 * each body is a single call. Handles for peds, vehicles, entities, ropes, trains and interiors
 * are passed as int, player sources and bag names as string, and texture handles as long. The
 * caller must supply whichever form each parameter type asks for. Count getters sit beside getters
 * that take an index within that count.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using System;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The password goes to the native unchanged and the native's string result comes back as
        /// is. No hashing is done in C#, so the format of the result is set by the native alone.
        /// </summary>
        public static string GetPasswordHash(string _password)
        {
            // Casting the integer literal to the Hash enum is legal even if no named Hash member
            // has that value, and it is how every method here selects its native.
            return (Function.Call<string>((Hash)0x23473EA4, _password));
        }

        public static bool FindNextVehicle(int _findHandle, int _outEntity)
        {
            return (Function.Call<bool>((Hash)0x8839120D, _findHandle, _outEntity));
        }

        /// <summary>
        /// Takes the same interior id and portal index as GetInteriorPortalRoomTo and
        /// GetInteriorPortalFlag, so one portal index can be read through all three, each calling a
        /// different native.
        /// </summary>
        public static int GetInteriorPortalRoomFrom(int _interiorId, int _portalIndex)
        {
            return (Function.Call<int>((Hash)0xAA9C141D, _interiorId, _portalIndex));
        }

        public static void GetInteriorPosition_CFX(int _interiorId, float _posX, float _posY, float _posZ)
        {
            Function.Call((Hash)0x77A435B0, _interiorId, _posX, _posY, _posZ);
        }

        /// <summary>
        /// The room index is forwarded with no check against GetInteriorRoomCount. For an index
        /// outside that count the caller gets whatever string the native returns.
        /// </summary>
        public static string GetInteriorRoomName(int _interiorId, int _roomIndex)
        {
            return (Function.Call<string>((Hash)0x11755DF2, _interiorId, _roomIndex));
        }

        public static void GetInteriorRoomExtents(int _interiorId, int _roomIndex, float _bbMinX, float _bbMinY, float _bbMinZ, float _bbMaxX, float _bbMaxY, float _bbMaxZ)
        {
            Function.Call((Hash)0xF9E795DD, _interiorId, _roomIndex, _bbMinX, _bbMinY, _bbMinZ, _bbMaxX, _bbMaxY, _bbMaxZ);
        }

        /// <summary>
        /// Declared as long so the native's result is read through a 64-bit conversion, unlike the
        /// int returns used by most getters in this class.
        /// </summary>
        public static long GetGameTimer_CFX()
        {
            return (Function.Call<long>((Hash)0xA4EA0691));
        }

        /// <summary>
        /// _roomHash is an int, but GetHashKey_CFX returns uint, so a hash from there needs a cast
        /// first. Under default unchecked conversion, 0x80000000 becomes -2147483648 when cast to
        /// int.
        /// </summary>
        public static int GetInteriorRoomIndexByHash(int _interiorId, int _roomHash)
        {
            return (Function.Call<int>((Hash)0xE0EE05F8, _interiorId, _roomHash));
        }

        /// <summary>
        /// Shares the interior-id-plus-room-index shape of GetInteriorRoomName and
        /// GetInteriorRoomTimecycle, and has the same lack of range checking.
        /// </summary>
        public static int GetInteriorRoomFlag(int _interiorId, int _roomIndex)
        {
            return (Function.Call<int>((Hash)0x6B7AF743, _interiorId, _roomIndex));
        }

        public static int GetInteriorPortalRoomTo(int _interiorId, int _portalIndex)
        {
            return (Function.Call<int>((Hash)0x3F47F0E8, _interiorId, _portalIndex));
        }

        /// <summary>
        /// The tail and main rotor getters take the same int vehicle handle and differ only in the
        /// hash they call.
        /// </summary>
        public static float GetHeliTailRotorHealth(int _vehicle)
        {
            return (Function.Call<float>((Hash)0xA41BC13D, _vehicle));
        }

        public static float GetHeliMainRotorHealth(int _vehicle)
        {
            return (Function.Call<float>((Hash)0xF01E2AAB, _vehicle));
        }

        public static int GetInteriorRoomTimecycle(int _interiorId, int _roomIndex)
        {
            return (Function.Call<int>((Hash)0x82BA3F88, _interiorId, _roomIndex));
        }

        public static string GetHostId()
        {
            return (Function.Call<string>((Hash)0x5F70F5A3));
        }

        public static int GetInteriorPortalFlag(int _interiorId, int _portalIndex)
        {
            return (Function.Call<int>((Hash)0xC74DA47C, _interiorId, _portalIndex));
        }

        public static float GetRopeLengthChangeRate(int _rope)
        {
            return (Function.Call<float>((Hash)0x66D70EA3, _rope));
        }

        /// <summary>
        /// Returns the raw InputArgument from Function.Call&lt;InputArgument&gt;. Any unpacking of
        /// the pool result into usable values is left to the caller.
        /// </summary>
        public static InputArgument GetGamePool(string _poolName)
        {
            return (Function.Call<InputArgument>((Hash)0x2B9D4F50, _poolName));
        }

        public static float GetPedDesiredHeading(int _ped)
        {
            return (Function.Call<float>((Hash)0xC182F76E, _ped));
        }

        public static int GetEntityType_CFX(int _entity)
        {
            return (Function.Call<int>((Hash)0x0B1BD08D, _entity));
        }

        /// <summary>
        /// Takes a string player source, whereas GetPedMaxHealth_CFX takes an int ped handle. The
        /// two call different natives, so choose by the handle you hold.
        /// </summary>
        public static int GetPlayerMaxHealth(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0x8154E470, _playerSrc));
        }

        /// <summary>
        /// The model name is hashed by the native, not in C#, and the result is typed uint. Methods
        /// here that take int hashes, such as GetInteriorRoomIndexByHash, need a cast.
        /// </summary>
        public static uint GetHashKey_CFX(string _model)
        {
            return (Function.Call<uint>((Hash)0x98EFF6F1, _model));
        }

        public static int GetGameBuildNumber()
        {
            return (Function.Call<int>((Hash)0x804B9F7B));
        }

        /// <summary>
        /// Like GetGamePool, this returns the untyped InputArgument, and reading its contents is
        /// left to the caller.
        /// </summary>
        public static InputArgument GetPedDecorations(int _ped)
        {
            return (Function.Call<InputArgument>((Hash)0x7CCE1163, _ped));
        }

        public static float GetEntitySpeed_CFX(int _entity)
        {
            return (Function.Call<float>((Hash)0x9E1E4798, _entity));
        }

        public static string GetInvokingResource()
        {
            return (Function.Call<string>((Hash)0x4D52FE5B));
        }

        public static int GetPedMovementClipset(int _ped)
        {
            return (Function.Call<int>((Hash)0x69E81E3D, _ped));
        }

        public static int GetPedHairHighlightColor(int _ped)
        {
            return (Function.Call<int>((Hash)0x4B087305, _ped));
        }

        /// <summary>
        /// Gives the count that the room index parameters elsewhere in this class are meant to fall
        /// within. Those methods do not consult it themselves.
        /// </summary>
        public static int GetInteriorRoomCount(int _interiorId)
        {
            return (Function.Call<int>((Hash)0xA2737C2C, _interiorId));
        }

        public static float GetRopeTimeMultiplier(int _rope)
        {
            return (Function.Call<float>((Hash)0xF341E6CA, _rope));
        }

        public static float GetPlayerMeleeWeaponDefenseModifier(int _playerId)
        {
            return (Function.Call<float>((Hash)0x27E94EF8, _playerId));
        }

        /// <summary>
        /// Takes no argument, so the multiplier read here is not tied to any handle passed in. The
        /// vehicle and scenario density getters follow the same shape.
        /// </summary>
        public static float GetPedDensityMultiplier()
        {
            return (Function.Call<float>((Hash)0xF5A904F9));
        }

        public static float GetPlayerMaxStamina(int _playerId)
        {
            return (Function.Call<float>((Hash)0xD014AB79, _playerId));
        }

        public static bool GetIsVehicleSecondaryColourCustom(int _vehicle)
        {
            return (Function.Call<bool>((Hash)0x288AD228, _vehicle));
        }

        /// <summary>
        /// Returns uint rather than int, so a command value at or above 0x80000000 keeps its
        /// positive magnitude instead of turning negative.
        /// </summary>
        public static uint GetPedScriptTaskCommand(int _ped)
        {
            return (Function.Call<uint>((Hash)0x084FE084, _ped));
        }

        public static float GetPedFaceFeature_CFX(int _ped, int _index)
        {
            return (Function.Call<float>((Hash)0xBA352ADD, _ped, _index));
        }

        public static int GetPedMaxHealth_CFX(int _ped)
        {
            return (Function.Call<int>((Hash)0xA45B6C8D, _ped));
        }

        public static int GetPedHairColor(int _ped)
        {
            return (Function.Call<int>((Hash)0xA3EA2893, _ped));
        }

        /// <summary>
        /// The seat index is passed straight through. GetLastPedInVehicleSeat_CFX takes the same
        /// pair of arguments and calls a different native.
        /// </summary>
        public static int GetPedInVehicleSeat_CFX(int _vehicle, int _seatIndex)
        {
            return (Function.Call<int>((Hash)0x388FDE9A, _vehicle, _seatIndex));
        }

        /// <summary>
        /// Pairs with GetPlayerFromIndex. This count is the bound the caller should keep the index
        /// under, because GetPlayerFromIndex does no check of its own.
        /// </summary>
        public static int GetNumPlayerIndices()
        {
            return (Function.Call<int>((Hash)0x63D13184));
        }

        public static int GetPedArmour(int _ped)
        {
            return (Function.Call<int>((Hash)0x2CE311A7, _ped));
        }

        public static int GetLastPedInVehicleSeat_CFX(int _vehicle, int _seatIndex)
        {
            return (Function.Call<int>((Hash)0xF7C6792D, _vehicle, _seatIndex));
        }

        /// <summary>
        /// Ping, name, team, endpoint and guid all key on the string player source, not on the int
        /// player ids used by the modifier and stamina getters.
        /// </summary>
        public static int GetPlayerPing(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0xFF1290D4, _playerSrc));
        }

        public static int GetPedScriptTaskStage(int _ped)
        {
            return (Function.Call<int>((Hash)0x44B0E5E2, _ped));
        }

        /// <summary>
        /// Boolean is the System name for bool, so the result behaves like every other bool getter
        /// here. It is also the only use of the System import in this file.
        /// </summary>
        public static Boolean GetNetworkWalkMode()
        {
            return (Function.Call<Boolean>((Hash)0x2CAFD5E9));
        }

        /// <summary>
        /// Takes an entity handle, whereas GetPlayerRoutingBucket takes a player source. Each calls
        /// its own native, so the two are not interchangeable.
        /// </summary>
        public static int GetEntityRoutingBucket(int _entity)
        {
            return (Function.Call<int>((Hash)0xED4B0486, _entity));
        }

        /// <summary>
        /// Pairs with GetPlayerIdentifier, which takes an index for the same player source. The
        /// index is not checked against this count before the call.
        /// </summary>
        public static int GetNumPlayerIdentifiers(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0xFF7F66AB, _playerSrc));
        }

        public static int GetPedEyeColor(int _ped)
        {
            return (Function.Call<int>((Hash)0xA47B860F, _ped));
        }

        /// <summary>
        /// The dashboard getters take no vehicle argument, so what they report is chosen by the
        /// native, not by any handle passed from C#.
        /// </summary>
        public static float GetVehicleDashboardWaterTemp()
        {
            return (Function.Call<float>((Hash)0x8E3B3E42));
        }

        public static int GetPlayerPed_CFX(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0x6E31E993, _playerSrc));
        }

        public static int GetRopeUpdateOrder(int _rope)
        {
            return (Function.Call<int>((Hash)0x2AB2E0F6, _rope));
        }

        public static int GetPedSourceOfDeath_CFX(int _ped)
        {
            return (Function.Call<int>((Hash)0x84ADF9EB, _ped));
        }

        public static string GetPlayerName_CFX(string _playerSrc)
        {
            return (Function.Call<string>((Hash)0x406B4B20, _playerSrc));
        }

        public static int GetPlayerTeam_CFX(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0x9873E404, _playerSrc));
        }

        public static float GetVehicleDashboardVacuum()
        {
            return (Function.Call<float>((Hash)0xFABE67A9));
        }

        /// <summary>
        /// Pairs with GetPlayerToken in the same count-then-index way as the identifier getters,
        /// with the same lack of bounds checking.
        /// </summary>
        public static int GetNumPlayerTokens(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0x619E4A3D, _playerSrc));
        }

        public static bool GetIsVehiclePrimaryColourCustom(int _vehicle)
        {
            return (Function.Call<bool>((Hash)0xD7EC8760, _vehicle));
        }

        public static void GetNuiCursorPosition(int _x, int _y)
        {
            Function.Call((Hash)0xBDBA226F, _x, _y);
        }

        public static bool GetMapZoomDataLevel(int _index, float _zoomScale, float _zoomSpeed, float _scrollSpeed, float _tilesX, float _tilesY)
        {
            return (Function.Call<bool>((Hash)0x1363A998, _index, _zoomScale, _zoomSpeed, _scrollSpeed, _tilesX, _tilesY));
        }

        /// <summary>
        /// Takes an int player and returns an int id. For example, GetPlayerServerId(3) runs
        /// Function.Call&lt;int&gt;((Hash)0x4D97BCC7, 3) and returns that call's result.
        /// GetPlayerFromServerId goes the other way.
        /// </summary>
        public static int GetPlayerServerId(int _player)
        {
            return (Function.Call<int>((Hash)0x4D97BCC7, _player));
        }

        public static float GetPlayerStamina_CFX(int _playerId)
        {
            return (Function.Call<float>((Hash)0xE415EC5C, _playerId));
        }

        public static bool GetIsVehicleEngineRunning(int _vehicle)
        {
            return (Function.Call<bool>((Hash)0x7DC6D022, _vehicle));
        }

        /// <summary>
        /// The texture width, height and pitch getters all take the same long handle and each
        /// return int.
        /// </summary>
        public static int GetRuntimeTextureWidth(long _tex)
        {
            return (Function.Call<int>((Hash)0xC9F55558, _tex));
        }

        public static int GetLandingGearState(int _vehicle)
        {
            return (Function.Call<int>((Hash)0xA6F02670, _vehicle));
        }

        /// <summary>
        /// Returns a string, which is the type the _playerSrc parameters across this class expect,
        /// so its result can be passed straight to them.
        /// </summary>
        public static string GetPlayerFromIndex(int _index)
        {
            return (Function.Call<string>((Hash)0xC8A9CE08, _index));
        }

        /// <summary>
        /// Function.Call&lt;Vector3&gt; builds the position from the native's result, and no
        /// coordinate math happens in C#.
        /// </summary>
        public static Vector3 GetPlayerWantedCentrePosition(string _playerSrc)
        {
            return (Function.Call<Vector3>((Hash)0x821F2D2C, _playerSrc));
        }

        /// <summary>
        /// Takes a string source. GetPlayerInvincible2 takes an int player and calls a different
        /// native, so the two are not swapped by passing a converted handle.
        /// </summary>
        public static bool GetPlayerInvincible_CFX(string _playerSrc)
        {
            return (Function.Call<bool>((Hash)0x680C90EE, _playerSrc));
        }

        public static string GetPlayerToken(string _playerSrc, int _index)
        {
            return (Function.Call<string>((Hash)0x54C06897, _playerSrc, _index));
        }

        /// <summary>
        /// The melee, weapon and vehicle damage and defense modifier getters each take the same int
        /// player id and return a float from their own native.
        /// </summary>
        public static float GetPlayerMeleeWeaponDamageModifier(int _playerId)
        {
            return (Function.Call<float>((Hash)0x8689A825, _playerId));
        }

        public static float GetPlayerVehicleDefenseModifier(int _playerId)
        {
            return (Function.Call<float>((Hash)0x8326E7CD, _playerId));
        }

        public static float GetVehicleDensityMultiplier()
        {
            return (Function.Call<float>((Hash)0xEF7C6538));
        }

        /// <summary>
        /// Both the bag name and the key go to the native as strings, and the value comes back as
        /// an untyped InputArgument for the caller to convert.
        /// </summary>
        public static InputArgument GetStateBagValue(string _bagName, string _key)
        {
            return (Function.Call<InputArgument>((Hash)0x637F4C75, _bagName, _key));
        }

        /// <summary>
        /// The parameter is named _identifier but is an index used alongside
        /// GetNumPlayerIdentifiers, not the identifier text. The text is what comes back.
        /// </summary>
        public static string GetPlayerIdentifier(string _playerSrc, int _identifier)
        {
            return (Function.Call<string>((Hash)0x7302DBCF, _playerSrc, _identifier));
        }

        public static string GetPlayerEndpoint(string _playerSrc)
        {
            return (Function.Call<string>((Hash)0xFEE404F9, _playerSrc));
        }

        public static float GetPlayerVehicleDamageModifier(int _playerId)
        {
            return (Function.Call<float>((Hash)0x78F27B1F, _playerId));
        }

        public static uint GetSelectedPedWeapon(int _ped)
        {
            return (Function.Call<uint>((Hash)0xD240123E, _ped));
        }

        /// <summary>
        /// GetPlayerFakeWantedLevel has the same signature and calls a separate native, so the two
        /// levels are read independently.
        /// </summary>
        public static int GetPlayerWantedLevel_CFX(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0xBDCDD163, _playerSrc));
        }

        public static int GetTrainDoorCount(int _train)
        {
            return (Function.Call<int>((Hash)0x99974721, _train));
        }

        public static int GetRuntimeTextureHeight(long _tex)
        {
            return (Function.Call<int>((Hash)0x3574AACE, _tex));
        }

        public static int GetPlayerRoutingBucket(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0x52441C34, _playerSrc));
        }

        public static bool GetPedHeadOverlayData(int _ped, int _index, int _overlayValue, int _colourType, int _firstColour, int _secondColour, float _overlayOpacity)
        {
            return (Function.Call<bool>((Hash)0xC46EE605, _ped, _index, _overlayValue, _colourType, _firstColour, _secondColour, _overlayOpacity));
        }

        public static float GetPlayerWeaponDefenseModifier(int _playerId)
        {
            return (Function.Call<float>((Hash)0xF1543251, _playerId));
        }

        public static Vector3 GetPlayerCameraRotation(string _playerSrc)
        {
            return (Function.Call<Vector3>((Hash)0x433C765D, _playerSrc));
        }

        public static string GetPlayerGuid(string _playerSrc)
        {
            return (Function.Call<string>((Hash)0xE52D9680, _playerSrc));
        }

        public static bool GetPlayerInvincible2(int _player)
        {
            return (Function.Call<bool>((Hash)0xF2E3912B, _player));
        }

        public static float GetScenarioPedDensityMultiplier()
        {
            return (Function.Call<float>((Hash)0x77C598B2));
        }

        /// <summary>
        /// Returns an int player for a string bag name. It is the link between state bag names, as
        /// used by GetStateBagValue, and the int player ids taken elsewhere.
        /// </summary>
        public static int GetPlayerFromStateBagName(string _bagName)
        {
            return (Function.Call<int>((Hash)0xA56135E0, _bagName));
        }

        public static void GetInteriorRotation(int _interiorId, float _rotx, float _rotY, float _rotZ, float _rotW)
        {
            Function.Call((Hash)0x5A039998, _interiorId, _rotx, _rotY, _rotZ, _rotW);
        }

        public static float GetVehiclePetrolTankHealth_CFX(int _vehicle)
        {
            return (Function.Call<float>((Hash)0xE41595CE, _vehicle));
        }

        public static int GetPlayerFromServerId(int _serverId)
        {
            return (Function.Call<int>((Hash)0x344EA166, _serverId));
        }

        /// <summary>
        /// The bool is forwarded as is. For example, GetVehiclePedIsIn_CFX(ped, true) passes true
        /// as the second argument, and the choice between current and last vehicle is made by the
        /// native.
        /// </summary>
        public static int GetVehiclePedIsIn_CFX(int _ped, bool _lastVehicle)
        {
            return (Function.Call<int>((Hash)0xAFE92319, _ped, _lastVehicle));
        }

        /// <summary>
        /// The train getters for carriage index, door count and current track node all take the
        /// same int train handle and return int.
        /// </summary>
        public static int GetTrainCarriageIndex(int _train)
        {
            return (Function.Call<int>((Hash)0x4B8285CF, _train));
        }

        public static float GetVehicleClutch(int _vehicle)
        {
            return (Function.Call<float>((Hash)0x1DAD4583, _vehicle));
        }

        public static int GetTrainCurrentTrackNode(int _train)
        {
            return (Function.Call<int>((Hash)0xE015E854, _train));
        }

        public static int GetPedSpecificTaskType(int _ped, int _index)
        {
            return (Function.Call<int>((Hash)0x7F4563D3, _ped, _index));
        }

        /// <summary>
        /// Despite the name, only the vehicle is passed and no player argument is sent, so the
        /// result depends on the vehicle handle alone.
        /// </summary>
        public static int GetVehicleDoorsLockedForPlayer_CFX(int _vehicle)
        {
            return (Function.Call<int>((Hash)0x1DC50247, _vehicle));
        }

        public static int GetPlayerFakeWantedLevel(string _playerSrc)
        {
            return (Function.Call<int>((Hash)0x0098D244, _playerSrc));
        }

        /// <summary>
        /// Pitch is read separately from width because the native reports it on its own. Do not
        /// derive it from GetRuntimeTextureWidth in C#.
        /// </summary>
        public static int GetRuntimeTexturePitch(long _tex)
        {
            return (Function.Call<int>((Hash)0xCA0A085F, _tex));
        }
    }
}
