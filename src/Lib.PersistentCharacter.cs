using System;
using System.Linq;

using CitizenFX.Core;
using CitizenFX.Core.Native;

using static CitizenFX.Core.Native.API;

namespace RedLib
{
    /// <summary>
    /// Every member is a static pass-through to Function.Call. Nothing checks handles, ranges or
    /// null strings, and the native's return value comes back unchanged, so callers own validation
    /// and any error handling.
    /// </summary>
    public partial class Lib
    {
        #region Ped

        /// CLOTHES MANAGEMENT

        /// <summary>
        /// Removes a shop item from a Ped's Inventory
        /// </summary>
        public static void RemoveShopItemFromPed(int _ped, uint _componentHash, int _p2, bool _p3)
        {
            // The hash literal picks the native, and the arguments go through in parameter order.
            // Reordering the parameters or changing their C# types changes what the engine
            // receives, even though the code still compiles.
            Function.Call((Hash)0x0D7FFA1B2F69ED82, _ped, _componentHash, _p2, _p3);
        }

        /// <summary>
        /// Removes a shop component from a ped's entity inventory.
        /// </summary>
        public static void RemoveShopItemFromPedByCategory(int _ped, uint _componentCategory, int _p2, bool _p3)
        {
            // This takes a category rather than a component hash, in the same argument slot as
            // RemoveShopItemFromPed. Passing one kind of value where the other is expected is not
            // caught here.
            Function.Call((Hash)0xDF631E4BCE1B1FC4, _ped, _componentCategory, _p2, _p3);
        }

        /// <summary>
        /// Updates the state of Shop Item. Eg. Set to Wearable, Non-Wearable or Equipped
        /// </summary>
        public static void UpdateShopItemWearableState(int _ped, uint _componentHash, uint _wearableState, int _p3, bool _p4, int _p5)
        {
            // The wearable state is a uint hash, not a small enum. Keep it unsigned so a hash with
            // the top bit set is not sign-changed before the call.
            Function.Call((Hash)0x66B957AAC2EAAEAB, _ped, _componentHash, _wearableState, _p3, _p4, _p5);
        }

        /// <summary>
        /// Returns the Shop Ped component from its index.
        /// This Native is used when accessing a ped's inventory.
        /// </summary>
        public static uint GetShopPedComponentAtIndex(int _ped, int _index, bool _p2, int _argStruct, int _argStruct2)
        {
            // The two struct arguments are plain ints here, so the caller must pass values the
            // native accepts for those slots. The uint result is read straight from the call with
            // no check for failure.
            return Function.Call<uint>((Hash)0x77BA37622E22023B, _ped, _index, _p2, _argStruct, _argStruct2);
        }

        /// <summary>
        /// Returns the number of clothing categories or items accessible within a certain MetaPedType.
        /// </summary>
        public static int Hash_0xffcc2db2d9953401(int _p0, int _p1, int _p2)
        {
            // Methods named Hash_ plus the lowercase native hash have no known name. Keep the
            // suffix identical to the literal inside, so a search on either finds the other.
            return Function.Call<int>((Hash)0xFFCC2DB2D9953401, _p0, _p1, _p2);
        }

