/*
 * Thin static wrappers that each forward their arguments unchanged to one native game function,
 * which is picked by a 64-bit hash, through CitizenFX's Function.Call, and hand back the native's
 * result where there is one. The C# side keeps no state of its own, so all data flows as handles.
 * The int returned by CreateMpGamerTagOnEntity is what the gamer-tag setters take. The interior
 * ints come from lookups by entity, coordinates or view. The inventory id comes from
 * InventoryGetInventoryIdFromPed. Callers must obtain a handle before passing it on and keep it
 * themselves.
 */
using CitizenFX.Core;
using static CitizenFX.Core.Native.API;
using CitizenFX.Core.Native;
using CitizenFX.Core.UI;

namespace RedLib
{
	public partial class Lib
	{
		/// <summary>
		/// The returned int is the only source of the _gamerTagId that every gamer-tag method below
		/// takes, so a tag must be created here first. Nothing caches it, so the caller stores it
		/// and later hands it to RemoveMpGamerTag.
		/// </summary>
		public static int CreateMpGamerTagOnEntity(int _entity, string _text)
		{
			// The ulong literal is cast to the Hash enum so Function.Call can find the native by
			// it, and the generic int argument tells Function.Call how to read the native's return
			// value.
			return Function.Call<int>((Hash)0xE961BF23EAB76B12, _entity, _text);
		}

		/// <summary>
		/// The void overload of Function.Call is used, so any result from the native is dropped and
		/// the caller gets no sign of whether the id was valid.
		/// </summary>
		public static void RemoveMpGamerTag(int _gamerTagId)
		{
			Function.Call((Hash)0x839BFD7D7E49FE09, _gamerTagId);
		}

		/// <summary>
		/// Only the id is sent here, while IsMpGamerTagActiveOnEntity below also passes an entity
		/// handle.
		/// </summary>
		public static bool IsMpGamerTagActive(int _gamerTagId)
		{
			return Function.Call<bool>((Hash)0x6E1C31E14C7A5F97, _gamerTagId);
		}

		public static bool IsMpGamerTagActiveOnEntity(int _gamerTagId, int _entity)
		{
			return Function.Call<bool>((Hash)0x502E1591A504F843, _gamerTagId, _entity);
		}

		/// <summary>
		/// The visibility value crosses as a plain int with no range check here; what its values
		/// mean is left to the native.
		/// </summary>
		public static void SetMpGamerTagVisibility(int _gamerTagId, int _visibility)
		{
			Function.Call((Hash)0x93171DDDAB274EB8, _gamerTagId, _visibility);
		}

		/// <summary>
		/// Type, colour and the icon methods below all send their value as a uint, unchecked.
		/// </summary>
		public static void SetMpGamerTagType(int _gamerTagId, uint _type)
		{
			Function.Call((Hash)0x25B9C78A25105C35, _gamerTagId, _type);
		}

		public static void SetMpGamerTagColour(int _gamerTagId, uint _colour)
		{
			Function.Call((Hash)0x84BD27DDF9575816, _gamerTagId, _colour);
		}

		/// <summary>
		/// Named after the hash it calls; it forwards the tag id and the _allow flag as given.
		/// </summary>
		public static void Hash_0xef7ab1a0e8c86170(int _gamerTagId, bool _allow)
		{
			Function.Call((Hash)0xEF7AB1A0E8C86170, _gamerTagId, _allow);
		}

		/// <summary>
		/// The name, posse and big-text setters pass the string straight through without trimming
		/// or length checks.
		/// </summary>
		public static void SetMpGamerTagName(int _gamerTagId, string _string)
		{
			Function.Call((Hash)0xEA6F4B8D4B4B5B3E, _gamerTagId, _string);
		}

		public static void SetMpGamerTagNamePosse(int _gamerTagId, string _text)
		{
			Function.Call((Hash)0x1EA716E0628A6F44, _gamerTagId, _text);
		}

		public static void SetMpGamerTagBigText(int _gamerTagId, string _string)
		{
			Function.Call((Hash)0xA0D7CE5F83259663, _gamerTagId, _string);
		}

		public static void SetMpGamerTagTopIcon(int _gamerTagId, uint _icon)
		{
			Function.Call((Hash)0x5F57522BC1EB9D9D, _gamerTagId, _icon);
		}

