using System.Linq;
using CitizenFX.Core;
using CitizenFX.Core.Native;


namespace RedLib
{
    public partial class Lib
    {
        // IS_PED_STOPPED | 0x530944F6F4B8A214
        //  bool returned
        public static bool IsPedStopped(int _ped)
        {
            // Each wrapper forwards its arguments in the order the native expects, and the type
            // argument of Function.Call decides how the result is read back. Reordering parameters
            // or changing that type silently changes what the engine receives or returns.
            return Function.Call<bool>((Hash)0x530944f6f4b8a214, _ped);
        }

        // IS_PED_SITTING | 0x84D0BF2B21862059
        //  bool returned
        /// <summary>
        /// Finds out if a ped is sitting down.
        /// </summary>
        public static bool IsPedSitting(int _ped)
        {
            // The native returns bool, so Function.Call<bool> is used. Reading it as another type
            // would misread the result.
            return Function.Call<bool>((Hash)0x84d0bf2b21862059, _ped);
        }

        // 0x09D7AFD3716DA8E1 | 0x09D7AFD3716DA8E1
        //  bool returned
        public static bool Hash_0x09d7afd3716da8e1(int _ped, int _p1)
        {
            // The name is only the raw hash because no readable name is used for this native.
            // Callers must pass the two ints in this order.
            return Function.Call<bool>((Hash)0x09d7afd3716da8e1, _ped, _p1);
        }

        // 0x9C81338B2E62CE0A | 0x9C81338B2E62CE0A
        //  bool returned
        public static bool Hash_0x9c81338b2e62ce0a(int _player, int _ped, int _shotNearRecentlyTime)
        {
            // The arguments go through as player, ped, then time, in that order. Swapping the two
            // handles would query a different pairing.
            return Function.Call<bool>((Hash)0x9c81338b2e62ce0a, _player, _ped, _shotNearRecentlyTime);
        }

        // 0xB7DBB2986B87E230 | 0xB7DBB2986B87E230
        //  bool returned
        public static bool Hash_0xb7dbb2986b87e230(int _ped, float _p1)
        {
            return Function.Call<bool>((Hash)0xb7dbb2986b87e230, _ped, _p1);
        }

        // 0xD355E2F1BB41087E | 0xD355E2F1BB41087E
        //  bool returned
        public static bool Hash_0xd355e2f1bb41087e(int _ped, float _p1)
        {
            return Function.Call<bool>((Hash)0xd355e2f1bb41087e, _ped, _p1);
        }

        // IS_ANY_PED_SHOOTING_IN_AREA | 0xA0D3D71EA1086C55
        //  bool returned
        public static bool IsAnyPedShootingInArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2, bool _p6, bool _p7)
        {
            // The area is given as two corner points, x1/y1/z1 then x2/y2/z2, followed by the two
            // flags. Keep all eight values in this order.
            return Function.Call<bool>((Hash)0xa0d3d71ea1086c55, _x1, _y1, _z1, _x2, _y2, _z2, _p6, _p7);
        }

        // IS_PED_SHOOTING | 0x34616828CD07F1A1
        //  bool returned
        /// <summary>
        /// Returns true if the specified ped is shooting.
        /// </summary>
        public static bool IsPedShooting(int _ped)
        {
            return Function.Call<bool>((Hash)0x34616828cd07f1a1, _ped);
        }

        // TIME_SINCE_PED_LAST_SHOT | 0x285D36C5C72B0569
        //  float returned
        /// <summary>
        /// Returns the time since the ped last shot
        /// </summary>
        public static float TimeSincePedLastShot(int _ped)
        {
            // This returns a float rather than an int, so callers comparing it against
            // whole-number timers must convert it themselves.
            return Function.Call<float>((Hash)0x285d36c5c72b0569, _ped);
        }

