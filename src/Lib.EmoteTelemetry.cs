namespace RedLib
{
    public partial class Lib
    {
        // 1.0.0.0
        /// <summary>
        /// Check if The Hat Is Being PickedUp
        /// ObjectDefs\Interactives\Store\hat_fedora_b.odf.  
        /// Lua: IsHatBeingPickedUp2(int _hatObject).  
        /// <param name="_hatObject"></param> Handle (Hash 0x7C4898C1B419ED5D), //Hash not available yet (0x4C8CD391D1234C71);
        /// </summary>
        public static bool IsHatBeingPickedUp2(int _hatObject)
        {
            // Each wrapper passes the native's 64-bit hash as a decimal long cast to Hash.
            // Positive values like this one need no unchecked block. The elements of the
            // InputArgument array are sent in order, so their order must match the native's
            // parameter list.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)5678127091068410594L, new CitizenFX.Core.Native.InputArgument[]
            {
                _hatObject
            });
        }

        // 1.0.0.0
        /// <summary>
        /// This function makes the given &lt;c&gt;ped&lt;/c&gt; try to equip a hat object given by &lt;c&gt;hatObject&lt;/c&gt;.  
        /// Lua: TaskEquipHat(int _hatObject, int _ped)
        /// </summary>
        public static void TaskEquipHat(int _hatObject, int _ped)
        {
            // This literal is negative, so the cast sits in unchecked. The negative long is the
            // same 64-bit pattern as a hash with its top bit set. Writing it as an unsigned hex
            // constant instead would need the same care with the cast.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6193867847679073222L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _hatObject,
                _ped
            });
        }

        /// <summary>
        /// Like every wrapper in this class, this does no validation of its own. Handles and values
        /// go straight to the native, and its result is returned as read.
        /// </summary>
        public static int Hash_0x7cb99fadde73cd1b(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)8987390100504825115L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        public static void Hash_0xf3c3503276f4a034(int _entity, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-881772924360155084L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _entity,
                _p1
            });
        }

        public static int Hash_0x6dac799857ef3f11(int _p0, int _p1)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7902825141345664785L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static int Hash_0x920684be432875b1(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-7924500541606431311L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Sets if <c>ped</c> should do the enhanced break free for being restrained.<para>
        /// Examples:
        /// SetEnhancedBreakFree(PlayerPedId(), true, "BROKEN_FREE_CS@");
        /// if GetPedType(PlayerPedId() == 28 (Animal), then SetPedBrokenFree(PlayerPedId(), "BROKEN_FREE_FAST@WEAPON@PISTOL@1H_COLT1851");
        /// if GetPedType(PlayerPedId() == 29 (Human), then SetPedBrokenFree(PlayerPedId(), "BROKEN_FREE_FAST@WEAPON@PISTOL@1H_COLT1851");
        /// else SetPedBrokenFree(PlayerPedId(), "BROKEN_FREE@DEFAULT");
        /// end
        /// else SetEnhancedBreakFree(PlayerPedId(), false, GetPedDefaultBrokenFreeAnim(PlayerPedId()));
        /// </para>
        /// Lua: SetEnhancedBreakFree(int _ped, bool _p1, string _clipset)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_p1"></param>
        /// <param name="_clipset"></param>
        /// </summary>
        public static bool SetEnhancedBreakFree(int _ped, bool _p1, string _clipset)
        {
            // The string clipset is marshalled as an argument like the ints. The bool result is
            // whatever the native returns through Function.Call<bool>.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)2015874762033593262L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1,
                _clipset
            });
        }

        public static int Hash_0x6afd84aeaa3ea538(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7709464022843565368L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        public static void Hash_0xbd1c3c0f271c39d3(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4819911465414936109L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void Hash_0x1ecf56c040fd839c(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2220088525041009564L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void Hash_0xf40a109b4b79a848(int _p0, int _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-861858119515789240L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Check if the given ped is leading a horse<para>
        /// ped = ped to check
        /// </para>
        /// Lua: IsPedLeadingHorse(int _ped)
        /// <param name="_ped"></param> Ped (Hash 0x128AD6EF177F6DB0), //Hash not available yet (0xEFB7F27EB15DF047);
        /// </summary>
        public static bool IsPedLeadingHorse(int _ped)
        {
            // This returns only a yes/no. GetLedHorseFromPed below gives the handle itself, with 0
            // meaning no horse is being led.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-1169756960960126765L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static int Hash_0xac5045ab7f1a34fd(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-6030243298174946051L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Returns the handle of the horse the given ped is leading, or 0 if the ped isn't leading a horse.<para>
        /// Params:
        /// ped = ped to check
        /// </para>
        /// Lua: GetLedHorseFromPed(int _ped)
        /// <param name="_ped"></param> Ped (Hash 0x128AD6EF177F6DB0), //Hash not available yet (0xEFB7F27EB15DF047);
        /// </summary>
        public static int GetLedHorseFromPed(int _ped)
        {
            // A result of 0 is the "not leading" value, not a valid horse handle. Callers should
            // test for it before using the handle.
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-1360279180071984552L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        // 1.0.0.0
        /// <summary>
        /// NativeDB Introduced: v1493<para>
        /// AI TASKS
        /// </para>
        /// Lua: TaskTurnToFaceClosestPed(int _ped, float _p1, float _p2, int _p3)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_p1"></param>
        /// <param name="_p2"></param>
        /// <param name="_p3"></param>
        /// </summary>
        public static void TaskTurnToFaceClosestPed(int _ped, float _p1, float _p2, int _p3)
        {
            // The two floats and the trailing int are passed as their own types. Passing an int
            // where a float is expected would change the value the native reads.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8928504897454917902L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1,
                _p2,
                _p3
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Lua: TaskConfront(int _ped, int _targetPed, int _p2)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_targetPed"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_p2"></param>
        /// </summary>
        public static bool TaskConfront(int _ped, int _targetPed, int _p2)
        {
            // The target ped is the second argument. Both handles are ints, so swapping them
            // compiles.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)4191198076672460137L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _targetPed,
                _p2
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Lua: TaskPolice(int _ped, bool _p1)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_p1"></param>
        /// </summary>
        public static bool TaskPolice(int _ped, bool _p1)
        {
            // The bool follows the ped handle.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-8665393584208330610L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Makes a ped melee another ped with various different melee styles<para>
        /// These actions can be done with a ped target or a position<para>
        /// _meleeStyle(s) values that worked without errors in testing:
        /// 0x3C8E919D fist
        /// 0x3AA23271 fist
        /// 0x0BD3F48F unarmed takedown hold
        /// 0xEE98D96A club
        /// 0x95CE54D5 bat
        /// 0xC821B5B3 pick axe
        /// 0xB12BB745 knife
        /// 0x856BAE41 tomhawk
        /// 0x69A6251F war club
        /// 0x416604D2 Throw Object
        /// 0x22F04CE5 Egde Takedown
        /// Params:
        /// ped = pedId that will be doing the action
        /// targetPed = pedId to be the target of the action
        /// posX, posY, posZ = coordinates to melee to
        /// meleeStyle = look at melee styles above (which I haven't fully tested, might not be 100% accurate)
        /// p5 = idk but it was set to 100 in RDR2 scripts, (also 0 3 seemed to work)
        /// p6 
        /// p7 = was set to 0.5 in scripts, open to change
        /// </para>
        /// Lua: TaskMelee(int _ped, int _targetPed, uint _p2, int _p3, int _p4, float _p5, int _p6, float _p7)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_targetPed"></param>
        /// <param name="_p2"></param>
        /// <param name="_p3"></param>
        /// <param name="_p4"></param>
        /// <param name="_p5"></param>
        /// <param name="_p6"></param>
        /// <param name="_p7"></param>
        /// </summary>
        public static bool TaskMelee(int _ped, int _targetPed, uint _p2, int _p3, int _p4, float _p5, int _p6, float _p7)
        {
            // _p2 is a uint so melee style hashes above int.MaxValue, such as 0xEE98D96A, can be
            // passed without a cast. The order is ped, target, style, two ints, float, int, float.
            // This matches the Lua signature in the summary, not the parameter names.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)5200700791350696714L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _targetPed,
                _p2,
                _p3,
                _p4,
                _p5,
                _p6,
                _p7
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Lua: TaskGrapple(int _ped, int _targetPed, uint _grappleStyle, int _p3, float _p4, int _p5, int _p6)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_targetPed"></param>
        /// <param name="_grappleStyle"></param>
        /// <param name="_p3"></param>
        /// <param name="_p4"></param>
        /// <param name="_p5"></param>
        /// <param name="_p6"></param>
        /// </summary>
        public static bool TaskGrapple(int _ped, int _targetPed, uint _grappleStyle, int _p3, float _p4, int _p5, int _p6)
        {
            // _grappleStyle is unsigned for the same reason as the melee style. The floats and
            // ints alternate here, so keep the order exactly as listed.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)8618253591187745403L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _targetPed,
                _grappleStyle,
                _p3,
                _p4,
                _p5,
                _p6
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Lua: TaskIntimidated(int _p0, int _p1, int _p2, int _p3, int _p4)
        /// <param name="_p0"></param>
        /// <param name="_p1"></param>
        /// <param name="_p2"></param>
        /// <param name="_p3"></param>
        /// <param name="_p4"></param>
        /// </summary>
        public static bool TaskIntimidated(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Five untyped ints are passed in order, and the bool result is returned.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)7245013980177028797L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3,
                _p4
            });
        }

        // 1.0.0.0
        /// <summary>
        /// Lua: TaskIntimidated2(int _victim, int _attacker, int _p2, bool _p3, bool _p4, bool _everyFrame, bool _p6, bool _p7, int _flag)
        /// <param name="_victim"></param>
        /// <param name="_attacker"></param>
        /// <param name="_p2"></param>
        /// <param name="_p3"></param>
        /// <param name="_p4"></param>
        /// <param name="_everyFrame"></param> A set this to 1, if you want your scenario to update the position each frame,<para>
        /// else it will be updated every 0.5 sec
        /// </para><param name="_p6"></param> B
        /// <param name="_p7"></param> C
        /// <param name="_flag"></param> should always be 0xFFFFFFFF
        /// </summary>
        public static bool TaskIntimidated2(int _victim, int _attacker, int _p2, bool _p3, bool _p4, bool _everyFrame, bool _p6, bool _p7, int _flag)
        {
            // _flag is an int, so the 0xFFFFFFFF the summary asks for has to be written as -1 or
            // as unchecked((int)0xFFFFFFFF). Both give the same 32 bits. Nine arguments are sent;
            // dropping or reordering any shifts every later one.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-7837727789050387832L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _victim,
                _attacker,
                _p2,
                _p3,
                _p4,
                _everyFrame,
                _p6,
                _p7,
                _flag
            });
        }

        public static void Hash_0x2948235db2058e99(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2974666439203851929L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void Hash_0xb2f47a1afdfcc595(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5551678184292039275L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void Hash_0x41d1331afad5a091(int _ped, int _p1, int _p2)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4742628073568313489L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1,
                _p2
            });
        }

        public static void Hash_0x801bd27403f3cba0(int _p0, int _p1, int _p2, int _p3)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-9215540816759239776L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3
            });
        }

        public static void Hash_0x0fe797dd9f70dfa6(int _p0, int _p1, int _p2, int _p3)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1146051608307621798L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3
            });
        }

        public static void TaskPersistentCharacter(int _ped)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4868795872186057688L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static void Hash_0xfc7f71cf49f70b6b(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-252357918996362389L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        public static void Hash_0xe01f55b2896f6b37(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2297023059637343433L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static int Hash_0xe62754d09354f6cf(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-1862426666092661041L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        public static void Hash_0x4ba972d0e5ad8122(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5452015065440813346L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        // 1.0.12.1491
        /// <summary>
        /// Catch-all function for the get functions in 1491
        /// </summary>
        public static bool GetTaskFishing(int _ped, int _p1)
        {
            // The get and set fishing wrappers use hashes that differ by exactly one: this one
            // ends in ...816 and the set one ends in ...815. Copying one method to make the other
            // means changing only that last digit, and mixing them up calls the wrong native.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-904279263360002816L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1
            });
        }

        // 1.0.12.1491
        /// <summary>
        /// Catch-all function for the set functions in 1491
        /// </summary>
        public static bool SetTaskFishing(int _ped, int _p1)
        {
            // This is the same shape as GetTaskFishing, with ped and an int selector, but it goes
            // to the adjacent hash. Both return bool.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-904279263360002815L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1
            });
        }

        public static void TaskSwapFishingBait(int _ped, string _bait, bool _withoutBuoy)
        {
            // _withoutBuoy follows the bait string. This wrapper has no _instantly argument;
            // SetFishingBait below adds it as a fourth parameter.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3181982461700023002L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _bait,
                _withoutBuoy
            });
        }

        public static void SetFishingBait(int _ped, string _bait, bool _withoutBuoy, bool _instantly)
        {
            // This is four arguments in the order ped, bait, withoutBuoy, instantly. The two bools
            // are adjacent, so swapping them compiles silently.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7274298971262650839L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _bait,
                _withoutBuoy,
                _instantly
            });
        }

        public static void Hash_0x1f298c7bd30d1240(int _ped)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2245480352670618176L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static void PedFishingrodHookEntity(int _ped, int _entity)
        {
            // This hooks an entity; PedFishingrodHookObject below hooks an object through a
            // separate hash. Both take the ped first.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1896586558461480964L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _entity
            });
        }

        public static void PedFishingrodHookObject(int _ped, int _object)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3570858651694139019L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _object
            });
        }

        public static bool Hash_0xb520dbda7fcf573f(int _ped)
        {
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-5395070622096206017L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static void Hash_0x31bb338f64d5c861(int _ped, bool _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3583514619468433505L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1
            });
        }

        public static void Hash_0x517d01bf27b682d1(int _ped, int _entity, float _p2, float _p3, float _p4, float _p5, int _p6)
        {
            // Seven arguments go out in order: ped, entity, four floats, then an int.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5871851409677648593L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _entity,
                _p2,
                _p3,
                _p4,
                _p5,
                _p6
            });
        }

        public static void Hash_0x88fd60d846d9cd63(int _ped)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8575591633425674909L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static void Hash_0x9050df2c53801208(int _ped, float _p1)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8047687152638619128L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1
            });
        }

        public static void Hash_0x22cdbf317c40a122(int _ped)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2507870786774147362L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static int Hash_0x5952dfa38fa529fe()
        {
            // This native takes no arguments, so an empty array is passed rather than null.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)6436452711048489470L, new CitizenFX.Core.Native.InputArgument[0]);
        }

        // 1.0.12.1491
        /// <summary>
        /// // Emote Enums:
        /// // BOYCOTT, MISC_ANIM, MISC_ANIM_HAND, MISC_ANIM_GUN, MISC_IDLE, JOIN_SWEAR_IN, SPEECH_ELECTION, AMB_CAS_BAR_ACTIVITY, DRINKING_BOWL,
        /// 	// EAT_STEW, DRINKING, EATING, FILL_STEW_CLAY_BOWL, FINISH_STEW_CLAY_BOWL, SCULLY_FIGHTER, SCULLY_FIGHTER_LOSE, SCULLY_FIGHTER_2, SCULLY_FIGHTER_2_LOSE,
        /// // CAS_FIGHTING, CAS_CARDS, CAS_CARDS_NOTPLAYING, POKER_TALK, POKER
        /// 
        /// Lua: TaskPlayEmoteWithHash(int _ped, int _emoteType, int _playbackMode, uint _emote, bool _isSecondaryTask, bool _canBreakOut, bool _disableEarlyOutAnimTag, bool _ignoreInvalidMainTask, bool _destroyProps)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_emoteType"></param>
        /// <param name="_playbackMode"></param>
        /// <param name="_emote"></param>
        /// <param name="_isSecondaryTask"></param>
        /// <param name="_canBreakOut"></param>
        /// <param name="_disableEarlyOutAnimTag"></param>
        /// <param name="_ignoreInvalidMainTask"></param>
        /// <param name="_destroyProps"></param>
        /// </summary>
        public static void TaskPlayEmoteWithHash(int _ped, int _emoteType, int _playbackMode, uint _emote, bool _isSecondaryTask, bool _canBreakOut, bool _disableEarlyOutAnimTag, bool _ignoreInvalidMainTask, bool _destroyProps)
        {
            // _emote is a uint so emote hashes with the top bit set fit without conversion. The
            // five trailing bools are positional and share a type, so their order is checked only
            // by reading the signature.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5541072977547249665L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _emoteType,
                _playbackMode,
                _emote,
                _isSecondaryTask,
                _canBreakOut,
                _disableEarlyOutAnimTag,
                _ignoreInvalidMainTask,
                _destroyProps
            });
        }

        // 1.0.12.1491
        /// <summary>
        /// // Emote Enums:
        /// // BOYCOTT, MISC_ANIM, MISC_ANIM_HAND, MISC_ANIM_GUN, MISC_IDLE, JOIN_SWEAR_IN, SPEECH_ELECTION, AMB_CAS_BAR_ACTIVITY, DRINKING_BOWL,
        /// 	// EAT_STEW, DRINKING, EATING, FILL_STEW_CLAY_BOWL, FINISH_STEW_CLAY_BOWL, SCULLY_FIGHTER, SCULLY_FIGHTER_LOSE, SCULLY_FIGHTER_2, SCULLY_FIGHTER_2_LOSE,
        /// // CAS_FIGHTING, CAS_CARDS, CAS_CARDS_NOTPLAYING, POKER_TALK, POKER
        /// 
        /// Lua: TaskPlayEmote(int _ped, int _emoteType, int _playbackMode, uint _emote, bool _isSecondaryTask, bool _canBreakOut, bool _disableEarlyOutAnimTag, bool _ignoreInvalidMainTask, bool _destroyProps)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// <param name="_emoteType"></param>
        /// <param name="_playbackMode"></param>
        /// <param name="_emote"></param>
        /// <param name="_isSecondaryTask"></param>
        /// <param name="_canBreakOut"></param>
        /// <param name="_disableEarlyOutAnimTag"></param>
        /// <param name="_ignoreInvalidMainTask"></param>
        /// <param name="_destroyProps"></param>
        /// </summary>
        public static void TaskPlayEmote(int _ped, int _emoteType, int _playbackMode, uint _emote, bool _isSecondaryTask, bool _canBreakOut, bool _disableEarlyOutAnimTag, bool _ignoreInvalidMainTask, bool _destroyProps)
        {
            // This has the same argument list and order as TaskPlayEmoteWithHash but a different
            // hash. Keep the two in step if the parameters change.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8624898826410442275L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _emoteType,
                _playbackMode,
                _emote,
                _isSecondaryTask,
                _canBreakOut,
                _disableEarlyOutAnimTag,
                _ignoreInvalidMainTask,
                _destroyProps
            });
        }

        public static void Hash_0x6a1af481407bf6e9(int _p0)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7645692153384662761L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        // 1.0.12.1491
        /// <summary>
        /// // Emote Enums:
        /// // BOYCOTT, MISC_ANIM, MISC_ANIM_HAND, MISC_ANIM_GUN, MISC_IDLE, JOIN_SWEAR_IN, SPEECH_ELECTION, AMB_CAS_BAR_ACTIVITY, DRINKING_BOWL,
        /// 	// EAT_STEW, DRINKING, EATING, FILL_STEW_CLAY_BOWL, FINISH_STEW_CLAY_BOWL, SCULLY_FIGHTER, SCULLY_FIGHTER_LOSE, SCULLY_FIGHTER_2, SCULLY_FIGHTER_2_LOSE,
        /// // CAS_FIGHTING, CAS_CARDS, CAS_CARDS_NOTPLAYING, POKER_TALK, POKER
        /// 
        /// Lua: TaskEmoteOutro(int _ped)
        /// <param name="_ped"></param> Entity (Hash 0x948B39341C3A40C2), //Hash not available yet (0xDE59643527D48303);
        /// </summary>
        public static void TaskEmoteOutro(int _ped)
        {
            // This takes only the ped. It is meant to end an emote started by one of the two play
            // wrappers above.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-4756105264405620424L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static void Hash_0xec516fe805d2cb2d(int _p0)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1418229365324199123L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        public static void Hash_0x59aea4dc640814b9(int _p0, int _p1)
        {
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6462283781801252025L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static int Hash_0x11c7ce1ae38911b5(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)1281219233892078005L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        public static int Hash_0xd0abc4ea3b5e21a0(int _p0, int _p1)
        {
            return CitizenFX.Core.Native.Function.Call<int>(unchecked((CitizenFX.Core.Native.Hash)(-3410415782505602656L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static bool IsEmoteTaskRunning(int _ped, int _p1)
        {
            // The int after the ped is passed through unchanged. The result comes back as bool.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-3487068414076108746L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _ped,
                _p1
            });
        }

        public static void TelemetrySetIsFlow(bool _toggle)
        {
            // This takes a single bool toggle and has no return value.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-7210824259478750503L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _toggle
            });
        }

        public static void Hash_0xec0bd8736dcaf841(bool _toggle)
        {
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1437817665739884479L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _toggle
            });
        }

        public static void TelemetryMissionStarted(int _p0, int _p1, int _p2, int _p3)
        {
            // The four ints are sent in order with no checks, as with the other telemetry calls.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1562973487955566121L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3
            });
        }

        public static void TelemetryMissionOver(int _p0, int _p1)
        {
            // Two ints are passed positionally.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-2840571256204330260L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void TelemetryMissionCheckpoint(int _p0, int _p1, int _p2)
        {
            // Three ints are passed positionally.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-8158401509882865215L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2
            });
        }

        public static void TelemetryPlayerSpawned(int _ped)
        {
            // Only the ped handle is sent.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6747642996282878757L, new CitizenFX.Core.Native.InputArgument[]
            {
                _ped
            });
        }

        public static bool TelemetryCreateUuid(int _uuid)
        {
            // _uuid is passed by value as an int, and only the bool result is returned.
            return CitizenFX.Core.Native.Function.Call<bool>(unchecked((CitizenFX.Core.Native.Hash)(-1832169865333266049L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _uuid
            });
        }

        public static void TelemetryMatchQueue(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            // This sends seven int arguments in fixed order. The names carry no meaning, so the
            // order here is the only record of which value goes where.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5478860629458425828L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3,
                _p4,
                _p5,
                _p6
            });
        }

        public static void TelemetryMatchStarted(int _p0, int _p1)
        {
            // Two ints are passed positionally.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-711299930676102972L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void TelemetryMatchOver(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Five ints are passed positionally.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-6771864266007435589L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3,
                _p4
            });
        }

        public static void TelemetryMatchVote(int _p0, int _p1)
        {
            // Two ints are passed positionally.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1207975196759327895L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void TelemetryLobbyProgression(int _p0, int _p1, int _p2, int _p3)
        {
            // Four ints are passed positionally.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-1380777011584709425L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3
            });
        }

        public static void TelemetryGameProgress(int _p0, int _p1)
        {
            // Two ints are passed positionally.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5903128715627026970L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }

        public static void TelemetryHerbPicked(uint _herbType)
        {
            // The herb type is a uint hash. Passing it as a negative int would give the same bits
            // only if cast with unchecked.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-5879098828606867774L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _herbType
            });
        }

        public static void TelemetryAnimalSkinned(uint _type, int _items)
        {
            // This passes an unsigned type hash followed by a signed item count.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8467214984825104794L, new CitizenFX.Core.Native.InputArgument[]
            {
                _type,
                _items
            });
        }

        public static void TelemetryCampCreated(int _p0)
        {
            // A single int is passed.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6223599143473701815L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0
            });
        }

        public static void TelemetryCampSupplies(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Five ints are passed positionally.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)2413726497752146286L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3,
                _p4
            });
        }

        public static void TelemetryRegion(uint _regionHash)
        {
            // The region is passed as an unsigned hash for the same reason as the herb type.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-3643541827126550023L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _regionHash
            });
        }

        public static void TelemetryShopEntry(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            // Six int arguments are sent in order; none are checked here.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8600519424092686707L, new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1,
                _p2,
                _p3,
                _p4,
                _p5
            });
        }

        public static void TelemetryShopExit(int _p0, int _p1)
        {
            // Two ints are passed positionally.
            CitizenFX.Core.Native.Function.Call(unchecked((CitizenFX.Core.Native.Hash)(-608436062869508493L)), new CitizenFX.Core.Native.InputArgument[]
            {
                _p0,
                _p1
            });
        }
    }
}
