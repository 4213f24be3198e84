/*
 * Thin static wrappers that each forward their parameters, in declared order, to one engine native
 * named by a fixed 64-bit hash through Function.Call, over road nodes, navmesh regions and swaps,
 * blocking objects and volumes, path queries, GPS routes, simulated routes and ped creation and
 * state. No wrapper keeps state or checks its arguments. The engine reads the InputArgument array
 * by position, so the array order is the contract. Where the engine fills values, an
 * OutputArgument is passed in and read back with GetResult after the call returns. Ints that come
 * back from create or add calls are held only by the caller, who passes them into later wrappers
 * that take an int.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// The engine writes the coordinates and the heading into output slots, and they come back
		/// through _outCoords and _heading.
		/// </summary>
		public static void GetSpawnDataForRoadNode(int _nodeId, float _x, float _y, float _z, out Vector3 _outCoords, out float _heading)
		{
			// Both output slots are made fresh on each call and are only filled while
			// Function.Call runs, so GetResult has to come after it.
			var outCoords = new OutputArgument();
			var heading = new OutputArgument();
			// The negative literal carries the same 64 bits as the unsigned native hash. Unchecked
			// lets this constant conversion compile instead of failing as an overflow.
			Function.Call(unchecked((Hash)(-6667267462225230650L)), new InputArgument[]
			{
				_nodeId,
				_x,
				_y,
				_z,
				outCoords,
				heading
			});
			// These reads must stay after the call; read earlier, the slots would not yet hold
			// engine data.
			_outCoords = outCoords.GetResult<Vector3>();
			_heading = heading.GetResult<float>();
		}

		/// <summary>
		/// _vehicle goes through as a plain int with no lookup or validation, so whatever int the
		/// caller holds reaches the engine unchanged.
		/// </summary>
		public static bool IsPointOnRoad(float _x, float _y, float _z, int _vehicle)
		{
			return Function.Call<bool>((Hash)1322919935073282825L, new InputArgument[]
			{
				_x,
				_y,
				_z,
				_vehicle
			});
		}

		/// <summary>
		/// The six coordinates and the two trailing values are passed untouched; how the engine
		/// reads the box and flags is not decided here.
		/// </summary>
		public static void SetPedPathsInArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, bool _unknown, int _p7)
		{
			Function.Call((Hash)3814655488685170712L, new InputArgument[]
			{
				_x1,
				_y1,
				_z1,
				_x2,
				_y2,
				_z2,
				_unknown,
				_p7
			});
		}

		/// <summary>
		/// The void overload of Function.Call is used, so any value the native produces is
		/// discarded.
		/// </summary>
		public static void Hash_0xe5ef9de716ff737e(int _p0, int _p1, int _p2)
		{
			Function.Call(unchecked((Hash)(-1878108903741361282L)), new InputArgument[]
			{
				_p0,
				_p1,
				_p2
			});
		}

		/// <summary>
		/// The returned bool reports whether a safe coordinate was found, and the found position
		/// comes back through _outPosition.
		/// </summary>
		public static bool GetSafeCoordForPed(float _x, float _y, float _z, bool _onGround, out Vector3 _outPosition, int _flags)
		{
			var outPosition = new OutputArgument();
			// The bool is kept in a local so the output slot can be read before returning. The
			// position is read whether or not the call reports success, so check the returned bool
			// before using it.
			var result = Function.Call<bool>(unchecked((Hash)(-5324223946667484726L)), new InputArgument[]
			{
				_x,
				_y,
				_z,
				_onGround,
				outPosition,
				_flags
			});
			_outPosition = outPosition.GetResult<Vector3>();
			return result;
		}

		/// <summary>
		/// Seven ints, passed positionally; swapping any two changes what the engine receives,
		/// because no names travel with them.
		/// </summary>
		public static void SetPedPathsBackToOriginal(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
		{
			Function.Call(unchecked((Hash)(-2284652178308963757L)), new InputArgument[]
			{
				_p0,
				_p1,
				_p2,
				_p3,
				_p4,
				_p5,
				_p6
			});
		}

		/// <summary>
		/// Three ints in order, and no result is kept.
		/// </summary>
		public static void Hash_0xcf213a5fc3abfc08(int _p0, int _p1, int _p2)
		{
			Function.Call(unchecked((Hash)(-3521469250647884792L)), new InputArgument[]
			{
				_p0,
				_p1,
				_p2
			});
		}

		/// <summary>
		/// Three floats in order; no range check is made on _radius, so zero or negative values
		/// reach the engine as given.
		/// </summary>
		public static void AddNavmeshRequiredRegion(float _x, float _y, float _radius)
		{
			Function.Call((Hash)4070881873695303301L, new InputArgument[]
			{
				_x,
				_y,
				_radius
			});
		}

		/// <summary>
		/// Six floats in order. The bool comes straight from the engine's return value, with no
		/// output slot.
		/// </summary>
		public static bool IsNavmeshLoadedInArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2)
		{
			return Function.Call<bool>(unchecked((Hash)(-570892936023088475L)), new InputArgument[]
			{
				_x1,
				_y1,
				_z1,
				_x2,
				_y2,
				_z2
			});
		}

		/// <summary>
		/// Function.Call&lt;int&gt; turns the engine's return value into the int count returned
		/// here.
		/// </summary>
		public static int GetNumNavmeshesExistingInArea(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5)
		{
			return Function.Call<int>((Hash)103739531227794533L, new InputArgument[]
			{
				_p0,
				_p1,
				_p2,
				_p3,
				_p4,
				_p5
			});
		}

		/// <summary>
		/// The name string is the only argument; the returned bool is the engine's answer, not a
		/// local check.
		/// </summary>
		public static bool NavmeshActivateSwap(string _name)
		{
			return Function.Call<bool>((Hash)8949584797548763410L, new InputArgument[]
			{
				_name
			});
		}

		public static bool NavmeshDeactivateSwap(string _name)
		{
			return Function.Call<bool>((Hash)5943510992787572230L, new InputArgument[]
			{
				_name
			});
		}

		/// <summary>
		/// Like the swap wrappers around it, this one passes the name alone and returns the
		/// engine's bool unchanged.
		/// </summary>
		public static bool NavmeshIsSwapActive(string _name)
		{
			return Function.Call<bool>((Hash)6539389713439940420L, new InputArgument[]
			{
				_name
			});
		}

		public static bool NavmeshDoesSwapExist(string _name)
		{
			return Function.Call<bool>((Hash)5286375707491055559L, new InputArgument[]
			{
				_name
			});
		}

		public static int Hash_0x5a3b54addf5472a3(string _p0)
		{
			return Function.Call<int>((Hash)6501883592792371875L, new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// A string followed by an int, in that order, with the engine's int returned as is.
		/// </summary>
		public static int Hash_0xa33914b00ca55756(string _p0, int _p1)
		{
			return Function.Call<int>(unchecked((Hash)(-6685289425495828650L)), new InputArgument[]
			{
				_p0,
				_p1
			});
		}

		/// <summary>
		/// The vehicle handle comes first and the name second, matching the engine's positional
		/// order.
		/// </summary>
		public static bool NavmeshAssignNavmeshToVehicle(int _vehicle, string _navMeshName)
		{
			return Function.Call<bool>((Hash)4900600555821258242L, new InputArgument[]
			{
				_vehicle,
				_navMeshName
			});
		}

		/// <summary>
		/// Nine positional arguments. Nothing here stores the int that comes back, so the caller
		/// must keep it; the remove and exists wrappers below each take a single int.
		/// </summary>
		public static int AddNavmeshBlockingObject(float _p0, float _p1, float _p2, float _p3, float _p4, float _p5, float _p6, bool _p7, int _p8)
		{
			return Function.Call<int>(unchecked((Hash)(-228055339863363750L)), new InputArgument[]
			{
				_p0,
				_p1,
				_p2,
				_p3,
				_p4,
				_p5,
				_p6,
				_p7,
				_p8
			});
		}

		public static void RemoveNavmeshBlockingObject(int _p0)
		{
			// The int is passed by value, so the caller's copy is left unchanged after removal.
			Function.Call((Hash)5060245499023817742L, new InputArgument[]
			{
				_p0
			});
		}

		public static bool DoesNavmeshBlockingObjectExist(int _p0)
		{
			return Function.Call<bool>((Hash)1057977418382517145L, new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// _volume is an int the caller already holds; this layer neither creates nor tracks it.
		/// </summary>
		public static bool AddNavmeshBlockingVolume(int _volume, int _flags)
		{
			return Function.Call<bool>((Hash)1857548466975311830L, new InputArgument[]
			{
				_volume,
				_flags
			});
		}

		public static void RemoveNavmeshBlockingVolume(int _volume)
		{
			Function.Call((Hash)3208748634010644194L, new InputArgument[]
			{
				_volume
			});
		}

		/// <summary>
		/// Returns the engine's bool for the given int with no local bookkeeping.
		/// </summary>
		public static bool DoesNavmeshBlockingVolumeExist(int _volume)
		{
			return Function.Call<bool>(unchecked((Hash)(-2445836933715455128L)), new InputArgument[]
			{
				_volume
			});
		}

		public static void Hash_0x6dad6630ae4a74cb(int _p0, int _p1)
		{
			Function.Call((Hash)7903085280373667019L, new InputArgument[]
			{
				_p0,
				_p1
			});
		}

		/// <summary>
		/// Eight ints in order. The returned int is not kept here, and NavmeshQueryStatus and the
		/// one-int wrappers after it take an int of the same type.
		/// </summary>
		public static int NavmeshRequestPath(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
		{
			return Function.Call<int>((Hash)3787282218506797113L, new InputArgument[]
			{
				_p0,
				_p1,
				_p2,
				_p3,
				_p4,
				_p5,
				_p6,
				_p7
			});
		}

		public static int Hash_0x661bb1e1ff77742d(int _p0)
		{
			return Function.Call<int>((Hash)7357670000451613741L, new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// Returns the engine's int as is; what its values mean is not decoded in this layer.
		/// </summary>
		public static int NavmeshQueryStatus(int _p0)
		{
			return Function.Call<int>((Hash)4183706575919288776L, new InputArgument[]
			{
				_p0
			});
		}

		public static int Hash_0x8800776e410eb669(int _p0)
		{
			return Function.Call<int>(unchecked((Hash)(-8646779969129761175L)), new InputArgument[]
			{
				_p0
			});
		}

		public static int Hash_0xf61cfedeab627bfa(int _p0)
		{
			return Function.Call<int>(unchecked((Hash)(-712414408719827974L)), new InputArgument[]
			{
				_p0
			});
		}

		public static int Hash_0xd470725e0703d22f(int _p0)
		{
			return Function.Call<int>(unchecked((Hash)(-3138883192107052497L)), new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// Function.Call&lt;Vector3&gt; reads a vector return value directly, unlike the
		/// OutputArgument route used by GetSpawnDataForRoadNode.
		/// </summary>
		public static Vector3 Hash_0x430f8319ae56c8a9(int _p0, int _p1)
		{
			return Function.Call<Vector3>((Hash)4832225071514175657L, new InputArgument[]
			{
				_p0,
				_p1
			});
		}

		/// <summary>
		/// Takes only x and y, and the engine's float return is passed back unchanged.
		/// </summary>
		public static float GetApproxFloorForPoint(float _x, float _y)
		{
			return Function.Call<float>((Hash)3703385661687878021L, new InputArgument[]
			{
				_x,
				_y
			});
		}

		/// <summary>
		/// Sends the multiplier once per call; nothing here repeats it across frames.
		/// </summary>
		public static void SetAmbientPedRangeMultiplierThisFrame(float _multiplier)
		{
			Function.Call((Hash)833621265049502944L, new InputArgument[]
			{
				_multiplier
			});
		}

		public static void SetIgnoreNoGpsFlag(bool _toggle)
		{
			Function.Call((Hash)8247517357546113075L, new InputArgument[]
			{
				_toggle
			});
		}

		/// <summary>
		/// The native takes no arguments, so an empty array is passed rather than null.
		/// </summary>
		public static int GetGpsBlipRouteLength()
		{
			return Function.Call<int>(unchecked((Hash)(-4921207075917747579L)), new InputArgument[0]);
		}

		public static int Hash_0xefc535c9faf563b3(int _p0)
		{
			return Function.Call<int>(unchecked((Hash)(-1169469386617691213L)), new InputArgument[]
			{
				_p0
			});
		}

		public static int Hash_0x665b21666351cb37(int _p0, int _p1, int _p2)
		{
			return Function.Call<int>((Hash)7375525538386004791L, new InputArgument[]
			{
				_p0,
				_p1,
				_p2
			});
		}

		/// <summary>
		/// Same empty-array pattern as GetGpsBlipRouteLength, returning the engine's bool.
		/// </summary>
		public static bool GetGpsBlipRouteFound()
		{
			return Function.Call<bool>(unchecked((Hash)(-8746647109230419962L)), new InputArgument[0]);
		}

		/// <summary>
		/// Five ints in order, with the engine's int returned unchanged.
		/// </summary>
		public static int Hash_0x54f4d7b6670fbb5a(int _p0, int _p1, int _p2, int _p3, int _p4)
		{
			return Function.Call<int>((Hash)6121754971916450650L, new InputArgument[]
			{
				_p0,
				_p1,
				_p2,
				_p3,
				_p4
			});
		}

		public static void Hash_0x34c9af25649172d0(int _p0)
		{
			Function.Call((Hash)3803763935426998992L, new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// _volume is first, then the two other ints, all passed as given.
		/// </summary>
		public static void Hash_0xf2a2177ac848b3a8(int _volume, int _p1, int _p2)
		{
			Function.Call(unchecked((Hash)(-963181554190208088L)), new InputArgument[]
			{
				_volume,
				_p1,
				_p2
			});
		}

		public static void Hash_0x4bdebea5702b97a9(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
		{
			Function.Call((Hash)5467016615435147177L, new InputArgument[]
			{
				_p0,
				_p1,
				_p2,
				_p3,
				_p4,
				_p5
			});
		}

		public static void Hash_0x264e9a5cd78c338f(int _p0)
		{
			Function.Call((Hash)2760313345168651151L, new InputArgument[]
			{
				_p0
			});
		}

		public static void Hash_0x869a7015bd4606e9(int _p0)
		{
			Function.Call(unchecked((Hash)(-8747556087541659927L)), new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// Two sets of three coordinates and one int. The returned int is the caller's to keep and
		/// pass to the simulated-route wrappers below, since nothing stores it here.
		/// </summary>
		public static int SimulatedRouteCreate(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, int _p6)
		{
			return Function.Call<int>(unchecked((Hash)(-190361357227131576L)), new InputArgument[]
			{
				_x1,
				_y1,
				_z1,
				_x2,
				_y2,
				_z2,
				_p6
			});
		}

		/// <summary>
		/// Passes the int by value; the caller's variable still holds the old value afterwards.
		/// </summary>
		public static void SimulatedRouteDelete(int _p0)
		{
			Function.Call((Hash)5262404371490467429L, new InputArgument[]
			{
				_p0
			});
		}

		public static bool SimulatedRouteExists(int _p0)
		{
			return Function.Call<bool>((Hash)7325132743644241419L, new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// Returns the engine's bool for the given int with no local state.
		/// </summary>
		public static bool SimulatedRouteIsLoaded(int _p0)
		{
			return Function.Call<bool>((Hash)2596629768098519511L, new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// The int comes first, then the two floats, matching the positional order the engine
		/// reads.
		/// </summary>
		public static void SimulatedRouteTravelToPoint(int _p0, float _p1, float _p2)
		{
			Function.Call(unchecked((Hash)(-6799346799999159404L)), new InputArgument[]
			{
				_p0,
				_p1,
				_p2
			});
		}

		/// <summary>
		/// Function.Call&lt;float&gt; converts the engine's return into the float handed back.
		/// </summary>
		public static float SimulatedRouteGetEta(int _p0)
		{
			return Function.Call<float>((Hash)3302818088649638258L, new InputArgument[]
			{
				_p0
			});
		}

		/// <summary>
		/// _modelHash goes in as a uint unchanged; this method does no model loading or checking.
		/// The new ped comes back as an int that the caller owns.
		/// </summary>
		public static int CreatePed(uint _modelHash, float _x, float _y, float _z, float _heading, bool _isNetwork, bool _bScriptHostPed, bool _p7, bool _p8)
		{
			return Function.Call<int>(unchecked((Hash)(-3125609151975954466L)), new InputArgument[]
			{
				_modelHash,
				_x,
				_y,
				_z,
				_heading,
				_isNetwork,
				_bScriptHostPed,
				_p7,
				_p8
			});
		}

		/// <summary>
		/// _ped is passed by value, so the caller's variable keeps its old int after the call.
		/// </summary>
		public static void DeletePed(int _ped)
		{
			Function.Call(unchecked((Hash)(-3742788978930915899L)), new InputArgument[]
			{
				_ped
			});
		}

		public static void SetRemovePedNetworked(int _ped, int _p1)
		{
			Function.Call((Hash)4153159273982612145L, new InputArgument[]
			{
				_ped,
				_p1
			});
		}

		public static void Hash_0x7c08e7cb8d951b70(int _ped, float _p1)
		{
			Function.Call((Hash)8937648321956486000L, new InputArgument[]
			{
				_ped,
				_p1
			});
		}

		/// <summary>
		/// A ped int, two floats and two ints, passed in this order.
		/// </summary>
		public static void SetPedToBeRemoved(int _ped, float _p1, float _p2, int _p3, int _p4)
		{
			Function.Call((Hash)3955486611720759164L, new InputArgument[]
			{
				_ped,
				_p1,
				_p2,
				_p3,
				_p4
			});
		}

		/// <summary>
		/// Returns a new int from the engine; the source _ped is only passed in, not changed here.
		/// </summary>
		public static int ClonePed(int _ped, bool _isNetwork, bool _bScriptHostPed, bool _copyHeadBlendFlag)
		{
			return Function.Call<int>(unchecked((Hash)(-1213261177086620965L)), new InputArgument[]
			{
				_ped,
				_isNetwork,
				_bScriptHostPed,
				_copyHeadBlendFlag
			});
		}

		/// <summary>
		/// The source ped comes first and the target second; swapping them changes what the engine
		/// receives.
		/// </summary>
		public static void ClonePedToTarget(int _ped, int _targetPed)
		{
			Function.Call(unchecked((Hash)(-1634008131152794214L)), new InputArgument[]
			{
				_ped,
				_targetPed
			});
		}

		/// <summary>
		/// Three arguments in order, returning the engine's bool without local checks.
		/// </summary>
		public static bool IsPedInVehicle(int _ped, int _vehicle, bool _atGetIn)
		{
			return Function.Call<bool>(unchecked((Hash)(-6634283806480418341L)), new InputArgument[]
			{
				_ped,
				_vehicle,
				_atGetIn
			});
		}

		public static bool IsPedInModel(int _ped, uint _modelHash)
		{
			return Function.Call<bool>((Hash)8749809010202026802L, new InputArgument[]
			{
				_ped,
				_modelHash
			});
		}

		public static bool IsPedInAnyVehicle(int _ped, bool _atGetIn)
		{
			return Function.Call<bool>(unchecked((Hash)(-7387383988179580405L)), new InputArgument[]
			{
				_ped,
				_atGetIn
			});
		}

		/// <summary>
		/// Three coordinates, then a float and two ints, passed as given.
		/// </summary>
		public static void Hash_0x9851de7aec10b4e1(float _x, float _y, float _z, float _p3, int _p4, int _p5)
		{
			Function.Call(unchecked((Hash)(-7470945687303047967L)), new InputArgument[]
			{
				_x,
				_y,
				_z,
				_p3,
				_p4,
				_p5
			});
		}

		public static bool IsPedInjured(int _ped)
		{
			return Function.Call<bool>(unchecked((Hash)(-8889299057701538367L)), new InputArgument[]
			{
				_ped
			});
		}

		public static bool IsPedFatallyInjured(int _ped)
		{
			return Function.Call<bool>(unchecked((Hash)(-2866183790019126656L)), new InputArgument[]
			{
				_ped
			});
		}

		/// <summary>
		/// _p1 is passed through beside the ped; its effect is left to the engine.
		/// </summary>
		public static bool IsPedDeadOrDying(int _ped, bool _p1)
		{
			return Function.Call<bool>((Hash)3681656254872768568L, new InputArgument[]
			{
				_ped,
				_p1
			});
		}

		public static void SetPedBleedoutProfile(int _ped, uint _bleedoutProfile)
		{
			Function.Call((Hash)7403996340655390945L, new InputArgument[]
			{
				_ped,
				_bleedoutProfile
			});
		}

		public static bool IsPedAimingFromCover(int _ped)
		{
			return Function.Call<bool>((Hash)4150261839465480421L, new InputArgument[]
			{
				_ped
			});
		}

		public static bool IsPedReloading(int _ped)
		{
			return Function.Call<bool>((Hash)2643895309002103121L, new InputArgument[]
			{
				_ped
			});
		}

		public static bool IsPedAPlayer(int _ped)
		{
			return Function.Call<bool>((Hash)1320482904327632523L, new InputArgument[]
			{
				_ped
			});
		}

		public static bool IsAnimalControlledByAPlayer(int _ped)
		{
			return Function.Call<bool>((Hash)1022109657480135273L, new InputArgument[]
			{
				_ped
			});
		}

		/// <summary>
		/// _seatIndex goes through with no range check, so any int reaches the engine.
		/// </summary>
		public static int CreatePedInsideVehicle(int _vehicle, uint _modelHash, int _seatIndex, bool _p3, bool _p4, bool _p5)
		{
			return Function.Call<int>((Hash)9068377762319815988L, new InputArgument[]
			{
				_vehicle,
				_modelHash,
				_seatIndex,
				_p3,
				_p4,
				_p5
			});
		}

		/// <summary>
		/// The heading float is passed as given; no wrapping into a degree range happens here.
		/// </summary>
		public static void SetPedDesiredHeading(int _ped, float _heading)
		{
			Function.Call(unchecked((Hash)(-6171480915413762448L)), new InputArgument[]
			{
				_ped,
				_heading
			});
		}

		public static void ForceAllHeadingValuesToAlign(int _ped)
		{
			Function.Call(unchecked((Hash)(-60671997840800102L)), new InputArgument[]
			{
				_ped
			});
		}

		/// <summary>
		/// _angle is sent unchanged after the two ped ints.
		/// </summary>
		public static bool IsPedFacingPed(int _ped, int _otherPed, float _angle)
		{
			return Function.Call<bool>(unchecked((Hash)(-2948087700947445085L)), new InputArgument[]
			{
				_ped,
				_otherPed,
				_angle
			});
		}

		public static bool IsPedInMeleeCombat(int _ped)
		{
			return Function.Call<bool>((Hash)5629670148008661337L, new InputArgument[]
			{
				_ped
			});
		}

		/// <summary>
		/// Two ints in order, with the engine's int returned as is.
		/// </summary>
		public static int Hash_0x6db875afc584fa32(int _ped, int _p1)
		{
			return Function.Call<int>((Hash)7906198543642458674L, new InputArgument[]
			{
				_ped,
				_p1
			});
		}
	}
}