        // SET_PED_ACCURACY | 0x7AEFB85C1D49DEB6
        //  void returned
        public static void SetPedAccuracy(int _ped, int _accuracy)
        {
            // Accuracy is passed as an int. The getter below returns the same int type, so a value
            // set here reads back without conversion.
            Function.Call((Hash)0x7aefb85c1d49deb6, _ped, _accuracy);
        }

        // GET_PED_ACCURACY | 0x37F4AD56ECBC0CD6
        //  int returned
        /// <summary>
        /// Returns the accuracy resulting from 'SET_PED_ACCURACY'
        /// </summary>
        public static int GetPedAccuracy(int _ped)
        {
            return Function.Call<int>((Hash)0x37f4ad56ecbc0cd6, _ped);
        }

        // IS_PED_MODEL | 0xC9D55B1A358A5BF7
        //  bool returned
        public static bool IsPedModel(int _ped, uint _modelHash)
        {
            // The model hash is a uint because model hashes can use the top bit. Passing them
            // through int would need an unchecked cast.
            return Function.Call<bool>((Hash)0xc9d55b1a358a5bf7, _ped, _modelHash);
        }

        // EXPLODE_PED_HEAD | 0x2D05CED3A38D0F3A
        //  void returned
        public static void ExplodePedHead(int _ped, uint _weaponHash)
        {
            // The weapon hash is passed as a uint for the same reason as the model hash.
            Function.Call((Hash)0x2d05ced3a38d0f3a, _ped, _weaponHash);
        }

        // ADD_ARMOUR_TO_PED | 0x5BA652A0CD14DF2F
        //  void returned
        public static void AddArmourToPed(int _ped, int _amount)
        {
            Function.Call((Hash)0x5ba652a0cd14df2f, _ped, _amount);
        }

        // 0x5CA20FBE49891BBD | 0x5CA20FBE49891BBD
        //  void returned
        public static void Hash_0x5ca20fbe49891bbd(int _ped, int _p1)
        {
            Function.Call((Hash)0x5ca20fbe49891bbd, _ped, _p1);
        }

        // SET_PED_INTO_VEHICLE | 0xF75B0D629E1C063D
        //  void returned
        /// <param name="_seatIndex">
        /// Seat index
        /// DRIVER = -1
        /// PASSENGER = 0
        /// REAR_DRIVER = 1
        /// REAR_PASSENGER = 2
        /// </param>
        public static void SetPedIntoVehicle(int _ped, int _vehicle, int _seatIndex)
        {
            // The seat index is signed because the driver seat is -1. Making it unsigned would
            // make the driver seat impossible to pass.
            Function.Call((Hash)0xf75b0d629e1c063d, _ped, _vehicle, _seatIndex);
        }

        // SET_PED_MOVE_ANIMS_BLEND_OUT | 0x9E8C908F41584ECD
        //  void returned
        /// <summary>
        /// Makes the ped in the 'idle' state instantly when the animation is finished, because they won't blend back into 'idle'.
        /// </summary>
        public static void SetPedMoveAnimsBlendOut(int _ped)
        {
            Function.Call((Hash)0x9e8c908f41584ecd, _ped);
        }

        // 0x606D529DADA3C940 | 0x606D529DADA3C940
        //  void returned
        public static void Hash_0x606d529dada3c940(int _ped, int _p1)
        {
            Function.Call((Hash)0x606d529dada3c940, _ped, _p1);
        }

        // IS_PED_MALE | 0x6D9F5FAA7488BA46
        //  bool returned
        /// <summary>
        /// Returns true if the specified ped is wearing a male model.
        /// </summary>
        public static bool IsPedMale(int _ped)
        {
            return Function.Call<bool>((Hash)0x6d9f5faa7488ba46, _ped);
        }

        // IS_PED_HUMAN | 0xB980061DA992779D
        //  bool returned
        /// <summary>
        /// Returns true if the specified ped is a human type.
        /// </summary>
        public static bool IsPedHuman(int _ped)
        {
            return Function.Call<bool>((Hash)0xb980061da992779d, _ped);
        }

