/*
 * Wraps game native functions as static methods of RedLib.Lib so scripts can call them with
 * ordinary C# arguments. Each method passes its arguments unchanged and in order to Function.Call
 * with a fixed hash, and returns the engine's result as the declared type when there is one. No
 * method keeps state, checks its inputs or depends on another, so calls may come in any order the
 * engine accepts.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib {
	public partial class Lib {
		/// <summary>
		/// Each method named Hash_ plus hex calls the hash spelled in its own name, so the name and
		/// the literal must change together. A void wrapper uses the non-generic Function.Call and
		/// discards any engine result.
		/// </summary>
		public static void Hash_0xcdb682bb47c02f0a(int _entity, uint _p1) => Function.Call((Hash)0xCDB682BB47C02F0A, _entity, _p1);
		public static void Hash_0xe19035eb65ab2932(int _p0, int _p1) => Function.Call((Hash)0xE19035EB65AB2932, _p0, _p1);
		/// <summary>
		/// The generic argument of Function.Call sets how the return value is read, so changing
		/// bool here changes only how the result is read, not which native is called.
		/// </summary>
		public static bool Hash_0x8c03cd6b5e0e85e8(int _entity, uint _lootTable) => Function.Call<bool>((Hash)0x8C03CD6B5E0E85E8, _entity, _lootTable);
		public static bool Hash_0x1e804ea9b12030a4(int _entity, uint _p1) => Function.Call<bool>((Hash)0x1E804EA9B12030A4, _entity, _p1);
		public static bool Hash_0xa88e215ceb0435c0(int _mount, int _argStruct, uint _p2, int _p3, int _p4, bool _p5) => Function.Call<bool>((Hash)0xA88E215CEB0435C0, _mount, _argStruct, _p2, _p3, _p4, _p5);
		public static int Hash_0xe31fc20319874cb3(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0xE31FC20319874CB3, _p0, _p1, _p2);
		public static int Hash_0x582f73acfe969571(int _p0, int _p1, int _p2) => Function.Call<int>((Hash)0x582F73ACFE969571, _p0, _p1, _p2);
		public static int Hash_0xba2a089e60ed1163(int _p0, int _p1, int _p2, int _p3, int _p4) => Function.Call<int>((Hash)0xBA2A089E60ED1163, _p0, _p1, _p2, _p3, _p4);
		/// <summary>
		/// Returns the engine's raw integer state unchanged; no enum or mapping is applied, so
		/// callers compare against numbers themselves.
		/// </summary>
		public static int GetCarriableEntityState(int _entity) => Function.Call<int>((Hash)0x61914209C36EFDDB, _entity);
		public static int Hash_0xd46bf94c4c66fab0(int _p0, int _p1, int _p2, int _p3) => Function.Call<int>((Hash)0xD46BF94C4C66FAB0, _p0, _p1, _p2, _p3);
		/// <summary>
		/// Returns uint rather than int, so a value with the top bit set reads as a large positive
		/// number, not a negative one; the index is passed through without any bounds check.
		/// </summary>
		public static uint GetOptimalCarryConfig(int _entity, int _index) => Function.Call<uint>((Hash)0x34F008A7E48C496B, _entity, _index);
		public static int Hash_0xd21c7418c590bb40(int _p0) => Function.Call<int>((Hash)0xD21C7418C590BB40, _p0);
		public static uint GetEntityCarryConfig(int _entity) => Function.Call<uint>((Hash)0x0FD25587BB306C86, _entity);
		/// <summary>
		/// Takes the model as uint, so a model hash held in an int must be cast, and the bit
		/// pattern is kept by an unchecked cast.
		/// </summary>
		public static bool IsCarriableModel(uint _model) => Function.Call<bool>((Hash)0x5AFFA9DDC87846F8, _model);
		public static uint GetCarriableFromEntity(int _entity) => Function.Call<uint>((Hash)0x31FEF6A20F00B963, _entity);
		public static void SetEntityCarcassType(int _entity, uint _type) => Function.Call((Hash)0x399657ED871B3A6C, _entity, _type);
		public static int Hash_0x2a77ef9bec8518f4(int _p0) => Function.Call<int>((Hash)0x2A77EF9BEC8518F4, _p0);
		/// <summary>
		/// The handle is passed by value, so the caller's variable still holds the old number after
		/// the call and must not be reused as a live entity.
		/// </summary>
		public static void DeleteCarriable(int _entity) => Function.Call((Hash)0x0D0DB2B6AF19A987, _entity);
		public static bool IsEntityFullyLooted(int _entity) => Function.Call<bool>((Hash)0x8DE41E9902E85756, _entity);
		public static void Hash_0x6bcf5f3d8ffe988d(int _entity, bool _p1) => Function.Call((Hash)0x6BCF5F3D8FFE988D, _entity, _p1);
		public static int Hash_0xef2d9ed7ce684f08(int _p0) => Function.Call<int>((Hash)0xEF2D9ED7CE684F08, _p0);
		public static int Hash_0x0ccefc6c2c95da2a(int _p0, int _p1, int _p2, int _p3) => Function.Call<int>((Hash)0x0CCEFC6C2C95DA2A, _p0, _p1, _p2, _p3);
		public static bool Hash_0x383f64263f946e45(int _p0, int _entity, int _p2, int _ped, int _p4, int _p5) => Function.Call<bool>((Hash)0x383F64263F946E45, _p0, _entity, _p2, _ped, _p4, _p5);
		public static int Hash_0x8e10df0ffa63fb65(int _p0, int _p1, int _p2, int _p3, int _p4) => Function.Call<int>((Hash)0x8E10DF0FFA63FB65, _p0, _p1, _p2, _p3, _p4);
		/// <summary>
		/// This reads a flag that SetEntityCarryingFlag writes, using the same int id; neither
		/// wrapper limits the id's range, so any int reaches the engine.
		/// </summary>
		public static bool GetEntityCarryingFlag(int _entity, int _flagId) => Function.Call<bool>((Hash)0x808077647856DE62, _entity, _flagId);
		public static void SetEntityCarryingFlag(int _entity, int _flagId, bool _value) => Function.Call((Hash)0x18FF3110CF47115D, _entity, _flagId, _value);
		public static void Hash_0xc3abcfbc7d74afa5(int _ped, int _p1, bool _p2) => Function.Call((Hash)0xC3ABCFBC7D74AFA5, _ped, _p1, _p2);
		public static void Hash_0x371d179701d9c082(int _entity) => Function.Call((Hash)0x371D179701D9C082, _entity);
		public static void Hash_0xa48e4801debdf7e4(int _entity, bool _p1) => Function.Call((Hash)0xA48E4801DEBDF7E4, _entity, _p1);
		public static bool GetIsCarriablePelt(int _entity) => Function.Call<bool>((Hash)0x255B6DB4E3AD3C3E, _entity);
		public static int Hash_0xf59fde7b4d31a630(int _p0) => Function.Call<int>((Hash)0xF59FDE7B4D31A630, _p0);
		public static int Hash_0x120376c23f019c6c(int _p0, int _p1) => Function.Call<int>((Hash)0x120376C23F019C6C, _p0, _p1);
		public static int Hash_0x5744562e973e33cd(int _p0, int _p1, int _p2, int _p3, int _p4) => Function.Call<int>((Hash)0x5744562E973E33CD, _p0, _p1, _p2, _p3, _p4);
		public static void Hash_0xdd03fc2089ad093c(int _p0, int _p1, int _p2, int _p3) => Function.Call((Hash)0xDD03FC2089AD093C, _p0, _p1, _p2, _p3);
		public static int Hash_0xb16c780c51e51e2b(int _p0) => Function.Call<int>((Hash)0xB16C780C51E51E2B, _p0);
		public static void Hash_0xef259aa1e097e0ad(int _entity, int _p1) => Function.Call((Hash)0xEF259AA1E097E0AD, _entity, _p1);
		public static void Hash_0xbd94cecfb2d65119(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) => Function.Call((Hash)0xBD94CECFB2D65119, _p0, _p1, _p2, _p3, _p4, _p5);
		/// <summary>
		/// The radius goes through as a float with no clamping, so zero or negative values are left
		/// to the engine.
		/// </summary>
		public static void SetEntityCustomPickupRadius(int _entity, float _radius) => Function.Call((Hash)0x482D17E45665DA44, _entity, _radius);
		public static void Hash_0xe75eea8db59a9f39(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) => Function.Call((Hash)0xE75EEA8DB59A9F39, _p0, _p1, _p2, _p3, _p4, _p5);
		public static int Hash_0x188736456d1dede6(int _p0, int _p1) => Function.Call<int>((Hash)0x188736456D1DEDE6, _p0, _p1);
		public static void Hash_0xc6a1a3d63f122de7(int _p0, int _p1) => Function.Call((Hash)0xC6A1A3D63F122DE7, _p0, _p1);
		/// <summary>
		/// Function.Call matches arguments only by position, so swapping two of the four trailing
		/// bools still compiles but sends different values to the engine. Keep the order exactly as
		/// declared.
		/// </summary>
		public static void ApplyForceToEntityCenterOfMass(int _entity, int _forceType, float _x, float _y, float _z, bool _p5, bool _isDirectionRel, bool _isForceRel, bool _p8) => Function.Call((Hash)0x31DA7CEC5334DB37, _entity, _forceType, _x, _y, _z, _p5, _isDirectionRel, _isForceRel, _p8);
		/// <summary>
		/// Passes fourteen arguments: the force vector, an offset, an int bone index between the
		/// floats and the bools, then five bools. The offset and force floats share one type, so a
		/// mix-up between them will not raise a compile error.
		/// </summary>
		public static void ApplyForceToEntity(int _entity, int _forceFlags, float _x, float _y, float _z, float _offX, float _offY, float _offZ, int _boneIndex, bool _isDirectionRel, bool _ignoreUpVec, bool _isForceRel, bool _p12, bool _p13) => Function.Call((Hash)0xF15E8F5D333F09C4, _entity, _forceFlags, _x, _y, _z, _offX, _offY, _offZ, _boneIndex, _isDirectionRel, _ignoreUpVec, _isForceRel, _p12, _p13);
		/// <summary>
		/// Forwards seventeen arguments. The two entity handles lead, and runs of same-typed floats
		/// and bools follow, so the position of each argument is the only thing tying it to its
		/// meaning.
		/// </summary>
		public static void AttachEntityToEntity(int _entity1, int _entity2, int _boneIndex, float _xPos, float _yPos, float _zPos, float _xRot, float _yRot, float _zRot, bool _p9, bool _useSoftPinning, bool _collision, bool _isPed, int _vertexIndex, bool _fixedRot, bool _p15, bool _p16) => Function.Call((Hash)0x6B9BBD38AB0796DF, _entity1, _entity2, _boneIndex, _xPos, _yPos, _zPos, _xRot, _yRot, _zRot, _p9, _useSoftPinning, _collision, _isPed, _vertexIndex, _fixedRot, _p15, _p16);
		/// <summary>
		/// Forwards twenty-two arguments in declared order. The int _p18 sits among bools, and the
		/// float _p20 and _p21 come last, so adding or removing an argument shifts every later one.
		/// </summary>
		public static void AttachEntityToEntityPhysically(int _entity1, int _entity2, int _p2, int _boneIndex, float _offsetX, float _offsetY, float _offsetZ, float _p7, float _p8, float _p9, float _p10, float _p11, float _p12, float _p13, bool _p14, bool _p15, bool _p16, bool _p17, int _p18, bool _p19, float _p20, float _p21) => Function.Call((Hash)0xB629A43CA1643481, _entity1, _entity2, _p2, _boneIndex, _offsetX, _offsetY, _offsetZ, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15, _p16, _p17, _p18, _p19, _p20, _p21);
		/// <summary>
		/// All sixteen parameters are int, so any reordering compiles silently.
		/// </summary>
		public static void Hash_0x445d7d8ea66e373e(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14, int _p15) => Function.Call((Hash)0x445D7D8EA66E373E, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15);
		public static void Hash_0x16908e859c3ab698(int _p0, int _p1, int _p2, int _p3, int _p4) => Function.Call((Hash)0x16908E859C3AB698, _p0, _p1, _p2, _p3, _p4);
		/// <summary>
		/// The bone name is passed to the engine as a string argument, and the returned int is
		/// handed back unchecked, so callers decide what counts as a missing bone.
		/// </summary>
		public static int GetEntityBoneIndexByName(int _entity, string _boneName) => Function.Call<int>((Hash)0xBACA8FE9C76C124E, _entity, _boneName);
		public static void ClearEntityLastDamageEntity(int _entity) => Function.Call((Hash)0xBB19AC7D4DCEFD0F, _entity);
		/// <summary>
		/// This and DeleteEntity2 call two different hashes with the same int signature, so the
		/// name is the only thing that tells them apart.
		/// </summary>
		public static void DeleteEntity(int _entity) => Function.Call((Hash)0x4CD38C78BD19A497, _entity);
		public static void DeleteEntity2(int _entity) => Function.Call((Hash)0x5E94EA09E7207C16, _entity);
		/// <summary>
		/// The two bools are positional, so _collision must stay in the third position.
		/// </summary>
		public static void DetachEntity(int _entity, bool _p1, bool _collision) => Function.Call((Hash)0x64CDE9D6BF8ECAD3, _entity, _p1, _collision);
		public static bool IsEntityFrozen(int _entity) => Function.Call<bool>((Hash)0x083D497D57B7400F, _entity);
		/// <summary>
		/// Its state can be read back with IsEntityFrozen.
		/// </summary>
		public static void FreezeEntityPosition(int _entity, bool _toggle) => Function.Call((Hash)0x7D9EFB7AD6B19754, _entity, _toggle);
		public static void SetEntityShouldFreezeWaitingOnCollision(int _entity, bool _toggle) => Function.Call((Hash)0x740CB4F3F602C9F4, _entity, _toggle);
		/// <summary>
		/// Both bools are forwarded as given, with no defaults supplied.
		/// </summary>
		public static void SetEntityAsMissionEntity(int _entity, bool _p1, bool _p2) => Function.Call((Hash)0xDC19C288082E586E, _entity, _p1, _p2);
		/// <summary>
		/// This and the three wrappers below each call a different hash but all take a plain int
		/// handle, so the compiler cannot catch a ped handle passed to the vehicle or object
		/// variant.
		/// </summary>
		public static void SetEntityAsNoLongerNeeded(int _entity) => Function.Call((Hash)0x4971D2F8162B9674, _entity);
		public static void SetPedAsNoLongerNeeded(int _ped) => Function.Call((Hash)0x2595DD4236549CE3, _ped);
		public static void SetVehicleAsNoLongerNeeded(int _vehicle) => Function.Call((Hash)0x629BFA74418D6239, _vehicle);
		public static void SetObjectAsNoLongerNeeded(int _object) => Function.Call((Hash)0x3AE22DEB5BA5A3E6, _object);
		/// <summary>
		/// Takes no arguments and returns nothing, so its only effect is whatever the engine does
		/// on the call.
		/// </summary>
		public static void Hash_0x20faee47427a4497() => Function.Call((Hash)0x20FAEE47427A4497);
		/// <summary>
		/// Returns the engine's answer for the handle as given, with no check that the handle is
		/// valid.
		/// </summary>
		public static bool DoesThreadOwnThisEntity(int _entity) => Function.Call<bool>((Hash)0x88AD6CC10D8D35B2, _entity);
		public static void Hash_0x56e0735d6273b227(int _p0, int _p1) => Function.Call((Hash)0x56E0735D6273B227, _p0, _p1);
		/// <summary>
		/// The float is passed through unchanged.
		/// </summary>
		public static void Hash_0xc0edef16d90661ee(int _entity, float _p1) => Function.Call((Hash)0xC0EDEF16D90661EE, _entity, _p1);
		public static void Hash_0x0fd7d7c232876e72(int _p0) => Function.Call((Hash)0x0FD7D7C232876E72, _p0);
		/// <summary>
		/// Like Hash_0x20faee47427a4497, this takes no input and returns nothing.
		/// </summary>
		public static void Hash_0x0939e773925c4719() => Function.Call((Hash)0x0939E773925C4719);
		/// <summary>
		/// This pairs with GetEntityCanBeDamaged below, which reads the same setting back through a
		/// separate hash.
		/// </summary>
		public static void SetEntityCanBeDamaged(int _entity, bool _toggle) => Function.Call((Hash)0x0D06D522B90E861F, _entity, _toggle);
		public static bool GetEntityCanBeDamaged(int _entity) => Function.Call<bool>((Hash)0x75DF9E73F2F005FD, _entity);
	}
}
