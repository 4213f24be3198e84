/*
 * Exposes game native functions as static methods of the partial Lib class. Each method forwards
 * its arguments unchanged and in order to Function.Call, along with a fixed native hash. The
 * parameters take ped, group, horse and animal handles and plain values. No method here keeps
 * state or checks its input. Results come back only through Function.Call's type conversion to
 * bool, int or uint. Several getters and setters work on the same handle, such as formation, max
 * health and interaction personality, but the shown code imposes no call order between them.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The ped handle is a plain int passed straight through, with no check here that it names
        /// an existing ped. Function.Call&lt;bool&gt; turns the native's result into the returned
        /// bool.
        /// </summary>
        public static bool IsPedInGroup(int _ped)
        {
            // The (Hash) cast turns the 64-bit literal into the enum type Function.Call expects.
            // That literal alone decides which native runs, so editing it points the wrapper at a
            // different native.
            return Function.Call<bool>((Hash)0x5891CAC5D4ACFF74, _ped);
        }

        /// <summary>
        /// This follows the same pattern as IsPedInGroup: one ped handle goes in, and the native's
        /// result comes out converted to bool. Nothing is computed in C#.
        /// </summary>
        public static bool Hash_0x917760cfe7a0e0f1(int _ped)
        {
            return Function.Call<bool>((Hash)0x917760CFE7A0E0F1, _ped);
        }

        /// <summary>
        /// The int the native returns is handed back unchanged, and the wrapper does not check
        /// whether it is a valid handle.
        /// </summary>
        public static int GetPlayerPedIsFollowing(int _ped)
        {
            return Function.Call<int>((Hash)0x6A3975DEA89F9A17, _ped);
        }

        /// <summary>
        /// This pairs with GetGroupFormation on the same group id. _formationType is sent as given,
        /// so any range limit belongs to the native, not to this wrapper.
        /// </summary>
        public static void SetGroupFormation(int _groupId, int _formationType)
        {
            // The non-generic Function.Call returns nothing, so void setters like this one give
            // the caller no sign of success or failure.
            Function.Call((Hash)0xCE2F5FC3AF7E8C1E, _groupId, _formationType);
        }

        public static int GetGroupFormation(int _groupId)
        {
            return Function.Call<int>((Hash)0x13A1B061007C906B, _groupId);
        }

        public static void SetGroupFormationSpacing(int _groupId, float _p1, float _p2, float _p3)
        {
            // Function.Call passes arguments by position, so the three floats fill the native's
            // arguments in parameter order. Swapping _p1 to _p3 in a call changes which value
            // lands where, and the compiler cannot catch it because all three are float.
            Function.Call((Hash)0x1D9D45004C28C916, _groupId, _p1, _p2, _p3);
        }

        public static void ResetGroupFormationDefaultSpacing(int _groupId)
        {
            Function.Call((Hash)0x63DAB4CCB3273205, _groupId);
        }

        public static bool Hash_0xb05cc690cde8a4a9(int _groupId, float _p1)
        {
            return Function.Call<bool>((Hash)0xB05CC690CDE8A4A9, _groupId, _p1);
        }

        /// <summary>
        /// The coordinates go as three separate floats followed by the int _position. There is no
        /// vector overload here, so a caller holding a Vector3 must pass its X, Y and Z one by one.
        /// </summary>
        public static void AddCustomFormationLocation(int _groupId, float _x, float _y, float _z, int _position)
        {
            Function.Call((Hash)0x4E23CD07BD161E06, _groupId, _x, _y, _z, _position);
        }

        public static bool AddFormationLocation(int _groupId, float _p1, float _p2, float _p3)
        {
            return Function.Call<bool>((Hash)0xB05945C1E9E60D91, _groupId, _p1, _p2, _p3);
        }

        /// <summary>
        /// The radius is not clamped or checked for zero or negative values before the call, and
        /// the bool result comes straight from the native.
        /// </summary>
        public static bool SetFormationPositionsTargetRadius(int _groupId, float _radius)
        {
            return Function.Call<bool>((Hash)0x7CC7D3B7AF7FB71F, _groupId, _radius);
        }

        /// <summary>
        /// This acts on a whole group id. SetPedFormationPosition below takes a ped handle instead,
        /// so position settings can be applied per group here or per ped there.
        /// </summary>
        public static void SetFormationAutoAssignPosition(int _groupId, bool _toggle)
        {
            Function.Call((Hash)0x478F6B9920446CE2, _groupId, _toggle);
        }

        public static void SetPedFormationPosition(int _ped, int _position, bool _toggle)
        {
            Function.Call((Hash)0x0E9E95FDEDCC9D35, _ped, _position, _toggle);
        }

        /// <summary>
        /// The group id comes before the ped handle. Both are int, so a call with them reversed
        /// still compiles and sends the wrong values, which means the order must be kept by hand.
        /// </summary>
        public static int Hash_0x8af8e647d6b2a649(int _groupId, int _ped)
        {
            return Function.Call<int>((Hash)0x8AF8E647D6B2A649, _groupId, _ped);
        }

        public static void Hash_0x87c2724a56f66020(int _ped)
        {
            Function.Call((Hash)0x87C2724A56F66020, _ped);
        }

        public static void Hash_0xd5bd1b5318a81994(int _groupId, bool _p1)
        {
            Function.Call((Hash)0xD5BD1B5318A81994, _groupId, _p1);
        }

        public static void Hash_0x9bbeaf8b0c007f1e(int _ped, bool _p1)
        {
            Function.Call((Hash)0x9BBEAF8B0C007F1E, _ped, _p1);
        }

        public static void Hash_0xc99f104bdf8c7f5a(int _ped, bool _p1)
        {
            Function.Call((Hash)0xC99F104BDF8C7F5A, _ped, _p1);
        }

        public static void Hash_0x02e741e19e39628c(int _ped, float _p1)
        {
            Function.Call((Hash)0x02E741E19E39628C, _ped, _p1);
        }

        public static void Hash_0x97c475212b327666(int _groupId, bool _p1)
        {
            Function.Call((Hash)0x97C475212B327666, _groupId, _p1);
        }

        public static void Hash_0x154b7e841ac7412f(int _groupId, bool _p1)
        {
            Function.Call((Hash)0x154B7E841AC7412F, _groupId, _p1);
        }

        public static void Hash_0x8afccc0f18d70018(int _groupId, bool _p1)
        {
            Function.Call((Hash)0x8AFCCC0F18D70018, _groupId, _p1);
        }

        public static void Hash_0xe1103300f3456de7(int _groupId, float _p1, float _p2)
        {
            Function.Call((Hash)0xE1103300F3456DE7, _groupId, _p1, _p2);
        }

        public static void Hash_0xa8a95cecb1906ea2(int _groupId, bool _p1)
        {
            Function.Call((Hash)0xA8A95CECB1906EA2, _groupId, _p1);
        }

        public static void Hash_0xddfad4deaa7fa362(int _groupId, float _p1, float _p2, float _p3, float _p4)
        {
            Function.Call((Hash)0xDDFAD4DEAA7FA362, _groupId, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x966de09688a1de39(int _groupId, float _p1, float _p2, float _p3, float _p4)
        {
            Function.Call((Hash)0x966DE09688A1DE39, _groupId, _p1, _p2, _p3, _p4);
        }

        public static void Hash_0x7e5185b979706210(int _groupId, int _p1)
        {
            Function.Call((Hash)0x7E5185B979706210, _groupId, _p1);
        }

        public static void Hash_0x40c3524d4ed83554(int _groupId, bool _p1)
        {
            Function.Call((Hash)0x40C3524D4ED83554, _groupId, _p1);
        }

        public static void Hash_0x86fafc18e3d4380c(int _groupId, bool _p1)
        {
            Function.Call((Hash)0x86FAFC18E3D4380C, _groupId, _p1);
        }

        public static void Hash_0x07ea5b053fa60ac7(int _groupId, bool _p1)
        {
            Function.Call((Hash)0x07EA5B053FA60AC7, _groupId, _p1);
        }

        /// <summary>
        /// Ten arguments are forwarded in one call: two int handles, seven floats and a trailing
        /// string. Because the floats share one type, a misordered value compiles silently, so
        /// callers must keep _p2 through _p8 in sequence.
        /// </summary>
        public static void Hash_0xf9cbd46433e36713(int _ped, int _targetEntity, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, float _p8, string _p9)
        {
            Function.Call((Hash)0xF9CBD46433E36713, _ped, _targetEntity, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
        }

        /// <summary>
        /// The native's int comes back without change. The wrapper adds no fallback value for a ped
        /// that is using no vehicle.
        /// </summary>
        public static int GetVehiclePedIsUsing(int _ped)
        {
            return Function.Call<int>((Hash)0x6094AD011A2EA87D, _ped);
        }

        public static int GetVehiclePedIsEntering(int _ped)
        {
            return Function.Call<int>((Hash)0xF92691AED837A5FC, _ped);
        }

        /// <summary>
        /// The horse parameter is just another int entity handle at this level, forwarded the same
        /// way as a ped handle.
        /// </summary>
        public static int GetVehicleDraftHorseIsAttachedTo(int _horse)
        {
            return Function.Call<int>((Hash)0xE4770DA1B8FF4FD1, _horse);
        }

        public static int GetLastVehicleDraftHorseWasAttachedTo(int _horse)
        {
            return Function.Call<int>((Hash)0x5064DB5083C29921, _horse);
        }

        public static int GetSeatPedIsUsing(int _ped)
        {
            return Function.Call<int>((Hash)0x4E76CB57222A00E5, _ped);
        }

        public static int GetTransportPedIsSeatedOn(int _ped)
        {
            return Function.Call<int>((Hash)0x849BD6C6314793D0, _ped);
        }

        public static bool IsPedEnteringAnyTransport(int _ped)
        {
            return Function.Call<bool>((Hash)0x1D46B417F926D34D, _ped);
        }

        public static void SetPedGravity(int _ped, bool _toggle)
        {
            Function.Call((Hash)0x9FF447B6B6AD960A, _ped, _toggle);
        }

        public static void Hash_0x96595b36d6a2279b(int _animal, bool _toggle)
        {
            Function.Call((Hash)0x96595B36D6A2279B, _animal, _toggle);
        }

        public static void SetPedImmersionFlag(int _ped, bool _toggle)
        {
            Function.Call((Hash)0x7FB0088E8769CDDB, _ped, _toggle);
        }

        public static void Hash_0xa90684ed185ccb4b(int _animal, bool _p1, float _p2, float _p3)
        {
            Function.Call((Hash)0xA90684ED185CCB4B, _animal, _p1, _p2, _p3);
        }

        public static void FakeSetPedLocoInjured(int _ped, bool _enabled)
        {
            Function.Call((Hash)0x8B3CB08158E98481, _ped, _enabled);
        }

        /// <summary>
        /// _weapon is a uint, so a hash at or above 0x80000000, which does not fit in int, can be
        /// passed without an unchecked cast. The killer handle comes before it in the argument
        /// order.
        /// </summary>
        public static void ForcePedDeath(int _ped, int _pedKiller, uint _weapon)
        {
            Function.Call((Hash)0x1CE875505D45338A, _ped, _pedKiller, _weapon);
        }

        /// <summary>
        /// Five ints go through in order: target ped, damage amount, _p2, bone id and killer ped.
        /// Since all are int, swapping the damage amount and bone id would compile and send the
        /// wrong values.
        /// </summary>
        public static void ApplyDamageToPed(int _ped, int _damageAmount, int _p2, int _boneId, int _pedKiller)
        {
            Function.Call((Hash)0x697157CED63F18D4, _ped, _damageAmount, _p2, _boneId, _pedKiller);
        }

        public static void Hash_0xbad2a311667a50d7(int _ped, bool _p1)
        {
            Function.Call((Hash)0xBAD2A311667A50D7, _ped, _p1);
        }

        public static int GetPedType(int _ped)
        {
            return Function.Call<int>((Hash)0xFF059E1E4C01E63C, _ped);
        }

        public static void SetPedAsCop(int _ped, bool _toggle)
        {
            Function.Call((Hash)0xBB03C38DD3FB7FFD, _ped, _toggle);
        }

        public static void Hash_0x405180b14da5a935(int _ped, bool _p1)
        {
            Function.Call((Hash)0x405180B14DA5A935, _ped, _p1);
        }

        /// <summary>
        /// This takes a uint, the same type that GetPedInteractionPersonality returns, so values
        /// from the two methods can be compared without conversion.
        /// </summary>
        public static void SetPedInteractionPersonality(int _ped, uint _personality)
        {
            Function.Call((Hash)0x24C82EF607105FAA, _ped, _personality);
        }

        public static uint GetPedInteractionPersonality(int _ped)
        {
            return Function.Call<uint>((Hash)0xD7AD3C7EBAF88C92, _ped);
        }

        public static void Hash_0xb8b6430ead2d2437(int _ped, uint _p1)
        {
            Function.Call((Hash)0xB8B6430EAD2D2437, _ped, _p1);
        }

        public static void Hash_0x329772c47dbb2fbc(int _ped)
        {
            Function.Call((Hash)0x329772C47DBB2FBC, _ped);
        }

        public static bool GetIsPedInDisputeWithPed(int _ped, int _pedInDisputeWith)
        {
            return Function.Call<bool>((Hash)0x331550B212014B92, _ped, _pedInDisputeWith);
        }

        public static bool Hash_0x94132d7c8d3575c4(int _ped)
        {
            return Function.Call<bool>((Hash)0x94132D7C8D3575C4, _ped);
        }

        public static void Hash_0x8af46e5159a5b620(int _ped, uint _speechParams)
        {
            Function.Call((Hash)0x8AF46E5159A5B620, _ped, _speechParams);
        }

        public static void Hash_0x45fea6d5539bd474(int _ped, string _p1)
        {
            // The string goes to Function.Call as is, with no null or empty check done here.
            Function.Call((Hash)0x45FEA6D5539BD474, _ped, _p1);
        }

        public static void Hash_0x20c5459379d75c1c(int _ped, string _p1)
        {
            Function.Call((Hash)0x20C5459379D75C1C, _ped, _p1);
        }

        public static void Hash_0xe37acee15ac50c7e(int _ped, string _p1)
        {
            Function.Call((Hash)0xE37ACEE15AC50C7E, _ped, _p1);
        }

        public static void Hash_0xa3c53cde922bc78b(int _ped, string _p1)
        {
            Function.Call((Hash)0xA3C53CDE922BC78B, _ped, _p1);
        }

        public static void Hash_0x41c23a8e6b344867(int _ped, string _p1)
        {
            Function.Call((Hash)0x41C23A8E6B344867, _ped, _p1);
        }

        public static bool GetIsPedRespondingToPositiveInteraction(int _ped, int _player)
        {
            return Function.Call<bool>((Hash)0x9337183FDA2E9035, _ped, _player);
        }

        public static bool GetIsPedRespondingToNegativeInteraction(int _ped, int _player)
        {
            return Function.Call<bool>((Hash)0xA454D234E45BB6E5, _ped, _player);
        }

        public static void Hash_0xa7dc9266ed6a4e51(int _ped)
        {
            Function.Call((Hash)0xA7DC9266ED6A4E51, _ped);
        }

        public static int Hash_0x89816b58c3466262(int _ped)
        {
            return Function.Call<int>((Hash)0x89816B58C3466262, _ped);
        }

        public static void Hash_0x97b06669ac569003(int _ped1, int _ped2)
        {
            // Both ped handles are kept in the order passed, and nothing here stops a caller from
            // giving the same handle twice.
            Function.Call((Hash)0x97B06669AC569003, _ped1, _ped2);
        }

        public static void Hash_0x85f500f4e24ca43e(int _ped, float _p1)
        {
            Function.Call((Hash)0x85F500F4E24CA43E, _ped, _p1);
        }

        public static void Hash_0x9b9b9fa0ea283e3d(int _ped, float _p1)
        {
            Function.Call((Hash)0x9B9B9FA0EA283E3D, _ped, _p1);
        }

        public static void Hash_0xec60d1d225bc50aa(int _ped, float _p1)
        {
            Function.Call((Hash)0xEC60D1D225BC50AA, _ped, _p1);
        }

        public static void Hash_0x12f2d161bf4031fc(int _ped, float _p1)
        {
            Function.Call((Hash)0x12F2D161BF4031FC, _ped, _p1);
        }

        public static void Hash_0x0ada3ec589e1736e()
        {
            // It takes no arguments, so no handle from C# reaches the native, and any result is
            // discarded by the non-generic call.
            Function.Call((Hash)0x0ADA3EC589E1736E);
        }

        public static bool GetIsPedBeingRobbed(int _ped, int _player, bool _trueUntilPlayerPocketsItem)
        {
            // The third flag is passed straight through along with the ped and player handles. The
            // bool result comes only from the native.
            return Function.Call<bool>((Hash)0xE33F98BD76490ABC, _ped, _player, _trueUntilPlayerPocketsItem);
        }

        public static bool Hash_0xd55db4466d00a258(int _legendaryAnimal)
        {
            return Function.Call<bool>((Hash)0xD55DB4466D00A258, _legendaryAnimal);
        }

        public static void SetPedMaxHealth(int _ped, int _value)
        {
            // This pairs with GetPedMaxHealth on the same ped. _value is not checked for zero or
            // negative numbers before it reaches the native.
            Function.Call((Hash)0xF5F6378C4F3419D3, _ped, _value);
        }

        public static int GetPedMaxHealth(int _ped)
        {
            return Function.Call<int>((Hash)0x4700A416E8324EF3, _ped);
        }

        public static void SetPedHealthConfig(int _ped, uint _configHash)
        {
            // Like _weapon in ForcePedDeath, _configHash is a uint, so hash values above
            // int.MaxValue need no cast.
            Function.Call((Hash)0xF6B82FCE03B43A37, _ped, _configHash);
        }

        public static void InitPedDefaultHealth(int _ped)
        {
            Function.Call((Hash)0x7DD7FB3480D8083E, _ped);
        }

        public static void SetPedMaxTimeInWater(int _ped, float _value)
        {
            // Each water-time setter forwards one float unchanged. The wrapper does no unit
            // conversion, so the value must already be in whatever unit the native expects.
            Function.Call((Hash)0x43C851690662113D, _ped, _value);
        }

        public static void SetPedMaxTimeUnderwater(int _ped, float _value)
        {
            Function.Call((Hash)0x6BA428C528D9E522, _ped, _value);
        }

        public static void Hash_0xaf041c10756c30fb(int _ped, bool _p1, bool _p2, bool _p3)
        {
            // Three bools follow the ped handle in a fixed order. As with the float groups, the
            // compiler cannot tell same-typed parameters apart, so the positions must be kept.
            Function.Call((Hash)0xAF041C10756C30FB, _ped, _p1, _p2, _p3);
        }

        public static void Hash_0x5af24ca9c974e51a(int _ped1, int _ped2)
        {
            // As with the two-ped wrapper above, _ped1 and _ped2 keep their order. Reversing them
            // compiles silently because both are int.
            Function.Call((Hash)0x5AF24CA9C974E51A, _ped1, _ped2);
        }
    }
}
