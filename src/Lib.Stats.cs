/*
 * Wraps native stat functions as static methods of the partial Lib class, each passing a fixed
 * hash and its arguments to Function.Call. Calls keyed by a stat id take that int first, followed
 * by a value and, for the setters, a trailing bool. The getters and setters return the native's
 * bool result, while the increment, decrement and event-reporting calls return nothing. Methods
 * named Hash_ plus a hexadecimal value carry that same value as their hash, so name, summary and
 * cast must stay identical. No fields are held, so any needed order, such as checking a stat id
 * before writing it, is left to the caller.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
namespace RedLib
{
    public partial class Lib
    {
        //-------------------------
        //   RedM Stats
        //-------------------------

        /// <summary> hash: 0xC48FE1971C9743FF
        /// </summary>
        public static bool StatIdIsValid(int _statId)
        {
            unsafe
            {
                // The stat id is forwarded unchanged; this wrapper does not gate the setters and
                // getters below, so callers must check validity themselves if they need it.
                return Function.Call<bool>(unchecked((Hash)0xC48FE1971C9743FF), _statId);
            }
        }

        /// <summary> hash: 0xA4DDF5DF95E65EEE
        /// </summary>
        public static bool StatIdSetInt(int _statId, int _value, bool _p2)
        {
            unsafe
            {
                // The stat setters share one layout: stat id, value, then a bool flag. Only the
                // value's type and the hash literal differ between them.
                return Function.Call<bool>(unchecked((Hash)0xA4DDF5DF95E65EEE), _statId, _value, _p2);
            }
        }

        /// <summary> hash: 0x481BDF6A10C5EF68
        /// </summary>
        public static bool StatIdSetFloat(int _statId, float _value, bool _p2)
        {
            unsafe
            {
                return Function.Call<bool>((Hash)0x481BDF6A10C5EF68, _statId, _value, _p2);
            }
        }

        /// <summary> hash: 0x3B5107353267D7A1
        /// </summary>
        public static bool StatIdSetBool(int _statId, bool _value, bool _p2)
        {
            unsafe
            {
                // The bool value and the bool flag sit side by side, so swapping them compiles but
                // changes what the native receives.
                return Function.Call<bool>((Hash)0x3B5107353267D7A1, _statId, _value, _p2);
            }
        }

        /// <summary> hash: 0x05060A54834F2382
        /// </summary>
        public static bool StatIdSetGxtLabel(int _statId, string _label, bool _p2)
        {
            unsafe
            {
                // The label string is passed by value and forwarded without checks for null or
                // empty.
                return Function.Call<bool>((Hash)0x05060A54834F2382, _statId, _label, _p2);
            }
        }

        /// <summary> hash: 0x1FAE9B2FAA2DFE06
        /// </summary>
        public static bool StatIdSetDate(int _statId, int _date, bool _p2)
        {
            unsafe
            {
                // The date travels as a plain int here, with no conversion in this wrapper.
                return Function.Call<bool>((Hash)0x1FAE9B2FAA2DFE06, _statId, _date, _p2);
            }
        }

        /// <summary> hash: 0x767FBC2AC802EF3E
        /// </summary>
        public static bool StatIdGetInt(int _statId, int _p1)
        {
            unsafe
            {
                // _p1 is an int passed by value, so the caller's variable is never updated; only
                // the bool result returns.
                return Function.Call<bool>((Hash)0x767FBC2AC802EF3E, _statId, _p1);
            }
        }

        /// <summary> hash: 0xD7AE6C9C9C6AC54D
        /// </summary>
        public static bool StatIdGetFloat(int _statId, float _value)
        {
            unsafe
            {
                // The float is passed by value, so nothing flows back into it; the bool is the
                // only output.
                return Function.Call<bool>(unchecked((Hash)0xD7AE6C9C9C6AC54D), _statId, _value);
            }
        }

        /// <summary> hash: 0x11B5E6D2AE73F48F
        /// </summary>
        public static bool StatIdGetBool(int _statId, bool _value)
        {
            unsafe
            {
                return Function.Call<bool>((Hash)0x11B5E6D2AE73F48F, _statId, _value);
            }
        }

        /// <summary> hash: 0x8B0FACEFC36C824C
        /// </summary>
        public static bool StatIdGetDate(int _statId, int _date)
        {
            unsafe
            {
                // Like the other getters, the int date argument is copied in and not written back.
                return Function.Call<bool>(unchecked((Hash)0x8B0FACEFC36C824C), _statId, _date);
            }
        }

        /// <summary> hash: 0x0FEE2561120F3333
        /// </summary>
        public static void Hash_0x0fee2561120f3333(int _statId)
        {
            unsafe
            {
                // The method name repeats the hash literal, so renaming it or changing the literal
                // means updating both, along with the summary.
                Function.Call((Hash)0x0FEE2561120F3333, _statId);
            }
        }

        /// <summary> hash: 0x6A0184E904CDF25E
        /// </summary>
        public static void StatIdIncrementInt(int _statId, int _value)
        {
            unsafe
            {
                // Returns nothing, so the caller cannot tell from this call whether the increment
                // took effect.
                Function.Call((Hash)0x6A0184E904CDF25E, _statId, _value);
            }
        }

        /// <summary> hash: 0x4A47E38EA3D60939
        /// </summary>
        public static void StatIdIncrementFloat(int _statId, float _value)
        {
            unsafe
            {
                Function.Call((Hash)0x4A47E38EA3D60939, _statId, _value);
            }
        }

        /// <summary> hash: 0xBD861AE8A5181ED7
        /// </summary>
        public static void StatIdDecrementInt(int _statId, int _value)
        {
            unsafe
            {
                // Int decrement with no return value; the value is forwarded without a sign check,
                // so a negative number reaches the native as is.
                Function.Call(unchecked((Hash)0xBD861AE8A5181ED7), _statId, _value);
            }
        }

        /// <summary> hash: 0x91A4F58E01ED5E4C
        /// </summary>
        public static void Hash_0x91a4f58e01ed5e4c(int _statId, int _value)
        {
            unsafe
            {
                // Has the same int, int signature as the increment and decrement wrappers, so a
                // mix-up between them compiles without complaint.
                Function.Call(unchecked((Hash)0x91A4F58E01ED5E4C), _statId, _value);
            }
        }

        /// <summary> hash: 0xE141F6B40B1E3683
        /// </summary>
        public static void Hash_0xe141f6b40b1e3683(int _statId, float _value)
        {
            unsafe
            {
                // Float counterpart of the wrapper above, with a different hash literal and no
                // return value.
                Function.Call(unchecked((Hash)0xE141F6B40B1E3683), _statId, _value);
            }
        }

        /// <summary> hash: 0x34B22DE38477EDB4
        /// </summary>
        public static void StatIdSetToPosseId(int _statId)
        {
            unsafe
            {
                // Takes only the stat id and returns nothing.
                Function.Call((Hash)0x34B22DE38477EDB4, _statId);
            }
        }

        /// <summary> hash: 0x1E7384AB5D4F4581
        /// </summary>
        public static int StatCalculateCooldown(int _value)
        {
            unsafe
            {
                // The int argument and the int result pass through unchanged, with no clamping
                // here.
                return Function.Call<int>((Hash)0x1E7384AB5D4F4581, _value);
            }
        }

        /// <summary> hash: 0x5420D398A42917FC
        /// </summary>
        public static bool Hash_0x5420d398a42917fc(int _entity, int _statId)
        {
            unsafe
            {
                // The entity comes before the stat id here, the reverse of the stat id first
                // layout used above.
                return Function.Call<bool>((Hash)0x5420D398A42917FC, _entity, _statId);
            }
        }

        /// <summary> hash: 0xDA26263C87CCE9C1
        /// </summary>
        public static void StatItemFishCaught(int _fish, float _weight, uint _category, uint _subcategory)
        {
            unsafe
            {
                // The fish handle, weight and the two category hashes are forwarded in declared
                // order. The two uints share a type, so their order is held only by position.
                Function.Call(unchecked((Hash)0xDA26263C87CCE9C1), _fish, _weight, _category, _subcategory);
            }
        }

        /// <summary> hash: 0x831BF01C56149A8A
        /// </summary>
        public static void Hash_0x831bf01c56149a8a(int _ped)
        {
            unsafe
            {
                // This literal is close to the one two wrappers below and to a later animal
                // wrapper, so compare every digit when editing.
                Function.Call(unchecked((Hash)0x831BF01C56149A8A), _ped);
            }
        }

        /// <summary> hash: 0x7C2ABF6E556B21FC
        /// </summary>
        public static void Hash_0x7c2abf6e556b21fc(int _item, int _slot, int _p2, int _p3)
        {
            unsafe
            {
                // Four ints are forwarded positionally; any swap compiles but changes what the
                // native receives.
                Function.Call((Hash)0x7C2ABF6E556B21FC, _item, _slot, _p2, _p3);
            }
        }

        /// <summary> hash: 0x8312F09C56149A8A
        /// </summary>
        public static void Hash_0x8312f09c56149a8a(uint _animalType)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x8312F09C56149A8A), _animalType);
            }
        }

        /// <summary> hash: 0x378D3B1B11D9385B
        /// </summary>
        public static void Hash_0x378d3b1b11d9385b(int _p0)
        {
            unsafe
            {
                // Takes a single int and returns nothing.
                Function.Call((Hash)0x378D3B1B11D9385B, _p0);
            }
        }

        /// <summary> hash: 0xDA26263C07CCE9C2
        /// </summary>
        public static void Hash_0xda26263c07cce9c2(int _p0)
        {
            unsafe
            {
                // Its literal differs from StatItemFishCaught's by only a few digits, so check it
                // against the summary when editing.
                Function.Call(unchecked((Hash)0xDA26263C07CCE9C2), _p0);
            }
        }

        /// <summary> hash: 0xD64DBC8B0424135F
        /// </summary>
        public static void Hash_0xd64dbc8b0424135f(int _ped, uint _animalType)
        {
            unsafe
            {
                // Ped handle first, animal type hash second, matching the wrapper's parameter
                // order.
                Function.Call(unchecked((Hash)0xD64DBC8B0424135F), _ped, _animalType);
            }
        }

        /// <summary> hash: 0xA59590050F80FF2E
        /// </summary>
        public static void Hash_0xa59590050f80ff2e(int _p0, bool _p1, bool _p2, bool _p3)
        {
            unsafe
            {
                // One int followed by three bools; the bools are told apart only by position.
                Function.Call(unchecked((Hash)0xA59590050F80FF2E), _p0, _p1, _p2, _p3);
            }
        }

        /// <summary> hash: 0x90E9A5DADBABC918
        /// </summary>
        public static void Hash_0x90e9a5dadbabc918(uint _animalType)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x90E9A5DADBABC918), _animalType);
            }
        }

        /// <summary> hash: 0xF8181B5EF156862C
        /// </summary>
        public static void Hash_0xf8181b5ef156862c(int _ped)
        {
            unsafe
            {
                // Takes only a ped handle and returns nothing.
                Function.Call(unchecked((Hash)0xF8181B5EF156862C), _ped);
            }
        }

        /// <summary> hash: 0x6B1044FDC2B09101
        /// </summary>
        public static void StatAddBountyTarget(uint _p0, int _ped)
        {
            unsafe
            {
                // The uint comes before the ped here, unlike the ped first wrappers near it.
                Function.Call((Hash)0x6B1044FDC2B09101, _p0, _ped);
            }
        }

        /// <summary> hash: 0x8C889E4CBB4B2356
        /// </summary>
        public static void Hash_0x8c889e4cbb4b2356(int _p0, int _ped)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0x8C889E4CBB4B2356), _p0, _ped);
            }
        }

        /// <summary> hash: 0x262EF7CF49CF1EB9
        /// </summary>
        public static void StatBountyCaptured(int _entity)
        {
            unsafe
            {
                // Takes only the entity handle; nothing is returned to confirm the call.
                Function.Call((Hash)0x262EF7CF49CF1EB9, _entity);
            }
        }

        /// <summary> hash: 0xA596890CF55B5095
        /// </summary>
        public static void Hash_0xa596890cf55b5095(int _ped, bool _p1)
        {
            unsafe
            {
                // Ped handle then a bool flag, forwarded in that order.
                Function.Call(unchecked((Hash)0xA596890CF55B5095), _ped, _p1);
            }
        }

        /// <summary> hash: 0xB22F05732F72F70C
        /// </summary>
        public static void StatBountyEscaped(int _ped)
        {
            unsafe
            {
                Function.Call(unchecked((Hash)0xB22F05732F72F70C), _ped);
            }
        }

        /// <summary> hash: 0xF21A5D66874FCEDD
        /// </summary>
        public static void Hash_0xf21a5d66874fcedd(int _p0, uint _p1, uint _p2)
        {
            unsafe
            {
                // Two uint arguments follow the int, so their order is held only by position.
                Function.Call(unchecked((Hash)0xF21A5D66874FCEDD), _p0, _p1, _p2);
            }
        }

        /// <summary> hash: 0x3EB2791A1FBC8A42
        /// </summary>
        public static void Hash_0x3eb2791a1fbc8a42(uint _p0, int _p1)
        {
            unsafe
            {
                Function.Call((Hash)0x3EB2791A1FBC8A42, _p0, _p1);
            }
        }

        /// <summary> hash: 0xDF95DF488A645CE7
        /// </summary>
        public static void Hash_0xdf95df488a645ce7()
        {
            unsafe
            {
                // Takes no arguments; each call goes to the native with just the hash.
                Function.Call(unchecked((Hash)0xDF95DF488A645CE7));
            }
        }

        /// <summary> hash: 0x4D31051A4CA83787
        /// </summary>
        public static void StatPhotographTaken(int _itemset)
        {
            unsafe
            {
                // The itemset handle is forwarded unchanged, with no check for a zero handle here.
                Function.Call((Hash)0x4D31051A4CA83787, _itemset);
            }
        }

        /// <summary> hash: 0xBE66B26B6529E943
        /// </summary>
        public static void Hash_0xbe66b26b6529e943(uint _p0, int _ped, uint _p2)
        {
            unsafe
            {
                // The ped sits between the two uints, so reordering those parameters would not be
                // caught by the compiler.
                Function.Call(unchecked((Hash)0xBE66B26B6529E943), _p0, _ped, _p2);
            }
        }

        /// <summary> hash: 0xF2B5ABDE09958689
        /// </summary>
        public static void Hash_0xf2b5abde09958689(uint _p0, int _ped1, int _ped2)
        {
            unsafe
            {
                // The two ped handles share a type and go to the native in declared order.
                Function.Call(unchecked((Hash)0xF2B5ABDE09958689), _p0, _ped1, _ped2);
            }
        }

        /// <summary> hash: 0xCD0D69C65BB0E8B9
        /// </summary>
        public static void StatRegisterLegendaryAnimalDeed(uint _deedHash)
        {
            unsafe
            {
                // The deed hash is forwarded as a uint with no lookup in this wrapper.
                Function.Call(unchecked((Hash)0xCD0D69C65BB0E8B9), _deedHash);
            }
        }

        /// <summary> hash: 0x302E71C1D9EE75B9
        /// </summary>
        public static bool Hash_0x302e71c1d9ee75b9(int _statId, uint _p1, int _p2)
        {
            unsafe
            {
                // Stat id first, then the uint and the int, with the native's bool returned
                // unchanged.
                return Function.Call<bool>((Hash)0x302E71C1D9EE75B9, _statId, _p1, _p2);
            }
        }

        /// <summary> hash: 0x01F4D242765C6B24
        /// </summary>
        public static bool StatstrackerIsInitialized(uint _p0)
        {
            unsafe
            {
                // The uint argument is forwarded and the bool result is returned as is.
                return Function.Call<bool>((Hash)0x01F4D242765C6B24, _p0);
            }
        }

        /// <summary> hash: 0x6123E2832C34243D
        /// </summary>
        public static void Hash_0x6123e2832c34243d(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            unsafe
            {
                // Five ints are passed positionally, so the parameter order must match the native
                // exactly.
                Function.Call((Hash)0x6123E2832C34243D, _p0, _p1, _p2, _p3, _p4);
            }
        }

        /// <summary> hash: 0xCA41E86545413B5B
        /// </summary>
        public static void Hash_0xca41e86545413b5b(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            unsafe
            {
                // Seven ints are passed positionally, the longest list in the file, and all share
                // one type, so any reordering compiles unnoticed.
                Function.Call(unchecked((Hash)0xCA41E86545413B5B), _p0, _p1, _p2, _p3, _p4, _p5, _p6);
            }
        }

        /// <summary> hash: 0xB2A38826E5886E83
        /// </summary>
        public static void StatstrackerDeedStarted(uint _p0, int _p1)
        {
            unsafe
            {
                // Uint then int, with no return value to confirm the call.
                Function.Call(unchecked((Hash)0xB2A38826E5886E83), _p0, _p1);
            }
        }
    }
}
