/*
 * Exposes game natives as static methods of the partial Lib class, grouped into app control,
 * background text, UI events, feed posts and log entries. Each method casts a fixed number to Hash
 * and passes its own parameters, in declared order, to Function.Call, typed to the method's return
 * type where it returns one. The class keeps no fields here and no method calls another, so this
 * code imposes no call order. Any sequencing or state lives in the game behind the natives.
 */
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        //-----------[ Ui App Native Functions ]-----------//

        public static bool IsUiappRunningByHash(uint _appNameHash)
        {
            // The cast works for any number because C# lets an enum take any value of its
            // underlying type, not only named members. The caller must supply an app name hash
            // that is already computed, since no hashing is done here.
            return Function.Call<bool>((Hash)0x4E511D093A86AD49, _appNameHash);
        }

        public static bool IsUiappRunning(string _appName)
        {
            // No null or empty check is made on _appName, so whatever it holds is forwarded
            // unchanged.
            return Function.Call<bool>((Hash)0xDE4A9B35D028979F, _appName);
        }

        public static bool IsAnyUiappRunning()
        {
            // Takes no arguments and returns the native's bool as is.
            return Function.Call<bool>((Hash)0xDB30BEC7A7A5CBD3);
        }

        public static uint GetUiappCurrentActivityByHash(uint _appNameHash)
        {
            // The uint comes straight from the native and is not interpreted or checked here.
            return Function.Call<uint>((Hash)0x96FD694FE5BE55DC, _appNameHash);
        }

        public static void CloseUiappByHash(uint _appNameHash)
        {
            // This method and CloseUiappByHashImmediate forward the same single argument and
            // differ only in the hash they call. Neither one waits or checks the result.
            Function.Call((Hash)0x2FF10C9C3F92277E, _appNameHash);
        }

        public static void CloseUiappByHashImmediate(uint _appNameHash)
        {
            Function.Call((Hash)0x04428420A248A354, _appNameHash);
        }

        public static void CloseUiapp(string _appName)
        {
            // This is the string-named counterpart of CloseUiappByHash and calls its own native,
            // with no conversion to a hash here.
            Function.Call((Hash)0x818C6CA9B659E8EC, _appName);
        }

        public static void CloseUiappImmediate(string _appName)
        {
            Function.Call((Hash)0x3015635426D1B17C, _appName);
        }

        public static void CloseAllUiapps()
        {
            // Takes no arguments. The Immediate version below differs only in its hash.
            Function.Call((Hash)0xAD7B70F7230C5A12);
        }

        public static void CloseAllUiappsImmediate()
        {
            Function.Call((Hash)0x12769EEB8DBD7A7B);
        }

        public static int LaunchUiappByHashWithEntry(uint _appNameHash, uint _entryHash)
        {
            // The int result is returned without any check, so a caller that needs to detect
            // failure must inspect it. Nothing here calls CanLaunchUiappByHashWithEntry first.
            return Function.Call<int>((Hash)0xC1BCF31E975B3195, _appNameHash, _entryHash);
        }

        public static int LaunchUiappByHash(uint _appNameHash)
        {
            // This is the same pattern without an entry hash. It calls a native of its own rather
            // than passing a default entry.
            return Function.Call<int>((Hash)0xC8FC7F4E4CF4F581, _appNameHash);
        }

        public static int LaunchUiappWithEntry(string _appName, string _entry)
        {
            // Both strings are forwarded as given. The method has no hash-based fallback.
            return Function.Call<int>((Hash)0x7B2027BAC5C8EC89, _appName, _entry);
        }

        public static bool CanLaunchUiappByHashWithEntry(uint _appNameHash, uint _entryHash)
        {
            // This check is separate from the launch methods above. A caller that wants the check
            // must call it before launching.
            return Function.Call<bool>((Hash)0x16F47D434B6086BF, _appNameHash, _entryHash);
        }

        public static bool CanLaunchUiappByHash(uint _appNameHash)
        {
            return Function.Call<bool>((Hash)0xE555EC27D65EDE80, _appNameHash);
        }

        public static bool RequestUiappTransitionByHash(uint _appNameHash, uint _transitionHash)
        {
            // This only forwards the request and returns the native's bool.
            // IsUiappTransitioningByHash below is the separate query a caller would poll
            // afterwards.
            return Function.Call<bool>((Hash)0x7689CD255655BFD7, _appNameHash, _transitionHash);
        }

        public static bool IsUiappTransitioningByHash(uint _appNameHash)
        {
            return Function.Call<bool>((Hash)0x42095B886D30DE66, _appNameHash);
        }

        //-----------[ Bg Native Functions ]-----------//

        public static void BgDisplayText(string _text, float _x, float _y)
        {
            // The position floats are forwarded without range checks. Any effect of earlier scale
            // or color calls on this draw comes from the game, not from this class.
            Function.Call((Hash)0x16794E044C9EFB58, _text, _x, _y);
        }

        public static void BgSetTextScale(float _scaleX, float _scaleY)
        {
            // Both scale factors go through unvalidated.
            Function.Call((Hash)0xA1253A3C870B6843, _scaleX, _scaleY);
        }

        public static void BgSetTextColor(int _red, int _green, int _blue, int _alpha)
        {
            // The color channels are ints and are not clamped, so values outside any expected
            // range reach the native unchanged.
            Function.Call((Hash)0x16FA5CE47F184F1E, _red, _green, _blue, _alpha);
        }

        //-----------[ Events Ui Native Functions ]-----------//

        public static bool EventsUiIsPending(uint _hash)
        {
            // This only queries the native with the given hash. Nothing is read or removed from
            // this side.
            return Function.Call<bool>((Hash)0x67ED5A7963F2F722, _hash);
        }

        public static bool EventsUiGetMessage(uint _hash, int _eventData)
        {
            // Both arguments pass by value in order, and only the native's bool is returned.
            // EventsUiPeekMessage below has the same signature and differs only in its hash.
            return Function.Call<bool>((Hash)0xE24E957294241444, _hash, _eventData);
        }

        public static bool EventsUiPeekMessage(uint _hash, int _eventData)
        {
            return Function.Call<bool>((Hash)0x90237103F27F7937, _hash, _eventData);
        }

        public static void EventsUiPopMessage(uint _hash)
        {
            // Forwards only the hash and returns nothing.
            Function.Call((Hash)0x8E8A2369F48EC839, _hash);
        }

        //-----------[ Ui Feed Native Functions ]-----------//

        public static int UiFeedPostHelpText(int _p0, int _p1, bool _p2)
        {
            // Each UiFeedPost method passes its positional _p arguments in declared order and
            // returns the native's int untouched. The meaning of that int is not checked anywhere
            // in this class.
            return Function.Call<int>((Hash)0x049D5C615BD38BAD, _p0, _p1, _p2);
        }

        public static int UiFeedPostLocationShard(int _duration, int _data, bool _p2, bool _p3)
        {
            // _duration and _data are forwarded as plain ints with no unit conversion.
            return Function.Call<int>((Hash)0xD05590C1AB38F068, _duration, _data, _p2, _p3);
        }

        public static int UiFeedPostObjective(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0xCEDBF17EFCC0E4A4, _p0, _p1, _p2);
        }

        public static int UiFeedPostFeedTicker(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0xB2920B9760F0F36B, _p0, _p1, _p2);
        }

        public static int UiFeedPostSampleToast(int _p0, int _p1, bool _p2, bool _p3)
        {
            return Function.Call<int>((Hash)0x26E87218390E6729, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// This follows the same posting pattern but appends _collectableCategory as a fifth
        /// argument.
        /// </summary>
        public static int Hash_0xaff5be9ba496ce40(int _p0, int _p1, bool _p2, bool _p3, uint _collectableCategory)
        {
            return Function.Call<int>((Hash)0xAFF5BE9BA496CE40, _p0, _p1, _p2, _p3, _collectableCategory);
        }

        public static int UiFeedPostSampleToastWithAppLink(int _p0, int _p1, bool _p2, bool _p3, bool _p4)
        {
            // This matches the toast wrapper above with one more bool, _p4, passed last.
            return Function.Call<int>((Hash)0x38838A646FB30AAE, _p0, _p1, _p2, _p3, _p4);
        }

        public static int UiFeedPostSampleNotification(int _p0, int _p1, int _p2, int _p3)
        {
            return Function.Call<int>((Hash)0xC927890AA64E9661, _p0, _p1, _p2, _p3);
        }

        public static int UiFeedPostRankupToast(int _p0, int _p1, int _p2, int _p3)
        {
            // This takes four ints, unlike the int, int, bool shape of most feed posts.
            return Function.Call<int>((Hash)0x3F9FDDBA79117C69, _p0, _p1, _p2, _p3);
        }

        public static int Hash_0x18d6869fbffec0f8(int _p0, int _p1, bool _p2, bool _p3)
        {
            // This has the same signature as UiFeedPostSampleToast and differs only in the hash
            // called.
            return Function.Call<int>((Hash)0x18D6869FBFFEC0F8, _p0, _p1, _p2, _p3);
        }

        public static int UiFeedPostSampleToastRight(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0xB249EBCB30DD88E0, _p0, _p1, _p2);
        }

        public static int UiFeedPostMissionName(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0x2024F4F333095FB1, _p0, _p1, _p2);
        }

        public static int UiFeedPostReticleMessage(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0x893128CDB4B81FBB, _p0, _p1, _p2);
        }

        public static int UiFeedPostOneTextShard(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0x860DDFE97CC94DF0, _p0, _p1, _p2);
        }

        public static int UiFeedPostTwoTextShard(int _p0, int _p1, bool _p2, bool _p3)
        {
            return Function.Call<int>((Hash)0xA6F4216AB10EB08E, _p0, _p1, _p2, _p3);
        }

        public static int UiFeedPostThreeTextShard(int _p0, int _p1, bool _p2, bool _p3, bool _p4)
        {
            // The one-, two- and three-text shard wrappers grow by one trailing bool each, and all
            // return the native's int.
            return Function.Call<int>((Hash)0x02BCC0FE9EBA3529, _p0, _p1, _p2, _p3, _p4);
        }

        public static int UiFeedPostGameUpdateShard(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0x8D1249BD28791878, _p0, _p1, _p2);
        }

        public static int UiFeedPostVoiceChatFeed(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0xC48152BC6B3E821C, _p0, _p1, _p2);
        }

        public static void UiFeedClearChannel(int _feedChannel, bool _p1, bool _p2)
        {
            // _feedChannel is forwarded without validation, and nothing is returned to confirm the
            // clear.
            Function.Call((Hash)0xDD1232B332CBB9E7, _feedChannel, _p1, _p2);
        }

        public static void UiFeedClearAllChannels()
        {
            // Takes no channel and forwards no arguments.
            Function.Call((Hash)0x6035E8FBCA32AC5E);
        }

        public static void UiFeedClearHelpTextFeed(int _feedMessage, bool _p1)
        {
            // This takes a feed message value, in contrast to the channel-based clears around it.
            Function.Call((Hash)0x2F901291EF177B02, _feedMessage, _p1);
        }

        public static void Hash_0x6d85126f6ccf02c9(int _feedChannel, int _p1, bool _p2)
        {
            Function.Call((Hash)0x6D85126F6CCF02C9, _feedChannel, _p1, _p2);
        }

        public static int Hash_0x4e88a65968a55c78(int _p0, bool _p1)
        {
            // This method and the next have identical signatures. They differ only in the hash
            // they call.
            return Function.Call<int>((Hash)0x4E88A65968A55C78, _p0, _p1);
        }

        public static int Hash_0x0fd07141ad048aae(int _p0, bool _p1)
        {
            return Function.Call<int>((Hash)0x0FD07141AD048AAE, _p0, _p1);
        }

        public static int UiFeedGetMessageState(int _feedMessage)
        {
            // _feedMessage goes through unchanged, and the int state is returned uninterpreted.
            return Function.Call<int>((Hash)0x59FA676177DBE4C9, _feedMessage);
        }

        public static int UiFeedGetCurrentMessage(int _feedChannel)
        {
            return Function.Call<int>((Hash)0xC17F69E1418CD11F, _feedChannel);
        }

        public static bool Hash_0xb7223b91cd6b7e07(int _feedChannel)
        {
            // Returns the native's bool for the given channel, with no local caching.
            return Function.Call<bool>((Hash)0xB7223B91CD6B7E07, _feedChannel);
        }

        //-----------[ Ui Log Native Functions ]-----------//

        public static bool UilogIsEntryRegistered(int _p0, uint _p1)
        {
            // The two arguments are forwarded in order, and the bool comes straight from the
            // native.
            return Function.Call<bool>((Hash)0xB8188CCF52202475, _p0, _p1);
        }

        public static void UilogAddEntryHash(int _p0, int _p1, float _x, float _y, float _z, uint _p5, uint _p6, int _p7)
        {
            // The coordinates occupy the third to fifth of eight positional arguments. The native
            // receives them in exactly this order, so reordering parameters would shift every
            // value.
            Function.Call((Hash)0x69D5479982355D8F, _p0, _p1, _x, _y, _z, _p5, _p6, _p7);
        }

        public static void UilogAddItemToTaskList(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)0x49C63FDF69744A27, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }

        public static void UilogSetEntryIconTexture(int _p0, uint _p1, uint _icon, uint _iconDictionary)
        {
            // The icon and its dictionary are forwarded as uint hashes. No string names are
            // accepted here.
            Function.Call((Hash)0x6965469934958D8F, _p0, _p1, _icon, _iconDictionary);
        }

        public static void UilogSetEntryBriefTexture(int _p0, uint _p1, uint _texture, uint _textureDictionary)
        {
            // This has the same argument shape as UiLogSetEntryIconTexture, with a texture and
            // dictionary pair passed in the same positions.
            Function.Call((Hash)0x69684D9936958D8F, _p0, _p1, _texture, _textureDictionary);
        }

        public static void UilogUpdateEntrySubheader(int _p0, uint _p1, string _p2)
        {
            // _p2 is a string forwarded as is, with no null check.
            Function.Call((Hash)0x80D6524190258C3E, _p0, _p1, _p2);
        }

        public static void UilogSetEntryPinned(int _p0, uint _p1, bool _p2)
        {
            Function.Call((Hash)0x72A5CD214B342568, _p0, _p1, _p2);
        }

        public static void UilogMarkMissionCompleted(uint _p0)
        {
            Function.Call((Hash)0xDE31D66D1E54C471, _p0);
        }

        public static void UilogMarkEntryAvailability(int _p0, uint _p1, int _p2, string _p3)
        {
            // This mixes int, uint, int and string arguments, forwarded in this exact order.
            Function.Call((Hash)0x13E8D7DD08543482, _p0, _p1, _p2, _p3);
        }

        public static void UilogMarkAllEntriesAvailability(int _p0, string _p1)
        {
            Function.Call((Hash)0x3920574CF0A2B7B6, _p0, _p1);
        }

        public static void UilogRemoveEntry(int _p0, uint _p1)
        {
            Function.Call((Hash)0xD594A19BE09A75C6, _p0, _p1);
        }

        public static void UilogSetDisplayCompletionRating(int _logEntryType, uint _p1, bool _p2)
        {
            // _logEntryType sits first, where the other log wrappers take the int _p0.
            Function.Call((Hash)0xA31013798FADCADC, _logEntryType, _p1, _p2);
        }

        public static void Hash_0xa49d6d503e3ea847(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0xA49D6D503E3EA847, _p0, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x763637f9b838b0a7(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x763637F9B838B0A7, _p0, _p1, _p2);
        }

        public static void UilogClearAllEntries()
        {
            Function.Call((Hash)0xB95B4EA6B1EDF035);
        }

        public static void UilogAddOrUpdateObjective(int _p0, uint _p1, uint _p2, string _p3, bool _p4, bool _p5, bool _p6)
        {
            // Seven arguments go through positionally, with the string in fourth place.
            Function.Call((Hash)0xB43163388484CC87, _p0, _p1, _p2, _p3, _p4, _p5, _p6);
        }

        public static void Hash_0xa20398536b7f1134(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call((Hash)0xA20398536B7F1134, _p0, _p1, _p2, _p3, _p4, _p5);
        }

        public static void UilogSetCachedObjective(string _p0)
        {
            // No copy of the objective is stored in this class. Any cached value lives behind the
            // native, and UilogGetCachedObjective reads it back from there.
            Function.Call((Hash)0xFA233F8FE190514C, _p0);
        }

        public static void UilogClearCachedObjective()
        {
            Function.Call((Hash)0xDFF0D417277B41F8);
        }

        public static bool UilogHasDisplayedCachedObjective()
        {
            // Returns the native's bool. The two methods below forward no arguments and call
            // separate natives.
            return Function.Call<bool>((Hash)0xCC48FFBB45B54F71);
        }

        public static void UilogClearHasDisplayedCachedObjective()
        {
            Function.Call((Hash)0xA3108D6981A5CADB);
        }

        public static void UilogSetHasDisplayedCachedObjective()
        {
            Function.Call((Hash)0xA3108D6981A5CADC);
        }

        public static string UilogGetCachedObjective()
        {
            // Function.Call<string> converts the native's result to a string, and this method adds
            // no null or empty handling.
            return Function.Call<string>((Hash)0x15A4461BEB788096);
        }

        public static void UilogPrintCachedObjective()
        {
            Function.Call((Hash)0xE9990552DEC71600);
        }

        public static int UilogSetPendingDetailsId(int _p0, uint _p1)
        {
            // Forwards the same int and uint shape as the entry methods and returns the native's
            // int unchanged.
            return Function.Call<int>((Hash)0x136A027CF37B0A4F, _p0, _p1);
        }

        public static int Hash_0x2a4765812202e671()
        {
            // Takes no arguments and returns the native's int as is.
            return Function.Call<int>((Hash)0x2A4765812202E671);
        }
    }
}
