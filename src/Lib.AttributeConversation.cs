/*
 * Thin static wrappers that each forward their arguments, in the order given, to one native
 * function selected by a 64-bit hash through CitizenFX's Function.Call. They cover ped attribute
 * and core ranks, points and overpower timers, item preview and status icons, scripted
 * conversations, and script audio and sounds. Getters use Function.Call<T> to read back an int,
 * bool or float, and setters return nothing. No method keeps state, checks a range or a handle, or
 * enforces call order, so any such rules are left to the caller and the native side.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {

        /// <summary>
        /// Forwards the ped handle and index unchanged and returns the native's int. The index
        /// parameter is named for a core, while most neighbours take an attribute index; both go
        /// through as plain ints with no bounds check.
        /// </summary>
        public static int GetAttributeBonusRank(int _ped, int _coreIndex)
        {
            // The cast turns the hash literal into the Hash value that picks the native. Arguments
            // are matched by position only, so reordering them here would compile and still call
            // the native with mismatched values.
            return Function.Call<int>((Hash)0x0EFA71F4B4330E04, _ped, _coreIndex);
        }

        // Gets max for the attribute or core
        public static int GetMaxAttributeRank(int _ped, int _attributeIndex)
        {
            return Function.Call<int>((Hash)0x704674A0535A471D, _ped, _attributeIndex);
        }

        // Sets the specified bonus rank
        public static void SetAttributeBonusRank(int _ped, int _attributeIndex, int _newValue)
        {
            // Returns nothing, so no success or applied value is reported back to the caller.
            Function.Call((Hash)0x920F9488BD115EFB, _ped, _attributeIndex, _newValue);
        }

        // Gets the default attribute or core rank
        public static int GetDefaultAttributeRank(int _ped, int _attributeIndex)
        {
            return Function.Call<int>((Hash)0x958DD43D41F89A47, _ped, _attributeIndex);
        }

        // Gets the default max attribute or core rank
        public static int GetDefaultMaxAttributeRank(int _ped, int _attributeIndex)
        {
            return Function.Call<int>((Hash)0x7C059C55AD940CB4, _ped, _attributeIndex);
        }

        // Adds points to an attribute
        public static void AddAttributePoints(int _ped, int _attributeIndex, int _p2)
        {
            // _p2 is forwarded as an int exactly as given; nothing here clamps or validates it.
            Function.Call((Hash)0x75415EE0CB583760, _ped, _attributeIndex, _p2);
        }

        // Sets points to an attribute
        public static void SetAttributePoints(int _ped, int _attributeIndex, int _p2)
        {
            // Same argument shape as AddAttributePoints but a different hash, so the two cannot be
            // swapped by changing only the name.
            Function.Call((Hash)0x09A59688C26D88DF, _ped, _attributeIndex, _p2);
        }

        // Gets points of an attribute
        public static int GetAttributePoints(int _ped, int _attributeIndex)
        {
            return Function.Call<int>((Hash)0x219DA04BAA9CB065, _ped, _attributeIndex);
        }

        // Gets max points of an attribute
        public static int GetMaxAttributePoints(int _ped, int _attributeIndex)
        {
            return Function.Call<int>((Hash)0x223BF310F854871C, _ped, _attributeIndex);
        }

        // Sets core value
        public static void SetAttributeCoreValue(int _ped, int _coreIndex, int _value)
        {
            // Writes through the core index and returns nothing; any read-back goes through a
            // separate getter call.
            Function.Call((Hash)0xC6258F41D86676E0, _ped, _coreIndex, _value);
        }

        // Gets core value
        public static int GetAttributeCoreValue(int _ped, int _coreIndex)
        {
            return Function.Call<int>((Hash)0x36731AC041289BB1, _ped, _coreIndex);
        }

        /// <summary>
        /// Keyed by a model hash rather than a ped handle. Taking uint lets a hash with the top bit
        /// set, such as 0x80000000, be passed without reinterpreting it as a negative int.
        /// </summary>
        public static int GetDefaultAttributePointsNeededForRank(uint _modelHash, int _attributeIndex, int _rank)
        {
            return Function.Call<int>((Hash)0x94A7F191DB49A44D, _modelHash, _attributeIndex, _rank);
        }

        /// <summary>
        /// The float and bool are marshalled as native float and boolean arguments, so a caller
        /// passing an int literal for _value gets it converted to float by C# before the call.
        /// </summary>
        public static void EnableAttributeOverpower(int _ped, int _attributeIndex, float _value, bool _makeSound)
        {
            Function.Call((Hash)0xF6A7C08DF2E28B28, _ped, _attributeIndex, _value, _makeSound);
        }

        /// <summary>
        /// Mirrors EnableAttributeOverpower but forwards a core index to a different hash.
        /// </summary>
        public static void EnableAttributeCoreOverpower(int _ped, int _coreIndex, float _value, bool _makeSound)
        {
            Function.Call((Hash)0x4AF5A4C7B9157D14, _ped, _coreIndex, _value, _makeSound);
        }

        public static void DisableAttributeOverpower(int _ped, int _attributeIndex)
        {
            Function.Call((Hash)0xF8DAC3D85636C241, _ped, _attributeIndex);
        }

        /// <summary>
        /// The bool comes straight from Function.Call&lt;bool&gt;; no caching, so each call queries
        /// the native again.
        /// </summary>
        public static bool IsAttributeOverpowered(int _ped, int _attributeIndex)
        {
            return Function.Call<bool>((Hash)0x103C2F885ABEB00B, _ped, _attributeIndex);
        }

        public static bool IsAttributeCoreOverpowered(int _ped, int _coreIndex)
        {
            return Function.Call<bool>((Hash)0x200373A8DF081F22, _ped, _coreIndex);
        }

        /// <summary>
        /// Returns the native's float as is; this wrapper does no rounding and does not floor it at
        /// zero.
        /// </summary>
        public static float GetAttributeOverpowerSecondsLeft(int _ped, int _attributeIndex)
        {
            return Function.Call<float>((Hash)0x4C9F782180712742, _ped, _attributeIndex);
        }

        public static float GetAttributeCoreOverpowerSecondsLeft(int _ped, int _coreIndex)
        {
            return Function.Call<float>((Hash)0xB429F58803D285B1, _ped, _coreIndex);
        }

        /// <summary>
        /// Both arguments are forwarded as ints under positional names only.
        /// </summary>
        public static void StartItemPreview(int _p0, int _p1)
        {
            Function.Call((Hash)0x7E2C766ADB2C5F1A, _p0, _p1);
        }

        /// <summary>
        /// Takes no arguments, so it is not tied to the values given to StartItemPreview.
        /// </summary>
        public static void StopItemPreview()
        {
            Function.Call((Hash)0xD962F8579D702DB5);
        }

        public static void SetStatusEffectCoreIcon(int _statusEffectType)
        {
            Function.Call((Hash)0xA4D3A1C008F250DF, _statusEffectType);
        }

        public static void SetStatusEffectPeriodicIcon(int _statusEffectType)
        {
            Function.Call((Hash)0xFB6E111908502871, _statusEffectType);
        }

        /// <summary>
        /// Takes the same int type as SetStatusEffectPeriodicIcon, passed through unchanged.
        /// </summary>
        public static void StopStatusEffectPeriodicIcon(int _statusEffectType)
        {
            Function.Call((Hash)0x3FC4C027FD0936F4, _statusEffectType);
        }

        /// <summary>
        /// Named only by its hash and calls the native with no arguments.
        /// </summary>
        public static void Hash_0x7455cd705f7e933e()
        {
            Function.Call((Hash)0x7455CD705F7E933E);
        }

        public static void ClearConversationHistory()
        {
            Function.Call((Hash)0x33D51F801CB16E4F);
        }

        /// <summary>
        /// The conversation wrappers below mostly take a convoRoot string, and each forwards it
        /// without trimming or changing case, so matching relies on callers passing identical text
        /// every time.
        /// </summary>
        public static void ClearConversationHistoryForScriptedConversation(string _convoRoot)
        {
            Function.Call((Hash)0xEF51242E35242B47, _convoRoot);
        }

        public static bool CreateNewScriptedConversation(string _convoRoot)
        {
            // Returns the native's bool directly; a false result is passed up and never retried
            // here.
            return Function.Call<bool>((Hash)0xD2C91A0B572AAE56, _convoRoot);
        }

        public static bool Hash_0xdf947fe0d551684e(int _ped, string _p1)
        {
            return Function.Call<bool>((Hash)0xDF947FE0D551684E, _ped, _p1);
        }

        public static void AddPedToConversation(string _convoRoot, int _ped, string _characterName)
        {
            // Argument order is root, ped, then character name, which differs from
            // Hash_0xdf947fe0d551684e where the ped comes first.
            Function.Call((Hash)0x95D9F4BC443956E7, _convoRoot, _ped, _characterName);
        }

        public static void Hash_0xa2323a2eae32a290(int _listeningToPed, int _ped, string _listenerName)
        {
            // Two ped handles of the same type are forwarded positionally, so swapping
            // _listeningToPed and _ped still compiles.
            Function.Call((Hash)0xA2323A2EAE32A290, _listeningToPed, _ped, _listenerName);
        }

        public static bool Hash_0x79f9c57b8d0dfe90(string _convoRoot, int _animScene)
        {
            return Function.Call<bool>((Hash)0x79F9C57B8D0DFE90, _convoRoot, _animScene);
        }

        public static void StartScriptConversation(string _convoRoot, bool _p1, bool _p2, bool _clone)
        {
            // Three bools go through by position; passing them in the wrong order changes
            // behaviour with no compile-time error.
            Function.Call((Hash)0x6B17C62C9635D2DC, _convoRoot, _p1, _p2, _clone);
        }

        public static void PreloadScriptConversation(string _convoRoot, bool _p1, bool _p2, bool _clone)
        {
            // Same signature as StartScriptConversation but a different hash.
            Function.Call((Hash)0x3B3CAD6166916D87, _convoRoot, _p1, _p2, _clone);
        }

        public static void StartPreloadedConversation(string _convoRoot)
        {
            // Forwards only the root; none of the flags given to PreloadScriptConversation are
            // repeated here.
            Function.Call((Hash)0x23641AFE870AF385, _convoRoot);
        }

        public static bool Hash_0x0cb3d1919e8d7cba(string _convoRoot)
        {
            return Function.Call<bool>((Hash)0x0CB3D1919E8D7CBA, _convoRoot);
        }

        public static bool Hash_0xfe5c6177064bd390(bool _p0)
        {
            return Function.Call<bool>((Hash)0xFE5C6177064BD390, _p0);
        }

        public static bool IsScriptedConversationCreated(string _convoRoot)
        {
            return Function.Call<bool>((Hash)0xD89504D9D7D5057D, _convoRoot);
        }

        public static bool Hash_0x5a13586a9447931f(bool _p0)
        {
            return Function.Call<bool>((Hash)0x5A13586A9447931F, _p0);
        }

        public static bool IsScriptedConversationLoaded(string _convoRoot)
        {
            return Function.Call<bool>((Hash)0xDF0D54BE7A776737, _convoRoot);
        }

        /// <summary>
        /// Takes a bool flag rather than a root, so it is not tied to any one conversation string.
        /// </summary>
        public static bool IsAnyConversationPlaying(bool _p0)
        {
            return Function.Call<bool>((Hash)0xA2CAC9DEF0195E6F, _p0);
        }

        public static bool IsScriptedConversationPlaying(string _p0)
        {
            return Function.Call<bool>((Hash)0x1ECC76792F661CF5, _p0);
        }

        public static bool IsScriptedConversionOngoing(string _p0)
        {
            return Function.Call<bool>((Hash)0xF01C570E0A0A1E67, _p0);
        }

        public static bool Hash_0x847748ae5d7b1071(bool _p0)
        {
            return Function.Call<bool>((Hash)0x847748AE5D7B1071, _p0);
        }

        public static bool Hash_0xd0730c1fa40348d9(string _convoRoot)
        {
            return Function.Call<bool>((Hash)0xD0730C1FA40348D9, _convoRoot);
        }

        public static int GetCurrentScriptedConversationLine(string _p0)
        {
            // Returns the native's int. Several later wrappers take a parameter named
            // _currentScriptedConvoLine, which matches this result.
            return Function.Call<int>((Hash)0x480357EE890C295A, _p0);
        }

        public static void PauseScriptedConversation(string _p0, bool _p1, bool _p2, bool _p3, bool _p4)
        {
            // Four adjacent bools after the string are the easiest arguments here to pass in the
            // wrong order, since every ordering compiles.
            Function.Call((Hash)0x8530AD776CD72B12, _p0, _p1, _p2, _p3, _p4);
        }

        public static void RestartScriptedConversation(string _p0)
        {
            Function.Call((Hash)0x9AEB285D1818C9AC, _p0);
        }

        public static void StopAllScriptedConversions(bool _p0, bool _p1, bool _p2)
        {
            Function.Call((Hash)0x36559148B78853B3, _p0, _p1, _p2);
        }

        /// <summary>
        /// The only stop wrapper here that returns a value, an int taken straight from the native.
        /// </summary>
        public static int StopScriptedConversation(string _p0, bool _p1, bool _p2)
        {
            return Function.Call<int>((Hash)0xD79DEEFB53455EBA, _p0, _p1, _p2);
        }

        public static void SkipToNextScriptedConversationLine(string _p0)
        {
            Function.Call((Hash)0x9663FE6B7A61EB00, _p0);
        }

        public static int Hash_0xf336e9f989b3518f(string _p0)
        {
            return Function.Call<int>((Hash)0xF336E9F989B3518F, _p0);
        }

        public static int Hash_0x254b0241e964b450(string _p0, int _currentScriptedConvoLine)
        {
            // Forwards the root and a line index; the index is not checked against any
            // conversation length.
            return Function.Call<int>((Hash)0x254B0241E964B450, _p0, _currentScriptedConvoLine);
        }

        public static int Hash_0x152ed1b56e8f1f50(string _p0, int _currentScriptedConvoLine)
        {
            return Function.Call<int>((Hash)0x152ED1B56E8F1F50, _p0, _currentScriptedConvoLine);
        }

        public static int Hash_0x935dbd96d4a3da1f(string _p0, int _currentScriptedConvoLine)
        {
            return Function.Call<int>((Hash)0x935DBD96D4A3DA1F, _p0, _currentScriptedConvoLine);
        }

        public static int Hash_0x295859eb18f48d82(string _p0)
        {
            return Function.Call<int>((Hash)0x295859EB18F48D82, _p0);
        }

        public static void Hash_0x40ca665ab9d8d505(string _convoRoot, int _singleLineIndex)
        {
            // The line index is forwarded as an int without bounds checks.
            Function.Call((Hash)0x40CA665AB9D8D505, _convoRoot, _singleLineIndex);
        }

        public static void Hash_0xf232c2c546ac16d0(string _p0)
        {
            Function.Call((Hash)0xF232C2C546AC16D0, _p0);
        }

        public static void Hash_0x1e6f9a9fe1a99f36(string _audSpeechEvent)
        {
            Function.Call((Hash)0x1E6F9A9FE1A99F36, _audSpeechEvent);
        }

        public static void RegisterScriptWithAudio(int _p0)
        {
            // The int is forwarded unchanged; UnregisterScriptWithAudio takes no argument, so
            // nothing links the two calls in this code.
            Function.Call((Hash)0xC6ED9D5092438D91, _p0);
        }

        public static void UnregisterScriptWithAudio()
        {
            Function.Call((Hash)0xA8638BE228D4751A);
        }

        public static bool RequestScriptAudioBank(string _audioBank)
        {
            // Returns the native's bool as is; this method does no waiting or repeat request.
            return Function.Call<bool>((Hash)0x2F844A8B08D76685, _audioBank);
        }

        public static void ReleaseNamedScriptAudioBank(string _audioBank)
        {
            // Releases by name, while ReleaseScriptAudioBank below takes no name.
            Function.Call((Hash)0x77ED170667F50170, _audioBank);
        }

        public static void ReleaseScriptAudioBank()
        {
            Function.Call((Hash)0x7A2D8AD0A9EB9C3F);
        }

        public static int GetSoundId()
        {
            // Hands back the native's int id. Nothing here records issued ids, so keeping and
            // releasing them is up to the caller.
            return Function.Call<int>((Hash)0x430386FE9BF80B45);
        }

        public static void ReleaseSoundId(int _soundId)
        {
            // Forwards whatever id it is given, including one never returned by GetSoundId.
            Function.Call((Hash)0x353FC880830B88FA, _soundId);
        }

        public static void PlaySound(string _audioName, string _audioRef, bool _p2, int _p3, bool _p4, int _p5)
        {
            // The name and ref strings are forwarded together. StopSoundWithName and
            // SetVariableOnSoundWithName take the same pair.
            Function.Call((Hash)0x7FF4944CC209192D, _audioName, _audioRef, _p2, _p3, _p4, _p5);
        }

        public static void PlaySoundFrontend(string _audioName, string _audioRef, bool _p2, int _p3)
        {
            Function.Call((Hash)0x67C540AA08E4A6F5, _audioName, _audioRef, _p2, _p3);
        }

        public static void PlaySoundFromItem(uint _item, uint _soundSet, int _p2)
        {
            // Item and sound set are taken as uint hashes rather than strings, unlike the other
            // play methods.
            Function.Call((Hash)0xE8EAFF7B41EDD291, _item, _soundSet, _p2);
        }

        public static void PlaySoundFromEntity(string _audioName, int _entity, string _audioRef, bool _isNetwork, int _p4, int _p5)
        {
            Function.Call((Hash)0x6FB1DA3CA9DA7D90, _audioName, _entity, _audioRef, _isNetwork, _p4, _p5);
        }

        public static void PlaySoundFromPosition(string _audioName, float _x, float _y, float _z, string _audioRef, bool _isNetwork, int _p6, bool _p7, int _p8)
        {
            // Position is passed as three separate floats rather than a vector type, followed by
            // the ref string and the remaining flags in fixed order.
            Function.Call((Hash)0xCCE219C922737BFA, _audioName, _x, _y, _z, _audioRef, _isNetwork, _p6, _p7, _p8);
        }

        public static void StopSoundWithName(string _audioName, string _audioRef)
        {
            // Takes no sound id, only the name and ref strings.
            Function.Call((Hash)0x0F2A2175734926D8, _audioName, _audioRef);
        }

        public static bool Hash_0x580d71dfe0088e34(string _audioName, string _audioRef)
        {
            return Function.Call<bool>((Hash)0x580D71DFE0088E34, _audioName, _audioRef);
        }

        public static bool IsScriptedAudioCustom(uint _item, uint _soundSet)
        {
            return Function.Call<bool>((Hash)0x6DF942C4179BE5AB, _item, _soundSet);
        }

        public static void SetVariableOnSoundWithName(string _variableName, float _variableValue, string _audioName, string _audioRef)
        {
            // The variable name comes first and the target name and ref last, the reverse of where
            // the name and ref sit in PlaySound.
            Function.Call((Hash)0x9821B68CD3E05F2B, _variableName, _variableValue, _audioName, _audioRef);
        }

        public static void SetWhistleConfigForPed(int _ped, string _whistleConfig, float _value)
        {
            // Forwards a ped handle, a config string and a float with no validation.
            Function.Call((Hash)0x9963681A8BC69BF3, _ped, _whistleConfig, _value);
        }

        public static void SetSoundRelationshipOnPed(int _ped, string _p1, string _p2)
        {
            Function.Call((Hash)0x2E31ACA7477CF00F, _ped, _p1, _p2);
        }

        public static void PlaySoundFrontendWithSoundId(int _soundId, string _name, string _soundSet, bool _p3)
        {
            // Takes a sound id first, such as one obtained from GetSoundId, then the name and set
            // strings.
            Function.Call((Hash)0xCE5D0FFE83939AF1, _soundId, _name, _soundSet, _p3);
        }

        public static void PlaySoundFromEntityWithSet(int _soundId, string _soundName, int _entity, string _soundsetName, bool _p4, int _p5)
        {
            // Like PlaySoundFromEntity but led by a sound id, and with the entity placed between
            // the sound name and the set name.
            Function.Call((Hash)0xF1C5310FEAA36B48, _soundId, _soundName, _entity, _soundsetName, _p4, _p5);
        }
    }
}
