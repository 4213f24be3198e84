using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// #_0xA8C406C2A56EDC16
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0xa8c406c2a56edc16( int _p0 )
		{
			// The hash is above long.MaxValue, so it is written as the negative long with the same
			// 64 bits, and unchecked lets that constant convert to Hash. Adding 2^64 to the
			// literal gives the value in the trailing comment, which is the hash the engine looks
			// up.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -6285891746833441770 /* 0xa8c406c2a56edc16 */ ) ), _p0 );
		}

		/// <summary>
		/// #_0x4F81EAD1DE8FA19B
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x4f81ead1de8fa19b( int _p0 )
		{
			// This hash fits below long.MaxValue, so the positive literal converts directly and
			// needs no unchecked. The engine receives the value in the trailing comment.
			Function.Call( (CitizenFX.Core.Native.Hash)( 5729118388095000987 /* 0x4f81ead1de8fa19b */ ), _p0 );
		}

		/// <summary>
		/// #_0x6759BEE6762E140B
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x6759bee6762e140b( int _p0 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 7447193355868312587 /* 0x6759bee6762e140b */ ), _p0 );
		}

		/// <summary>
		/// #_0xB65E7F733956CF25
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0xb65e7f733956cf25( int _p0 )
		{
			// This is a negative literal standing for a hash with the top bit set. Removing
			// unchecked turns the constant conversion into a compile error, not a different hash.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -5305663178135908571 /* 0xb65e7f733956cf25 */ ) ), _p0 );
		}

		/// <summary>
		/// #_0x4AFC7288C77238B3
		/// </summary>
		/// <param name="_p0" />
		public static int Hash_0x4afc7288c77238b3( int _p0 )
		{
			// The engine's return value is read back as an int. The wrapper adds no check for
			// failure or a missing result.
			return Function.Call<int>( (CitizenFX.Core.Native.Hash)( 5403319584725022899 /* 0x4afc7288c77238b3 */ ), _p0 );
		}

		/// <summary>
		/// #_0xA8120EBEAF290C7A
		/// </summary>
		/// <param name="_p0" />
		public static int Hash_0xa8120ebeaf290c7a( int _p0 )
		{
			// The unchecked cast is needed because the top bit is set. The returned int comes
			// straight from the engine.
			return Function.Call<int>( unchecked( (CitizenFX.Core.Native.Hash)( -6335985513611588486 /* 0xa8120ebeaf290c7a */ ) ), _p0 );
		}

		/// <summary>
		/// #_0x69786495C92A3044
		/// </summary>
		/// <param name="_p0" />
		public static int Hash_0x69786495c92a3044( int _p0 )
		{
			return Function.Call<int>( (CitizenFX.Core.Native.Hash)( 7599934965675601988 /* 0x69786495c92a3044 */ ), _p0 );
		}

		/// <summary>
		/// #_0xEC254C2C9B0F08F1
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static int Hash_0xec254c2c9b0f08f1( int _p0, int _p1 )
		{
			// Arguments reach the engine in the order written, so swapping _p0 and _p1 silently
			// changes the meaning of the call.
			return Function.Call<int>( unchecked( (CitizenFX.Core.Native.Hash)( -1430653552156538639 /* 0xec254c2c9b0f08f1 */ ) ), _p0, _p1 );
		}

		/// <summary>
		/// #_0x9C7F95946E304778
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static int Hash_0x9c7f95946e304778( int _p0, int _p1 )
		{
			return Function.Call<int>( unchecked( (CitizenFX.Core.Native.Hash)( -7169847617014184072 /* 0x9c7f95946e304778 */ ) ), _p0, _p1 );
		}

		/// <summary>
		/// #_0x7A1BD123E5CDB6E5
		/// </summary>
		public static void Hash_0x7a1bd123e5cdb6e5()
		{
			// This call takes no arguments. The hash alone selects the engine function.
			Function.Call( (CitizenFX.Core.Native.Hash)( 8798856249107920613 /* 0x7a1bd123e5cdb6e5 */ ) );
		}

		/// <summary>
		/// #_0x9D16896F0DBE78A2
		/// </summary>
		/// <param name="_x" />
		/// <param name="_y" />
		/// <param name="_z" />
		/// <param name="_radius" />
		public static void PersistenceRemoveAllEntitiesInArea( float _x, float _y, float _z, float _radius )
		{
			// The four floats are passed in x, y, z, radius order. Keep that order if you reorder
			// the parameters.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -7127358250202269534 /* 0x9d16896f0dbe78a2 */ ) ), _x, _y, _z, _radius );
		}

		/// <summary>
		/// #_0x065887B694359799
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x065887b694359799( int _p0 )
		{
			// The trailing comment drops the leading zero of the method name's hash,
			// 0x065887b694359799. Both forms are the same 64-bit value.
			Function.Call( (CitizenFX.Core.Native.Hash)( 457264580418443161 /* 0x65887b694359799 */ ), _p0 );
		}

		/// <summary>
		/// #_0xFC9806DA9A460093
		/// </summary>
		/// <param name="_x1" />
		/// <param name="_y1" />
		/// <param name="_z1" />
		/// <param name="_x2" />
		/// <param name="_y2" />
		/// <param name="_z2" />
		public static void Hash_0xfc9806da9a460093( float _x1, float _y1, float _z1, float _x2, float _y2, float _z2 )
		{
			// Six floats are forwarded as two coordinate triples, first point then second point.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -245438643730775917 /* 0xfc9806da9a460093 */ ) ), _x1, _y1, _z1, _x2, _y2, _z2 );
		}

		/// <summary>
		/// #_0xB03140014ACA6C40
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0xb03140014aca6c40( int _p0, int _p1 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -5750744874881487808 /* 0xb03140014aca6c40 */ ) ), _p0, _p1 );
		}

		/// <summary>
		/// #_0xE225CEF1901F6108
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0xe225cef1901f6108( int _p0, int _p1 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -2151085710099128056 /* 0xe225cef1901f6108 */ ) ), _p0, _p1 );
		}

		/// <summary>
		/// #_0x8DE104BEC243A73B
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x8de104bec243a73b( int _p0 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -8223286227252304069 /* 0x8de104bec243a73b */ ) ), _p0 );
		}

		/// <summary>
		/// PERSISTENCE_REFRESH_TOWN_VOLUME
		/// </summary>
		/// <param name="_volume" />
		public static void PersistenceRefreshTownVolume( int _volume )
		{
			// The summary names the engine function, but the call is still made only through this
			// hash.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -1173764616886076633 /* 0xefb5f34cc0953b27 */ ) ), _volume );
		}

		/// <summary>
		/// #_0xBA2C49EA6A8D24FF
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		/// <param name="_p5" />
		/// <param name="_p6" />
		public static int Hash_0xba2c49ea6a8d24ff( int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6 )
		{
			// Seven ints are forwarded unchanged, and the engine's int result is returned as is.
			return Function.Call<int>( unchecked( (CitizenFX.Core.Native.Hash)( -5031565412520876801 /* 0xba2c49ea6a8d24ff */ ) ), _p0, _p1, _p2, _p3, _p4, _p5, _p6 );
		}

		/// <summary>
		/// #_0x2E545965DF98D476
		/// </summary>
		/// <param name="_p0" />
		public static int Hash_0x2e545965df98d476( int _p0 )
		{
			return Function.Call<int>( (CitizenFX.Core.Native.Hash)( 3338391517866284150 /* 0x2e545965df98d476 */ ), _p0 );
		}

		/// <summary>
		/// #_0xF5622FA6ACFCA7DB
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0xf5622fa6acfca7db( int _p0, int _p1 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -764996593786247205 /* 0xf5622fa6acfca7db */ ) ), _p0, _p1 );
		}

		/// <summary>
		/// #_0x3CA5E58C9731A16B
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0x3ca5e58c9731a16b( int _p0, int _p1 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 4370151405427728747 /* 0x3ca5e58c9731a16b */ ), _p0, _p1 );
		}

		/// <summary>
		/// #_0xDC0A1F0ECEC9F0C0
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0xdc0a1f0ecec9f0c0( int _p0, int _p1 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -2591224487138955072 /* 0xdc0a1f0ecec9f0c0 */ ) ), _p0, _p1 );
		}

		/// <summary>
		/// #_0x5A79220F6D38D7C3
		/// </summary>
		/// <param name="_p0" />
		public static int Hash_0x5a79220f6d38d7c3( int _p0 )
		{
			return Function.Call<int>( (CitizenFX.Core.Native.Hash)( 6519279385247799235 /* 0x5a79220f6d38d7c3 */ ), _p0 );
		}

		/// <summary>
		/// #_0xCFDA2518F322D836
		/// </summary>
		/// <param name="_p0" />
		public static int Hash_0xcfda2518f322d836( int _p0 )
		{
			return Function.Call<int>( unchecked( (CitizenFX.Core.Native.Hash)( -3469419773846955978 /* 0xcfda2518f322d836 */ ) ), _p0 );
		}

		/// <summary>
		/// #_0x1F56FB3FDB4EAF65
		/// </summary>
		/// <param name="_p0" />
		public static int Hash_0x1f56fb3fdb4eaf65( int _p0 )
		{
			return Function.Call<int>( (CitizenFX.Core.Native.Hash)( 2258268514853760869 /* 0x1f56fb3fdb4eaf65 */ ), _p0 );
		}

		/// <summary>
		/// #_0x291CC21D1FB6790E
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x291cc21d1fb6790e( int _p0 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 2962456085244836110 /* 0x291cc21d1fb6790e */ ), _p0 );
		}

		/// <summary>
		/// PERSISTENCE_ADD_SCENARIO_LOOTED
		/// </summary>
		/// <param name="_scenario" />
		public static void PersistenceAddScenarioLooted( int _scenario )
		{
			// The scenario value is forwarded unchanged. Any marking kept by the engine is read
			// back through PersistenceIsScenarioMarkedAsLooted.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -9059621825324037438 /* 0x8245c1f3262f4ac2 */ ) ), _scenario );
		}

		/// <summary>
		/// PERSISTENCE_IS_SCENARIO_MARKED_AS_LOOTED
		/// </summary>
		/// <param name="_scenario" />
		public static bool PersistenceIsScenarioMarkedAsLooted( int _scenario )
		{
			// The engine result is read as a bool. Calling this with the same _scenario value as
			// PersistenceAddScenarioLooted is what ties the two wrappers together.
			return Function.Call<bool>( unchecked( (CitizenFX.Core.Native.Hash)( -325119134817173982 /* 0xfb7cf1de938a3e22 */ ) ), _scenario );
		}

		/// <summary>
		/// #_0xB6E1A185C2B9319A
		/// </summary>
		/// <param name="_x" />
		/// <param name="_y" />
		/// <param name="_z" />
		public static bool PersistenceIsScenarioMarkedAsLootedAtCoords( float _x, float _y, float _z )
		{
			// This looks a scenario up by position instead of by handle. The three floats go in x,
			// y, z order.
			return Function.Call<bool>( unchecked( (CitizenFX.Core.Native.Hash)( -5268752493177130598 /* 0xb6e1a185c2b9319a */ ) ), _x, _y, _z );
		}

		/// <summary>
		/// #_0x188313616D184213
		/// </summary>
		/// <param name="_x" />
		/// <param name="_y" />
		/// <param name="_z" />
		/// <param name="_model" />
		public static bool PersistenceIsScenarioMarkedAsLootedAtCoordsWithModel( float _x, float _y, float _z, uint _model )
		{
			// _model is a uint so that model hashes above int.MaxValue pass without a sign change.
			// Its position after z must match the engine signature.
			return Function.Call<bool>( (CitizenFX.Core.Native.Hash)( 1766276788022428179 /* 0x188313616d184213 */ ), _x, _y, _z, _model );
		}

		/// <summary>
		/// #_0x66DAA3A9274E8E82
		/// </summary>
		public static void Hash_0x66daa3a9274e8e82()
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 7411416083695832706 /* 0x66daa3a9274e8e82 */ ) );
		}

		/// <summary>
		/// ADD_ROPE
		/// </summary>
		/// <param name="_x" />
		/// <param name="_y" />
		/// <param name="_z" />
		/// <param name="_rotX" />
		/// <param name="_rotY" />
		/// <param name="_rotZ" />
		/// <param name="_length" />
		/// <param name="_ropeType" />
		/// <param name="_maxLength" />
		/// <param name="_minLength" />
		/// <param name="_p10" />
		/// <param name="_p11" />
		/// <param name="_p12" />
		/// <param name="_rigid" />
		/// <param name="_p14" />
		/// <param name="_breakWhenShot" />
		/// <param name="_unkPtr" />
		/// <param name="_p17" />
		public static int AddRope( float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _length, int _ropeType, float _maxLength, float _minLength, float _p10, bool _p11, bool _p12, bool _rigid, float _p14, bool _breakWhenShot, int _unkPtr, bool _p17 )
		{
			// Eighteen arguments are forwarded positionally, mixing floats, an int and bools. A
			// type or order change here shifts every later argument. The returned int is the rope
			// id that the other rope wrappers take.
			return Function.Call<int>( unchecked( (CitizenFX.Core.Native.Hash)( -1715071699791203808 /* 0xe832d760399eb220 */ ) ), _x, _y, _z, _rotX, _rotY, _rotZ, _length, _ropeType, _maxLength, _minLength, _p10, _p11, _p12, _rigid, _p14, _breakWhenShot, _unkPtr, _p17 );
		}

		/// <summary>
		/// #_0xE9C59F6809373A99
		/// </summary>
		/// <param name="_x" />
		/// <param name="_y" />
		/// <param name="_z" />
		/// <param name="_rotX" />
		/// <param name="_rotY" />
		/// <param name="_rotZ" />
		/// <param name="_length" />
		/// <param name="_ropeType" />
		/// <param name="_isNetworked" />
		/// <param name="_p9" />
		/// <param name="_p10" />
		public static int AddRope2( float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ, float _length, int _ropeType, bool _isNetworked, int _p9, float _p10 )
		{
			// This is a second rope-creation entry point with a shorter argument list. It also
			// returns an int rope id for the rope wrappers.
			return Function.Call<int>( unchecked( (CitizenFX.Core.Native.Hash)( -1601698823280313703 /* 0xe9c59f6809373a99 */ ) ), _x, _y, _z, _rotX, _rotY, _rotZ, _length, _ropeType, _isNetworked, _p9, _p10 );
		}

		/// <summary>
		/// #_0x52B4829281364649
		/// </summary>
		/// <param name="_ropeId" />
		public static void DeleteRope( int _ropeId )
		{
			// The rope id comes from AddRope or AddRope2. Nothing here checks that it still
			// exists; DoesRopeExist can be called first.
			Function.Call( (CitizenFX.Core.Native.Hash)( 5959531772662662729 /* 0x52b4829281364649 */ ), _ropeId );
		}

		/// <summary>
		/// #_0x6076213101A47B3B
		/// </summary>
		/// <param name="_ropeId" />
		public static void ReleaseRope( int _ropeId )
		{
			// The rope id is forwarded unchanged, and no result is returned.
			Function.Call( (CitizenFX.Core.Native.Hash)( 6950779569257610043 /* 0x6076213101a47b3b */ ), _ropeId );
		}

		/// <summary>
		/// #_0xAA5D6B1888E4DB20
		/// </summary>
		/// <param name="_ropeId" />
		public static void DeleteChildRope( int _ropeId )
		{
			// This takes the same kind of rope id as DeleteRope but calls a separate engine
			// function.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -6170658161307624672 /* 0xaa5d6b1888e4db20 */ ) ), _ropeId );
		}

		/// <summary>
		/// #_0x4CFA2B7FAE115ECB
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_ropeTop" />
		/// <param name="_ropeBottom" />
		/// <param name="_offsetX" />
		/// <param name="_offsetY" />
		/// <param name="_offsetZ" />
		/// <param name="_p6" />
		public static void BreakRope( int _ropeId, int _ropeTop, int _ropeBottom, float _offsetX, float _offsetY, float _offsetZ, int _p6 )
		{
			// The rope id, two further int ids and a float offset are forwarded in that order,
			// followed by _p6.
			Function.Call( (CitizenFX.Core.Native.Hash)( 5546793718441402059 /* 0x4cfa2b7fae115ecb */ ), _ropeId, _ropeTop, _ropeBottom, _offsetX, _offsetY, _offsetZ, _p6 );
		}

		/// <summary>
		/// #_0xFD5448BE3111ED96
		/// </summary>
		/// <param name="_ropeId" />
		public static bool DoesRopeExist( int _ropeId )
		{
			// The engine answer is converted to bool. This is the only existence check the rope
			// wrappers offer.
			return Function.Call<bool>( unchecked( (CitizenFX.Core.Native.Hash)( -192448902365844074 /* 0xfd5448be3111ed96 */ ) ), _ropeId );
		}

		/// <summary>
		/// #_0x79C2BEC82CFD7F7F
		/// </summary>
		/// <param name="_ropeId" />
		public static bool IsRopeBroken( int _ropeId )
		{
			// The broken state is reported separately from existence, so a rope id can be checked
			// with both wrappers.
			return Function.Call<bool>( (CitizenFX.Core.Native.Hash)( 8773784791028694911 /* 0x79c2bec82cfd7f7f */ ), _ropeId );
		}

		/// <summary>
		/// #_0x7A54D82227A139DB
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_p1" />
		public static void Hash_0x7a54d82227a139db( int _ropeId, int _p1 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 8814908011876268507 /* 0x7a54d82227a139db */ ), _ropeId, _p1 );
		}

		/// <summary>
		/// #_0xF159A63806BB5BA8
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_toggle" />
		public static void RopeDrawShadowEnabled( int _ropeId, bool _toggle )
		{
			// _toggle is passed as a bool, not an int, so the engine receives the bool form of the
			// argument.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -1055629878080349272 /* 0xf159a63806bb5ba8 */ ) ), _ropeId, _toggle );
		}

		/// <summary>
		/// #_0x3655F544CD30F0B5
		/// </summary>
		/// <param name="_ropeId" />
		public static int GetRopeVertexCount( int _ropeId )
		{
			// The int returned is whatever vertex count the engine reports for this rope id.
			return Function.Call<int>( (CitizenFX.Core.Native.Hash)( 3915305126917632181 /* 0x3655f544cd30f0b5 */ ), _ropeId );
		}

		/// <summary>
		/// #_0xE54BF2CE6C7D23A9
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		public static void Hash_0xe54bf2ce6c7d23a9( int _p0, int _p1, int _p2, int _p3, int _p4 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -1924177447373429847 /* 0xe54bf2ce6c7d23a9 */ ) ), _p0, _p1, _p2, _p3, _p4 );
		}

		/// <summary>
		/// #_0x9C24846D0A4A2776
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x9c24846d0a4a2776( int _p0 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -7195480700772276362 /* 0x9c24846d0a4a2776 */ ) ), _p0 );
		}

		/// <summary>
		/// #_0x0CB16D05E03FB525
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x0cb16d05e03fb525( int _p0 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 914632071337456933 /* 0xcb16d05e03fb525 */ ), _p0 );
		}

		/// <summary>
		/// #_0xF27F1A8DE4F50A1B
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		/// <param name="_p5" />
		/// <param name="_p6" />
		public static void Hash_0xf27f1a8de4f50a1b( int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -973029797754762725 /* 0xf27f1a8de4f50a1b */ ) ), _p0, _p1, _p2, _p3, _p4, _p5, _p6 );
		}

		/// <summary>
		/// #_0x21D0890D88DFB0B0
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		/// <param name="_p5" />
		/// <param name="_p6" />
		/// <param name="_p7" />
		/// <param name="_p8" />
		/// <param name="_p9" />
		/// <param name="_p10" />
		public static void Hash_0x21d0890d88dfb0b0( int _ropeId, bool _p1, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, float _p9, int _p10 )
		{
			// _p1 is a bool and _p10 is an int among float arguments. The declared C# types decide
			// how each value is marshalled, so keep them matched to the engine signature.
			Function.Call( (CitizenFX.Core.Native.Hash)( 2436598089631379632 /* 0x21d0890d88dfb0b0 */ ), _ropeId, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10 );
		}

		/// <summary>
		/// #_0x3D95EC8B6D940AC3
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_entity1" />
		/// <param name="_entity2" />
		/// <param name="_ent1X" />
		/// <param name="_ent1Y" />
		/// <param name="_ent1Z" />
		/// <param name="_ent2X" />
		/// <param name="_ent2Y" />
		/// <param name="_ent2Z" />
		/// <param name="_length" />
		/// <param name="_alwaysZero1" />
		/// <param name="_alwaysZero2" />
		/// <param name="_boneName1" />
		/// <param name="_boneName2" />
		/// <param name="_p14" />
		/// <param name="_boneId1" />
		/// <param name="_boneId2" />
		/// <param name="_alwaysZero3" />
		/// <param name="_alwaysZero4" />
		/// <param name="_p19" />
		/// <param name="_p20" />
		public static void AttachEntitiesToRope( int _ropeId, int _entity1, int _entity2, float _ent1X, float _ent1Y, float _ent1Z, float _ent2X, float _ent2Y, float _ent2Z, float _length, int _alwaysZero1, int _alwaysZero2, string _boneName1, string _boneName2, bool _p14, int _boneId1, int _boneId2, int _alwaysZero3, int _alwaysZero4, bool _p19, bool _p20 )
		{
			// Twenty-one arguments are forwarded positionally, including two strings for bone
			// names. A null or changed string is passed as given, with no check here.
			Function.Call( (CitizenFX.Core.Native.Hash)( 4437713091426519747 /* 0x3d95ec8b6d940ac3 */ ), _ropeId, _entity1, _entity2, _ent1X, _ent1Y, _ent1Z, _ent2X, _ent2Y, _ent2Z, _length, _alwaysZero1, _alwaysZero2, _boneName1, _boneName2, _p14, _boneId1, _boneId2, _alwaysZero3, _alwaysZero4, _p19, _p20 );
		}

		/// <summary>
		/// #_0x462FF2A432733A44
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_entity1" />
		/// <param name="_entity2" />
		/// <param name="_ent1X" />
		/// <param name="_ent1Y" />
		/// <param name="_ent1Z" />
		/// <param name="_ent2X" />
		/// <param name="_ent2Y" />
		/// <param name="_ent2Z" />
		/// <param name="_boneName1" />
		/// <param name="_boneName2" />
		public static void AttachEntitiesToRope2( int _ropeId, int _entity1, int _entity2, float _ent1X, float _ent1Y, float _ent1Z, float _ent2X, float _ent2Y, float _ent2Z, string _boneName1, string _boneName2 )
		{
			// This is the shorter attach variant. The bone-name strings come last, after both
			// offset triples.
			Function.Call( (CitizenFX.Core.Native.Hash)( 5057527693595327044 /* 0x462ff2a432733a44 */ ), _ropeId, _entity1, _entity2, _ent1X, _ent1Y, _ent1Z, _ent2X, _ent2Y, _ent2Z, _boneName1, _boneName2 );
		}

		/// <summary>
		/// #_0xE9CD9A67834985A7
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_entity1" />
		/// <param name="_entity2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		/// <param name="_p5" />
		/// <param name="_p6" />
		/// <param name="_p7" />
		/// <param name="_p8" />
		/// <param name="_p9" />
		/// <param name="_p10" />
		public static void AttachEntitesToRope3( int _ropeId, int _entity1, int _entity2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, int _p9, int _p10 )
		{
			// Six float offsets are followed by two ints, in that order, before the call reaches
			// the engine.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -1599452523271715417 /* 0xe9cd9a67834985a7 */ ) ), _ropeId, _entity1, _entity2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10 );
		}

		/// <summary>
		/// #_0x69C810B72291D831
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		/// <param name="_p5" />
		/// <param name="_p6" />
		public static void Hash_0x69c810b72291d831( int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 7622360748069607473 /* 0x69c810b72291d831 */ ), _p0, _p1, _p2, _p3, _p4, _p5, _p6 );
		}

		/// <summary>
		/// #_0xB7469CB9AC3C0FD4
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		/// <param name="_p5" />
		/// <param name="_p6" />
		/// <param name="_p7" />
		public static void Hash_0xb7469cb9ac3c0fd4( int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -5240328795126493228 /* 0xb7469cb9ac3c0fd4 */ ) ), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7 );
		}

		/// <summary>
		/// #_0xC64E7A62632AD2FE
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		/// <param name="_p3" />
		/// <param name="_p4" />
		/// <param name="_p5" />
		/// <param name="_p6" />
		/// <param name="_p7" />
		public static void Hash_0xc64e7a62632ad2fe( int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -4157250843027254530 /* 0xc64e7a62632ad2fe */ ) ), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7 );
		}

		/// <summary>
		/// #_0x9B4F7E3E4F9C77B3
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_entity" />
		public static bool IsRopeAttachedToEntity( int _ropeId, int _entity )
		{
			// The rope id comes first and the entity handle second, and the bool result comes from
			// the engine.
			return Function.Call<bool>( unchecked( (CitizenFX.Core.Native.Hash)( -7255441668581853261 /* 0x9b4f7e3e4f9c77b3 */ ) ), _ropeId, _entity );
		}

		/// <summary>
		/// #_0xBCF3026912A8647D
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_entity" />
		public static void DetachRopeFromEntity( int _ropeId, int _entity )
		{
			// The argument order matches IsRopeAttachedToEntity, so the same pair can be checked
			// and then detached.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -4831515324930562947 /* 0xbcf3026912a8647d */ ) ), _ropeId, _entity );
		}

		/// <summary>
		/// #_0x06AADE17334F7A40
		/// </summary>
		/// <param name="_horse" />
		/// <param name="_x" />
		/// <param name="_y" />
		/// <param name="_z" />
		public static void HitchHorse( int _horse, float _x, float _y, float _z )
		{
			// The horse handle comes before the x, y, z coordinates. The trailing comment omits
			// the leading zero of the method name's hash.
			Function.Call( (CitizenFX.Core.Native.Hash)( 480440501494839872 /* 0x6aade17334f7a40 */ ), _horse, _x, _y, _z );
		}

		/// <summary>
		/// #_0x0348469DAA17576C
		/// </summary>
		/// <param name="_horse" />
		public static void UnhitchHorse( int _horse )
		{
			// Only the horse handle is passed. The leading zero is dropped in the trailing
			// comment, as for HitchHorse.
			Function.Call( (CitizenFX.Core.Native.Hash)( 236516623414417260 /* 0x348469daa17576c */ ), _horse );
		}

		/// <summary>
		/// #_0x6EA0E93CFFA472CC
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0x6ea0e93cffa472cc( int _p0 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 7971627788642054860 /* 0x6ea0e93cffa472cc */ ), _p0 );
		}

		/// <summary>
		/// #_0xBDDA142759307528
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0xbdda142759307528( int _p0 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -4766475096385620696 /* 0xbdda142759307528 */ ) ), _p0 );
		}

		/// <summary>
		/// #_0x32F4DBFDFCCCC735
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		/// <param name="_p2" />
		public static void Hash_0x32f4dbfdfcccc735( int _p0, int _p1, int _p2 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 3671801480128284469 /* 0x32f4dbfdfcccc735 */ ), _p0, _p1, _p2 );
		}

		/// <summary>
		/// #_0xF8CA39D5C0D1D9A1
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0xf8ca39d5c0d1d9a1( int _p0, int _p1 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -519539216782075487 /* 0xf8ca39d5c0d1d9a1 */ ) ), _p0, _p1 );
		}

		/// <summary>
		/// #_0xEAF529446488EB18
		/// </summary>
		/// <param name="_p0" />
		public static void Hash_0xeaf529446488eb18( int _p0 )
		{
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -1516260325819094248 /* 0xeaf529446488eb18 */ ) ), _p0 );
		}

		/// <summary>
		/// #_0x31160EC47E7C9549
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0x31160ec47e7c9549( int _p0, int _p1 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 3537030794444576073 /* 0x31160ec47e7c9549 */ ), _p0, _p1 );
		}

		/// <summary>
		/// #_0x5E981C764DF33117
		/// </summary>
		/// <param name="_p0" />
		/// <param name="_p1" />
		public static void Hash_0x5e981c764df33117( int _p0, int _p1 )
		{
			Function.Call( (CitizenFX.Core.Native.Hash)( 6816229330464747799 /* 0x5e981c764df33117 */ ), _p0, _p1 );
		}

		/// <summary>
		/// #_0xDC57A637A20006ED
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_p1" />
		public static void RopeSetUpdateOrder( int _ropeId, int _p1 )
		{
			// _p1 is forwarded unchanged after the rope id.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -2569402304520255763 /* 0xdc57a637a20006ed */ ) ), _ropeId, _p1 );
		}

		/// <summary>
		/// #_0xFB9153A54AC713E8
		/// </summary>
		/// <param name="_ropeId" />
		/// <param name="_p1" />
		public static void Hash_0xfb9153a54ac713e8( int _ropeId, bool _p1 )
		{
			// _p1 is a bool here, unlike the int second argument of RopeSetUpdateOrder.
			Function.Call( unchecked( (CitizenFX.Core.Native.Hash)( -319382129177324568 /* 0xfb9153a54ac713e8 */ ) ), _ropeId, _p1 );
		}
	}
}
