/*
 * Wraps native game functions as static methods of the partial Lib class, grouped under inbox,
 * presence, profanity, community event, feed and action proxy names. Each method casts a fixed
 * hash literal to Hash and passes it with its own arguments, in declared order, to Function.Call,
 * returning the native's result converted to the method's return type. The wrappers hold no fields
 * and share no state. Any link between calls, such as a profanity token or a community event id,
 * travels only through the int values the caller passes back in. No call order is enforced here,
 * so sequencing such as starting the action proxy manager before polling it is left to the caller.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
namespace RedLib
{
    public partial class Lib
    {
        //-------------------------
        //   RedM SocialClubShare
        //-------------------------

        /// <summary> hash: 0x74CF39E030A382C4
        /// </summary>
        public static bool ScInboxGetMessageIsReadAtIndex(int _msgIndex)
        {
            // The index is forwarded as is, with no bounds test before the call, and the bool
            // comes from Function.Call<bool> converting the native's return value.
            unsafe
            {
                return Function.Call<bool>((Hash)0x74CF39E030A382C4, _msgIndex);
            }
        }

        /// <summary> hash: 0x63CAC501FFF66DC4
        /// </summary>
        public static bool ScInboxSetMessageAsReadAtIndex(int _msgIndex)
        {
            // Same shape as the read query above, differing only in the hash literal, so when
            // copying either wrapper the summary hash and the cast literal must be changed
            // together.
            unsafe
            {
                return Function.Call<bool>((Hash)0x63CAC501FFF66DC4, _msgIndex);
            }
        }

        /// <summary> hash: 0x95BB39C4DA99F348
        /// </summary>
        public static bool ScInboxMessageGetDataInt(int _p0, string _context, int _out)
        {
            // The three arguments go to the native in declared order; because _out is an int
            // passed by value, nothing is written back to the caller's variable and the method
            // hands back only the bool.
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x95BB39C4DA99F348), _p0, _context, _out);
            }
        }

        /// <summary> hash: 0x66F77FD58506FF6B
        /// </summary>
        public static bool ScInboxMessageGetDataString(int _p0, string _context, string _out)
        {
            // Same shape as the int variant with a string third argument; as a C# string passed by
            // value, the caller's reference is not replaced by the call.
            unsafe
            {
                return Function.Call<bool>((Hash)0x66F77FD58506FF6B, _p0, _context, _out);
            }
        }

        /// <summary> hash: 0x176D077685CD83E4
        /// </summary>
        public static string ScInboxMessageGetRawTypeAtIndex(int _p0)
        {
            // The string built by Function.Call<string> is returned directly, with no check for
            // null or empty, so callers must handle either themselves.
            unsafe
            {
                return Function.Call<string>((Hash)0x176D077685CD83E4, _p0);
            }
        }

        /// <summary> hash: 0xA31DAFCDC33775E9
        /// </summary>
        public static bool ScPresenceAttrSetFloat(uint _attrHash, float _value)
        {
            // This setter keys the attribute by a uint hash, while the three Ex setters below key
            // it by a name string and add a trailing bool.
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0xA31DAFCDC33775E9), _attrHash, _value);
            }
        }

        /// <summary> hash: 0x85488C49
        /// </summary>
        public static bool ScPresenceAttrSetIntEx(string _attrName, int _value, bool _p2)
        {
            // The Ex setters share one pattern: name, value, then the bool flag, forwarded in that
            // order. Their hash literals are shorter than the others in this file but are cast to
            // Hash the same way.
            unsafe
            {
                return Function.Call<bool>((Hash)0x85488C49, _attrName, _value, _p2);
            }
        }

        /// <summary> hash: 0x467F4CAA
        /// </summary>
        public static bool ScPresenceAttrSetFloatEx(string _attrName, float _value, bool _p2)
        {
            // Identical to the int Ex setter except for the float value argument and the hash
            // literal.
            unsafe
            {
                return Function.Call<bool>((Hash)0x467F4CAA, _attrName, _value, _p2);
            }
        }

        /// <summary> hash: 0xEB2D93B3
        /// </summary>
        public static bool ScPresenceAttrSetStringEx(string _attrName, string _value, bool _p2)
        {
            // Identical to the other Ex setters except for the string value and the hash literal.
            unsafe
            {
                return Function.Call<bool>((Hash)0xEB2D93B3, _attrName, _value, _p2);
            }
        }

        /// <summary> hash: 0x9C74AC9D87B3FFF4
        /// </summary>
        public static bool ScProfanityCheckString(string _string, int _token)
        {
            // Takes a string and a caller-held int token; the four profanity queries below take
            // the same token, so the caller must keep it and pass it unchanged to read the
            // outcome.
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x9C74AC9D87B3FFF4), _string, _token);
            }
        }

        /// <summary> hash: 0x08C8052AF40C4247
        /// </summary>
        public static bool ScProfanityGetCheckIsValid(int _token)
        {
            unsafe
            {
                // Only the token is forwarded; nothing is cached here, so each call queries the
                // native again.
                return Function.Call<bool>((Hash)0x08C8052AF40C4247, _token);
            }
        }

        /// <summary> hash: 0x3A10BCD0C8AA0B82
        /// </summary>
        public static bool ScProfanityGetCheckIsPending(int _token)
        {
            // Nothing in this wrapper waits or retries, so any polling until the check stops being
            // pending must be done by the caller.
            unsafe
            {
                return Function.Call<bool>((Hash)0x3A10BCD0C8AA0B82, _token);
            }
        }

        /// <summary> hash: 0xF302973BB8BE70E6
        /// </summary>
        public static bool ScProfanityGetStringPassed(int _token)
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0xF302973BB8BE70E6), _token);
            }
        }

        /// <summary> hash: 0x0CF3BFB99EBBE5B1
        /// </summary>
        public static int ScProfanityGetStringStatus(int _token)
        {
            unsafe
            {
                // Unlike the bool queries beside it, this returns the native's int status
                // unchanged, without mapping it to any enum.
                return Function.Call<int>((Hash)0x0CF3BFB99EBBE5B1, _token);
            }
        }

        /// <summary> hash: 0xCBF743C984695CF3
        /// </summary>
        public static bool ScCommunityEventIsActive()
        {
            unsafe
            {
                // Takes no arguments and caches nothing, so every call asks the native afresh.
                return Function.Call<bool>(unchecked((Hash)0xCBF743C984695CF3));
            }
        }

        /// <summary> hash: 0xD635DF6BAA5A6017
        /// </summary>
        public static int ScCommunityEventGetEventId()
        {
            unsafe
            {
                // The returned id is an int, matching the first parameter of the ById wrappers
                // below, so it can be passed to them directly.
                return Function.Call<int>(unchecked((Hash)0xD635DF6BAA5A6017));
            }
        }

        /// <summary> hash: 0xB4411D4D6B81438E
        /// </summary>
        public static bool ScCommunityEventGetExtraDataInt(string _p0, int _p1)
        {
            // The community event wrappers come in three families: no key, a string key (ForType)
            // and an int key (ById). Each forwards its arguments positionally.
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0xB4411D4D6B81438E), _p0, _p1);
            }
        }

        /// <summary> hash: 0x060BBAD634C2B44B
        /// </summary>
        public static bool ScCommunityEventGetExtraDataFloat(string _p0, float _p1)
        {
            unsafe
            {
                // The float is passed by value, so any value the native produces for it is not
                // returned to the caller.
                return Function.Call<bool>((Hash)0x060BBAD634C2B44B, _p0, _p1);
            }
        }

        /// <summary> hash: 0x9F6DCD0C939C71E9
        /// </summary>
        public static bool ScCommunityEventGetExtraDataString(string _p0, string _p1)
        {
            unsafe
            {
                // Both strings are forwarded unchanged; only the bool result comes back.
                return Function.Call<bool>(unchecked((Hash)0x9F6DCD0C939C71E9), _p0, _p1);
            }
        }

        /// <summary> hash: 0x89D9BDE7334B110F
        /// </summary>
        public static bool ScCommunityEventGetDisplayName(string _p0)
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x89D9BDE7334B110F), _p0);
            }
        }

        /// <summary> hash: 0x09937EB0CEBC2F9F
        /// </summary>
        public static bool ScCommunityEventIsActiveForType(string _p0)
        {
            unsafe
            {
                // String-keyed counterpart of ScCommunityEventIsActive; the key string is passed
                // through without validation.
                return Function.Call<bool>((Hash)0x09937EB0CEBC2F9F, _p0);
            }
        }

        /// <summary> hash: 0x03C03ABBABBEF752
        /// </summary>
        public static int ScCommunityEventGetEventIdForType(string _p0)
        {
            unsafe
            {
                // Returns the int id for the given type string unchanged; it fits the ById
                // wrappers' first parameter.
                return Function.Call<int>((Hash)0x03C03ABBABBEF752, _p0);
            }
        }

        /// <summary> hash: 0x3519CC3525319A96
        /// </summary>
        public static bool ScCommunityEventGetExtraDataIntForType(string _p0, int _p1, string _p2)
        {
            unsafe
            {
                // Argument order is key string, int, then a second string. The two strings share a
                // type, so swapping them compiles but changes what the native receives.
                return Function.Call<bool>((Hash)0x3519CC3525319A96, _p0, _p1, _p2);
            }
        }

        /// <summary> hash: 0x1BDB56DB258F052D
        /// </summary>
        public static bool ScCommunityEventGetExtraDataFloatForType(string _p0, float _p1, string _p2)
        {
            unsafe
            {
                return Function.Call<bool>((Hash)0x1BDB56DB258F052D, _p0, _p1, _p2);
            }
        }

        /// <summary> hash: 0xC8FC3B2432E8229D
        /// </summary>
        public static bool ScCommunityEventGetExtraDataStringForType(string _p0, string _p1, string _p2)
        {
            unsafe
            {
                // All three parameters are strings, so their order is enforced only by position,
                // not by the compiler.
                return Function.Call<bool>(unchecked((Hash)0xC8FC3B2432E8229D), _p0, _p1, _p2);
            }
        }

        /// <summary> hash: 0x85EA0BEC7B1F7622
        /// </summary>
        public static bool ScCommunityEventGetDisplayNameForType(string _p0, string _p1)
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x85EA0BEC7B1F7622), _p0, _p1);
            }
        }

        /// <summary> hash: 0x62B384FEFDE06817
        /// </summary>
        public static bool ScCommunityEventIsActiveById(int _p0)
        {
            unsafe
            {
                // Int-keyed counterpart of the type check above; the id is forwarded with no range
                // test.
                return Function.Call<bool>((Hash)0x62B384FEFDE06817, _p0);
            }
        }

        /// <summary> hash: 0x7C981DE05A7403A0
        /// </summary>
        public static bool ScCommunityEventGetExtraDataIntById(int _p0, string _p1, int _p2)
        {
            unsafe
            {
                // The ById data wrappers take the id first, a string second and the typed value
                // third, mirroring the ForType layout with an int key.
                return Function.Call<bool>((Hash)0x7C981DE05A7403A0, _p0, _p1, _p2);
            }
        }

        /// <summary> hash: 0x91C9E2A0F9DD6DD4
        /// </summary>
        public static bool ScCommunityEventGetExtraDataFloatById(int _p0, string _p1, float _p2)
        {
            unsafe
            {
                return Function.Call<bool>(unchecked((Hash)0x91C9E2A0F9DD6DD4), _p0, _p1, _p2);
            }
        }

        /// <summary> hash: 0x049D2196D9D11184
        /// </summary>
        public static bool ScCommunityEventGetExtraDataStringById(int _p0, string _p1, string _p2)
        {
            unsafe
            {
                return Function.Call<bool>((Hash)0x049D2196D9D11184, _p0, _p1, _p2);
            }
        }

        /// <summary> hash: 0x11EA52CAD1B55910
        /// </summary>
        public static bool ScCommunityEventGetDisplayNameById(int _p0, string _p1)
        {
            unsafe
            {
                // The string is passed by value, so the caller gets only the bool back.
                return Function.Call<bool>((Hash)0x11EA52CAD1B55910, _p0, _p1);
            }
        }

        /// <summary> hash: 0xEFB64240F6B17817
        /// </summary>
        public static int ScFeedSubmitPresetMessage(int _type, int _subType)
        {
            unsafe
            {
                // Two ints are forwarded in order and the native's int result is returned
                // unconverted.
                return Function.Call<int>(unchecked((Hash)0xEFB64240F6B17817), _type, _subType);
            }
        }

        /// <summary> hash: 0x068332D20CB6F897
        /// </summary>
        public static bool ScFeedHubHasNewData()
        {
            unsafe
            {
                // Takes no arguments; each call re-queries the native and caches nothing.
                return Function.Call<bool>((Hash)0x068332D20CB6F897);
            }
        }

        /// <summary> hash: 0x1F471B79ACC91BEE
        /// </summary>
        public static bool SpactionproxyStartManager()
        {
            // The three manager wrappers take no arguments and share no state here. Nothing ties
            // starting the manager to the ready and failed queries, so any ordering is up to the
            // caller.
            unsafe
            {
                // This literal and the two below differ only in their last hex digit, so a typo
                // silently calls a different native.
                return Function.Call<bool>((Hash)0x1F471B79ACC91BEE);
            }
        }

        /// <summary> hash: 0x1F471B79ACC91BED
        /// </summary>
        public static bool SpactionproxyManagerIsReady()
        {
            unsafe
            {
                return Function.Call<bool>((Hash)0x1F471B79ACC91BED);
            }
        }

        /// <summary> hash: 0x1F471B79ACC91BEC
        /// </summary>
        public static bool SpactionproxyManagerIsFailed()
        {
            unsafe
            {
                return Function.Call<bool>((Hash)0x1F471B79ACC91BEC);
            }
        }

        /// <summary> hash: 0x1F471B79ACC97BEF
        /// </summary>
        public static bool SpactionproxyGetNextPendingCraftingAction(int _data)
        {
            unsafe
            {
                // The crafting, buy and process action literals also differ from each other by a
                // single digit in the middle, so check them carefully when editing.
                return Function.Call<bool>((Hash)0x1F471B79ACC97BEF, _data);
            }
        }

        /// <summary> hash: 0x1F471B79ACC98BEF
        /// </summary>
        public static bool SpactionproxyGetNextPendingBuyAction(int _data)
        {
            unsafe
            {
                return Function.Call<bool>((Hash)0x1F471B79ACC98BEF, _data);
            }
        }

        /// <summary> hash: 0x1F471B79ACC94BEF
        /// </summary>
        public static bool SpactionproxyProcessAction(int _p0, bool _p1)
        {
            unsafe
            {
                // The int and the bool are forwarded in order; the bool result comes straight from
                // the native.
                return Function.Call<bool>((Hash)0x1F471B79ACC94BEF, _p0, _p1);
            }
        }
    }
}
