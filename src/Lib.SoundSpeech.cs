/*
 * Wraps the game's audio and speech natives as static methods on the partial Lib class. Each
 * method passes its arguments, in declared order, to Function.Call with a fixed 64-bit native
 * identifier, and returns the native's result as bool or int where one is declared. The class
 * keeps no state, and nothing here validates or orders calls. Sounds, soundsets, streams, zones,
 * peds and vehicles are named only by the int IDs, handles and strings the caller passes in. For
 * example, passing one sound ID to PrepareSound, PlaySoundFromPositionWithId, UpdateSoundPosition
 * and StopSoundWithId is the only thing that ties those calls together.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {


        /// <summary>
        /// Plays the named sound from the soundset at world point (x, y, z) under the caller's
        /// sound ID. UpdateSoundPosition, SetVariableOnSoundWithId, HasSoundIdFinished and
        /// StopSoundWithId later use that same ID to address this sound. The literal is negative,
        /// so the cast to Hash sits in unchecked and its 64-bit pattern goes to the native as it
        /// is.
        /// </summary>
        public static void PlaySoundFromPositionWithId(int _soundId, string _soundName, float _x, float _y, float _z, string _soundsetName, bool _p6, int _p7, bool _p8)
        {
            Function.Call(unchecked((Hash)(-2524906863805269318L)), _soundId, _soundName, _x, _y, _z, _soundsetName, _p6, _p7, _p8);
        }

        /// <summary>
        /// Moves the sound under _soundId. Nothing here checks that the ID was ever started, so an
        /// unused ID reaches the native unchanged.
        /// </summary>
        public static void UpdateSoundPosition(int _soundId, float _x, float _y, float _z)
        {
            Function.Call((Hash)(181940022570977875L), _soundId, _x, _y, _z);
        }

        /// <summary>
        /// Stops a sound by ID alone; the name and soundset used to start it are not needed.
        /// </summary>
        public static void StopSoundWithId(int _soundId)
        {
            Function.Call((Hash)(3607590780303532571L), _soundId);
        }

        /// <summary>
        /// Sends one named float variable to the sound under _soundId. The name travels as a plain
        /// string, so a mistyped name is not caught in C#.
        /// </summary>
        public static void SetVariableOnSoundWithId(int _soundId, string _variableName, float _variableValue)
        {
            Function.Call((Hash)(5780092959294863318L), _soundId, _variableName, _variableValue);
        }

        /// <summary>
        /// Returns the native's bool directly, with no retry or wait, so the caller decides what to
        /// do when it is false.
        /// </summary>
        public static bool PrepareSound(string _soundName, string _soundsetName, int _soundId)
        {
            return Function.Call<bool>(unchecked((Hash)(-2060141458609534041L)), _soundName, _soundsetName, _soundId);
        }

        /// <summary>
        /// Takes the same name and soundset strings as PrepareSound, not the numeric sound ID.
        /// </summary>
        public static void ReleaseShardSounds(string _soundName, string _soundsetName)
        {
            Function.Call(unchecked((Hash)(-7100934830467109793L)), _soundName, _soundsetName);
        }

        /// <summary>
        /// Like PrepareSound, this bool comes straight from the native and is not cached, so each
        /// call asks again.
        /// </summary>
        public static bool PrepareSoundset(string _soundsetName, bool _p1)
        {
            return Function.Call<bool>(unchecked((Hash)(-2804889059751468987L)), _soundsetName, _p1);
        }

        /// <summary>
        /// Pairs by name with PrepareSoundset, but nothing here records whether that set was
        /// prepared first.
        /// </summary>
        public static void ReleaseSoundset(string _soundsetName)
        {
            Function.Call((Hash)(5988231518267834699L), _soundsetName);
        }

        // Low-level method. Recommended is to use PrepareSound
        public static bool PrepareSoundWithEntity(string _soundName, int _entity, string _soundsetName, int _soundId)
        {
            // Differs from PrepareSound only by the entity handle placed second in the argument
            // list. Arguments go through in declared order, so swapping _entity and _soundsetName
            // would send a string where the native reads an int.
            return Function.Call<bool>((Hash)(5390836624518332516L), _soundName, _entity, _soundsetName, _soundId);
        }

        /// <summary>
        /// Forwards one string and one float unchanged and returns nothing.
        /// </summary>
        public static void Hash_0x3e93dddcbb6111e4(string _p0, float _p1)
        {
            Function.Call((Hash)(4509191592034243044L), _p0, _p1);
        }

        /// <summary>
        /// Checks completion by audio name and soundset, whereas HasSoundIdFinished takes the
        /// numeric ID.
        /// </summary>
        public static bool HasSoundAudioNameFinished(string _audioName, string _soundsetName)
        {
            return Function.Call<bool>((Hash)(8163353388710455230L), _audioName, _soundsetName);
        }

        /// <summary>
        /// Takes the same ID given to PrepareSound or PlaySoundFromPositionWithId and returns the
        /// native's bool unchanged.
        /// </summary>
        public static bool HasSoundIdFinished(int _soundId)
        {
            return Function.Call<bool>(unchecked((Hash)(-8897830712602362437L)), _soundId);
        }

        /// <summary>
        /// The _params int is forwarded as it is; this wrapper does not build or check what it
        /// refers to.
        /// </summary>
        public static bool PlayPedAmbientSpeechNative(int _ped, int _params)
        {
            return Function.Call<bool>(unchecked((Hash)(-8213159594590722974L)), _ped, _params);
        }

        /// <summary>
        /// Uses the same params convention as PlayPedAmbientSpeechNative, but anchors the speech to
        /// a world point instead of a ped handle.
        /// </summary>
        public static bool PlayAmbientSpeechFromPositionNative(float _x, float _y, float _z, int _params)
        {
            return Function.Call<bool>(unchecked((Hash)(-1340946686285742523L)), _x, _y, _z, _params);
        }

        public static int Hash_0x72e4d1c4639bc465(int _p0, int _p1)
        {
            // Both ints go through untouched, and the native's int result is returned with no
            // check.
            return Function.Call<int>((Hash)(8278972656428762213L), _p0, _p1);
        }

        public static int Hash_0xb18fec133c7c6c69(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-5652039439963362199L)), _p0);
        }

        public static void Hash_0xdc93f0948f2c28f4(int _p0)
        {
            Function.Call(unchecked((Hash)(-2552432042941077260L)), _p0);
        }

        public static void Hash_0x0d7fd6a55fd63aef(int _p0, int _p1, bool _p2)
        {
            // Forwards two ints and a bool in declared order.
            Function.Call((Hash)(972732050301139695L), _p0, _p1, _p2);
        }

        public static void Hash_0x660a8f876df1d4f8(int _p0)
        {
            Function.Call((Hash)(7352847153463678200L), _p0);
        }

        public static void Hash_0x380a2e353ad30917(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)(4038090822046124311L), _p0, _p1, _p2);
        }

        public static void Hash_0x0faf7171bf613b80(int _p0)
        {
            Function.Call((Hash)(1130246764849347456L), _p0);
        }

        // painId: This would be a number range -1 to 6. (Or above even.)
        // p2: Not Sure
        // p3: Not Sure
        // isNetwork: If it is a Network Ped or not.
        public static void PlayPain(int _ped, int _painId, float _p2, bool _p3, bool _isNetwork)
        {
            // All five values are forwarded in declared order; _p2 is the only float and sits
            // third, between the pain ID and the two bools.
            Function.Call(unchecked((Hash)(-4856321419903345428L)), _ped, _painId, _p2, _p3, _isNetwork);
        }

        public static void Hash_0x6652b0c8f3d414d0(int _p0)
        {
            Function.Call((Hash)(7373149917089633488L), _p0);
        }

        public static void Hash_0xf092b6030d6fd49c(int _ropeId, string _name)
        {
            // The int and the string are forwarded as given; the ID is not validated here.
            Function.Call(unchecked((Hash)(-1111626033780501348L)), _ropeId, _name);
        }

        public static void Hash_0x2651ddc0ea269073(int _ropeId, float _p1)
        {
            Function.Call((Hash)(2761231867186679923L), _ropeId, _p1);
        }

        // Only works with female ped
        // ped: The ped on which the voice should be set.
        // name: The name of the voice. Can be:
        //       NO_LIPSYNC_01
        //       NO_LIPSYNC_02
        //       NO_LIPSYNC_05
        //       NO_LIPSYNC_03
        //       NO_LIPSYNC_04
        //       NO_LIPSYNC_06
        //       NO_LIPSYNC_07
        //       NO_LIPSYNC_09
        //       NO_LIPSYNC_08
        //       NO_LIPSYNC_10
        //       NO_LIPSYNC_11
        //       NO_LIPSYNC_12 
        //       NO_LIPSYNC_13
        //       NO_LIPSYNC_14
        //       NO_LIPSYNC_15
        //       NO_LIPSYNC_16 
        //       NO_LIPSYNC_17 
        //       NO_LIPSYNC_18 
        //       NO_LIPSYNC_19 
        //       NO_LIPSYNC_20 
        //       NO_LIPSYNC_21 
        //       NO_LIPSYNC_22 
        //       NO_LIPSYNC_31 
        //       NO_LIPSYNC_32 
        //       NO_LIPSYNC_24 
        //       NO_LIPSYNC_25 
        //       NO_LIPSYNC_26 
        //       NO_LIPSYNC_27 
        //       NO_LIPSYNC_28 
        //       NO_LIPSYNC_29 

        public static void SetAmbientVoiceName(int _ped, string _name)
        {
            // The voice name is not checked against the list above, so any other string reaches
            // the native unchanged.
            Function.Call((Hash)(7818360706947881051L), _ped, _name);
        }

        // 0x736571D0 is the hash of NULL.
        // Possible name: SALOON_MALE_01
        public static void SetVofxPedVoice(int _ped, uint _voice)
        {
            // _voice is a uint, so hash values above int.MaxValue are passed without a sign
            // change.
            Function.Call((Hash)(2811354155291022490L), _ped, _voice);
        }

        // Always seems to be "1"
        public static void StopCurrentPlayingSpeech(int _ped, int _p1)
        {
            // The second argument is forwarded as given; nothing here fills it in with a default.
            Function.Call((Hash)(8778343496202443021L), _ped, _p1);
        }

        public static void StopCurrentPlayingAmbientSpeech(int _ped, int _p1)
        {
            // Takes the same ped and int pair as StopCurrentPlayingSpeech but calls a different
            // native.
            Function.Call(unchecked((Hash)(-5134454549476615409L)), _ped, _p1);
        }

        public static bool IsAmbientSpeechPlaying(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)(-8038141706915823699L)), _ped);
        }

        public static bool IsScriptedSpeechPlaying(int _p0)
        {
            // Takes a plain _p0 rather than a named ped, and the int is forwarded untouched.
            return Function.Call<bool>(unchecked((Hash)(-3703470113166424844L)), _p0);
        }

        public static bool IsAnySpeechPlaying(int _ped)
        {
            // Each of the three speech checks here returns its own native's bool; none of them is
            // combined with the others in C#.
            return Function.Call<bool>((Hash)(8255223690533510857L), _ped);
        }

        public static int Hash_0x2b101ad9f651243a()
        {
            // Takes no arguments and returns the native's int as it is.
            return Function.Call<int>((Hash)(3103009666701009978L));
        }

        public static int Hash_0x4a98e228a936dbcc(int _p0)
        {
            return Function.Call<int>((Hash)(5375294819532200908L), _p0);
        }

        public static int Hash_0x6bffb7c276866996(int _p0)
        {
            return Function.Call<int>((Hash)(7782140726959565206L), _p0);
        }

        public static bool DoesContextExistForThisPed(int _ped, string _speechName, bool _unk)
        {
            // The speech name is a context string and _unk is forwarded as the third argument.
            return Function.Call<bool>((Hash)(5312448707695254138L), _ped, _speechName, _unk);
        }

        public static int Hash_0xf0ee69f500952fa5(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-1085813959152029787L)), _p0);
        }

        public static int Hash_0x9d6dec9791a4e501(int _p0, int _p1, int _p2, int _p3)
        {
            return Function.Call<int>(unchecked((Hash)(-7102760901565684479L)), _p0, _p1, _p2, _p3);
        }

        public static void Hash_0x864a842b86993851(int _ped)
        {
            Function.Call(unchecked((Hash)(-8770052001873971119L)), _ped);
        }

        public static bool IsPedInCurrentConversation(string _p0, int _ped, int _p2)
        {
            // The string comes first and the ped handle second, in the order the wrapper declares
            // them.
            return Function.Call<bool>((Hash)(332865596560769548L), _p0, _ped, _p2);
        }

        public static bool IsPedInAnyConversation(int _ped, bool _p1)
        {
            // The ped handle and the bool are forwarded; the result is the native's bool
            // unchanged.
            return Function.Call<bool>((Hash)(6102808439520085752L), _ped, _p1);
        }

        public static void SetPedIsDrunk(int _ped, bool _toggle)
        {
            // Both values go through untouched, and no state is kept here to show whether a ped
            // was set drunk.
            Function.Call(unchecked((Hash)(-7650820253777564790L)), _ped, _toggle);
        }

        public static void Hash_0x3a00d87b20a2a5e4(int _p0, int _p1)
        {
            Function.Call((Hash)(4179578477539927524L), _p0, _p1);
        }

        public static void Hash_0xd47d47efbf103fb8(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-3135270670551728200L)), _p0, _p1);
        }

        // Controls the audio. And canned animations.
        // vocalizationName: The animal name
        //      Can be:
        //      CAT_MEOW
        //      COUGAR_ROAR
        //      COW_MOO
        //      COYOTE_YAP
        //      DEER_ROAR
        //      DOG_BARK
        //      DOG_DEATH
        //      DOG_FRIENDLY
        //      DOG_GROWL
        //      HEN_BARK
        //      PANTHER_ROAR
        //      PIG_OINK
        //      PIGEON_FLUTTER
        //      RHESUS_FRIENDLY
        //      SEAGULL_CALL
        //      TURKEY_GOBBLE
        // p2: Not used, does nothing.
        public static void PlayAnimalVocalization(int _ped, string _vocalizationName, bool _p2)
        {
            // _p2 is still forwarded, so the call always sends three values.
            Function.Call(unchecked((Hash)(-1295228614416753654L)), _ped, _vocalizationName, _p2);
        }

        // Only works with the turkey.
        // Example: PlayAnimalVocalizationPheromoneVialResponse(target, playerPed, 0);
        public static void PlayAnimalVocalizationPheromoneVialResponse(int _ped, uint _p1, bool _p2)
        {
            // _p1 is a uint, and the example above passes a ped handle in that position.
            Function.Call((Hash)(1032260057501118493L), _ped, _p1, _p2);
        }

        public static bool IsAnimalVocalizationPlaying(int _pedHandle)
        {
            return Function.Call<bool>(unchecked((Hash)(-4438895980686172227L)), _pedHandle);
        }

        // Set's an animal's mood
        // animal: A ped handle
        // mood: A mood meter value
        //      3: Happy
        //      2: Aroused
        //      1: Agitated
        //      0: Frightened

        // Example: SetAnimalMood(ped, 3); 
        // In this example, the ped is a target_sheep.
        public static void SetAnimalMood(int _animal, int _mood)
        {
            // The mood int is not range-checked, so values outside the listed 0 to 3 reach the
            // native unchanged.
            Function.Call(unchecked((Hash)(-3704295826110948293L)), _animal, _mood);
        }


        public static void Hash_0xfcdec42b1c78b7f8(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-225527241881634824L)), _p0, _p1);
        }

        public static void Hash_0xeb4d592620b8c209(int _p0)
        {
            Function.Call(unchecked((Hash)(-1491437881297157623L)), _p0);
        }

        // p1 is always 0
        // Example:
        // Hash_0xa6847bba4fcdd13f(PLAYER::PLAYER_PED_ID(), 0);
        public static void Hash_0xa6847bba4fcdd13f(int _p0, int _p1)
        {
            // Both ints are forwarded; nothing here forces _p1 to 0.
            Function.Call(unchecked((Hash)(-6447892726354685633L)), _p0, _p1);
        }

        public static void SetStaticEmitterEnabled(string _emitterName, bool _toggle)
        {
            // Picks the emitter by name and forwards _toggle as given.
            Function.Call((Hash)(4151524163803265259L), _emitterName, _toggle);
        }

        public static void PlayEndCreditsMusic(bool _play)
        {
            // _play is the only argument sent to the native.
            Function.Call(unchecked((Hash)(-3651455794028951296L)), _play);
        }

        public static int Hash_0x7678fe0455ed1145(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)(8536852388255699269L), _p0, _p1, _p2);
        }

        public static int Hash_0xffe9c53deea3db0b(int _p0, int _p1, float _x, float _y, float _z, bool _isSrlLoaded, int _p6)
        {
            // Forwards seven arguments in declared order (two ints, three floats, a bool, then an
            // int) and returns the native's int unchanged.
            return Function.Call<int>(unchecked((Hash)(-6257054676952309L)), _p0, _p1, _x, _y, _z, _isSrlLoaded, _p6);
        }

        public static void Hash_0x5e3ccf03995388b5(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)(6790529952532105397L), _p0, _p1, _p2, _p3);
        }

        public static void Hash_0x43037abfe214a851()
        {
            // Takes and returns nothing; the call carries only the identifier.
            Function.Call((Hash)(4828838190021650513L));
        }

        public static void SetAmbientZoneState(string _zoneName, bool _isEnabled, bool _p2)
        {
            // The zone methods below come in Set and Clear pairs. Each Set method takes a zone
            // name and two bools, and its Clear counterpart takes the name and one bool.
            Function.Call(unchecked((Hash)(-4782683882207551930L)), _zoneName, _isEnabled, _p2);
        }

        public static void ClearAmbientZoneState(string _zoneName, bool _p1)
        {
            // Clears by zone name; the single bool is forwarded as given.
            Function.Call((Hash)(2417821992125818111L), _zoneName, _p1);
        }

        public static void SetAmbientZoneListState(string _ambientZone, bool _p1, bool _p2)
        {
            // List variant of SetAmbientZoneState, with the same argument shape but a different
            // native.
            Function.Call(unchecked((Hash)(-7545505963197018562L)), _ambientZone, _p1, _p2);
        }

        public static void ClearAmbientZoneListState(string _ambientZone, bool _p1)
        {
            Function.Call((Hash)(1300494407988977572L), _ambientZone, _p1);
        }

        public static void SetAmbientZoneStatePersistent(string _ambientZone, bool _p1, bool _p2)
        {
            // Persistent variant with the same string, bool, bool shape as SetAmbientZoneState.
            Function.Call((Hash)(2118468919339294011L), _ambientZone, _p1, _p2);
        }

        public static void SetAmbientZoneListStatePersistent(string _ambientZone, bool _p1, bool _p2)
        {
            Function.Call(unchecked((Hash)(-908726918981859871L)), _ambientZone, _p1, _p2);
        }

        // Example: SetAmbientZonePosition("ZONE_NAME", -1410.0f, -1329.4f, 0.04f, 0.0f);
        public static void SetAmbientZonePosition(string _ambientZone, float _x, float _y, float _z, float _heading)
        {
            // Heading is the fifth value, after x, y and z.
            Function.Call((Hash)(3982253447102153545L), _ambientZone, _x, _y, _z, _heading);
        }

        public static bool IsHornActive(int _vehicle)
        {
            // The vehicle is passed as an int handle, and the native's bool comes back unchanged.
            return Function.Call<bool>(unchecked((Hash)(-7103306830048370399L)), _vehicle);
        }

        public static void Hash_0xfd461d0aba5559b1(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-196437601831003727L)), _p0, _p1);
        }

        public static bool IsStreamPlaying(int _streamId)
        {
            return Function.Call<bool>(unchecked((Hash)(-3377799575425656456L)), _streamId);
        }

        // Example: LoadStream("RADIO_17_DLC_BIKER_MIX_2_EVENTS", "DLC_BIKER_MIX_2_EVENTS_RADIO_SOUNDSET");
        public static bool LoadStream(string _streamName, string _soundSet)
        {
            // Returns only the native's bool, not a stream ID. The int ID that the stream methods
            // below take does not come from this method.
            return Function.Call<bool>((Hash)(2242675453442413023L), _streamName, _soundSet);
        }

        public static void PlayStreamFromPed(int _ped, int _streamId)
        {
            // Starts the stream at a ped. PlayStreamFrontend and PlayStreamFromPosition take the
            // same stream ID and differ only in where it plays.
            Function.Call(unchecked((Hash)(-8573554247150815791L)), _ped, _streamId);
        }

        public static void PlayStreamFrontend(int _streamId)
        {
            Function.Call((Hash)(6412250883756258804L), _streamId);
        }

        public static void PlayStreamFromPosition(float _x, float _y, float _z, int _streamId)
        {
            // The three coordinates come before the stream ID here, unlike PlayStreamFromPed,
            // where the ped comes first.
            Function.Call((Hash)(2397092858668377451L), _x, _y, _z, _streamId);
        }

        public static void Hash_0x3a3be6b920525237(int _p0, int _p1)
        {
            Function.Call((Hash)(4196201160611353143L), _p0, _p1);
        }

        public static void StopStream(int _streamId)
        {
            // Stops by stream ID; the same ID can be checked first with IsStreamPlaying.
            Function.Call(unchecked((Hash)(-6597340160183926447L)), _streamId);
        }

        public static void StopPedSpeaking(int _ped, bool _shaking)
        {
            // _shaking is forwarded as given, alongside the ped handle.
            Function.Call(unchecked((Hash)(-7105317640777702445L)), _ped, _shaking);
        }

        public static void DisablePedPainAudio(int _ped, bool _toggle)
        {
            Function.Call(unchecked((Hash)(-6222817867460529944L)), _ped, _toggle);
        }

        public static bool IsAmbientSpeechDisabled(int _ped)
        {
            return Function.Call<bool>(unchecked((Hash)(-7841843332699635713L)), _ped);
        }

        public static int SetIsScriptedSpeechDisabled(int _ped, bool _disabled)
        {
            // Returns the native's result as an int rather than a bool, unchanged.
            return Function.Call<int>(unchecked((Hash)(-5557940105327324958L)), _ped, _disabled);
        }

        // "default";
        // "speech_params_force_normal"
        // "speech_params_force_shouted"
        // "speech_params_force_shouted_critical", true
        // "speech_params_force_shouted_clear", true
        // "speech_params_force_megaphone"
        // "speech_params_force_bica
        // "speech_params_shouted_critical_bica"
        public static void BlockSpeechContext(string _context, bool _block)
        {
            // Forwards the context string and flag; the list above is not enforced, so any string
            // goes through.
            Function.Call((Hash)(7167657156404806959L), _context, _block);
        }

        public static void Hash_0x87e6302fc61208cc(int _p0)
        {
            Function.Call(unchecked((Hash)(-8654176652201162548L)), _p0);
        }

        public static void SetHornEnabled(int _vehicle, bool _toggle)
        {
            // The vehicle handle and _toggle are forwarded as given.
            Function.Call((Hash)(8563176606583573774L), _vehicle, _toggle);
        }

        // p1 needs to be 2 to show most difference to other vehicles and p1 1 for a bit less difference.
        // Examples:
        // 	- SetAudioVehiclePriority(veh, 2);
        // 	- SetAudioVehiclePriority(taxi, 0);
        public static void SetAudioVehiclePriority(int _vehicle, int _p1)
        {
            // _p1 is not clamped, so values other than the 0 to 2 used in the examples reach the
            // native unchanged.
            Function.Call(unchecked((Hash)(-1921272857769805548L)), _vehicle, _p1);
        }

    }

}
