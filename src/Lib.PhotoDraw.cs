/*
 * Wraps game engine natives as static methods of the partial class Lib, each passing its arguments
 * in declared order to CitizenFX's Function.Call under one fixed 64-bit hash. By their names the
 * groups cover photos, lights, markers, checkpoints, screen drawing, tracked points and vegetation
 * modifiers. No C# state is kept between calls: ints that natives return are handed back
 * unchanged, and the caller must keep them and pass them to later calls. Any required order of
 * calls is left to the native side. Hashes are written either as hex ulong literals or as signed
 * long literals cast with unchecked, and two methods read extra results through OutputArgument
 * slots after the call.
 */
namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Wrappers named after a raw hash have no typed parameters, so every argument is an int
		/// passed on exactly as given, with no range or value checks in C#.
		/// </summary>
		public static void Hash_0xfa821997794f48e7(int _p0, int _p1, int _p2)
		{
			// A hex literal above long.MaxValue has type ulong in C#, so it converts to Hash with
			// a plain cast. This also shows Hash is unsigned, which is why the negative long
			// literals further down need unchecked.
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xFA821997794F48E7, _p0, _p1, _p2);
		}
		public static void Hash_0xcc6b5aafc87bfc7b(int _p0, int _p1, int _p2)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xCC6B5AAFC87BFC7B, _p0, _p1, _p2);
		}
		public static void Hash_0xfdb008b3bcf5992f(int _p0, int _p1, int _p2)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xFDB008B3BCF5992F, _p0, _p1, _p2);
		}
		public static void Hash_0x2df3d457d86f8e57(int _p0, int _p1)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2DF3D457D86F8E57, _p0, _p1);
		}
		public static void Hash_0x706b434fefad6a24(int _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x706B434FEFAD6A24, _p0);
		}
		public static void Hash_0xa881f5c77a560906(int _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA881F5C77A560906, _p0);
		}
		/// <summary>
		/// Function.Call&lt;int&gt; asks the runtime to convert the native's return value to int,
		/// and the method returns it without any interpretation.
		/// </summary>
		public static int Hash_0x53187e563f938e76(int _p0)
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x53187E563F938E76, _p0);
		}
		public static void FreeMemoryForMissionCreatorPhoto()
		{
			// A positive long constant fits in the unsigned Hash, so the compile-time conversion
			// needs no unchecked.
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)9079133242094593625L);
		}
		public static bool LoadMissionCreatorPhoto(int _p0, int _p1, int _p2, int _p3)
		{
			// A negative long constant cannot convert to the unsigned Hash at compile time without
			// unchecked. Unchecked keeps the same 64 bits, so for example -1L would become
			// 0xFFFFFFFFFFFFFFFF; hashes with the top bit set are written this way.
			return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-8867382657252618920L)), _p0, _p1, _p2, _p3);
		}
		/// <summary>
		/// The int status is returned raw; no mapping to named states happens here, so callers
		/// compare against the native's own codes.
		/// </summary>
		public static int GetStatusOfLoadMissionCreatorPhoto(int _p0)
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-4099594326046117015L)), _p0);
		}
		public static bool BeginTakeHighQualityPhoto()
		{
			return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-6819576007937542943L)));
		}
		public static int GetStatusOfTakeHighQualityPhoto()
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)5349615878265313061L);
		}
		public static void FreeMemoryForHighQualityPhoto()
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3146529770646339542L)));
		}
		/// <summary>
		/// Bool parameters are passed straight through, and Function.Call handles converting them
		/// to the native's argument format.
		/// </summary>
		public static void SetPhotoSelfStat(bool _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2811883941885513798L, _p0);
		}
		public static void SetPhotoStudioStat(int _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8184448768686856914L)), _p0);
		}
		public static void SetPosseIdForPhoto(int _posseId)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6217280672108503702L, _posseId);
		}
		public static void Hash_0x9f6d859c80708b26(bool _p0, bool _p1)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9F6D859C80708B26, _p0, _p1);
		}
		public static bool IsPhotoFrame()
		{
			return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-8788938623044295329L)));
		}
		public static void SetPhotoInPhotomodeStat(bool _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-391404796928901741L)), _p0);
		}
		public static void SetPhotoOverlayEffectStat(int _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8416499657153661461L)), _p0);
		}
		public static void Hash_0x0d5b19c34068fee7(int _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0D5B19C34068FEE7, _p0);
		}
		public static void SetPlayerAppearInPhoto(int _player)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8490807436033733438L, _player);
		}
		/// <summary>
		/// The string is passed on unchanged, and a null would reach Function.Call without any
		/// check in this method.
		/// </summary>
		public static void SetRegionPhotoTakenStat(string _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3385832242511529017L)), _p0);
		}
		public static void SetDistrictPhotoTakenStat(string _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7406175309195218364L)), _p0);
		}
		public static void SetStatePhotoTakenStat(string _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8551517280294696327L)), _p0);
		}
		/// <summary>
		/// Despite its name, the parameter is still passed to the native, so callers must supply a
		/// value and the argument count stays matched.
		/// </summary>
		public static bool SaveHighQualityPhoto(int _unused)
		{
			return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)6297052456047512209L, _unused);
		}
		public static int GetStatusOfSaveHighQualityPhoto()
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-2997639492782185597L)));
		}
		public static bool BeginCreateLowQualityCopyOfPhoto(int _p0)
		{
			return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)5281201141080292688L, _p0);
		}
		public static int GetStatusOfCreateLowQualityCopyOfPhoto(int _p0)
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)1387967667318944075L, _p0);
		}
		public static void FreeMemoryForLowQualityPhoto()
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7009433799061519020L);
		}
		public static void DrawLowQualityPhotoToPhone(bool _p0, bool _p1)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1075183432378320894L)), _p0, _p1);
		}
		public static int GetMaxNumberOfLocalPhotos()
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-8189655403108215406L)));
		}
		public static int GetCurrentNumberOfLocalPhotos()
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)8702480097478508556L);
		}
		public static int QueueOperationToCreateSortedListOfPhotos()
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-6616105480329409922L)));
		}
		public static int GetStatusOfSortedListOperation()
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-5582048127989793524L)));
		}
		/// <summary>
		/// Color channels are ints and range and intensity are floats. Nothing here clamps them, to
		/// 0 through 255 or to any other range.
		/// </summary>
		public static void DrawLightWithRange(float _posX, float _posY, float _posZ, int _colorR, int _colorG, int _colorB, float _range, float _intensity)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3253322638541903884L)), _posX, _posY, _posZ, _colorR, _colorG, _colorB, _range, _intensity);
		}
		public static void UpdateLightsOnEntity(int _entity)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4775280899136895136L)), _entity);
		}
		public static void SetLightsColorForEntity(int _entity, int _red, int _green, int _blue)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7981124529922076489L, _entity, _red, _green, _blue);
		}
		public static void SetLightsIntensityForEntity(int _entity, float _intensity)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)558719559555085028L, _entity, _intensity);
		}
		public static void SetLightsTypeForEntity(int _entity, int _type)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6092589155569873484L)), _entity, _type);
		}
		/// <summary>
		/// All 24 parameters are passed in declaration order, so this list must stay aligned with
		/// the native's positional layout. Reordering or removing one parameter here would shift
		/// every later value into the wrong slot without any compile error, since Function.Call
		/// takes a plain argument list.
		/// </summary>
		public static void DrawMarker(uint _type, float _posX, float _posY, float _posZ, float _dirX, float _dirY, float _dirZ, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ, int _red, int _green, int _blue, int _alpha, bool _bobUpAndDown, bool _faceCamera, int _p19, bool _rotate, string _textureDict, string _textureName, bool _drawOnEnts)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2A32FAA57B937173, _type, _posX, _posY, _posZ, _dirX, _dirY, _dirZ, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ, _red, _green, _blue, _alpha, _bobUpAndDown, _faceCamera, _p19, _rotate, _textureDict, _textureName, _drawOnEnts);
		}
		/// <summary>
		/// The int returned is the value the methods below take as _checkpoint. It is returned
		/// without any validity check, and C# keeps no record of it, so the caller must hold it
		/// until DeleteCheckpoint.
		/// </summary>
		public static int CreateCheckpointWithNamehash(uint _typeHash, float _posX1, float _posY1, float _posZ1, float _posX2, float _posY2, float _posZ2, float _radius, int _red, int _green, int _blue, int _alpha, int _reserved)
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)1681646424519134128L, _typeHash, _posX1, _posY1, _posZ1, _posX2, _posY2, _posZ2, _radius, _red, _green, _blue, _alpha, _reserved);
		}
		public static bool DoesCheckpointHaveFx(int _checkpoint)
		{
			return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)5481387263675870062L, _checkpoint);
		}
		public static void SetCheckpointRgba(int _checkpoint, int _red, int _green, int _blue, int _alpha)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3841638489141863147L)), _checkpoint, _red, _green, _blue, _alpha);
		}
		/// <summary>
		/// Takes the same argument shape as SetCheckpointRgba but uses a different hash, so the two
		/// calls reach separate natives.
		/// </summary>
		public static void SetCheckpointRgba2(int _checkpoint, int _red, int _green, int _blue, int _alpha)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7372408592469270860L)), _checkpoint, _red, _green, _blue, _alpha);
		}
		/// <summary>
		/// Same five-int shape as the checkpoint color setters, but all values are passed on as
		/// anonymous ints.
		/// </summary>
		public static void Hash_0xcc3b787e73e64160(int _p0, int _p1, int _p2, int _p3, int _p4)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xCC3B787E73E64160, _p0, _p1, _p2, _p3, _p4);
		}
		public static void Hash_0x171c18e994c1a395(int _p0, int _p1, int _p2, int _p3, int _p4)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x171C18E994C1A395, _p0, _p1, _p2, _p3, _p4);
		}
		public static void DeleteCheckpoint(int _checkpoint)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1003558401465822738L, _checkpoint);
		}
		/// <summary>
		/// Position, size and color are passed in this exact order, and the two trailing bools are
		/// passed on unnamed and unchanged.
		/// </summary>
		public static void DrawRect(float _x, float _y, float _width, float _height, int _red, int _green, int _blue, int _alpha, bool _p8, bool _p9)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x405224591DF02025, _x, _y, _width, _height, _red, _green, _blue, _alpha, _p8, _p9);
		}
		public static void SetScriptGfxDrawBehindPausemenu(bool _toggle)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8040184383723181154L)), _toggle);
		}
		public static void SetScriptGfxDrawOrder(int _drawOrder)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3473269025922140140L)), _drawOrder);
		}
		/// <summary>
		/// Both texture strings are passed as given; this method does not check that they exist,
		/// whereas IsTextureInDict offers a separate lookup by hash.
		/// </summary>
		public static void DrawSprite(string _textureDict, string _textureName, float _screenX, float _screenY, float _width, float _height, float _heading, int _red, int _green, int _blue, int _alpha, bool _p11)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC9884ECADE94CB34, _textureDict, _textureName, _screenX, _screenY, _width, _height, _heading, _red, _green, _blue, _alpha, _p11);
		}
		public static void AttachTvAudioToEntity(int _entity)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4649520495106519006L, _entity);
		}
		public static void SetTvAudioFrontend(bool _toggle)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7224755223750111889L, _toggle);
		}
		/// <summary>
		/// The native writes the resolution into output slots, and it comes back through _x and _y.
		/// </summary>
		public static void GetScreenResolution(out int _x, out int _y)
		{
			// The output slots must exist before the call so the native has somewhere to write the
			// two values.
			var x = new CitizenFX.Core.Native.OutputArgument();
			var y = new CitizenFX.Core.Native.OutputArgument();
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7383436714064021769L, x, y);
			// The values are read only after Function.Call returns, because the native fills the
			// slots during the call; GetResult<int> converts each one.
			_x = x.GetResult<int>();
			_y = y.GetResult<int>();
		}
		public static void Hash_0xa04ef43030593abc(int _p0, int _p1)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA04EF43030593ABC, _p0, _p1);
		}
		public static void Hash_0xa21af60c9f99ccc5()
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA21AF60C9F99CCC5);
		}
		public static int Hash_0xc28f62ac9774fc1b()
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xC28F62AC9774FC1B);
		}
		public static void Hash_0xeb48ce48eec41fd4(int _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xEB48CE48EEC41FD4, _p0);
		}
		/// <summary>
		/// The native writes the screen coordinates as floats into output slots, and they come back
		/// through _screenX and _screenY beside the bool result.
		/// </summary>
		public static bool GetScreenCoordFromWorldCoord(float _worldX, float _worldY, float _worldZ, out float _screenX, out float _screenY)
		{
			var screenX = new CitizenFX.Core.Native.OutputArgument();
			var screenY = new CitizenFX.Core.Native.OutputArgument();
			// The bool result is captured before the slots are read. _screenX and _screenY are
			// assigned whatever the result is, so only the returned bool tells the caller how the
			// call ended.
			var result = CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-3796297335822414138L)), _worldX, _worldY, _worldZ, screenX, screenY);
			_screenX = screenX.GetResult<float>();
			_screenY = screenY.GetResult<float>();
			return result;
		}
		/// <summary>
		/// Both arguments are uint hashes that the caller works out beforehand; no string is hashed
		/// inside this method.
		/// </summary>
		public static bool IsTextureInDict(uint _txdHash, uint _dict)
		{
			return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-6726943625970879685L)), _txdHash, _dict);
		}
		public static void SetArtificialLightsState(bool _state)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5586304010215263109L)), _state);
		}
		public static void DisableHdtexThisFrame()
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7446757652480546732L)));
		}
		public static void Hash_0x1a9f09ab458d49c6(bool _p0)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1A9F09AB458D49C6, _p0);
		}
		/// <summary>
		/// The int returned is the point value that SetTrackedPointInfo, IsTrackedPointVisible,
		/// DestroyTrackedPoint and IsTrackedPointValid take. C# keeps no list of created points, so
		/// the caller must hold each value.
		/// </summary>
		public static int CreateTrackedPoint()
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-342171646338622279L)));
		}
		/// <summary>
		/// Position and radius are passed as floats beside the point value, with no checks for a
		/// negative radius or an invalid point here.
		/// </summary>
		public static void SetTrackedPointInfo(int _point, float _x, float _y, float _z, float _radius)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-649182639264280788L)), _point, _x, _y, _z, _radius);
		}
		public static bool IsTrackedPointVisible(int _point)
		{
			return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-3769417530882411379L)), _point);
		}
		/// <summary>
		/// Takes a tracked point value like the named tracked point methods around it and returns
		/// the native's int unchanged.
		/// </summary>
		public static int Hash_0xdfe332a5da6fe7c9(int _iTrackedPoint)
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xDFE332A5DA6FE7C9, _iTrackedPoint);
		}
		public static void DestroyTrackedPoint(int _point)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4009779414830124828L, _point);
		}
		public static bool IsTrackedPointValid(int _point)
		{
			return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-937350392537488973L)), _point);
		}
		/// <summary>
		/// The int returned is the value RemoveGrassCullSphere takes as _handle; it is passed back
		/// without any check.
		/// </summary>
		public static int SetGrassCullSphere(float _x, float _y, float _z, float _p3, int _p4)
		{
			return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)2819696473198464320L, _x, _y, _z, _p3, _p4);
		}
		public static void RemoveGrassCullSphere(int _handle)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5873828839363468147L)), _handle);
		}
		/// <summary>
		/// Returns the native's int result; the _volume argument is an int value supplied by the
		/// caller and is passed on unchanged.
		/// </summary>
		public static int AddVegModifierZone(int _volume, int _p1, int _flags, int _p3)
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-4813463821999171277L)), _volume, _p1, _flags, _p3);
		}
		/// <summary>
		/// The int returned is the handle RemoveVegModifierSphere takes as its first argument; that
		/// method also needs a second int, _p1.
		/// </summary>
		public static int AddVegModifierSphere(float _x, float _y, float _z, float _radius, int _modType, int _flags, int _p6)
		{
			return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-409555358186185100L)), _x, _y, _z, _radius, _modType, _flags, _p6);
		}
		public static void RemoveVegModifierSphere(int _vegModifierHandle, int _p1)
		{
			CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9CF1836C03FB67A2, _vegModifierHandle, _p1);
		}
		/// <summary>
		/// The same uint value is what the enable, disable and query methods below all take, so a
		/// caller uses one value across all three.
		/// </summary>
		public static void EnableStaticVegModifier(uint _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2311995959765027241L)), _p0);
		}
		public static void DisableStaticVegModifier(uint _p0)
		{
			CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2518707439035915530L)), _p0);
		}
		public static bool IsStaticVegModifierEnabled(uint _p0)
		{
			return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-2406139143178785442L)), _p0);
		}
	}
}