        // GET_VEHICLE_PED_IS_IN | 0x9A9112A0FE9A4713
        //  int returned
        /// <summary>
        /// Returns the vehicle that the specified ped is in.  Lastvehicle is only updated after 'TASK_LEAVE_VEHICLE' has been called, for example it will not update when you step out by warping into another vehicle.
        /// </summary>
        public static int GetVehiclePedIsIn(int _ped, bool _lastVehicle)
        {
            // _lastVehicle chooses between the current vehicle and the last one entered. The
            // result is a vehicle handle as an int.
            return Function.Call<int>((Hash)0x9a9112a0fe9a4713, _ped, _lastVehicle);
        }

        // RESET_PED_LAST_VEHICLE | 0xBB8DE8CF6A8DD8BB
        //  void returned
        public static void ResetPedLastVehicle(int _ped)
        {
            Function.Call((Hash)0xbb8de8cf6a8dd8bb, _ped);
        }

        // 0xC6136B40FFFB778B | 0xC6136B40FFFB778B
        //  void returned
        public static void Hash_0xc6136b40fffb778b(bool _p0)
        {
            Function.Call((Hash)0xc6136b40fffb778b, _p0);
        }

        // 0x6E8B87139854022D | 0x6E8B87139854022D
        //  void returned
        public static void Hash_0x6e8b87139854022d(int _ped, string _clipset)
        {
            // The clipset name is passed through as a managed string, and the call marshals it to
            // the native.
            Function.Call((Hash)0x6e8b87139854022d, _ped, _clipset);
        }

        // GET_NUM_FREE_SLOTS_IN_PED_POOL | 0x313778EDCA9158E2
        //  int returned
        public static int GetNumFreeSlotsInPedPool()
        {
            // This reads the free count at the moment of the call. It can change before a
            // following spawn, so a check-then-create is not guaranteed to succeed.
            return Function.Call<int>((Hash)0x313778edca9158e2);
        }

        // RESERVE_AMBIENT_PEDS | 0xED9582B3DA8F02B4
        //  void returned
        /// <summary>
        /// Usage specifier: multiplayer
        /// </summary>
        public static void ReserveAmbientPeds(int _numPeds)
        {
            // Reservation counts from this call and UnreserveAmbientPeds are meant to be balanced
            // by the caller. Nothing here tracks or clamps them.
            Function.Call((Hash)0xed9582b3da8f02b4, _numPeds);
        }

        // RESERVE_AMBIENT_PEDS_TOTAL | 0xF008E0BA1FE1D644
        //  void returned
        /// <summary>
        /// Usage specifier: multiplayer
        /// </summary>
        public static void ReserveAmbientPedsTotal(int _numPeds)
        {
            // Unlike ReserveAmbientPeds, this passes a total rather than an increment. The name is
            // the only difference at this level, so the two must not be mixed up.
            Function.Call((Hash)0xf008e0ba1fe1d644, _numPeds);
        }

        // UNRESERVE_AMBIENT_PEDS | 0x7D4E70A67A651C71
        //  void returned
        /// <summary>
        /// Usage specifier: multiplayer
        /// </summary>
        public static void UnreserveAmbientPeds(int _numPeds)
        {
            Function.Call((Hash)0x7d4e70a67a651c71, _numPeds);
        }

        // GET_NUM_RESERVED_AMBIENT_PEDS_DESIRED | 0x62DE46F061CAA468
        //  int returned
        /// <summary>
        /// Usage specifier: multiplayer
        /// </summary>
        public static int GetNumReservedAmbientPedsDesired()
        {
            // This pairs with GetNumReservedAmbientPedsReady. Comparing desired with ready shows
            // how many reservations are still pending.
            return Function.Call<int>((Hash)0x62de46f061caa468);
        }

