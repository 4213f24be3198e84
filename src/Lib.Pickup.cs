using System;
using System.Linq;
using CitizenFX.Core;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    /// <summary>
    /// Red Dead Redemption 2 client side script developers library.
    /// </summary>
    public partial class Lib
    {
        /// <summary>
        /// Return true if a rayfire map object with the specified handle exists.
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        public static bool DoesRayfireMapObjectExist(int _object)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x52AF537A0C5B8AAD, _object);

        /// <summary>
        /// Gets the animation phase for the specified rayfire map object.
        /// Returns the normalized phase in the 0.0 - 1.0 range.
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        public static float GetRayfireMapObjectAnimPhase(int _object)
                => CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x260EE4FDBDF4DB01, _object);

        /// <summary>
        /// Creates a nonmoving 2D/3D pickup at the specified location.
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <param name="_x"></param>
        /// <param name="_y"></param>
        /// <param name="_z"></param>
        /// <param name="_flags"></param>
        /// <param name="_p5"></param>
        /// <param name="_p6"></param>
        /// <param name="_modelHash"></param>
        /// <param name="_p8"></param>
        /// <param name="_p9"></param>
        /// <param name="_p10"></param>
        /// <returns></returns>
        public static int CreatePickup(uint /*Hash*/ _pickupHash, float _x, float _y, float _z, int _flags, int _p5, bool _p6, uint /*Hash*/ _modelHash, int _p8, float _p9, int _p10)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xFBA08C503DD5FA58, _pickupHash, _x, _y, _z, _flags, _p5, _p6, _modelHash, _p8, _p9, _p10);

        /// <summary>
        /// Creates a nonmoving 2D/3D pickup at the specified location with specified rotation.
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <param name="_posX"></param>
        /// <param name="_posY"></param>
        /// <param name="_posZ"></param>
        /// <param name="_rotX"></param>
        /// <param name="_rotY"></param>
        /// <param name="_rotZ"></param>
        /// <param name="_flags"></param>
        /// <param name="_p8"></param>
        /// <param name="_p9"></param>
        /// <param name="_p10"></param>
        /// <param name="_modelHash"></param>
        /// <param name="_p12"></param>
        /// <param name="_p13"></param>
        /// <param name="_p14"></param>
        /// <returns></returns>
        public static int CreatePickupRotate(uint /*Hash*/ _pickupHash, float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, int _flags, int _p8, int _p9, bool _p10, uint /*Hash*/ _modelHash, int _p12, float _p13, int _p14)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x891804727E0A98B7, _pickupHash, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _flags, _p8, _p9, _p10, _modelHash, _p12, _p13, _p14);

        /// <summary>
        /// Creates a moving 2D/3D ambient pickup at the specified location, which drops down after being created.
        /// -Moves like pickup_money_loot
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <param name="_x"></param>
        /// <param name="_y"></param>
        /// <param name="_z"></param>
        /// <param name="_flags"></param>
        /// <param name="_value"></param>
        /// <param name="_modelHash"></param>
        /// <param name="_p7"></param>
        /// <param name="_p8"></param>
        /// <param name="_p9"></param>
        /// <param name="_p10"></param>
        /// <returns></returns>
        public static int CreateAmbientPickup(uint /*Hash*/ _pickupHash, float _x, float _y, float _z, int _flags, int _value, uint /*Hash*/ _modelHash, bool _p7, bool _p8, int _p9, float _p10)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x673966A0C0FD7171, _pickupHash, _x, _y, _z, _flags, _value, _modelHash, _p7, _p8, _p9, _p10);

        /// <summary>
        /// Creates a portable pickup object, which needs to be treated as a scenario object.
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <param name="_x"></param>
        /// <param name="_y"></param>
        /// <param name="_z"></param>
        /// <param name="_placeOnGround"></param>
        /// <param name="_modelHash"></param>
        /// <returns></returns>
        public static int CreatePortablePickup(uint /*Hash*/ _pickupHash, float _x, float _y, float _z, bool _placeOnGround, uint /*Hash*/ _modelHash)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x2EAF1FDB2FB55698, _pickupHash, _x, _y, _z, _placeOnGround, _modelHash);

        /// <summary>
        /// Attaches specified PortablePickup to the specified ped.
        /// </summary>
        /// <param name="_pickupObject"></param>
        /// <param name="_ped"></param>
        public static void AttachPortablePickupToPed(int _pickupObject, int _ped)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x8DC39368BDD57755, _pickupObject, _ped);

        /// <summary>
        /// Detaches specified PortablePickup from any currently attached ped.
        /// </summary>
        /// <param name="_pickupObject"></param>
        public static void DetachPortablePickupFromPed(int _pickupObject)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xCF463D1E9A0AECB1, _pickupObject);

        /// <summary>
        /// Hides the model for the specified pickup or portable pickup object.
        /// </summary>
        /// <param name="_pickupObject"></param>
        /// <param name="_toggle"></param>
        public static void HidePickupObject(int _pickupObject, bool _toggle)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2777150CC7D9365E, _pickupObject, _toggle);

        /// <summary>
        /// Sets the maximum number of the specified portable pickup that the local player can carry.
        /// </summary>
        /// <param name="_modelHash"></param>
        /// <param name="_p1"></param>
        public static void SetMaxNumPortablePickupsCarriedByPlayer(uint /*Hash*/ _modelHash, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x0BF3B3BD47D79C08, _modelHash, _p1);

        /// <summary>
        /// Converts specified pickup to a networked pickup that everyone can see.
        /// </summary>
        /// <param name="_p0"></param>
        /// <returns></returns>
        public static int Hash_0x3e2616e7ea539480(int _p0)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x3E2616E7EA539480, _p0);

        /// <summary>
        /// Sets wherever or not the local player can collect portable pickups.
        /// </summary>
        /// <param name="_toggle"></param>
        public static void SetLocalPlayerCanCollectPortablePickups(bool _toggle)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x78857FC65CADB909, _toggle);

        /// <summary>
        /// Retrieve a pickup position at the specified position.
        /// x can be set to -1 in order to scan using the y and z coordinates.
        ///
        /// flag definitions (0 default):
        ///
        /// 1  - fail if the pickup is in visible range.
        /// 2  - fail if the pickup is in aiming line of site.
        /// 4  - ?
        /// 8  - Do a complex shape test. (sweep test?)
        /// 16 - Boat search type
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        /// <param name="_p2"></param>
        /// <param name="_p3"></param>
        /// <param name="_p4"></param>
        /// <param name="_p5"></param>
        /// <returns></returns>
        public static Vector3 GetSafePickupCoords(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
                => CitizenFX.Core.Native.Function.Call<Vector3>((CitizenFX.Core.Native.Hash)0x6E16BC2503FF1FF0, _p0, _p1, _p2, _p3, _p4, _p5);

        /// <summary>
        /// Returns a pickup's position.
        /// </summary>
        /// <param name="_pickup"></param>
        /// <returns></returns>
        public static Vector3 GetPickupCoords(int _pickup)
                => CitizenFX.Core.Native.Function.Call<Vector3>((CitizenFX.Core.Native.Hash)0x225B8B35C88029B3, _pickup);

        /// <summary>
        /// Removes all pickups of specified type.
        /// </summary>
        /// <param name="_pickupHash"></param>
        public static void RemoveAllPickupsOfType(uint /*Hash*/ _pickupHash)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x27F9D613092159CF, _pickupHash);

        /// <summary>
        /// The handle goes straight to the game function with no check in this wrapper. Callers
        /// that may hold a removed pickup can ask DoesPickupExist first, so a false result here is
        /// not misread.
        /// </summary>
        public static bool HasPickupBeenCollected(int _pickup)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x80EC48E6679313F9, _pickup);

        /// <summary>
        /// Removes the pickup of specified handle.
        /// </summary>
        /// <param name="_pickup"></param>
        public static void RemovePickup(int _pickup)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3288D8ACAECD2AB2, _pickup);

        /// <summary>
        /// Makes the specified pickup float in mid air instead of resting on the ground.
        /// </summary>
        /// <param name="_pickupObject"></param>
        public static void SetPickupDoNotAutoPlaceOnGround(int _pickupObject)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x634C19521485AB25, _pickupObject);

        /// <summary>
        /// Returns wherever or not the specified pickup exists.
        /// </summary>
        /// <param name="_pickup"></param>
        /// <returns></returns>
        public static bool DoesPickupExist(int _pickup)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xAFC1CA75AD4074D1, _pickup);

        /// <summary>
        /// Returns wherever or not the specified pickup object exists.
        /// </summary>
        /// <param name="_pickupObject"></param>
        /// <returns></returns>
        public static bool DoesPickupObjectExist(int _pickupObject)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xD9EFB6DBF7DAAEA3, _pickupObject);

        /// <summary>
        /// Returns the pickup object handle of specified pickup.
        /// </summary>
        /// <param name="_pickup"></param>
        /// <returns></returns>
        public static int GetPickupObject(int _pickup)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x5099BC55630B25AE, _pickup);

        /// <summary>
        /// Returns wherever or not the specified object handle is a portable pickup.
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        public static bool IsObjectAPortablePickup(int _object)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x0378C08504160D0D, _object);

        /// <summary>
        /// Returns wherever or not the specified pickup type is valid, used mostly by mods.
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <returns></returns>
        public static bool IsPickupTypeValid(uint /*Hash*/ _pickupHash)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x007BD043587F7C82, _pickupHash);

        /// <summary>
        /// Returns true if a pickup of the specified type exist within the specified area.
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <param name="_x"></param>
        /// <param name="_y"></param>
        /// <param name="_z"></param>
        /// <param name="_radius"></param>
        /// <returns></returns>
        public static bool DoesPickupOfTypeExistInArea(uint /*Hash*/ _pickupHash, float _x, float _y, float _z, float _radius)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xF9C36251F6E48E33, _pickupHash, _x, _y, _z, _radius);

        /// <summary>
        /// Sets the time until a pickup will respawn/regenerate.
        /// </summary>
        /// <param name="_pickup"></param>
        /// <param name="_duration"></param>
        public static void SetPickupRegenerationTime(int _pickup, int _duration)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x78015C9B4B3ECC9D, _pickup, _duration);

        /// <summary>
        /// Immadiately respawns the specified pickup.
        /// </summary>
        /// <param name="_p0"></param>
        public static void ForcePickupRegenerate(int _p0)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x758A5C1B3B1E1990, _p0);

        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        /// <param name="_p2"></param>
        public static void Hash_0x94f3d956bfaeae18(int _p0, int _p1, int _p2)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x94F3D956BFAEAE18, _p0, _p1, _p2);

        /// <param name="_modelHash"></param>
        /// <param name="_toggle"></param>
        public static void SetLocalPlayerPermittedToCollectPickupsWithModel(uint /*Hash*/ _modelHash, bool _toggle)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x88EAEC617CD26926, _modelHash, _toggle);

        /// <summary>
        /// Blocks specified pickup from player collection? Sets bit4 (16) in pickup struct's flags.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void BlockPickupFromPlayerCollection(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB8F5062070BB6DBD, _p0, _p1);

        /// <summary>
        /// Sets pickup to not be lootable. Clears bit2 (4) and sets bit4 (16) in pickup struct's flags.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void SetPickupNotLootable(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x92E87F60F21A0C3A, _p0, _p1);

        /// <summary>
        /// A thin pass-through. The single int goes to the game function unchanged, and the call
        /// returns nothing to the caller.
        /// </summary>
        public static void Hash_0x1f5e07e14a86fafc(int _p0)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1F5E07E14A86FAFC, _p0);

        /// <param name="_object"></param>
        /// <param name="_p1"></param>
        /// <param name="_p2"></param>
        public static void SetTeamPickupObject(int _object, int _p1, bool _p2)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x53E0DF1A2A3CF0CA, _object, _p1, _p2);

        /// <summary>
        /// Gets the object handle by specifying an object index.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        /// <returns></returns>
        public static int Hash_0x9f52ad67d1a91bad(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x9F52AD67D1A91BAD, _p0, _p1);

        /// <summary>
        /// Sets a flag in the specified portable pickup's struct to prevent the player from collecting it.
        /// Appears to have something to do with weapons aswell.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_p1"></param>
        /// <param name="_p2"></param>
        public static void PreventCollectionOfPortablePickup(int _object, bool _p1, bool _p2)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x92AEFB5F6E294023, _object, _p1, _p2);

        /// <summary>
        /// Sets the normal range a pickup will generate from the player. Usually is a float value of 50.0f.
        /// </summary>
        /// <param name="_multiplier"></param>
        public static void SetPickupGenerationRangeMultiplier(float _multiplier)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x318516E02DE3ECE2, _multiplier);

        /// <summary>
        /// [0-1_GOOD_CANSEECOIN_SOUNDSET - all bits are zero] Without it no sound is played when looking at an uncollected money pickup.
        /// [234947340565343428L _161U_GOOD_PICKUP_SOUNDSET - 13th bit is one] All other pickups use this.
        /// [18231436363814114972L _GOOD_PICKUP_SOUNDSET - 15th bit is one] Without it cannot loot pickups
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void SetPickupUncollectable(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x4A8CB328CD6F1C9B, _p0, _p1);

        /// <summary>
        /// Hides the specified pickup when it's uncollectable.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void SetPickupHiddenWhenUncollectable(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x81218CE01B672219, _p0, _p1);

        /// <summary>
        /// Sets how long the pickup stays on before it goes out like a battery. Value is in seconds.
        /// </summary>
        /// <param name="_lifetime"></param>
        public static void SetAmbientPickupLifetime(int _lifetime)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xAC9AE68F0A463752, _lifetime);

        /// <summary>
        /// Makes pickups use the looting particle effect (ParticleEffectBlood_Loot) on spawn.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void SetPickupParticleFxSpawn(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xEB9740A38FD6D634, _p0, _p1);

        /// <summary>
        /// Makes pickups use the looting particle effect (ParticleEffectBlood_Loot) while highlighted.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void SetPickupParticleFxHighlight(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1607C7D9B3021DF5, _p0, _p1);

        /// <summary>
        /// Prevents the player from collecting uncollected pickup rewards, including money, gold ingots, loot, ammo pack, decayed stash.. Also changes the sound of the pickup.
        /// </summary>
        /// <param name="_rewardType"></param>
        /// <param name="_suppress"></param>
        public static void SuppressPickupRewardType(int _rewardType, bool _suppress)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF92099527DB8E2A7, _rewardType, _suppress);

        /// <summary>
        /// Forwards its one int argument and hands back the game function's int result as is.
        /// Nothing here maps that result to a handle type or checks it.
        /// </summary>
        public static int Hash_0x20135af9c10d2a3d(int _p0)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x20135AF9C10D2A3D, _p0);

        /// <summary>
        /// Make a pickup collectable when the player is on horseback.
        /// </summary>
        /// <param name="_object"></param>
        public static void SetPickupCollectableOnMount(int _object)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x00EE08603EADEE92, _object);

        /// <summary>
        /// _p0 is always 3
        /// _p1 is always 0 except for 4683256156339203777
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void Hash_0xde116ecffdd4b997(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xDE116ECFFDD4B997, _p0, _p1);

        /// <summary>
        /// Passes through a hash and returns 0 if the hash does not equal some predetermined pickup types.
        /// Else, returns PickupHash masked with 0x80000000.
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <returns></returns>
        public static uint /*Hash*/ GetWeaponTypeFromPickupType(uint /*Hash*/ _pickupHash)
                => CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)0x08F96CA6C551AD51, _pickupHash);

        /// <summary>
        /// Passes through a hash and returns 0 if the hash does not equal some predetermined pickup types.
        /// Else, returns PickupHash masked with 0xFF
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <returns></returns>
        public static uint /*Hash*/ GetAmmoTypeFromPickupType(uint /*Hash*/ _pickupHash)
                => CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)0x44B09A23D728045A, _pickupHash);

        /// <summary>
        /// Sets the object texture variation index.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_textureVariation"></param>
        public static void SetObjectTintIndex(int _object, int _textureVariation)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x971DA0055324D033, _object, _textureVariation);

        /// <summary>
        /// Returns the current intensity of the object light.
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        public static float GetObjectLightIntensity(int _object)
                => CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x3397CD4E0353DFBA, _object);

        /// <summary>
        /// Sets the object burn opacity.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_opacity"></param>
        public static void SetObjectBurnOpacity(int _object, float _opacity)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x7D7285EFEAB5AF15, _object, _opacity);

        /// <summary>
        /// Sets object burn intensity.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_intensity"></param>
        public static void SetObjectBurnIntensity(int _object, float _intensity)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xC8E21C1677DC5E6F, _object, _intensity);

        /// <summary>
        /// Sets the specified object burn level.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_burnLevel"></param>
        /// <param name="_affectAsh"></param>
        public static void SetObjectBurnLevel(int _object, float _burnLevel, bool _affectAsh)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2797C633DCDBBAC5, _object, _burnLevel, _affectAsh);

        /// <summary>
        /// Takes one int and returns nothing. This wrapper only forwards the value and adds no
        /// checks or side effects of its own.
        /// </summary>
        public static void Hash_0x9a74a9cadfa8a598(int _p0)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9A74A9CADFA8A598, _p0);

        /// <summary>
        /// Resets object velocity. Object gets halted in mid air.
        /// </summary>
        /// <param name="_object"></param>
        public static void ResetObjectVelocity(int _object)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF40AB58D83C35027, _object);

        /// <summary>
        /// Sets the object burn speed.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_speed"></param>
        /// <param name="_p2"></param>
        public static void SetObjectBurnSpeed(int _object, float _speed, float _p2)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x646564A3B7DF68F8, _object, _speed, _p2);

        /// <summary>
        /// _p0 is always 0/_GOOD_PICKUP_SOUNDSET
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void Hash_0xcbfbd38f2e0a263b(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xCBFBD38F2E0A263B, _p0, _p1);

        /// <summary>
        /// Converts an old pickup type hash to the new type of hash.
        /// Old:
        /// Small Money
        /// Medium Money
        /// Large Money
        /// Mission Cash U
        /// Mission Cash L
        /// No Damage
        /// Ammo Bullet
        /// Ammo Shell
        /// Ammo Dynamite
        /// Ammo GrenadeL
        /// Ammo GrenadeI
        /// Ammo Poison
        /// Ammo Arrow
        /// Ammo Molotove
        /// Health
        /// Cash
        /// Ammo Pistol
        /// Ammo Rifle
        /// Tobacco Tin
        /// New:
        /// Showdown Money
        /// Loot Money
        /// Loot Arbitor
        /// Loot ArmadilloSnakes
        /// Loot BeatupWagon
        /// Loot Bedroll
        /// Loot Bell
        /// Loot BigfootDebris
        /// Loot BirdCage
        /// Loot Blanket
        /// Loot BlueFlorenites
        /// Loot Bottles
        /// Loot Boxes
        /// Loot Bundles
        /// Loot Bush
        /// Loot ButchersOffice
        /// Loot Buzzards
        /// Showdown Ammo Pistol
        /// Showdown Ammo Rifle
        /// </summary>
        /// <param name="_pickupHash"></param>
        /// <returns></returns>
        public static uint /*Hash*/ ConvertOldPickupTypeToNew(uint /*Hash*/ _pickupHash)
                => CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)0x5EAAD83F8CFB4575, _pickupHash);

        /// <summary>
        /// Forces the object to be damaged as if the object was shot with a bullet with the specified force amount.
        /// </summary>
        /// <param name="_x"></param>
        /// <param name="_y"></param>
        /// <param name="_z"></param>
        /// <param name="_p3"></param>
        public static void SetForceObjectThisFrame(float _x, float _y, float _z, float _p3)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF538081986E49E9D, _x, _y, _z, _p3);

        /// <summary>
        /// Creates an object skeleton.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static int Hash_0xd91e55b6c005eb09(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xD91E55B6C005EB09, _p0, _p1);

        /// <summary>
        /// Makes the object only cleanable when is out of range of any entity.
        /// </summary>
        /// <param name="_object"></param>
        public static void OnlyCleanUpObjectWhenOutOfRange(int _object)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xADBE4809F19F927A, _object);

        /// <summary>
        /// _p1 is always 0/1
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_p1"></param>
        public static void Hash_0xcaaf2bccfef37f77(int _object, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xCAAF2BCCFEF37F77, _object, _p1);

        /// <summary>
        /// Returns the raw int from the game function for the given argument. Any meaning of zero
        /// or negative results is left to the caller.
        /// </summary>
        public static int Hash_0x08c5825a2932ea7b(int _p0)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x08C5825A2932EA7B, _p0);

        /// <summary>
        /// Both ints are passed in the order given, with the first then the second. Swapping them
        /// at the call site changes what the game function receives, because it only sees position.
        /// </summary>
        public static int Hash_0x7d4411d6736cd295(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x7D4411D6736CD295, _p0, _p1);

        /// <summary>
        /// One int is forwarded and the int result is returned unchanged. The wrapper does no
        /// caching, so each call goes back to the game.
        /// </summary>
        public static int Hash_0x250ebb11e81a10be(int _p0)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x250EBB11E81A10BE, _p0);

        /// <summary>
        /// C# hex literals ignore letter case, so the mixed-case digits in this hash give the same
        /// value as an all-uppercase spelling. Changing only the case of the digits is harmless,
        /// but changing any digit targets a different game function.
        /// </summary>
        public static int Hash_0x2bf1953c0c21ac88(int _p0)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x2BF1953C0c21Ac88, _p0);

        /// <summary>
        /// Forces an object to create its skeleton, in case it didn't have one before.
        /// </summary>
        /// <param name="_object"></param>
        /// <returns></returns>
        public static bool CreateObjectSkeleton(int _object)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xB6CBD40F8EA69E8A, _object);

        /// <summary>
        /// Draws a prompt on the specified carriable object, so it can be carried with A button.
        ///
        /// EDIT: this makes the object 'Kickable' with the same controls as ped kicking.
        /// </summary>
        /// <param name="_object"></param>
        public static void MakeItemCarriable(int _object)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1461DF6DB886BE3F, _object);

        /// <summary>
        /// _p1 is always 13.0
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void Hash_0xf65ede5d02a7a760(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF65EDE5D02A7A760, _p0, _p1);

        /// <summary>
        /// Sets the object as jumpable by horse when on horseback.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_p1"></param>
        public static void SetAutoJumpableByHorse(int _object, bool _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x98D2D9C053A1F449, _object, _p1);

        /// <summary>
        /// Sets the object as not jumpable by horse when on horseback.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_p1"></param>
        public static void SetNotJumpableByHorse(int _object, bool _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xE1C708BA4885796B, _object, _p1);

        /// <summary>
        /// Sets the object to be kickable.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_kickable"></param>
        public static void SetObjectKickable(int _object, bool _kickable)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xB7017DA4D498269F, _object, _kickable);

        /// <summary>
        /// Sets the custom texture on the specified object.
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_txdHash"></param>
        /// <param name="_p2"></param>
        /// <param name="_p3"></param>
        public static void SetCustomTexturesOnObject(int _object, uint /*Hash*/ _txdHash, int _p2, int _p3)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xE124889AE0521FCF, _object, _txdHash, _p2, _p3);

        /// <summary>
        /// _p1 is always 0
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void Hash_0xd503d6f0986d58bc(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xD503D6F0986D58BC, _p0, _p1);

        /// <summary>
        /// Sets the entity last to the specified positive integer.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        public static void Hash_0xaee6c800e124cfe1(int _p0, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xAEE6C800E124CFE1, _p0, _p1);

        /// <summary>
        /// _p1 is always 3
        /// </summary>
        /// <param name="_object"></param>
        /// <param name="_p1"></param>
        public static void Hash_0x3df1a0a58498e209(int _object, int _p1)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3DF1A0A58498E209, _object, _p1);

        /// <summary>
        /// Sets the context of the specified entity's actions.
        /// </summary>
        /// <param name="_p0"></param>
        /// <param name="_context"></param>
        public static void SetControlContext(int _p0, uint /*Hash*/ _context)
                => CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2804658EB7D8A50B, _p0, _context);

        /// <summary>
        /// Forwards one int and returns the game function's int result unchanged. The method name
        /// is the hash in lowercase, so renaming it does not affect which function is called, but
        /// editing the hash literal does.
        /// </summary>
        public static int Hash_0xddceb0f26c89c00f(int _p0)
                => CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xDDCEB0F26C89C00F, _p0);

        /// <summary>
        /// Checks if a control exists and is valid.
        /// In case a control is returning false despite being used in the game, try using IS_USING_KEYBOARD followed by its matching IS_CONTROL_VALID native.
        /// </summary>
        /// <param name="_action"></param>
        /// <param name="_control"></param>
        /// <returns></returns>
        public static bool IsControlActionValid(uint /*Hash*/ _action, int _control)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xBC0884BC590951C7, _action, _control);

        /// <summary>
        /// Returns 1 if the specified control is enabled, otherwise returns 0 if disabled.
        /// </summary>
        /// <param name="_control"></param>
        /// <param name="_action"></param>
        /// <returns></returns>
        public static bool IsControlEnabled(int _control, uint /*Hash*/ _action)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x1CEA6BFDF248E5D9, _control, _action);

        /// <summary>
        /// Returns if the assigned action is pressed or not pressed.
        /// For detection of only zero M&amp;KB-Mouse input count 2 and higher
        /// For blocked Gamepad input use controlgroup 3 or 4
        /// </summary>
        /// <param name="_control"></param>
        /// <param name="_action"></param>
        /// <returns></returns>
        public static bool IsControlPressed(int _control, uint /*Hash*/ _action)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xF3A21BCD95725A4A, _control, _action);

        /// <summary>
        /// Returns true/false dependent on if the assigned Action is released or not released.
        /// </summary>
        /// <param name="_control"></param>
        /// <param name="_action"></param>
        /// <returns></returns>
        public static bool IsControlReleased(int _control, uint /*Hash*/ _action)
                => CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x648EE3E7F38877DD, _control, _action);
    }
}
