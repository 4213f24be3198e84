/*
 * Static wrappers that pass entity queries and settings to the game's native functions through
 * CitizenFX's Function.Call, with one native per method. Each method packs its parameters, in
 * declared order, into an InputArgument array and calls Function.Call with a fixed 64-bit Hash
 * that selects the native. The typed Call<T> overload converts the native's return value into the
 * method's result type, and the untyped overload discards any result. The methods share no state
 * and none calls another, so they can be called in any order. Entity handles travel as Int32,
 * model or weapon hashes as UInt32, and two methods collect several Vector3 results through
 * OutputArgument slots that are read only after the call returns.
 */
using System;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// The amount goes out as a float, the two entities as Int32 handles and the weapon as a
		/// UInt32 hash. The native's boolean is returned unchanged, and no argument is checked
		/// here, so a zero or negative amount reaches the native as given.
		/// </summary>
		public static bool ChangeEntityHealth(System.Int32 _entity, System.Single _amount, System.Int32 _entity2, System.UInt32 _weaponHash)
		{
			// The unchecked wrapper appears only on hash literals that are negative or have the
			// top bit set, as this one does. It lets the constant conversion to Hash keep the raw
			// 64-bit pattern instead of failing the compile-time range check.
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(0x835F131E7DC8F97AUL))), new CitizenFX.Core.Native.InputArgument[]{_entity, _amount, _entity2, _weaponHash});
		}
		/// <summary>
		/// _p1 is passed as a bool after the handle, and the Int32 result is whatever the native
		/// reports; there is no fallback for an invalid handle.
		/// </summary>
		public static System.Int32 GetEntityMaxHealth(System.Int32 _entity, System.Boolean _p1)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((CitizenFX.Core.Native.Hash)(1573822666447981628L), new CitizenFX.Core.Native.InputArgument[]{_entity, _p1});
		}
		/// <summary>
		/// Setter counterpart that uses the untyped Call overload, so nothing comes back to show
		/// whether the value was applied.
		/// </summary>
		public static void SetEntityMaxHealth(System.Int32 _entity, System.Int32 _value)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)(1616366714517706933L), new CitizenFX.Core.Native.InputArgument[]{_entity, _value});
		}
		/// <summary>
		/// Six arguments go out in this exact order: handle, three coordinate floats, then the two
		/// flags. Swapping the two bools at a call site compiles silently, since both are plain
		/// booleans in the array.
		/// </summary>
		public static System.Single GetEntityHeight(System.Int32 _entity, System.Single _X, System.Single _Y, System.Single _Z, System.Boolean _atTop, System.Boolean _inWorldCoords)
		{
			return CitizenFX.Core.Native.Function.Call<System.Single>((CitizenFX.Core.Native.Hash)(2985301373390992245L), new CitizenFX.Core.Native.InputArgument[]{_entity, _X, _Y, _Z, _atTop, _inWorldCoords});
		}
		/// <summary>
		/// A single handle goes in, and the float result is returned as the native produces it.
		/// </summary>
		public static System.Single GetEntityHeightAboveGround(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Single>((CitizenFX.Core.Native.Hash)(953456551695180777L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// The native writes the two Vector3 values into output slots, and the method hands them
		/// back through _minimum and _maximum.
		/// </summary>
		public static void GetEntityWorldPositionOfDimensions(System.Int32 _entity, out CitizenFX.Core.Vector3 _minimum, out CitizenFX.Core.Vector3 _maximum)
		{
			// The slots are created before the call and placed in the argument array right after
			// the handle, where the native writes into them.
			var minimum = new CitizenFX.Core.Native.OutputArgument();
			var maximum = new CitizenFX.Core.Native.OutputArgument();
			CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-865349022559153851L))), new CitizenFX.Core.Native.InputArgument[]{_entity, minimum, maximum});
			// GetResult has to follow Call, because a slot holds the native's output only after
			// the call has returned. Assigning both out parameters also satisfies C#'s
			// definite-assignment rule.
			_minimum = minimum.GetResult<CitizenFX.Core.Vector3>();
			_maximum = maximum.GetResult<CitizenFX.Core.Vector3>();
		}
		/// <summary>
		/// Four Vector3 output slots follow the entity in the order right, forward, up, position, and
		/// the native's values come back through the out parameters.
		/// </summary>
		public static void GetEntityMatrix(System.Int32 _entity, out CitizenFX.Core.Vector3 _rightVector, out CitizenFX.Core.Vector3 _forwardVector, out CitizenFX.Core.Vector3 _upVector, out CitizenFX.Core.Vector3 _position)
		{
			// There is one slot per out parameter. The array order below decides which native
			// output lands in which vector, so reordering these arguments would swap the returned
			// vectors.
			var rightVector = new CitizenFX.Core.Native.OutputArgument();
			var forwardVector = new CitizenFX.Core.Native.OutputArgument();
			var upVector = new CitizenFX.Core.Native.OutputArgument();
			var position = new CitizenFX.Core.Native.OutputArgument();
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)(4222987907663920114L), new CitizenFX.Core.Native.InputArgument[]{_entity, rightVector, forwardVector, upVector, position});
			// Each vector is read back in the same order its slot was passed.
			_rightVector = rightVector.GetResult<CitizenFX.Core.Vector3>();
			_forwardVector = forwardVector.GetResult<CitizenFX.Core.Vector3>();
			_upVector = upVector.GetResult<CitizenFX.Core.Vector3>();
			_position = position.GetResult<CitizenFX.Core.Vector3>();
		}
		/// <summary>
		/// The model comes back as an unsigned hash, the same UInt32 type that
		/// IsEntityTouchingModel and WouldEntityBeOccluded take for model hashes.
		/// </summary>
		public static System.UInt32 GetEntityModel(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.UInt32>((unchecked((CitizenFX.Core.Native.Hash)(-2704787662596680859L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Takes a ped handle rather than a generic entity and returns the native's UInt32 result
		/// unchanged.
		/// </summary>
		public static System.UInt32 GetPedAnimalType(System.Int32 _ped)
		{
			return CitizenFX.Core.Native.Function.Call<System.UInt32>((unchecked((CitizenFX.Core.Native.Hash)(-7620089661844512832L))), new CitizenFX.Core.Native.InputArgument[]{_ped});
		}
		/// <summary>
		/// GetIsAnimal, GetIsBird and GetIsPredator share one shape: a single handle in and a
		/// boolean out, each through a different native hash.
		/// </summary>
		public static System.Boolean GetIsAnimal(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-7345354375208606167L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean GetIsBird(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-4375628266247272023L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean GetIsPredator(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(6166747208764621239L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// This method and GetOffsetFromEntityInWorldCoords both take the handle plus three floats
		/// in the same order and return a Vector3 built directly by Call&lt;Vector3&gt;. The
		/// compiler cannot tell them apart, so only the method name guards which kind of
		/// coordinates is passed.
		/// </summary>
		public static CitizenFX.Core.Vector3 GetOffsetFromEntityGivenWorldCoords(System.Int32 _entity, System.Single _posX, System.Single _posY, System.Single _posZ)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((CitizenFX.Core.Native.Hash)(5295225022042531484L), new CitizenFX.Core.Native.InputArgument[]{_entity, _posX, _posY, _posZ});
		}
		public static CitizenFX.Core.Vector3 GetOffsetFromEntityInWorldCoords(System.Int32 _entity, System.Single _offsetX, System.Single _offsetY, System.Single _offsetZ)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((CitizenFX.Core.Native.Hash)(1772715284438788168L), new CitizenFX.Core.Native.InputArgument[]{_entity, _offsetX, _offsetY, _offsetZ});
		}
		/// <summary>
		/// Pitch and roll each come back as a single float, while GetEntityRotation below returns
		/// all three axes as one Vector3.
		/// </summary>
		public static System.Single GetEntityPitch(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Single>((unchecked((CitizenFX.Core.Native.Hash)(-1209961148502290427L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Single GetEntityRoll(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Single>((unchecked((CitizenFX.Core.Native.Hash)(-4641411079152637831L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// _rotationOrder is forwarded as a raw Int32 with no range check, so any value reaches the
		/// native.
		/// </summary>
		public static CitizenFX.Core.Vector3 GetEntityRotation(System.Int32 _entity, System.Int32 _rotationOrder)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((unchecked((CitizenFX.Core.Native.Hash)(-2261739919511866225L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _rotationOrder});
		}
		/// <summary>
		/// _argStruct is an Int32 placed after the handle, and the result is a UInt32 rather than
		/// an Int32 handle.
		/// </summary>
		public static System.UInt32 GetEntityScript(System.Int32 _entity, System.Int32 _argStruct)
		{
			return CitizenFX.Core.Native.Function.Call<System.UInt32>((CitizenFX.Core.Native.Hash)(3028850156319117423L), new CitizenFX.Core.Native.InputArgument[]{_entity, _argStruct});
		}
		/// <summary>
		/// This returns a scalar float, while GetEntitySpeedVector and GetEntityVelocity return a
		/// Vector3 built by Call&lt;Vector3&gt;.
		/// </summary>
		public static System.Single GetEntitySpeed(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Single>((unchecked((CitizenFX.Core.Native.Hash)(-329988656771899519L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// _relative is the only difference from the plain speed query's argument list, and it goes
		/// to the native as a boolean.
		/// </summary>
		public static CitizenFX.Core.Vector3 GetEntitySpeedVector(System.Int32 _entity, System.Boolean _relative)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((unchecked((CitizenFX.Core.Native.Hash)(-947152845193241147L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _relative});
		}
		public static System.Single GetEntityUprightValue(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Single>((CitizenFX.Core.Native.Hash)(6213150982258344894L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Unlike GetEntitySpeedVector, the second argument here is an Int32 named _p1, not a bool,
		/// and it goes to a different hash.
		/// </summary>
		public static CitizenFX.Core.Vector3 GetEntityVelocity(System.Int32 _entity, System.Int32 _p1)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((CitizenFX.Core.Native.Hash)(5189785806902891689L), new CitizenFX.Core.Native.InputArgument[]{_entity, _p1});
		}
		/// <summary>
		/// The three index-conversion methods each take one entity handle and return an Int32 from
		/// the native. None checks the entity's kind first, so pairing them with IsEntityAnObject,
		/// IsEntityAPed or IsEntityAVehicle is left to the caller.
		/// </summary>
		public static System.Int32 GetObjectIndexFromEntityIndex(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((CitizenFX.Core.Native.Hash)(2885609262869555587L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Int32 GetPedIndexFromEntityIndex(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((CitizenFX.Core.Native.Hash)(1087285345120423587L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Int32 GetVehicleIndexFromEntityIndex(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((unchecked((CitizenFX.Core.Native.Hash)(-2369356657724818343L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// _boneIndex is a raw Int32 index, not a bone name or hash.
		/// </summary>
		public static CitizenFX.Core.Vector3 GetWorldPositionOfEntityBone(System.Int32 _entity, System.Int32 _boneIndex)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((unchecked((CitizenFX.Core.Native.Hash)(-9020810048172450651L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _boneIndex});
		}
		/// <summary>
		/// Sends the same handle and bone index pair as GetWorldPositionOfEntityBone, but to the
		/// native whose hash appears in this method's name, and returns its Vector3 directly.
		/// </summary>
		public static CitizenFX.Core.Vector3 Hash_0x5e214112806591ea(System.Int32 _entity, System.Int32 _boneIndex)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((CitizenFX.Core.Native.Hash)(0x5E214112806591EAL), new CitizenFX.Core.Native.InputArgument[]{_entity, _boneIndex});
		}
		/// <summary>
		/// Four Int32 arguments pass through in order, and the Vector3 result is returned as is.
		/// </summary>
		public static CitizenFX.Core.Vector3 Hash_0x3ab3a77672f6473f(System.Int32 _p0, System.Int32 _p1, System.Int32 _p2, System.Int32 _p3)
		{
			return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((CitizenFX.Core.Native.Hash)(0x3AB3A77672F6473FL), new CitizenFX.Core.Native.InputArgument[]{_p0, _p1, _p2, _p3});
		}
		/// <summary>
		/// _playerPedToIgnore and _flags follow the handle here. The team variant below inserts
		/// _team second, so the two methods' positional order differs.
		/// </summary>
		public static System.Int32 GetNearestPlayerToEntity(System.Int32 _entity, System.Int32 _playerPedToIgnore, System.Int32 _flags)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((unchecked((CitizenFX.Core.Native.Hash)(-7417946113673004152L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _playerPedToIgnore, _flags});
		}
		public static System.Int32 GetNearestPlayerToEntityOnTeam(System.Int32 _entity, System.Int32 _team, System.Int32 _playerPedToIgnore, System.Int32 _flags)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((unchecked((CitizenFX.Core.Native.Hash)(-5565591265698942580L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _team, _playerPedToIgnore, _flags});
		}
		/// <summary>
		/// Only the handle is sent, and the Int32 result comes straight from the native.
		/// </summary>
		public static System.Int32 GetNearestParticipantToEntity(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((CitizenFX.Core.Native.Hash)(7532450955282216496L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Although the name reads as an action, this uses Call&lt;Boolean&gt; and passes the
		/// native's boolean result back to the caller.
		/// </summary>
		public static System.Boolean PlaceEntityOnGroundProperly(System.Int32 _entity, System.Boolean _p1)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(0x9587913B9E772D29UL))), new CitizenFX.Core.Native.InputArgument[]{_entity, _p1});
		}
		/// <summary>
		/// Type and population type are both returned as raw Int32 codes, with no enum conversion
		/// done here.
		/// </summary>
		public static System.Int32 GetEntityType(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((unchecked((CitizenFX.Core.Native.Hash)(-7496638861474876192L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Int32 GetEntityPopulationType(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((unchecked((CitizenFX.Core.Native.Hash)(-5917017002855647141L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Accepts any Int32 value, not only a known entity handle, and returns the native's
		/// boolean.
		/// </summary>
		public static System.Boolean IsAnEntity(System.Int32 _handle)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(2868779655258100703L), new CitizenFX.Core.Native.InputArgument[]{_handle});
		}
		/// <summary>
		/// This and the other three IsEntityA and IsEntityAn checks follow the same one-handle,
		/// one-boolean pattern, each with its own hash.
		/// </summary>
		public static System.Boolean IsEntityAPed(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-3494381469951177051L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityAMissionEntity(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(1405563946256350161L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityAVehicle(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-4334315568555561908L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityAnObject(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(731735187279707631L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Ten arguments in fixed order: handle, three position floats, three size floats, two
		/// flags and an Int32. The floats are passed as given, with no check that the sizes are
		/// positive.
		/// </summary>
		public static System.Boolean IsEntityAtCoord(System.Int32 _entity, System.Single _xPos, System.Single _yPos, System.Single _zPos, System.Single _xSize, System.Single _ySize, System.Single _zSize, System.Boolean _p7, System.Boolean _p8, System.Int32 _p9)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(6798240975378007832L), new CitizenFX.Core.Native.InputArgument[]{_entity, _xPos, _yPos, _zPos, _xSize, _ySize, _zSize, _p7, _p8, _p9});
		}
		/// <summary>
		/// Follows the same trailing pattern as IsEntityAtCoord, but a second handle replaces the
		/// three position floats.
		/// </summary>
		public static System.Boolean IsEntityAtEntity(System.Int32 _entity1, System.Int32 _entity2, System.Single _xSize, System.Single _ySize, System.Single _zSize, System.Boolean _p5, System.Boolean _p6, System.Int32 _p7)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-4586933625773479946L))), new CitizenFX.Core.Native.InputArgument[]{_entity1, _entity2, _xSize, _ySize, _zSize, _p5, _p6, _p7});
		}
		/// <summary>
		/// Each attachment check passes a single handle except IsEntityAttachedToEntity, which
		/// takes two.
		/// </summary>
		public static System.Boolean IsEntityAttached(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-1266964797344595785L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityAttachedToAnyObject(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(3489198314806581939L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityAttachedToAnyPed(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-4016906036921456486L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityAttachedToAnyVehicle(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(1359926615382124361L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// The argument order is _from then _to. Swapping them at a call site compiles without
		/// complaint, since both are Int32.
		/// </summary>
		public static System.Boolean IsEntityAttachedToEntity(System.Int32 _from, System.Int32 _to)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(1534104948450985278L), new CitizenFX.Core.Native.InputArgument[]{_from, _to});
		}
		public static System.Boolean IsEntityOwnedByPersistenceSystem(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-6348638055596905321L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// One handle in, the native's boolean out.
		/// </summary>
		public static System.Boolean IsEntityDead(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(9032848150478474170L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// _p1 is an Int32, not a bool, and is forwarded unchanged.
		/// </summary>
		public static System.Boolean IsEntityInAir(System.Int32 _entity, System.Int32 _p1)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(0x886E37EC497200B6UL))), new CitizenFX.Core.Native.InputArgument[]{_entity, _p1});
		}
		/// <summary>
		/// Eleven arguments in exactly this order: handle, three origin floats, three edge floats,
		/// an angle, two flags and an Int32.
		/// </summary>
		public static System.Boolean IsEntityInAngledArea(System.Int32 _entity, System.Single _originX, System.Single _originY, System.Single _originZ, System.Single _edgeX, System.Single _edgeY, System.Single _edgeZ, System.Single _angle, System.Boolean _p8, System.Boolean _p9, System.Int32 _p10)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-3236647415041387035L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _originX, _originY, _originZ, _edgeX, _edgeY, _edgeZ, _angle, _p8, _p9, _p10});
		}
		/// <summary>
		/// Two points follow the handle as six floats, x1 to z1 then x2 to z2. No ordering between
		/// the two points is enforced here.
		/// </summary>
		public static System.Boolean IsEntityInArea(System.Int32 _entity, System.Single _x1, System.Single _y1, System.Single _z1, System.Single _x2, System.Single _y2, System.Single _z2, System.Boolean _p7, System.Boolean _p8, System.Int32 _p9)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(875445194157594942L), new CitizenFX.Core.Native.InputArgument[]{_entity, _x1, _y1, _z1, _x2, _y2, _z2, _p7, _p8, _p9});
		}
		/// <summary>
		/// _volume is passed as an Int32 after the entity and before the two trailing arguments.
		/// </summary>
		public static System.Boolean IsEntityInVolume(System.Int32 _entity, System.Int32 _volume, System.Boolean _p2, System.Int32 _p3)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(6509151425493231139L), new CitizenFX.Core.Native.InputArgument[]{_entity, _volume, _p2, _p3});
		}
		public static System.Boolean IsEntityInWater(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-2457345654112622813L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityUnderwater(System.Int32 _entity, System.Boolean _p1)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-3105863160519302873L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _p1});
		}
		/// <summary>
		/// Returns a float, unlike the two boolean water checks above it.
		/// </summary>
		public static System.Single GetEntitySubmergedLevel(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Single>((CitizenFX.Core.Native.Hash)(5365972947730819121L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Uses the untyped Call, so nothing confirms the toggle took effect.
		/// </summary>
		public static void SetEntityRequiresMoreExpensiveRiverCheck(System.Int32 _entity, System.Boolean _toggle)
		{
			CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-8859543575270541131L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _toggle});
		}
		/// <summary>
		/// This method and the next two each pass two Int32 values to the native whose hash appears
		/// in their name and return nothing. The fourth in the group takes a third Int32.
		/// </summary>
		public static void Hash_0x7a49d40de437bc8d(System.Int32 _p0, System.Int32 _p1)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)(0x7A49D40DE437BC8DL), new CitizenFX.Core.Native.InputArgument[]{_p0, _p1});
		}
		public static void Hash_0x978aa2323ed32209(System.Int32 _p0, System.Int32 _p1)
		{
			// This literal has its top bit set, hence the unchecked cast, while its neighbours fit
			// a signed long.
			CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(0x978AA2323ED32209UL))), new CitizenFX.Core.Native.InputArgument[]{_p0, _p1});
		}
		public static void Hash_0x002aac783ed323ed(System.Int32 _p0, System.Int32 _p1)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)(0x002AAC783ED323EDL), new CitizenFX.Core.Native.InputArgument[]{_p0, _p1});
		}
		public static void Hash_0x007aac783ed323ed(System.Int32 _p0, System.Int32 _p1, System.Int32 _p2)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)(0x007AAC783ED323EDL), new CitizenFX.Core.Native.InputArgument[]{_p0, _p1, _p2});
		}
		public static System.Boolean IsEntityOnScreen(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(7006499128492128287L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Both strings go into the InputArgument array directly, with the dictionary before the
		/// name, followed by _taskFlag as an Int32.
		/// </summary>
		public static System.Boolean IsEntityPlayingAnim(System.Int32 _entity, System.String _animDict, System.String _animName, System.Int32 _taskFlag)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-2385608881339068088L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _animDict, _animName, _taskFlag});
		}
		/// <summary>
		/// Returns an Int32 from two Int32 arguments, read through Call&lt;Int32&gt;.
		/// </summary>
		public static System.Int32 Hash_0x0b7cb1300cbfe19c(System.Int32 _p0, System.Int32 _p1)
		{
			return CitizenFX.Core.Native.Function.Call<System.Int32>((CitizenFX.Core.Native.Hash)(0x0B7CB1300CBFE19CL), new CitizenFX.Core.Native.InputArgument[]{_p0, _p1});
		}
		public static System.Boolean IsEntityStatic(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-8771170531174598559L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityTouchingEntity(System.Int32 _entity, System.Int32 _targetEntity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-7340017855393659869L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _targetEntity});
		}
		/// <summary>
		/// _modelHash is a UInt32, the same type GetEntityModel returns, so that result can be
		/// passed straight in.
		/// </summary>
		public static System.Boolean IsEntityTouchingModel(System.Int32 _entity, System.UInt32 _modelHash)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(3090573017268975243L), new CitizenFX.Core.Native.InputArgument[]{_entity, _modelHash});
		}
		/// <summary>
		/// _angle is forwarded as a float with no range check.
		/// </summary>
		public static System.Boolean IsEntityUpright(System.Int32 _entity, System.Single _angle)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-651139750287432104L))), new CitizenFX.Core.Native.InputArgument[]{_entity, _angle});
		}
		public static System.Boolean IsEntityUpsidedown(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(1197363602494511434L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityVisible(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-15359303420214070L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Passes a handle and a bool to the native named by its hash and returns nothing. The
		/// literal's top bit is set, hence the unchecked cast.
		/// </summary>
		public static void Hash_0xff9965c47fa404da(System.Int32 _entity, System.Boolean _toggle)
		{
			CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(0xFF9965C47FA404DAUL))), new CitizenFX.Core.Native.InputArgument[]{_entity, _toggle});
		}
		public static System.Boolean IsEntityVisibleToScript(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-1003239330656865766L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// This and the next method each send one Int32 and return nothing.
		/// </summary>
		public static void Hash_0x3f08c6163a4ab1d6(System.Int32 _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)(0x3F08C6163A4AB1D6L), new CitizenFX.Core.Native.InputArgument[]{_p0});
		}
		public static void Hash_0x0db41d59e0f1502b(System.Int32 _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)(0x0DB41D59E0F1502BL), new CitizenFX.Core.Native.InputArgument[]{_p0});
		}
		/// <summary>
		/// Like IsEntityVisible and IsEntityVisibleToScript, this takes one handle and returns a
		/// boolean; the three differ only by hash.
		/// </summary>
		public static System.Boolean IsTrackedEntityVisible(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-3977563091696305518L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		public static System.Boolean IsEntityOccluded(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(1441583887970227748L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// Unlike the other queries, this takes a model hash and a position instead of an entity
		/// handle, so no entity is needed to call it.
		/// </summary>
		public static System.Boolean WouldEntityBeOccluded(System.UInt32 _entityModelHash, System.Single _x, System.Single _y, System.Single _z, System.Boolean _p4)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(3839031377274022273L), new CitizenFX.Core.Native.InputArgument[]{_entityModelHash, _x, _y, _z, _p4});
		}
		/// <summary>
		/// One handle in, boolean out.
		/// </summary>
		public static System.Boolean IsEntityWaitingForWorldCollision(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((CitizenFX.Core.Native.Hash)(6781509444295528925L), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
		/// <summary>
		/// The last query follows the same pattern, and its negative literal places it among the
		/// unchecked casts.
		/// </summary>
		public static System.Boolean IsEntityOnTrainTrack(System.Int32 _entity)
		{
			return CitizenFX.Core.Native.Function.Call<System.Boolean>((unchecked((CitizenFX.Core.Native.Hash)(-8828520872664036011L))), new CitizenFX.Core.Native.InputArgument[]{_entity});
		}
	}
}