        /// <summary>
        /// Returns the number of clothing categories or items in a certain Ped's inventory.
        /// </summary>
        public static int Hash_0x6243635af2f1b826(int _p0, int _p1, int _p2, int _p3)
        {
            return Function.Call<int>((Hash)0x6243635AF2F1B826, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// Returns the Shop Ped's Component Category from a hash.
        /// </summary>
        public static uint GetShopPedComponentCategory(uint _componentHash, int _metapedType, bool _isMP)
        {
            // The component hash and the result are both uint. Keeping them unsigned lets this
            // result feed RemoveShopItemFromPedByCategory without a cast.
            return Function.Call<uint>((Hash)0x5FF9A878C3D115B8, _componentHash, _metapedType, _isMP);
        }

        /// <summary>
        /// Returns the index of a Shop Ped's Component from its type hash?
        /// </summary>
        public static int Hash_0x31b2e7f2e3c58b89(int _p0, int _p1, int _p2, int _p3)
        {
            return Function.Call<int>((Hash)0x31B2E7F2E3C58B89, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// Returns the Component of a Ped's ShopItem
        /// </summary>
        public static bool GetShopPedBaseLayers(uint _shopItem, int _p1, int _ped, int _metapedType, bool _p4, uint _drawable, uint _albedo, uint _normal, uint _material, uint _p9, uint _p10, uint _p11, uint _p12)
        {
            // Thirteen arguments are forwarded in order. The layer slots are passed by value, so
            // the method yields only the bool and cannot hand back layer data through these
            // parameters.
            return Function.Call<bool>((Hash)0x63342C50EC115CE8, _shopItem, _p1, _ped, _metapedType, _p4, _drawable, _albedo, _normal, _material, _p9, _p10, _p11, _p12);
        }

        /// <summary>
        /// Returns the Ped's hat component. If none equipped returns 1.
        /// 
        /// Starting from build 1180+
        /// </summary>
        public static int Hash_0xaab86462966168ce(int _ped, bool _isMP)
        {
            // This returns a raw int. Per the summary, 1 means no hat, so callers should test for
            // that value rather than for zero.
            return Function.Call<int>((Hash)0xAAB86462966168CE, _ped, _isMP);
        }

        /// <summary>
        /// Returns the Ped's hat component.
        /// </summary>
        public static int GetShopPedHatComponent(int _ped, int _metapedType, bool _p2)
        {
            // This takes a metaped type where the hat look-up above takes only the ped and an MP
            // flag. The two are not interchangeable calls.
            return Function.Call<int>((Hash)0x7E02E4218D916B94, _ped, _metapedType, _p2);
        }

        /// OUTFITS MANAGEMENT

        /// <summary>
        /// Refreshes the Ped's Inventory, applies the Hat if equipped.
        /// </summary>
        public static void RefreshMetaPedShopItems(int _ped, int _p1)
        {
            Function.Call((Hash)0x59BD177A1A48600A, _ped, _p1);
        }

        /// <summary>
        /// Not sure on this one? Parameters are Ped and ?.
        /// </summary>
        public static void Hash_0xd103f6dbb5442be8(int _p0, int _p1)
        {
            Function.Call((Hash)0xD103F6DBB5442BE8, _p0, _p1);
        }

        /// CHARACTER MANAGEMENT

        /// <summary>
        /// Sets a Ped's Prompt name from a GXT Entry.
        /// </summary>
        public static void SetPedPromptNameFromGxtEntry(int _ped, uint _gxtEntryHash)
        {
            Function.Call((Hash)0xFCA8FB9E15FA80D3, _ped, _gxtEntryHash);
        }

        /// <summary>
        /// Sets a Ped's Prompt name.
        /// </summary>
        public static void SetPedPromptName(int _ped, string _name)
        {
            // The name string is forwarded as given. Null or empty names go straight to the
            // native.
            Function.Call((Hash)0x4A48B6E03BABB4AC, _ped, _name);
        }

        /// <summary>
        /// Informs Horse?? to follow the player.
        /// </summary>
        public static void Hash_0xc2745d9261664901(int _p0, int _p1)
        {
            Function.Call((Hash)0xC2745D9261664901, _p0, _p1);
        }

        /// <summary>
        /// Marks a ped to be Killed.
        /// </summary>
        public static void Hash_0x19b14e04b009e28b(int _p0, int _p1)
        {
            Function.Call((Hash)0x19B14E04B009E28B, _p0, _p1);
        }

        /// <summary>
        /// Makes ped leave Combat with player.
        /// </summary>
        public static void Hash_0xf917f92bf22ecbab(int _p0)
        {
            Function.Call((Hash)0xF917F92BF22ECBAB, _p0);
        }

        /// <summary>
        /// This undocumented pass-through forwards three ints and nothing else.
        /// </summary>
        public static void Hash_0x49dadfc4cd808b0a(int _p0, int _p1, int _p2)
        {
            // The arguments go through unchanged, so their meaning depends wholly on the native.
            Function.Call((Hash)0x49DADFC4CD808B0A, _p0, _p1, _p2);
        }

        /// <summary>
        /// Returns True if ped has gore damage in specified body part.
        /// </summary>
        public static bool HasPedTakenGoreDamage(int _ped, int _limb)
        {
            return Function.Call<bool>((Hash)0xBA208A8D6399A3AC, _ped, _limb);
        }

        /// <summary>
        /// Unused. Removes blood decals from the ped.
        /// </summary>
        public static void Hash_0x704c908e9c405136(int _ped)
        {
            Function.Call((Hash)0x704C908E9C405136, _ped);
        }

        /// <summary>
        /// Spawns the Ped's Horse.
        /// </summary>
        public static void Hash_0x7406c71f4ac2ffcc(int _p0)
        {
            Function.Call((Hash)0x7406C71F4AC2FFCC, _p0);
        }

        /// <summary>
        /// Despawns the Ped's Horse.
        /// </summary>
        public static void Hash_0x28508173c6a7cc18(int _p0)
        {
            Function.Call((Hash)0x28508173C6A7CC18, _p0);
        }

        /// <summary>
        /// Returns the ped's horse index.
        /// </summary>
        public static int Hash_0x52250b92ea70be3d(int _p0)
        {
            return Function.Call<int>((Hash)0x52250B92EA70BE3D, _p0);
        }

        /// <summary>
        /// Sets a Ped's Quality.
        /// </summary>
        public static void SetPedQuality(int _ped, int _quality)
        {
            // The quality is forwarded without a range check. Values GetPedQuality can return
            // should be what is written back here.
            Function.Call((Hash)0xCE6B874286D640BB, _ped, _quality);
        }

        /// <summary>
        /// Returns the Ped's Health Quality.
        /// </summary>
        public static int GetPedQuality(int _ped)
        {
            return Function.Call<int>((Hash)0x7BCC6087D130312A, _ped);
        }

        /// <summary>
        /// Hang. Doesn't need to be called, but checks for validity of params
        /// </summary>
        public static void Hash_0xce7a6c1d5cde1f9d(int _ped, int _object, string _propName, string _animName)
        {
            Function.Call((Hash)0xCE7A6C1D5CDE1F9D, _ped, _object, _propName, _animName);
        }

        /// <summary>
        /// Is an assert, a call function.
        /// </summary>
        public static void Hash_0x604e1010e3162e86(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x604E1010E3162E86, _p0, _p1, _p2);
        }

        /// <summary>
        /// Navigation based call, Asserts IE.
        /// </summary>
        public static void Hash_0xe8abe3b73fc7fe17(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0xE8ABE3B73FC7FE17, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// Removes a prop from a ped's inventory.
        /// </summary>
        public static void RemovePedProp(int _ped, string _propName)
        {
            Function.Call((Hash)0x3A50753042B6891B, _ped, _propName);
        }

        /// <summary>
        /// Damage Falloff.
        /// </summary>
        public static void SetTotalPedDamageFalloffBonus(int _ped, float _bonus)
        {
            // The bonus is a float and is forwarded as-is. Negative or very large values are not
            // clamped.
            Function.Call((Hash)0x932786CE3C76477C, _ped, _bonus);
        }

        /// <summary>
        /// Returns the cover mode of a ped.
        /// Adds 1 to the element value.
        /// Eg. Low Cover returns 2, where 0 is not in cover.
        /// </summary>
        public static int Hash_0x095c2277fed731db(int _p0)
        {
            // Per the summary, results are offset by one so that 0 means not in cover. Example:
            // low cover gives 2, so subtract 1 to get the element value.
            return Function.Call<int>((Hash)0x095C2277FED731DB, _p0);
        }

        /// <summary>
        /// Faces the Ped towards the Coordinates while in Cover?
        /// </summary>
        public static void Hash_0x09171a6f8fde5dc1(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0x09171A6F8FDE5DC1, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Faces the Ped towards the Coordinates while in Cover?
        /// 
        /// Differs from 0x09171A6F8FDE5DC1 in how it aims around the environment.
        /// </summary>
        public static void Hash_0x09e378c52b1433b5(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0x09E378C52B1433B5, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Not sure on this one? Raytest.
        /// </summary>
        public static bool Hash_0x6507ac3bd7c99009(float _x, float _y, float _z, float _p3)
        {
            // The coordinates and the fourth value are floats. Passing ints through an overload
            // would change how the engine reads them.
            return Function.Call<bool>((Hash)0x6507AC3BD7C99009, _x, _y, _z, _p3);
        }

        /// <summary>
        /// Returns the amount of water on the ped.
        /// </summary>
        public static float GetPlayerPedWaterDepth(int _ped)
        {
            // This reads a float straight from the native. Any unit or sentinel comes from the
            // engine, not this wrapper.
            return Function.Call<float>((Hash)0x2942457417A5FD24, _ped);
        }

        /// <summary>
        /// Sets a Ped's wind trail effect.
        /// </summary>
        public static void SetPedTrailEffect(int _ped, bool _p1, float _duration)
        {
            // The duration is a float passed unchecked. Zero or negative values go through
            // unchanged.
            Function.Call((Hash)0xA5950E16B8F31052, _ped, _p1, _duration);
        }

        /// <summary>
        /// Returns if the ped is swimming.
        /// </summary>
        public static bool Hash_0xebaac9a750e7563b(int _ped)
        {
            return Function.Call<bool>((Hash)0xEBAAC9A750E7563B, _ped);
        }

        /// <summary>
        /// Not sure on this one? Seems to be building an animation.
        /// </summary>
        public static void Hash_0x992187d975635df5(int _p0, int _p1)
        {
            Function.Call((Hash)0x992187D975635DF5, _p0, _p1);
        }

        /// <summary>
        /// Not sure on this one? Seems to be building an animation.
        /// </summary>
        public static void Hash_0x0b787a37eedd226f(int _p0, int _p1)
        {
            Function.Call((Hash)0x0B787A37EEDD226F, _p0, _p1);
        }

        /// <summary>
        /// Not sure on this one? Seems to be building an animation.
        /// </summary>
        public static void Hash_0x63aa2b8eb087886a(int _p0, int _p1)
        {
            Function.Call((Hash)0x63AA2B8EB087886A, _p0, _p1);
        }

        /// <summary>
        /// Retrieves the personality model name by hash.
        /// </summary>
        public static uint GetPerscharModelName(uint _persCharHash)
        {
            // This takes and returns uint hashes. The result is a model hash, not a string name.
            return Function.Call<uint>((Hash)0xA00DF706C60173D1, _persCharHash);
        }

        /// <summary>
        /// Refreshes version 1 of personality information.
        /// </summary>
        public static void Hash_0x8bc555034a5a5e8c(int _p0, int _p1)
        {
            Function.Call((Hash)0x8BC555034A5A5E8C, _p0, _p1);
        }

        /// <summary>
        /// Initializes personality 0.
        /// </summary>
        public static void Hash_0x70605812abc9ff0f(int _p0, int _p1)
        {
            Function.Call((Hash)0x70605812ABC9FF0F, _p0, _p1);
        }

        /// <summary>
        /// Returns a random personlity within a flock based on percentage
        /// </summary>
        public static int Hash_0xdc9655d47dec0353(int _p0)
        {
            return Function.Call<int>((Hash)0xDC9655D47DEC0353, _p0);
        }

        /// <summary>
        /// Not sure on this one? Refreshes personality task.
        /// </summary>
        public static void Hash_0x2df89cd2ed1d0bde(int _p0, int _p1)
        {
            Function.Call((Hash)0x2DF89CD2ED1D0BDE, _p0, _p1);
        }

        /// <summary>
        /// Environment based.
        /// 
        /// Refreshes personality information.
        /// </summary>
        public static void Hash_0x535a66aad2bf68f9(int _p0, int _p1)
        {
            Function.Call((Hash)0x535A66AAD2BF68F9, _p0, _p1);
        }

        /// <summary>
        /// Returns the personality data index.
        /// </summary>
        public static int Hash_0xceb40b678e403759(int _p0)
        {
            return Function.Call<int>((Hash)0xCEB40B678E403759, _p0);
        }

        /// <summary>
        /// Sets a Character's Schedule.
        /// </summary>
        public static void SetPerscharSchedule(uint _persCharHash, string _schedule)
        {
            // The persistent character is identified by a uint hash here, while most other
            // persistent-character calls take an int handle from CreatePersistentCharacter.
            Function.Call((Hash)0x187D65F3AEC5D679, _persCharHash, _schedule);
        }

        /// <summary>
        /// Unused;
        /// Appears to be stopping a character schedule from being ran.
        /// </summary>
        public static void Hash_0x8b44273a92cd406c(int _p0)
        {
            Function.Call((Hash)0x8B44273A92CD406C, _p0);
        }

        /// <summary>
        /// Unused;
        /// Appears to be checking shared personality tasks for changes after running animation tasks.
        /// </summary>
        public static void Hash_0xe0e65e0d261f7507(int _p0)
        {
            Function.Call((Hash)0xE0E65E0D261F7507, _p0);
        }

        /// <summary>
        /// Returns if ped is in Cover.
        /// </summary>
        public static int Hash_0x112ddf56300bc6e5(int _p0)
        {
            // This returns an int, not a bool. Callers should compare against zero rather than
            // cast, since values above 1 may occur.
            return Function.Call<int>((Hash)0x112DDF56300BC6E5, _p0);
        }

        /// <summary>
        /// Creates a Persistent character with a hash.
        /// </summary>
        public static int CreatePersistentCharacter(uint _hash)
        {
            // The returned int is the persistent-character handle that the other methods here
            // take. Check it with IsPersistentCharacterValid before use.
            return Function.Call<int>((Hash)0x4F76E3676583D951, _hash);
        }

        /// <summary>
        /// Returns if a Persistent Character is valid.
        /// </summary>
        public static bool IsPersistentCharacterValid(int _persChar)
        {
            return Function.Call<bool>((Hash)0x800DF3FC913355F3, _persChar);
        }

        /// <summary>
        /// Deletes a Persistent Character.
        /// </summary>
        public static void DeletePerschar(int _persChar)
        {
            // After this call, the handle should be treated as invalid. IsPersistentCharacterValid
            // is the available check.
            Function.Call((Hash)0xFC77C5B44D5FF7C0, _persChar);
        }

        /// <summary>
        /// Returns the initialization coords of a persistent character
        /// </summary>
        public static Vector3 Hash_0x5ee6fccc9c832ca2(int _p0)
        {
            // The Vector3 is read directly from the native result. No check is made that the
            // character exists.
            return Function.Call<Vector3>((Hash)0x5EE6FCCC9C832CA2, _p0);
        }

        /// <summary>
        /// Unused;
        /// Appears to be altering a personality's location.
        /// </summary>
        public static void Hash_0x59c7ad6fea2ac449(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0x59C7AD6FEA2AC449, _p0, _p1, _p2, _p3);
        }

        /// <summary>
        /// Not sure on this one? Deletes a Persistent Character but with 'p0'.
        /// </summary>
        public static void Hash_0xbb68908cd11aebdc(int _p0)
        {
            Function.Call((Hash)0xBB68908CD11AEBDC, _p0);
        }

        /// <summary>
        /// Gets the Position a Character's ped is located if he has one.
        /// </summary>
        public static Vector3 Hash_0x94995829ed15a598(int _p0)
        {
            return Function.Call<Vector3>((Hash)0x94995829ED15A598, _p0);
        }

        /// <summary>
        /// Returns the Ped Index of a Character.
        /// </summary>
        public static int GetPerscharPedIndex(int _persChar)
        {
            // This maps a character handle to a ped handle. GetPerscharIndexFromPedIndex is the
            // reverse look-up.
            return Function.Call<int>((Hash)0x31C70A716CAE1FEE, _persChar);
        }

        /// <summary>
        /// Gets a character index from a ped index.
        /// </summary>
        public static int GetPerscharIndexFromPedIndex(int _ped)
        {
            // The result is a character handle usable with the other persistent-character methods.
            return Function.Call<int>((Hash)0x32A1E3B83D501096, _ped);
        }

        /// <summary>
        /// Returns character's schedule location.
        /// </summary>
        public static int Hash_0xf8de7154f7d1458f(int _p0)
        {
            return Function.Call<int>((Hash)0xF8DE7154F7D1458F, _p0);
        }

        /// <summary>
        /// Not sure on this one? Checks against the character's schedule.
        /// </summary>
        public static void Hash_0x669c25840c6f7ae2(int _p0, int _p1)
        {
            Function.Call((Hash)0x669C25840C6F7AE2, _p0, _p1);
        }

        /// <summary>
        /// Retasks a Persistent Character.
        /// </summary>
        public static void RetaskPersistentCharacter(int _persChar)
        {
            Function.Call((Hash)0x631CD2D77FDC0316, _persChar);
        }

        /// <summary>
        /// Unused;
        /// Appears to be making a character task remain idle.
        /// </summary>
        public static void Hash_0x0b3a99ab6713aa52(int _p0)
        {
            Function.Call((Hash)0x0B3A99AB6713AA52, _p0);
        }

        /// <summary>
        /// Returns if a Character is dead.
        /// </summary>
        public static bool IsPersistentCharacterDead(int _persChar)
        {
            return Function.Call<bool>((Hash)0xEB98B38CA60742D7, _persChar);
        }

        /// <summary>
        /// Revives a character if he's dead.
        /// </summary>
        public static bool RevivePerschar(int _persChar)
        {
            // The bool from the native passes through, so callers can tell whether the revive took
            // effect.
            return Function.Call<bool>((Hash)0x49A8C2CD97815215, _persChar);
        }

        /// <summary>
        /// Not sure on this one?
        /// Seems to be reinitializing basic character info?
        /// </summary>
        public static void Hash_0xd4b614179bcd0654(int _p0)
        {
            Function.Call((Hash)0xD4B614179BCD0654, _p0);
        }

        /// <summary>
        /// Not sure on this one? Checks bits on a character.
        /// </summary>
        public static void Hash_0x406808610220405b(int _p0)
        {
            Function.Call((Hash)0x406808610220405B, _p0);
        }

        /// <summary>
        /// Not sure on this one? Deletes a Character with 'p0'.
        /// </summary>
        public static void Hash_0xa2b18ff8d39f6d87(int _p0)
        {
            Function.Call((Hash)0xA2B18FF8D39F6D87, _p0);
        }

        /// <summary>
        /// Hang. Returns if a character is... something.
        /// </summary>
        public static int Hash_0xe4c51a8a3bd1664c(int _p0)
        {
            return Function.Call<int>((Hash)0xE4C51A8A3BD1664C, _p0);
        }

        /// <summary>
        /// Changeperceptionrange and intimatemodifier
        /// 
        /// Appears to be changing character settings.
        /// </summary>
        public static void Hash_0x8ae4efa464dae42d(int _p0, int _p1)
        {
            Function.Call((Hash)0x8AE4EFA464DAE42D, _p0, _p1);
        }

        /// <summary>
        /// Unused.
        /// 
        /// Appears to be checking Character info. info[p2 << 16] = info[p1 << 2]; not sure.
        /// </summary>
        public static void Hash_0xa4dcb3f0dd7488bd(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0xA4DCB3F0DD7488BD, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Redirects the character to location 'p0'.
        /// </summary>
        public static void Hash_0xd95d777f828b2bbb(int _p0)
        {
            Function.Call((Hash)0xD95D777F828B2BBB, _p0);
        }

        /// <summary>
        /// Appears to be checking certain ped values.
        /// </summary>
        public static void Hash_0x92690b0822493ce0()
        {
            Function.Call((Hash)0x92690B0822493CE0);
        }

        /// <summary>
        /// Checks if the Character is male, using 'PEDTYPE_HUMAN_MALE' & 'PEDTYPE_GANG_MALE' peds.
        /// </summary>
        public static void Hash_0xefc5c6670e0b99ba()
        {
            Function.Call((Hash)0xEFC5C6670E0B99BA);
        }

        /// <summary>
        /// Unused.
        /// 
        /// Appears to be checking Character info is off.
        /// </summary>
        public static void Hash_0x2e957aa81f2c61c9()
        {
            Function.Call((Hash)0x2E957AA81F2C61C9);
        }

        /// <summary>
        /// Unused.
        /// 
        /// Appears to be checking infos for if a character is battling.
        /// </summary>
        public static void Hash_0xb173599d61faeb31()
        {
            Function.Call((Hash)0xB173599D61FAEB31);
        }

        /// <summary>
        /// Not sure on this one? Retrieves a Character's ped.
        /// </summary>
        public static int Hash_0x08fc896d2cb31fcc(int _p0, bool _p1)
        {
            return Function.Call<int>((Hash)0x08FC896D2CB31FCC, _p0, _p1);
        }

        /// <summary>
        /// Spawns a Persistent Character.
        /// </summary>
        public static int ForceSpawnPerschar(int _persChar, bool _p1)
        {
            // The returned int is forwarded unchanged. Given IsPersistentCharacterValid and
            // GetPerscharPedIndex, it should be checked before it is used as a ped.
            return Function.Call<int>((Hash)0x0CADC3A977997472, _persChar, _p1);
        }

        /// <summary>
        /// Despawns a Persistent Character.
        /// 
        /// Commonly mistaken with Deletion, This native doesn't remove a Character.
        /// </summary>
        public static void ForceDespawnPerschar(int _persChar)
        {
            // This keeps the character record, so the handle stays usable for ForceSpawnPerschar.
            // DeletePerschar is what removes it.
            Function.Call((Hash)0x7B204F88F6C3D287, _persChar);
        }

        /// <summary>
        /// Not sure on this one? Seems it might be ForceDespawn again.
        /// </summary>
        public static void Hash_0xfcc6db8dbe709bc8(int _p0)
        {
            Function.Call((Hash)0xFCC6DB8DBE709BC8, _p0);
        }
        #endregion // Ped
    }
}