		public static void SetMpGamerTagSecondaryIcon(int _gamerTagId, uint _icon)
		{
			Function.Call((Hash)0x95384C6CE1526EFF, _gamerTagId, _icon);
		}

		/// <summary>
		/// This method and MpGamerTagDisableReviveTopIcon form a pair that each take only the id;
		/// nothing here records which one was applied last.
		/// </summary>
		public static void MpGamerTagEnableReviveTopIcon(int _gamerTagId)
		{
			Function.Call((Hash)0xFFF6579CF0139FCE, _gamerTagId);
		}

		public static void MpGamerTagDisableReviveTopIcon(int _gamerTagId)
		{
			Function.Call((Hash)0x1F9A64C2804B3471, _gamerTagId);
		}


		/// <summary>
		/// The ped handle and a single int of arguments are forwarded; Hash_0x0b9f7a01ec50448d
		/// below has the same signature but calls a different hash.
		/// </summary>
		public static void InverseKinematicsRequestLookAt(int _ped, int _args)
		{
			Function.Call((Hash)0x66F9EB44342BB4C5, _ped, _args);
		}

		public static void Hash_0x0b9f7a01ec50448d(int _ped, int _args)
		{
			Function.Call((Hash)0x0B9F7A01EC50448D, _ped, _args);
		}

		/// <summary>
		/// Forwards the ped with the int _p1 and bool _p2 in that order.
		/// </summary>
		public static void InverseKinematicsSetDisabledForPed(int _ped, int _p1, bool _p2)
		{
			Function.Call((Hash)0x0EABF182FBB63D72, _ped, _p1, _p2);
		}

		public static bool Hash_0x6098139150dcc745(int _ped, int _p1)
		{
			return Function.Call<bool>((Hash)0x6098139150DCC745, _ped, _p1);
		}

		public static void Hash_0x873c792e07a32c8b(int _ped1, int _ped2)
		{
			Function.Call((Hash)0x873C792E07A32C8B, _ped1, _ped2);
		}

		/// <summary>
		/// Takes no arguments, so there is nothing to validate.
		/// </summary>
		public static void SetMouseCursorThisFrame()
		{
			Function.Call((Hash)0xF12E4CCAF249DC10);
		}

		public static void SetMouseCursorStyle(int _spriteId)
		{
			Function.Call((Hash)0x7F5858AAB5A58CCE, _spriteId);
		}

		/// <summary>
		/// This and the next three wrappers take no arguments and are named only after their
		/// hashes; the last three read the result as a bool.
		/// </summary>
		public static void Hash_0x0546b117bb17548b()
		{
			Function.Call((Hash)0x0546B117BB17548B);
		}

		public static bool Hash_0x2b8b605f2a9e64bf()
		{
			return Function.Call<bool>((Hash)0x2B8B605F2A9E64BF);
		}

		public static bool Hash_0x61cae9d1fd055e44()
		{
			return Function.Call<bool>((Hash)0x61CAE9D1FD055E44);
		}

		public static bool Hash_0xf7f51a57349739f2()
		{
			return Function.Call<bool>((Hash)0xF7F51A57349739F2);
		}

		/// <summary>
		/// Takes an interior handle such as the ones GetInteriorFromEntity, GetInteriorAtCoords or
		/// GetInteriorFromPrimaryView return.
		/// </summary>
		public static bool IsValidInterior(int _interior)
		{
			return Function.Call<bool>((Hash)0x017C1B3159F79F6C, _interior);
		}

		public static void GetInteriorLocationAndNamehash(int _interior, Vector3 _position, uint _nameHash)
		{
			Function.Call((Hash)0x8451E87D3C2B0286, _interior, _position, _nameHash);
		}

		public static uint GetInteriorMinimapHash(int _interior)
		{
			return Function.Call<uint>((Hash)0x3039BE60B3749716, _interior);
		}

		/// <summary>
		/// Function.Call&lt;Vector3&gt; reads the native's result directly as a Vector3.
		/// </summary>
		public static Vector3 GetInteriorPosition(int _interior)
		{
			return Function.Call<Vector3>((Hash)0x2C9746D0CA15BE1C, _interior);
		}

