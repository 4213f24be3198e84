/*
 * Wraps CitizenFX natives as static members of the partial Lib class. Each method casts a fixed
 * numeric identifier to Hash and forwards its parameters, unchanged and in order, to
 * Function.Call. The generic overload converts the native's result to the declared C# type. No
 * method holds state or checks its input, so every handle, index and string goes straight to the
 * native. Several members form chains through shared values: the find-first, find-next and
 * end-find groups for objects, peds and pickups, and the texture path from CreateRuntimeTxd and
 * CreateDui through GetDuiHandle to CreateRuntimeTextureFromDuiHandle and CommitRuntimeTexture.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
 public partial class Lib
    {
        /// <summary>
        /// Takes no arguments and uses the void overload of Function.Call, so any native result is
        /// discarded. The literal carries the L suffix because its value is beyond int range before
        /// the cast to Hash.
        /// </summary>
        public static void CancelEvent()
        {
            // 4197045085
            // Params: 0 - Return type: void

            Function.Call((Hash)4197045085L);
        }
        /// <summary>
        /// Closes an object search. The int it takes is the handle returned by FindFirstObject and
        /// already used with FindNextObject, so it belongs after the last FindNextObject call.
        /// </summary>
        public static void EndFindObject(int _findHandle)
        {
            // 3738848848
            // Params: 1 - Return type: void

            Function.Call((Hash)3738848848L, _findHandle);
        }
        /// <summary>
        /// Takes the same int handle that FindKvp reads from and ends that key search once
        /// iteration is done.
        /// </summary>
        public static void EndFindKvp(int _handle)
        {
            // 3005284867
            // Params: 1 - Return type: void

            Function.Call((Hash)3005284867L, _handle);
        }
        /// <summary>
        /// Player identifiers in these wrappers are passed as strings, not ints, and reach the
        /// native without parsing. The bool comes straight from Function.Call&lt;bool&gt;.
        /// </summary>
        public static bool CanPlayerStartCommerceSession(string _playerSrc)
        {
            // 1117020611
            // Params: 1 - Return type: BOOL

            return Function.Call<bool>((Hash)1117020611L, _playerSrc);
        }
        /// <summary>
        /// The minimap index and the scaleform function name are forwarded as given, and the
        /// native's bool result is returned as is.
        /// </summary>
        public static bool CallMinimapScaleformFunction(int _miniMap, string _fnName)
        {
            // 1284096237
            // Params: 2 - Return type: BOOL

            return Function.Call<bool>((Hash)1284096237L, _miniMap, _fnName);
        }
        /// <summary>
        /// The handler is typed as InputArgument so that whatever callable the caller wraps reaches
        /// the native untouched. The two filter strings go first, key then bag, in positional
        /// order, and the int result identifies the registration.
        /// </summary>
        public static int AddStateBagChangeHandler(string _keyFilter, string _bagFilter, InputArgument _handler)
        {
            // 1537432239
            // Params: 3 - Return type: INT

            return Function.Call<int>((Hash)1537432239L, _keyFilter, _bagFilter, _handler);
        }
        /// <summary>
        /// Ends a ped search. The int is the handle that FindFirstPed returned and FindNextPed
        /// used.
        /// </summary>
        public static void EndFindPed(int _findHandle)
        {
            // 2518008493
            // Params: 1 - Return type: void

            Function.Call((Hash)2518008493L, _findHandle);
        }
        public static void ClearVehicleXenonLightsCustomColor(int _vehicle)
        {
            // 677899660
            // Params: 1 - Return type: void

            Function.Call((Hash)677899660L, _vehicle);
        }
        /// <summary>
        /// Takes the search handle returned by FindFirstVehicle and is the last call of that
        /// search.
        /// </summary>
        public static void EndFindVehicle(int _findHandle)
        {
            // 2452046170
            // Params: 1 - Return type: void

            Function.Call((Hash)2452046170L, _findHandle);
        }
        /// <summary>
        /// Takes the long texture value produced by CreateRuntimeTexture,
        /// CreateRuntimeTextureFromImage or CreateRuntimeTextureFromDuiHandle, which makes it the
        /// final step of each texture path here.
        /// </summary>
        public static void CommitRuntimeTexture(long _tex)
        {
            // 433594190
            // Params: 1 - Return type: void

            Function.Call((Hash)433594190L, _tex);
        }
        /// <summary>
        /// Takes an entity handle. GetEntityFromStateBagName works in the other direction, from a
        /// bag name back to an entity.
        /// </summary>
        public static void EnsureEntityStateBag(int _entity)
        {
            // 1001885445
            // Params: 1 - Return type: void

            Function.Call((Hash)1001885445L, _entity);
        }
        /// <summary>
        /// The arguments go positionally, so the three minimum coordinates must come before the
        /// three maximum ones. The int result is the volume's identifier.
        /// </summary>
        public static int CreateDryVolume(float _xMin, float _yMin, float _zMin, float _xMax, float _yMax, float _zMax)
        {
            // 246531805
            // Params: 6 - Return type: INT

            return Function.Call<int>((Hash)246531805L, _xMin, _yMin, _zMin, _xMax, _yMax, _zMax);
        }
        public static int CreateAudioSubmix(string _name)
        {
            // 1703750600
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)1703750600L, _name);
        }
        /// <summary>
        /// Returns a long, the same type that GetDuiHandle and DestroyDui take. The url, width and
        /// height are passed unchecked, so zero or negative sizes reach the native as given.
        /// </summary>
        public static long CreateDui(string _url, int _width, int _height)
        {
            // 602601625
            // Params: 3 - Return type: WHANDLE

            return Function.Call<long>((Hash)602601625L, _url, _width, _height);
        }
        public static string GetConsoleBuffer()
        {
            // 3849595386
            // Params: 0 - Return type: const char*

            return Function.Call<string>((Hash)3849595386L);
        }
        /// <summary>
        /// The long it returns is the dictionary value that CreateRuntimeTexture,
        /// CreateRuntimeTextureFromImage and CreateRuntimeTextureFromDuiHandle take as their first
        /// argument.
        /// </summary>
        public static long CreateRuntimeTxd(string _name)
        {
            // 523945848
            // Params: 1 - Return type: TXD

            return Function.Call<long>((Hash)523945848L, _name);
        }
        /// <summary>
        /// Joins the two texture chains. _txd comes from CreateRuntimeTxd, _duiHandle is the string
        /// GetDuiHandle returns for a CreateDui object, and _txn names the new texture inside that
        /// dictionary.
        /// </summary>
        public static long CreateRuntimeTextureFromDuiHandle(long _txd, string _txn, string _duiHandle)
        {
            // 2973058859
            // Params: 3 - Return type: TXD_TEXTURE

            return Function.Call<long>((Hash)2973058859L, _txd, _txn, _duiHandle);
        }
        /// <summary>
        /// The whole command line goes to the native as one string. No splitting, quoting or
        /// trimming happens here.
        /// </summary>
        public static void ExecuteCommand(string _commandString)
        {
            // 1444677131
            // Params: 1 - Return type: void

            Function.Call((Hash)1444677131L, _commandString);
        }
        /// <summary>
        /// Counterpart of ExperimentalSaveCloneCreate: the string that method returns is the _data
        /// this one takes, together with an object id and a tree string. The int result is returned
        /// as is.
        /// </summary>
        public static int ExperimentalLoadCloneCreate(string _data, int _objectId, string _tree)
        {
            // 3536557475
            // Params: 3 - Return type: INT

            return Function.Call<int>((Hash)3536557475L, _data, _objectId, _tree);
        }
        /// <summary>
        /// Forwards only the entity handle. Existence is not checked here; DoesEntityExist_CFX is
        /// the separate call for that.
        /// </summary>
        public static void DeleteEntity_CFX(int _entity)
        {
            // 4205040182
            // Params: 1 - Return type: void

            Function.Call((Hash)4205040182L, _entity);
        }
        public static void EndFindPickup(int _findHandle)
        {
            // 1010859347
            // Params: 1 - Return type: void

            Function.Call((Hash)1010859347L, _findHandle);
        }
        /// <summary>
        /// Like CreateRuntimeTexture, except that it takes a file name instead of a width and
        /// height. The dictionary still comes from CreateRuntimeTxd.
        /// </summary>
        public static long CreateRuntimeTextureFromImage(long _txd, string _txn, string _fileName)
        {
            // 2020445123
            // Params: 3 - Return type: TXD_TEXTURE

            return Function.Call<long>((Hash)2020445123L, _txd, _txn, _fileName);
        }
        /// <summary>
        /// The four vectors are forwarded in right, forward, up, position order after the camera
        /// handle, matching the parameter list.
        /// </summary>
        public static void GetCamMatrix(int _camera, Vector3 _rightVector, Vector3 _forwardVector, Vector3 _upVector, Vector3 _position)
        {
            // 2404886685
            // Params: 5 - Return type: void

            Function.Call((Hash)2404886685L, _camera, _rightVector, _forwardVector, _upVector, _position);
        }
        /// <summary>
        /// Takes the dictionary from CreateRuntimeTxd, a texture name and a size. The long result
        /// is the value CommitRuntimeTexture takes.
        /// </summary>
        public static long CreateRuntimeTexture(long _txd, string _txn, int _width, int _height)
        {
            // 4274222701
            // Params: 4 - Return type: TXD_TEXTURE

            return Function.Call<long>((Hash)4274222701L, _txd, _txn, _width, _height);
        }
        /// <summary>
        /// Pairs with ExperimentalSaveCloneSync. It takes an existing entity handle and the string
        /// that method produced.
        /// </summary>
        public static void ExperimentalLoadCloneSync(int _entity, string _data)
        {
            // 1807845804
            // Params: 2 - Return type: void

            Function.Call((Hash)1807845804L, _entity, _data);
        }
        /// <summary>
        /// Returns _default_ when the variable is not set. The trailing underscore only keeps the
        /// parameter name apart from the C# keyword default.
        /// </summary>
        public static string GetConvar(string _varName, string _default_)
        {
            // 1825383780
            // Params: 2 - Return type: const char*

            return Function.Call<string>((Hash)1825383780L, _varName, _default_);
        }
        /// <summary>
        /// Removes by exact key string. The key is not validated here, so an empty or unknown key
        /// goes straight to the native.
        /// </summary>
        public static void DeleteResourceKvp(string _key)
        {
            // 1938404831
            // Params: 1 - Return type: void

            Function.Call((Hash)1938404831L, _key);
        }
        public static string ExperimentalSaveCloneCreate(int _entity)
        {
            // 2640693970
            // Params: 1 - Return type: const char*

            return Function.Call<string>((Hash)2640693970L, _entity);
        }
        /// <summary>
        /// Takes the same key as DeleteResourceKvp. This NoSync form pairs with FlushResourceKvp,
        /// which commits pending changes.
        /// </summary>
        public static void DeleteResourceKvpNoSync(string _key)
        {
            // 68496528
            // Params: 1 - Return type: void

            Function.Call((Hash)68496528L, _key);
        }
        /// <summary>
        /// The int result is the search handle that FindNextObject and EndFindObject take.
        /// </summary>
        public static int FindFirstObject(int _outEntity)
        {
            // 4205235037
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)4205235037L, _outEntity);
        }
        public static string GetCurrentGameName()
        {
            // 2896269005
            // Params: 0 - Return type: const char*

            return Function.Call<string>((Hash)2896269005L);
        }
        /// <summary>
        /// Releases a reference identity string, such as one returned by
        /// DuplicateFunctionReference.
        /// </summary>
        public static void DeleteFunctionReference(string _referenceIdentity)
        {
            // 512160262
            // Params: 1 - Return type: void

            Function.Call((Hash)512160262L, _referenceIdentity);
        }
        /// <summary>
        /// The int result is the search handle passed on to FindNextPed and then EndFindPed.
        /// </summary>
        public static int FindFirstPed(int _outEntity)
        {
            // 4211157345
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)4211157345L, _outEntity);
        }
        /// <summary>
        /// Returns the entity's sync data as a string, the form ExperimentalLoadCloneSync takes
        /// back.
        /// </summary>
        public static string ExperimentalSaveCloneSync(int _entity)
        {
            // 953258512
            // Params: 1 - Return type: const char*

            return Function.Call<string>((Hash)953258512L, _entity);
        }
        public static void DisableIdleCamera(bool _state)
        {
            // 1029355504
            // Params: 1 - Return type: void

            Function.Call((Hash)1029355504L, _state);
        }
        /// <summary>
        /// The int result is the search handle that FindNextPickup and EndFindPickup take.
        /// </summary>
        public static int FindFirstPickup(int _outEntity)
        {
            // 1073337152
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)1073337152L, _outEntity);
        }
        /// <summary>
        /// Takes the long returned by CreateDui and is the last call in that object's chain here.
        /// </summary>
        public static void DestroyDui(long _duiObject)
        {
            // 2693122832
            // Params: 1 - Return type: void

            Function.Call((Hash)2693122832L, _duiObject);
        }
        /// <summary>
        /// Its bool result lets a caller loop until it turns false, then pass the same handle to
        /// EndFindPickup.
        /// </summary>
        public static bool FindNextPickup(int _findHandle, int _outEntity)
        {
            // 1091038991
            // Params: 2 - Return type: BOOL

            return Function.Call<bool>((Hash)1091038991L, _findHandle, _outEntity);
        }
        /// <summary>
        /// The int size goes with DoorSystemGetActive, whose Any* result is returned as an
        /// InputArgument.
        /// </summary>
        public static int DoorSystemGetSize()
        {
            // 594940851
            // Params: 0 - Return type: int

            return Function.Call<int>((Hash)594940851L);
        }
        public static string GetCurrentResourceName()
        {
            // 3857312699
            // Params: 0 - Return type: const char*

            return Function.Call<string>((Hash)3857312699L);
        }
        public static bool DoesPlayerOwnSku(string _playerSrc, int _skuId)
        {
            // 377141799
            // Params: 2 - Return type: BOOL

            return Function.Call<bool>((Hash)377141799L, _playerSrc, _skuId);
        }
        /// <summary>
        /// Seven arguments in fixed positional order: the interior id, then the minimum x, y, z,
        /// then the maximum x, y, z.
        /// </summary>
        public static void GetInteriorEntitiesExtents(int _interiorId, float _bbMinX, float _bbMinY, float _bbMinZ, float _bbMaxX, float _bbMaxY, float _bbMaxZ)
        {
            // 841683346
            // Params: 7 - Return type: void

            Function.Call((Hash)841683346L, _interiorId, _bbMinX, _bbMinY, _bbMinZ, _bbMaxX, _bbMaxY, _bbMaxZ);
        }
        public static bool FindNextObject(int _findHandle, int _outEntity)
        {
            // 1309842879
            // Params: 2 - Return type: BOOL

            return Function.Call<bool>((Hash)1309842879L, _findHandle, _outEntity);
        }
        public static int GetInstanceId()
        {
            // 2669429635
            // Params: 0 - Return type: INT

            return Function.Call<int>((Hash)2669429635L);
        }
        /// <summary>
        /// Reads from the key search identified by _handle. EndFindKvp takes the same handle to
        /// close it.
        /// </summary>
        public static string FindKvp(int _handle)
        {
            // 3179015109
            // Params: 1 - Return type: STRING

            return Function.Call<string>((Hash)3179015109L, _handle);
        }
        public static bool FindNextPed(int _findHandle, int _outEntity)
        {
            // 2869540168
            // Params: 2 - Return type: BOOL

            return Function.Call<bool>((Hash)2869540168L, _findHandle, _outEntity);
        }
        /// <summary>
        /// Integer form of GetConvar: _default_ is the value returned when the variable is missing.
        /// </summary>
        public static int GetConvarInt(string _varName, int _default_)
        {
            // 2472282802
            // Params: 2 - Return type: INT

            return Function.Call<int>((Hash)2472282802L, _varName, _default_);
        }
        /// <summary>
        /// The int result is the search handle that EndFindVehicle later takes.
        /// </summary>
        public static int FindFirstVehicle(int _outEntity)
        {
            // 367351444
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)367351444L, _outEntity);
        }
        public static bool DoesEntityExist_CFX(int _entity)
        {
            // 986253417
            // Params: 1 - Return type: BOOL

            return Function.Call<bool>((Hash)986253417L, _entity);
        }
        public static void EnableEnhancedHostSupport(bool _enabled)
        {
            // 4185595027
            // Params: 1 - Return type: void

            Function.Call((Hash)4185595027L, _enabled);
        }
        /// <summary>
        /// The Any* result is cast to InputArgument without any conversion to an array or list, so
        /// the caller gets the wrapped value as is.
        /// </summary>
        public static InputArgument DoorSystemGetActive()
        {
            // 4133206603
            // Params: 0 - Return type: Any*

            return Function.Call<InputArgument>((Hash)4133206603L);
        }
        /// <summary>
        /// Returns a new identity string for the same function. That identity can then be released
        /// through DeleteFunctionReference.
        /// </summary>
        public static string DuplicateFunctionReference(string _referenceIdentity)
        {
            // 4108453789
            // Params: 1 - Return type: const char*

            return Function.Call<string>((Hash)4108453789L, _referenceIdentity);
        }
        /// <summary>
        /// Forwards the reason string unchanged, alongside the string player identifier.
        /// </summary>
        public static void DropPlayer(string _playerSrc, string _reason)
        {
            // 3120960481
            // Params: 2 - Return type: void

            Function.Call((Hash)3120960481L, _playerSrc, _reason);
        }
        public static string GetEntityArchetypeName(int _entity)
        {
            // 1203269877
            // Params: 1 - Return type: const char*

            return Function.Call<string>((Hash)1203269877L, _entity);
        }
        public static string GetDuiHandle(long _duiObject)
        {
            // 374723613
            // Params: 1 - Return type: const char*

            return Function.Call<string>((Hash)374723613L, _duiObject);
        }
        /// <summary>
        /// Takes the same string player and int SKU id as DoesPlayerOwnSku, but calls a different
        /// native identifier.
        /// </summary>
        public static bool DoesPlayerOwnSkuExt(string _playerSrc, int _skuId)
        {
            // 3740289035
            // Params: 2 - Return type: BOOL

            return Function.Call<bool>((Hash)3740289035L, _playerSrc, _skuId);
        }
        public static string GetCurrentServerEndpoint()
        {
            // 3927031738
            // Params: 0 - Return type: const char*

            return Function.Call<string>((Hash)3927031738L);
        }
        /// <summary>
        /// _private_ carries the trailing underscore because private is a C# keyword.
        /// </summary>
        public static void FlagServerAsPrivate(bool _private_)
        {
            // 330728797
            // Params: 1 - Return type: void

            Function.Call((Hash)330728797L, _private_);
        }
        public static int GetEntityAttachedTo_CFX(int _entity)
        {
            // 4262824441
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)4262824441L, _entity);
        }
        /// <summary>
        /// As with the other Any* wrappers here, the result is returned as an InputArgument and is
        /// not unpacked into a list.
        /// </summary>
        public static InputArgument GetActivePlayers()
        {
            // 3474210745
            // Params: 0 - Return type: Any*

            return Function.Call<InputArgument>((Hash)3474210745L);
        }
        /// <summary>
        /// Returns only the count. No resource names are read here.
        /// </summary>
        public static int GetNumResources()
        {
            // 140767867
            // Params: 0 - Return type: INT

            return Function.Call<int>((Hash)140767867L);
        }
        /// <summary>
        /// Portal and corner indices are forwarded unchecked. GetInteriorPortalCount gives the
        /// number of portals that the portal index refers into.
        /// </summary>
        public static void GetInteriorPortalCornerPosition(int _interiorId, int _portalIndex, int _cornerIndex, float _posX, float _posY, float _posZ)
        {
            // 4151491372
            // Params: 6 - Return type: void

            Function.Call((Hash)4151491372L, _interiorId, _portalIndex, _cornerIndex, _posX, _posY, _posZ);
        }
        public static InputArgument GetAllObjects()
        {
            // 1753662462
            // Params: 0 - Return type: Any*

            return Function.Call<InputArgument>((Hash)1753662462L);
        }
        /// <summary>
        /// Function.Call&lt;Vector3&gt; reads the native's three-component result into a single
        /// Vector3.
        /// </summary>
        public static Vector3 GetEntityCoords_CFX(int _entity)
        {
            // 373813707
            // Params: 1 - Return type: Vector3

            return Function.Call<Vector3>((Hash)373813707L, _entity);
        }
        public static Vector3 GetEntityRotationVelocity(int _entity)
        {
            // 2616764223
            // Params: 1 - Return type: Vector3

            return Function.Call<Vector3>((Hash)2616764223L, _entity);
        }
        public static int GetEntityHealth_CFX(int _entity)
        {
            // 2385650359
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)2385650359L, _entity);
        }
        public static float GetEntityHeading_CFX(int _entity)
        {
            // 2536293251
            // Params: 1 - Return type: float

            return Function.Call<float>((Hash)2536293251L, _entity);
        }
        public static float GetAirDragMultiplierForPlayersVehicle(string _playerSrc)
        {
            // 1660696784
            // Params: 1 - Return type: float

            return Function.Call<float>((Hash)1660696784L, _playerSrc);
        }
        public static InputArgument GetAllRopes()
        {
            // 1980378471
            // Params: 0 - Return type: Any*

            return Function.Call<InputArgument>((Hash)1980378471L);
        }
        /// <summary>
        /// Counts the entries for one metadata key of one named resource. Both strings are passed
        /// exactly as given.
        /// </summary>
        public static int GetNumResourceMetadata(string _resourceName, string _metadataKey)
        {
            // 125233252
            // Params: 2 - Return type: INT

            return Function.Call<int>((Hash)125233252L, _resourceName, _metadataKey);
        }
        public static Vector3 GetEntityRotation_CFX(int _entity)
        {
            // 2415155972
            // Params: 1 - Return type: Vector3

            return Function.Call<Vector3>((Hash)2415155972L, _entity);
        }
        public static int GetEntityMaxHealth_CFX(int _entity)
        {
            // 3350096545
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)3350096545L, _entity);
        }
        public static InputArgument GetAllVehicles()
        {
            // 857827829
            // Params: 0 - Return type: Any*

            return Function.Call<InputArgument>((Hash)857827829L);
        }
        /// <summary>
        /// Returns uint because model identifiers are unsigned hashes. A cast to int would wrap
        /// values above int.MaxValue; for example, 3000000000 would become -1294967296.
        /// </summary>
        public static uint GetEntityModel_CFX(int _entity)
        {
            // 3673994220
            // Params: 1 - Return type: Hash

            return Function.Call<uint>((Hash)3673994220L, _entity);
        }
        /// <summary>
        /// Gives the number of entities at one portal. This bounds the _entityIndex taken by the
        /// position, rotation, archetype and flag wrappers for portal entities.
        /// </summary>
        public static int GetInteriorPortalEntityCount(int _interiorId, int _portalIndex)
        {
            // 208142875
            // Params: 2 - Return type: INT

            return Function.Call<int>((Hash)208142875L, _interiorId, _portalIndex);
        }
        public static float GetAmbientVehicleRangeMultiplier()
        {
            // 1719585065
            // Params: 0 - Return type: float

            return Function.Call<float>((Hash)1719585065L);
        }
        public static float GetAmbientPedRangeMultiplier()
        {
            // 3041927981
            // Params: 0 - Return type: float

            return Function.Call<float>((Hash)3041927981L);
        }
        public static int GetEntityPopulationType_CFX(int _entity)
        {
            // 4231060991
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)4231060991L, _entity);
        }
        /// <summary>
        /// Maps a state bag name back to an entity handle, the reverse of the entity-to-bag
        /// direction in EnsureEntityStateBag.
        /// </summary>
        public static int GetEntityFromStateBagName(string _bagName)
        {
            // 1272911975
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)1272911975L, _bagName);
        }
        public static int GetInteriorPortalCount(int _interiorId)
        {
            // 3495671985
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)3495671985L, _interiorId);
        }
        public static void GetInteriorPortalEntityPosition(int _interiorId, int _portalIndex, int _entityIndex, float _posX, float _posY, float _posZ)
        {
            // 2608511036
            // Params: 6 - Return type: void

            Function.Call((Hash)2608511036L, _interiorId, _portalIndex, _entityIndex, _posX, _posY, _posZ);
        }
        public static InputArgument GetAllPeds()
        {
            // 3092795375
            // Params: 0 - Return type: Any*

            return Function.Call<InputArgument>((Hash)3092795375L);
        }
        /// <summary>
        /// Takes no arguments, so it acts on the resource's key store as a whole rather than on one
        /// key.
        /// </summary>
        public static void FlushResourceKvp()
        {
            // 3799816096
            // Params: 0 - Return type: void

            Function.Call((Hash)3799816096L);
        }
        /// <summary>
        /// The last four floats are x, y, z, w in that order, the usual component order of a
        /// quaternion.
        /// </summary>
        public static void GetInteriorPortalEntityRotation(int _interiorId, int _portalIndex, int _entityIndex, float _rotX, float _rotY, float _rotZ, float _rotW)
        {
            // 2677861219
            // Params: 7 - Return type: void

            Function.Call((Hash)2677861219L, _interiorId, _portalIndex, _entityIndex, _rotX, _rotY, _rotZ, _rotW);
        }
        public static int GetInteriorPortalEntityArchetype(int _interiorId, int _portalIndex, int _entityIndex)
        {
            // 2584614656
            // Params: 3 - Return type: INT

            return Function.Call<int>((Hash)2584614656L, _interiorId, _portalIndex, _entityIndex);
        }
        public static InputArgument GetAllVehicleModels()
        {
            // 3612546629
            // Params: 0 - Return type: Any*

            return Function.Call<InputArgument>((Hash)3612546629L);
        }
        public static void ForceSnowPass(bool _enabled)
        {
            // 3873530224
            // Params: 1 - Return type: void

            Function.Call((Hash)3873530224L, _enabled);
        }
        /// <summary>
        /// The player is named by a string identifier, as in this class's other player wrappers.
        /// </summary>
        public static int GetPlayerMaxArmour(string _playerSrc)
        {
            // 44369495
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)44369495L, _playerSrc);
        }
        public static Vector3 GetEntityVelocity_CFX(int _entity)
        {
            // 3243023211
            // Params: 1 - Return type: Vector3

            return Function.Call<Vector3>((Hash)3243023211L, _entity);
        }
        public static string GetEntityScript_CFX(int _entity)
        {
            // 3086419844
            // Params: 1 - Return type: const char*

            return Function.Call<string>((Hash)3086419844L, _entity);
        }
        public static int GetPlayerLastMsg(string _playerSrc)
        {
            // 1115590250
            // Params: 1 - Return type: INT

            return Function.Call<int>((Hash)1115590250L, _playerSrc);
        }
        /// <summary>
        /// Returns the cause as an unsigned hash, the same treatment GetEntityModel_CFX gives model
        /// identifiers.
        /// </summary>
        public static uint GetPedCauseOfDeath_CFX(int _ped)
        {
            // 1665502247
            // Params: 1 - Return type: hash

            return Function.Call<uint>((Hash)1665502247L, _ped);
        }
        public static float GetParkedVehicleDensityMultiplier()
        {
            // 4285718404
            // Params: 0 - Return type: float

            return Function.Call<float>((Hash)4285718404L);
        }
        public static string GetGameName()
        {
            // 3907690891
            // Params: 0 - Return type: const char*

            return Function.Call<string>((Hash)3907690891L);
        }
        /// <summary>
        /// Returns the flag as a raw int. Any meaning of its individual bits is left to the caller.
        /// </summary>
        public static int GetInteriorPortalEntityFlag(int _interiorId, int _portalIndex, int _entityIndex)
        {
            // 2644699153
            // Params: 3 - Return type: INT

            return Function.Call<int>((Hash)2644699153L, _interiorId, _portalIndex, _entityIndex);
        }
    }
}