        // GET_NUM_RESERVED_AMBIENT_PEDS_READY | 0x5C16855277819BBF
        //  int returned
        /// <summary>
        /// Usage specifier: multiplayer
        /// </summary>
        public static int GetNumReservedAmbientPedsReady()
        {
            return Function.Call<int>((Hash)0x5c16855277819bbf);
        }

        // ARE_ALL_AMBIENT_PED_RESERVATIONS_READY | 0x5E420FF293EE5472
        //  bool returned
        /// <summary>
        /// Usage specifier: multiplayer
        /// </summary>
        public static bool AreAllAmbientPedReservationsReady()
        {
            // This can be polled after reserving, instead of comparing the two counts by hand.
            return Function.Call<bool>((Hash)0x5e420ff293ee5472);
        }

        // SET_SCENARIO_PED_RANGE_MULTIPLIER_THIS_FRAME | 0xA77FA7BE9312F8C0
        //  void returned
        /// <summary>
        /// multiplier between 0.f and 1.f
        /// </summary>
        public static void SetScenarioPedRangeMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)0xa77fa7be9312f8c0, _multiplier);
        }

        // 0x9E3842E5DAD69F80 | 0x9E3842E5DAD69F80
        //  void returned
        public static void Hash_0x9e3842e5dad69f80(int _volume)
        {
            Function.Call((Hash)0x9e3842e5dad69f80, _volume);
        }

        // SET_AMBIENT_PED_DENSITY_MULTIPLIER_THIS_FRAME | 0xAB0D553FE20A6E25
        //  void returned
        public static void SetAmbientPedDensityMultiplierThisFrame(float _multiplier)
        {
            // The per-frame density setters below all take a float multiplier and return nothing.
            // Each is one native call, so calling it once does not keep the setting in later
            // frames unless the engine does so itself.
            Function.Call((Hash)0xab0d553fe20a6e25, _multiplier);
        }

        // SET_SCENARIO_PED_DENSITY_MULTIPLIER_THIS_FRAME | 0x7A556143A1C03898
        //  void returned
        public static void SetScenarioPedDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)0x7a556143a1c03898, _multiplier);
        }

        // SET_AMBIENT_ANIMAL_DENSITY_MULTIPLIER_THIS_FRAME | 0xC0258742B034DFAF
        //  void returned
        public static void SetAmbientAnimalDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)0xc0258742b034dfaf, _multiplier);
        }

        // SET_AMBIENT_HUMAN_DENSITY_MULTIPLIER_THIS_FRAME | 0xBA0980B5C0A11924
        //  void returned
        public static void SetAmbientHumanDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)0xba0980b5c0a11924, _multiplier);
        }

        // SET_SCENARIO_ANIMAL_DENSITY_MULTIPLIER_THIS_FRAME | 0xDB48E99F8E064E56
        //  void returned
        public static void SetScenarioAnimalDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)0xdb48e99f8e064e56, _multiplier);
        }

        // SET_SCENARIO_HUMAN_DENSITY_MULTIPLIER_THIS_FRAME | 0x28CB6391ACEDD9DB
        //  void returned
        public static void SetScenarioHumanDensityMultiplierThisFrame(float _multiplier)
        {
            Function.Call((Hash)0x28cb6391acedd9db, _multiplier);
        }

        // SET_SCENARIO_PED_DENSITY_THIS_FRAME | 0x95423627A9CA598E
        //  void returned
        /// <summary>
        /// valid config hash: 0x39252127 (set_deer), 0xC8806F03 (set_pronghorn), 0x38E88663 (set_alligator), 0x7BFDF8D2 (set_boar), 0xEF19E3EF (set_coyotes), 0xB40D2A5D (set_lions), 0xEBD5D3B9 (set_rabbits), 0xC88D8C9D (set_wolves), 0x35907C66 (set_lizards), 0x3D986A8F (set_bears), 0x2572B888 (set_cougars), 0xDE22DDA2 (set_scr_pigs), 0x1F2D1BC0 (set_voduhorses)
        /// </summary>
        public static void SetScenarioPedDensityThisFrame(uint _configHash)
        {
            // The config hash is a uint. The values listed in the summary exceed int range, so it
            // must stay unsigned.
            Function.Call((Hash)0x95423627a9ca598e, _configHash);
        }

        // INSTANTLY_FILL_PED_POPULATION | 0x4759CC730F947C81
        //  void returned
        /// <summary>
        /// Populates the world with peds (swarm of long live ped animated)
        /// </summary>
        public static void InstantlyFillPedPopulation()
        {
            // This call only starts the fill. IsInstantlyFillPedPopulationFinished is there to
            // poll for completion.
            Function.Call((Hash)0x4759cc730f947c81);
        }

        // 0xBFA6B7731C3BAF02 | 0xBFA6B7731C3BAF02
        //  void returned
        public static void Hash_0xbfa6b7731c3baf02()
        {
            Function.Call((Hash)0xbfa6b7731c3baf02);
        }

        // IS_INSTANTLY_FILL_PED_POPULATION_FINISHED | 0x0EE3F0D7FECCC54F
        //  bool returned
        public static bool IsInstantlyFillPedPopulationFinished()
        {
            return Function.Call<bool>((Hash)0x0ee3f0d7feccc54f);
        }

        // SET_PED_NON_CREATION_AREA | 0xEE01041D559983EA
        //  void returned
        /// <summary>
        /// Blocks ped generators in the area
        /// </summary>
        public static void SetPedNonCreationArea(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2)
        {
            // Two corner points define the blocked box. ClearPedNonCreationArea takes no
            // arguments, so clearing does not target a specific box.
            Function.Call((Hash)0xee01041d559983ea, _x1, _y1, _z1, _x2, _y2, _z2);
        }

        // CLEAR_PED_NON_CREATION_AREA | 0x2E05208086BA0651
        //  void returned
        /// <summary>
        /// Clears blocked ped generator area
        /// </summary>
        public static void ClearPedNonCreationArea()
        {
            Function.Call((Hash)0x2e05208086ba0651);
        }

        // ATTACH_VOLUME_TO_ENTITY | 0x7C00CFC48A782DC0
        //  void returned
        public static void AttachVolumeToEntity(int _volume, int _entity, float _offsetX, float _offsetY, float _offsetZ, float _rotX, float _rotY, float _rotZ, int _p8, bool _p9)
        {
            // The volume is attached with a local offset and rotation relative to the entity. _p8
            // and _p9 are passed through unchanged.
            Function.Call((Hash)0x7c00cfc48a782dc0, _volume, _entity, _offsetX, _offsetY, _offsetZ, _rotX, _rotY, _rotZ, _p8, _p9);
        }

        // DETACH_VOLUME_FROM_ENTITY | 0x19C975B81BE53C28
        //  void returned
        public static void DetachVolumeFromEntity(int _volume, int _entity)
        {
            Function.Call((Hash)0x19c975b81be53c28, _volume, _entity);
        }

        // SET_PED_ONTO_MOUNT | 0x028F76B6E78246EB
        //  void returned
        public static void SetPedOntoMount(int _ped, int _mount, int _seatIndex, bool _p3)
        {
            // _seatIndex goes straight to the native and is not checked against IsMountSeatFree.
            Function.Call((Hash)0x028f76b6e78246eb, _ped, _mount, _seatIndex, _p3);
        }

        // REMOVE_PED_FROM_MOUNT | 0x5337B721C51883A9
        //  void returned
        public static void RemovePedFromMount(int _ped, bool _p1, bool _p2)
        {
            Function.Call((Hash)0x5337b721c51883a9, _ped, _p1, _p2);
        }

        // CREATE_PED_ON_MOUNT | 0xF89AA2BD01FC06B7
        //  int returned
        public static int CreatePedOnMount(int _mount, uint _modelHash, int _index, bool _p3, bool _p4, bool _p5, bool _p6)
        {
            // This returns the handle of the created ped as an int. The four trailing flags are
            // passed through in order.
            return Function.Call<int>((Hash)0xf89aa2bd01fc06b7, _mount, _modelHash, _index, _p3, _p4, _p5, _p6);
        }

        // IS_MOUNT_SEAT_FREE | 0xAAB0FE202E9FC9F0
        //  bool returned
        public static bool IsMountSeatFree(int _mount, int _seat)
        {
            return Function.Call<bool>((Hash)0xaab0fe202e9fc9f0, _mount, _seat);
        }

        // IS_PED_ON_MOUNT | 0x460BC76A0E10655E
        //  bool returned
        public static bool IsPedOnMount(int _ped)
        {
            return Function.Call<bool>((Hash)0x460bc76a0e10655e, _ped);
        }

        // IS_PED_FULLY_ON_MOUNT | 0x95CBC65780DE7EB1
        //  bool returned
        public static bool IsPedFullyOnMount(int _ped, bool _p1)
        {
            return Function.Call<bool>((Hash)0x95cbc65780de7eb1, _ped, _p1);
        }

        // GET_MOUNT | 0xE7E11B8DCBED1058
        //  int returned
        public static int GetMount(int _ped)
        {
            // GetMount, GetLastLedMount and GetLastMount all return a mount handle as an int for
            // the given ped.
            return Function.Call<int>((Hash)0xe7e11b8dcbed1058, _ped);
        }

        // 0x693126B5D0457D0D | 0x693126B5D0457D0D
        //  int returned
        public static int GetLastLedMount(int _ped)
        {
            return Function.Call<int>((Hash)0x693126b5d0457d0d, _ped);
        }

        // GET_LAST_MOUNT | 0x4C8B59171957BCF7
        //  int returned
        public static int GetLastMount(int _ped)
        {
            return Function.Call<int>((Hash)0x4c8b59171957bcf7, _ped);
        }

        // 0xED1C764997A86D5A | 0xED1C764997A86D5A
        //  void returned
        public static void Hash_0xed1c764997a86d5a(int _ped1, int _ped2)
        {
            Function.Call((Hash)0xed1c764997a86d5a, _ped1, _ped2);
        }

        // 0xB8AB265426CFE6DD | 0xB8AB265426CFE6DD
        //  void returned
        public static void Hash_0xb8ab265426cfe6dd(int _ped, bool _p1)
        {
            Function.Call((Hash)0xb8ab265426cfe6dd, _ped, _p1);
        }

        // 0xE8D1CCB9375C101B | 0xE8D1CCB9375C101B
        //  int returned
        public static int Hash_0xe8d1ccb9375c101b(int _mount, int _player)
        {
            return Function.Call<int>((Hash)0xe8d1ccb9375c101b, _mount, _player);
        }

        // 0xA691C10054275290 | 0xA691C10054275290
        //  void returned
        public static void Hash_0xa691c10054275290(int _mount, int _player, int _dismountedTimestamp)
        {
            // The dismounted timestamp is an int, passed with the mount and player handles in that
            // order.
            Function.Call((Hash)0xa691c10054275290, _mount, _player, _dismountedTimestamp);
        }

        // 0x6734F0A6A52C371C | 0x6734F0A6A52C371C
        //  void returned
        public static void Hash_0x6734f0a6a52c371c(int _player, int _horseSlot)
        {
            Function.Call((Hash)0x6734f0a6a52c371c, _player, _horseSlot);
        }

        // 0x024EC9B649111915 | 0x024EC9B649111915
        //  void returned
        public static void Hash_0x024ec9b649111915(int _ped, bool _p1)
        {
            Function.Call((Hash)0x024ec9b649111915, _ped, _p1);
        }

        // SET_PED_OWNS_ANIMAL | 0x931B241409216C1F
        //  void returned
        public static void SetPedOwnsAnimal(int _ped, int _animal, bool _p2)
        {
            // This pairs with GetActiveAnimalOwner, which reads ownership back from the animal
            // side.
            Function.Call((Hash)0x931b241409216c1f, _ped, _animal, _p2);
        }

        // GET_ACTIVE_ANIMAL_OWNER | 0xF103823FFE72BB49
        //  int returned
        public static int GetActiveAnimalOwner(int _animal)
        {
            return Function.Call<int>((Hash)0xf103823ffe72bb49, _animal);
        }

        // 0xBCC76708E5677E1D | 0xBCC76708E5677E1D
        //  void returned
        public static void Hash_0xbcc76708e5677e1d(int _ped, bool _p1)
        {
            Function.Call((Hash)0xbcc76708e5677e1d, _ped, _p1);
        }

        // GET_HORSE_TAMING_STATE | 0x454AD4DA6C41B5BD
        //  int returned
        public static int GetHorseTamingState(int _horse)
        {
            // The taming state comes back as a raw int. Its meaning is left to the caller.
            return Function.Call<int>((Hash)0x454ad4da6c41b5bd, _horse);
        }

        // 0x54D3CD482742C482 | 0x54D3CD482742C482
        //  void returned
        public static void Hash_0x54d3cd482742c482(int _animal, float _p2)
        {
            Function.Call((Hash)0x54d3cd482742c482, _animal, _p2);
        }

        // 0x5CB2EBB467BE3ED6 | 0x5CB2EBB467BE3ED6
        //  void returned
        public static void Hash_0x5cb2ebb467be3ed6(int _animal, float _p2)
        {
            Function.Call((Hash)0x5cb2ebb467be3ed6, _animal, _p2);
        }

        // 0x9F0F28B42C4EE80A | 0x9F0F28B42C4EE80A
        //  void returned
        public static void Hash_0x9f0f28b42c4ee80a(int _animal, float _p2)
        {
            Function.Call((Hash)0x9f0f28b42c4ee80a, _animal, _p2);
        }

        // SET_MOUNT_BONDING_LEVEL | 0xA69899995997A63B
        //  void returned
        /// <summary>
        /// {0, 1, 2, 3, 4}.
        /// </summary>
        public static void SetMountBondingLevel(int _ped, int _bondingLevel)
        {
            // The summary lists the bonding levels. This wrapper does not range-check the value
            // before passing it on.
            Function.Call((Hash)0xa69899995997a63b, _ped, _bondingLevel);
        }

        // SET_MOUNT_SECURITY_ENABLED | 0x11E6B9629C46D6EC
        //  void returned
        public static void SetMountSecurityEnabled(int _ped, bool _toggle)
        {
            Function.Call((Hash)0x11e6b9629c46d6ec, _ped, _toggle);
        }

        // 0x9B65444C07B782BF | 0x9B65444C07B782BF
        //  void returned
        public static void Hash_0x9b65444c07b782bf(int _ped, string _p1)
        {
            Function.Call((Hash)0x9b65444c07b782bf, _ped, _p1);
        }

        // 0xD543D3A8FDE4F185 | 0xD543D3A8FDE4F185
        //  bool returned
        public static bool IsAnimalInteractionPossible(int _ped, int _animal)
        {
            return Function.Call<bool>((Hash)0xd543d3a8fde4f185, _ped, _animal);
        }

        // IS_ANIMAL_INTERACTION_RUNNING | 0x7FC84E85D98F063D
        //  bool returned
        public static bool IsAnimalInteractionRunning(int _ped)
        {
            return Function.Call<bool>((Hash)0x7fc84e85d98f063d, _ped);
        }

        // 0x8BE24D74D74C6E9B | 0x8BE24D74D74C6E9B
        //  int returned
        public static int Hash_0x8be24d74d74c6e9b(int _ped)
        {
            return Function.Call<int>((Hash)0x8be24d74d74c6e9b, _ped);
        }

        // 0x77243ED4F7CAAA55 | 0x77243ED4F7CAAA55
        //  bool returned
        public static bool Hash_0x77243ed4f7caaa55(int _ped)
        {
            return Function.Call<bool>((Hash)0x77243ed4f7caaa55, _ped);
        }

        // IS_PED_ON_VEHICLE | 0x67722AEB798E5FAB
        //  bool returned
        public static bool IsPedOnVehicle(int _ped, bool _p1)
        {
            return Function.Call<bool>((Hash)0x67722aeb798e5fab, _ped, _p1);
        }

        // IS_PED_ON_SPECIFIC_VEHICLE | 0xEC5F66E459AF3BB2
        //  bool returned
        public static bool IsPedOnSpecificVehicle(int _ped, int _vehicle)
        {
            return Function.Call<bool>((Hash)0xec5f66e459af3bb2, _ped, _vehicle);
        }

        // WARP_PED_OUT_OF_VEHICLE | 0xE0B61ED8BB37712F
        //  void returned
        /// <summary>
        /// You can use this to push an actual player out of their vehicle.
        /// </summary>
        public static void WarpPedOutOfVehicle(int _ped)
        {
            Function.Call((Hash)0xe0b61ed8bb37712f, _ped);
        }

        // SET_PED_MONEY | 0xA9C8960E8684C1B5
        //  void returned
        public static void SetPedMoney(int _ped, int _amount)
        {
            // The money amount is an int, and GetPedMoney returns the same type, so a value set
            // here reads back unchanged.
            Function.Call((Hash)0xa9c8960e8684c1b5, _ped, _amount);
        }

        // GET_PED_MONEY | 0x3F69145BBA87BAE7
        //  int returned
        public static int GetPedMoney(int _ped)
        {
            return Function.Call<int>((Hash)0x3f69145bba87bae7, _ped);
        }

        // 0x9911F4A24485F653 | 0x9911F4A24485F653
        //  void returned
        public static void SetBlockingOfNonTemporaryEventsForAmbientPedsThisFrame(bool _p0)
        {
            // This is a per-frame setting like the density multipliers, and it takes a single
            // bool.
            Function.Call((Hash)0x9911f4a24485f653, _p0);
        }

        // 0x34EDDD59364AD74A | 0x34EDDD59364AD74A
        //  void returned
        public static void Hash_0x34eddd59364ad74a(int _ped, int _p1)
        {
            Function.Call((Hash)0x34eddd59364ad74a, _ped, _p1);
        }

        // 0x2D976DBDC731DF80 | 0x2D976DBDC731DF80
        //  void returned
        public static void Hash_0x2d976dbdc731df80(int _ped)
        {
            Function.Call((Hash)0x2d976dbdc731df80, _ped);
        }

        // IS_PED_SITTING_IN_VEHICLE | 0xA808AA1D79230FC2
        //  bool returned
        public static bool IsPedSittingInVehicle(int _ped, int _vehicle)
        {
            // This checks one specific vehicle, while IsPedSittingInAnyVehicle below checks any
            // vehicle.
            return Function.Call<bool>((Hash)0xa808aa1d79230fc2, _ped, _vehicle);
        }

        // IS_PED_SITTING_IN_ANY_VEHICLE | 0x826AA586EDB9FEF8
        //  bool returned
        public static bool IsPedSittingInAnyVehicle(int _ped)
        {
            return Function.Call<bool>((Hash)0x826aa586edb9fef8, _ped);
        }

        // IS_PED_ON_FOOT | 0x01FEE67DB37F59B2
        //  bool returned
        public static bool IsPedOnFoot(int _ped)
        {
            return Function.Call<bool>((Hash)0x01fee67db37f59b2, _ped);
        }
    }
}
