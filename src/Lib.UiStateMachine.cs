using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Need research
        /// </summary>
        public static void UilogAddTotalTakeEntry(uint _p0, uint _p1, string _p2, string _p3, uint _p4)
        {
            // The hash is written as a decimal long literal cast to Hash. A positive value fits
            // without unchecked. The five arguments go to the native in declaration order, so
            // reordering the parameters changes what the engine receives.
            Function.Call((Hash)6973148273916280427L, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void UilogSetTotalTakeSummary(string _p0, string _p1)
        {
            // A negative constant cannot convert to Hash at compile time without unchecked. The
            // cast keeps the same 64-bit pattern instead of raising a compile error. Every
            // negative hash in these files follows this rule.
            Function.Call(unchecked((Hash)(-3384822279826600188L)), _p0, _p1);
        }

        /// <summary>
        /// To clear all notifications see UILOG::_0xDA0A30153FCC0FFD
        /// </summary>
        public static int UilogPostNotification(int _data)
        {
            // The native's result is read back as an int and returned unchanged. The wrapper
            // applies no check to the value that comes back, or to _data.
            return Function.Call<int>((Hash)5324820356454726023L, _data);
        }

        /// <summary>
        /// The summary on UilogPostNotification points to this wrapper by its hash-based name for
        /// clearing notifications. It takes no arguments, so it cannot target a single entry.
        /// </summary>
        public static void Hash_0xda0a30153fcc0ffd()
        {
            Function.Call(unchecked((Hash)(-2735320955851370499L)));
        }

        public static string UipinningGetTooltipText(uint _hash)
        {
            // The native's result is read as a string. This wrapper adds no fallback if nothing
            // comes back.
            return Function.Call<string>((Hash)3546681661315071915L, _hash);
        }

        /// <summary>
        /// Returns true if the threat indicator on the hud is shown, false otherwise
        /// </summary>
        public static bool UitutorialGetIsThreatIndicatorCapableRadarShown()
        {
            // The result is marshalled as bool. The summary describes true and false only for the
            // threat indicator's shown state.
            return Function.Call<bool>((Hash)3225221829447944644L);
        }

        /// <summary>
        /// Returns true if the threat indicator on the hud is on, false otherwise
        /// </summary>
        public static bool UitutorialGetIsThreatIndicatorOn()
        {
            // Like the method above, but this one reports whether the indicator is on rather than
            // whether the radar is shown.
            return Function.Call<bool>(unchecked((Hash)(-275271125715066444L)));
        }

        /// <summary>
        /// Changes visibility of tray icons in the top right corner of your screen.
        /// </summary>
        public static void UitutorialSetRpgIconVisibility(int _rpgIcon, int _visibility)
        {
            // Both arguments are plain ints. The wrapper does not check that _rpgIcon or
            // _visibility fall within any range.
            Function.Call(unchecked((Hash)(-4533182127690422681L)), _rpgIcon, _visibility);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiflowblockRequest(int _p0)
        {
            // The flow block calls pass the same int handle kind, _p0. The int returned here is
            // not interpreted by the wrapper.
            return Function.Call<int>(unchecked((Hash)(-4609404304643207608L)), _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void UiflowblockRelease(int _p0)
        {
            Function.Call(unchecked((Hash)(-927557364335803937L)), _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiflowblockIsLoaded(int _p0)
        {
            // This returns int, not bool, so callers compare the raw value themselves.
            return Function.Call<int>((Hash)1200556769914116420L, _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiflowblockEnter(int _p0, int _p1)
        {
            // _p1 is passed alongside the block handle in this order. Swapping them would send the
            // wrong value to each slot.
            return Function.Call<int>((Hash)4284358598141528901L, _p0, _p1);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStateMachineExists(int _p0)
        {
            // The state machine wrappers also return raw ints where a bool might be expected. Only
            // UiStateMachineIsExited marshals its result as bool.
            return Function.Call<int>((Hash)6707362448320231255L, _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStateMachineCreate(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)5507669571978633830L, _p0, _p1);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStateMachineCanRequestTransition(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-594051883941375816L)), _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStateMachineRequestTransition(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)9127040887510021390L, _p0, _p1);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void UiStateMachineRequestExit(int _p0, int _p1)
        {
            Function.Call((Hash)7755168805924510233L, _p0, _p1);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static bool UiStateMachineIsExited(uint _p0)
        {
            // Unlike the other state machine calls, this one takes its id as uint. The value
            // passed is reinterpreted, not converted with a range check.
            return Function.Call<bool>((Hash)1290054338163880539L, _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void UiStateMachineDestroy(int _p0)
        {
            Function.Call((Hash)5670350931142697688L, _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void UiStateMachineDestroyAndClear(int _p0)
        {
            // This is a separate native from UiStateMachineDestroy just above. The two calls are
            // not interchangeable.
            Function.Call((Hash)2826244667980253671L, _p0);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStickyFeedCreateErrorMessage(int _p0, int _p1, bool _p2)
        {
            // The three create calls share one signature (int, int, bool) but each uses its own
            // hash. The returned int is handed back unmodified.
            return Function.Call<int>(unchecked((Hash)(-6976988127101130822L)), _p0, _p1, _p2);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStickyFeedCreateDeathFailMessage(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>(unchecked((Hash)(-9125347939497123727L)), _p0, _p1, _p2);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStickyFeedCreateWarningMessage(int _p0, int _p1, bool _p2)
        {
            return Function.Call<int>((Hash)3719435304998861877L, _p0, _p1, _p2);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void UiStickyFeedUpdateMessage(int _msgId, int _p1, bool _p2)
        {
            // _msgId is the same kind of value that UiStickyFeedClearMessage and
            // UiStickyFeedGetMessageState take.
            Function.Call(unchecked((Hash)(-4868596470032292646L)), _msgId, _p1, _p2);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void UiStickyFeedClearMessage(int _msgId)
        {
            // This hash is a small positive literal and needs no unchecked cast.
            Function.Call((Hash)45418165880289135L, _msgId);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static bool UiStickyFeedIsChannelActive(int _stickyFeedChannel)
        {
            return Function.Call<bool>(unchecked((Hash)(-4196345749953041860L)), _stickyFeedChannel);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static bool UiStickyFeedIsAlertScreenActive()
        {
            return Function.Call<bool>(unchecked((Hash)(-540310167199936548L)));
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static int UiStickyFeedGetMessageState(int _msgId)
        {
            return Function.Call<int>((Hash)546416738128849469L, _msgId);
        }

        public static bool UnlockIsUnlockFlagSet(uint _unlockHash, int _flag)
        {
            // _flag is passed as an int, not as a bool toggle. It selects which flag is tested
            // against the unlock hash.
            return Function.Call<bool>((Hash)7738144465103548575L, _unlockHash, _flag);
        }

        /// <summary>
        /// returns true if _unlockHash exists and is unlocked otherwise false
        /// </summary>
        public static bool UnlockIsUnlocked(uint _unlockHash)
        {
            // Per the summary, an unknown hash yields false. That result looks the same as an
            // existing but locked unlock.
            return Function.Call<bool>(unchecked((Hash)(-4272120785645859211L)), _unlockHash);
        }

        /// <summary>
        /// Function is used to change the status of the unlock.
        /// </summary>
        public static void UnlockSetUnlocked(uint _unlockHash, bool _toggle)
        {
            Function.Call((Hash)1980557830807687328L, _unlockHash, _toggle);
        }

        /// <summary>
        /// Function to check if an unlock is "visible"
        /// </summary>
        public static bool UnlockIsVisible(uint _unlockHash)
        {
            return Function.Call<bool>(unchecked((Hash)(-8824626124363462293L)), _unlockHash);
        }

        /// <summary>
        /// Function to force-set an unlock to "Visible".
        /// </summary>
        public static void UnlockSetVisible(uint _unlockHash, bool _toggle)
        {
            Function.Call((Hash)5096106278386358881L, _unlockHash, _toggle);
        }

        /// <summary>
        /// Function to check if an unlock set is New.
        /// </summary>
        public static bool UnlockIsNew(uint _unlockHash)
        {
            return Function.Call<bool>((Hash)7224168228386545130L, _unlockHash);
        }

        public static void UnlockSetNew(uint _unlockHash, bool _toggle)
        {
            // This is the setter counterpart to UnlockIsNew. _toggle is passed straight through.
            Function.Call(unchecked((Hash)(-6424494291602175335L)), _unlockHash, _toggle);
        }

        public static bool UnlockIsLootable(uint _unlockHash)
        {
            return Function.Call<bool>((Hash)7403664341483933918L, _unlockHash);
        }

        public static void UnlockGetItemRoleUnlockInfo(uint _unlockHash, int _outData)
        {
            // _outData is sent by value as an int. The wrapper returns nothing and does not read
            // any result back.
            Function.Call((Hash)8943058568814069502L, _unlockHash, _outData);
        }

        /// <summary>
        /// Need research
        /// </summary>
        public static void Hash_0x6355602c02edc6df(int _entity, int _p1)
        {
            // The name embeds the native's hash in hex. The same value appears as a signed decimal
            // in the call.
            Function.Call((Hash)7157732924919236319L, _entity, _p1);
        }
    }
}