		public static bool IsInteriorScene()
		{
			return Function.Call<bool>((Hash)0x4200F14D6F840A9A);
		}

		/// <summary>
		/// Takes only the entity; ForceRoomForEntity below sends the interior and room hash key as
		/// well.
		/// </summary>
		public static void ClearRoomForEntity(int _entity)
		{
			Function.Call((Hash)0xA1762D5BBFCA13A8, _entity);
		}

		/// <summary>
		/// The interior is an int handle and the room is a uint hash key, both forwarded unchanged.
		/// </summary>
		public static void ForceRoomForEntity(int _entity, int _interior, uint _roomHashKey)
		{
			Function.Call((Hash)0xBC29A9894C976945, _entity, _interior, _roomHashKey);
		}

		/// <summary>
		/// This method and GetKeyForEntityInRoom share a signature, each taking an entity and
		/// returning a uint, but they call different hashes.
		/// </summary>
		public static uint GetRoomKeyFromEntity(int _entity)
		{
			return Function.Call<uint>((Hash)0x076E46E0EB52AFC6, _entity);
		}

		public static uint GetKeyForEntityInRoom(int _entity)
		{
			return Function.Call<uint>((Hash)0x27D7B6F79E1F4603, _entity);
		}

		public static int GetInteriorFromEntity(int _entity)
		{
			return Function.Call<int>((Hash)0xB417689857646F61, _entity);
		}

		public static void RetainEntityInInterior(int _entity, int _interior)
		{
			Function.Call((Hash)0x5BD616735F16BF5C, _entity, _interior);
		}

		/// <summary>
		/// Together with ClearRoomForGameViewport this forms a force-and-clear pair for the
		/// viewport, just as the entity pair above does.
		/// </summary>
		public static void ForceRoomForGameViewport(int _interiorID, uint _roomHashKey)
		{
			Function.Call((Hash)0x115B4AA8FB28AB43, _interiorID, _roomHashKey);
		}

		public static void ClearRoomForGameViewport()
		{
			Function.Call((Hash)0x951A049765E0D450);
		}

		public static int GetInteriorFromPrimaryView()
		{
			return Function.Call<int>((Hash)0xBC8A281FF125C655);
		}

		/// <summary>
		/// The coordinates go as three separate floats rather than as a Vector3, in x, y, z order.
		/// </summary>
		public static int GetInteriorAtCoords(float _x, float _y, float _z)
		{
			return Function.Call<int>((Hash)0xCDD36C9E5C469070, _x, _y, _z);
		}

		/// <summary>
		/// This method and UnpinInterior have no reference counting on the C# side, so any
		/// balancing of the calls is up to the caller.
		/// </summary>
		public static void PinInteriorInMemory(int _interior)
		{
			Function.Call((Hash)0xBD3D33EABF680168, _interior);
		}

		public static void UnpinInterior(int _interior)
		{
			Function.Call((Hash)0x07FD1A0B814F6055, _interior);
		}

		public static bool IsInteriorReady(int _interior)
		{
			return Function.Call<bool>((Hash)0x941560D2D45DBFC8, _interior);
		}

		/// <summary>
		/// Unlike the other interior setters, it returns the native's bool.
		/// </summary>
		public static bool SetInteriorInUse(int _interior)
		{
			return Function.Call<bool>((Hash)0xB5EF6FEF2DC9EBED, _interior);
		}

		/// <summary>
		/// Two variants of the coordinate lookup: this one sends the type as a string, and the next
		/// sends it as a uint hash.
		/// </summary>
		public static int GetInteriorAtCoordsWithType(float _x, float _y, float _z, string _interiorType)
		{
			return Function.Call<int>((Hash)0xAAD6170AA33B13C0, _x, _y, _z, _interiorType);
		}

		public static int GetInteriorAtCoordsWithTypehash(float _x, float _y, float _z, uint _typeHash)
		{
			return Function.Call<int>((Hash)0x3543AEA1816D1D2B, _x, _y, _z, _typeHash);
		}

		public static bool IsCollisionMarkedOutside(float _x, float _y, float _z)
		{
			return Function.Call<bool>((Hash)0xF291396B517E25B2, _x, _y, _z);
		}

		public static int GetInteriorFromCollision(float _x, float _y, float _z)
		{
			return Function.Call<int>((Hash)0x5054D1A5218FA696, _x, _y, _z);
		}

