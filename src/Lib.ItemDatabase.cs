/*
 * Static wrappers that forward each call to a game native, named by a hash constant, through
 * CitizenFX's Function.Call, with no logic, state or checks of their own. The arguments go to the
 * native unchanged and in the order they are declared. The result comes back converted to the
 * generic type, or there is none for the void calls. Any handle, such as the int returned by
 * ItemdatabaseCreateItemCollection or CreateItemset, passes through these methods untouched, so
 * callers must pair a create call with its matching release or destroy call.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Each member follows this expression-bodied pattern: one Function.Call with a fixed hash
        /// and the parameters in the same order. Nothing is range-checked, so zero, negative or
        /// stale values reach the native as given, and what the native returns is all the caller
        /// learns.
        /// </summary>
        public static bool ItemdatabaseFilloutTagData(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0x5A11D6EEA17165B0, _p0, _p1, _p2, _p3);

        /// <summary>
        /// The count is returned exactly as the native produced it. This wrapper does not clamp it,
        /// so a caller that loops from 0 to this value must be ready for zero or a negative number.
        /// </summary>
        public static int ItemdatabaseGetAcquireCostsCount(int _p0) => Function.Call<int>(Hash._0x01FDDAD392D04144, _p0);

        public static bool ItemdatabaseGetAcquireCost(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x6772A83C67A25775, _p0, _p1, _p2);

        /// <summary>
        /// Both parameters are uint, so hash-like values above int.MaxValue can be passed without
        /// an unchecked cast. The int parameters elsewhere in this class would need
        /// unchecked((int)x) for the same values.
        /// </summary>
        public static int Hash_0xdee7b3c76ed664be(uint _p0, uint _costShop) => Function.Call<int>(Hash._0xDEE7B3C76ED664BE, _p0, _costShop);

        /// <summary>
        /// The parameter types are mixed: two uint values, then two ints. The compiler will not
        /// catch a swap between the two ints, because both have the same type.
        /// </summary>
        public static bool ItemdatabaseFilloutItem(uint _p0, uint _costShop, int _fillOutIndex, int _p3) => Function.Call<bool>(Hash._0xAD73B614DF26CF8A, _p0, _costShop, _fillOutIndex, _p3);

        /// <summary>
        /// This member is named only by its hash and forwards like the rest. The name tells nothing
        /// more about it, so it should be judged only by its signature.
        /// </summary>
        public static int Hash_0x12df9c58201dd19a(int _p0) => Function.Call<int>(Hash._0x12DF9C58201DD19A, _p0);

        public static bool Hash_0x1fc25aeb5f76b38d(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x1FC25AEB5F76B38D, _p0, _p1, _p2);

        public static int Hash_0xf540239f9937033b(int _p0, int _p1) => Function.Call<int>(Hash._0xF540239F9937033B, _p0, _p1);

        public static bool Hash_0xf27f01bbf5acd3f3(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0xF27F01BBF5ACD3F3, _p0, _p1, _p2, _p3);

        /// <summary>
        /// The returned int is a handle that this class does not store. The other methods that take
        /// an int named _collectionId must receive this value, and a release call must follow once
        /// it is no longer needed.
        /// </summary>
        public static int ItemdatabaseCreateItemCollection(int _p0, int _size, int _comparisonType) => Function.Call<int>(Hash._0x71EFA7999AE79408, _p0, _size, _comparisonType);

        public static int Hash_0xd389a2549c4efb30(int _collectionId) => Function.Call<int>(Hash._0xD389A2549C4EFB30, _collectionId);

        /// <summary>
        /// The handle, the index and a uint are forwarded in that order. Nothing checks the index
        /// against any count, so an out-of-range index is left for the native to handle.
        /// </summary>
        public static bool ItemdatabaseGetComponentItem(int _collectionId, int _index, uint _p2) => Function.Call<bool>(Hash._0x8750F69A720C2E41, _collectionId, _index, _p2);

        /// <summary>
        /// This is the counterpart to ItemdatabaseCreateItemCollection. The bool result is the
        /// native's own, and nothing here prevents a double release or a later use of the released
        /// handle.
        /// </summary>
        public static bool ItemdatabaseReleaseItemCollection(int _collectionId) => Function.Call<bool>(Hash._0xCBB7B6EDFA933ADE, _collectionId);

        public static bool ItemdatabaseIsIntrinsicItem(int _p0) => Function.Call<bool>(Hash._0x337F88E3A063995E, _p0);

        public static bool ItemdatabaseIsOverpoweredItem(int _p0) => Function.Call<bool>(Hash._0x337F88E3A063995F, _p0);

        public static bool ItemdatabaseIsKeyValid(int _p0, int _p1) => Function.Call<bool>(Hash._0x6D5D51B188333FD1, _p0, _p1);

        public static bool Hash_0x537a0555f62ca01a(uint _p0, int _p1) => Function.Call<bool>(Hash._0x537A0555F62CA01A, _p0, _p1);

        public static int ItemdatabaseGetBundleId(int _p0) => Function.Call<int>(Hash._0x891A45960B6B768A, _p0);

        public static int ItemdatabaseGetBundleItemCount(int _p0, int _p1) => Function.Call<int>(Hash._0x3332695B01015DF9, _p0, _p1);

        public static bool ItemdatabaseGetBundleItemInfo(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0x5D48A77E4B668B57, _p0, _p1, _p2, _p3);

        public static bool ItemdatabaseIsBundleValid(int _p0, int _p1) => Function.Call<bool>(Hash._0x4308812A6E9CA62E, _p0, _p1);

        public static int Hash_0x799fcd53358ed5fa(int _p0, int _p1) => Function.Call<int>(Hash._0x799FCD53358ED5FA, _p0, _p1);

        public static bool Hash_0xc4146375d8a0b374(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0xC4146375D8A0B374, _p0, _p1, _p2, _p3);

        public static bool Hash_0xa97ee5e4589fcf5a(int _p0, int _p1) => Function.Call<bool>(Hash._0xA97EE5E4589FCF5A, _p0, _p1);

        public static int Hash_0x7a35a72a692be9db(int _p0) => Function.Call<int>(Hash._0x7A35A72A692BE9DB, _p0);

        public static bool Hash_0x3a0b667abff87f6e(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x3A0B667ABFF87F6E, _p0, _p1, _p2);

        public static int Hash_0x388088bff3681189(int _p0, int _p1) => Function.Call<int>(Hash._0x388088BFF3681189, _p0, _p1);

        public static bool ItemdatabaseFilloutBundle(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0xB542632693D53408, _p0, _p1, _p2, _p3);

        public static bool ItemdatabaseIsShopKeyValid(int _p0) => Function.Call<bool>(Hash._0x00B9507D8E1D8716, _p0);

        public static int ItemdatabaseGetShopInventoriesItemsCount(int _p0) => Function.Call<int>(Hash._0xC568B1A0F17C7025, _p0);

        public static bool ItemdatabaseGetShopInventoriesItemInfo(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x4A79B41B4EB91F4E, _p0, _p1, _p2);

        public static bool ItemdatabaseGetShopInventoriesItemInfoByKey(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0xCFB06801F5099B25, _p0, _p1, _p2);

        public static bool ItemdatabaseGetShopInventoriesRequirementGroupInfo(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0x76C752D788A76813, _p0, _p1, _p2, _p3);

        /// <summary>
        /// This has the widest int signature alongside ItemdatabaseGetShopLayoutPageItemKey. All
        /// five ints are positional and share one type, so argument order is the only thing tying
        /// each value to its slot.
        /// </summary>
        public static bool ItemdatabaseGetShopInventoriesRequirementInfo(int _p0, int _p1, int _p2, int _p3, int _p4) => Function.Call<bool>(Hash._0xE0EA5C031AE5539F, _p0, _p1, _p2, _p3, _p4);

        public static bool Hash_0x17721003a66c72bf(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x17721003A66C72BF, _p0, _p1, _p2);

        public static bool ItemdatabaseIsShopLayoutKeyValid(int _p0) => Function.Call<bool>(Hash._0x3AFE5182C45A84F6, _p0);

        public static bool ItemdatabaseGetShopLayoutInfo(int _p0, int _p1) => Function.Call<bool>(Hash._0x66A6D76B6BB999B4, _p0, _p1);

        public static bool ItemdatabaseGetShopLayoutRootMenuInfo(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x86FCB565CCA0CFA7, _p0, _p1, _p2);

        public static bool ItemdatabaseGetShopLayoutMenuInfoById(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0xD66114469978B55B, _p0, _p1, _p2);

        public static bool ItemdatabaseGetShopLayoutMenuInfoByIndex(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0xF04247092F193B75, _p0, _p1, _p2, _p3);

        public static bool ItemdatabaseGetShopLayoutMenuPageKey(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0x9A60570657A7B635, _p0, _p1, _p2, _p3);

        public static bool Hash_0xdbeada0df5f9ab9f(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0xDBEADA0DF5F9AB9F, _p0, _p1, _p2);

        public static bool ItemdatabaseGetShopLayoutPageInfoByKey(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0xB347C100DF0C9B7F, _p0, _p1, _p2);

        /// <summary>
        /// Six ints are passed straight through. Reordering them at a call site compiles silently,
        /// which makes the declared order the contract.
        /// </summary>
        public static bool ItemdatabaseGetShopLayoutPageItemKey(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5) => Function.Call<bool>(Hash._0xF32BEF578B3DBAE8, _p0, _p1, _p2, _p3, _p4, _p5);

        public static bool ItemdatabaseIsBuyableAwardValid(int _p0) => Function.Call<bool>(Hash._0x4CE753203FA42214, _p0);

        public static bool ItemdatabaseFilloutBuyAwardAcquireCosts(int _p0, int _p1, int _p2, int _p3) => Function.Call<bool>(Hash._0xB52E20F6767A09A2, _p0, _p1, _p2, _p3);

        public static bool Hash_0xf8d09ef8ce61d7bf(int _p0, int _p1) => Function.Call<bool>(Hash._0xF8D09EF8CE61D7BF, _p0, _p1);

        public static bool ItemdatabaseGetItemPriceModifiers(int _p0, int _p1) => Function.Call<bool>(Hash._0x4EB37AAB79AB0C48, _p0, _p1);

        public static bool ItemdatabaseFilloutPriceModifierByKey(int _p0, int _p1) => Function.Call<bool>(Hash._0x40C5D95818823C94, _p0, _p1);

        public static int ItemdatabaseGetNumberOfModifiedPrices(int _p0) => Function.Call<int>(Hash._0x5AAAF40E9B224F5E, _p0);

        /// <summary>
        /// The result is read as uint rather than int, so values at or above 2^31 come back
        /// positive instead of wrapping to negative.
        /// </summary>
        public static uint ItemdatabaseGetModifiedPrice(int _p0, int _p1) => Function.Call<uint>(Hash._0xCB92EC9C004732B4, _p0, _p1);

        public static int ItemdatabaseGetNumberOfModifiers(int _p0) => Function.Call<int>(Hash._0x1289D8315235856D, _p0);

        public static bool ItemdatabaseFilloutModifier(int _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x60614A0AB580A2B5, _p0, _p1, _p2);

        /// <summary>
        /// This and the following hash-named members take a uint as their first parameter, matching
        /// the uint-keyed calls above rather than the int-keyed ones.
        /// </summary>
        public static bool Hash_0xef254f1a4c08b7e6(uint _p0) => Function.Call<bool>(Hash._0xEF254F1A4C08B7E6, _p0);

        public static int Hash_0x3faa928a79591761(uint _p0) => Function.Call<int>(Hash._0x3FAA928A79591761, _p0);

        public static int Hash_0x48229ce0c7938237(uint _p0) => Function.Call<int>(Hash._0x48229CE0C7938237, _p0);

        public static bool Hash_0x121d2005dd64496b(uint _p0, int _index, int _p2) => Function.Call<bool>(Hash._0x121D2005DD64496B, _p0, _index, _p2);

        public static bool Hash_0x8d029948ca29409b(uint _p0, int _p1, int _p2) => Function.Call<bool>(Hash._0x8D029948CA29409B, _p0, _p1, _p2);

        public static bool Hash_0xe81d0378a384e755(int _p0, int _p1) => Function.Call<bool>(Hash._0xE81D0378A384E755, _p0, _p1);

        public static bool Hash_0xd076db9b96faadf1(int _p0, int _p1) => Function.Call<bool>(Hash._0xD076DB9B96FAADF1, _p0, _p1);

        /// <summary>
        /// The item, tag and tag type are all uint and are forwarded in that order. Swapping the
        /// tag and tag type compiles without warning.
        /// </summary>
        public static bool ItemdatabaseDoesItemHaveTag(uint _item, uint _tag, uint _tagType) => Function.Call<bool>(Hash._0xFF5FB5605AD56856, _item, _tag, _tagType);

        public static bool ItemdatabaseDoesBundleHaveTag(uint _bundle, uint _tag, uint _tagType) => Function.Call<bool>(Hash._0x99C6EA66DFE73757, _bundle, _tag, _tagType);

        /// <summary>
        /// This returns a uint, so its result can be fed directly into the _tagType parameter of
        /// ItemdatabaseDoesItemHaveTag or ItemdatabaseDoesBundleHaveTag without conversion.
        /// </summary>
        public static uint ItemdatabaseGetItemTagType(uint _item, uint _tag) => Function.Call<uint>(Hash._0x6111B8F9413F413A, _item, _tag);

        public static int Hash_0x8870895ba5ed9385(int _p0, uint _tagType, int _p2) => Function.Call<int>(Hash._0x8870895BA5ED9385, _p0, _tagType, _p2);

        public static int ItemdatabaseLocalizationGetNumLabelTypes(int _p0) => Function.Call<int>(Hash._0xCEC6A41E8910486A, _p0);

        public static int ItemdatabaseLocalizationGetNumValues(int _p0, int _p1) => Function.Call<int>(Hash._0x49885D82A13EEAEA, _p0, _p1);

        public static int ItemdatabaseLocalizationGetType(int _p0, int _p1) => Function.Call<int>(Hash._0xCABF5D41D0073D4A, _p0, _p1);

        /// <summary>
        /// The label is uint, while both surrounding parameters are int. The call site must keep
        /// the middle argument as an unsigned value.
        /// </summary>
        public static int ItemdatabaseLocalizationGetValue(int _p0, uint _label, int _p2) => Function.Call<int>(Hash._0x9AE5610FDCED6EA7, _p0, _label, _p2);

        public static int ItemdatabaseGetItemPathset(int _item, int _p1) => Function.Call<int>(Hash._0xF4452CE83118C738, _item, _p1);

        public static uint Hash_0xaa29a5f13b2c20b2(int _p0, uint _p1) => Function.Call<uint>(Hash._0xAA29A5F13B2C20B2, _p0, _p1);

        /// <summary>
        /// The returned int is an itemset handle that this class does not track. IsItemsetValid can
        /// test it, and DestroyItemset must eventually receive it.
        /// </summary>
        public static int CreateItemset(bool _p0) => Function.Call<int>(Hash._0xA1AF16083320065A, _p0);

        /// <summary>
        /// This uses the non-generic Function.Call, so no result is read. A failed or repeated
        /// destroy gives no signal to the caller.
        /// </summary>
        public static void DestroyItemset(int _itemset) => Function.Call(Hash._0x712BC69F10549B92, _itemset);

        /// <summary>
        /// A check before AddToItemset, RemoveFromItemset or GetItemsetSize can use this result,
        /// because none of those wrappers validate the handle themselves.
        /// </summary>
        public static bool IsItemsetValid(int _itemset) => Function.Call<bool>(Hash._0xD30765D153EF5C76, _itemset);

        /// <summary>
        /// The entity comes first and the itemset second. Both are int, so reversed arguments
        /// compile and reach the native unchanged.
        /// </summary>
        public static bool AddToItemset(int _entity, int _itemset) => Function.Call<bool>(Hash._0xABE74510883C7950, _entity, _itemset);

        /// <summary>
        /// This is void like DestroyItemset, so there is no result to show whether the entity was
        /// actually in the itemset.
        /// </summary>
        public static void RemoveFromItemset(int _entity, int _itemset) => Function.Call(Hash._0xC5BAA432B429DC24, _entity, _itemset);

        /// <summary>
        /// The size is returned as the native's int with no adjustment. An invalid handle is not
        /// screened out here, so callers may first confirm the handle with IsItemsetValid.
        /// </summary>
        public static int GetItemsetSize(int _itemset) => Function.Call<int>(Hash._0x55F2E375AC6018A9, _itemset);
    }
}
