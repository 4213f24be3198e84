/*
 * Exposes native game functions as static members of the partial Lib class. Each method makes a
 * single Function.Call that passes a fixed native hash followed by the method's parameters in
 * declared order. No method checks or converts its arguments, keeps state or calls another, so
 * callers must keep any call order the game needs. The generic argument of Function.Call sets how
 * the native's result is read back: bool, int, float or Vector3. Void wrappers discard that
 * result.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Forwards nine floats grouped as position, rotation and scale. The native reads them by
		/// position, so swapping a group changes what it receives, and nothing here raises an
		/// error.
		/// </summary>
		public static void StopFireInBox(float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, float _scaleX, float _scaleY, float _scaleZ)
		{
			Function.Call((Hash)0xB7C7BDC375AEA9A4, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _scaleX, _scaleY, _scaleZ);
		}

		/// <summary>
		/// The Vector3 goes first and the three coordinates follow it in the argument list. Only
		/// the bool read back from the native is returned.
		/// </summary>
		public static bool GetClosestFirePos(Vector3 _outPosition, float _x, float _y, float _z)
		{
			return Function.Call<bool>((Hash)0xB646FB657F448261, _outPosition, _x, _y, _z);
		}

		/// <summary>
		/// All ten ints pass through unchanged, and the native's int result is returned as
		/// Function.Call&lt;int&gt; reads it.
		/// </summary>
		public static int Hash_0x559fc1d310813031(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9)
		{
			return Function.Call<int>((Hash)0x559FC1D310813031, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
		}

		public static int Hash_0x41b87a6495ee13dd(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9)
		{
			return Function.Call<int>((Hash)0x41B87A6495EE13DD, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
		}

		/// <summary>
		/// Passes one int and returns the native's int result.
		/// </summary>
		public static int Hash_0xa4454592dcf7c992(int _p0)
		{
			return Function.Call<int>((Hash)0xA4454592DCF7C992, _p0);
		}

		/// <summary>
		/// The entity handle travels as a plain int, so any int compiles here whether or not it
		/// names a live entity.
		/// </summary>
		public static bool IsEntityConsumedByFire(int _entity)
		{
			return Function.Call<bool>((Hash)0xCDC25355C0D65963, _entity);
		}

		/// <summary>
		/// Forwards eight values: coordinates, explosion type, damage scale, two bools and camera
		/// shake, in that order.
		/// </summary>
		public static void AddExplosion(float _x, float _y, float _z, int _explosionType, float _damageScale, bool _isAudible, bool _isInvisible, float _cameraShake)
		{
			Function.Call((Hash)0x7D6F58F69DA92530, _x, _y, _z, _explosionType, _damageScale, _isAudible, _isInvisible, _cameraShake);
		}

		/// <summary>
		/// Uses the same eight arguments as AddExplosion in the same order, with the ped handle
		/// prepended as the first native argument.
		/// </summary>
		public static void AddOwnedExplosion(int _ped, float _x, float _y, float _z, int _explosionType, float _damageScale, bool _isAudible, bool _isInvisible, float _cameraShake)
		{
			Function.Call((Hash)0xD84A917A64D4D016, _ped, _x, _y, _z, _explosionType, _damageScale, _isAudible, _isInvisible, _cameraShake);
		}

		/// <summary>
		/// Places an entity handle and one extra int ahead of the same eight values that
		/// AddExplosion forwards.
		/// </summary>
		public static void Hash_0xb7df150605eedc9b(int _entity, int _p1, float _x, float _y, float _z, int _explosionType, float _damageScale, bool _isAudible, bool _isInvisible, float _cameraShake)
		{
			Function.Call((Hash)0xB7DF150605EEDC9B, _entity, _p1, _x, _y, _z, _explosionType, _damageScale, _isAudible, _isInvisible, _cameraShake);
		}

		/// <summary>
		/// _explosionFx sits between the explosion type and the damage scale. It is declared uint,
		/// so callers can pass values above int.MaxValue without a cast.
		/// </summary>
		public static void AddExplosionWithUserVfx(float _x, float _y, float _z, int _explosionType, uint _explosionFx, float _damageScale, bool _isAudible, bool _isInvisible, float _cameraShake)
		{
			Function.Call((Hash)0x53BA259F3A67A99E, _x, _y, _z, _explosionType, _explosionFx, _damageScale, _isAudible, _isInvisible, _cameraShake);
		}

		/// <summary>
		/// Passes eleven ints through unchanged and discards any result.
		/// </summary>
		public static void Hash_0x34ae85c7ca4857aa(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10)
		{
			Function.Call((Hash)0x34AE85C7CA4857AA, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
		}

		/// <summary>
		/// Takes the same parameter list as IsExplosionActiveInArea, and the two methods differ
		/// only in the hash they call. The six floats are read as two corner points in x, y, z
		/// order.
		/// </summary>
		public static bool IsExplosionInArea(int _explosionType, float _x1, float _y1, float _z1, float _x2, float _y2, float _z2)
		{
			return Function.Call<bool>((Hash)0x8391BA4313A25AD3, _explosionType, _x1, _y1, _z1, _x2, _y2, _z2);
		}

		public static bool IsExplosionActiveInArea(int _explosionType, float _x1, float _y1, float _z1, float _x2, float _y2, float _z2)
		{
			return Function.Call<bool>((Hash)0xD96E82AEBFFAAFF0, _explosionType, _x1, _y1, _z1, _x2, _y2, _z2);
		}

		/// <summary>
		/// The centre coordinates come before the radius, and the explosion type leads as in the
		/// other area checks.
		/// </summary>
		public static bool IsExplosionInSphere(int _explosionType, float _x, float _y, float _z, float _radius)
		{
			return Function.Call<bool>((Hash)0xD62DD846D82CBB90, _explosionType, _x, _y, _z, _radius);
		}

		/// <summary>
		/// Adds one float after the two corner points of the plain area check, with the same
		/// leading explosion type.
		/// </summary>
		public static bool IsExplosionInAngledArea(int _explosionType, float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, float _angle)
		{
			return Function.Call<bool>((Hash)0x5AE661ECD18524C9, _explosionType, _x1, _y1, _z1, _x2, _y2, _z2, _angle);
		}

		/// <summary>
		/// The volume is passed as an int handle after the explosion type.
		/// </summary>
		public static bool IsExplosionInVolume(int _explosionType, int _volume)
		{
			return Function.Call<bool>((Hash)0xE24822A4CFC9107A, _explosionType, _volume);
		}

		/// <summary>
		/// Forwards the two corner points and then a float named _radius, and returns the native's
		/// int result.
		/// </summary>
		public static int GetOwnerOfExplosionInAngledArea(int _explosionType, float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, float _radius)
		{
			return Function.Call<int>((Hash)0x8002DDAB58594D78, _explosionType, _x1, _y1, _z1, _x2, _y2, _z2, _radius);
		}

		/// <summary>
		/// Forwards three coordinates and then one further float.
		/// </summary>
		public static void Hash_0x68f6a75fdf5a70d6(float _x, float _y, float _z, float _p3)
		{
			Function.Call((Hash)0x68F6A75FDF5A70D6, _x, _y, _z, _p3);
		}

		public static void Hash_0x24db6b9f2b719043(float _p0)
		{
			Function.Call((Hash)0x24DB6B9F2B719043, _p0);
		}

		/// <summary>
		/// Passes the ped handle and an int and returns the result read as bool.
		/// </summary>
		public static bool IsPedShockingEventActive(int _ped, int _p1)
		{
			return Function.Call<bool>((Hash)0xAB7993BA61A4674F, _ped, _p1);
		}

		/// <summary>
		/// The first parameter is uint and the next two are int. The float setter shares these
		/// three leading parameters and appends the value.
		/// </summary>
		public static float GetSpeciesTuningFloatParam(uint _p0, int _p1, int _p2)
		{
			return Function.Call<float>((Hash)0xE108489621422F91, _p0, _p1, _p2);
		}

		public static void SetSpeciesTuningFloatParam(uint _p0, int _p1, int _p2, float _p3)
		{
			Function.Call((Hash)0x963240B6C252BA49, _p0, _p1, _p2, _p3);
		}

		/// <summary>
		/// Matches SetSpeciesTuningFloatParam except that the final argument is a bool.
		/// </summary>
		public static void SetSpeciesTuningBoolParam(uint _p0, int _p1, int _p2, bool _p3)
		{
			Function.Call((Hash)0x6D1D94C2459B42EE, _p0, _p1, _p2, _p3);
		}

		/// <summary>
		/// The animal tuning getters, setters and resets all key on the same (animal, index) pair.
		/// Setters append the value, and resets take the pair alone.
		/// </summary>
		public static float GetAnimalTuningFloatParam(int _animal, int _index)
		{
			return Function.Call<float>((Hash)0x4BC3ECFDA0297E27, _animal, _index);
		}

		public static void SetAnimalTuningFloatParam(int _animal, int _index, float _value)
		{
			Function.Call((Hash)0xCBDA22C87977244F, _animal, _index, _value);
		}

		/// <summary>
		/// Takes only the (animal, index) pair, with no value.
		/// </summary>
		public static void ResetAnimalTuningFloatParam(int _animal, int _index)
		{
			Function.Call((Hash)0xE776A195488FC520, _animal, _index);
		}

		public static bool GetAnimalTuningBoolParam(int _animal, int _index)
		{
			return Function.Call<bool>((Hash)0x1C1993824A396603, _animal, _index);
		}

		/// <summary>
		/// Bool counterpart of SetAnimalTuningFloatParam, with the same key pair.
		/// </summary>
		public static void SetAnimalTuningBoolParam(int _animal, int _index, bool _value)
		{
			Function.Call((Hash)0x9FF1E042FA597187, _animal, _index, _value);
		}

		public static void ResetAnimalTuningBoolParam(int _animal, int _index)
		{
			Function.Call((Hash)0x96AA1304D30E6BC3, _animal, _index);
		}

		/// <summary>
		/// Forwards seven ints and returns the native's int result.
		/// </summary>
		public static int Hash_0x8049b17bec937662(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
		{
			return Function.Call<int>((Hash)0x8049B17BEC937662, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
		}

		public static int Hash_0xe93415b3307208e5(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
		{
			return Function.Call<int>((Hash)0xE93415B3307208E5, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
		}

		/// <summary>
		/// Passes two ints and returns the native's int result.
		/// </summary>
		public static int Hash_0x19870c40c7ee15be(int _p0, int _p1)
		{
			return Function.Call<int>((Hash)0x19870C40C7EE15BE, _p0, _p1);
		}

		public static void Hash_0x0816c31480764ab0(int _p0, int _p1, int _p2, int _p3)
		{
			Function.Call((Hash)0x0816C31480764AB0, _p0, _p1, _p2, _p3);
		}

		public static void Hash_0xc3d581a34bc0a1f0(int _p0, int _p1)
		{
			Function.Call((Hash)0xC3D581A34BC0A1F0, _p0, _p1);
		}

		/// <summary>
		/// Forwards fourteen arguments in this order: a uint species value, nine floats in three x,
		/// y, z groups, then four more floats.
		/// </summary>
		public static void Hash_0xf2cca7b68cfab2b9(uint _species, float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, float _x3, float _y3, float _z3, float _p10, float _p11, float _p12, float _p13)
		{
			Function.Call((Hash)0xF2CCA7B68CFAB2B9, _species, _x1, _y1, _z1, _x2, _y2, _z2, _x3, _y3, _z3, _p10, _p11, _p12, _p13);
		}

		public static void Hash_0xfb16f08f47b83b4c(int _p0)
		{
			Function.Call((Hash)0xFB16F08F47B83B4C, _p0);
		}

		/// <summary>
		/// Returns the native's bool for the given ped handle. SetAnimalIsWild below writes through
		/// the matching setter hash.
		/// </summary>
		public static bool GetAnimalIsWild(int _ped)
		{
			return Function.Call<bool>((Hash)0x3B005FF0538ED2A9, _ped);
		}

		public static void SetAnimalIsWild(int _ped, bool _toggle)
		{
			Function.Call((Hash)0xAEB97D84CDF3C00B, _ped, _toggle);
		}

		/// <summary>
		/// Returns the native's int for the ped. SetAnimalRarity takes the same handle plus an int
		/// level.
		/// </summary>
		public static int GetAnimalRarity(int _ped)
		{
			return Function.Call<int>((Hash)0xF8B48A361DC388AE, _ped);
		}

		public static void SetAnimalRarity(int _ped, int _rarityLevel)
		{
			Function.Call((Hash)0x8B6F0F59B1B99801, _ped, _rarityLevel);
		}

		public static void Hash_0xff1e339ce40eaaaf(int _p0, int _p1)
		{
			Function.Call((Hash)0xFF1E339CE40EAAAF, _p0, _p1);
		}

		public static int Hash_0x8d913e493bafe0a3(int _p0)
		{
			return Function.Call<int>((Hash)0x8D913E493BAFE0A3, _p0);
		}

		/// <summary>
		/// Takes no arguments and returns the native's int result unchanged.
		/// </summary>
		public static int CreateHerd()
		{
			return Function.Call<int>((Hash)0xCB4EF7EDAE2E16F1);
		}

		public static void Hash_0xe0961aed72642b80(int _p0)
		{
			Function.Call((Hash)0xE0961AED72642B80, _p0);
		}

		/// <summary>
		/// The first argument, _p0, is an int and precedes the ped handle in the native call.
		/// </summary>
		public static void AddPedToFlock(int _p0, int _ped)
		{
			Function.Call((Hash)0x933E5D31A7D13069, _p0, _ped);
		}

		public static void Hash_0x408d1149c5e39c1e(int _p0, int _p1)
		{
			Function.Call((Hash)0x408D1149C5E39C1E, _p0, _p1);
		}

		public static int Hash_0x9e13acc38ba8f9c3(int _p0, int _p1)
		{
			return Function.Call<int>((Hash)0x9E13ACC38BA8F9C3, _p0, _p1);
		}

		public static int Hash_0x34b9c4d86df2c2f3(int _p0)
		{
			return Function.Call<int>((Hash)0x34B9C4D86DF2C2F3, _p0);
		}

		/// <summary>
		/// Reads the native's result as a Vector3 through Function.Call&lt;Vector3&gt;.
		/// </summary>
		public static Vector3 Hash_0x1da6cb02071055d5(int _p0)
		{
			return Function.Call<Vector3>((Hash)0x1DA6CB02071055D5, _p0);
		}

		public static void Hash_0xc95611869e14f8af(int _p0, int _p1, int _p2, int _p3)
		{
			Function.Call((Hash)0xC95611869E14F8AF, _p0, _p1, _p2, _p3);
		}

		/// <summary>
		/// Forwards seven ints and returns the native's int result.
		/// </summary>
		public static int Hash_0x09ee00b8f858e0be(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
		{
			return Function.Call<int>((Hash)0x09EE00B8F858E0BE, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
		}

		public static void Hash_0xe36d2cb540597ef7(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
		{
			Function.Call((Hash)0xE36D2CB540597EF7, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
		}

		public static int Hash_0xd95f04a4e73be85e(int _p0, int _p1)
		{
			return Function.Call<int>((Hash)0xD95F04A4E73BE85E, _p0, _p1);
		}

		public static void Hash_0x17e3e5c46eccd308(int _p0, int _p1, int _p2)
		{
			Function.Call((Hash)0x17E3E5C46ECCD308, _p0, _p1, _p2);
		}

		public static void Hash_0xc72ce37081dae625(int _p0, int _p1, int _p2, int _p3)
		{
			Function.Call((Hash)0xC72CE37081DAE625, _p0, _p1, _p2, _p3);
		}

		public static void Hash_0x67a43ea3f6fe0076(int _p0)
		{
			Function.Call((Hash)0x67A43EA3F6FE0076, _p0);
		}

		/// <summary>
		/// Passes one int and returns the native's int result.
		/// </summary>
		public static int Hash_0x36486af7da93a464(int _p0)
		{
			return Function.Call<int>((Hash)0x36486AF7DA93A464, _p0);
		}

		public static void Hash_0x6c57bea886a20c6b(int _p0, int _p1)
		{
			Function.Call((Hash)0x6C57BEA886A20C6B, _p0, _p1);
		}

		/// <summary>
		/// Passes two ints and discards any result, like the wrapper above it.
		/// </summary>
		public static void Hash_0x1520626ffafffa8f(int _p0, int _p1)
		{
			Function.Call((Hash)0x1520626FFAFFFA8F, _p0, _p1);
		}
	}
}