		/// <summary>
		/// The third argument is an int here but a bool in DeactivateInteriorEntitySet, and each is
		/// forwarded as declared.
		/// </summary>
		public static void ActivateInteriorEntitySet(int _interior, string _entitySetName, int _p2)
		{
			Function.Call((Hash)0x174D0AAB11CED739, _interior, _entitySetName, _p2);
		}

		public static void DeactivateInteriorEntitySet(int _interior, string _entitySetName, bool _p2)
		{
			Function.Call((Hash)0x33B81A2C07A51FFF, _interior, _entitySetName, _p2);
		}

		public static bool IsInteriorEntitySetActive(int _interior, string _entitySetName)
		{
			return Function.Call<bool>((Hash)0x32810CA2125F5842, _interior, _entitySetName);
		}

		public static bool IsInteriorEntitySetValid(int _interior, string _entitySetName)
		{
			return Function.Call<bool>((Hash)0xD56FF170710FC826, _interior, _entitySetName);
		}

		public static void DisableInterior(int _interior, bool _toggle)
		{
			Function.Call((Hash)0x3C2B92A1A07D4FCE, _interior, _toggle);
		}

		/// <summary>
		/// This and the next wrapper take two ints each and are known only by their hashes.
		/// </summary>
		public static void Hash_0x2533f2ab0eb9c6f9(int _p0, int _p1)
		{
			Function.Call((Hash)0x2533F2AB0EB9C6F9, _p0, _p1);
		}

		public static void Hash_0xfe2b3d5500b1b2e4(int _p0, int _p1)
		{
			Function.Call((Hash)0xFE2B3D5500B1B2E4, _p0, _p1);
		}

		/// <summary>
		/// The returned int is the _inventoryId that most inventory wrappers below take as their
		/// first argument.
		/// </summary>
		public static int InventoryGetInventoryIdFromPed(int _ped)
		{
			return Function.Call<int>((Hash)0x13D234A2A3F66E63, _ped);
		}

		public static int GetItemRoleMaxLevelCount(int _inventoryId, uint _eRoleMaxLevel)
		{
			return Function.Call<int>((Hash)0xADDD1E7C0ECF7D95, _inventoryId, _eRoleMaxLevel);
		}

		/// <summary>
		/// Takes no inventory id, only the two uint values.
		/// </summary>
		public static int GetItemSlotMaxCount(uint _provision, uint _slotId)
		{
			return Function.Call<int>((Hash)0xE80E50BEE276A54A, _provision, _slotId);
		}

		/// <summary>
		/// The date and time go as six separate ints after the inventory id and _p1, in
		/// year-to-second order.
		/// </summary>
		public static bool Hash_0x112bca290d2eb53c(int _inventoryId, uint _p1, int _year, int _month, int _day, int _hour, int _minute, int _second)
		{
			return Function.Call<bool>((Hash)0x112BCA290D2EB53C, _inventoryId, _p1, _year, _month, _day, _hour, _minute, _second);
		}

		public static void Hash_0x46743bbfedbc859e(int _inventoryId, uint _eInventoryItem, bool _p2)
		{
			Function.Call((Hash)0x46743BBFEDBC859E, _inventoryId, _eInventoryItem, _p2);
		}

		/// <summary>
		/// Items within an inventory are addressed by an int _guid paired with the _inventoryId.
		/// </summary>
		public static void InventorySetInventoryItemInUse(int _inventoryId, int _guid, bool _inUse)
		{
			Function.Call((Hash)0x65A5F70F4A292EBE, _inventoryId, _guid, _inUse);
		}

		public static bool InventoryGetInventoryItemInUse(int _inventoryId, int _guid)
		{
			return Function.Call<bool>((Hash)0x70E3A884ED000A01, _inventoryId, _guid);
		}

		public static void InventorySetInventoryItemHidden(int _inventoryId, int _guid, bool _hidden)
		{
			Function.Call((Hash)0x9A113C660AEA3832, _inventoryId, _guid, _hidden);
		}

