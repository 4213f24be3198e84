/*
 * Turns native game functions into static methods of the partial Lib class: each method packs its
 * parameters, in declared order, into an InputArgument array and hands them to Function.Call
 * together with a fixed hash. Where a method returns something, the result is read back as int,
 * float, bool or uint. The methods keep no state and none calls another, so any order of use is
 * the caller's job. For example, the int returned by RequestTexture or AddTextureLayer, or by
 * CreateGravityWell, has to be kept by the caller and passed back into the wrappers that take a
 * texture id, layer id or handle.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
   public partial class Lib
    {
		/// <summary>
		/// The type argument given to Function.Call decides how the native's return value is read
		/// back, here as a float. The non-generic overload used by the void wrappers below returns
		/// nothing to the caller.
		/// </summary>
		public static float GetPedStaminaNormalized(int _ped) => Function.Call<float>((Hash)0x22F2A386D43048A9, new InputArgument[] { _ped });

		public static float GetPedMaxStamina(int _ped) => Function.Call<float>((Hash)0xCB42AFE2B613EE55, new InputArgument[] { _ped });

		/// <summary>
		/// Wrappers named after their own hash take parameters named only by position, so the
		/// declared C# types are the whole contract the code shows; each value is forwarded
		/// unchanged and in order.
		/// </summary>
		public static void Hash_0x36513affc703c60d(int _p0) => Function.Call((Hash)0x36513AFFC703C60D, new InputArgument[] { _p0 });

		/// <summary>
		/// The ped comes first and the float second in the array; swapping the parameters in the
		/// signature would silently change what the native receives, since nothing here checks the
		/// arguments.
		/// </summary>
		public static void RestorePedStamina(int _ped,float _stamina) => Function.Call((Hash)0x675680D089BFA21F, new InputArgument[] { _ped, _stamina });

		public static int Hash_0xfc3b580c4380b5b7(int _p0) => Function.Call<int>((Hash)0xFC3B580C4380B5B7, new InputArgument[] { _p0 });

		public static void Hash_0xea8763e505afd49a(int _p0,int _p1,int _p2) => Function.Call((Hash)0xEA8763E505AFD49A, new InputArgument[] { _p0, _p1, _p2 });

		public static void Hash_0xe4ef4382e22c780c(int _p0) => Function.Call((Hash)0xE4EF4382E22C780C, new InputArgument[] { _p0 });

		public static void Hash_0xd61fcf9fcfd515b7(int _p0,int _p1,int _p2) => Function.Call((Hash)0xD61FCF9FCFD515B7, new InputArgument[] { _p0, _p1, _p2 });

		public static void Hash_0x8d9db115fba8e23d(int _p0) => Function.Call((Hash)0x8D9DB115FBA8E23D, new InputArgument[] { _p0 });

		/// <summary>
		/// The native's result is returned as an int with no range check or conversion.
		/// </summary>
		public static int GetNumReservedHealth(int _ped) => Function.Call<int>((Hash)0x16F2C8C084AB2092, new InputArgument[] { _ped });

		/// <summary>
		/// All four ints go through unchanged; the int result is passed straight back.
		/// </summary>
		public static int Hash_0xd97bc27ac039f681(int _p0,int _p1,int _p2,int _p3) => Function.Call<int>((Hash)0xD97BC27AC039F681, new InputArgument[] { _p0, _p1, _p2, _p3 });

		public static int Hash_0xf6a8c4b4a11ae89c(int _p0,int _p1,int _p2,int _p3,int _p4,int _p5) => Function.Call<int>((Hash)0xF6A8C4B4A11AE89C, new InputArgument[] { _p0, _p1, _p2, _p3, _p4, _p5 });

		public static void Hash_0xe4c95e0ae31c6512(int _ped, int _p1) => Function.Call((Hash)0xE4C95E0AE31C6512, new InputArgument[] { _ped, _p1 });

		public static int GetPedLastDroppedHat(int _ped) => Function.Call<int>((Hash)0x1F714E7A9DADFC42, new InputArgument[] { _ped });

		public static void Hash_0x5d4cd22a8c82a81a(int _ped, bool _p1) => Function.Call((Hash)0x5D4CD22A8C82A81A, new InputArgument[] { _ped, _p1 });

		public static void Hash_0xbf567df2bef211a6(int _p0, int _p1) => Function.Call((Hash)0xBF567DF2BEF211A6, new InputArgument[] { _p0, _p1 });

		/// <summary>
		/// The nine values are forwarded in signature order, so the position of _stopAtDestination
		/// as the ninth argument matters. The returned int is the only thing RemoveGravityWell
		/// accepts, and nothing here records it.
		/// </summary>
		public static int CreateGravityWell(float _xPos,float _yPos,float _zPos,float _heading,float _radius,float _p5,float _p6,float _p7,bool _stopAtDestination) => Function.Call<int>((Hash)0x4F5EBE70081E5A20, new InputArgument[] { _xPos, _yPos, _zPos, _heading, _radius, _p5, _p6, _p7, _stopAtDestination });

		/// <summary>
		/// Takes the int that CreateGravityWell returned; this method does no check that the handle
		/// is still live.
		/// </summary>
		public static void RemoveGravityWell(int _handle) => Function.Call((Hash)0x87247BC60B60BED8, new InputArgument[] { _handle });

		public static bool IsPedIntimidated(int _ped) => Function.Call<bool>((Hash)0x57779B55B83E2BEA, new InputArgument[] { _ped });

		public static bool Hash_0x7ee3a8660f38797e(int _ped) => Function.Call<bool>((Hash)0x7EE3A8660F38797E, new InputArgument[] { _ped });

		public static int Hash_0xa180fbd502a03125(int _p0,int _p1,int _p2) => Function.Call<int>((Hash)0xA180FBD502A03125, new InputArgument[] { _p0, _p1, _p2 });

		/// <summary>
		/// The three uint hashes are converted to InputArgument one by one. The returned int is
		/// what the caller later passes as _textureId to the apply, layer, update, reset and
		/// release wrappers.
		/// </summary>
		public static int RequestTexture(uint _albedoHash, uint _normalHash, uint _materialHash) => Function.Call<int>((Hash)0xC5E7204F322E49EB, new InputArgument[] { _albedoHash, _normalHash, _materialHash });

		/// <summary>
		/// Arguments go in the order ped, component hash, texture id, which differs from the
		/// texture-first order used by the layer wrappers.
		/// </summary>
		public static void ApplyTextureOnPed(int _ped,uint _componentHash,int _textureId) => Function.Call((Hash)0x0B46E25761519058, new InputArgument[] { _ped, _componentHash, _textureId });

		/// <summary>
		/// Takes the same int id as every other texture wrapper. Once it is released, the caller
		/// must stop using that id, since no wrapper here tracks it.
		/// </summary>
		public static void ReleaseTexture(int _textureId) => Function.Call((Hash)0x6BEFAA907B076859, new InputArgument[] { _textureId });

		public static void UpdatePedTexture(int _textureId) => Function.Call((Hash)0x92DAABA2C1C10B0E, new InputArgument[] { _textureId });

		public static void ResetPedTexture(int _textureId) => Function.Call((Hash)0x8472A1789478F82F, new InputArgument[] { _textureId });

		/// <summary>
		/// Gives the caller a way to test an id before passing it to the other texture wrappers,
		/// which do no checking themselves.
		/// </summary>
		public static bool IsTextureValid(int _textureId) => Function.Call<bool>((Hash)0x31DC8D3F216D8509, new InputArgument[] { _textureId });

		/// <summary>
		/// The texture id comes first, then the three texture hashes, blend type, alpha and sheet
		/// grid index. The int returned is the value the SetTextureLayer wrappers take as _layerId.
		/// </summary>
		public static int AddTextureLayer(int _textureId, uint _albedoHash, uint _normalHash, uint _materialHash, int _blendType, float _texAlpha, int _sheetGridIndex) => Function.Call<int>((Hash)0x86BB5FF45F193A02, new InputArgument[] { _textureId, _albedoHash, _normalHash, _materialHash, _blendType, _texAlpha, _sheetGridIndex });

		/// <summary>
		/// The second int sits in the same position as the layer id in the SetTextureLayer
		/// wrappers.
		/// </summary>
		public static void RemovePedOverlay(int _textureId, int _overlayId) => Function.Call((Hash)0x96C349DE04C49011, new InputArgument[] { _textureId, _overlayId });

		/// <summary>
		/// Each SetTextureLayer wrapper addresses one layer by the pair of texture id and layer id,
		/// followed by the values for that layer.
		/// </summary>
		public static void SetTextureLayerSheetGridIndex(int _textureId, int _layerId, int _sheetGridIndex) => Function.Call((Hash)0x3329AAE2882FC8E4, new InputArgument[] { _textureId, _layerId, _sheetGridIndex });

		public static void SetTextureLayerAlpha(int _textureId, int _layerId, float _texAlpha) => Function.Call((Hash)0x6C76BC24F8BB709A, new InputArgument[] { _textureId, _layerId, _texAlpha });

		public static void SetTextureLayerRoughness(int _textureId, int _layerId, float _texRough) => Function.Call((Hash)0x057C4F092E2298BE, new InputArgument[] { _textureId, _layerId, _texRough });

		public static void SetTextureLayerPallete(int _textureId, int _layerId, uint _paletteHash) => Function.Call((Hash)0x1ED8588524AC9BE1, new InputArgument[] { _textureId, _layerId, _paletteHash });

		/// <summary>
		/// The three tint ints follow the texture and layer ids in the order given.
		/// </summary>
		public static void SetTextureLayerTint(int _textureId, int _layerId, int _tint0, int _tint1, int _tint2) => Function.Call((Hash)0x2DF59FFE6FFD6044, new InputArgument[] { _textureId, _layerId, _tint0, _tint1, _tint2 });

		/// <summary>
		/// The mod texture hash, its alpha and its channel are forwarded after the pair of ids.
		/// </summary>
		public static void SetTextureLayerMod(int _textureId, int _layerId,uint _modTextureHash, float _modAlpha, int _modChannel) => Function.Call((Hash)0xF2EA041F1146D75B, new InputArgument[] { _textureId, _layerId, _modTextureHash, _modAlpha, _modChannel });

		public static void SetTextureLayerTextureMap(int _textureId, int _layerId, uint _albedoHash, uint _normalHash, uint _materialHash) => Function.Call((Hash)0x253A63B5BADBC398, new InputArgument[] { _textureId, _layerId, _albedoHash, _normalHash, _materialHash });

		/// <summary>
		/// Like the other texture wrappers, this takes only the texture id and returns nothing.
		/// </summary>
		public static void ClearPedTexture(int _textureId) => Function.Call((Hash)0xB63B9178D0F58D82, new InputArgument[] { _textureId });

		public static void Hash_0xc991ef46fe323867(int _ped, int _p1) => Function.Call((Hash)0xC991EF46FE323867, new InputArgument[] { _ped, _p1 });

		public static void Hash_0x1f8215d0e446f593(int _p0, int _p1, int _p2) => Function.Call((Hash)0x1F8215D0E446F593, new InputArgument[] { _p0, _p1, _p2 });

		public static bool IsLocationSpawnSafe(int _ped, float _p1) => Function.Call<bool>((Hash)0xFB1E7998B8595825, new InputArgument[] { _ped, _p1 });

		public static void Hash_0x53ba7d96b9a421d9(int _p0, int _p1) => Function.Call((Hash)0x53BA7D96B9A421D9, new InputArgument[] { _p0, _p1 });

		public static void Hash_0x96c7b659854de629(int _p0, int _p1) => Function.Call((Hash)0x96C7B659854DE629, new InputArgument[] { _p0, _p1 });

		/// <summary>
		/// The horse handle and the avoidance level int are passed as given;
		/// ResetHorseAvoidanceLevelToDefault takes only the horse.
		/// </summary>
		public static void SetHorseAvoidanceLevel(int _horse, int _avoidanceLevel) => Function.Call((Hash)0xDDCF6FEA5D7ACC17, new InputArgument[] { _horse, _avoidanceLevel });

		public static void ResetHorseAvoidanceLevelToDefault(int _horse) => Function.Call((Hash)0x2A5AFD2B8381A6E1, new InputArgument[] { _horse });

		/// <summary>
		/// Despite the setter-style name, this reads the native's return value as an int and hands
		/// it back.
		/// </summary>
		public static int SetPedUseHorseMapCollision(int _ped,bool _toggle) => Function.Call<int>((Hash)0xEB72453B6F5B45B0, new InputArgument[] { _ped, _toggle });

		public static void Hash_0x5b73975b4f12f7f3(int _p0,int _p1,int _p2,int _p3,int _p4) => Function.Call((Hash)0x5B73975B4F12F7F3, new InputArgument[] { _p0, _p1, _p2, _p3, _p4 });

		/// <summary>
		/// The four uint values are forwarded like any other argument, and the native's bool result
		/// is returned.
		/// </summary>
		public static bool GetMetaPedAssetGuids(int _ped,int _index,uint _drawable,uint _albedo,uint _normal,uint _material) => Function.Call<bool>((Hash)0xA9C28516A6DC9D56, new InputArgument[] { _ped, _index, _drawable, _albedo, _normal, _material });

		public static bool GetMetaPedAssetTint(int _ped,int _index, uint _pallete,int _tint0,int _tint1,int _tint2) => Function.Call<bool>((Hash)0xE7998FEC53A33BBE, new InputArgument[] { _ped, _index, _pallete, _tint0, _tint1, _tint2 });

		/// <summary>
		/// The blackboard wrappers are keyed by a ped and a variable-name string. The Set methods
		/// add a value and a _removeTimer int as the last argument, and the Remove and Get methods
		/// take only the ped and the name.
		/// </summary>
		public static void SetPedBlackboardInt(int _ped, string _variableName, int _value, int _removeTimer) => Function.Call((Hash)0x5F53010C4C3F6BAF, new InputArgument[] { _ped, _variableName, _value, _removeTimer });

		public static void SetPedBlackboardBool(int _ped, string _variableName, bool _value, int _removeTimer) => Function.Call((Hash)0xCB9401F918CB0F75, new InputArgument[] { _ped, _variableName, _value, _removeTimer });

		public static void SetPedBlackboardFloat(int _ped, string _variableName, float _value, int _removeTimer) => Function.Call((Hash)0x437C08DB4FEBE2BD, new InputArgument[] { _ped, _variableName, _value, _removeTimer });

		/// <summary>
		/// Unlike its int, bool and float siblings, this setter takes its value as a string, while
		/// GetPedBlackboardHash reads the value back as a uint.
		/// </summary>
		public static void SetPedBlackboardHash(int _ped, string _variableName, string _value, int _removeTimer) => Function.Call((Hash)0xA762C9D6CF165E0D, new InputArgument[] { _ped, _variableName, _value, _removeTimer });

		public static void RemovePedBlackboardInt(int _ped, string _variableName) => Function.Call((Hash)0x81B75428A7813E67, new InputArgument[] { _ped, _variableName });

		public static void RemovePedBlackboardBool(int _ped, string _variableName) => Function.Call((Hash)0xA6F67BEC53379A32, new InputArgument[] { _ped, _variableName });

		public static void RemovePedBlackboardFloat(int _ped, string _variableName) => Function.Call((Hash)0x411189E51B8020BA, new InputArgument[] { _ped, _variableName });

		public static void RemovePedBlackboardHash(int _ped, string _variableName) => Function.Call((Hash)0x0E17378642156790, new InputArgument[] { _ped, _variableName });

		public static bool GetPedBlackboardBool(int _ped, string _variableName) => Function.Call<bool>((Hash)0x498F2E77982D6945, new InputArgument[] { _ped, _variableName });

		public static float GetPedBlackboardFloat(int _ped, string _variableName) => Function.Call<float>((Hash)0x56E58D4D118FB45E, new InputArgument[] { _ped, _variableName });

		public static uint GetPedBlackboardHash(int _ped, string _variableName) => Function.Call<uint>((Hash)0xBF5E791BBBF90A3C, new InputArgument[] { _ped, _variableName });

		/// <summary>
		/// The Script getters call hashes of their own, separate from GetPedBlackboardBool and
		/// GetPedBlackboardFloat, even though they take the same ped and name arguments.
		/// </summary>
		public static int GetPedBlackboardScriptInt(int _ped, string _variableName) => Function.Call<int>((Hash)0xB71B91B398F8F067, new InputArgument[] { _ped, _variableName });

		public static bool GetPedBlackboardScriptBool(int _ped, string _variableName) => Function.Call<bool>((Hash)0x4912DFE492DB98CD, new InputArgument[] { _ped, _variableName });

		public static float GetPedBlackboardScriptFloat(int _ped, string _variableName) => Function.Call<float>((Hash)0xA29FD00D45311EB7, new InputArgument[] { _ped, _variableName });

		/// <summary>
		/// Ped, attribute index and size are forwarded in that order, with no bounds check on the
		/// index.
		/// </summary>
		public static void SetTankAttributeSize(int _ped, int _attributeIndex, float _size) => Function.Call((Hash)0x7FF72DE061DF55E2, new InputArgument[] { _ped, _attributeIndex, _size });

		public static int Hash_0xa31d350d66fa1855(int _p0) => Function.Call<int>((Hash)0xA31D350D66FA1855, new InputArgument[] { _p0 });

		public static bool IsUsingSlipstream(int _ped) => Function.Call<bool>((Hash)0xAF61B3CD8C3B82C3, new InputArgument[] { _ped });

		/// <summary>
		/// All ten positional ints are passed straight through in the order given.
		/// </summary>
		public static void Hash_0xeedc9b29314b2733(int _p0,int _p1,int _p2,int _p3,int _p4,int _p5,int _p6,int _p7,int _p8,int _p9) => Function.Call((Hash)0xEEDC9B29314B2733, new InputArgument[] { _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9 });

		public static void Hash_0x5c90e20c25e6d83c(int _p0) => Function.Call((Hash)0x5C90E20C25E6D83C, new InputArgument[] { _p0 });

		/// <summary>
		/// Two ped handles and a float are forwarded in signature order.
		/// </summary>
		public static void Hash_0x10f96086123b939f(int _legendaryPed,int _preyPed,float _p2) => Function.Call((Hash)0x10F96086123B939F, new InputArgument[] { _legendaryPed, _preyPed, _p2 });

		public static void Hash_0x3fdbb99efd8ce4af(int _p0, int _p1, int _p2) => Function.Call((Hash)0x3FDBB99EFD8CE4AF, new InputArgument[] { _p0, _p1, _p2 });

		public static void Hash_0x7e8f9949b7aabbf0(int _p0, int _p1, int _p2) => Function.Call((Hash)0x7E8F9949B7AABBF0, new InputArgument[] { _p0, _p1, _p2 });

		public static int Hash_0x5da36cccb63c0895(int _p0,int _p1,int _p2) => Function.Call<int>((Hash)0x5DA36CCCB63C0895, new InputArgument[] { _p0, _p1, _p2 });

		public static void Hash_0x56076667e7c2dcd6(int _p0, int _p1) => Function.Call((Hash)0x56076667E7C2DCD6, new InputArgument[] { _p0, _p1 });

		/// <summary>
		/// The component hash and the three bools follow the ped in this order; each bool is
		/// converted to an InputArgument like the other values.
		/// </summary>
		public static void ApplyShopItemToPed(int _ped, uint _componentHash, bool _immediately, bool _isMp, bool _p4) => Function.Call((Hash)0xD3A7B003ED343FD9, new InputArgument[] { _ped, _componentHash, _immediately, _isMp, _p4 });
	}
}
