/*
 * Exposes game natives as static C# methods: each one packs its parameters, in declared order,
 * into an InputArgument array and hands that array with a fixed 64-bit hash to Function.Call,
 * which invokes the native that hash identifies. Methods with a return type use the generic
 * Function.Call<T>, so the native's result comes back already converted to bool, int or Vector3,
 * while void methods ignore any result. The methods keep no state and need no call order among
 * themselves, so each can be called on its own.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Ped and entity are int handles forwarded without any check, so a stale or zero handle
        /// goes straight to the native, and any exception Function.Call raises is not caught here.
        /// </summary>
        public static void SetPedDefensiveSphereAttachedToEntity(int _ped, int _entity, float _x, float _y, float _z, float _radius, int _p6, bool _p7)
			{
			// The array must mirror the parameter list exactly, because the native reads its
			// arguments by position; swapping or dropping an element shifts every later argument
			// and still compiles, since the array accepts any InputArgument.
			Function.Call((Hash)0x1854217C640B39EC, new InputArgument[] { _ped, _entity, _x, _y, _z, _radius, _p6, _p7 } );
		}
		/// <summary>
		/// The first corner is x1/y1/z1 and the second is x2/y2/z2, sent as six consecutive floats
		/// after the ped. An int literal such as 5 passed for _x1 is widened by C# to 5.0f before
		/// conversion, so the native still receives a float.
		/// </summary>
		public static void SetPedDefensiveAreaToAngledArea(int _ped, float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, int _p7, bool _p8, bool _p9, int _entity, bool _p11)
			{
			Function.Call((Hash)0xEB2BFE5D009F0331, new InputArgument[] { _ped, _x1, _y1, _z1, _x2, _y2, _z2, _p7, _p8, _p9, _entity, _p11 } );
		}
		public static void SetPedDefensiveAreaDirection(int _ped, float _p1, float _p2, float _p3, bool _p4)
			{
			Function.Call((Hash)0x413C6C763A4AFFAD, new InputArgument[] { _ped, _p1, _p2, _p3, _p4 } );
		}
		public static void RemovePedDefensiveArea(int _ped, bool _toggle)
			{
			Function.Call((Hash)0x74D4E028107450A9, new InputArgument[] { _ped, _toggle } );
		}
		public static Vector3 GetPedDefensiveAreaPosition(int _ped, bool _p1)
			{
			// The generic call reads the native's result back as a Vector3, so the caller gets
			// three floats rather than a pointer. _p1 is passed through without interpretation.
			return Function.Call<Vector3>((Hash)0x3C06B8786DD94CD1, new InputArgument[] { _ped, _p1 } );
		}
		public static bool IsPedDefensiveAreaActive(int _ped, bool _p1)
			{
			return Function.Call<bool>((Hash)0xBA63D9FE45412247, new InputArgument[] { _ped, _p1 } );
		}
		public static int GetPedDefensiveVolume(int _ped, int _p1)
			{
			// The int the native returns is handed back unchanged, with no mapping or range check.
			return Function.Call<int>((Hash)0xEF2E6F870783369B, new InputArgument[] { _ped, _p1 } );
		}
		/// <summary>
		/// This method is known only by its hash and forwards the ped and flag with nothing added.
		/// The hex in the method name and the hash in the body must match, or the call reaches a
		/// different native than the name indicates.
		/// </summary>
		public static void Hash_0x4ec4ea2f72b36358(int _ped, bool _p1)
			{
			Function.Call((Hash)0x4EC4EA2F72B36358, new InputArgument[] { _ped, _p1 } );
		}
		public static void Hash_0xcf0b19806473d324(int _ped, float _x, float _y, float _z)
			{
			Function.Call((Hash)0xCF0B19806473D324, new InputArgument[] { _ped, _x, _y, _z } );
		}
		public static void Hash_0xb4b7c92fce7347b7(int _ped)
			{
			Function.Call((Hash)0xB4B7C92FCE7347B7, new InputArgument[] { _ped } );
		}
		public static void ReviveInjuredPed(int _ped)
			{
			Function.Call((Hash)0x8D8ACD8388CD99CE, new InputArgument[] { _ped } );
		}
		public static void ResurrectPed(int _ped)
			{
			Function.Call((Hash)0x71BC8E838B9C6035, new InputArgument[] { _ped } );
		}
		/// <summary>
		/// The string is forwarded as is, with no null or length check in this wrapper.
		/// </summary>
		public static void SetPedNameDebug(int _ped, string _name)
			{
			Function.Call((Hash)0x98EFA132A4117BE1, new InputArgument[] { _ped, _name } );
		}
		public static void SpecialFunctionDoNotUse(int _ped, bool _p1)
			{
			Function.Call((Hash)0xF9ACF4A08098EA25, new InputArgument[] { _ped, _p1 } );
		}
		public static bool Hash_0x7020839c7302d8ac(int _ped)
			{
			return Function.Call<bool>((Hash)0x7020839C7302D8AC, new InputArgument[] { _ped } );
		}
		/// <summary>
		/// Takes eleven arguments in this order: ped, entity, two bone indices, an x/y/z triple, a
		/// float, two bools and an int. The two bone ints sit next to each other, so swapping them
		/// compiles silently.
		/// </summary>
		public static void Hash_0xe1aadd0055d76603(int _ped, int _entity, int _boneIndex1, int _boneIndex2, float _x, float _y, float _z, float _p7, bool _p8, bool _p9, int _p10)
			{
			Function.Call((Hash)0xE1AADD0055D76603, new InputArgument[] { _ped, _entity, _boneIndex1, _boneIndex2, _x, _y, _z, _p7, _p8, _p9, _p10 } );
		}
		public static void Hash_0x5a1a929c8b729b4a(int _ped)
			{
			Function.Call((Hash)0x5A1A929C8B729B4A, new InputArgument[] { _ped } );
		}
		public static void Hash_0x97a38b65ebda3d50(int _ped, bool _p1)
			{
			Function.Call((Hash)0x97A38B65EBDA3D50, new InputArgument[] { _ped, _p1 } );
		}
		public static bool Hash_0x06a10b4d7f50b0c3(int _ped)
			{
			return Function.Call<bool>((Hash)0x06A10B4D7F50B0C3, new InputArgument[] { _ped } );
		}
		public static bool Hash_0x88a5564b19c15391(int _ped)
			{
			return Function.Call<bool>((Hash)0x88A5564B19C15391, new InputArgument[] { _ped } );
		}
		public static int Hash_0x354ca4dddeec397a(int _ped)
			{
			return Function.Call<int>((Hash)0x354CA4DDDEEC397A, new InputArgument[] { _ped } );
		}
		public static void Hash_0xfea6126c34df2532(int _ped, bool _p1)
			{
			Function.Call((Hash)0xFEA6126C34DF2532, new InputArgument[] { _ped, _p1 } );
		}
		public static void Hash_0xa967d6a8ed2d713b(int _ped, bool _p1)
			{
			Function.Call((Hash)0xA967D6A8ED2D713B, new InputArgument[] { _ped, _p1 } );
		}
		/// <summary>
		/// _p1, _p6 and _p8 are ints while the other values after the ped are floats. Passing 1.0f
		/// where an int is declared fails to compile instead of sending the wrong type to the
		/// native.
		/// </summary>
		public static void ApplyPedBloodSpecific(int _ped, int _p1, float _p2, float _p3, float _p4, float _p5, int _p6, float _p7, int _p8)
			{
			Function.Call((Hash)0xEF0D582CBF2D9B0F, new InputArgument[] { _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8 } );
		}
		/// <summary>
		/// The call ends with a string after six floats. Argument count and order are the only
		/// contract enforced here; the meaning of the floats is left entirely to the native.
		/// </summary>
		public static void Hash_0x58d32261ae0f0843(int _ped, int _boneId, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, string _p8)
			{
			Function.Call((Hash)0x58D32261AE0F0843, new InputArgument[] { _ped, _boneId, _p2, _p3, _p4, _p5, _p6, _p7, _p8 } );
		}
		public static void Hash_0x735662994e60a710(int _ped, bool _p1)
			{
			Function.Call((Hash)0x735662994E60A710, new InputArgument[] { _ped, _p1 } );
		}
		public static void Hash_0x91bab9e064f036cd(int _p0, int _p1)
			{
			Function.Call((Hash)0x91BAB9E064F036CD, new InputArgument[] { _p0, _p1 } );
		}
		public static void Hash_0x897934e868eddd6c(int _ped, int _p1, float _p2, float _p3, float _p4)
			{
			Function.Call((Hash)0x897934E868EDDD6C, new InputArgument[] { _ped, _p1, _p2, _p3, _p4 } );
		}
		/// <summary>
		/// Ten arguments follow the ped in declared order. The five named floats are adjacent and
		/// share one type, so mixing them up is not caught by the compiler.
		/// </summary>
		public static void SetPedActivateWoundEffect(int _ped, int _p1, int _boneId, float _moveWoundLeftRight, float _bloodFountainPressure, float _yaw, float _bloodFountainDirection, float _bloodFountainPulse, float _p8, float _p9)
			{
			Function.Call((Hash)0xFFD54D9FE71B966A, new InputArgument[] { _ped, _p1, _boneId, _moveWoundLeftRight, _bloodFountainPressure, _yaw, _bloodFountainDirection, _bloodFountainPulse, _p8, _p9 } );
		}
		public static void UpdatePedWoundEffect(int _ped, float _value)
			{
			Function.Call((Hash)0x66B1CB778D911F49, new InputArgument[] { _ped, _value } );
		}
		/// <summary>
		/// _damage and _mult travel as separate floats. No product is computed here, so any scaling
		/// of one by the other happens only inside the native, if at all.
		/// </summary>
		public static void ApplyPedDamagePack(int _ped, string _damagePack, float _damage, float _mult)
			{
			Function.Call((Hash)0x46DF918788CB093F, new InputArgument[] { _ped, _damagePack, _damage, _mult } );
		}
		public static void ClearPedBloodDamage(int _ped)
			{
			Function.Call((Hash)0x8FE22675A5A45817, new InputArgument[] { _ped } );
		}
		public static void ClearPedBloodDamageByZone(int _ped, int _p1)
			{
			Function.Call((Hash)0x56E3B78C5408D9F4, new InputArgument[] { _ped, _p1 } );
		}
		/// <summary>
		/// The int zone comes before the string, matching the order the native expects; the string
		/// is not validated.
		/// </summary>
		public static void ClearPedDamageDecalByZone(int _ped, int _p1, string _p2)
			{
			Function.Call((Hash)0x523C79AEEFCC4A2A, new InputArgument[] { _ped, _p1, _p2 } );
		}
		public static void ClearPedBloodDamageFacial(int _ped, int _p1)
			{
			Function.Call((Hash)0x7F5D88333EE8A86F, new InputArgument[] { _ped, _p1 } );
		}
		public static void Hash_0x34c11114887150fd(int _p0, int _p1)
			{
			Function.Call((Hash)0x34C11114887150FD, new InputArgument[] { _p0, _p1 } );
		}
		public static void Hash_0xd8544f6260f5f01e(int _ped, int _p1)
			{
			Function.Call((Hash)0xD8544F6260F5F01E, new InputArgument[] { _ped, _p1 } );
		}
		public static void Hash_0xeb8886e1065654cd(int _ped, int _p1, string _p2, float _p3)
			{
			Function.Call((Hash)0xEB8886E1065654CD, new InputArgument[] { _ped, _p1, _p2, _p3 } );
		}
		public static void FadeAndDestroyPed(int _ped)
			{
			Function.Call((Hash)0x7043D0681285BA2D, new InputArgument[] { _ped } );
		}
		public static bool IsPedQueuedForDeletion(int _ped)
			{
			return Function.Call<bool>((Hash)0x8D9BFCE3352DE47F, new InputArgument[] { _ped } );
		}
		public static void ClearPedWetness(int _ped)
			{
			Function.Call((Hash)0x9C720776DAA43E7E, new InputArgument[] { _ped } );
		}
		public static void SetPedWetnessHeight(int _ped, float _height)
			{
			// _height is passed unclamped, so negative or very large values reach the native
			// unchanged.
			Function.Call((Hash)0x44CB6447D2571AA0, new InputArgument[] { _ped, _height } );
		}
		public static void Hash_0xf9cff5bb70e8a2cb(int _ped, float _p1)
			{
			Function.Call((Hash)0xF9CFF5BB70E8A2CB, new InputArgument[] { _ped, _p1 } );
		}
		public static void SetPedWetnessEnabledThisFrame(int _ped)
			{
			// This method makes a single call and keeps no timer, so any repetition across frames
			// has to come from the caller.
			Function.Call((Hash)0xB5485E4907B53019, new InputArgument[] { _ped } );
		}
		public static void Hash_0xa7a806677f8de138(int _ped)
			{
			Function.Call((Hash)0xA7A806677F8DE138, new InputArgument[] { _ped } );
		}
		public static void Hash_0xa064bbabb064446f(int _p0)
			{
			Function.Call((Hash)0xA064BBABB064446F, new InputArgument[] { _p0 } );
		}
		public static void ClearPedEnvDirt(int _ped)
			{
			Function.Call((Hash)0x6585D955A68452A5, new InputArgument[] { _ped } );
		}
		public static void SetPedSweat(int _ped, float _sweat)
			{
			Function.Call((Hash)0x27B0405F59637D1F, new InputArgument[] { _ped, _sweat } );
		}
		public static void ClearPedDecorations(int _ped)
			{
			Function.Call((Hash)0x0E5173C163976E38, new InputArgument[] { _ped } );
		}
		public static bool WasPedSkeletonUpdated(int _ped)
			{
			return Function.Call<bool>((Hash)0x11B499C1E0FF8559, new InputArgument[] { _ped } );
		}
		public static Vector3 GetPedBoneCoords(int _ped, int _boneId, float _offsetX, float _offsetY, float _offsetZ)
			{
			// The three offsets are sent as separate floats, not as a Vector3. For example,
			// GetPedBoneCoords(ped, id, 0f, 0f, 0.2f) sends five arguments, ped, id, 0, 0 and 0.2,
			// and returns the native's result converted to a Vector3.
			return Function.Call<Vector3>((Hash)0x17C07FC640E86B4E, new InputArgument[] { _ped, _boneId, _offsetX, _offsetY, _offsetZ } );
		}
		public static int AddScenarioBlockingArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, bool _p6, int _blockingFlags)
			{
			// The int the native returns is passed straight back. This class does not store it, so
			// the caller must keep it for any later call that needs it.
			return Function.Call<int>((Hash)0x1B5C85C612E5256E, new InputArgument[] { _x1, _y1, _z1, _x2, _y2, _z2, _p6, _blockingFlags } );
		}
		public static void RemoveScenarioBlockingAreas()
			{
			// Passes an empty argument array, so the native receives no arguments.
			Function.Call((Hash)0xD37401D78A929A49, new InputArgument[] {  } );
		}
		public static void RemoveScenarioBlockingArea(int _p0, bool _p1)
			{
			Function.Call((Hash)0x31D16B74C6E29D66, new InputArgument[] { _p0, _p1 } );
		}
		public static int AddScenarioBlockingVolume(int _volume, bool _p1, int _flag)
			{
			return Function.Call<int>((Hash)0x4C39C95AE5DB1329, new InputArgument[] { _volume, _p1, _flag } );
		}
		public static int Hash_0x6f46f8acb44c4fc1(int _p0)
			{
			return Function.Call<int>((Hash)0x6F46F8ACB44C4FC1, new InputArgument[] { _p0 } );
		}
		public static bool IsScenarioBlockingAreaValid(int _p0)
			{
			return Function.Call<bool>((Hash)0x91A5F9CBEBB9D936, new InputArgument[] { _p0 } );
		}
		public static bool IsPedUsingScenarioHash(int _ped, uint _scenarioHash)
			{
			// The scenario hash is declared uint, so a value above int.MaxValue, such as
			// 0xA0000000, can be passed without an unchecked cast.
			return Function.Call<bool>((Hash)0x34D6AC1157C8226C, new InputArgument[] { _ped, _scenarioHash } );
		}
		public static bool IsPedUsingAnyScenario(int _ped)
			{
			return Function.Call<bool>((Hash)0x57AB4A3080F85143, new InputArgument[] { _ped } );
		}
		public static bool IsPedUsingThisScenario(int _ped, int _scenario)
			{
			return Function.Call<bool>((Hash)0x9C54041BB66BCF9E, new InputArgument[] { _ped, _scenario } );
		}
		public static bool CanPedUseScenarioPoint(int _ped, int _scenario, int _p2, int _p3, int _p4)
			{
			// All five arguments are ints forwarded in order. The bool result comes straight from
			// the native with no caching.
			return Function.Call<bool>((Hash)0xAB643407D0B26F07, new InputArgument[] { _ped, _scenario, _p2, _p3, _p4 } );
		}
		public static bool Hash_0x1148f706cf4ebdda(int _ped, uint _p1, int _p2)
			{
			return Function.Call<bool>((Hash)0x1148F706CF4EBDDA, new InputArgument[] { _ped, _p1, _p2 } );
		}
		public static bool SetPedPanicExitScenario(int _ped, float _x, float _y, float _z)
			{
			// Returns the native's bool directly; this wrapper adds no retry or fallback when the
			// result is false.
			return Function.Call<bool>((Hash)0xFE07FF6495D52E2A, new InputArgument[] { _ped, _x, _y, _z } );
		}
		public static void ToggleScenarioPedCowerInPlace(int _ped, bool _toggle)
			{
			Function.Call((Hash)0x9A77DFD295E29B09, new InputArgument[] { _ped, _toggle } );
		}
		public static void Hash_0xd8ceeed54c672b5d(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
			{
			Function.Call((Hash)0xD8CEEED54C672B5D, new InputArgument[] { _p0, _p1, _p2, _p3, _p4, _p5, _p6 } );
		}
		public static bool SetPedShouldPlayDirectedNormalScenarioExit(int _ped, float _x, float _y, float _z)
			{
			return Function.Call<bool>((Hash)0xEC6935EBE0847B90, new InputArgument[] { _ped, _x, _y, _z } );
		}
		public static void SetPedShouldPlayNormalScenarioExit(int _ped)
			{
			Function.Call((Hash)0xA3A9299C4F2ADB98, new InputArgument[] { _ped } );
		}
		public static void SetPedShouldPlayImmediateScenarioExit(int _ped)
			{
			Function.Call((Hash)0xF1C03A5352243A30, new InputArgument[] { _ped } );
		}
		public static bool SetPedShouldPlayFleeScenarioExit(int _ped, float _x, float _y, float _z, int _lookIntensity)
			{
			// _lookIntensity follows the x/y/z target. The combat variant below takes the same
			// five arguments in the same order and differs only in its hash.
			return Function.Call<bool>((Hash)0xEEED8FAFEC331A70, new InputArgument[] { _ped, _x, _y, _z, _lookIntensity } );
		}
		public static bool SetPedShouldPlayCombatScenarioExit(int _ped, float _x, float _y, float _z, int _lookIntensity)
			{
			return Function.Call<bool>((Hash)0x802092B07E3B1EEA, new InputArgument[] { _ped, _x, _y, _z, _lookIntensity } );
		}
    }
}
