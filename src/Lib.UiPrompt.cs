/*
 * Static wrappers that pass prompt handles and settings to game natives through CitizenFX's
 * Function.Call, naming each native by a 64-bit hash cast to Hash. On each call the arguments go
 * out in their declared order, and where a value comes back it is read as the method's return
 * type: bool, int or float. The methods hold no state of their own. Callers keep the int handles
 * for prompts, groups and entities and pass them into later calls. Nothing here enforces an order
 * between calls, so a sequence such as setting a mode before polling it is up to the caller.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// Only the handle is sent. The auto-fill setters below also forward two millisecond
		/// values.
		/// </summary>
		public static void UiPromptSetHoldIndefinitelyMode(int _prompt)
		{
			// Casting the literal to the Hash enum lets Function.Call accept it even though it is
			// not a named member, so the compiler cannot catch a wrong digit.
			Function.Call((Hash)0xEA5CCF4EEB2F82D1, _prompt);
		}

		/// <summary>
		/// The wrapper does no range check, so zero or negative times reach the native exactly as
		/// given.
		/// </summary>
		public static void UiPromptSetHoldAutoFillMode(int _prompt, int _autoFillTimeMs, int _holdTimeMs)
		{
			// Each parameter's declared type is the type its argument is marshalled as. If you
			// change it, the value the native receives changes too.
			Function.Call((Hash)0x3CE932E737C145D6, _prompt, _autoFillTimeMs, _holdTimeMs);
		}

		/// <summary>
		/// The argument list and order match UiPromptSetHoldAutoFillMode; only the hash differs.
		/// Swapping the two hashes would swap their behaviour with no compile error.
		/// </summary>
		public static void UiPromptSetHoldAutoFillWithDecayMode(int _prompt, int _autoFillTimeMs, int _holdTimeMs)
		{
			Function.Call((Hash)0xA3F2149AA24F3D8E, _prompt, _autoFillTimeMs, _holdTimeMs);
		}

		/// <summary>
		/// Getters like this one read the native's result through Function.Call&lt;bool&gt; and
		/// cache nothing. Each call queries the engine again.
		/// </summary>
		public static bool UiPromptHasHoldAutoFillMode(int _prompt)
		{
			return Function.Call<bool>((Hash)0x8010BEBD0D5ED5BC, _prompt);
		}

		public static bool UiPromptHasHoldMode(int _prompt)
		{
			return Function.Call<bool>((Hash)0xB60C9F9ED47ABB76, _prompt);
		}

		/// <summary>
		/// The result reflects the moment of the call, so code waiting for a change must call this
		/// repeatedly.
		/// </summary>
		public static bool UiPromptIsHoldModeRunning(int _prompt)
		{
			return Function.Call<bool>((Hash)0xC7D70EAEF92EFF48, _prompt);
		}

		public static bool UiPromptHasHoldModeCompleted(int _prompt)
		{
			return Function.Call<bool>((Hash)0xE0F65F0640EF0617, _prompt);
		}

		/// <summary>
		/// The int goes in and the int result comes out unchanged in both directions; this wrapper
		/// gives it no meaning.
		/// </summary>
		public static int Hash_0x81801291806dbc50(int _p0)
		{
			return Function.Call<int>((Hash)0x81801291806DBC50, _p0);
		}

		/// <summary>
		/// The mash count is forwarded as given; zero or negative counts are not rejected here.
		/// </summary>
		public static void UiPromptSetMashMode(int _prompt, int _mashes)
		{
			Function.Call((Hash)0xDF6423BF071C7F71, _prompt, _mashes);
		}

		public static void UiPromptSetMashIndefinitelyMode(int _prompt)
		{
			Function.Call((Hash)0x7B66E89312727274, _prompt);
		}

		/// <summary>
		/// Both floats keep placeholder names. An int literal passed here still compiles, because
		/// C# widens it to float before the call.
		/// </summary>
		public static void UiPromptSetMashWithResistanceMode(int _prompt, int _mashes, float _p2, float _p3)
		{
			Function.Call((Hash)0xCD1BDFF15EFA79F5, _prompt, _mashes, _p2, _p3);
		}

		/// <summary>
		/// The arguments match the resistance setter above in type and order; only the native hash
		/// differs.
		/// </summary>
		public static void UiPromptSetMashWithResistanceCanFailMode(int _prompt, int _mashes, float _p2, float _p3)
		{
			Function.Call((Hash)0xDC0CB602DEADBA53, _prompt, _mashes, _p2, _p3);
		}

		/// <summary>
		/// Here the millisecond time comes before the mash count. In the hold auto-fill setter it
		/// comes before the hold time, so keep positions straight when copying calls between them.
		/// </summary>
		public static void UiPromptSetMashAutoFillMode(int _prompt, int _autoFillTimeMs, int _mashes)
		{
			Function.Call((Hash)0x6C39587D7CC66801, _prompt, _autoFillTimeMs, _mashes);
		}

		/// <summary>
		/// Three floats and then an int are sent positionally. Reordering the parameters changes
		/// which value the native reads in each slot.
		/// </summary>
		public static void UiPromptSetMashManualMode(int _prompt, float _p1, float _p2, float _p3, int _p4)
		{
			Function.Call((Hash)0x32DF729D8BD3C1C6, _prompt, _p1, _p2, _p3, _p4);
		}

		public static void UiPromptSetMashManualCanFailMode(int _prompt, float _p1, float _p2, float _p3, int _p4)
		{
			Function.Call((Hash)0x179DCF71F705DA20, _prompt, _p1, _p2, _p3, _p4);
		}

		public static bool UiPromptHasManualMashMode(int _prompt)
		{
			return Function.Call<bool>((Hash)0xA6C6A4ADB3BAC409, _prompt);
		}

		public static bool UiPromptHasMashMode(int _prompt)
		{
			return Function.Call<bool>((Hash)0xCD072523791DDC1B, _prompt);
		}

		/// <summary>
		/// The placeholder int is passed through in both directions with no interpretation here.
		/// </summary>
		public static int Hash_0xb0e8599243b3f568(int _p0)
		{
			return Function.Call<int>((Hash)0xB0E8599243B3F568, _p0);
		}

		public static bool UiPromptHasMashModeCompleted(int _prompt)
		{
			return Function.Call<bool>((Hash)0x845CE958416DC473, _prompt);
		}

		public static bool UiPromptHasMashModeFailed(int _prompt)
		{
			return Function.Call<bool>((Hash)0x25B18E530CF39D6F, _prompt);
		}

		/// <summary>
		/// The float is returned as the native reports it, with no clamping or scaling in the
		/// wrapper.
		/// </summary>
		public static float UiPromptGetMashModeProgress(int _prompt)
		{
			return Function.Call<float>((Hash)0x8A9585293863B8A5, _prompt);
		}

		/// <summary>
		/// This setter and the next two each send one float with the handle and read nothing back.
		/// </summary>
		public static void UiPromptSetMashManualModeIncreasePerPress(int _prompt, float _rate)
		{
			Function.Call((Hash)0xA0D1D79C6036A855, _prompt, _rate);
		}

		public static void UiPromptSetMashManualModeDecaySpeed(int _prompt, float _speed)
		{
			Function.Call((Hash)0x7D393C247FB9B431, _prompt, _speed);
		}

		public static void UiPromptSetMashManualModePressedGrowthSpeed(int _prompt, float _speed)
		{
			Function.Call((Hash)0x56DBB26F98582C29, _prompt, _speed);
		}

		/// <summary>
		/// The bool is forwarded as the third argument, after the float.
		/// </summary>
		public static void UiPromptSetRotateMode(int _prompt, float _p1, bool _counterclockwise)
		{
			Function.Call((Hash)0x7ABE7095FB3D2581, _prompt, _p1, _counterclockwise);
		}

		/// <summary>
		/// Two floats and then an int are sent; the two setters below reuse the handle and send
		/// floats only.
		/// </summary>
		public static void UiPromptSetTargetMode(int _prompt, float _p1, float _p2, int _p3)
		{
			Function.Call((Hash)0x5F6503D9CD2754EB, _prompt, _p1, _p2, _p3);
		}

		public static void UiPromptSetTargetModeTarget(int _prompt, float _p1, float _p2)
		{
			Function.Call((Hash)0x5E019C45DD3B6A14, _prompt, _p1, _p2);
		}

		public static void UiPromptSetTargetModeProgress(int _prompt, float _progress)
		{
			Function.Call((Hash)0x00123054BEC8A30F, _prompt, _progress);
		}

		/// <summary>
		/// The C# bool is passed straight to the native alongside the handle.
		/// </summary>
		public static void UiPromptSetBeatMode(int _prompt, bool _toggle)
		{
			Function.Call((Hash)0xF957A1654C6322FE, _prompt, _toggle);
		}

		public static bool UiPromptWasBeatModePressedInTimeWindow(int _prompt)
		{
			return Function.Call<bool>((Hash)0x1FE4788AB1430C55, _prompt);
		}

		/// <summary>
		/// _p1 is an int here, while the beat-mode setter above takes a bool.
		/// </summary>
		public static void UiPromptSetBeatModeGrayedOut(int _prompt, int _p1)
		{
			Function.Call((Hash)0xB487A4936FBF40AC, _prompt, _p1);
		}

		public static void UiPromptRestartModes(int _prompt)
		{
			Function.Call((Hash)0xDC6C55DFA2C24EE5, _prompt);
		}

		public static void UiPromptSetSpinnerSpeed(int _prompt, int _p1)
		{
			Function.Call((Hash)0xAC6586A7FDCD4B68, _prompt, _p1);
		}

		public static void UiPromptSetSpinnerPosition(int _prompt, int _p1)
		{
			Function.Call((Hash)0x832CB510DE546282, _prompt, _p1);
		}

		public static void UiPromptSetUrgentPulsingEnabled(int _prompt, bool _toggle)
		{
			Function.Call((Hash)0xC5F428EE08FA7F2C, _prompt, _toggle);
		}

		public static bool UiPromptGetUrgentPulsingEnabled(int _prompt)
		{
			return Function.Call<bool>((Hash)0x1FBA0DABECDDB52B, _prompt);
		}

		public static void UiPromptSetTag(int _prompt, int _p1)
		{
			Function.Call((Hash)0xDEC85C174751292B, _prompt, _p1);
		}

		/// <summary>
		/// The wrapper does not validate _entity or the returned int.
		/// </summary>
		public static int UiPromptGetGroupIdForTargetEntity(int _entity)
		{
			return Function.Call<int>((Hash)0xB796970BD125FCE8, _entity);
		}

		public static int UiPromptGetGroupIdForScenarioPoint(int _p0, int _p1)
		{
			return Function.Call<int>((Hash)0xCB73D7521E7103F0, _p0, _p1);
		}

		/// <summary>
		/// _tabIndex follows _groupId. No bounds check against any tab count happens in this
		/// wrapper.
		/// </summary>
		public static void UiPromptSetGroup(int _prompt, int _groupId, int _tabIndex)
		{
			Function.Call((Hash)0x2F11D3A254169EA4, _prompt, _groupId, _tabIndex);
		}

		public static void UiPromptRemoveGroup(int _prompt, int _p1)
		{
			Function.Call((Hash)0x4E52C800A28F7BE8, _prompt, _p1);
		}

		/// <summary>
		/// _prompt comes last here, unlike most methods in this class where the handle is first.
		/// The string and uint hash are marshalled by Function.Call, and the int result is returned
		/// unchanged.
		/// </summary>
		public static int UiPromptSetActiveGroupThisFrame(uint _hash, string _name, int _tabAmount, int _tabDefaultIndex, int _p4, int _prompt)
		{
			return Function.Call<int>((Hash)0xC65A45D4453C2627, _hash, _name, _tabAmount, _tabDefaultIndex, _p4, _prompt);
		}

		/// <summary>
		/// The group is identified by a uint hash rather than an int handle.
		/// </summary>
		public static int UiPromptGetGroupActivePage(uint _hash)
		{
			return Function.Call<int>((Hash)0xC1FCC36C3F7286C8, _hash);
		}

		/// <summary>
		/// _name is the sixth of seven positional arguments. When editing, keep the order aligned
		/// with the native's slots.
		/// </summary>
		public static int UiPromptSetAmbientGroupThisFrame(int _entity, float _p1, int _p2, int _p3, uint _p4, string _name, int _p6)
		{
			return Function.Call<int>((Hash)0x315C81D760609108, _entity, _p1, _p2, _p3, _p4, _name, _p6);
		}

		/// <summary>
		/// Six values, including a string, pass straight through. Nothing here gives the
		/// placeholders a meaning.
		/// </summary>
		public static int Hash_0x8b55b324a9123f6b(int _groupId, int _volume, string _p2, int _p3, int _p4, int _p5)
		{
			return Function.Call<int>((Hash)0x8B55B324A9123F6B, _groupId, _volume, _p2, _p3, _p4, _p5);
		}

		public static bool UiPromptDoesAmbientGroupExist(uint _hash)
		{
			return Function.Call<bool>((Hash)0xEB550B927B34A1BB, _hash);
		}

		/// <summary>
		/// The prompt handle is the second argument here, after _p0.
		/// </summary>
		public static void UiPromptAddGroupLink(int _p0, int _prompt, int _p2)
		{
			Function.Call((Hash)0x684C96CC7C66E8EF, _p0, _prompt, _p2);
		}

		public static void UiPromptAddGroupReturnLink(int _p0, int _prompt)
		{
			Function.Call((Hash)0x837972ED28159536, _p0, _prompt);
		}

		public static void UiPromptSetTransportMode(int _prompt, int _mode)
		{
			Function.Call((Hash)0x876E4A35C73A6655, _prompt, _mode);
		}

		/// <summary>
		/// No arguments are sent, so the call targets no particular prompt handle.
		/// </summary>
		public static void UiPromptDisablePromptsThisFrame()
		{
			Function.Call((Hash)0xF1622CE88A1946FB);
		}

		/// <summary>
		/// The wrapper keeps no record of deleted handles. UiPromptIsValid can query a handle
		/// before it is reused.
		/// </summary>
		public static void UiPromptDelete(int _prompt)
		{
			Function.Call((Hash)0x00EDE88D4D13CF59, _prompt);
		}

		public static bool UiPromptIsValid(int _prompt)
		{
			return Function.Call<bool>((Hash)0x347469FBDD1589A9, _prompt);
		}

		public static bool UiPromptIsActive(int _prompt)
		{
			return Function.Call<bool>((Hash)0x546E342E01DE71CF, _prompt);
		}

		public static void UiPromptSetVisible(int _prompt, bool _toggle)
		{
			Function.Call((Hash)0x71215ACCFDE075EE, _prompt, _toggle);
		}

		public static void UiPromptSetEnabled(int _prompt, bool _toggle)
		{
			Function.Call((Hash)0x8A0FB4D03A630D21, _prompt, _toggle);
		}

		/// <summary>
		/// The text is marshalled as a string argument by Function.Call.
		/// </summary>
		public static void UiPromptSetText(int _prompt, string _text)
		{
			Function.Call((Hash)0x5DD02A8318420DD7, _prompt, _text);
		}

		public static void UiPromptSetAttribute(int _prompt, int _attribute, bool _enabled)
		{
			Function.Call((Hash)0x560E76D5E2E1803F, _prompt, _attribute, _enabled);
		}

		public static void UiPromptSetType(int _prompt, int _type)
		{
			Function.Call((Hash)0xF4A5C4509BF923B1, _prompt, _type);
		}

		public static void Hash_0x53ce46c01a089da1(int _prompt, int _p1)
		{
			Function.Call((Hash)0x53CE46C01A089DA1, _prompt, _p1);
		}

		public static void UiPromptSetManualResolved(int _prompt, int _p1)
		{
			Function.Call((Hash)0xA520C7B05FA4EB2A, _prompt, _p1);
		}

		public static void UiPromptContextSetVolume(int _prompt, int _volume)
		{
			Function.Call((Hash)0x4D107406667423BE, _prompt, _volume);
		}

		/// <summary>
		/// The position goes out as three separate floats, in x, y, z order, rather than as a
		/// vector.
		/// </summary>
		public static void UiPromptContextSetPoint(int _prompt, float _x, float _y, float _z)
		{
			Function.Call((Hash)0xAE84C5EE2C384FB3, _prompt, _x, _y, _z);
		}

		public static void UiPromptContextSetRadius(int _prompt, float _radius)
		{
			Function.Call((Hash)0x0C718001B77CA468, _prompt, _radius);
		}

		/// <summary>
		/// This check and the next three share one shape: handle in, bool out, each a separate
		/// native query.
		/// </summary>
		public static bool UiPromptIsPressed(int _prompt)
		{
			return Function.Call<bool>((Hash)0x21E60E230086697F, _prompt);
		}

		public static bool UiPromptIsJustPressed(int _prompt)
		{
			return Function.Call<bool>((Hash)0x2787CC611D3FACC5, _prompt);
		}

		public static bool UiPromptIsJustReleased(int _prompt)
		{
			return Function.Call<bool>((Hash)0x635CC82FA297A827, _prompt);
		}

		public static bool UiPromptIsReleased(int _prompt)
		{
			return Function.Call<bool>((Hash)0xAFC887BA7A7756D6, _prompt);
		}

		public static void UiPromptEnablePromptTypeThisFrame(int _p0)
		{
			Function.Call((Hash)0x06565032897BA861, _p0);
		}

		public static void UiPromptDisablePromptTypeThisFrame(int _p0)
		{
			Function.Call((Hash)0xFC094EF26DD153FA, _p0);
		}

		public static void UiPromptFilterClear()
		{
			Function.Call((Hash)0x6A2F820452017EA2);
		}

		/// <summary>
		/// The paired clear method below takes no argument, so it cannot target a single ped.
		/// </summary>
		public static void UiPromptSetPromptPriorityPreference(int _ped)
		{
			Function.Call((Hash)0x530A428705BE5DEF, _ped);
		}

		public static void UiPromptClearPromptPriorityPreference()
		{
			Function.Call((Hash)0x51259AE5C72D4A1B);
		}

		public static bool UiPromptIsEnabled(int _prompt)
		{
			return Function.Call<bool>((Hash)0x0D00EDDFB58B7F28, _prompt);
		}

		/// <summary>
		/// The control action is a uint, not a prompt handle.
		/// </summary>
		public static bool UiPromptIsControlActionActive(uint _controlAction)
		{
			return Function.Call<bool>((Hash)0x1BE19185B8AFE299, _controlAction);
		}

		public static int Hash_0xd6bd313cfa41e57a(int _p0)
		{
			return Function.Call<int>((Hash)0xD6BD313CFA41E57A, _p0);
		}

		/// <summary>
		/// Despite its name, nothing is sent. The int that comes back is kept by the caller, and
		/// the clear method below takes an int named _id.
		/// </summary>
		public static int UiPromptSetRegisterHorizontalOrientation()
		{
			return Function.Call<int>((Hash)0xD9459157EB22C895);
		}

		public static void UiPromptClearHorizontalOrientation(int _id)
		{
			Function.Call((Hash)0x6095358C4142932A, _id);
		}

		public static void UiPromptSetOrderingAsInputType(int _prompt, int _p1)
		{
			Function.Call((Hash)0x2F385ECC5200938D, _prompt, _p1);
		}

		/// <summary>
		/// No input is sent; the int result is returned as is.
		/// </summary>
		public static int Hash_0x066725a9d52b3641()
		{
			return Function.Call<int>((Hash)0x066725A9D52B3641);
		}

		/// <summary>
		/// Both placeholder ints are forwarded positionally, and nothing comes back.
		/// </summary>
		public static void Hash_0x958278b97c4affd8(int _p0, int _p1)
		{
			Function.Call((Hash)0x958278B97C4AFFD8, _p0, _p1);
		}

		/// <summary>
		/// The two bools and two strings are forwarded in declared order, and the native's int
		/// result is returned.
		/// </summary>
		public static int CreateMpGamerTag(int _player, string _username, bool _pointedClanTag, bool _isRockstarClan, string _clanTag, int _clanFlag)
		{
			return Function.Call<int>((Hash)0xD877AF112AD2B41B, _player, _username, _pointedClanTag, _isRockstarClan, _clanTag, _clanFlag);
		}

		/// <summary>
		/// The argument list matches CreateMpGamerTag, except that the first int is named _ped and
		/// a different native hash is called.
		/// </summary>
		public static int CreateFakeMpGamerTag(int _ped, string _username, bool _pointedClanTag, bool _isRockstarClan, string _clanTag, int _clanFlag)
		{
			return Function.Call<int>((Hash)0x53CB4B502E1C57EA, _ped, _username, _pointedClanTag, _isRockstarClan, _clanTag, _clanFlag);
		}
	}
}
