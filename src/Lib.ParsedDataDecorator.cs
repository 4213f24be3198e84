/*
 * Static wrappers that forward calls to game natives through CitizenFX's Function.Call. Each one
 * casts a fixed 64-bit identifier to Hash and passes its parameters, in declaration order, as an
 * InputArgument array. Methods with a return type use the generic Function.Call<T>, so T decides
 * whether the native's result is read back as bool, int, float, string or Vector3. Void methods
 * use the non-generic overload and discard any result. No method validates its arguments or keeps
 * state: entity handles, file handles and query values are plain ints that callers carry from one
 * call into the next, such as the int from ParseddataLoadFileHash into the methods taking
 * _fileHandle.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {

        //_0x277251C161B4C3F4
        public static void Hash_0x277251c161b4c3f4(int _p0, int _p1, int _p2)
        {
            
                // The three ints fill the native's argument slots purely by position. Because the
                // non-generic Function.Call is used, whatever the native returns is discarded.
                Function.Call((Hash)0x277251C161B4C3F4, new InputArgument[] { _p0, _p1, _p2 });

        }

        //_0x1C65CC931C0F946F
        public static void Hash_0x1c65cc931c0f946f(int _p0, int _p1, int _p2)
        {
            
                // Same shape as the wrapper above but with a different identifier. Swapping _p0
                // and _p2 at a call site silently changes which native slot gets which value,
                // since nothing but order binds them.
                Function.Call((Hash)0x1C65CC931C0F946F, new InputArgument[] { _p0, _p1, _p2 });

        }

        //_0x7681B677400C7071
        public static void Hash_0x7681b677400c7071(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            
                // Five arguments are always sent, because the array is built from the fixed
                // parameter list. A caller therefore cannot send fewer values than this signature
                // declares.
                Function.Call((Hash)0x7681B677400C7071, new InputArgument[] { _p0, _p1, _p2, _p3, _p4 });

        }

        //DATAARRAY_GET_BOOL
        public static bool DataarrayGetBool(int _arrayData, int _arrayIndex)
        {
            
            unsafe
            {
                // Function.Call<bool> reads the native's result as a bool. _arrayIndex is
                // forwarded without any check against DataarrayGetCount, so an out-of-range index
                // reaches the native unchanged.
                return Function.Call<bool>((Hash)0xAB1231D2DE52F2D3, new InputArgument[] { _arrayData, _arrayIndex });
            }
        }

        //DATAARRAY_GET_INT
        public static int DataarrayGetInt(int _arrayData, int _arrayIndex)
        {
            
            unsafe
            {
                // Example: if DataarrayGetCount reports 3 for a handle, then 0, 1 and 2 are the
                // indexes inside that count. This wrapper would forward 5 just as readily, because
                // it performs no range check.
                return Function.Call<int>((Hash)0x96DEA500B6EBBE53, new InputArgument[] { _arrayData, _arrayIndex });
            }
        }

        //DATAARRAY_GET_FLOAT
        public static float DataarrayGetFloat(int _arrayData, int _arrayIndex)
        {
            
            unsafe
            {
                // The result comes back as a C# float; the wrapper does no conversion of its own
                // beyond choosing T = float.
                return Function.Call<float>((Hash)0xA9D003CF419CB81E, new InputArgument[] { _arrayData, _arrayIndex });
            }
        }

        //DATAARRAY_GET_STRING
        public static string DataarrayGetString(int _arrayData, int _arrayIndex)
        {
            
            unsafe
            {
                // With T = string, the library converts the native's returned text into a managed
                // string before it reaches the caller.
                return Function.Call<string>((Hash)0xB6790A8FF80F889F, new InputArgument[] { _arrayData, _arrayIndex });
            }
        }

        //DATAARRAY_GET_VECTOR
        public static CitizenFX.Core.Vector3 DataarrayGetVector(int _arrayData, int _arrayIndex)
        {
            
            unsafe
            {
                // Vector3 is a struct, so the caller receives its own value. Changing its fields
                // does not touch anything held by the native side.
                return Function.Call<CitizenFX.Core.Vector3>((Hash)0x850DA2750DA14E9A, new InputArgument[] { _arrayData, _arrayIndex });
            }
        }

        //DATAARRAY_GET_DICT
        public static int DataarrayGetDict(int _arrayData, int _arrayIndex)
        {
            
            unsafe
            {
                // The result is a bare int with no wrapper type. Nothing in the type system
                // therefore separates it from the _arrayData handles and indexes the other methods
                // take.
                return Function.Call<int>((Hash)0xA010655985853485, new InputArgument[] { _arrayData, _arrayIndex });
            }
        }

        //DATAARRAY_GET_COUNT
        public static int DataarrayGetCount(int _arrayData)
        {
            
            unsafe
            {
                // Only the array handle is sent. This is the one Dataarray method here that takes
                // no index.
                return Function.Call<int>((Hash)0x6A885BF69239E539, new InputArgument[] { _arrayData });
            }
        }

        //DATAARRAY_GET_TYPE
        public static int DataarrayGetType(int _arrayData, int _arrayIndex)
        {
            
            unsafe
            {
                // The result is a raw int code, not mapped to an enum. A caller choosing between
                // DataarrayGetInt, DataarrayGetFloat and the other getters by this value must
                // compare plain numbers.
                return Function.Call<int>((Hash)0x151DAFE6B3B9888F, new InputArgument[] { _arrayData, _arrayIndex });
            }
        }

        //_0x4F9E3ED7617123AC
        public static int Hash_0x4f9e3ed7617123ac(int _p0)
        {
            
            unsafe
            {
                // The single int argument and int result pass through untouched. The method's name
                // is just the native's identifier.
                return Function.Call<int>((Hash)0x4F9E3ED7617123AC, new InputArgument[] { _p0 });
            }
        }

        //_0xCA56DD6AB7A39F64
        public static int Hash_0xca56dd6ab7a39f64(int _p0)
        {
            
            unsafe
            {
                // Same signature as the wrapper above but a different native. The two are
                // interchangeable only in shape, not in effect.
                return Function.Call<int>((Hash)0xCA56DD6AB7A39F64, new InputArgument[] { _p0 });
            }
        }

        //PARSEDDATA_LOAD_FILE_HASH
        public static int ParseddataLoadFileHash(uint _p0)
        {
            
            unsafe
            {
                // _p0 is uint, so all 32 bits reach InputArgument unchanged. For example,
                // 0x80000000 is sent as that value rather than being reinterpreted as a negative
                // int by this wrapper.
                return Function.Call<int>((Hash)0xD97D8D905F1562F2, new InputArgument[] { _p0 });
            }
        }

        //PARSEDDATA_UNLOAD_FILE
        public static void ParseddataUnloadFile(int _fileHandle)
        {
            
                // The handle is forwarded as is. Any result the native produces is dropped because
                // the non-generic overload is used.
                Function.Call((Hash)0x129567F0C05F81B9, new InputArgument[] { _fileHandle });

        }

        //PARSEDDATA_IS_FILE_VALID
        public static bool ParseddataIsFileValid(int _fileHandle)
        {
            
            unsafe
            {
                // Each call is a fresh native query. Nothing is cached, so re-checking validity
                // means calling again.
                return Function.Call<bool>((Hash)0x7907969497EA92F5, new InputArgument[] { _fileHandle });
            }
        }

        //PARSEDDATA_IS_FILE_LOADED
        public static bool ParseddataIsFileLoaded(int _fileHandle)
        {
            
            unsafe
            {
                // This check is separate from ParseddataIsFileValid: each is its own native with
                // its own identifier. A caller needing both answers must make both calls.
                return Function.Call<bool>((Hash)0x603AC35FD4602C76, new InputArgument[] { _fileHandle });
            }
        }

        //_0x3168BA5D6DECE323
        public static void Hash_0x3168ba5d6dece323()
        {
            
                // The empty InputArgument array is how a native with no parameters is invoked
                // through Function.Call.
                Function.Call((Hash)0x3168BA5D6DECE323, new InputArgument[] {  });

        }

        //PARSEDDATA_REGISTER_QUERY
        public static int ParseddataRegisterQuery(int _p0, int _p1, int _p2)
        {
            
            unsafe
            {
                // The int result is returned untouched. The three ints are placed in the native's
                // slots strictly in the order written.
                return Function.Call<int>((Hash)0xAE156A747C39A741, new InputArgument[] { _p0, _p1, _p2 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_NODE
        public static bool ParseddataRqFilloutNode(int _p0, int _p1)
        {
            
            unsafe
            {
                // The two ints are sent in order and the native's result is read as bool. Here, as
                // in the other Rq wrappers, a false result is passed straight back rather than
                // thrown.
                return Function.Call<bool>((Hash)0x83C3ED532B6E5D07, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_GET_NUM_NODES
        public static int ParseddataRqGetNumNodes(int _p0)
        {
            
            unsafe
            {
                // A single int goes in and a count-like int comes out. Negative or zero results
                // are returned as is, with no special handling.
                return Function.Call<int>((Hash)0xDF01B1F7A886B42D, new InputArgument[] { _p0 });
            }
        }

        //_0xE13634BB6BAF0734
        public static int Hash_0xe13634bb6baf0734(int _p0, int _p1)
        {
            
            unsafe
            {
                // Two ints go in by position and the native's int result is returned unchanged.
                return Function.Call<int>((Hash)0xE13634BB6BAF0734, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_GET_NUM_CHILDREN
        public static int ParseddataGetNumChildren(int _p0, int _p1)
        {
            
            unsafe
            {
                // The pair _p0 and _p1 is forwarded in that order. Reversing them at a call site
                // changes what the native receives.
                return Function.Call<int>((Hash)0x6BEB168D5195E7AB, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_HASH
        public static bool ParseddataRqFilloutHash(uint _p0, int _p1)
        {
            
            unsafe
            {
                // The first argument is uint, so hash values above int.MaxValue are sent without
                // sign change. The second argument is a plain int.
                return Function.Call<bool>((Hash)0xFBFF3FF2F5E80C0B, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_STRING63
        public static bool ParseddataRqFilloutString63(string _p0, int _p1)
        {
            
            unsafe
            {
                // The string is forwarded whole, with no length check in C#. A 100-character
                // string is passed to this 63-named native exactly as given.
                return Function.Call<bool>((Hash)0x08EAF8E9F2EB7B2E, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_STRING127
        public static bool ParseddataRqFilloutString127(string _p0, int _p1)
        {
            
            unsafe
            {
                // Identical call shape to ParseddataRqFilloutString63; only the identifier
                // differs, and again no length is enforced in C#.
                return Function.Call<bool>((Hash)0x951327435DC5164B, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_VECTOR
        public static bool ParseddataRqFilloutVector(CitizenFX.Core.Vector3 _p0, int _p1)
        {
            
            unsafe
            {
                // The Vector3 is placed into the array as a single InputArgument, followed by the
                // int, in that order.
                return Function.Call<bool>((Hash)0x06FBF89B12DA279C, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_FLOAT
        public static bool ParseddataRqFilloutFloat(float _p0, int _p1)
        {
            
            unsafe
            {
                // The float value goes first and the int second. The bool result is read back with
                // Function.Call<bool>.
                return Function.Call<bool>((Hash)0x7F034FC3E891B57A, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_INT
        public static bool ParseddataRqFilloutInt(int _p0, int _p1)
        {
            
            unsafe
            {
                // Both arguments are int here. Mixing up value and target order at a call site
                // compiles fine, because the types are identical.
                return Function.Call<bool>((Hash)0xEF44ACC657352A35, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_RQ_FILLOUT_BOOL
        public static bool ParseddataRqFilloutBool(bool _p0, int _p1)
        {
            
            unsafe
            {
                // The bool is converted through InputArgument like the other parameters. The
                // result is again read as bool.
                return Function.Call<bool>((Hash)0x0D9138F3F8261DF7, new InputArgument[] { _p0, _p1 });
            }
        }

        //PARSEDDATA_GET_FILE
        public static void ParseddataGetFile(int _p0)
        {
            
                // This is a void wrapper: any value the native returns is discarded, so the caller
                // gets nothing back from this call.
                Function.Call((Hash)0x91DED5DD64BB2691, new InputArgument[] { _p0 });

        }

        //PARSEDDATA_GET_ENTRIES
        public static bool ParseddataGetEntries(int _p0)
        {
            
            unsafe
            {
                // The int argument is forwarded and the native's answer is read as bool.
                return Function.Call<bool>((Hash)0xED4413CEE1BF142C, new InputArgument[] { _p0 });
            }
        }

        //_0xB2B42607F7867576
        public static bool Hash_0xb2b42607f7867576(int _p0, int _p1, uint _p2)
        {
            
            unsafe
            {
                // Two ints followed by a uint, the same layout as the three wrappers below. Only
                // the identifier tells them apart.
                return Function.Call<bool>((Hash)0xB2B42607F7867576, new InputArgument[] { _p0, _p1, _p2 });
            }
        }

        //_0x52FC26D2D2FC2987
        public static bool Hash_0x52fc26d2d2fc2987(int _p0, int _p1, uint _p2)
        {
            
            unsafe
            {
                // Same argument layout as the wrapper above. The uint third argument keeps its
                // full 32-bit range when sent.
                return Function.Call<bool>((Hash)0x52FC26D2D2FC2987, new InputArgument[] { _p0, _p1, _p2 });
            }
        }

        //PARSEDDATA_GET_SECTION
        public static bool ParseddataGetSection(int _p0, int _p1, uint _section)
        {
            
            unsafe
            {
                // _section is uint, so a section hash with the top bit set is passed unchanged
                // rather than as a negative int.
                return Function.Call<bool>((Hash)0x44B3A36933AC009C, new InputArgument[] { _p0, _p1, _section });
            }
        }

        //_0xA63CD20F19B961AB
        public static bool Hash_0xa63cd20f19b961ab(int _p0, int _p1, uint _p2)
        {
            
            unsafe
            {
                // Same int, int, uint pattern, returning the native's result as bool.
                return Function.Call<bool>((Hash)0xA63CD20F19B961AB, new InputArgument[] { _p0, _p1, _p2 });
            }
        }

        //_0xACF9CB705BEFA8CB
        public static int Hash_0xacf9cb705befa8cb()
        {
            
            unsafe
            {
                // There are no arguments, so the array is empty; the int result is returned
                // untouched.
                return Function.Call<int>((Hash)0xACF9CB705BEFA8CB, new InputArgument[] {  });
            }
        }

        //_0xA8D970D8A72640A6
        public static int Hash_0xa8d970d8a72640a6()
        {
            
            unsafe
            {
                // Same no-argument, int-returning shape as the wrapper above, but calling a
                // different native.
                return Function.Call<int>((Hash)0xA8D970D8A72640A6, new InputArgument[] {  });
            }
        }

        //GET_GAME_VERSION_NAME
        public static string GetGameVersionName()
        {
            
            unsafe
            {
                // The native's text result is converted to a managed string by
                // Function.Call<string>.
                return Function.Call<string>((Hash)0x05A5F662AD35C573, new InputArgument[] {  });
            }
        }

        //DECOR_SET_BOOL
        public static bool DecorSetBool(int _entity, string _propertyName, bool _value)
        {
            
            unsafe
            {
                // Entity handle, property name and value are sent in that order. The bool returned
                // is the native's own result, not a C# check.
                return Function.Call<bool>((Hash)0xFE26E4609B1C3772, new InputArgument[] { _entity, _propertyName, _value });
            }
        }

        //DECOR_SET_FLOAT
        public static bool DecorSetFloat(int _entity, string _propertyName, float _value)
        {
            
            unsafe
            {
                // Same layout as DecorSetBool with a float value; the three arguments keep their
                // fixed order.
                return Function.Call<bool>((Hash)0x238F8B0C1C7FE834, new InputArgument[] { _entity, _propertyName, _value });
            }
        }

        //DECOR_SET_INT
        public static bool DecorSetInt(int _entity, string _propertyName, int _value)
        {
            
            unsafe
            {
                // The int value is passed through with no range handling in the wrapper.
                return Function.Call<bool>((Hash)0xE88F4D7F52A6090F, new InputArgument[] { _entity, _propertyName, _value });
            }
        }

        //DECOR_SET_UINT8
        public static bool DecorSetUint8(int _entity, string _propertyName, int _value)
        {
            
            unsafe
            {
                // _value is a 32-bit int and is not clamped here. For example, 300 is forwarded
                // unchanged even though the method name suggests an 8-bit value.
                return Function.Call<bool>((Hash)0x4BDC83150D43772D, new InputArgument[] { _entity, _propertyName, _value });
            }
        }

        //DECOR_SET_STRING
        public static bool DecorSetString(int _entity, string _propertyName, string _value)
        {
            
            unsafe
            {
                // Both strings go through InputArgument conversion; neither is checked for length
                // or content in C#.
                return Function.Call<bool>((Hash)0x0671C1A3FF7AFDFC, new InputArgument[] { _entity, _propertyName, _value });
            }
        }

        //DECOR_GET_BOOL
        public static bool DecorGetBool(int _entity, string _propertyName)
        {
            
            unsafe
            {
                // Only the entity and the property name are sent; the stored value comes back as
                // bool.
                return Function.Call<bool>((Hash)0xDEF3F1B071ABB197, new InputArgument[] { _entity, _propertyName });
            }
        }

        //DECOR_GET_FLOAT
        public static float DecorGetFloat(int _entity, string _propertyName)
        {
            
            unsafe
            {
                // Same arguments as DecorGetBool, with the result read as float.
                return Function.Call<float>((Hash)0xE5FF70CD842CA9D4, new InputArgument[] { _entity, _propertyName });
            }
        }

        //DECOR_GET_INT
        public static int DecorGetInt(int _entity, string _propertyName)
        {
            
            unsafe
            {
                // Same arguments, with the result read as int.
                return Function.Call<int>((Hash)0x44DB62727762FD9B, new InputArgument[] { _entity, _propertyName });
            }
        }

        //DECOR_GET_UINT8
        public static int DecorGetUint8(int _entity, string _propertyName)
        {
            
            unsafe
            {
                // The result is widened to a C# int; the wrapper applies no masking to 8 bits.
                return Function.Call<int>((Hash)0xB1682B2443F0540B, new InputArgument[] { _entity, _propertyName });
            }
        }

        //DECOR_EXIST_ON
        public static bool DecorExistOn(int _entity, string _propertyName)
        {
            
            unsafe
            {
                // This is a separate native from the getters, so checking existence first and then
                // reading a value takes two calls.
                return Function.Call<bool>((Hash)0xD9D1CDBF3464DCDF, new InputArgument[] { _entity, _propertyName });
            }
        }

        //DECOR_REMOVE
        public static bool DecorRemove(int _entity, string _propertyName)
        {
            
            unsafe
            {
                // It removes a single named property; the native's bool result is returned
                // unchanged.
                return Function.Call<bool>((Hash)0x2BA7F5877A088A1D, new InputArgument[] { _entity, _propertyName });
            }
        }

        //DECOR_REMOVE_ALL
        public static bool DecorRemoveAll(int _entity)
        {
            
            unsafe
            {
                // Only the entity is sent, since no property name applies when removing all of
                // them.
                return Function.Call<bool>((Hash)0x88942780E0ADEA42, new InputArgument[] { _entity });
            }
        }

        //DECOR_REGISTER
        public static void DecorRegister(string _propertyName, int _type)
        {
            
                // _type is a raw int with no enum behind it here. Any value a caller passes is
                // forwarded as is.
                Function.Call((Hash)0x0B253D644E3C36B3, new InputArgument[] { _propertyName, _type });

        }

        //DECOR_REGISTER_2
        public static void DecorRegister2(string _propertyName, int _type, bool _p2)
        {
            
                // It takes the same two arguments as DecorRegister plus a third bool, sent last.
                Function.Call((Hash)0x4587374F88B7F6C2, new InputArgument[] { _propertyName, _type, _p2 });

        }

        //DECOR_IS_REGISTERED_AS_TYPE
        public static bool DecorIsRegisteredAsType(string _propertyName, int _type)
        {
            
            unsafe
            {
                // The name and type are sent in order, and the native's answer is read as bool.
                return Function.Call<bool>((Hash)0x72355278C069F272, new InputArgument[] { _propertyName, _type });
            }
        }

        //IS_DLC_PRESENT
        public static bool IsDlcPresent(uint _dlcHash)
        {
            
            unsafe
            {
                // _dlcHash is uint, so all 32 bits of the hash reach the native without a sign
                // change.
                return Function.Call<bool>((Hash)0x2763DC12BBE2BB6F, new InputArgument[] { _dlcHash });
            }
        }

        //GET_IS_LOADING_SCREEN_ACTIVE
        public static bool GetIsLoadingScreenActive()
        {
            
            unsafe
            {
                // There are no arguments; each call asks the native afresh and nothing is stored.
                return Function.Call<bool>((Hash)0x71D4BF5890659B0C, new InputArgument[] {  });
            }
        }

        //GET_SPECIAL_EDITION_CORE_STATS_BONUS_ENABLED
        public static bool GetSpecialEditionCoreStatsBonusEnabled()
        {
            
            unsafe
            {
                // This is a no-argument bool query; the result is returned directly.
                return Function.Call<bool>((Hash)0xA16B4FBA7887D7BA, new InputArgument[] {  });
            }
        }

        //GET_SPECIAL_EDITION_CASH_CAMP_BONUS_ENABLED
        public static bool GetSpecialEditionCashCampBonusEnabled()
        {
            
            unsafe
            {
                // It has the same shape as the wrapper above but a separate native identifier.
                return Function.Call<bool>((Hash)0x1DB9D61E505AE3FC, new InputArgument[] {  });
            }
        }

        //DOES_ENTITY_EXIST
        public static bool DoesEntityExist(int _entity)
        {
            
            unsafe
            {
                // The entity handle is a plain int; the answer comes only from the native, with no
                // local bookkeeping.
                return Function.Call<bool>((Hash)0xD42BD6EB2E0F1677, new InputArgument[] { _entity });
            }
        }

        //DOES_ENTITY_BELONG_TO_THIS_SCRIPT
        public static bool DoesEntityBelongToThisScript(int _entity, bool _p1)
        {
            
            unsafe
            {
                // _p1 is sent after the entity as a bool argument; its effect is decided by the
                // native.
                return Function.Call<bool>((Hash)0x622B1980CBE13332, new InputArgument[] { _entity, _p1 });
            }
        }

        //DOES_ENTITY_HAVE_DRAWABLE
        public static bool DoesEntityHaveDrawable(int _entity)
        {
            
            unsafe
            {
                // This is a single-handle bool query, forwarded as is.
                return Function.Call<bool>((Hash)0x20487F0DA9AF164A, new InputArgument[] { _entity });
            }
        }

        //DOES_ENTITY_HAVE_PHYSICS
        public static bool DoesEntityHavePhysics(int _entity)
        {
            
            unsafe
            {
                // It has the same shape as DoesEntityHaveDrawable but calls a different native.
                return Function.Call<bool>((Hash)0xA512B3F1B2A0B51C, new InputArgument[] { _entity });
            }
        }

        //HAS_ENTITY_BEEN_DAMAGED_BY_ANY_OBJECT
        public static bool HasEntityBeenDamagedByAnyObject(int _entity)
        {
            
            unsafe
            {
                // The entity handle goes in and the native's bool comes out, with nothing cached
                // between calls.
                return Function.Call<bool>((Hash)0x73BB763880CD23A6, new InputArgument[] { _entity });
            }
        }

        //HAS_ENTITY_BEEN_DAMAGED_BY_ANY_PED
        public static bool HasEntityBeenDamagedByAnyPed(int _entity)
        {
            
            unsafe
            {
                // It has the same call shape as the object variant above, with a different
                // identifier.
                return Function.Call<bool>((Hash)0x9934E9C42D52D87E, new InputArgument[] { _entity });
            }
        }

        //HAS_ENTITY_BEEN_DAMAGED_BY_ANY_VEHICLE
        public static bool HasEntityBeenDamagedByAnyVehicle(int _entity)
        {
            
            unsafe
            {
                // It has the same call shape again; each damage-source check is a separate native
                // call.
                return Function.Call<bool>((Hash)0x695D7C26DE65C423, new InputArgument[] { _entity });
            }
        }

        //HAS_ENTITY_BEEN_DAMAGED_BY_ENTITY
        public static bool HasEntityBeenDamagedByEntity(int _entity1, int _entity2, bool _p2, bool _p3)
        {
            
            unsafe
            {
                // The order of _entity1 and _entity2 matters, since position alone decides which
                // slot each fills. The two bools follow them.
                return Function.Call<bool>((Hash)0x7B6E7BEC1143AC86, new InputArgument[] { _entity1, _entity2, _p2, _p3 });
            }
        }

        //_0x3EC28DA1FFAC9DDD
        public static bool Hash_0x3ec28da1ffac9ddd(int _entity1, int _entity2, int _p2, int _p3)
        {
            
            unsafe
            {
                // It has the same four-slot layout as HasEntityBeenDamagedByEntity, except that
                // the last two arguments are ints instead of bools.
                return Function.Call<bool>((Hash)0x3EC28DA1FFAC9DDD, new InputArgument[] { _entity1, _entity2, _p2, _p3 });
            }
        }

        //_0xAF72EC7E1B54539B
        public static int Hash_0xaf72ec7e1b54539b(int _entity)
        {
            
            unsafe
            {
                // One entity goes in and the native's result comes back as a raw int.
                return Function.Call<int>((Hash)0xAF72EC7E1B54539B, new InputArgument[] { _entity });
            }
        }

        //HAS_ENTITY_CLEAR_LOS_TO_ENTITY
        public static bool HasEntityClearLosToEntity(int _entity1, int _entity2, int _traceType)
        {
            
            unsafe
            {
                // _traceType is a raw int forwarded with no enum or validation.
                return Function.Call<bool>((Hash)0xFCDFF7B72D23A1AC, new InputArgument[] { _entity1, _entity2, _traceType });
            }
        }

        //HAS_ENTITY_CLEAR_LOS_TO_COORD
        public static bool HasEntityClearLosToCoord(int _entity, float _x, float _y, float _z, int _flags)
        {
            
            unsafe
            {
                // The coordinates are three separate floats rather than a Vector3. For a vector v,
                // pass v.X, v.Y and v.Z in that order, then the flags.
                return Function.Call<bool>((Hash)0x0C9DBF48C6BA6E4C, new InputArgument[] { _entity, _x, _y, _z, _flags });
            }
        }

        //HAS_ENTITY_CLEAR_LOS_TO_ENTITY_IN_FRONT
        public static bool HasEntityClearLosToEntityInFront(int _entity1, int _entity2, int _traceType)
        {
            
            unsafe
            {
                // It has the same argument layout as HasEntityClearLosToEntity, but calls a
                // different native.
                return Function.Call<bool>((Hash)0xE88F19660651D566, new InputArgument[] { _entity1, _entity2, _traceType });
            }
        }

        //HAS_ENTITY_COLLIDED_WITH_ANYTHING
        public static bool HasEntityCollidedWithAnything(int _entity)
        {
            
            unsafe
            {
                // This is a single-handle bool query, returned directly.
                return Function.Call<bool>((Hash)0xDF18751EC74F90FF, new InputArgument[] { _entity });
            }
        }

        //_0x6D58167F62238284
        public static float Hash_0x6d58167f62238284(int _vehicle)
        {
            
            unsafe
            {
                // _vehicle is an ordinary int handle, with the result read as float.
                return Function.Call<float>((Hash)0x6D58167F62238284, new InputArgument[] { _vehicle });
            }
        }

        //_0xDFC2B226D56D85F6
        public static float Hash_0xdfc2b226d56d85f6(int _p0, int _p1)
        {
            
            unsafe
            {
                // Two ints go in by position, and the result is read as float.
                return Function.Call<float>((Hash)0xDFC2B226D56D85F6, new InputArgument[] { _p0, _p1 });
            }
        }

        //GET_ANIM_DURATION
        public static float GetAnimDuration(string _animDict, string _animName)
        {
            
            unsafe
            {
                // Both strings are forwarded as given; the duration comes back as the native's
                // float.
                return Function.Call<float>((Hash)0x9FFAF4940A54CC09, new InputArgument[] { _animDict, _animName });
            }
        }

        //GET_ENTITY_ATTACHED_TO
        public static int GetEntityAttachedTo(int _entity)
        {
            
            unsafe
            {
                // The result is an int handle, returned without any existence check.
                return Function.Call<int>((Hash)0x56D713888A566481, new InputArgument[] { _entity });
            }
        }

        //GET_ENTITY_COORDS
        public static CitizenFX.Core.Vector3 GetEntityCoords(int _entity, bool _alive, bool _realCoords)
        {
            
            unsafe
            {
                // _alive and _realCoords are sent as bools after the entity. The Vector3 result is
                // a struct value.
                return Function.Call<CitizenFX.Core.Vector3>((Hash)0xA86D5F069399F44D, new InputArgument[] { _entity, _alive, _realCoords });
            }
        }

        //GET_ENTITY_FORWARD_VECTOR
        public static CitizenFX.Core.Vector3 GetEntityForwardVector(int _entity)
        {
            
            unsafe
            {
                // It returns the whole vector in one native call, whereas the two wrappers below
                // each make a separate call for a single component.
                return Function.Call<CitizenFX.Core.Vector3>((Hash)0x2412D9C05BB09B97, new InputArgument[] { _entity });
            }
        }

        //GET_ENTITY_FORWARD_X
        public static float GetEntityForwardX(int _entity)
        {
            
            unsafe
            {
                // Reading X here and Y from GetEntityForwardY costs two native calls, compared
                // with one for GetEntityForwardVector.
                return Function.Call<float>((Hash)0xDB0954E9960F6457, new InputArgument[] { _entity });
            }
        }

        //GET_ENTITY_FORWARD_Y
        public static float GetEntityForwardY(int _entity)
        {
            
            unsafe
            {
                // This is the Y counterpart of GetEntityForwardX, returned as a float.
                return Function.Call<float>((Hash)0x9A5C073ECBDA7EE7, new InputArgument[] { _entity });
            }
        }

        //_0x935A30AA88FB1014
        public static CitizenFX.Core.Vector3 Hash_0x935a30aa88fb1014(int _p0)
        {
            
            unsafe
            {
                // One int goes in, and a Vector3 struct is read back.
                return Function.Call<CitizenFX.Core.Vector3>((Hash)0x935A30AA88FB1014, new InputArgument[] { _p0 });
            }
        }

        //GET_ENTITY_HEADING
        public static float GetEntityHeading(int _entity)
        {
            
            unsafe
            {
                // The heading comes straight from the native as a float, with no normalisation in
                // C#.
                return Function.Call<float>((Hash)0xC230DD956E2F5507, new InputArgument[] { _entity });
            }
        }

        //GET_ENTITY_HEALTH
        public static int GetEntityHealth(int _entity)
        {
            
            unsafe
            {
                // The int result comes from its own native, not from rounding
                // GetEntityHealthFloat.
                return Function.Call<int>((Hash)0x82368787EA73C0F7, new InputArgument[] { _entity });
            }
        }

        //GET_ENTITY_HEALTH_FLOAT
        public static float GetEntityHealthFloat(int _entity)
        {
            
            unsafe
            {
                // This is a separate native returning float; the wrapper does no conversion
                // between it and the int variant.
                return Function.Call<float>((Hash)0x96C638784DB4C815, new InputArgument[] { _entity });
            }
        }

    }
}
