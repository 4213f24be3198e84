/*
 * Wraps game natives as static methods of the partial Lib class: loading screens,
 * background-script contexts and launch parameters, goal contexts, award and loot results, global
 * blocks, script launching, savegame access and checksums, shape tests, and inbox queries. Each
 * method packs its parameters into an InputArgument array in the order they are declared and
 * passes it to Function.Call with a fixed native hash written as a long literal. The method then
 * returns the typed result of that call, or returns nothing. The methods share no fields and keep
 * no state between calls. The unchecked blocks let negative long constants convert to Hash without
 * a compile-time overflow error. Any order between calls comes from the natives themselves: for
 * example, the summary examples show the int returned by a START_SHAPE_TEST_* call being passed as
 * the first argument of GetShapeTestResult.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
		public partial class Lib
		{
		/// <summary>
		/// Passes its four ints to the native in this order: event data, event data size, script
		/// metadata index, thread id. The native receives them by position, so reordering the
		/// parameters or the array entries would send each value into the wrong slot. Each int
		/// reaches the native as a plain value through InputArgument. The call returns void, so the
		/// caller gets no result or success flag from it.
		/// </summary>
		public static void TriggerScriptEvent2(int _eventData, int _eventDataSize, int _scriptMetadataIndex, int _threadId) { unchecked { Function.Call((Hash)(-8403214081556152414L), new InputArgument[] { _eventData, _eventDataSize, _scriptMetadataIndex, _threadId }); } }
// 0xe7282390542f570d 0x19E24B6A
		/// <summary>
		/// GET_ROOT_FOLDER
		/// </summary>
		public static int Hash_0xe7282390542f570d(int _p0) { unchecked { return Function.Call<int>((Hash)(-1790141749085120755L), new InputArgument[] { _p0 }); } }
// 0x11b0a0b282fa9b10 0x587A3337
		public static void Hash_0x11b0a0b282fa9b10(bool _p0) { unchecked { Function.Call((Hash)(1274695383107934992L), new InputArgument[] { _p0 }); } }
// 0x6f700a4bf7c3331b 0x4879E100
		public static void Hash_0x6f700a4bf7c3331b(bool _p0) { unchecked { Function.Call((Hash)(8029929456997184283L), new InputArgument[] { _p0 }); } }
// 0xf9e951a1e5517c06 0xE2A334F0
		public static void Hash_0xf9e951a1e5517c06() { unchecked { Function.Call((Hash)(-438729732913005562L), new InputArgument[] {  }); } }
// 0x76cbcd9eadc00955 0x1A13C2E6
		public static void Hash_0x76cbcd9eadc00955() { unchecked { Function.Call((Hash)(8560161598151330133L), new InputArgument[] {  }); } }
		/// <summary>
		/// SHUTDOWN_LOADING_SCREEN
		/// </summary>
		public static void ShutdownLoadingScreen() { unchecked { Function.Call((Hash)(-281583284905387297L), new InputArgument[] {  }); } }
		/// <summary>
		/// SET_NO_LOADING_SCREEN
		/// </summary>
		public static void SetNoLoadingScreen(bool _toggle) { unchecked { Function.Call((Hash)(6681144295493439381L), new InputArgument[] { _toggle }); } }
		/// <summary>
		/// GET_NO_LOADING_SCREEN
		/// </summary>
		public static bool GetNoLoadingScreen() { unchecked { return Function.Call<bool>((Hash)(3620242091763699496L), new InputArgument[] {  }); } }
		/// <summary>
		/// DISPLAY_LOADING_SCREENS
		/// </summary>
		public static void DisplayLoadingScreens(uint _p0, uint _p1, uint _p2, string _gamemodeName, string _title, string _subtitle) { unchecked { Function.Call((Hash)(2187466173903692261L), new InputArgument[] { _p0, _p1, _p2, _gamemodeName, _title, _subtitle }); } }
// 0x29fb4ce89472c3cb 0x36D378CB
		/// <summary>
		/// JOIN_TRANSITION_DISPLAY_VIEW_BOOTING_TO_MP
		/// </summary>
		public static void Hash_0x29fb4ce89472c3cb(int _p0, int _p1, float _p2, float _p3, string _p4, string _p5, string _p6, int _p7) { unchecked { Function.Call((Hash)(3025096136516092875L), new InputArgument[] { _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7 }); } }
		/// <summary>
		/// STOP_DISPLAYING_MP_TRANSITION_VIEW
		/// </summary>
		public static void StopDisplayingMpTransitionLoadingScreens(int _p0) { unchecked { Function.Call((Hash)(8614619950372549221L), new InputArgument[] { _p0 }); } }
		/// <summary>
		/// IS_LOADING_SCREEN_VISIBLE
		/// </summary>
		public static bool IsLoadingScreenVisible() { unchecked { return Function.Call<bool>((Hash)(-5383248622113353781L), new InputArgument[] {  }); } }
		/// <summary>
		/// BAIL_TO_LANDING_PAGE
		/// </summary>
		public static void BailToLandingPage(int _bailCode) { unchecked { Function.Call((Hash)(-4887370419899317693L), new InputArgument[] { _bailCode }); } }
		/// <summary>
		/// BAIL_WITH_PASS_THROUGH_PARAMS
		/// </summary>
		public static void BailWithPassThroughParams(string _params) { unchecked { Function.Call((Hash)(-1620727608354610868L), new InputArgument[] { _params }); } }
		/// <summary>
		/// BG_IS_EXITFLAG_SET
		/// </summary>
		public static bool BgIsExitflagSet() { unchecked { return Function.Call<bool>((Hash)(2465980550342617887L), new InputArgument[] {  }); } }
		/// <summary>
		/// BG_SET_EXITFLAG_RESPONSE
		/// </summary>
		public static void BgSetExitflagResponse() { unchecked { Function.Call((Hash)(5212939169798190544L), new InputArgument[] {  }); } }
		/// <summary>
		/// BG_START_CONTEXT
		/// </summary>
		public static void BgStartContextHash(uint _contextHash) { unchecked { Function.Call((Hash)(3366015581131901397L), new InputArgument[] { _contextHash }); } }
		/// <summary>
		/// BG_END_CONTEXT
		/// </summary>
		public static void BgEndContextHash(uint _contextHash) { unchecked { Function.Call((Hash)(7859961625053416936L), new InputArgument[] { _contextHash }); } }
		/// <summary>
		/// BG_START_CONTEXT
		/// </summary>
		public static void BgStartContext(string _contextName) { unchecked { Function.Call((Hash)(5312653786953813159L), new InputArgument[] { _contextName }); } }
		/// <summary>
		/// BG_END_CONTEXT
		/// </summary>
		public static void BgEndContext(string _contextName) { unchecked { Function.Call((Hash)(4233238109457926351L), new InputArgument[] { _contextName }); } }
		/// <summary>
		/// BG_DOES_LAUNCH_PARAM_EXIST
		/// </summary>
		public static bool BgDoesLaunchParamExist(int _scriptIndex, string _p1) { unchecked { return Function.Call<bool>((Hash)(5395840064270397406L), new InputArgument[] { _scriptIndex, _p1 }); } }
		/// <summary>
		/// BG_GET_LAUNCH_PARAM_VALUE
		/// </summary>
		public static int BgGetLaunchParamValue(int _scriptIndex, string _p1) { unchecked { return Function.Call<int>((Hash)(6180077188259959315L), new InputArgument[] { _scriptIndex, _p1 }); } }
		/// <summary>
		/// BG_GET_SCRIPT_ID_FROM_NAME_HASH
		/// </summary>
		public static int BgGetScriptIdFromNameHash(uint _p0) { unchecked { return Function.Call<int>((Hash)(-9035115657330809481L), new InputArgument[] { _p0 }); } }
		/// <summary>
		/// BG_RELOAD_ALL_BACKGROUND_SCRIPTS
		/// </summary>
		public static void BgReloadAllBackgroundScripts() { unchecked { Function.Call((Hash)(-4720474666801030314L), new InputArgument[] {  }); } }
		/// <summary>
		/// ACTIVATE_GOAL_CONTEXT
		/// </summary>
		public static void ActivateGoalContext(uint _goalContext) { unchecked { Function.Call((Hash)(9035701233282617883L), new InputArgument[] { _goalContext }); } }
		/// <summary>
		/// DEACTIVATE_GOAL_CONTEXT
		/// </summary>
		public static void DeactivateGoalContext(uint _goalContext) { unchecked { Function.Call((Hash)(5816164127095540337L), new InputArgument[] { _goalContext }); } }
		/// <summary>
		/// is_goalcontext_active
		/// </summary>
		public static bool IsGoalContextActive(uint _goalContext) { unchecked { return Function.Call<bool>((Hash)(8361327004981985604L), new InputArgument[] { _goalContext }); } }
		/// <summary>
		/// NET_RPC_GUID_TO_STRING
		/// </summary>
		public static string NetRpcGuidToString(int _netRpcGuid) { unchecked { return Function.Call<string>((Hash)(-6007810335052158539L), new InputArgument[] { _netRpcGuid }); } }
		/// <summary>
		/// AWARDS_GET_RESULT_ITEM
		/// </summary>
		public static bool AwardsGetResultItem(int _rpcGuid, uint _awardHash, int _itemIndex, int _outResultItem) { unchecked { return Function.Call<bool>((Hash)(-6012398812162380236L), new InputArgument[] { _rpcGuid, _awardHash, _itemIndex, _outResultItem }); } }
		/// <summary>
		/// AWARDS_GET_UNLOCK_CLAIM_DATA
		/// </summary>
		public static bool AwardsGetUnlockClaimData(int _rpcGuid, uint _awardHash, int _dataIndex, int _outUnlockData) { unchecked { return Function.Call<bool>((Hash)(-5096247107016077524L), new InputArgument[] { _rpcGuid, _awardHash, _dataIndex, _outUnlockData }); } }
		/// <summary>
		/// LOOT_GET_RESULT_ITEM
		/// </summary>
		public static bool LootGetResultItem(int _rpcGuid, int _itemIndex, int _outResultItem) { unchecked { return Function.Call<bool>((Hash)(4797376260237918924L), new InputArgument[] { _rpcGuid, _itemIndex, _outResultItem }); } }
		/// <summary>
		/// LOOT_GET_LOOT_CLAIM_DATA
		/// </summary>
		public static bool LootGetLootClaimData(int _rpcGuid, int _dataIndex, int _outLootData) { unchecked { return Function.Call<bool>((Hash)(-1015275433405848536L), new InputArgument[] { _rpcGuid, _dataIndex, _outLootData }); } }
		/// <summary>
		/// STORE_GLOBAL_BLOCK
		/// </summary>
		public static bool StoreGlobalBlock(int _index) { unchecked { return Function.Call<bool>((Hash)(-5092828268368392401L), new InputArgument[] { _index }); } }
		/// <summary>
		/// RESTORE_GLOBAL_BLOCK
		/// </summary>
		public static bool RestoreGlobalBlock(int _index) { unchecked { return Function.Call<bool>((Hash)(-2578006593005527073L), new InputArgument[] { _index }); } }
		/// <summary>
		/// DOES_COMPRESSED_GLOBAL_BLOCK_BUFFER_EXIST
		/// </summary>
		public static bool DoesCompressedGlobalBlockBufferExist(int _index) { unchecked { return Function.Call<bool>((Hash)(7416966326516250420L), new InputArgument[] { _index }); } }
		/// <summary>
		/// SET_GLOBAL_BLOCK_CAN_BE_ACCESSED
		/// </summary>
		public static void SetGlobalBlockCanBeAccessed(int _index, bool _toggle) { unchecked { Function.Call((Hash)(-1842190861481855825L), new InputArgument[] { _index, _toggle }); } }
		/// <summary>
		/// GET_GLOBAL_BLOCK_CAN_BE_ACCESSED
		/// </summary>
		public static bool GetGlobalBlockCanBeAccessed(int _index) { unchecked { return Function.Call<bool>((Hash)(4803066310152695264L), new InputArgument[] { _index }); } }
		/// <summary>
		/// SET_ALL_GLOBAL_BLOCKS_HAVE_BEEN_LOADED
		/// </summary>
		public static void SetAllGlobalBlocksHaveBeenLoaded(bool _toggle) { unchecked { Function.Call((Hash)(1267880966611100882L), new InputArgument[] { _toggle }); } }
		/// <summary>
		/// HAVE_ALL_CHILD_SCRIPTS_TERMINATED
		/// </summary>
		public static bool HaveAllChildScriptsTerminated(int _p0) { unchecked { return Function.Call<bool>((Hash)(4039722361948473595L), new InputArgument[] { _p0 }); } }
// 0xe81651ad79516e48 0xE755C3B6
		/// <summary>
		/// START_NEW_SCRIPT
		/// </summary>
		public static int StartNewScript(string _scriptName, int _stackSize) { unchecked { return Function.Call<int>((Hash)(-1723100001916064184L), new InputArgument[] { _scriptName, _stackSize }); } }
// 0xb8ba7f44df1575e1 0xB8AA19B9
		/// <summary>
		/// START_NEW_SCRIPT_WITH_ARGS
		/// </summary>
		public static int StartNewScriptWithArgs(string _scriptName, int _args, int _argCount, int _stackSize) { unchecked { return Function.Call<int>((Hash)(-5135652491285400095L), new InputArgument[] { _scriptName, _args, _argCount, _stackSize }); } }
		/// <summary>
		/// START_NEW_SCRIPT
		/// </summary>
		public static int StartNewScriptWithNameHash(uint _scriptHash, int _stackSize) { unchecked { return Function.Call<int>((Hash)(-1505214085460706670L), new InputArgument[] { _scriptHash, _stackSize }); } }
		/// <summary>
		/// START_NEW_SCRIPT_WITH_ARGS
		/// </summary>
		public static int StartNewScriptWithNameHashAndArgs(uint _scriptHash, int _args, int _argCount, int _stackSize) { unchecked { return Function.Call<int>((Hash)(-4270774141092512136L), new InputArgument[] { _scriptHash, _args, _argCount, _stackSize }); } }
// 0x4fb5869e2b37fc00 0x50C33221
		public static void Hash_0x4fb5869e2b37fc00() { unchecked { Function.Call((Hash)(5743644913668979712L), new InputArgument[] {  }); } }
		/// <summary>
		/// SAVEGAME_SAVE_SP
		/// </summary>
		public static bool SavegameSaveSp(uint _savegameType) { unchecked { return Function.Call<bool>((Hash)(7118479420862326990L), new InputArgument[] { _savegameType }); } }
		/// <summary>
		/// SAVEGAME_SAVE_MP
		/// </summary>
		public static bool SavegameSaveMp(uint _savegameType) { unchecked { return Function.Call<bool>((Hash)(1747664605792964703L), new InputArgument[] { _savegameType }); } }
		/// <summary>
		/// SAVEGAME_IS_SAVE_PENDING
		/// </summary>
		public static bool SavegameIsSavePending() { unchecked { return Function.Call<bool>((Hash)(4392257950783657360L), new InputArgument[] {  }); } }
// 0x1431540bca1a1bd2 0x14AC0DB2
		/// <summary>
		/// SAVEGAME_DO_GLOBAL_SAVE
		/// </summary>
		public static int Hash_0x1431540bca1a1bd2() { unchecked { return Function.Call<int>((Hash)(1455036564229462994L), new InputArgument[] {  }); } }
// 0xa7ecebafbaf997a5 0xA808E329
		/// <summary>
		/// SAVEGAME_FRONTEND_SAVE_TO_GLOBAL_HEAP
		/// </summary>
		public static int Hash_0xa7ecebafbaf997a5(uint _savegameType) { unchecked { return Function.Call<int>((Hash)(-6346438634883147867L), new InputArgument[] { _savegameType }); } }
// 0xed4b0c1057892b2e 0xED09453D
		/// <summary>
		/// SAVEGAME_BEGIN_OPEN
		/// </summary>
		public static void Hash_0xed4b0c1057892b2e(int _p0, int _p1, int _p2, int _p3) { unchecked { Function.Call((Hash)(-1347970399139714258L), new InputArgument[] { _p0, _p1, _p2, _p3 }); } }
// 0x9bb83c4dd7be0802 0x9C456C54
		/// <summary>
		/// SAVEGAME_BEGIN_OPEN_REGION
		/// </summary>
		public static void Hash_0x9bb83c4dd7be0802(int _p0, int _p1, int _p2, int _p3, int _p4) { unchecked { Function.Call((Hash)(-7225959297086257150L), new InputArgument[] { _p0, _p1, _p2, _p3, _p4 }); } }
// 0xe8346e62fd7fb962 0xE7D72CF6
		/// <summary>
		/// SAVEGAME_CURRENT_BEGIN_OPEN
		/// </summary>
		public static void Hash_0xe8346e62fd7fb962() { unchecked { Function.Call((Hash)(-1714624186682459806L), new InputArgument[] {  }); } }
// 0xc0abf784590798a9 0xC0DC4DC9
		/// <summary>
		/// SAVEGAME_IS_OPEN_PENDING
		/// </summary>
		public static void Hash_0xc0abf784590798a9(int _p0) { unchecked { Function.Call((Hash)(-4563281649608451927L), new InputArgument[] { _p0 }); } }
// 0xb00ce33465b5406d 0xAFEA06DF
		/// <summary>
		/// SAVEGAME_DOES_ENTRY_EXIST
		/// </summary>
		public static int Hash_0xb00ce33465b5406d(int _p0, int _p1) { unchecked { return Function.Call<int>((Hash)(-5760980009129525139L), new InputArgument[] { _p0, _p1 }); } }
		/// <summary>
		/// CUSTOM
		/// </summary>
		public static void SavegameGetInt2(int _p0, string _variableName) { unchecked { Function.Call((Hash)(5952523736940982093L), new InputArgument[] { _p0, _variableName }); } }
		/// <summary>
		/// CUSTOM
		/// </summary>
		public static void SavegameGetInt(int _p0, string _variableName) { unchecked { Function.Call((Hash)(5952523736940982094L), new InputArgument[] { _p0, _variableName }); } }
		/// <summary>
		/// SAVEGAME_GET_INT
		/// </summary>
		public static void SavegameGetInt3(int _p0, string _variableName) { unchecked { Function.Call((Hash)(-5594778918266225114L), new InputArgument[] { _p0, _variableName }); } }
		/// <summary>
		/// SAVEGAME_GET_FLOAT
		/// </summary>
		public static void SavegameGetFloat(int _p0, string _variableName) { unchecked { Function.Call((Hash)(3881820076192386990L), new InputArgument[] { _p0, _variableName }); } }
		/// <summary>
		/// SAVEGAME_GET_BOOL
		/// </summary>
		public static void SavegameGetBool(int _p0, string _variableName) { unchecked { Function.Call((Hash)(-4936153601639269301L), new InputArgument[] { _p0, _variableName }); } }
		/// <summary>
		/// SAVEGAME_GET_TEXT_LABEL_23
		/// </summary>
		public static void SavegameGetTextLabel23(int _p0, string _variableName) { unchecked { Function.Call((Hash)(6489922703924866147L), new InputArgument[] { _p0, _variableName }); } }
		/// <summary>
		/// SAVEGAME_GET_TEXT_LABEL_31
		/// </summary>
		public static void SavegameGetTextLabel31(int _p0, string _variableName) { unchecked { Function.Call((Hash)(5207823525128867980L), new InputArgument[] { _p0, _variableName }); } }
		/// <summary>
		/// SAVEGAME_GET_TEXT_LABEL_63
		/// </summary>
		public static void SavegameGetTextLabel63(int _p0, string _variableName) { unchecked { Function.Call((Hash)(1758102199305477768L), new InputArgument[] { _p0, _variableName }); } }
// 0x443174c20b8b9e7f 0x455B7555
		/// <summary>
		/// SAVEGAME_BEGIN_CHECKSUM
		/// </summary>
		public static void Hash_0x443174c20b8b9e7f(int _p0, int _p1, int _p2) { unchecked { Function.Call((Hash)(4913837045204098687L), new InputArgument[] { _p0, _p1, _p2 }); } }
// 0x8e8ffb9e4ad051d2 0x8F364DA4
		/// <summary>
		/// SAVEGAME_CHECKSUM_CHUNK
		/// </summary>
		public static void Hash_0x8e8ffb9e4ad051d2(int _p0, int _p1, int _p2, int _p3) { unchecked { Function.Call((Hash)(-8174038141375589934L), new InputArgument[] { _p0, _p1, _p2, _p3 }); } }
// 0xe0b45e983bfc0768 0xDFA9060F
		/// <summary>
		/// SAVEGAME_END_CHECKSUM
		/// </summary>
		public static void Hash_0xe0b45e983bfc0768() { unchecked { Function.Call((Hash)(-2255073505471363224L), new InputArgument[] {  }); } }
// 0x81f4e92be3958364 0x81428903
		/// <summary>
		/// SAVEGAME_GENERATE_CHECKSUM
		/// </summary>
		public static void Hash_0x81f4e92be3958364(int _p0, int _p1, int _p2) { unchecked { Function.Call((Hash)(-9082378173788355740L), new InputArgument[] { _p0, _p1, _p2 }); } }
// 0xa844feb5c22c2c74 0xA6E10FD4
		/// <summary>
		/// SAVEGAME_BEGIN_SETUP_CALLBACK_CHECK
		/// </summary>
		public static void Hash_0xa844feb5c22c2c74() { unchecked { Function.Call((Hash)(-6321647920321123212L), new InputArgument[] {  }); } }
// 0x7ee9f5d83dd4f90e 0x802A0FFF
		/// <summary>
		/// START_SHAPE_TEST_LOS_PROBE
		/// shapeTestHandle = START_SHAPE_TEST_LOS_PROBE(x1, y1, z1, x2, y2, z2, 511, Character, 7);
		/// </summary>
		public static int StartShapeTestLosProbe(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, int _flags, int _entity, int _p8) { unchecked { return Function.Call<int>((Hash)(9145110827451611406L), new InputArgument[] { _x1, _y1, _z1, _x2, _y2, _z2, _flags, _entity, _p8 }); } }
		/// <summary>
		/// SHAPE_TEST_IS_READY
		/// </summary>
		public static int Hash_0x04aa59ca40571c2e(int _p0, int _p1) { unchecked { return Function.Call<int>((Hash)(336179847390239790L), new InputArgument[] { _p0, _p1 }); } }
		/// <summary>
		/// START_EXPENSIVE_SYNCHRONOUS_SHAPE_TEST_LOS_PROBE
		/// </summary>
		public static int StartExpensiveSynchronousShapeTestLosProbe(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, int _flags, int _entityToIgnore, int _p8) { unchecked { return Function.Call<int>((Hash)(3997233671787402630L), new InputArgument[] { _x1, _y1, _z1, _x2, _y2, _z2, _flags, _entityToIgnore, _p8 }); } }
// 0xfe466162c4029e6d 0xFE269A7A
		/// <summary>
		/// START_SHAPE_TEST_BOX
		/// </summary>
		public static int StartShapeTestBox(float _x, float _y, float _z, float _x1, float _y2, float _z2, float _rotX, float _rotY, float _rotZ, int _p9, int _p10, int _entity, int _p12) { unchecked { return Function.Call<int>((Hash)(-124304862878884584L), new InputArgument[] { _x, _y, _z, _x1, _y2, _z2, _rotX, _rotY, _rotZ, _p9, _p10, _entity, _p12 }); } }
// 0x28579d1b8f8aac80 0x28804394
		/// <summary>
		/// START_SHAPE_TEST_CAPSULE
		/// eg.
		/// int handle = START_SHAPE_TEST_CAPSULE(x,y,z1,x,y,z2,radius,-1 or flag,PLAYER_PED_ID(),7);
		/// </summary>
		public static int StartShapeTestCapsule(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, float _radius, int _flags, int _entityToIgnore, int _p9) { unchecked { return Function.Call<int>((Hash)(2906964826188852352L), new InputArgument[] { _x1, _y1, _z1, _x2, _y2, _z2, _radius, _flags, _entityToIgnore, _p9 }); } }
		/// <summary>
		/// START_SHAPE_TEST_SWEPT_SPHERE
		/// </summary>
		public static int StartShapeTestSweptSphere(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, float _radius, int _flags, int _entity, int _p9) { unchecked { return Function.Call<int>((Hash)(-6171201962131377616L), new InputArgument[] { _x1, _y1, _z1, _x2, _y2, _z2, _radius, _flags, _entity, _p9 }); } }
		/// <summary>
		/// START_SHAPE_TEST_MOUSE_CURSOR_LOS_PROBE
		/// </summary>
		public static int StartShapeTestMouseCursorLosProbe(Vector3 _pVec1, Vector3 _pVec2, int _flag, int _entity, int _flag2) { unchecked { return Function.Call<int>((Hash)(-7477944342429035279L), new InputArgument[] { _pVec1, _pVec2, _flag, _entity, _flag2 }); } }
		/// <summary>
		/// GET_SHAPE_TEST_RESULT
		/// shapeTestHandle = get_shape_test_result(shapeTestHandle, out hit, out endCoords, out surfaceNormal, out entityHit);
		/// </summary>
		public static int GetShapeTestResult(int _shapeTestHandle, bool _hit, Vector3 _endCoords, Vector3 _surfaceNormal, int _entityHit) { unchecked { return Function.Call<int>((Hash)(-1303602442188293347L), new InputArgument[] { _shapeTestHandle, _hit, _endCoords, _surfaceNormal, _entityHit }); } }
		/// <summary>
		/// SC_INBOX_GET_TOTAL_NUM_MESSAGES
		/// </summary>
		public static int ScInboxGetTotalNumMessages() { unchecked { return Function.Call<int>((Hash)(-8146741026337585565L), new InputArgument[] {  }); } }
		/// <summary>
		/// SC_INBOX_GET_MESSAGE_TYPE_AT_INDEX
		/// </summary>
		public static uint ScInboxGetMessageTypeAtIndex(int _msgIndex) { unchecked { return Function.Call<uint>((Hash)(-30870454090853823L), new InputArgument[] { _msgIndex }); } }
	}
}
