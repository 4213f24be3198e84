/*
 * Exposes game natives for tunables, cloud requests, launch parameters, user-generated content
 * queries, cached descriptions, persona photos and texture downloads as static methods on the
 * partial Lib class. Each method passes its parameters, in declared order, to Function.Call with
 * one fixed native hash and returns the converted result. No wrapper keeps state, checks arguments
 * or calls another wrapper. Any order between calls, such as polling a request before reading its
 * results, is up to the caller. Hashes are written either as hex literals or as signed decimal
 * long literals cast to Hash.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
		//NATIVE_DOWNLOADS
		//0x40FEDB13870042F1
		public static void Hash_0x40fedb13870042f1()
		 {
			 // Called with no arguments and no generic type, so any value the native produces is
			 // discarded.
			 Function.Call((Hash)0x40FEDB13870042F1);
		 }


		//0x422F9D6D6C7BC290
		public static void Hash_0x422f9d6d6c7bc290(int _p0)
		 {
			 // _p0 is passed through as-is, and Function.Call sends arguments by position, so the
			 // native receives it as its only argument.
			 Function.Call((Hash)0x422F9D6D6C7BC290, _p0);
		 }


		/// <summary>
		/// The hash here is a positive decimal long literal, and the cast to Hash keeps the same
		/// numeric value a hex literal would give.
		/// </summary>
		public static void NetworkRequestCloudTunables()
		 {
			 Function.Call((Hash)4826516654086319724L);
		 }


		public static bool NetworkIsTunableCloudRequestPending()
		 {
			// Function.Call<bool> converts the native's return value into a managed bool. The
			// wrapper does not loop or wait, so any waiting has to be done by calling it again.
			return Function.Call<bool>((Hash)317434636979109160L);
		 }


		public static int NetworkGetTunableCloudCrc()
		 {
			// Returns the native's result as a signed int, with no conversion or caching in the
			// wrapper.
			return Function.Call<int>((Hash)1206158184553319812L);
		 }


		public static bool NetworkDoesTunableExist(uint _tunableContext, uint _tunableName) 
		 {
			// The literal is negative because the hash is above long.MaxValue. unchecked lets the
			// constant cast wrap to the matching unsigned Hash value instead of failing to
			// compile. Both uint arguments are passed in order, context first and then name.
			return Function.Call<bool>(unchecked((Hash)(-8798352820448742902L)), _tunableContext, _tunableName);
		 }


		public static bool NetworkAccessTunableInt(uint _tunableContext, uint _tunableName, int _value) 
		 {
			// Three arguments are passed in order (context, name, then _value), and the bool
			// result is returned directly.
			return Function.Call<bool>(unchecked((Hash)(-8367384170042932120L)), _tunableContext, _tunableName, _value);
		 }


		public static bool NetworkAccessTunableBool(uint _tunableContext, uint _tunableName) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-6167037963794663590L)), _tunableContext, _tunableName);
		 }


		public static int NetworkTryAccessTunableIntHash(uint _tunableContext, uint _tunableName, int _defaultValue) 
		 {
			// The Try variants pass a default as the third argument and read the result back in
			// that default's type: int here, and float and bool in the two that follow. Nothing
			// here checks the context or name, so swapping them would send a different lookup to
			// the native.
			return Function.Call<int>(unchecked((Hash)(-6746954731279509644L)), _tunableContext, _tunableName, _defaultValue);
		 }


		public static float NetworkTryAccessTunableFloatHash(uint _tunableContext, uint _tunableName, float _defaultValue) 
		 {
			return Function.Call<float>(unchecked((Hash)(-6808436546467404644L)), _tunableContext, _tunableName, _defaultValue);
		 }


		public static bool NetworkTryAccessTunableBoolHash(uint _tunableContext, uint _tunableName, bool _defaultValue) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-5571694730466735322L)), _tunableContext, _tunableName, _defaultValue);
		 }


		//0x894b5ecab45d2342
		public static void Hash_0x894b5ecab45d2342(int _netHandle, int _p1)
		 {
			 // _netHandle and _p1 are passed unchanged. Like the other Hash_ methods, this wrapper
			 // is named after the hash it calls.
			 Function.Call((Hash)0x894b5ecab45d2342, _netHandle, _p1);
		 }


		public static void NetworkDisableProximityMigration(int _netID)
		 {
			 // Void call with the single _netID argument, so any result is dropped.
			 Function.Call((Hash)4643371535677460878L, _netID);
		 }


		//0xce5e79d9e303628e
		public static int Hash_0xce5e79d9e303628e()
		 {
			// The hex literal is above long.MaxValue, so it is a ulong constant and casts to Hash
			// without unchecked.
			return Function.Call<int>((Hash)0xce5e79d9e303628e);
		 }


		//0xdbc754cb6ccb9378
		public static bool Hash_0xdbc754cb6ccb9378()
		 {
			return Function.Call<bool>((Hash)0xdbc754cb6ccb9378);
		 }


		public static bool CloudHasRequestCompleted(int _id) 
		 {
			// Takes the same int id shape as CloudDidRequestSucceed below, and neither wrapper
			// validates it.
			return Function.Call<bool>((Hash)5503877690153780698L, _id);
		 }


		public static bool CloudDidRequestSucceed(int _id) 
		 {
			return Function.Call<bool>((Hash)4196604335882861781L, _id);
		 }


		public static bool GetLaunchParamExists(string _paramName) 
		 {
			// The managed string is passed straight to Function.Call, which marshals it for the
			// native. A null _paramName is not checked here.
			return Function.Call<bool>((Hash)209836169958296793L, _paramName);
		 }


		public static string GetLaunchParamValue(string _paramName) 
		 {
			// Function.Call<string> converts the native's returned text into a managed string. The
			// wrapper adds no fallback for a parameter that does not exist.
			return Function.Call<string>((Hash)7342658113209522644L, _paramName);
		 }


		public static void SetLaunchParamValue(string _paramName, string _value) 
		 {
			 // The name goes first and the value second, matching the parameter list, and this
			 // order must be kept.
			 Function.Call((Hash)7388989600237797695L, _paramName, _value);
		 }


		public static void ClearLaunchParam(string _paramName) 
		 {
			 Function.Call((Hash)8659459853529998157L, _paramName);
		 }


		public static string GetLaunchParamString()
		 {
			// Takes no arguments and returns the whole launch parameter string as converted by
			// Function.Call<string>.
			return Function.Call<string>(unchecked((Hash)(-4207850102385818366L)));
		 }


		public static void SetLaunchParamString(string _params)
		 {
			 // Passes _params as one string, and nothing here splits or validates it.
			 Function.Call(unchecked((Hash)(-2306945087557317973L)), _params);
		 }


		public static void ClearServiceEventArguments()
		 {
			 Function.Call(unchecked((Hash)(-7607186358680657897L)));
		 }


		public static bool UgcIsRequestPending(int _ugcRequestId) 
		 {
			// The three Ugc request status wrappers from here down each take the same int
			// _ugcRequestId and return a bool without caching. Every call queries the native
			// again.
			return Function.Call<bool>(unchecked((Hash)(-816189848330349158L)), _ugcRequestId);
		 }


		public static bool UgcHasRequestFinished(int _ugcRequestId) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-6202778985442156195L)), _ugcRequestId);
		 }


		public static bool UgcDidRequestSucceed(int _ugcRequestId) 
		 {
			return Function.Call<bool>((Hash)819665753828791793L, _ugcRequestId);
		 }


		//0xCD53E6CBF609C012
		public static bool Hash_0xcd53e6cbf609c012(int _ugcRequestId)
		 {
			return Function.Call<bool>((Hash)0xCD53E6CBF609C012, _ugcRequestId);
		 }


		public static int UgcQueryByContentType(int _p0, int _maxGet, string _contentTypeName, int _p3, int _p4, int _p5) 
		 {
			// Six arguments are passed in this exact order, with the content type name third. None
			// of them are range-checked, including _maxGet.
			return Function.Call<int>(unchecked((Hash)(-860481531408684658L)), _p0, _maxGet, _contentTypeName, _p3, _p4, _p5);
		 }


		public static int UgcQueryByCategory(int _categoryType, int _p1, int _maxGet, string _contentTypeName, int _p4, bool _p5) 
		 {
			// The bool _p5 comes last here, unlike in UgcQueryByContentType, where every trailing
			// argument is an int.
			return Function.Call<int>(unchecked((Hash)(-8354008702151600739L)), _categoryType, _p1, _maxGet, _contentTypeName, _p4, _p5);
		 }


		public static int UgcQueryByContentId(string _contentId, bool _latestVersion, string _contentTypeName) 
		 {
			// Passes the string id and the type name with _latestVersion between them, and returns
			// the native's int unchanged.
			return Function.Call<int>((Hash)7625207800603349311L, _contentId, _latestVersion, _contentTypeName);
		 }


		public static bool UgcIsBookMarked(string _contentId) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-2004928379419597314L)), _contentId);
		 }


		public static void UgcClearQueryResults(int _ugcRequestId) 
		 {
			 // Void call, so any return value from the native is discarded.
			 Function.Call(unchecked((Hash)(-1643473771661557704L)), _ugcRequestId);
		 }


		public static bool UgcQueryWasForceCancelled(int _ugcRequestId) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-508783206856595707L)), _ugcRequestId);
		 }


		public static int UgcQueryGetContentNum(int _ugcRequestId) 
		 {
			return Function.Call<int>((Hash)8509003954528724837L, _ugcRequestId);
		 }


		public static int UgcQueryGetCreatorHandle(int _p0, int _index, int _gamerHandle) 
		 {
			// The per-item getters from here on take _p0 and an _index. Nothing here compares
			// _index with the count from UgcQueryGetContentNum.
			return Function.Call<int>(unchecked((Hash)(-5929724332675711543L)), _p0, _index, _gamerHandle);
		 }


		public static string UgcQueryGetOwnerId(int _p0, int _index) 
		 {
			// Returns a managed string built by Function.Call<string>.
			return Function.Call<string>(unchecked((Hash)(-436652340465789317L)), _p0, _index);
		 }


		public static string UgcQueryGetName(int _p0, int _index) 
		 {
			return Function.Call<string>((Hash)3244067998225411537L, _p0, _index);
		 }


		public static string UgcQueryGetRootContentId(int _p0, int _index) 
		 {
			return Function.Call<string>((Hash)6227610792576900815L, _p0, _index);
		 }


		public static string UgcQueryGetPlaylistName(int _p0, int _index) 
		 {
			return Function.Call<string>(unchecked((Hash)(-3822148396147213408L)), _p0, _index);
		 }


		public static uint UgcQueryGetMissionDescHash(int _p0, int _index) 
		 {
			// Read as uint, the same type as the _description parameter taken by the
			// cached-description wrappers further down.
			return Function.Call<uint>(unchecked((Hash)(-6431326526275974560L)), _p0, _index);
		 }


		public static int UgcQueryGetCreatorPhoto(int _p0, int _p1, int _p2) 
		 {
			return Function.Call<int>((Hash)4656687699695836489L, _p0, _p1, _p2);
		 }


		public static void UgcQueryGetDate(int _p0, int _index, int _p2) 
		 {
			 // Void call with three ints, so nothing is read back into the caller.
			 Function.Call(unchecked((Hash)(-2248621463316519152L)), _p0, _index, _p2);
		 }


		public static int UgcQueryGetPosixUpdatedDate(int _p0, int _p1) 
		 {
			return Function.Call<int>((Hash)2425639691686346754L, _p0, _p1);
		 }


		public static int UgcQueryGetPosixPublishedDate(int _p0, int _p1) 
		 {
			return Function.Call<int>((Hash)1171077510844226304L, _p0, _p1);
		 }


		public static int UgcQueryGetVersion(int _p0, int _index, int _p2) 
		 {
			return Function.Call<int>((Hash)7199528181673046509L, _p0, _index, _p2);
		 }


		public static int UgcQueryGetLanguage(int _p0, int _index) 
		 {
			return Function.Call<int>(unchecked((Hash)(-7532746968791483750L)), _p0, _index);
		 }


		public static bool UgcQueryGetPublished(int _p0, int _p1)
		 {
			return Function.Call<bool>(unchecked((Hash)(-7380289415236246563L)), _p0, _p1);
		 }


		public static float UgcQueryGetRating(int _p0, int _index, int _p2) 
		 {
			// The float result is read through Function.Call<float>.
			return Function.Call<float>((Hash)2651933735782876025L, _p0, _index, _p2);
		 }


		//0x5f0e99071582deca
		public static int Hash_0x5f0e99071582deca(int _p0, int _index, int _p2)
		 {
			return Function.Call<int>((Hash)0x5F0E99071582DECA, _p0, _index, _p2);
		 }


		public static bool UgcQueryGetContentHasPlayerRecord(int _p0, int _index) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-606729948506956635L)), _p0, _index);
		 }


		public static bool UgcQueryGetBookMarked(int _p0, int _index) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-7470451691311159751L)), _p0, _index);
		 }


		public static bool UgcHasPrivilege()
		 {
			return Function.Call<bool>((Hash)7279716573113950364L);
		 }


		public static int UgcRequestContentDataFromParams(string _contentTypeName, string _contentId, int _fileId, int _fileVersion, int _languageId) 
		 {
			// Five arguments (two strings, then three ints) are passed in order, and the int
			// result comes back unchanged.
			return Function.Call<int>((Hash)9210592460182813022L, _contentTypeName, _contentId, _fileId, _fileVersion, _languageId);
		 }


		public static int UgcRequestCachedDescription(uint _description) 
		 {
			// The cached-description wrappers from here down all take a uint _description
			// parameter, covering request, progress, finish, success, read and release.
			return Function.Call<int>((Hash)6773806535125711342L, _description);
		 }


		public static bool UgcIsDescriptionRequestInProgress(uint _description) 
		 {
			return Function.Call<bool>((Hash)3268989017712820500L, _description);
		 }


		public static bool UgcHasDescriptionRequestFinished(uint _description) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-1442685352965024572L)), _description);
		 }


		public static bool UgcDidDescriptionRequestSucceed(uint _description) 
		 {
			return Function.Call<bool>((Hash)1597691320513399394L, _description);
		 }


		public static string UgcGetCachedDescription(uint _description, int _length) 
		 {
			// _length is passed as an int after _description, and the returned string is produced
			// by Function.Call<string>.
			return Function.Call<string>((Hash)4681463656773271132L, _description, _length);
		 }


		/// <summary>
		/// Returns the native's bool rather than discarding it, unlike the void
		/// UgcReleaseAllCachedDescriptions that follows.
		/// </summary>
		public static bool UgcReleaseCachedDescription(uint _description) 
		 {
			return Function.Call<bool>((Hash)6500046233113717828L, _description);
		 }


		public static void UgcReleaseAllCachedDescriptions()
		 {
			 Function.Call((Hash)7498561696521810498L);
		 }


		public static void UgcSetQueryDataFromOffline(bool _p0) 
		 {
			 // The single bool is passed unchanged.
			 Function.Call(unchecked((Hash)(-464471049622219997L)), _p0);
		 }


		public static bool UgcIsLanguageSupported(int _languageId)
		 {
			return Function.Call<bool>(unchecked((Hash)(-775102619915784501L)), _languageId);
		 }


		//0xD4022C7286B0DFA2
		public static int Hash_0xd4022c7286b0dfa2(string _p0, int _p1, int _p2)
		 {
			// The string goes first, then the two ints, in that order.
			return Function.Call<int>((Hash)0xD4022C7286B0DFA2, _p0, _p1, _p2);
		 }



		//NATIVE_PERSONA_PHOTOS
		public static bool NetworkPersonaPhotoWriteScProfile(string _texture, int _personaPhotoType, int _formatIndex) 
		 {
			// Passes the texture name with two ints and returns the native's bool.
			return Function.Call<bool>(unchecked((Hash)(-5248494758904096289L)), _texture, _personaPhotoType, _formatIndex);
		 }


		public static bool NetworkPersonaPhotoWriteLocal(string _texture, int _playerSlot, int _p2, int _personaPhotoLocalCacheType) 
		 {
			// Four arguments are passed in order: texture, player slot, _p2, then cache type.
			return Function.Call<bool>((Hash)3046924113340815759L, _texture, _playerSlot, _p2, _personaPhotoLocalCacheType);
		 }


		public static bool NetworkIsPreviousUploadPending()
		 {
			return Function.Call<bool>(unchecked((Hash)(-6764903975876374119L)));
		 }


		//0xcc4e72c339461ed1
		public static int Hash_0xcc4e72c339461ed1()
		 {
			return Function.Call<int>((Hash)0xCC4E72C339461ED1);
		 }


		//0x356f9fb0698c1feb
		public static string Hash_0x356f9fb0698c1feb(int _player, int _personaPhotoLocalCacheType)
		 {
			return Function.Call<string>((Hash)0x356F9FB0698C1FEB, _player, _personaPhotoLocalCacheType);
		 }


		//0xCAF4CA2F87779F8F
		public static string Hash_0xcaf4ca2f87779f8f(int _gamerHandle, int _p1)
		 {
			return Function.Call<string>((Hash)0xCAF4CA2F87779F8F, _gamerHandle, _p1);
		 }


		public static string RequestPedshotTextureDownload(int _gamerHandle, int _p1)
		 {
			// Takes a gamer handle as a plain int and returns a string, and nothing here checks
			// the handle.
			return Function.Call<string>(unchecked((Hash)(-5348955246538084573L)), _gamerHandle, _p1);
		 }


		public static bool TextureDownloadTextureNameIsValid(string _name) 
		 {
			return Function.Call<bool>(unchecked((Hash)(-2106612860534638080L)), _name);
		 }


		public static int TextureDownloadRequest(int _gamerHandle, string _filePath, string _name, bool _p3) 
		 {
			// Returns an int. TextureDownloadRelease, TextureDownloadGetName and
			// GetStatusOfTextureDownload below all take an int _textureDownloadId.
			return Function.Call<int>((Hash)1591474530483598498L, _gamerHandle, _filePath, _name, _p3);
		 }


		public static int MugshotTextureDownloadRequest(int _gamerHandle, int _p1, string _name, bool _p3) 
		 {
			return Function.Call<int>(unchecked((Hash)(-7251438826169954117L)), _gamerHandle, _p1, _name, _p3);
		 }


		public static int UgcTextureDownloadRequest(int _p0, int _p1, int _p2, int _p3, int _p4, bool _p5) 
		 {
			// Six arguments (five ints, then a bool) are passed by position.
			return Function.Call<int>((Hash)3499180660926482380L, _p0, _p1, _p2, _p3, _p4, _p5);
		 }


		public static int LocalPlayerPedshotTextureDownloadRequest(int _playerSlot, int _personaPhotoLocalCacheType) 
		 {
			return Function.Call<int>((Hash)7939803053772836435L, _playerSlot, _personaPhotoLocalCacheType);
		 }


		public static void TextureDownloadRelease(int _textureDownloadId) 
		 {
			 // Void call, and the id is passed as given.
			 Function.Call((Hash)5223816077257603865L, _textureDownloadId);
		 }


		public static void TextureDownloadReleaseByName(string _name) 
		 {
			 // Releases by texture name rather than by the int id used in the method above.
			 Function.Call((Hash)8797702260913143717L, _name);
		 }


		public static string TextureDownloadGetName(int _textureDownloadId) 
		 {
			return Function.Call<string>((Hash)3767349441916642861L, _textureDownloadId);
		 }


		public static int GetStatusOfTextureDownload(int _textureDownloadId) 
		 {
			// The status comes back as a raw int, with no mapping to named values.
			return Function.Call<int>(unchecked((Hash)(-8370284197917588794L)), _textureDownloadId);
		 }


		public static int PedmugshotGetStatus()
		 {
			return Function.Call<int>(unchecked((Hash)(-3770616864795495018L)));
		 }


		public static bool PedmugshotTake()
		 {
			// Takes no arguments and returns the native's bool result directly.
			return Function.Call<bool>(unchecked((Hash)(-3632910443832150542L)));
		 }


		public static int PedmugshotRequestSend()
		 {
			return Function.Call<int>(unchecked((Hash)(-305387771050215298L)));
		 }


		//0x814729078aed6d30
		public static void Hash_0x814729078aed6d30()
		 {
			 Function.Call((Hash)0x814729078AED6D30);
		 }


		public static bool NetworkHaveRosBannedPriv()
		 {
			// The large negative literal needs unchecked for the same reason as the other signed
			// hashes.
			return Function.Call<bool>(unchecked((Hash)(-9214180977434113411L)));
		 }


		public static bool NetworkHasRosPrivilege(int _index)
		 {
			// _index is passed unchanged and is not range-checked.
			return Function.Call<bool>(unchecked((Hash)(-6441953421953596908L)), _index);
		 }
    }
}
