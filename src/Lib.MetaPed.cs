/*
 * Exposes game natives as static methods on the partial Lib class, and each method forwards its
 * arguments unchanged to CitizenFX's Function.Call with a fixed 64-bit native hash cast to Hash.
 * The methods keep no state and never call one another, so any order of use is left to the caller,
 * for example requesting an asset, polling whether it has loaded, creating from it and releasing
 * the request. Methods that return a value pass the expected type as Function.Call's type
 * argument, so the result comes back as bool, int, uint or float; void methods discard any result.
 * Peds, horses and other entities are passed as raw int handles.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Reads the native's result as a boolean through Function.Call&lt;bool&gt;; nothing checks
        /// that _ped is a live handle before the call.
        /// </summary>
        public static bool IsPedChild(int _ped)
        {
            return Function.Call<bool>((Hash)0x137772000DAF42C5, _ped);
        }

        /// <summary>
        /// The method is named after the hash it calls; both arguments go through as ints with no
        /// conversion.
        /// </summary>
        public static void Hash_0xffa1594703ed27ca(int _ped, int _p1)
        {
            Function.Call((Hash)0xFFA1594703ED27CA, _ped, _p1);
        }

        /// <summary>
        /// The four asset values and the palette are uint, while the three tints are int.
        /// Function.Call receives them in exactly this order, so swapping two arguments of the same
        /// type still compiles but changes what the native reads.
        /// </summary>
        public static void SetMetaPedTag(int _ped, uint _drawable, uint _albedo, uint _normal, uint _material, uint _palette, int _tint0, int _tint1, int _tint2)
        {
            Function.Call((Hash)0xBC6DF00D7A4A6819, _ped, _drawable, _albedo, _normal, _material, _palette, _tint0, _tint1, _tint2);
        }

        /// <summary>
        /// The component is a uint, like the asset values in SetMetaPedTag, and the ped handle
        /// stays first.
        /// </summary>
        public static void RemoveTagFromMetaPed(int _ped, uint _component, int _p2)
        {
            Function.Call((Hash)0xD710A5007C2AC539, _ped, _component, _p2);
        }

        public static void Hash_0xa2b8e47442c76cec(int _p0, int _p1)
        {
            Function.Call((Hash)0xA2B8E47442C76CEC, _p0, _p1);
        }

        /// <summary>
        /// Returns a count as int; GetPedComponentCategoryByIndex does not check its index against
        /// this count.
        /// </summary>
        public static int GetNumComponentCategoriesInPed(int _ped)
        {
            return Function.Call<int>((Hash)0xA622E66EEE92A08D, _ped);
        }

        /// <summary>
        /// The category comes back as uint, the same type this file uses for hash-valued
        /// parameters; _index is forwarded without any range check.
        /// </summary>
        public static uint GetPedComponentCategoryByIndex(int _ped, int _index)
        {
            return Function.Call<uint>((Hash)0xCCB97B51893C662F, _ped, _index);
        }

        public static int GetNumComponentsInPed(int _ped)
        {
            return Function.Call<int>((Hash)0x90403E8107B60E81, _ped);
        }

        public static int Hash_0x9b90842304c938a7(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)0x9B90842304C938A7, _p0, _p1, _p2);
        }

        /// <summary>
        /// The five flags are forwarded as booleans in declaration order after the ped handle.
        /// </summary>
        public static void UpdatePedVariation(int _ped, bool _p1, bool _p2, bool _p3, bool _p4, bool _p5)
        {
            Function.Call((Hash)0xCC8CA3E88256E58F, _ped, _p1, _p2, _p3, _p4, _p5);
        }

        public static void Hash_0xcb1a3864c524f784(int _p0, int _p1)
        {
            Function.Call((Hash)0xCB1A3864C524F784, _p0, _p1);
        }

        public static void Hash_0xfa0d206b489a6846(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0xFA0D206B489A6846, _p0, _p1, _p2, _p3, _p4);
        }

        public static int Hash_0xa4ac05b1a364ebc5(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)0xA4AC05B1A364EBC5, _p0, _p1, _p2);
        }

        public static void Hash_0x1298b3d8e4c2409f(int _p0)
        {
            Function.Call((Hash)0x1298B3D8E4C2409F, _p0);
        }

        public static int Hash_0xa274f51ef7e34b95(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0xA274F51EF7E34B95, _p0, _p1);
        }

        public static int Hash_0xc2ef407645beecdc(int _p0)
        {
            return Function.Call<int>((Hash)0xC2EF407645BEECDC, _p0);
        }

        /// <summary>
        /// _hash is declared uint, so a hash above int.MaxValue can be passed without the caller
        /// casting to a negative int.
        /// </summary>
        public static void EquipMetaPedOutfit(int _ped, uint _hash)
        {
            Function.Call((Hash)0x1902C4CFCC5BE57C, _ped, _hash);
        }

        public static void Hash_0xfa742b82d093d848(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0xFA742B82D093D848, _p0, _p1, _p2);
        }

        public static uint GetPedMetaOutfitHash(int _ped)
        {
            return Function.Call<uint>((Hash)0x30569F348D126A5A, _ped);
        }

        public static void Hash_0xa2f8b3b5fedfc100(int _p0, int _p1)
        {
            Function.Call((Hash)0xA2F8B3B5FEDFC100, _p0, _p1);
        }

        /// <summary>
        /// The suboutfit is uint and the trailing argument is int, in that order.
        /// </summary>
        public static void EquipMetaPedSuboutfit(int _ped, uint _suboutfit, int _p2)
        {
            Function.Call((Hash)0x66FF395445A88A6E, _ped, _suboutfit, _p2);
        }

        /// <summary>
        /// Takes two uint hashes and no ped or entity handle; the bool result is read directly from
        /// the native.
        /// </summary>
        public static bool DoesMetapedOutfitExistForPedModel(uint _outfit, uint _model)
        {
            return Function.Call<bool>((Hash)0xC0E880B7A441164D, _outfit, _model);
        }

        public static bool DoesMetapedSuboutfitExistForPedModel(uint _outfit, uint _suboutfit, uint _model)
        {
            return Function.Call<bool>((Hash)0x4FF3C2B4E6A196C1, _outfit, _suboutfit, _model);
        }

        public static int Hash_0x62fdf4e678e40cc6(int _entity, int _p1)
        {
            return Function.Call<int>((Hash)0x62FDF4E678E40CC6, _entity, _p1);
        }

        public static void ResetPedComponents(int _ped)
        {
            Function.Call((Hash)0x0BFA1BD465CDFEFD, _ped);
        }

        public static void Hash_0x370a973252741ac4(int _ped, bool _p1)
        {
            // The hex literal mixes upper and lower case digits. C# reads hex digits
            // case-insensitively, so the value matches the all-uppercase spelling.
            Function.Call((Hash)0x370A973252741ac4, _ped, _p1);
        }

        public static void SetRandomOutfitVariation(int _ped, bool _p1)
        {
            Function.Call((Hash)0x283978A15512B2FE, _ped, _p1);
        }

        public static int GetNumMetaPedOutfits(int _ped)
        {
            return Function.Call<int>((Hash)0x10C70A515BC03707, _ped);
        }

        /// <summary>
        /// The preset is an int id rather than a uint hash, unlike the outfit methods above.
        /// </summary>
        public static void EquipMetaPedOutfitPreset(int _ped, int _presetId, bool _p2)
        {
            Function.Call((Hash)0x77FF8D35EEC6BBC4, _ped, _presetId, _p2);
        }

        public static void EquipMetaPedOutfitExtra(int _ped, int _component, int _p2, int _p3)
        {
            Function.Call((Hash)0xA5BAE410B03E7371, _ped, _component, _p2, _p3);
        }

        public static bool IsMetaPedOutfitEquipped(int _ped, uint _outfit)
        {
            return Function.Call<bool>((Hash)0x98082246107A6ACF, _ped, _outfit);
        }

        public static void Hash_0x851966e1e35af491(int _p0, int _p1)
        {
            Function.Call((Hash)0x851966E1E35AF491, _p0, _p1);
        }

        public static void Hash_0x4efc1f8ff1ad94de(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call((Hash)0x4EFC1F8FF1AD94DE, _p0, _p1, _p2, _p3, _p4, _p5);
        }

        /// <summary>
        /// Returns the native's int result without storing or waiting on it. The methods below that
        /// take _requestId receive only whatever int the caller passes, so keeping that value is
        /// the caller's job.
        /// </summary>
        public static int RequestMetapedPed(uint _model, int _p1)
        {
            return Function.Call<int>((Hash)0xF97C34C33487D569, _model, _p1);
        }

        /// <summary>
        /// Returns the loaded state as bool and does not wait, so a caller must call it again until
        /// it turns true.
        /// </summary>
        public static bool HasMetapedPedRequestLoaded(int _requestId)
        {
            return Function.Call<bool>((Hash)0xC0940AC858C1E126, _requestId);
        }

        public static bool IsMetapedPedRequestValid(int _requestId)
        {
            return Function.Call<bool>((Hash)0x43E4DA469541A9C9, _requestId);
        }

        /// <summary>
        /// Forwards ten arguments in order: the request id, a three-float position, a heading and
        /// five flags. The int it returns is whatever the native yields.
        /// </summary>
        public static int CreateMetapedPed(int _requestId, float _x, float _y, float _z, float _heading, bool _p5, bool _p6, bool _p7, bool _p8, bool _p9)
        {
            return Function.Call<int>((Hash)0x0BCD4091C8EABA42, _requestId, _x, _y, _z, _heading, _p5, _p6, _p7, _p8, _p9);
        }

        /// <summary>
        /// Releasing is never done automatically by any method here; it happens only when the
        /// caller invokes this.
        /// </summary>
        public static void ReleaseMetapedPedRequest(int _requestId)
        {
            Function.Call((Hash)0x3972F78A78B5D9DF, _requestId);
        }

        /// <summary>
        /// Takes a model hash and an outfit hash, both uint, and returns the native's int result
        /// unchanged.
        /// </summary>
        public static int RequestMetapedOutfit(uint _model, uint _outfit)
        {
            return Function.Call<int>((Hash)0x13154A76CE0CF9AB, _model, _outfit);
        }

        public static int Hash_0x27e8a84c12b0b7d1(int _p0, int _p1, int _p2)
        {
            return Function.Call<int>((Hash)0x27E8A84C12B0B7D1, _p0, _p1, _p2);
        }

        public static int Hash_0x273915ce30780986(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x273915CE30780986, _p0, _p1);
        }

        public static void ReleaseMetapedOutfitRequest(int _requestId)
        {
            Function.Call((Hash)0x4592B8B9B0EF5F48, _requestId);
        }

        /// <summary>
        /// Uses the same four uint asset parameters, in the same order, as SetMetaPedTag, followed
        /// by an int.
        /// </summary>
        public static int Hash_0x3fcbb5fcfd968698(uint _drawable, uint _albedo, uint _normal, uint _material, int _p4)
        {
            return Function.Call<int>((Hash)0x3FCBB5FCFD968698, _drawable, _albedo, _normal, _material, _p4);
        }

        public static int RequestMetapedAssetBundle(uint _asset, int _p1)
        {
            return Function.Call<int>((Hash)0x91FE941F9FCFB702, _asset, _p1);
        }

        /// <summary>
        /// All five arguments are int, including the meta ped type, so no uint hashes are involved
        /// here.
        /// </summary>
        public static int RequestMetapedComponent(int _metaPedType, int _p1, int _p2, int _p3, int _p4)
        {
            return Function.Call<int>((Hash)0xF6D9E1F3560CBF8E, _metaPedType, _p1, _p2, _p3, _p4);
        }

        public static void ReleaseMetapedAssetRequest(int _requestId)
        {
            Function.Call((Hash)0x13E7320C762F0477, _requestId);
        }

        public static bool HasMetapedAssetLoaded(int _requestId)
        {
            return Function.Call<bool>((Hash)0xB0B2C6D170B0E8E5, _requestId);
        }

        public static bool IsMetapedAssetValid(int _requestId)
        {
            return Function.Call<bool>((Hash)0x93FFD92F05EC32FD, _requestId);
        }

        /// <summary>
        /// Position and rotation are two separate float triples, passed as x, y, z each, and they
        /// come before the three flags.
        /// </summary>
        public static int CreateMetapedAsset(uint _asset, float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, bool _p7, bool _p8, bool _p9)
        {
            return Function.Call<int>((Hash)0x9641A9A20310F6B8, _asset, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _p7, _p8, _p9);
        }

        public static bool HasMetapedOutfitLoaded(int _requestId)
        {
            return Function.Call<bool>((Hash)0x610438375E5D1801, _requestId);
        }

        public static bool IsMetapedOutfitRequestValid(int _requestId)
        {
            return Function.Call<bool>((Hash)0xB25E57FC8E37114D, _requestId);
        }

        public static int CreateMetapedOutfitPed(int _requestId, float _x, float _y, float _z, float _heading, bool _p5, bool _p6, bool _p7, bool _p8)
        {
            return Function.Call<int>((Hash)0xEAF682A14F8E5F53, _requestId, _x, _y, _z, _heading, _p5, _p6, _p7, _p8);
        }

        /// <summary>
        /// The request id comes before the ped handle here, the reverse of most methods in this
        /// file, which put the handle first.
        /// </summary>
        public static bool ApplyPedMetapedOutfit(int _requestId, int _ped, bool _p2, bool _p3)
        {
            return Function.Call<bool>((Hash)0x74F512E29CB717E2, _requestId, _ped, _p2, _p3);
        }

        /// <summary>
        /// The weariness value is a float forwarded unchanged, with no clamping.
        /// </summary>
        public static void SetMetapedWeariness(int _ped, float _weariness)
        {
            Function.Call((Hash)0x314C5465195F3B30, _ped, _weariness);
        }

        /// <summary>
        /// The method keeps its hash name even though its parameters have descriptive names; the
        /// second argument is an int.
        /// </summary>
        public static void Hash_0xf47d54b986f0a346(int _ped, int _danceIntensity)
        {
            Function.Call((Hash)0xF47D54B986F0A346, _ped, _danceIntensity);
        }

        public static void Hash_0x3efed081b4834ba1(int _p0)
        {
            Function.Call((Hash)0x3EFED081B4834BA1, _p0);
        }

        public static void Hash_0x0fb1ba7ff73b41e1(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x0FB1BA7FF73B41E1, _p0, _p1, _p2);
        }

        public static int Hash_0xb292203008ebbaac(int _p0)
        {
            return Function.Call<int>((Hash)0xB292203008EBBAAC, _p0);
        }

        public static bool Hash_0xd4d403ea031f351c(int _ped)
        {
            return Function.Call<bool>((Hash)0xD4D403EA031F351C, _ped);
        }

        /// <summary>
        /// Forwards _index unchecked and returns the native's int result as is.
        /// </summary>
        public static int GetPeltFromHorse(int _horse, int _index)
        {
            return Function.Call<int>((Hash)0x0CEEB6F4780B1F2F, _horse, _index);
        }

        /// <summary>
        /// The pelt id is an int. It is the same int type that GetPeltFromHorse returns and
        /// ClearPeltFromHorse takes.
        /// </summary>
        public static void SetPeltForHorse(int _horse, int _peltId)
        {
            Function.Call((Hash)0xA73F50E8796150D5, _horse, _peltId);
        }

        public static void Hash_0xc412aa1c73111fe0(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0xC412AA1C73111FE0, _p0, _p1, _p2, _p3, _p4);
        }

        public static void ClearPeltFromHorse(int _horse, int _peltId)
        {
            Function.Call((Hash)0x627F7F3A0C4C51FF, _horse, _peltId);
        }

        /// <summary>
        /// _toggle is forwarded as a bool.
        /// </summary>
        public static void SetPedLights(int _ped, bool _toggle)
        {
            Function.Call((Hash)0x13A210949FCBD92B, _ped, _toggle);
        }

        public static void Hash_0xd049fdaf089fddb0(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0xD049FDAF089FDDB0, _p0, _p1, _p2);
        }

        public static void Hash_0xdd9540e7b1c9714f(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0xDD9540E7B1C9714F, _p0, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x55546004a244302a(int _p0, int _p1)
        {
            Function.Call((Hash)0x55546004A244302A, _p0, _p1);
        }

        /// <summary>
        /// Casts the int multiplier to float before the call, so only whole numbers can be set
        /// through this method. For example 2 is sent as 2.0f, while a value such as 1.5 cannot be
        /// expressed.
        /// </summary>
        public static void SetHealthRechargeMultiplier(int _ped, int _multiplier)
        {
            Function.Call((Hash)0xDE1B1907A83A1550, _ped, (float)_multiplier);
        }

        /// <summary>
        /// Reads the multiplier back as a float, even though the matching setter only accepts whole
        /// numbers.
        /// </summary>
        public static float GetHealthRechargeMultiplier(int _ped)
        {
            return Function.Call<float>((Hash)0x95B8E397B8F4360F, _ped);
        }

        /// <summary>
        /// Applies the same int-to-float cast as SetHealthRechargeMultiplier, so passing 3 sends
        /// 3.0f.
        /// </summary>
        public static void SetStaminaDepletionMultiplier(int _ped, int _multiplier)
        {
            Function.Call((Hash)0xEF5A3D2285D8924B, _ped, (float)_multiplier);
        }

        /// <summary>
        /// Returns float, which is wider than the int accepted by SetStaminaDepletionMultiplier.
        /// </summary>
        public static float GetStaminaDepletionMultiplier(int _ped)
        {
            return Function.Call<float>((Hash)0x825F6DD559A0895B, _ped);
        }

        /// <summary>
        /// Also casts its int to float, so fractional recharge rates cannot be set through this
        /// wrapper.
        /// </summary>
        public static void SetStaminaRechargeMultiplier(int _ped, int _multiplier)
        {
            Function.Call((Hash)0x345C9F993A8AB4A4, _ped, (float)_multiplier);
        }

        /// <summary>
        /// The getter returns float with no rounding applied.
        /// </summary>
        public static float GetStaminaRechargeMultiplier(int _ped)
        {
            return Function.Call<float>((Hash)0xE7687EB2F634ABF0, _ped);
        }

        /// <summary>
        /// Unlike the multiplier setters, _amount is already a float, so a fractional change such
        /// as -12.5f passes through intact. The result is read as a bool.
        /// </summary>
        public static bool ChangePedStamina(int _ped, float _amount)
        {
            return Function.Call<bool>((Hash)0xC3D4B754C0E86B9E, _ped, _amount);
        }

        /// <summary>
        /// Returns the stamina value as a float, read directly from the native.
        /// </summary>
        public static float GetPedStamina(int _ped)
        {
            return Function.Call<float>((Hash)0x775A1CA7893AA8B5, _ped);
        }
    }
}
