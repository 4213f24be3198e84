/*
 * Exposes game natives as static methods on the partial class Lib, covering HUD visibility, text
 * labels and text blocks, render targets, pause-menu state, journal entries, UI scenes and input
 * prompts. Each method is a single expression that hands its arguments, in declared order, to
 * Function.Call with a fixed Hash value, and returns whatever that call yields, converted to the
 * declared type. Lib keeps no fields, so nothing is cached between calls. Any on/off state, handle
 * or pairing lives in the game and is observed only through other methods here.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The negative 64-bit constant is wrapped in unchecked because the CitizenFX Hash enum
        /// cannot take a negative constant in a checked context. The int result is returned
        /// unchanged from Function.Call&lt;int&gt;, and the method does no validation of its own.
        /// </summary>
        public static int Hash_0xafd3599a3cc5637d() => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-5777175378006809731L)));
        /// <summary>
        /// The int argument is forwarded untouched and nothing is returned. Methods named Hash_
        /// followed by digits keep that form and expose only int parameters named _p0, _p1 and so
        /// on.
        /// </summary>
        public static void Hash_0xc81a9e2c8efd28d5(int _p0) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4027733002514781995L)), _p0);
        /// <summary>
        /// The page name is passed straight through, and no local stack of pushed names exists.
        /// Matching this call with GoogleAnalyticsPopPage is left entirely to callers and the
        /// native side.
        /// </summary>
        public static void GoogleAnalyticsPushPage(string _pageName) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3154101477305463050L)), _pageName);
        public static void GoogleAnalyticsPopPage(string _pageName) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4116848596421818472L)), _pageName);
        /// <summary>
        /// The constant here is positive, so a plain cast to Hash compiles and no unchecked block
        /// is needed. The three strings and the int go out in the order they are declared.
        /// </summary>
        public static bool GoogleAnalyticsStartEvent(string _eventCategory, string _eventAction, string _eventLabel, int _eventValue) => Function.Call<bool>((CitizenFX.Core.Native.Hash)2041520627969488812L, _eventCategory, _eventAction, _eventLabel, _eventValue);
        public static bool GoogleAnalyticsEndEvent() => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-8666108468187775517L)));
        /// <summary>
        /// This and DisableReducedMenuTimeScale only send a call, and neither records whether the
        /// reduced scale is on. A caller that needs to know must keep its own flag.
        /// </summary>
        public static void EnableReducedMenuTimeScale() => Function.Call((CitizenFX.Core.Native.Hash)2807638032161956828L);
        public static void DisableReducedMenuTimeScale() => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4195205348975457092L)));
        /// <summary>
        /// Nothing here repeats the call. Any per-frame effect the name suggests has to be
        /// re-issued from the caller's own frame loop. EnableHudContext and DisableHudContext take
        /// the same uint component value.
        /// </summary>
        public static void EnableHudContextThisFrame(uint _component) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3906051415626912172L)), _component);
        public static void EnableHudContext(uint _component) => Function.Call((CitizenFX.Core.Native.Hash)5532094881762269055L, _component);
        public static void DisableHudContext(uint _component) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8374511706179601421L)), _component);
        public static int Hash_0x7ec0d68233e391ac(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)9133535899012010412L, _p0);
        /// <summary>
        /// The busy spinner text, its off switch and BusyspinnerIsOn all go straight to the game.
        /// So the bool from BusyspinnerIsOn reflects game state rather than anything tracked in
        /// Lib.
        /// </summary>
        public static void BusyspinnerSetText(string _text) => Function.Call((CitizenFX.Core.Native.Hash)9185317345844083172L, _text);
        public static void BusyspinnerOff() => Function.Call((CitizenFX.Core.Native.Hash)6409820432725724422L);
        public static bool BusyspinnerIsOn() => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-9062377481824028127L)));
        /// <summary>
        /// Position and length are not range-checked before the call. The returned string is
        /// whatever Function.Call&lt;string&gt; produces for this native.
        /// </summary>
        public static string GetCharacterFromAudioConversationFilename(string _text, int _position, int _length) => Function.Call<string>(unchecked((CitizenFX.Core.Native.Hash)(-7098215156087331611L)), _text, _position, _length);
        public static string GetFilenameForAudioConversation(string _labelName) => Function.Call<string>(unchecked((CitizenFX.Core.Native.Hash)(-3463887493963994867L)), _labelName);
        public static void ClearAllHelpMessages() => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7967192980991217575L)));
        /// <summary>
        /// TextBlockRequest, TextBlockIsLoaded, TextBlockIsStreamed and TextBlockDelete all take
        /// the same block name string. A caller polling for load completion does so by calling this
        /// method again, since no waiting happens here.
        /// </summary>
        public static bool TextBlockIsLoaded(string _textBlock) => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-3416142206488880297L)), _textBlock);
        public static bool TextBlockIsStreamed(string _textBlock) => Function.Call<bool>((CitizenFX.Core.Native.Hash)4393663952888495560L, _textBlock);
        public static void TextBlockRequest(string _textBlock) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-693396007607187243L)), _textBlock);
        public static void TextBlockDelete(string _textBlock) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6195843471082268381L)), _textBlock);
        public static bool DoesTextBlockExist(string _textDatabase) => Function.Call<bool>((CitizenFX.Core.Native.Hash)3202797294542825745L, _textDatabase);
        /// <summary>
        /// DoesTextLabelExist and GetLabelText2 take the same label string, so a caller can test
        /// for a label before reading it.
        /// </summary>
        public static bool DoesTextLabelExist(string _label) => Function.Call<bool>((CitizenFX.Core.Native.Hash)8341327069643232694L, _label);
        public static string GetLabelText2(string _label) => Function.Call<string>((CitizenFX.Core.Native.Hash)3758648680750445267L, _label);
        public static string GetTextSubstring2(string _text, int _length) => Function.Call<string>(unchecked((CitizenFX.Core.Native.Hash)(-2864241510372745848L)), _text, _length);
        public static int Hash_0x806862e5d266cf38(int _p0, int _p1, int _p2) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-9193989900059881672L)), _p0, _p1, _p2);
        /// <summary>
        /// GetLengthOfLiteralString and GetLengthOfLiteralStringInBytes measure the string on the
        /// game side. Neither uses the .NET string length.
        /// </summary>
        public static int GetLengthOfLiteralString(string _string) => Function.Call<int>((CitizenFX.Core.Native.Hash)5197082882019653339L, _string);
        public static int GetLengthOfLiteralStringInBytes(string _string) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-2568504553116695307L)), _string);
        /// <summary>
        /// The uint is forwarded as given, and the string result comes back through
        /// Function.Call&lt;string&gt;.
        /// </summary>
        public static string GetStringFromHashKey(uint _labelHash) => Function.Call<string>(unchecked((CitizenFX.Core.Native.Hash)(-4801446422904386028L)), _labelHash);
        public static bool IsRadarPreferenceSwitchedOn() => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-9086998446229769698L)));
        public static bool IsSubtitlePreferenceSwitchedOn() => Function.Call<bool>((CitizenFX.Core.Native.Hash)8956192185377092319L);
        /// <summary>
        /// The bool toggle is the only argument. IsHudHidden, IsRadarHidden and
        /// IsRadarHiddenByScript read back visibility from the game rather than from a stored
        /// value.
        /// </summary>
        public static void DisplayHud(bool _toggle) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3008435682622057153L)), _toggle);
        public static bool IsHudHidden() => Function.Call<bool>((CitizenFX.Core.Native.Hash)8194065633374210524L);
        public static bool IsRadarHidden() => Function.Call<bool>((CitizenFX.Core.Native.Hash)1982425374659536494L);
        public static bool IsRadarHiddenByScript() => Function.Call<bool>((CitizenFX.Core.Native.Hash)7418376201333736825L);
        public static void GetColorFromName(uint _colorNameHash, int _red, int _green, int _blue, int _alpha) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5079535715143274039L)), _colorNameHash, _red, _green, _blue, _alpha);
        /// <summary>
        /// The text and both float screen coordinates are sent as they are, with no clamping or
        /// scaling applied here.
        /// </summary>
        public static void DisplayText(string _text, float _xPos, float _yPos) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2912926651851883823L)), _text, _xPos, _yPos);
        public static void SetTextColor(int _r, int _g, int _b, int _a) => Function.Call((CitizenFX.Core.Native.Hash)5810798940245790467L, _r, _g, _b, _a);
        /// <summary>
        /// Takes an int render id. GetNamedRendertargetRenderId produces an int of that kind from a
        /// target name, so its result can be passed here unchanged.
        /// </summary>
        public static void SetTextRenderId(int _renderId) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1922810673950791849L)), _renderId);
        /// <summary>
        /// RegisterNamedRendertarget, IsNamedRendertargetRegistered and ReleaseNamedRendertarget
        /// share the same name string and each returns the bool from the game.
        /// LinkNamedRendertarget and IsNamedRendertargetLinked instead take a uint model hash.
        /// </summary>
        public static bool RegisterNamedRendertarget(string _name, bool _p1) => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-7444683594206030456L)), _name, _p1);
        public static bool IsNamedRendertargetRegistered(string _name) => Function.Call<bool>((CitizenFX.Core.Native.Hash)4531517848492969958L, _name);
        public static bool ReleaseNamedRendertarget(string _name) => Function.Call<bool>((CitizenFX.Core.Native.Hash)1038412754855212575L, _name);
        public static void LinkNamedRendertarget(uint _modelHash) => Function.Call((CitizenFX.Core.Native.Hash)3409343138339499483L, _modelHash);
        public static int GetNamedRendertargetRenderId(string _name) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-5299001156840084896L)), _name);
        public static bool IsNamedRendertargetLinked(uint _modelHash) => Function.Call<bool>((CitizenFX.Core.Native.Hash)8102031269471230695L, _modelHash);
        public static void Hash_0x9d37eb5003e0f2cf(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7117961957140794673L)), _p0, _p1);
        public static void HideLoadingOnFadeThisFrame() => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1558233738573541244L)));
        public static void Hash_0x052d4ac0922af91a(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)373036535088085274L, _p0, _p1);
        /// <summary>
        /// HideHudAndRadarThisFrame, HideHudThisFrame and HideLoadingOnFadeThisFrame carry no
        /// duration argument. Any lasting effect needs the call repeated by the caller.
        /// </summary>
        public static void HideHudAndRadarThisFrame() => Function.Call((CitizenFX.Core.Native.Hash)3949050037939928274L);
        public static void Hash_0x8a59d44189af2bc5(int _p0, int _p1) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8477511445600326715L)), _p0, _p1);
        public static void Hash_0x160825dadf1b04b3() => Function.Call((CitizenFX.Core.Native.Hash)1587560490624287923L);
        public static int Hash_0x9c409bbc492cb5b1() => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-7187573772299487823L)));
        public static int Hash_0x0501d52d24ea8934(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)360803835035945268L, _p0);
        public static int Hash_0x100157d6d7fe32ca(int _p0, int _p1) => Function.Call<int>((CitizenFX.Core.Native.Hash)1153299559841936074L, _p0, _p1);
        public static int Hash_0x28ae29d909c8fdce(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)2931326419613580750L, _p0);
        public static void Hash_0x2f7bb105144acf30() => Function.Call((CitizenFX.Core.Native.Hash)3421522977291423536L);
        public static void Hash_0xbfff81e12a745a5f() => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4611824689324205473L)));
        /// <summary>
        /// SetMissionName and SetMissionNameForUgcMission share the same shape, a bool followed by
        /// the name string, and differ only in the Hash constant used.
        /// </summary>
        public static void SetMissionName(bool _p0, string _name) => Function.Call((CitizenFX.Core.Native.Hash)4622498223820010202L, _p0, _name);
        public static void SetMissionNameForUgcMission(bool _p0, string _name) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2772474857336201576L)), _p0, _name);
        public static void Hash_0xce0d2f5586627cce(int _p0, int _p1, int _p2, int _p3, int _p4) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3599168482825831218L)), _p0, _p1, _p2, _p3, _p4);
        public static bool GetHudScreenPositionFromWorldPosition(float _worldX, float _worldY, float _worldZ, float _screenX, float _screenY) => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-5504382384248648894L)), _worldX, _worldY, _worldZ, _screenX, _screenY);
        public static void HideHudThisFrame() => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4661449191591864563L)));
        public static void DisableFrontendThisFrame() => Function.Call((CitizenFX.Core.Native.Hash)6255010209573726823L);
        public static void Hash_0x5651516d947abc53() => Function.Call((CitizenFX.Core.Native.Hash)6219842091459722323L);
        public static void AllowPauseWhenNotInStateOfPlayThisFrame() => Function.Call((CitizenFX.Core.Native.Hash)3501940286192280929L);
        /// <summary>
        /// Only sends the flag. IsPauseMenuActive is the way to read the resulting state back.
        /// </summary>
        public static void SetFrontendActive(bool _active) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3582681552925496382L)), _active);
        public static bool IsPauseMenuActive() => Function.Call<bool>((CitizenFX.Core.Native.Hash)6004288782981637166L);
        /// <summary>
        /// ShowPlayerCores and ShowHorseCores each take one bool and return nothing.
        /// </summary>
        public static void ShowPlayerCores(bool _state) => Function.Call((CitizenFX.Core.Native.Hash)5820906524731060933L, _state);
        public static void ShowHorseCores(bool _state) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3103506019918032048L)), _state);
        public static void Hash_0x3fe4fb41ef7d2196(int _p0) => Function.Call((CitizenFX.Core.Native.Hash)4604080979688890774L, _p0);
        public static void JournalWriteEntry(int _p0) => Function.Call((CitizenFX.Core.Native.Hash)7925726652348674195L, _p0);
        public static int JournalCanWriteEntry(int _p0) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-3497002702798379250L)), _p0);
        /// <summary>
        /// The count returned here and the int index taken by JournalGetEntryAtIndex and
        /// JournalGetGrimeAtIndex are both plain ints. No bounds check happens before an index is
        /// forwarded.
        /// </summary>
        public static int JournalGetEntryCount() => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-1847779983115567582L)));
        public static int JournalGetEntryAtIndex(int _p0) => Function.Call<int>((CitizenFX.Core.Native.Hash)4401894628425305238L, _p0);
        public static int JournalGetGrimeAtIndex(int _p0) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-3793924375320361681L)), _p0);
        public static int JournalGetEntryInfo(int _p0, int _p1) => Function.Call<int>((CitizenFX.Core.Native.Hash)6130740385476203279L, _p0, _p1);
        public static int JournalGetTextureWithLayout(int _p0, int _p1, int _p2) => Function.Call<int>((CitizenFX.Core.Native.Hash)7119158136661779114L, _p0, _p1, _p2);
        public static void JournalMarkRead(int _p0) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1994923472331222450L)), _p0);
        public static void JournalClearAllProgress() => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-863961542780482194L)));
        /// <summary>
        /// The int returned is handed back as is, so the same value can be passed to
        /// Hash_0xf1e6979c0b779985 or UiGetSceneUiobject as their int argument.
        /// </summary>
        public static int UiRequestScene(int _p0, int _p1) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-5294701537912863940L)), _p0, _p1);
        public static void Hash_0xf1e6979c0b779985(int _uiscene) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1015957969462388347L)), _uiscene);
        public static int UiGetSceneUiobject(int _p0) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-4751183476230360842L)), _p0);
        public static void UiMovieviewSetRenderTarget(int _p0, int _p1) => Function.Call((CitizenFX.Core.Native.Hash)5899163153717778769L, _p0, _p1);
        /// <summary>
        /// Returns an int prompt value from the game. The later UiPrompt setters take an int
        /// _prompt as their first argument, so this value can be threaded through them.
        /// </summary>
        public static int UiPromptCreate(uint _inputHash, string _labelName, int _p2, int _p3, int _p4, int _p5) => Function.Call<int>((CitizenFX.Core.Native.Hash)3024863211278841993L, _inputHash, _labelName, _p2, _p3, _p4, _p5);
        /// <summary>
        /// UiPromptRegisterBegin returns an int and UiPromptRegisterEnd accepts an int prompt.
        /// Pairing the two and passing the right value between them is left to callers.
        /// </summary>
        public static int UiPromptRegisterBegin() => Function.Call<int>((CitizenFX.Core.Native.Hash)358456065073976345L);
        public static void UiPromptRegisterEnd(int _prompt) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-600625171892873031L)), _prompt);
        public static void UiPromptSetPriority(int _prompt, int _priority) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3880707423235644791L)), _prompt, _priority);
        /// <summary>
        /// Unlike UiPromptSetAllowedAction, this variant returns an int from the game.
        /// </summary>
        public static int UiPromptSetControlAction(int _prompt, uint _action) => Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-5389353599369182632L)), _prompt, _action);
        public static void UiPromptSetAllowedAction(int _prompt, uint _action) => Function.Call((CitizenFX.Core.Native.Hash)6222880540023525039L, _prompt, _action);
        public static void UiPromptSetStandardMode(int _prompt, bool _releaseMode) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3718189362081991653L)), _prompt, _releaseMode);
        public static bool UiPromptHasStandardModeCompleted(int _prompt, int _p1) => Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-3951124360707079506L)), _prompt, _p1);
        /// <summary>
        /// The depletion time is an int in the unit given by the parameter name and is not
        /// validated. UiPromptHasPressedTimedModeCompleted and UiPromptHasPressedTimedModeFailed
        /// each return a bool for the same prompt.
        /// </summary>
        public static void UiPromptSetPressedTimedMode(int _prompt, int _depletionTimeMs) => Function.Call((CitizenFX.Core.Native.Hash)1473754253025952374L, _prompt, _depletionTimeMs);
        public static bool UiPromptHasPressedTimedModeCompleted(int _prompt) => Function.Call<bool>((CitizenFX.Core.Native.Hash)4388851099145637295L, _prompt);
        public static bool UiPromptHasPressedTimedModeFailed(int _prompt) => Function.Call<bool>((CitizenFX.Core.Native.Hash)1880175796998468962L, _prompt);
        /// <summary>
        /// UiPromptSetHoldMode takes a plain int hold time, while UiPromptSetStandardizedHoldMode
        /// takes a uint timed-event hash instead.
        /// </summary>
        public static void UiPromptSetHoldMode(int _prompt, int _holdTimeMs) => Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7780182363162449029L)), _prompt, _holdTimeMs);
        public static void UiPromptSetStandardizedHoldMode(int _prompt, uint _timedEventHash) => Function.Call((CitizenFX.Core.Native.Hash)8414931610529485775L, _prompt, _timedEventHash);
    }
}
