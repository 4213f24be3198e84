namespace RedLib
{
    using CitizenFX.Core;
    using CitizenFX.Core.Native;

    public partial class Lib
    {
        /// <summary>
        /// 1771948369478686823L
        /// </summary>
        public static int GetWorldWaterType()
                => Function.Call<int>((Hash)1771948369478686823L);

        /// <summary>
        /// 994950997623799319L
        /// </summary>
        public static void Hash_0x0dcec6a92e497e17(int _entity, int _p1)
                => Function.Call((Hash)994950997623799319L, _entity, _p1);

        /// <summary>
        /// -1724203406810975574L
        /// </summary>
        public static void Hash_0xe8126623008372aa()
                => Function.Call(unchecked((Hash)(-1724203406810975574L)));

        /// <summary>
        /// -8764226797694223499L
        /// </summary>
        public static uint GetWeaponUnlock(uint _weaponHash)
                => Function.Call<uint>(unchecked((Hash)(-8764226797694223499L)), _weaponHash);

        /// <summary>
        /// -5651810119990366315L
        /// </summary>
        public static void AddAmmoToPed(int _ped, uint _weaponHash, int _amount, uint _addReason)
                => Function.Call(unchecked((Hash)(-5651810119990366315L)), _ped, _weaponHash, _amount, _addReason);

        /// <summary>
        /// 1182899811229119987L
        /// </summary>
        public static void AddAmmoToPedByType(int _ped, uint _ammoType, int _amount, uint _addReason)
                => Function.Call((Hash)1182899811229119987L, _ped, _ammoType, _amount, _addReason);

        /// <summary>
        /// -828032855715600515L
        /// </summary>
        public static void RemoveAmmoFromPed(int _ped, uint _weaponHash, int _amount, uint _removeReason)
                => Function.Call(unchecked((Hash)(-828032855715600515L)), _ped, _weaponHash, _amount, _removeReason);

        /// <summary>
        /// -5273736935319001223L
        /// </summary>
        public static void RemoveAmmoFromPedByType(int _ped, uint _ammoHash, int _amount, uint _removeReason)
                => Function.Call(unchecked((Hash)(-5273736935319001223L)), _ped, _ammoHash, _amount, _removeReason);

        /// <summary>
        /// 1982640324644418068L
        /// </summary>
        public static void RemoveAllPedAmmo(int _ped)
                => Function.Call((Hash)1982640324644418068L, _ped);

        /// <summary>
        /// 1505728147329083929L
        /// </summary>
        public static void SetPedAmmo(int _ped, uint _weaponHash, int _ammo)
                => Function.Call((Hash)1505728147329083929L, _ped, _weaponHash, _ammo);

        /// <summary>
        /// -8469134518557826083L
        /// </summary>
        public static void Hash_0x8a779706da5ca3dd(int _p0, int _p1, int _p2)
                => Function.Call(unchecked((Hash)(-8469134518557826083L)), _p0, _p1, _p2);

        /// <summary>
        /// -7779469019011548695L
        /// </summary>
        public static void Hash_0x9409c62504a8f9e9(int _p0, int _p1)
                => Function.Call(unchecked((Hash)(-7779469019011548695L)), _p0, _p1);

        /// <summary>
        /// 6254157666577610702L
        /// </summary>
        public static void SetVehicleWeaponHeadingLimits(int _vehicle, int _p1, float _minHeading, float _maxHeading)
                => Function.Call((Hash)6254157666577610702L, _vehicle, _p1, _minHeading, _maxHeading);

        /// <summary>
        /// -4658542935646259967L
        /// </summary>
        public static int SetVehicleWeaponHeadingLimits2(int _vehicle, int _p1, float _minHeading, float _maxHeading)
                => Function.Call<int>(unchecked((Hash)(-4658542935646259967L)), _vehicle, _p1, _minHeading, _maxHeading);

        /// <summary>
        /// 1823262406996491133L
        /// </summary>
        public static void SetVehicleWeaponHeading(int _vehicle, int _seatIndex, float _heading, bool _p3)
                => Function.Call((Hash)1823262406996491133L, _vehicle, _seatIndex, _heading, _p3);

        /// <summary>
        /// 4529689184233022011L
        /// </summary>
        public static void SetPedInfiniteAmmo(int _ped, bool _toggle, uint _weaponHash)
                => Function.Call((Hash)4529689184233022011L, _ped, _toggle, _weaponHash);

        /// <summary>
        /// -312404209964374207L
        /// </summary>
        public static void SetPedInfiniteAmmoClip(int _ped, bool _toggle)
                => Function.Call(unchecked((Hash)(-312404209964374207L)), _ped, _toggle);

        /// <summary>
        /// 97480644549409105L
        /// </summary>
        public static int GetAmmoInPedWeapon(int _ped, uint _weaponHash)
                => Function.Call<int>((Hash)97480644549409105L, _ped, _weaponHash);

        /// <summary>
        /// -6661439588637515014L
        /// </summary>
        public static int GetMaxAmmoInClip(int _ped, uint _weaponHash, bool _p2)
                => Function.Call<int>(unchecked((Hash)(-6661439588637515014L)), _ped, _weaponHash, _p2);

        /// <summary>
        /// 3319718231269668700L
        /// </summary>
        public static bool GetAmmoInClip(int _ped, int _ammo, uint _weaponHash)
                => Function.Call<bool>((Hash)3319718231269668700L, _ped, _ammo, _weaponHash);

        /// <summary>
        /// 7462183681113781526L
        /// </summary>
        public static bool GetAmmoInClipByInventoryUid(int _ped, int _ammo, int _inventoryUid)
                => Function.Call<bool>((Hash)7462183681113781526L, _ped, _ammo, _inventoryUid);

        /// <summary>
        /// -2534777595856374633L
        /// </summary>
        public static bool SetAmmoInClip(int _ped, uint _weaponHash, int _ammo)
                => Function.Call<bool>(unchecked((Hash)(-2534777595856374633L)), _ped, _weaponHash, _ammo);

        /// <summary>
        /// -2357014259698586146L
        /// </summary>
        public static int RefillAmmoInClip(int _ped, int _clipInventoryUid, int _p2)
                => Function.Call<int>(unchecked((Hash)(-2357014259698586146L)), _ped, _clipInventoryUid, _p2);

        /// <summary>
        /// -2587860953640941261L
        /// </summary>
        public static bool GetMaxAmmo(int _ped, int _ammo, uint _weaponHash)
                => Function.Call<bool>(unchecked((Hash)(-2587860953640941261L)), _ped, _ammo, _weaponHash);

        /// <summary>
        /// 6904548124944461182L
        /// </summary>
        public static void SetPedAmmoByType(int _ped, uint _ammoType, int _ammo)
                => Function.Call((Hash)6904548124944461182L, _ped, _ammoType, _ammo);

        /// <summary>
        /// 4166428001530627777L
        /// </summary>
        public static int GetPedAmmoByType(int _ped, uint _ammoType)
                => Function.Call<int>((Hash)4166428001530627777L, _ped, _ammoType);

        /// <summary>
        /// -6561762712036724497L
        /// </summary>
        public static void SetPedAmmoToDrop(int _ped, int _p1, int _p2)
                => Function.Call(unchecked((Hash)(-6561762712036724497L)), _ped, _p1, _p2);

        /// <summary>
        /// 6642429862492593972L
        /// </summary>
        public static uint GetAmmoTypeForWeapon(uint _weaponHash)
                => Function.Call<uint>((Hash)6642429862492593972L, _weaponHash);

        /// <summary>
        /// 9217412182166970228L
        /// </summary>
        public static uint GetPedAmmoTypeFromWeapon(int _ped, uint _weaponHash)
                => Function.Call<uint>((Hash)9217412182166970228L, _ped, _weaponHash);

        /// <summary>
        /// 8836137196032169246L
        /// </summary>
        public static uint GetWeaponTypeFromAmmoType(uint _ammoType)
                => Function.Call<uint>((Hash)8836137196032169246L, _ammoType);

        /// <summary>
        /// 6475616905526547864L
        /// </summary>
        public static uint GetWeaponComponentTypeModel(uint _componentHash)
                => Function.Call<uint>((Hash)6475616905526547864L, _componentHash);

        /// <summary>
        /// -646224854406759147L
        /// </summary>
        public static uint GetWeapontypeModel(uint _weaponHash)
                => Function.Call<uint>(unchecked((Hash)(-646224854406759147L)), _weaponHash);

        /// <summary>
        /// 5111641346644667614L
        /// </summary>
        public static uint GetWeapontypeSlot(uint _weaponHash)
                => Function.Call<uint>((Hash)5111641346644667614L, _weaponHash);

        /// <summary>
        /// -1312213482240082139L
        /// </summary>
        public static uint GetWeapontypeGroup(uint _weaponHash)
                => Function.Call<uint>(unchecked((Hash)(-1312213482240082139L)), _weaponHash);

        /// <summary>
        /// -567366754107343037L
        /// </summary>
        public static uint Hash_0xf8204ef17410bf43(uint _weaponGroupHash, float _p1, float _p2, int _p3)
                => Function.Call<uint>(unchecked((Hash)(-567366754107343037L)), _weaponGroupHash, _p1, _p2, _p3);

        /// <summary>
        /// 7690696467426900219L
        /// </summary>
        public static bool IsWeaponKit(uint _weaponHash)
                => Function.Call<bool>((Hash)7690696467426900219L, _weaponHash);

        /// <summary>
        /// 5324385622638129250L
        /// </summary>
        public static bool IsWeaponKit2(uint _weaponHash)
                => Function.Call<bool>((Hash)5324385622638129250L, _weaponHash);

        /// <summary>
        /// -4260752922742728099L
        /// </summary>
        public static bool IsWeaponBow(uint _weaponHash)
                => Function.Call<bool>(unchecked((Hash)(-4260752922742728099L)), _weaponHash);

        /// <summary>
        /// 8737120935942981318L
        /// </summary>
        public static bool IsWeaponLantern(uint _weaponHash)
                => Function.Call<bool>((Hash)8737120935942981318L, _weaponHash);

        /// <summary>
        /// 5795884100871475972L
        /// </summary>
        public static bool IsWeaponTorch(uint _weaponHash)
                => Function.Call<bool>((Hash)5795884100871475972L, _weaponHash);

        /// <summary>
        /// -4720262033611483220L
        /// </summary>
        public static bool GiveWeaponToPedWithOptions(int _ped, int _data, int _outData)
                => Function.Call<bool>(unchecked((Hash)(-4720262033611483220L)), _ped, _data, _outData);

        /// <summary>
        /// 6790264665805897092L
        /// </summary>
        public static uint GiveWeaponToPed(int _ped, uint _weaponHash, int _ammoCount, bool _bForceInHand, bool _bForceInHolster, int _attachPoint, bool _bAllowMultipleCopies, float _p7, float _p8, uint _addReason, bool _bIgnoreUnlocks, float _permanentDegradation, bool _p12)
                => Function.Call<uint>((Hash)6790264665805897092L, _ped, _weaponHash, _ammoCount, _bForceInHand, _bForceInHolster, _attachPoint, _bAllowMultipleCopies, _p7, _p8, _addReason, _bIgnoreUnlocks, _permanentDegradation, _p12);

        /// <summary>
        /// 5922466567506284518L
        /// </summary>
        public static void SetForceCurrentWeaponIntoCockedState(int _ped, int _attachPoint)
                => Function.Call((Hash)5922466567506284518L, _ped, _attachPoint);

        /// <summary>
        /// -6985618953306232664L
        /// </summary>
        public static int Hash_0x9f0e1892c7f228a8(int _p0)
                => Function.Call<int>(unchecked((Hash)(-6985618953306232664L)), _p0);

        /// <summary>
        /// -7736126738793328148L
        /// </summary>
        public static void HolsterPedWeapons(int _ped, bool _p1, bool _p2, bool _p3, bool _immediately)
                => Function.Call(unchecked((Hash)(-7736126738793328148L)), _ped, _p1, _p2, _p3, _immediately);

        /// <summary>
        /// -230659471146458132L
        /// </summary>
        public static void HidePedWeapons(int _ped, int _p0, bool _immediately)
                => Function.Call(unchecked((Hash)(-230659471146458132L)), _ped, _p0, _immediately);

        /// <summary>
        /// 5197337122918166312L
        /// </summary>
        public static void Hash_0x4820a6939d7cef28(int _p0, int _p1)
                => Function.Call((Hash)5197337122918166312L, _p0, _p1);

        /// <summary>
        /// -5911376166256149492L
        /// </summary>
        public static void SetCurrentPedWeapon(int _ped, uint _weaponHash, bool _equipNow, int _attachPoint, bool _p4, bool _p5)
                => Function.Call(unchecked((Hash)(-5911376166256149492L)), _ped, _weaponHash, _equipNow, _attachPoint, _p4, _p5);

        /// <summary>
        /// 4217590589943717204L
        /// </summary>
        public static bool GetCurrentPedWeapon(int _ped, uint _weaponHash, bool _p2, int _attachPoint, bool _p4)
                => Function.Call<bool>((Hash)4217590589943717204L, _ped, _weaponHash, _p2, _attachPoint, _p4);

        /// <summary>
        /// 4267453750986192380L
        /// </summary>
        public static int GetCurrentPedWeaponEntityIndex(int _ped, int _attachPoint)
                => Function.Call<int>((Hash)4267453750986192380L, _ped, _attachPoint);

        /// <summary>
        /// -4353514811573791925L
        /// </summary>
        public static bool EnableWeaponRestore(int _ped)
                => Function.Call<bool>(unchecked((Hash)(-4353514811573791925L)), _ped);

        /// <summary>
        /// -4098308437328018673L
        /// </summary>
        public static uint GetPedBackupWeapon(int _ped, bool _p1)
                => Function.Call<uint>(unchecked((Hash)(-4098308437328018673L)), _ped, _p1);

        /// <summary>
        /// 5218711685859294354L
        /// </summary>
        public static int Hash_0x486c96a0dcd2bc92(int _p0, int _p1)
                => Function.Call<int>((Hash)5218711685859294354L, _p0, _p1);

        /// <summary>
        /// -2722531168136056995L
        /// </summary>
        public static uint GetPedWorstWeapon(int _ped, bool _p1, bool _p2, bool _p3)
                => Function.Call<uint>(unchecked((Hash)(-2722531168136056995L)), _ped, _p1, _p2, _p3);

        /// <summary>
        /// -8898011640318358814L
        /// </summary>
        public static uint GetBestPedWeapon(int _ped, bool _p1, bool _p2)
                => Function.Call<uint>(unchecked((Hash)(-8898011640318358814L)), _ped, _p1, _p2);

        /// <summary>
        /// 8905956250173892792L
        /// </summary>
        public static int GetBestPedWeaponInInventory(int _ped, int _p1, int _guidPrimary)
                => Function.Call<int>((Hash)8905956250173892792L, _ped, _p1, _guidPrimary);

        /// <summary>
        /// -780291193068259530L
        /// </summary>
        public static void GetBestPedShortarmGuid(int _ped, int _outGUID, bool _p2, bool _p3)
                => Function.Call(unchecked((Hash)(-780291193068259530L)), _ped, _outGUID, _p2, _p3);

        /// <summary>
        /// 7577836480880779877L
        /// </summary>
        public static bool GetPedWeaponGuidAtAttachPoint(int _ped, int _attachPoint, int _weaponGuid)
                => Function.Call<bool>((Hash)7577836480880779877L, _ped, _attachPoint, _weaponGuid);

        /// <summary>
        /// -6960433493504964888L
        /// </summary>
        public static uint GetBestPedWeaponInGroup(int _ped, uint _weaponGroup, bool _p2, bool _p3)
                => Function.Call<uint>(unchecked((Hash)(-6960433493504964888L)), _ped, _weaponGroup, _p2, _p3);

        /// <summary>
        /// 648255124659924513L
        /// </summary>
        public static uint GetDefaultUnarmedWeaponHash(int _ped)
                => Function.Call<uint>((Hash)648255124659924513L, _ped);

        /// <summary>
        /// -4766483885181468327L
        /// </summary>
        public static void SetAmmoInTurret(int _vehicle, uint _turretHash, int _ammo)
                => Function.Call(unchecked((Hash)(-4766483885181468327L)), _vehicle, _turretHash, _ammo);

        /// <summary>
        /// 8486287495292755370L
        /// </summary>
        public static bool SetCurrentPedVehicleWeapon(int _ped, uint _weaponHash)
                => Function.Call<bool>((Hash)8486287495292755370L, _ped, _weaponHash);

        /// <summary>
        /// 1159492374221042396L
        /// </summary>
        public static bool GetCurrentPedVehicleWeapon(int _ped, uint _weaponHash)
                => Function.Call<bool>((Hash)1159492374221042396L, _ped, _weaponHash);

        /// <summary>
        /// -3789480671932667535L
        /// </summary>
        public static bool IsPedArmed(int _ped, int _flags)
                => Function.Call<bool>(unchecked((Hash)(-3789480671932667535L)), _ped, _flags);

        /// <summary>
        /// -6770858012215939195L
        /// </summary>
        public static int Hash_0xa2091482ed42ef85(int _p0, int _p1)
                => Function.Call<int>(unchecked((Hash)(-6770858012215939195L)), _p0, _p1);

        /// <summary>
        /// 2560251212732856490L
        /// </summary>
        public static bool Hash_0x2387d6e9c6b478aa(int _ped)
                => Function.Call<bool>((Hash)2560251212732856490L, _ped);

        /// <summary>
        /// -7819250512159361869L
        /// </summary>
        public static bool IsWeaponValid(uint _weaponHash)
                => Function.Call<bool>(unchecked((Hash)(-7819250512159361869L)), _weaponHash);

        /// <summary>
        /// 2267975592800387199L
        /// </summary>
        public static bool IsAmmoValid(uint _ammoHash)
                => Function.Call<bool>((Hash)2267975592800387199L, _ammoHash);

        /// <summary>
        /// 2575883177787861408L
        /// </summary>
        public static int Hash_0x23bf601a42f329a0(int _p0)
                => Function.Call<int>((Hash)2575883177787861408L, _p0);

        /// <summary>
        /// -965432305832643246L
        /// </summary>
        public static bool IsPedCarryingWeapon(int _ped, uint _weaponHash)
                => Function.Call<bool>(unchecked((Hash)(-965432305832643246L)), _ped, _weaponHash);

        /// <summary>
        /// -8220001501650343748L
        /// </summary>
        public static bool HasPedGotWeapon(int _ped, uint _weaponHash, int _p2, bool _p3)
                => Function.Call<bool>(unchecked((Hash)(-8220001501650343748L)), _ped, _weaponHash, _p2, _p3);

        /// <summary>
        /// 567949840822617081L
        /// </summary>
        public static int Hash_0x07e1c35f0078c3f9(int _p0, int _p1)
                => Function.Call<int>((Hash)567949840822617081L, _p0, _p1);

        /// <summary>
        /// -5184590310395451575L
        /// </summary>
        public static bool IsPedWeaponReadyToShoot(int _ped)
                => Function.Call<bool>(unchecked((Hash)(-5184590310395451575L)), _ped);

        /// <summary>
        /// -2610762517178312061L
        /// </summary>
        public static uint GetPedWeaponInSlot(int _ped, uint _slotHash)
                => Function.Call<uint>(unchecked((Hash)(-2610762517178312061L)), _ped, _slotHash);
    }
}
