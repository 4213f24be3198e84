/*
 * Exposes static wrappers on the partial Lib class. Each one passes its arguments unchanged, in
 * order, to one game native chosen by a fixed hash through Function.Call. The wrappers keep no
 * state and check nothing, so any link between them exists only in the values a caller passes from
 * one to another. Wrappers that return a value set the result type with the generic argument of
 * Function.Call, which gives int, uint, float, bool, string or Vector3 results from the same call
 * style. Methods that have no readable name are kept under their hash.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Four values go to the native in the order given. Casting the 64-bit literal to Hash is
        /// what selects the native, so editing the literal changes which native runs, not just a
        /// label.
        /// </summary>
        public static void DatabindingInsertUiItemToListFromContextHashAlias(int _p0, int _index, uint _p2, int _p3)
        {
            Function.Call((Hash)0xEE97A05C05F16E41, _p0, _index, _p2, _p3);
        }

        public static void DatabindingInsertUiItemToListFromPathStringAlias(int _p0, int _p1, string _p2, int _p3)
        {
            Function.Call((Hash)0x5740774F608E4FC8, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// This method is named only by its hash, so nothing here says what the native does. It
        /// takes a uint entry id and an int index and returns nothing.
        /// </summary>
        public static void Hash_0x6318fb3be37e11b3(uint _entryId, int _index)
        {
            Function.Call((Hash)0x6318FB3BE37E11B3, _entryId, _index);
        }

        /// <summary>
        /// The int context comes first and the uint entry id second. The next wrapper takes only
        /// the entry id.
        /// </summary>
        public static void DatabindingRemoveBindingArrayItemByDataContextId(int _p0, uint _entryId)
        {
            Function.Call((Hash)0xF68B1726EAF7B285, _p0, _entryId);
        }

        public static void DatabindingClearBindingArray(uint _entryId)
        {
            Function.Call((Hash)0xA1F15C1D03DF802D, _entryId);
        }

        /// <summary>
        /// Nothing here checks _index against any size. Whatever the native returns for that index
        /// reaches the caller unchanged as an int.
        /// </summary>
        public static int DatabindingGetItemContextByIndex(int _p0, int _index)
        {
            return Function.Call<int>((Hash)0xE96D7F9FEFCC105F, _p0, _index);
        }

        public static void DatabindingSetTemplatedUiItemListSize(int _p0, int _p1)
        {
            Function.Call((Hash)0xFE74FA57E0CE6825, _p0, _p1);
        }

        public static void DatabindingSetTemplatedUiItemHashAlias(int _p0, int _p1, uint _p2)
        {
            Function.Call((Hash)0x0AE7138D0541F2DE, _p0, _p1, _p2);
        }

        /// <summary>
        /// This method is named only by its hash. It has the same (int, string) to int shape as the
        /// two array-adding wrappers after it, but calls a different native.
        /// </summary>
        public static int Hash_0xd48993a61938c64d(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0xD48993A61938C64D, _p0, _p1);
        }

        /// <summary>
        /// DatabindingAddHashArray and DatabindingAddStringArray share this signature and differ
        /// only in the native hash they call.
        /// </summary>
        public static int DatabindingAddHashArray(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0x52F5F08278EA5D75, _p0, _p1);
        }

        public static int DatabindingAddStringArray(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0x1B23E0627BDBFE85, _p0, _p1);
        }

        public static void Hash_0x1919d59e60fd516e(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x1919D59E60FD516E, _p0, _p1, _p2);
        }

        public static void Hash_0x7fc60c94c83c5cd7(int _p0, uint _p1, int _p2)
        {
            Function.Call((Hash)0x7FC60C94C83C5CD7, _p0, _p1, _p2);
        }

        public static void Hash_0xc900cec8a172375b(int _p0, string _p1, int _p2)
        {
            Function.Call((Hash)0xC900CEC8A172375B, _p0, _p1, _p2);
        }

        /// <summary>
        /// This method is named only by its hash. It takes a uint entry id and an int and returns
        /// the native's result as an int.
        /// </summary>
        public static int Hash_0x02b21b6beedd83cc(uint _entryId, int _p1)
        {
            return Function.Call<int>((Hash)0x02B21B6BEEDD83CC, _entryId, _p1);
        }

        public static int Hash_0xf47e33f8d2523825(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0xF47E33F8D2523825, _p0, _p1);
        }

        /// <summary>
        /// This method is named only by its hash. It takes just a uint entry id and returns
        /// nothing.
        /// </summary>
        public static void Hash_0x3bf0767cf33fcc88(uint _entryId)
        {
            Function.Call((Hash)0x3BF0767CF33FCC88, _entryId);
        }

        /// <summary>
        /// The count is not cached here, so each call asks the native again.
        /// </summary>
        public static int DatabindingGetArrayCount(uint _entryId)
        {
            return Function.Call<int>((Hash)0xD23F5DE04FE717E2, _entryId);
        }

        /// <summary>
        /// The plain write wrappers take a context int and then the value. The FromParent forms put
        /// a string key between the two, and the ByHash forms put a uint key there instead.
        /// </summary>
        public static void DatabindingWriteDataScriptVariables(int _p0, int _p1)
        {
            Function.Call((Hash)0xAB888B4B91046771, _p0, _p1);
        }

        public static void DatabindingWriteDataBool(int _p0, bool _p1)
        {
            Function.Call((Hash)0xAB888B4B91046770, _p0, _p1);
        }

        public static void DatabindingWriteDataBoolFromParent(int _p0, string _p1, bool _p2)
        {
            Function.Call((Hash)0xBDFE546E4C2D0E21, _p0, _p1, _p2);
        }

        /// <summary>
        /// This method is named only by its hash. It has the same (int, uint, int) shape as the
        /// ByHash writers below.
        /// </summary>
        public static void Hash_0xbfc83da249befcc9(int _p0, uint _p1, int _p2)
        {
            Function.Call((Hash)0xBFC83DA249BEFCC9, _p0, _p1, _p2);
        }

        public static void DatabindingWriteDataInt(int _p0, int _p1)
        {
            Function.Call((Hash)0x335C3F6B3766B8D9, _p0, _p1);
        }

        public static void DatabindingWriteDataIntFromParent(int _p0, string _p1, int _p2)
        {
            Function.Call((Hash)0x9EFA98238BA08FC4, _p0, _p1, _p2);
        }

        /// <summary>
        /// The value here is an int and the key is a uint, so swapping the two arguments still
        /// compiles whenever both are small ints.
        /// </summary>
        public static void DatabindingWriteDataIntFromParentByHash(int _p0, uint _p1, int _p2)
        {
            Function.Call((Hash)0x9D6E10A41D6ED6EC, _p0, _p1, _p2);
        }

        /// <summary>
        /// The float goes to the native as a float argument, with no conversion in this wrapper.
        /// </summary>
        public static void DatabindingWriteDataFloat(int _p0, float _p1)
        {
            Function.Call((Hash)0xDF504BECEB15DA93, _p0, _p1);
        }

        /// <summary>
        /// This method is named only by its hash. Its (int, string, float) shape mirrors the
        /// FromParent writers, with a float value.
        /// </summary>
        public static void Hash_0x05ac9e1e02975afb(int _p0, string _p1, float _p2)
        {
            Function.Call((Hash)0x05AC9E1E02975AFB, _p0, _p1, _p2);
        }

        public static void DatabindingWriteDataHashString(int _p0, uint _p1)
        {
            Function.Call((Hash)0xACDEF586BD71B1FD, _p0, _p1);
        }

        public static void DatabindingWriteDataHashStringFromParent(int _p0, string _p1, uint _p2)
        {
            Function.Call((Hash)0x0971F04E1EAA7AE8, _p0, _p1, _p2);
        }

        /// <summary>
        /// Unlike DatabindingWriteDataHashStringFromParent, whose value is a uint, this ByHash form
        /// passes its value as an int.
        /// </summary>
        public static void DatabindingWriteDataHashStringFromParentByHash(int _p0, uint _p1, int _p2)
        {
            Function.Call((Hash)0x20209529689E0953, _p0, _p1, _p2);
        }

        /// <summary>
        /// The string is handed to Function.Call as it is. Any marshalling of it to the native is
        /// done there, not here.
        /// </summary>
        public static void DatabindingWriteDataString(int _p0, string _p1)
        {
            Function.Call((Hash)0xE1BD342F2872AEE9, _p0, _p1);
        }

        public static void DatabindingWriteStringFromParent(int _p0, string _p1, string _p2)
        {
            Function.Call((Hash)0x4FF713B2F17A391E, _p0, _p1, _p2);
        }

        public static void DatabindingWriteStringFromHash(int _p0, uint _p1, string _p2)
        {
            Function.Call((Hash)0xA3BD6FF95E713EE5, _p0, _p1, _p2);
        }

        /// <summary>
        /// The gang id is passed last, after the context and the string key.
        /// DatabindingWriteDataPosseId below has the same layout but calls a different native.
        /// </summary>
        public static void DatabindingWriteDataGangId(int _p0, string _p1, int _gangId)
        {
            Function.Call((Hash)0xC70041408E16BE2D, _p0, _p1, _gangId);
        }

        public static void DatabindingWriteDataPosseId(int _p0, string _p1, int _posseId)
        {
            Function.Call((Hash)0xC70041408E16BE2E, _p0, _p1, _posseId);
        }

        /// <summary>
        /// This method is named only by its hash. It takes a context int and an int gamer handle
        /// and returns nothing.
        /// </summary>
        public static void Hash_0x422179c7f6ad9304(int _p0, int _gamerHandle)
        {
            Function.Call((Hash)0x422179C7F6AD9304, _p0, _gamerHandle);
        }

        /// <summary>
        /// The readers mirror the writers. The plain form takes only the context, FromParent adds a
        /// string key and ByHash adds a uint key. Even the Bool readers return the native's result
        /// through Function.Call&lt;int&gt;.
        /// </summary>
        public static int DatabindingReadDataBool(int _p0)
        {
            return Function.Call<int>((Hash)0x5EEFBD4B6D7CD6EB, _p0);
        }

        public static int DatabindingReadDataBoolFromParent(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0xA8EDE09FE07BD77F, _p0, _p1);
        }

        public static int DatabindingReadDataBoolFromParentByHash(int _p0, uint _p1)
        {
            return Function.Call<int>((Hash)0x4CDC3FDDFAE07EB3, _p0, _p1);
        }

        public static int DatabindingReadInt(int _p0)
        {
            return Function.Call<int>((Hash)0x570784D782597512, _p0);
        }

        public static int DatabindingReadDataIntFromParent(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0xFFC566A4801F6B40, _p0, _p1);
        }

        public static int DatabindingReadDataIntFromParentByHash(int _p0, uint _p1)
        {
            return Function.Call<int>((Hash)0xB5F668B648EC0970, _p0, _p1);
        }

        /// <summary>
        /// This reader and DatabindingReadHash differ from the int-first readers around them. They
        /// take a uint entry id and convert the result to float and to uint.
        /// </summary>
        public static float DatabindingReadFloat(uint _entryId)
        {
            return Function.Call<float>((Hash)0x5FE444EB67C70AD4, _entryId);
        }

        public static uint DatabindingReadHash(uint _entryId)
        {
            return Function.Call<uint>((Hash)0x81D7183E7A8ECA72, _entryId);
        }

        public static int DatabindingReadDataHashStringFromParent(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0x9B535990B01B62DE, _p0, _p1);
        }

        public static int DatabindingReadDataHashStringFromParentByHash(int _p0, uint _p1)
        {
            return Function.Call<int>((Hash)0x1F43BC25A119B252, _p0, _p1);
        }

        /// <summary>
        /// The string readers return int rather than string, because Function.Call&lt;int&gt; is
        /// used here.
        /// </summary>
        public static int DatabindingReadDataString(int _p0)
        {
            return Function.Call<int>((Hash)0x3D290B5FFA7C5151, _p0);
        }

        public static int DatabindingReadDataStringFromParent(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0x6323AD277C4A2AFB, _p0, _p1);
        }

        /// <summary>
        /// This method is named only by its hash. It takes (int, uint) and returns an int, the same
        /// shape as the ByHash readers.
        /// </summary>
        public static int Hash_0x6329c34bee5bff4b(int _p0, uint _p1)
        {
            return Function.Call<int>((Hash)0x6329C34BEE5BFF4B, _p0, _p1);
        }

        /// <summary>
        /// This method and the one after it are named only by their hashes. This one returns an int
        /// from (int, string); the next takes an extra int and returns nothing.
        /// </summary>
        public static int Hash_0xe6aab897120492d6(int _p0, string _p1)
        {
            return Function.Call<int>((Hash)0xE6AAB897120492D6, _p0, _p1);
        }

        public static void Hash_0xe6aab897120492d7(int _p0, string _p1, int _p2)
        {
            Function.Call((Hash)0xE6AAB897120492D7, _p0, _p1, _p2);
        }

        /// <summary>
        /// This method is named only by its hash. It takes (int, string, int) and returns nothing.
        /// </summary>
        public static void Hash_0xb138ca787f3dd858(int _p0, string _p1, int _p2)
        {
            Function.Call((Hash)0xB138CA787F3DD858, _p0, _p1, _p2);
        }

        /// <summary>
        /// The native's answer comes back as a bool through Function.Call&lt;bool&gt;. No wrapper
        /// in this class calls it before using an entry id, so any validity check is left to the
        /// caller.
        /// </summary>
        public static bool DatabindingIsEntryValid(uint _entryId)
        {
            return Function.Call<bool>((Hash)0x1E7130793AAAAB8D, _entryId);
        }

        public static void DatabindingRemoveDataEntry(uint _entryId)
        {
            Function.Call((Hash)0x0AE9938D0541F2DA, _entryId);
        }

        /// <summary>
        /// The VirtualCollection wrappers below all take an int first argument. This one passes the
        /// requested size as the second argument without any bounds check.
        /// </summary>
        public static void VirtualCollectionSetSize(int _p0, int _size)
        {
            Function.Call((Hash)0x9DCE9B01A93B58BC, _p0, _size);
        }

        public static void VirtualCollectionSetInterestIndex(int _p0, int _interestIndex)
        {
            Function.Call((Hash)0x49A8447533308BCF, _p0, _interestIndex);
        }

        /// <summary>
        /// The argument order is context, index, uint, then int. This matches
        /// DatabindingInsertUiItemToListFromContextHashAlias, though it calls a different native.
        /// </summary>
        public static void VirtualCollectionItemAdd(int _p0, int _index, uint _p2, int _p3)
        {
            Function.Call((Hash)0x6DCBF187221CF73D, _p0, _index, _p2, _p3);
        }

        public static void VirtualCollectionReset(int _p0)
        {
            Function.Call((Hash)0x09D95666ED2B5F60, _p0);
        }

        /// <summary>
        /// The result is returned as an int, not a bool, so callers compare it themselves.
        /// </summary>
        public static int VirtualCollectionExists(int _p0)
        {
            return Function.Call<int>((Hash)0x37963B56755BFB35, _p0);
        }

        /// <summary>
        /// The Datafile wrappers take int ids or indexes. Those returning bool convert the native
        /// result with Function.Call&lt;bool&gt;.
        /// </summary>
        public static void DatafileWatchRequestId(int _id)
        {
            Function.Call((Hash)0xA5834834CA8FD7FC, _id);
        }

        public static bool DatafileHasLoadedFileData(int _p0)
        {
            return Function.Call<bool>((Hash)0x17279C820464CEE0, _p0);
        }

        public static bool DatafileHasValidFileData(int _p0)
        {
            return Function.Call<bool>((Hash)0xE60100389E50EADE, _p0);
        }

        public static bool DatafileSelectActiveFile(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0x46102A0989AD80B5, _p0, _p1);
        }

        public static bool DatafileDeleteRequestedFile(int _p0)
        {
            return Function.Call<bool>((Hash)0x604B8ED1A482F9DF, _p0);
        }

        public static int Ugc2SetPlayerData(int _p0, int _p1, int _p2, int _p3)
        {
            return Function.Call<int>((Hash)0xE79C70E77E0973C7, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// This wrapper forwards a ugc request id, an index and a third int, and returns the
        /// native's int result.
        /// </summary>
        public static int DatafileUgcSelectData(int _ugcRequestId, int _index, int _p2)
        {
            return Function.Call<int>((Hash)0x790EC421078F5C4E, _ugcRequestId, _index, _p2);
        }

        public static void DatafileCreate(int _index)
        {
            Function.Call((Hash)0x56B7291FB953DD51, _index);
        }

        public static void DatafileDelete(int _index)
        {
            Function.Call((Hash)0x9FB90EEDEA9F2D5C, _index);
        }

        /// <summary>
        /// The string result is read back through Function.Call&lt;string&gt;. The wrapper does
        /// nothing more with it.
        /// </summary>
        public static string DatafileGetFileDict(int _index)
        {
            return Function.Call<string>((Hash)0xBBD8CF823CAE557C, _index);
        }

        public static bool DatadictIsDictValid(int _p0)
        {
            return Function.Call<bool>((Hash)0x4607D57C5F7D332A, _p0);
        }

        public static bool DatadictIsArrayValid(int _p0)
        {
            return Function.Call<bool>((Hash)0xB04B69CF277D15C0, _p0);
        }

        /// <summary>
        /// Each Datadict accessor takes an int _objectData first and then a string key. This setter
        /// is the only writer among them.
        /// </summary>
        public static void DatadictSetInt(int _objectData, string _key, int _value)
        {
            Function.Call((Hash)0x26FDF5E99AA2F3E9, _objectData, _key, _value);
        }

        public static bool DatadictGetBool(int _objectData, string _key)
        {
            return Function.Call<bool>((Hash)0x175E915A486EE548, _objectData, _key);
        }

        public static int DatadictGetInt(int _objectData, string _key)
        {
            return Function.Call<int>((Hash)0x9D896A3B87D96E2B, _objectData, _key);
        }

        public static float DatadictGetFloat(int _objectData, string _key)
        {
            return Function.Call<float>((Hash)0x814643ECA258ADF5, _objectData, _key);
        }

        public static string DatadictGetString(int _objectData, string _key)
        {
            return Function.Call<string>((Hash)0xE37B38C0B4E95DFA, _objectData, _key);
        }

        /// <summary>
        /// The result is converted straight into a Vector3 by Function.Call&lt;Vector3&gt;.
        /// </summary>
        public static Vector3 DatadictGetVector(int _objectData, string _key)
        {
            return Function.Call<Vector3>((Hash)0xE459C941431E0FFA, _objectData, _key);
        }

        /// <summary>
        /// DatadictGetDict and DatadictGetArray return an int of the same type as _objectData.
        /// Nothing in this file connects the two.
        /// </summary>
        public static int DatadictGetDict(int _objectData, string _key)
        {
            return Function.Call<int>((Hash)0x4D7A30130F46AC9C, _objectData, _key);
        }

        public static int DatadictGetArray(int _objectData, string _key)
        {
            return Function.Call<int>((Hash)0x1B5447CF18544B18, _objectData, _key);
        }

        /// <summary>
        /// The type comes back as a raw int and is not mapped to any enum here.
        /// </summary>
        public static int DatadictGetType(int _objectData, string _key)
        {
            return Function.Call<int>((Hash)0x92E11E3CA4C7CDF0, _objectData, _key);
        }

        /// <summary>
        /// This method and the last one are named only by their hashes. Each takes three ints and
        /// returns nothing.
        /// </summary>
        public static void Hash_0xbc0df006a4952c68(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0xBC0DF006A4952C68, _p0, _p1, _p2);
        }

        public static void Hash_0x9f130129ebc31b34(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x9F130129EBC31B34, _p0, _p1, _p2);
        }
    }
}
