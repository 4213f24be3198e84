/*
 * Exposes game natives as static methods of the partial Lib class, grouped by region: compendium
 * lookups, animal hunting, fishing, gangs, herbs, horses, crew membership and emblems, and UI data
 * bindings. Each method passes its arguments to Function.Call, unchanged and in declared order,
 * together with one member of the Hash enum. Where the method has a return type, it returns the
 * native's result as converted by Function.Call to that type. No method validates input, caches
 * results or keeps state, so callers handle any order of calls the natives need and the meaning of
 * the ints passed around as peds, entries or handles.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// params: 
        /// cat = animal_attenborough
        /// Ped = player ped
        /// -Retrieves current target subcategoryHashed
        /// </summary>
        public static uint CompendiumGetSubcategoryPedIsIn(uint _category, int _ped)
        {
            // The uint comes back exactly as the native gives it, zero included; the wrapper does
            // not test for an empty hash.
            return Function.Call<uint>(Hash.COMPENDIUM_GET_SUBCATEGORY_PED_IS_IN, _category, _ped);

        }

        /// <summary>
        /// The returned uint has the same type as the _subcategory parameters of the methods below,
        /// so it can be passed to them without a cast.
        /// </summary>
        public static uint CompendiumGetSubcategoryHashFromAnimalType(uint _category, uint _animalType)
        {
            return Function.Call<uint>(Hash.COMPENDIUM_GET_SUBCATEGORY_HASH_FROM_ANIMAL_TYPE,_category, _animalType);

        }

        /// <summary>
        /// Returns the native's count as is; nothing in this class connects it to the index
        /// accepted by CompendiumGetEntryByIndexInSubcategory.
        /// </summary>
        public static int CompendiumGetNumEntriesInSubcategory(uint _category, uint _subcategory)
        {
            return Function.Call<int>(Hash.COMPENDIUM_GET_NUM_ENTRIES_IN_SUBCATEGORY, _category, _subcategory);
        }

        /// <summary>
        /// _count is forwarded as the index argument without being checked against
        /// CompendiumGetNumEntriesInSubcategory, so keeping it in range is the caller's job.
        /// </summary>
        public static int CompendiumGetEntryByIndexInSubcategory(uint _category, uint _subcategory, int _count)
        {
            return Function.Call<int>(Hash.COMPENDIUM_GET_ENTRY_BY_INDEX_IN_SUBCATEGORY, _category, _subcategory, _count);

        }
        /// <summary>
        /// The int result has the same type as the _compendiumEntry parameters taken by the animal
        /// methods below, so it can be handed to them directly.
        /// </summary>
        public static int CompendiumGetEntryByPedIndex(uint _category, int _ped)
        {
            return Function.Call<int>(Hash.COMPENDIUM_GET_ENTRY_BY_PED_INDEX, _category, _ped);
        }

        /// <summary>
        /// Takes the entry from a stat item rather than a ped; its int result has the same type as
        /// the one from CompendiumGetEntryByPedIndex.
        /// </summary>
        public static int CompendiumGetEntryByStatItem(uint _category, uint _animalType)
        {
            return Function.Call<int>(Hash.COMPENDIUM_GET_ENTRY_BY_STAT_ITEM, _category, _animalType);

        }
        /// <summary>
        /// Returns the native's int for the category and subcategory pair unchanged.
        /// </summary>
        public static int CompendiumGetSubcategoryToastAppId(uint _category, uint _subcategory)
        {
            return Function.Call<int>(Hash.COMPENDIUM_GET_SUBCATEGORY_TOAST_APP_ID, _category, _subcategory);

        }

        /// <summary>
        /// The position goes as three separate floats in x, y, z order, so a caller holding a
        /// vector must split it before calling.
        /// </summary>
        public static uint CompendiumGetMapDiscoverableFromStatItem(uint _animalStatItem, float _x, float _y, float _z)
        {
            return Function.Call<uint>(Hash.COMPENDIUM_GET_MAP_DISCOVERABLE_FROM_STAT_ITEM, _animalStatItem, _x, _y, _z);

        }

        #region Animal Hunting

        /// <summary>
        /// Returns nothing, so the caller cannot tell from this call whether the observation was
        /// recorded; the bool is forwarded as given.
        /// </summary>
        public static void CompendiumAnimalObservedByStatName(uint _animalType, bool _disableCompendiumToast)
        {
           Function.Call(Hash.COMPENDIUM_ANIMAL_OBSERVED_BY_STAT_NAME, _animalType, _disableCompendiumToast);
        
        }
        /// <summary>
        /// Takes only a ped, unlike the stat-name variant above, and returns the native's bool
        /// unchanged.
        /// </summary>
        public static bool CompendiumWasAnimalObserved(int _ped)
        {
            return Function.Call<bool>(Hash.COMPENDIUM_WAS_ANIMAL_OBSERVED, _ped);
        }

        /// <summary>
        /// No result is returned; the entry int is forwarded without a range or validity check.
        /// </summary>
        public static void CompendiumAnimalSetDiscovered(int _compendiumEntry)
        {
            Function.Call(Hash.COMPENDIUM_ANIMAL_SET_DISCOVERED, _compendiumEntry);
        }

        /// <summary>
        /// Takes a ped, not an entry, although the sample and stamp methods below use entries.
        /// </summary>
        public static int CompendiumGetStudyAwardId(int _ped)
        {
            return Function.Call<int>(Hash.COMPENDIUM_GET_STUDY_AWARD_ID, _ped);

        }

        /// <summary>
        /// Returns the native's int for the entry unchanged; no check is made that the entry has a
        /// sample first.
        /// </summary>
        public static int CompendiumAnimalGetSampleInventoryItem (int _compendiumEntry)
        {
            return Function.Call<int>(Hash.COMPENDIUM_ANIMAL_GET_SAMPLE_INVENTORY_ITEM, _compendiumEntry);
        }

        /// <summary>
        /// Returns the native's bool for the entry unchanged.
        /// </summary>
        public static bool CompendiumAnimalHasSample(int _compendiumEntry)
        {
            return Function.Call<bool>(Hash.COMPENDIUM_ANIMAL_HAS_SAMPLE, _compendiumEntry);
        }
        /// <summary>
        /// Same shape as CompendiumAnimalHasSample, differing only in the native it calls.
        /// </summary>
        public static bool CompendiumAnimalHasStamp(int _compendiumEntry)
        {
            return Function.Call<bool>(Hash.COMPENDIUM_ANIMAL_HAS_STAMP, _compendiumEntry);
        }

        /// <summary>
        /// The three toast text methods take the same category and subcategory pair and differ only
        /// in the native they call; each returns the string produced by
        /// Function.Call&lt;string&gt;.
        /// </summary>
        public static string CompendiumGetSubcategorySampleToastTitle(uint _category, uint _subcategory)
        {
            return Function.Call<string>(Hash.COMPENDIUM_GET_SUBCATEGORY_SAMPLE_TOAST_TITLE, _category, _subcategory);
        }

        /// <summary>
        /// Same arguments and string return as the title method above.
        /// </summary>
        public static string CompendiumGetSubcategorySampleToastDescProgress(uint _category, uint _subcategory)
        {
            return Function.Call<string>(Hash.COMPENDIUM_GET_SUBCATEGORY_SAMPLE_TOAST_DESC_PROGRESS, _category, _subcategory);

        }
        /// <summary>
        /// Same arguments and string return as the progress method above.
        /// </summary>
        public static string CompendiumGetSubcategorySampleToastDescComplete(uint _category, uint _subcategory)
        {
            return Function.Call<string>(Hash.COMPENDIUM_GET_SUBCATEGORY_SAMPLE_TOAST_DESC_COMPLETE, _category, _subcategory);

        }




        #endregion


        #region Fishing



        /// <summary>
        /// Argument order is ped then category, the reverse of CompendiumGetSubcategoryPedIsIn and
        /// CompendiumGetEntryByPedIndex, which take category first.
        /// </summary>
        public static void CompendiumFishCaught(int _ped, uint _category)
        {
            Function.Call(Hash.COMPENDIUM_FISH_CAUGHT, _ped, _category);
        }
        /// <summary>
        /// Both uints are forwarded in the order animal type then bait type, and the native's int
        /// is returned unchanged.
        /// </summary>
        public static int CompendiumFishGetLureSuitabilityByStatItem (uint _animalType, uint _baitType)
        {
            return Function.Call<int>(Hash.COMPENDIUM_FISH_GET_LURE_SUITABILITY_BY_STAT_ITEM, _animalType, _baitType);
        }

        #endregion


        #region Gangs and Bounty


        /// <summary>
        /// The gang methods take untyped int arguments named _p0 and _p1, forward them unchanged
        /// and return nothing.
        /// </summary>
        public static void CompendiumGangCampFound(int _p0, int _p1)
        {
            Function.Call(Hash.COMPENDIUM_GANG_CAMP_FOUND, _p0, _p1);
        }

        /// <summary>
        /// One int forwarded; no result.
        /// </summary>
        public static void CompendiumGangAmbushSurvived(int _p0)
        {
            Function.Call(Hash.COMPENDIUM_GANG_AMBUSH_SURVIVED, _p0);
        }

        /// <summary>
        /// One int forwarded; no result.
        /// </summary>
        public static void CompendiumGangEncountered(int _p0)
        {
            Function.Call(Hash.COMPENDIUM_GANG_ENCOUNTERED, _p0);
        }

        /// <summary>
        /// One int forwarded; no result.
        /// </summary>
        public static void CompendiumGangBountyCaptured(int _p0)
        {
            Function.Call(Hash.COMPENDIUM_GANG_BOUNTY_CAPTURED, _p0);
        }

        /// <summary>
        /// One int forwarded; no result.
        /// </summary>
        public static void CompendiumGangMemberKilled(int _p0)
        {
            Function.Call(Hash.COMPENDIUM_GANG_MEMBER_KILLED, _p0);
        }

        /// <summary>
        /// Two ints forwarded in order; same shape as CompendiumGangCampFound.
        /// </summary>
        public static void CompendiumGangHideoutFound(int _p0, int _p1)
        {
            Function.Call(Hash.COMPENDIUM_GANG_HIDEOUT_FOUND, _p0, _p1);
        }

        #endregion
        #region Herbs


        /// <summary>
        /// The herb type is a uint and the position is three separate floats in x, y, z order.
        /// </summary>
        public static void CompendiumHerbPicked (uint _herbType, float _x, float _y, float _z)
        {
            Function.Call(Hash.COMPENDIUM_HERB_PICKED, _herbType, _x, _y, _z);
        }

        #endregion

        #region Horses

        /// <summary>
        /// The bonding level int is forwarded as given, with no range check in the wrapper.
        /// </summary>
        public static void CompendiumHorseBonding(int _ped, int _bondingLevel)
        {
            Function.Call(Hash.COMPENDIUM_HORSE_BONDING, _ped, _bondingLevel);
        }
        /// <summary>
        /// Takes only the ped; no result.
        /// </summary>
        public static void CompendiumHorseWildBroken(int _ped)
        {
            Function.Call(Hash.COMPENDIUM_HORSE_WILD_BROKEN, _ped);

        }
        /// <summary>
        /// Same ped-and-toast-flag shape as CompendiumHorseObserved's animal counterpart, but keyed
        /// by ped rather than stat name.
        /// </summary>
        public static void CompendiumHorseObserved(int _ped, bool _disableCompendiumToast)
        {
            Function.Call(Hash.COMPENDIUM_HORSE_OBSERVED, _ped, _disableCompendiumToast);

        }



        #endregion
        #region Crew
        /// <summary>
        /// The Hash_ methods forward their arguments unchanged to the native selected by the Hash
        /// member of the same name; void ones discard any result.
        /// </summary>
        public static void Hash_0x0fd3ecf9d0c8655f(string _p0)
        {
            Function.Call(Hash.HASH_0X0FD3ECF9D0C8655F, _p0);
        }

        public static void Hash_0xca0bac376c541978(string _p0)
        {
            Function.Call(Hash.HASH_0XCA0BAC376C541978, _p0);
        }

        /// <summary>
        /// Returns the native's bool for the given string unchanged.
        /// </summary>
        public static bool Hash_0x3a66f1963b223f61(string _p0)
        {
           return Function.Call<bool>(Hash.HASH_0X3A66F1963B223F61, _p0);
        }

        /// <summary>
        /// Takes no arguments and returns the native's bool.
        /// </summary>
        public static bool Hash_0x7c680ff55617f82f()
        {
            return Function.Call<bool>(Hash.HASH_0X7C680FF55617F82F);
        }

        public static bool Hash_0xd8e3d22aa4f0e0a5(string _p0)
        {
            return Function.Call<bool>(Hash.HASH_0XD8E3D22AA4F0E0A5, _p0);
        }

        /// <summary>
        /// The bool argument is forwarded as given and the native's bool is returned.
        /// </summary>
        public static bool Hash_0xa67f0b039d9cd513(bool _p0)
        {
            return Function.Call<bool>(Hash.HASH_0XA67F0B039D9CD513, _p0);
        }

        public static bool Hash_0xe72e234b30da7b7a(int _p0)
        {
            return Function.Call<bool>(Hash.HASH_0XE72E234B30DA7B7A, _p0);
        }

        public static bool Hash_0x87f005c969ef1563(float _p0)
        {
            return Function.Call<bool>(Hash.HASH_0X87F005C969EF1563, _p0);
        }

        /// <summary>
        /// The position is passed as three floats in x, y, z order.
        /// </summary>
        public static bool Hash_0x23ccab8f40b9cbee(float _x, float _y, float _z)
        {
            return Function.Call<bool>(Hash.HASH_0X23CCAB8F40B9CBEE, _x, _y, _z);
        }

        public static bool Hash_0xf0d545c1eead614a()
        {
            return Function.Call<bool>(Hash.HASH_0XF0D545C1EEAD614A);
        }

        public static bool Hash_0x33c1d63e55fa4284(string _p0)
        {
            return Function.Call<bool>(Hash.HASH_0X33C1D63E55FA4284, _p0);
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        public static void Hash_0x4e42ca5bcd45444a()
        {
            Function.Call(Hash.HASH_0X4E42CA5BCD45444A);
        }

        /// <summary>
        /// Both strings are forwarded in declared order.
        /// </summary>
        public static void Hash_0xda05310ea94dc8c6(string _p0, string _p1)
        {
            Function.Call(Hash.HASH_0XDA05310EA94DC8C6, _p0, _p1);
        }


        /// <summary>
        /// The crew id int is forwarded unchanged; the bool result is returned as is.
        /// </summary>
        public static bool NetworkFindGamersInCrew(int _crewId)
        {
            return Function.Call<bool>(Hash.NETWORK_FIND_GAMERS_IN_CREW, _crewId);
        }

        /// <summary>
        /// Takes no arguments; returns the native's bool.
        /// </summary>
        public static bool NetworkClanServiceIsValid()
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_SERVICE_IS_VALID);
        }

        public static bool NetworkClanPlayerIsActive(int _gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_PLAYER_IS_ACTIVE, _gamerHandle);
        }

        /// <summary>
        /// All three ints are forwarded by value in the order _clanDesc, _bufferSize, _gamerHandle;
        /// the bool result is returned unchanged.
        /// </summary>
        public static bool NetworkClanPlayerGetDesc(int _clanDesc, int _bufferSize, int _gamerHandle)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_PLAYER_GET_DESC, _clanDesc, _bufferSize, _gamerHandle);
        }

        /// <summary>
        /// Returns the native's int count unchanged.
        /// </summary>
        public static int NetworkClanGetLocalMembershipsCount()
        {
            return Function.Call<int>(Hash.NETWORK_CLAN_GET_LOCAL_MEMBERSHIPS_COUNT);
        }

        /// <summary>
        /// Both ints are forwarded by value in declared order.
        /// </summary>
        public static bool NetworkClanGetMembershipDesc(int _memberDesc, int _p1)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_GET_MEMBERSHIP_DESC, _memberDesc, _p1);
        }

        public static bool Hash_0x58d378af2c8765b7(int _p0)
        {
            return Function.Call<bool>(Hash.HASH_0X58D378AF2C8765B7, _p0);
        }

        public static bool NetworkClanInvitePlayer(int _p0)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_INVITE_PLAYER, _p0);
        }

        /// <summary>
        /// The invite index is forwarded without any check against a count.
        /// </summary>
        public static bool NetworkAcceptClanInvite(int _crewInviteIndex)
        {
            return Function.Call<bool>(Hash.NETWORK_ACCEPT_CLAN_INVITE, _crewInviteIndex);
        }

        /// <summary>
        /// The emblem methods keep no state between request, readiness check and release; the
        /// caller tracks which ints were requested and released.
        /// </summary>
        public static bool NetworkClanRequestEmblem(int _p0)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_REQUEST_EMBLEM, _p0);
        }

        /// <summary>
        /// Two ints forwarded in order; the bool result is returned unchanged.
        /// </summary>
        public static bool NetworkClanIsEmblemReady(int _p0, int _p1)
        {
            return Function.Call<bool>(Hash.NETWORK_CLAN_IS_EMBLEM_READY, _p0, _p1);
        }

        /// <summary>
        /// Returns nothing, so the caller gets no confirmation of the release.
        /// </summary>
        public static void NetworkClanReleaseEmblem(int _p0)
        {
            Function.Call(Hash.NETWORK_CLAN_RELEASE_EMBLEM, _p0);
        }

        /// <summary>
        /// The primary clan data methods share no state here; whatever sequence of Start, Pending,
        /// Success, New and Clear the native expects is left to the caller.
        /// </summary>
        public static int NetworkGetPrimaryClanDataClear()
        {
            return Function.Call<int>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_CLEAR);
        }

        /// <summary>
        /// Forwards two ints and returns the native's bool unchanged.
        /// </summary>
        public static bool NetworkGetPrimaryClanDataStart(int _p0, int _p1)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_START, _p0, _p1);
        }

        /// <summary>
        /// Returns the native's int as is, not converted to bool.
        /// </summary>
        public static int NetworkGetPrimaryClanDataPending()
        {
            return Function.Call<int>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_PENDING);
        }

        public static int NetworkGetPrimaryClanDataSuccess()
        {
            return Function.Call<int>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_SUCCESS);
        }

        /// <summary>
        /// Same two-int, bool-returning shape as the Start call.
        /// </summary>
        public static bool NetworkGetPrimaryClanDataNew(int _p0, int _p1)
        {
            return Function.Call<bool>(Hash.NETWORK_GET_PRIMARY_CLAN_DATA_NEW, _p0, _p1);
        }

        /// <summary>
        /// Returns an int, unlike the other clan setters, which return bool or nothing.
        /// </summary>
        public static int NetworkClanSetActive(int _p0)
        {
            return Function.Call<int>(Hash.NETWORK_CLAN_SET_ACTIVE, _p0);
        }
        #endregion
        #region Databindings
        /// <summary>
        /// Looks up a container by a path string and returns the native's int unchanged.
        /// </summary>
        public static int DatabindingGetDataContainerFromPath(string _p0)
        {
            return Function.Call<int>(Hash.DATABINDING_GET_DATA_CONTAINER_FROM_PATH, _p0);
        }
        /// <summary>
        /// Takes a uint first argument, while most databinding methods take int.
        /// </summary>
        public static int DatabindingGetDataContainerFromChildIndex(uint _entryId, int _p1)
        {
            return Function.Call<int>(Hash.DATABINDING_GET_DATA_CONTAINER_FROM_CHILD_INDEX, _entryId, _p1);
        }
        public static int Hash_0xd7db94ab78e8ebe4(string _p0, uint _p1)
        {
            return Function.Call<int>(Hash.HASH_0XD7DB94AB78E8EBE4, _p0, _p1);
        }
        /// <summary>
        /// Most Add methods come in three forms: from two path strings, by int plus uint hash, or
        /// by int plus a name string.
        /// </summary>
        public static int DatabindingAddDataContainerFromPath(string _p0, string _p1)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_CONTAINER_FROM_PATH, _p0, _p1);
        }
        public static int DatabindingAddDataContainerByHash(int _p0, uint _p1)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_CONTAINER_BY_HASH, _p0, _p1);
        }

        /// <summary>
        /// Takes and returns uint while the other container methods use int, so passing its result
        /// into their int _p0 needs a cast.
        /// </summary>
        public static uint DatabindingAddDataContainer(uint _entryId, string _p1)
        {
            return Function.Call<uint>(Hash.DATABINDING_ADD_DATA_CONTAINER, _entryId, _p1);
        }

        /// <summary>
        /// Bool variants follow the three addressing forms; the bool value is always the last
        /// argument.
        /// </summary>
        public static int DatabindingAddDataBoolFromPath(string _p0, string _p1, bool _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_BOOL_FROM_PATH, _p0, _p1, _p2);
        }
        public static int DatabindingAddDataBoolByHash(int _p0, uint _p1, bool _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_BOOL_BY_HASH, _p0, _p1, _p2);
        }
        public static int DatabindingAddDataBool(int _p0, string _p1, bool _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_BOOL, _p0, _p1, _p2);
        }

        /// <summary>
        /// The by-hash variant takes an int value, while DatabindingAddDataInt below takes a uint,
        /// so negative values need a cast there.
        /// </summary>
        public static int DatabindingAddDataIntByHash(int _p0, uint _p1, int _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_INT_BY_HASH, _p0, _p1, _p2);
        }
        public static int DatabindingAddDataInt(int _p0, string _p1, uint _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_INT, _p0, _p1, _p2);
        }

        /// <summary>
        /// Only a name-string form exists for floats.
        /// </summary>
        public static int DatabindingAddDataFloat(int _p0, string _p1, float _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_FLOAT, _p0, _p1, _p2);
        }
        /// <summary>
        /// Hash values are forwarded as uint in both the by-hash and name forms.
        /// </summary>
        public static int DatabindingAddDataHashByHash(int _p0, uint _p1, uint _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_HASH_BY_HASH, _p0, _p1, _p2);
        }
        public static int DatabindingAddDataHash(int _p0, string _p1, uint _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_HASH, _p0, _p1, _p2);
        }
        /// <summary>
        /// String variants follow the same three addressing forms as the bool ones.
        /// </summary>
        public static int DatabindingAddDataStringFromPath(string _p0, string _p1, string _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_STRING_FROM_PATH, _p0, _p1, _p2);
        }
        public static int DatabindingAddDataStringByHash(int _p0, uint _p1, string _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_STRING_BY_HASH, _p0, _p1, _p2);
        }
        public static int DatabindingAddDataString(int _p0, string _p1, string _p2)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_STRING, _p0, _p1, _p2);
        }

        /// <summary>
        /// The gang id is forwarded as an int, using the name-string form.
        /// </summary>
        public static int DatabindingAddDataGangId(int _p0, string _p1, int _gangId)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_GANG_ID, _p0, _p1, _gangId);
        }

        /// <summary>
        /// Same shape as the gang id method, with the posse id as the value.
        /// </summary>
        public static int DatabindingAddDataPosseId(int _p0, string _p1, int _posseId)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_DATA_POSSE_ID, _p0, _p1, _posseId);
        }

        /// <summary>
        /// Same int, string, int shape as the gang and posse id methods.
        /// </summary>
        public static int Hash_0x294af5323f44b053(int _p0, string _p1, int _p2)
        {
            return Function.Call<int>(Hash.HASH_0X294AF5323F44B053, _p0, _p1, _p2);
        }
        /// <summary>
        /// UI item lists follow the same three addressing forms as containers.
        /// </summary>
        public static int DatabindingAddUiItemListFromPath(string _p0, string _p1)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_UI_ITEM_LIST_FROM_PATH, _p0, _p1);
        }
        public static int DatabindingAddUiItemListByHash(int _p0, uint _p1)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_UI_ITEM_LIST_BY_HASH, _p0, _p1);
        }
        public static int DatabindingAddUiItemList(int _p0, string _p1)
        {
            return Function.Call<int>(Hash.DATABINDING_ADD_UI_ITEM_LIST, _p0, _p1);
        }

        /// <summary>
        /// Returns nothing; the index is forwarded without a bounds check, in the order list,
        /// index, string, int.
        /// </summary>
        public static void DatabindingInsertUiItemToListFromContextStringAlias(int _p0, int _index, string _p2, int _p3)
        {
            Function.Call(Hash.DATABINDING_INSERT_UI_ITEM_TO_LIST_FROM_CONTEXT_STRING_ALIAS, _p0, _index, _p2, _p3);
        }

        #endregion
    }
}
