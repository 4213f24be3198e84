/*
 * Exposes game inventory and item-database natives as static C# methods on the partial Lib class.
 * Each method puts its parameters, in declared order, into an InputArgument array and passes that
 * array, with a 64-bit native hash cast to Hash, to Function.Call. When a result is returned, the
 * generic Function.Call<T> converts the native's return value to bool, int or uint. The methods
 * keep no state and do not call one another, so callers decide the order of calls and manage any
 * ids passed between them.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Wraps the native at 0xCB5D11F9508A928D and passes its seven arguments in the order the
        /// parameters are declared. The native reads arguments by position, so swapping entries in
        /// the array silently changes their meaning even when the types still match. The bool it
        /// returns comes straight from Function.Call&lt;bool&gt;, and no argument is checked on the
        /// C# side.
        /// </summary>
        public static bool InventoryAddItemWithGuid(int _inventoryId, int _guid1, int _guid2, uint _item, uint _inventoryItemSlot, int _p5, uint _addReason)
        {
            // The hex literal is cast to Hash so Function.Call can use it as the native
            // identifier. Each int and uint parameter is implicitly converted to InputArgument by
            // the array initializer.
            return Function.Call<bool>((Hash)0xCB5D11F9508A928D, new InputArgument[] {_inventoryId, _guid1, _guid2, _item, _inventoryItemSlot, _p5, _addReason });
        }
        public static bool InventoryUpdateInventoryItem(int _inventoryId, int _guid1, int _guid2, int _p3)
        {
            return Function.Call<bool>((Hash)0xD80A8854DB5CFBA5, new InputArgument[] {_inventoryId, _guid1, _guid2, _p3 });
        }
        /// <summary>
        /// Takes a single _guid, unlike the add, update and move wrappers, which take the pair
        /// _guid1/_guid2. The quantity is passed through unchanged, so any zero or negative value
        /// reaches the native as given.
        /// </summary>
        public static bool InventoryRemoveInventoryItemWithGuid(int _inventoryId, int _guid, int _quantity, uint _removeReason)
        {
            return Function.Call<bool>((Hash)0x3E4E811480B3AE79, new InputArgument[] {_inventoryId, _guid, _quantity, _removeReason });
        }
        /// <summary>
        /// Identifies the item by its uint _item value rather than by a guid. Apart from that it
        /// passes the same _inventoryId, _quantity and _removeReason arguments as
        /// InventoryRemoveInventoryItemWithGuid.
        /// </summary>
        public static bool InventoryRemoveInventoryItemWithItemid(int _inventoryId, uint _item, int _quantity, uint _removeReason)
        {
            return Function.Call<bool>((Hash)0xB4158C8C9A3B5DCE, new InputArgument[] {_inventoryId, _item, _quantity, _removeReason });
        }
        /// <summary>
        /// _outGuid is passed as an ordinary int argument in last position, after _slotId and
        /// _quantity. The wrapper returns only the native's bool result.
        /// </summary>
        public static bool InventoryMoveInventoryItem(int _inventoryId, int _guid1, int _guid2, uint _slotId, int _quantity, int _outGuid)
        {
            return Function.Call<bool>((Hash)0xDCCAA7C3BFD88862, new InputArgument[] {_inventoryId, _guid1, _guid2, _slotId, _quantity, _outGuid });
        }
        public static bool InventorySwapInventoryItem(int _inventoryId, int _guid1, int _guid2)
        {
            return Function.Call<bool>((Hash)0xF2753D691BCDA314, new InputArgument[] {_inventoryId, _guid1, _guid2 });
        }
        /// <summary>
        /// _filterName is passed as a string InputArgument between the inventory id and the slot.
        /// The int returned by Function.Call&lt;int&gt; is handed back unchanged.
        /// </summary>
        public static int InventoryCreateItemCollection(int _inventoryId, string _filterName, uint _slotId, int _size)
        {
            return Function.Call<int>((Hash)0x80D78BDC9D88EF07, new InputArgument[] { _inventoryId, _filterName, _slotId, _size });
        }
        /// <summary>
        /// Differs from InventoryCreateItemCollection by taking an int _filter instead of a string
        /// name and a slot. Its count argument is passed third.
        /// </summary>
        public static int InventoryCreateItemCollectionWithFilter(int _inventoryId, int _filter, int _numInCollection)
        {
            return Function.Call<int>((Hash)0x640F890C3E5A3FFD, new InputArgument[] {_inventoryId, _filter, _numInCollection });
        }
        /// <summary>
        /// Forwards a collection id, an index and an int _itemData, and returns the native's bool
        /// result. The index is not compared with any size on this side.
        /// </summary>
        public static bool InventoryGetItemFromCollectionIndex(int _collectionId, int _itemIndex, int _itemData)
        {
            return Function.Call<bool>((Hash)0x82FA24C3D3FCD9B7, new InputArgument[] {_collectionId, _itemIndex, _itemData });
        }
        /// <summary>
        /// Takes only the collection id and returns the native's bool result. The method has no
        /// other state to clear, so releasing an id here affects only the game side.
        /// </summary>
        public static bool InventoryReleaseItemCollection(int _collectionId)
        {
            return Function.Call<bool>((Hash)0x42A2F33A1942E865, new InputArgument[] { _collectionId });
        }
        /// <summary>
        /// The bool _bEquipped is converted to an InputArgument like the int arguments and is
        /// passed last.
        /// </summary>
        public static bool InventoryEquipItemWithGuid(int _inventoryId, int _guid, bool _bEquipped)
        {
            return Function.Call<bool>((Hash)0x734311E2852760D0, new InputArgument[] {_inventoryId, _guid, _bEquipped });
        }
        public static bool InventoryGetInventoryItemEquippedInSlotByRef(int _inventoryId, int _guid, uint _slotId, int _outGuid)
        {
            return Function.Call<bool>((Hash)0x22E590F108289A9D, new InputArgument[] {_inventoryId, _guid, _slotId, _outGuid });
        }
        public static bool InventoryDoesItemOwnEquipment(int _inventoryId, int _guid, uint _item)
        {
            return Function.Call<bool>((Hash)0x88B58B83A43A8CAB, new InputArgument[] {_inventoryId, _guid, _item });
        }
        /// <summary>
        /// The method name repeats the hash it calls, 0xD08685BA892DBFAB, in lower case. A rename
        /// must keep the literal in the body as it is.
        /// </summary>
        public static bool Hash_0xd08685ba892dbfab(int _inventoryId, int _guid, int _p2, int _p3)
        {
            return Function.Call<bool>((Hash)0xD08685BA892DBFAB, new InputArgument[] {_inventoryId, _guid, _p2, _p3 });
        }
        /// <summary>
        /// Returns nothing: the non-generic Function.Call runs the native and does not read a
        /// result. Unlike the other methods that take an inventory id, the bool argument comes
        /// first here.
        /// </summary>
        public static void Hash_0x0349404a22736740(bool _p0, int _inventoryId, int _guid)
        {
            Function.Call((Hash)0x0349404A22736740, new InputArgument[] {_p0, _inventoryId, _guid });
        }
        public static void InventorySetInventoryItemWeatherEffectiveness(int _inventoryId, int _guid, int _weatherEffectiveness)
        {
            Function.Call((Hash)0x6D2F987736A42D4C, new InputArgument[] {_inventoryId, _guid, _weatherEffectiveness });
        }
        /// <summary>
        /// A void wrapper that forwards the inventory id, the item and a reason value.
        /// InventoryEnableItem below takes the same first two arguments but no reason.
        /// </summary>
        public static void InventoryDisableItem(int _inventoryId, uint _item, uint _gtxReason)
        {
            Function.Call((Hash)0x766315A564594401, new InputArgument[] {_inventoryId, _item, _gtxReason });
        }
        public static void InventoryEnableItem(int _inventoryId, uint _item)
        {
            Function.Call((Hash)0x6A564540FAC12211, new InputArgument[] {_inventoryId, _item });
        }
        public static bool InventoryIsInventoryItemEquipped(int _inventoryId, uint _item, bool _p2)
        {
            return Function.Call<bool>((Hash)0x3D10D7179D7034AF, new InputArgument[] {_inventoryId, _item, _p2 });
        }
        public static bool InventorySetInventoryItemInspectionEnabled(int _inventoryId, int _p1, bool _enabled)
        {
            return Function.Call<bool>((Hash)0x227522FD59DDB7E8, new InputArgument[] {_inventoryId, _p1, _enabled });
        }
        /// <summary>
        /// Takes only an item guid with no inventory id, as does InventoryGetItemExpiryTime below.
        /// The int that method returns is passed through without any conversion of units.
        /// </summary>
        public static bool InventoryIsItemExpired(int _itemGUID)
        {
            return Function.Call<bool>((Hash)0x0137C77A2EC64536, new InputArgument[] { _itemGUID });
        }
        public static int InventoryGetItemExpiryTime(int _itemGUID)
        {
            return Function.Call<int>((Hash)0x4A606C17276E1BCC, new InputArgument[] { _itemGUID });
        }
        /// <summary>
        /// Counts by guid, while InventoryGetInventoryItemCountWithItemid below counts by uint item
        /// value. Each passes its bool flag third and returns the native's int result unchanged.
        /// </summary>
        public static int InventoryGetInventoryItemCountWithGuid(int _inventoryId, int _guid, bool _p2)
        {
            return Function.Call<int>((Hash)0xC97E0D2302382211, new InputArgument[] {_inventoryId, _guid, _p2 });
        }
        public static int InventoryGetInventoryItemCountWithItemid(int _inventoryId, uint _eInventoryItem, bool _p2)
        {
            return Function.Call<int>((Hash)0xE787F05DFC977BDE, new InputArgument[] {_inventoryId, _eInventoryItem, _p2 });
        }
        public static bool Hash_0xb1dd74a1f5536622(int _inventoryId, int _itemGUID)
        {
            return Function.Call<bool>((Hash)0xB1DD74A1F5536622, new InputArgument[] {_inventoryId, _itemGUID });
        }
        public static int InventoryGetChildrenCount(int _inventoryId, int _parentGuid)
        {
            return Function.Call<int>((Hash)0xE843D21A8E2498AA, new InputArgument[] {_inventoryId, _parentGuid });
        }
        public static int InventoryGetChildrenInSlotCount(int _inventoryId, int _guid, uint _slotId)
        {
            return Function.Call<int>((Hash)0x033EE4B89F3AC545, new InputArgument[] {_inventoryId, _guid, _slotId });
        }
        /// <summary>
        /// Returns an int, unlike InventoryGetInventoryItemEquippedInSlotByRef, which returns a
        /// bool. This one also takes two extra int arguments after the slot id.
        /// </summary>
        public static int InventoryGetInventoryItemEquippedInSlot(int _inventoryId, int _guid, uint _slotId, int _p3, int _p4)
        {
            return Function.Call<int>((Hash)0xBE012571B25F5ACA, new InputArgument[] {_inventoryId, _guid, _slotId, _p3, _p4 });
        }
        /// <summary>
        /// Takes no inventory id, only an item and a slot, both as uint values.
        /// </summary>
        public static bool InventoryFitsSlotId(uint _item, uint _slotId)
        {
            return Function.Call<bool>((Hash)0x780C5B9AE2819807, new InputArgument[] {_item, _slotId });
        }
        /// <summary>
        /// Returns a uint through Function.Call&lt;uint&gt;, so results above int.MaxValue arrive
        /// without a sign change.
        /// </summary>
        public static uint GetDefaultItemSlotInfo(uint _item, uint _p1)
        {
            return Function.Call<uint>((Hash)0x6452B1D357D81742, new InputArgument[] {_item, _p1 });
        }
        public static bool InventoryGetInventoryItemFitSlot(uint _p0, int _p1, int _p2)
        {
            return Function.Call<bool>((Hash)0xB991FE166FAF84FD, new InputArgument[] {_p0, _p1, _p2 });
        }
        public static bool Hash_0x9ac53cb6907b4428(uint _item, int _p1, int _p2)
        {
            return Function.Call<bool>((Hash)0x9AC53CB6907B4428, new InputArgument[] {_item, _p1, _p2 });
        }
        /// <summary>
        /// This native differs from Hash_0x9d21b185abc2dbc5 below only in the last hex digit of its
        /// hash. The two are separate natives with different third and fourth parameter types, bool
        /// here and int there, so keep their literals and signatures apart when editing.
        /// </summary>
        public static uint Hash_0x9d21b185abc2dbc4(int _data, string _effects, bool _p2, bool _p3)
        {
            return Function.Call<uint>((Hash)0x9D21B185ABC2DBC4, new InputArgument[] {_data, _effects, _p2, _p3 });
        }
        /// <summary>
        /// The hash differs from Hash_0x75cfac49301e134e below only in its last digit, and the
        /// parameter lists differ as well. Here a uint entry id is followed by two bools.
        /// </summary>
        public static void Hash_0x75cfac49301e134f(uint _databindingEntryId, bool _p1, bool _p2)
        {
            Function.Call((Hash)0x75CFAC49301E134F, new InputArgument[] {_databindingEntryId, _p1, _p2 });
        }
        public static uint Hash_0x9d21b185abc2dbc5(int _data, string _stats, int _p2, int _p3)
        {
            return Function.Call<uint>((Hash)0x9D21B185ABC2DBC5, new InputArgument[] {_data, _stats, _p2, _p3 });
        }
        public static void Hash_0x75cfac49301e134e(int _data, bool _p1, int _ped)
        {
            Function.Call((Hash)0x75CFAC49301E134E, new InputArgument[] {_data, _p1, _ped });
        }
        /// <summary>
        /// Passes a string second, between two int values and before _ped. The native's uint result
        /// is returned as is.
        /// </summary>
        public static uint Hash_0x46db71883ee9d5af(int _data, string _stats, int _guid, int _ped)
        {
            return Function.Call<uint>((Hash)0x46DB71883EE9D5AF, new InputArgument[] {_data, _stats, _guid, _ped });
        }
        public static void Hash_0x951847cef3d829ff(int _p0, int _outGuid, int _ped)
        {
            Function.Call((Hash)0x951847CEF3D829FF, new InputArgument[] {_p0, _outGuid, _ped });
        }
        public static bool Hash_0x6862e4d93f64cf01(int _inventoryId, int _guid, uint _p2, int _p3)
        {
            return Function.Call<bool>((Hash)0x6862E4D93F64CF01, new InputArgument[] {_inventoryId, _guid, _p2, _p3 });
        }
        public static void InventoryEnableMissionInventory(bool _toggle)
        {
            Function.Call((Hash)0x597F571DDEE3FFAC, new InputArgument[] { _toggle });
        }
        /// <summary>
        /// Uses an empty InputArgument array because the native takes no arguments.
        /// </summary>
        public static void InventoryDisableMissionInventoryPickups()
        {
            Function.Call((Hash)0xE1F389F03DC83673, new InputArgument[] { });
        }
        public static void InventoryUseMissionInventory(bool _enable, bool _mirrorTransactions)
        {
            Function.Call((Hash)0xA6AA9F56BC6CFF58, new InputArgument[] {_enable, _mirrorTransactions });
        }
        /// <summary>
        /// All six arguments are bools and are passed in the order declared. Flags next to each
        /// other cannot be told apart by type, so a caller who mixes up their order gets no compile
        /// error.
        /// </summary>
        public static void InventoryCopyMpInventoryToMissionInventory(bool _p0, bool _p1, bool _bCopySatchelItems, bool _bCopyEmotes, bool _bCopyHorse, bool _p5)
        {
            Function.Call((Hash)0x644CCB76A76CFBD6, new InputArgument[] {_p0, _p1, _bCopySatchelItems, _bCopyEmotes, _bCopyHorse, _p5 });
        }
        public static void InventoryCopyItemToMissionInventory(int _guid, bool _p1)
        {
            Function.Call((Hash)0x3112ADB9D5F3426B, new InputArgument[] {_guid, _p1 });
        }
        public static void Hash_0xe36d4a38d28d9cfb(bool _p0)
        {
            Function.Call((Hash)0xE36D4A38D28D9CFB, new InputArgument[] { _p0 });
        }
        /// <summary>
        /// Takes no arguments and returns the native's bool result.
        /// InventoryIsPlayerInventoryMirroringTransactions below has the same shape.
        /// </summary>
        public static bool InventoryUseSpBackup()
        {
            return Function.Call<bool>((Hash)0x7C7E4AB748EA3B07, new InputArgument[] { });
        }
        public static bool InventoryIsPlayerInventoryMirroringTransactions()
        {
            return Function.Call<bool>((Hash)0xFC7563F482781A3D, new InputArgument[] { });
        }
        /// <summary>
        /// Passes the source id first and the second inventory id after it, followed by two ints.
        /// Nothing is returned.
        /// </summary>
        public static void InventoryCopyItemToInventory(int _inventoryId, int _inventoryIdCloned, int _p2, int _p3)
        {
            Function.Call((Hash)0xC04F47D488EF9EBA, new InputArgument[] {_inventoryId, _inventoryIdCloned, _p2, _p3 });
        }
        public static void Hash_0x9e58207b194488ac(int _ped, int _p1)
        {
            Function.Call((Hash)0x9E58207B194488AC, new InputArgument[] {_ped, _p1 });
        }
        public static void InventoryHandleItemPromptInfoRequest(int _p0)
        {
            Function.Call((Hash)0xFD41D1D4350F6413, new InputArgument[] { _p0 });
        }
        public static void Hash_0x9b4e793b1cb6550a()
        {
            Function.Call((Hash)0x9B4E793B1CB6550A, new InputArgument[] { });
        }
        public static void InventorySetCarriableCarryActionPromptOverride(int _data)
        {
            Function.Call((Hash)0xF666EF30F4F0AC4E, new InputArgument[] { _data });
        }
        /// <summary>
        /// Takes only the inventory id, while InventoryDisableWeapons below also passes an int
        /// second argument.
        /// </summary>
        public static void InventoryEnableWeapons(int _inventoryId)
        {
            Function.Call((Hash)0xD5D72F1624F3BA7C, new InputArgument[] { _inventoryId });
        }
        public static void InventoryDisableWeapons(int _inventoryId, int _p1)
        {
            Function.Call((Hash)0xE3A46370F70F3607, new InputArgument[] {_inventoryId, _p1 });
        }
        public static void Hash_0xe1f45a67a9f0dcbc(int _inventoryId)
        {
            Function.Call((Hash)0xE1F45A67A9F0DCBC, new InputArgument[] { _inventoryId });
        }
        public static void Hash_0x6968ce7ac32f6788(int _inventoryId)
        {
            Function.Call((Hash)0x6968CE7AC32F6788, new InputArgument[] { _inventoryId });
        }
        /// <summary>
        /// The only collection constructor here that takes no inventory id, only a size.
        /// </summary>
        public static int InventoryCreateItemCollection2(int _collectionSize)
        {
            return Function.Call<int>((Hash)0x97A3646645727F42, new InputArgument[] { _collectionSize });
        }
        /// <summary>
        /// Forwards the inventory id, an int and the size in that order, and returns the native's
        /// int result.
        /// </summary>
        public static int InventoryCreateSortedCollection(int _inventoryId, int _p1, int _size)
        {
            return Function.Call<int>((Hash)0xBB7F968675B34B0C, new InputArgument[] {_inventoryId, _p1, _size });
        }
        /// <summary>
        /// The Itemdatabase wrappers from here on take mostly generic _p parameters and forward
        /// them unchanged. Each returns either the native's bool result or its int result.
        /// </summary>
        public static bool ItemdatabaseCanEquipItemOnCategory(int _p0, int _p1, int _p2)
        {
            return Function.Call<bool>((Hash)0x856FF92C57742AE5, new InputArgument[] {_p0, _p1, _p2 });
        }
        /// <summary>
        /// Returns an int count from a single argument. ItemdatabaseGetHasSlotCount has the same
        /// form and calls a different native.
        /// </summary>
        public static int ItemdatabaseGetFitsSlotCount(int _p0)
        {
            return Function.Call<int>((Hash)0x2970D1D6BFCF9B46, new InputArgument[] { _p0 });
        }
        public static bool ItemdatabaseGetFitsSlotInfo(int _p0, int _p1, int _p2)
        {
            return Function.Call<bool>((Hash)0x77210C146CED5261, new InputArgument[] {_p0, _p1, _p2 });
        }
        public static int ItemdatabaseGetHasSlotCount(int _p0)
        {
            return Function.Call<int>((Hash)0x44915068579D7710, new InputArgument[] { _p0 });
        }
        public static bool ItemdatabaseGetHasSlotInfo(int _p0, int _p1, int _p2)
        {
            return Function.Call<bool>((Hash)0x8A9BD0DB7E8376CF, new InputArgument[] {_p0, _p1, _p2 });
        }
        public static bool ItemdatabaseFilloutItemByName(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0x2A610BEE7D341CC4, new InputArgument[] {_p0, _p1 });
        }
        /// <summary>
        /// The only Itemdatabase wrapper whose first parameter is a uint rather than an int.
        /// </summary>
        public static bool ItemdatabaseFilloutItemInfo(uint _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0xFE90ABBCBFDC13B2, new InputArgument[] {_p0, _p1 });
        }
        public static bool ItemdatabaseFilloutAcquireCost(int _p0, int _p1, int _p2)
        {
            return Function.Call<bool>((Hash)0x74F7928816E4E181, new InputArgument[] {_p0, _p1, _p2 });
        }
        public static bool ItemdatabaseFilloutSellPrice(int _p0, int _p1, int _p2)
        {
            return Function.Call<bool>((Hash)0x7A62A2EEDE1C3766, new InputArgument[] {_p0, _p1, _p2 });
        }
        public static bool ItemdatabaseFilloutSatchelData(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0x4776EFD78F75C23F, new InputArgument[] {_p0, _p1 });
        }
        public static bool ItemdatabaseFilloutUiData(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0xB86F7CC2DC67AC60, new InputArgument[] {_p0, _p1 });
        }
        /// <summary>
        /// Named after the hash it calls. It sits among the Fillout wrappers and has the same
        /// two-int signature.
        /// </summary>
        public static bool Hash_0x74c3b1093728d263(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0x74C3B1093728D263, new InputArgument[] {_p0, _p1 });
        }
        public static bool ItemdatabaseFilloutItemEffectIds(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0x9379BE60DC55BBE6, new InputArgument[] {_p0, _p1 });
        }
        /// <summary>
        /// Passes two ints and returns the native's bool result. Like every other method here, it
        /// adds no checks or state around the call.
        /// </summary>
        public static bool ItemdatabaseFilloutItemEffectIdInfo(int _p0, int _p1)
        {
            return Function.Call<bool>((Hash)0xCF2D360D27FD1ABF, new InputArgument[] {_p0, _p1 });
        }
    }
}
