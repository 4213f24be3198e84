/*
 * Thin static wrappers that each pass their arguments, unchanged and in declared order, to one
 * game native through CitizenFX's Function.Call, which picks the native by a fixed 64-bit hash.
 * Going by the comment above each method, the natives cover animated post effects, ped shots,
 * proxy interior lights, clouds, entity masks, snow and network gangs. Lib is partial, so these
 * methods sit beside the class's other members. No method keeps state, checks its inputs or calls
 * another method here, so the code enforces no call order. Each result comes straight from the
 * native, converted to the requested type.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        //ANIMPOSTFX_PRELOAD_POSTFX_BY_STACKHASH
        public static void AnimpostfxPreloadPostfxByStackhash(uint _effectNameHash)
        {
            // The hash literal is larger than long.MaxValue, so the (Hash) cast compiles only
            // because Hash is a ulong-based enum; the uint effect hash goes through as is, and the
            // method reads no return value.
            Function.Call((Hash)17573108633648747736, _effectNameHash);
        }

        //ANIMPOSTFX_IS_PRELOADING_BY_STACKHASH
        public static bool AnimpostfxIsPreloadingByStackhash(uint _effectNameHash)
        {
            // Function.Call<bool> has the native layer convert the native's return value to bool.
            // Nothing is cached, so every call runs the native again.
            return Function.Call<bool>((Hash)6479131784088312007, _effectNameHash);
        }

        //HASH_0x38d9d50f2085e9b3
        public static void Hash_0x38d9d50f2085e9b3(uint _effectNameHash)
        {
            // The hex form in the method name and the comment above it is only text; the compiler
            // never checks it against the decimal literal that actually selects the native.
            Function.Call((Hash)4096539597017049523, _effectNameHash);
        }

        //ANIMPOSTFX_PLAY_TAG
        public static void AnimpostfxPlayTag(uint _effectNameHash)
        {
            // Takes the same uint effect hash as the preload methods above, but nothing here
            // requires a preload first; any ordering has to come from the caller.
            Function.Call((Hash)11208717631692429491, _effectNameHash);
        }

        //HASH_0xc76fc4c2fc5f4405
        public static void Hash_0xc76fc4c2fc5f4405(uint _effectNameHash)
        {
            Function.Call((Hash)14370921277699343365, _effectNameHash);
        }

        //ANIMPOSTFX_STOP_STACKHASH_POSTFX
        public static void AnimpostfxStopStackhashPostfx(uint _effectNameHash)
        {
            // Void result, so the caller gets no sign of whether anything was stopped;
            // AnimpostfxIsStackhashPlaying is the separate query for that.
            Function.Call((Hash)17124317376736531334, _effectNameHash);
        }

        //ANIMPOSTFX_IS_STACKHASH_PLAYING
        public static bool AnimpostfxIsStackhashPlaying(uint _effectNameHash)
        {
            return Function.Call<bool>((Hash)17219577452035074599, _effectNameHash);
        }

        //HASH_0xe75cddebf618c8ff
        public static bool Hash_0xe75cddebf618c8ff(uint _effectNameHash)
        {
            return Function.Call<bool>((Hash)16671443926134606079, _effectNameHash);
        }

        //HASH_0x71845905bccde781
        public static void Hash_0x71845905bccde781(uint _effectNameHash)
        {
            Function.Call((Hash)8179760704388982657, _effectNameHash);
        }

        //ANIMPOSTFX_HAS_EVENT_TRIGGERED_BY_STACKHASH
        public static bool AnimpostfxHasEventTriggeredByStackhash(uint _effectNameHash, int _p1, bool _p2, bool _p3)
        {
            // The four arguments are positional, and _p2 and _p3 are both bool, so swapping them
            // still compiles and silently changes what the native receives.
            return Function.Call<bool>((Hash)11146851811285536493, _effectNameHash, _p1, _p2, _p3);
        }

        //HASH_0xff584f097c17fa8f
        public static bool Hash_0xff584f097c17fa8f()
        {
            // With no arguments, the hash alone picks the native; the bool result is whatever the
            // native reports at call time.
            return Function.Call<bool>((Hash)18399543179777407631);
        }

        //HASH_0x3da7a10583a4bec0
        public static bool Hash_0x3da7a10583a4bec0()
        {
            return Function.Call<bool>((Hash)4442696602479804096);
        }

        //HASH_0xC37792A3F9C90771
        public static int Hash_0xc37792a3f9c90771()
        {
            // Function.Call<int> reads the native's result as a 32-bit int and returns it
            // unchanged, including any zero or negative value.
            return Function.Call<int>((Hash)14084887592592541553);
        }

        //HASH_0xa0f4d12d6042f6d5
        public static void Hash_0xa0f4d12d6042f6d5(int _p0, int _p1)
        {
            // The two ints go through in declared order with no range check; any int value
            // compiles and is sent as is.
            Function.Call((Hash)11598124933204604629, _p0, _p1);
        }

        //HASH_0x8996fa6ad9fe4e90
        public static void Hash_0x8996fa6ad9fe4e90(int _p0)
        {
            Function.Call((Hash)9914386966533525136, _p0);
        }

        //HASH_0xc38b4952b728397a
        public static void Hash_0xc38b4952b728397a(int _vehicle, bool _toggle)
        {
            // The vehicle is a raw int handle, so a caller holding a CitizenFX Vehicle passes its
            // Handle. The bool goes through unchanged.
            Function.Call((Hash)14090436478767741306, _vehicle, _toggle);
        }

        //PEDSHOT_IS_AVAILABLE
        public static bool PedshotIsAvailable()
        {
            return Function.Call<bool>((Hash)12641155349069618402);
        }

        //HASH_0xFD05B1DDE83749FA
        public static bool Hash_0xfd05b1dde83749fa(string _p0)
        {
            // The string is marshalled by Function.Call for the native; the wrapper itself does no
            // validation or trimming.
            return Function.Call<bool>((Hash)18232174233121147386, _p0);
        }

        //HASH_0xC2B8164C3BE871A4
        public static void Hash_0xc2b8164c3be871a4()
        {
            Function.Call((Hash)14030989155751195044);
        }

        //HASH_0x3e2fddbe435a8787
        public static void Hash_0x3e2fddbe435a8787()
        {
            Function.Call((Hash)4481043963500464007);
        }

        //HASH_0x55285F885F662169
        public static void Hash_0x55285f885f662169()
        {
            Function.Call((Hash)6136259531613020521);
        }

        //HASH_0xD9C24F53631F2372
        public static bool Hash_0xd9c24f53631f2372(string _texture, int _ped, int _playerSlot)
        {
            // The order is texture string, ped handle, then player slot. The ped is a raw int
            // handle, as elsewhere in this class.
            return Function.Call<bool>((Hash)15691191271276094322, _texture, _ped, _playerSlot);
        }

        //HASH_0x196d3acbeba4a44b
        public static void Hash_0x196d3acbeba4a44b(int _personaPhotoLocalCacheType)
        {
            // The cache type is a plain int with no C# enum behind it, so any value compiles and
            // is sent unchecked.
            Function.Call((Hash)1832185270915867723, _personaPhotoLocalCacheType);
        }

        //HASH_0xA1A86055792FB249
        public static void Hash_0xa1a86055792fb249(int _personaPhotoLocalCacheType)
        {
            // Takes the same kind of int cache-type argument as the method above, again with no
            // range check before the call.
            Function.Call((Hash)11648666356415443529, _personaPhotoLocalCacheType);
        }

        //HASH_0x402E1A61D2587FCD
        public static bool Hash_0x402e1a61d2587fcd(int _p0, float _x, float _y, float _z, float _p4, float _p5, float _heading)
        {
            // One int and six single-precision floats go through positionally; _x, _y, _z, _p4,
            // _p5 and _heading share a type, so a misordered call compiles without warning.
            return Function.Call<bool>((Hash)4624662874799243213, _p0, _x, _y, _z, _p4, _p5, _heading);
        }

        //HASH_0x5C9C3A466B3296A8
        public static int Hash_0x5c9c3a466b3296a8(int _p0)
        {
            return Function.Call<int>((Hash)6673272821976831656, _p0);
        }

        //HASH_0xA15CCAB8AD038291
        public static int Hash_0xa15ccab8ad038291(int _p0, int _p1, int _p2, int _p3)
        {
            // Four ints in, one int out; the wrapper does not interpret the result.
            return Function.Call<int>((Hash)11627391232489259665, _p0, _p1, _p2, _p3);
        }

        //HASH_0x285438C26C732F9D
        public static int Hash_0x285438c26c732f9d()
        {
            return Function.Call<int>((Hash)2906010067255111581);
        }

        //SET_PROXY_INTERIOR_INDEX_ARTIFICIAL_LIGHTS_STATE
        public static void SetProxyInteriorIndexArtificialLightsState(int _proxyInteriorIndex, bool _state)
        {
            // Both this method and the next take a proxy interior index, which by its name
            // GetProxyInteriorIndex below supplies; the code does not link them, so any int is
            // accepted.
            Function.Call((Hash)13820165760233348686, _proxyInteriorIndex, _state);
        }

        //IS_PROXY_INTERIOR_INDEX_ARTIFICIAL_LIGHTS_ENABLED
        public static bool IsProxyInteriorIndexArtificialLightsEnabled(int _proxyInteriorIndex)
        {
            return Function.Call<bool>((Hash)1240838275763842022, _proxyInteriorIndex);
        }

        //GET_PROXY_INTERIOR_INDEX
        public static int GetProxyInteriorIndex(int _interiorId)
        {
            // Converts an interior id into the index form the two light methods above take,
            // returning whatever int the native yields.
            return Function.Call<int>((Hash)6709340411001368092, _interiorId);
        }

        //HASH_0x9D1B0B5066205692
        public static void Hash_0x9d1b0b5066205692()
        {
            Function.Call((Hash)11320654528264558226);
        }

        //HASH_0xC489FE31AC726512
        public static void Hash_0xc489fe31ac726512(int _p0, int _p1)
        {
            Function.Call((Hash)14162129992543266066, _p0, _p1);
        }

        //SET_CLOUD_LAYER
        public static void SetCloudLayer(float _x, float _y, int _p2)
        {
            // Two floats and an int, in that order; the int third parameter stops an accidental
            // third float from compiling.
            Function.Call((Hash)13315319737031282439, _x, _y, _p2);
        }

        //SET_CLOUD_NOISE
        public static void SetCloudNoise(float _x, float _y, float _z)
        {
            // Three floats sent as given; no clamping or normalising happens here.
            Function.Call((Hash)18336800465800736562, _x, _y, _z);
        }

        //SET_CLOUD_POSITION
        public static void SetCloudPosition(float _x, float _y, float _z)
        {
            // Same three-float shape as SetCloudNoise, so each call must take care to target the
            // right method.
            Function.Call((Hash)1207376448233763968, _x, _y, _z);
        }

        //SET_CLOUD_HEIGHT
        public static void SetCloudHeight(float _height)
        {
            // A single float height goes through unchanged, with no unit conversion.
            Function.Call((Hash)14065525671970822155, _height);
        }

        //HASH_0x085C5B61A0114F32
        public static void Hash_0x085c5b61a0114f32(int _p0, int _p1)
        {
            Function.Call((Hash)602456925016248114, _p0, _p1);
        }

        //HASH_0x1FF8731BE1DFC0C0
        public static void Hash_0x1ff8731be1dfc0c0(int _p0, int _p1)
        {
            Function.Call((Hash)2303717772990857408, _p0, _p1);
        }

        //HASH_0xfc9b53c072f418e0
        public static int Hash_0xfc9b53c072f418e0()
        {
            return Function.Call<int>((Hash)18202234404975417568);
        }

        //HASH_0x94B261F1F35293E1
        public static void Hash_0x94b261f1f35293e1(int _p0)
        {
            Function.Call((Hash)10714734155265119201, _p0);
        }

        //ENABLE_ENTITYMASK
        public static void EnableEntitymask()
        {
            // Takes no arguments and keeps no counter, so enable and disable calls are neither
            // paired nor nested by this code.
            Function.Call((Hash)18063133118895029268);
        }

        //DISABLE_ENTITYMASK
        public static void DisableEntitymask()
        {
            // Like its enable counterpart, this only forwards the call; the native holds any
            // resulting state.
            Function.Call((Hash)6672496962855255309);
        }

        //ADD_ENTITY_TO_ENTITY_MASK
        public static void AddEntityToEntityMask(int _entity, int _mask)
        {
            // Entity handle first, then mask, both ints; reversing them compiles.
            Function.Call((Hash)14337244379418526499, _entity, _mask);
        }

        //ADD_ENTITY_TO_ENTITY_MASK_WITH_INTENSITY
        public static void AddEntityToEntityMaskWithIntensity(int _entity, int _mask, float _intensity)
        {
            // Adds a float intensity after the same entity and mask pair as AddEntityToEntityMask.
            Function.Call((Hash)10776528801501022517, _entity, _mask, _intensity);
        }

        //REMOVE_ENTITY_FROM_ENTITY_MASK
        public static void RemoveEntityFromEntityMask(int _entity)
        {
            // Takes only the entity and no mask argument.
            Function.Call((Hash)6244107741509792888, _entity);
        }

        //HASH_0xE8A8378BF651079C
        public static int Hash_0xe8a8378bf651079c(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Five ints in, an int back; all are positional and unchecked.
            return Function.Call<int>((Hash)16764710687159158684, _p0, _p1, _p2, _p3, _p4);
        }

        //HASH_0xE92012611461A42A
        public static void Hash_0xe92012611461a42a(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            // Same five-int shape as the method above but with no return value, so the two are
            // easy to confuse at call sites.
            Function.Call((Hash)16798446818255021098, _p0, _p1, _p2, _p3, _p4);
        }

        //HASH_0x249CD6B7285536F2
        public static void Hash_0x249cd6b7285536f2(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)2638219563876300530, _p0, _p1, _p2);
        }

        //HASH_0xAF4D239B8903FCBE
        public static void Hash_0xaf4d239b8903fcbe()
        {
            Function.Call((Hash)12631791680769752254);
        }

        //SET_SNOW_COVERAGE_TYPE
        public static void SetSnowCoverageType(int _type)
        {
            // The snow coverage type is an unchecked int and goes through as is.
            Function.Call((Hash)17305816261178934727, _type);
        }

        //HASH_0x519928DF02EB5101
        public static void Hash_0x519928df02eb5101(int _p0)
        {
            Function.Call((Hash)5879775726800687361, _p0);
        }

        //HASH_0x1C6306E5BC25C29C
        public static void Hash_0x1c6306e5bc25c29c()
        {
            Function.Call((Hash)2045486239530205852);
        }

        //NETWORK_IS_GANG_ID_VALID
        public static bool NetworkIsGangIdValid(int _gangId)
        {
            // This and the next three gang predicates each make their own native call. Checking
            // several in a row reads them at separate moments, not as one snapshot.
            return Function.Call<bool>((Hash)15489758133317896187, _gangId);
        }

        //NETWORK_IS_GANG_IN_SESSION
        public static bool NetworkIsGangInSession(int _gangId)
        {
            return Function.Call<bool>((Hash)10640064410011776526, _gangId);
        }

        //NETWORK_IS_GANG_ACTIVE
        public static bool NetworkIsGangActive(int _gangId)
        {
            return Function.Call<bool>((Hash)1124200351326052489, _gangId);
        }

        //NETWORK_IS_GANG_OPEN
        public static bool NetworkIsGangOpen(int _gangId)
        {
            // Returns the native's bool for the given gang id; an invalid id is not filtered here
            // first.
            return Function.Call<bool>((Hash)18228720589518611656, _gangId);
        }

        //HASH_0x9970AE8C3D706139
        public static int Hash_0x9970ae8c3d706139()
        {
            return Function.Call<int>((Hash)11056529002543997241);
        }

        //HASH_0xD1A226F2E05E58FC
        public static void Hash_0xd1a226f2e05e58fc(int _p0, int _p1)
        {
            Function.Call((Hash)15105678924742285564, _p0, _p1);
        }

        //HASH_0xC5BF29F4035277C2
        public static int Hash_0xc5bf29f4035277c2(int _p0)
        {
            return Function.Call<int>((Hash)14249153874028033986, _p0);
        }

        //NETWORK_LEAVE_GANG
        public static void NetworkLeaveGang(bool _disband)
        {
            // The disband flag goes through unchanged; the method reports nothing back.
            Function.Call((Hash)721878293699579611, _disband);
        }

        //NETWORK_KICK_GANG_MEMBER
        public static void NetworkKickGangMember(int _player, int _banTimeSeconds)
        {
            // The ban time is sent as the raw int the caller gives, with no conversion to any
            // other unit.
            Function.Call((Hash)14816329971146938383, _player, _banTimeSeconds);
        }

        //HASH_0xC0474C8BCF6787AD
        public static int Hash_0xc0474c8bcf6787ad(int _p0)
        {
            return Function.Call<int>((Hash)13855126941992454061, _p0);
        }

        //NETWORK_IS_GANG_LEADER
        public static bool NetworkIsGangLeader(int _player)
        {
            // Takes a player int only, with no gang id; the native decides which gang applies.
            return Function.Call<bool>((Hash)4776937839480574140, _player);
        }

        //NETWORK_IS_GANG_MEMBER
        public static bool NetworkIsGangMember(int _gangId, int _player)
        {
            // The gang id comes first, then the player; both are ints, so swapping them compiles.
            return Function.Call<bool>((Hash)11234190453319584958, _gangId, _player);
        }

        //NETWORK_IS_IN_SAME_GANG
        public static bool NetworkIsInSameGang(int _player1, int _player2)
        {
            return Function.Call<bool>((Hash)4564959450943100278, _player1, _player2);
        }

        //NETWORK_IS_IN_MY_GANG
        public static bool NetworkIsInMyGang(int _player)
        {
            // A one-argument form beside NetworkIsInSameGang, which takes two players.
            return Function.Call<bool>((Hash)9366208253399062175, _player);
        }

        //NETWORK_GET_NUM_GANG_MEMBERS
        public static int NetworkGetNumGangMembers(int _gangId)
        {
            // This count and NetworkGetGangSize below are separate native calls; the code relates
            // their results in no way.
            return Function.Call<int>((Hash)1484542258893466626, _gangId);
        }

        //NETWORK_GET_GANG_SIZE
        public static int NetworkGetGangSize(int _gangId)
        {
            return Function.Call<int>((Hash)9600284231350824023, _gangId);
        }

        //HASH_0x833D8268D51B4522
        public static int Hash_0x833d8268d51b4522(int _p0)
        {
            return Function.Call<int>((Hash)9456858179311453474, _p0);
        }

        //NETWORK_GET_GANG_ID
        public static int NetworkGetGangId(int _player)
        {
            // Maps a player int to a gang id int, which the gang-id methods above can take.
            return Function.Call<int>((Hash)10384752918988376249, _player);
        }

        //NETWORK_GET_GANG_MEMBERS
        public static int NetworkGetGangMembers(int _gangId, int _memberHandles)
        {
            return Function.Call<int>((Hash)15113854247383509378, _gangId, _memberHandles);
        }

        //HASH_0xDA801F7F6A5278D3
        public static int Hash_0xda801f7f6a5278d3(int _p0)
        {
            return Function.Call<int>((Hash)15744618929392351443, _p0);
        }

        //HASH_0x2F7EB8B6F6AFE79C
        public static int Hash_0x2f7eb8b6f6afe79c(int _p0)
        {
            return Function.Call<int>((Hash)3422375862810437532, _p0);
        }

        //HASH_0x53A94294FDDCF98C
        public static int Hash_0x53a94294fddcf98c(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)6028422783893830028, _p0, _p1);
        }

        //NETWORK_GET_GANG_LEADER
        public static int NetworkGetGangLeader(int _gangId)
        {
            // Returns the leader as an int, whereas NetworkGetGangLeaderHandle below returns a
            // bool and takes a second int.
            return Function.Call<int>((Hash)5469271253511350508, _gangId);
        }

        //NETWORK_GET_GANG_LEADER_HANDLE
        public static bool NetworkGetGangLeaderHandle(int _gangId, int _gamerHandle)
        {
            return Function.Call<bool>((Hash)14882323509844615385, _gangId, _gamerHandle);
        }

        //HASH_0x6102830F764B3DE1
        public static bool Hash_0x6102830f764b3de1(int _player)
        {
            // A bool query on a player int, forwarded unchanged.
            return Function.Call<bool>((Hash)6990293674064821729, _player);
        }

        //HASH_0xB38C256498748413
        public static void Hash_0xb38c256498748413()
        {
            Function.Call((Hash)12937756943513322515);
        }

        //HASH_0xE4C64CD37CB176AA
        public static int Hash_0xe4c64cd37cb176aa(int _p0)
        {
            return Function.Call<int>((Hash)16484947957250094762, _p0);
        }

        //HASH_0x7BAA30C9BBE8AEE7
        public static int Hash_0x7baa30c9bbe8aee7(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)8910988455705095911, _p0, _p1);
        }

        //HASH_0x0E5C9FB9ED5DFF1C
        public static int Hash_0x0e5c9fb9ed5dff1c(int _p0)
        {
            // Int in, int out, with no interpretation of either.
            return Function.Call<int>((Hash)1034877635288497948, _p0);
        }

        //HASH_0xB22B1D9F74095382
        public static void Hash_0xb22b1d9f74095382(int _p0)
        {
            Function.Call((Hash)12838387733433504642, _p0);
        }

        //HASH_0xEE4F20004D0288B7
        public static void Hash_0xee4f20004d0288b7()
        {
            Function.Call((Hash)17171979089851091127);
        }

        //HASH_0xAD22AB64FA428DF3
        public static void Hash_0xad22ab64fa428df3(int _p0)
        {
            Function.Call((Hash)12475722367953440243, _p0);
        }

        //HASH_0x48D82C83987E18E4
        public static int Hash_0x48d82c83987e18e4(int _p0)
        {
            // Returns the native's int for the given argument without any mapping.
            return Function.Call<int>((Hash)5248994309411051748, _p0);
        }

        //HASH_0xA9CEAE8D6637FBAD
        public static void Hash_0xa9ceae8d6637fbad(int _p0)
        {
            Function.Call((Hash)12235909159940783021, _p0);
        }

        //HASH_0x51C5EF47086AA0D7
        public static int Hash_0x51c5ef47086aa0d7()
        {
            return Function.Call<int>((Hash)5892378775847084247);
        }

        //HASH_0x644E02F24F9D4E98
        public static int Hash_0x644e02f24f9d4e98(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)7227717691717275288, _p0, _p1);
        }

        //HASH_0x3ADC71A66356D706
        public static int Hash_0x3adc71a66356d706()
        {
            // With no arguments, the result depends only on the native's own state at call time.
            return Function.Call<int>((Hash)4241389908521309958);
        }

        //HASH_0xFA7C5B7E087A4CEB
        public static int Hash_0xfa7c5b7e087a4ceb()
        {
            return Function.Call<int>((Hash)18049402003460345067);
        }

        //HASH_0x1F11702DDBD915C6
        public static int Hash_0x1f11702ddbd915c6(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)2238693832044123590, _p0, _p1);
        }

        //HASH_0x7933754F260B428A
        public static int Hash_0x7933754f260b428a(int _player)
        {
            // The player goes through as a raw int and the native's int result comes back
            // unchanged, as in every wrapper in this class.
            return Function.Call<int>((Hash)8733453085202662026, _player);
        }
    }
}