		/// <summary>
		/// It has the same signature as InventorySetInventoryItemHidden but calls a different hash.
		/// </summary>
		public static void InventorySetInventoryItemHidden2(int _inventoryId, int _guid, bool _hidden)
		{
			Function.Call((Hash)0xD740F11FBC8AEF43, _inventoryId, _guid, _hidden);
		}

		public static bool InventoryGetInventoryItemHidden(int _inventoryId, int _guid)
		{
			return Function.Call<bool>((Hash)0xF9933164965533B7, _inventoryId, _guid);
		}

		/// <summary>
		/// This and the item queries that follow take a uint item value rather than an inventory id
		/// and guid.
		/// </summary>
		public static bool InventoryGetInventoryItemIsAnimalPelt(uint _item)
		{
			return Function.Call<bool>((Hash)0x4AEF1FB5B9011D75, _item);
		}

		public static uint InventoryGetInventoryItemDescriptionHash(uint _item)
		{
			return Function.Call<uint>((Hash)0xA4550FE9C512E3DD, _item);
		}

		public static bool InventoryIsInventoryItemFlagEnabled(uint _item, int _flag)
		{
			return Function.Call<bool>((Hash)0x245D07651B1D183B, _item, _flag);
		}

		public static bool InventoryGetIsInventoryItemSoundValid(uint _item, int _soundType)
		{
			return Function.Call<bool>((Hash)0x2BAE4880DCDD560B, _item, _soundType);
		}

		public static uint InventoryGetInventoryItemSound(uint _item, int _soundType)
		{
			return Function.Call<uint>((Hash)0x2E1CDC1FF3B8473E, _item, _soundType);
		}

		public static bool InventoryGetInventoryItemInspectionInfo(uint _item, int _info)
		{
			return Function.Call<bool>((Hash)0x0C093C1787F18519, _item, _info);
		}

		public static int InventoryGetInventoryItemWeaponCopyId(int _inventoryId, int _guid)
		{
			return Function.Call<int>((Hash)0xAB5F12746A099A0E, _inventoryId, _guid);
		}

		public static bool InventoryAreLocalChangesAllowed(int _inventoryId)
		{
			return Function.Call<bool>((Hash)0x0FBBFFC891A97C81, _inventoryId);
		}

		/// <summary>
		/// A guid crosses as a single int, so comparing two of them goes through the native rather
		/// than through C# equality.
		/// </summary>
		public static bool InventoryIsGuidValid(int _guid)
		{
			return Function.Call<bool>((Hash)0xB881CA836CC4B6D4, _guid);
		}

		public static bool InventoryCompareGuids(int _guid1, int _guid2)
		{
			return Function.Call<bool>((Hash)0x4C543D5DFCD2DAFD, _guid1, _guid2);
		}

		public static bool InventoryGetGuidFromItemid(int _inventoryId, int _guid, uint _p2, uint _slotId, int _outGuid)
		{
			return Function.Call<bool>((Hash)0x886DFD3E185C8A89, _inventoryId, _guid, _p2, _slotId, _outGuid);
		}

		/// <summary>
		/// Named after its hash; it forwards the inventory id and a uint reason and returns the
		/// native's bool.
		/// </summary>
		public static bool Hash_0x5d6182f3bce1333b(int _inventoryId, uint _removeReason)
		{
			return Function.Call<bool>((Hash)0x5D6182F3BCE1333B, _inventoryId, _removeReason);
		}

		public static bool InventoryGetInventoryItem(int _inventoryId, int _inData, int _outData, bool _p3)
		{
			return Function.Call<bool>((Hash)0x9700E8EFC4AB9089, _inventoryId, _inData, _outData, _p3);
		}

		/// <summary>
		/// All five ints are forwarded in order after the inventory id, and the bool result comes
		/// from the native.
		/// </summary>
		public static bool InventoryGetFullInventoryItemData(int _inventoryId, int _guid, int _p2, int _p3, int _p4)
		{
			return Function.Call<bool>((Hash)0x025A1B1FB03FBF61, _inventoryId, _guid, _p2, _p3, _p4);
		}

		public static bool InventoryGetInventoryItemChild(int _inventoryId, int _parentGuid, int _childIndex, int _outInventoryItem)
		{
			return Function.Call<bool>((Hash)0xCD9A485F2B383B44, _inventoryId, _parentGuid, _childIndex, _outInventoryItem);
		}
	}
}
