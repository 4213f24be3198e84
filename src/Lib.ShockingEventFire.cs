/*
 * Exposes game natives as static C# methods, each a single Function.Call that names the native by
 * a fixed 64-bit hash and forwards the method's own parameters unchanged and in declared order. By
 * name, the methods fall into groups: entity animation, entity tracking and footpath trails, map
 * entity pinning, decision makers, shocking events, event trackers and script fires. No method
 * keeps state, checks an argument or catches an error, so whatever the native does with a value, a
 * null string included, reaches the caller directly. Several methods return an int, and related
 * remove or unpin methods take an int parameter of the same type.
 */
namespace RedLib
{
public partial class Lib
{
    /// <summary>
    /// The float type argument makes Function.Call read the native's return value as a float. The
    /// dictionary comes before the name, the same order SetEntityAnimCurrentTime and
    /// SetEntityAnimSpeed use.
    /// </summary>
    public static float GetEntityAnimCurrentTime(int _entity, string _animDict, string _animName)
    {
        return CitizenFX.Core.Native.Function.Call<float>((unchecked((CitizenFX.Core.Native.Hash)7094612215535798899L)), _entity, _animDict, _animName);
    }
    
    /// <summary>
    /// Takes the same entity, dictionary and clip triple as GetEntityAnimCurrentTime and also reads
    /// back a float, but it calls a different hash.
    /// </summary>
    public static float Hash_0x8e46e18aa828334f(int _entity, string _animDict, string _animClip)
    {
        // The literal is negative, so unchecked is needed for the constant conversion to the
        // unsigned Hash enum to compile. The bit pattern is kept, so the 64-bit hash that reaches
        // the native is unchanged.
        return CitizenFX.Core.Native.Function.Call<float>((unchecked((CitizenFX.Core.Native.Hash)(-8194614486311095473L))), _entity, _animDict, _animClip);
    }
    
    /// <summary>
    /// Three ints pass through untouched, and the native's result is read back as an int with no
    /// interpretation here.
    /// </summary>
    public static int Hash_0xdf8e49ea89a01db1(int _p0, int _p1, int _p2)
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-2337849884878561871L))), _p0, _p1, _p2);
    }
    
    /// <summary>
    /// _actionHash is a uint, so a hash held as a signed int has to be reinterpreted by the caller
    /// before it is passed.
    /// </summary>
    public static bool HasAnimEventFired(int _entity, uint _actionHash)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((unchecked((CitizenFX.Core.Native.Hash)6364092359140919815L)), _entity, _actionHash);
    }
    
    /// <summary>
    /// The bool is read straight from the native with no caching, so polling this every frame calls
    /// the native every frame.
    /// </summary>
    public static bool HasEntityAnimFinished(int _entity, string _animDict, string _animName, int _p3)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((unchecked((CitizenFX.Core.Native.Hash)(-5858050527174135325L))), _entity, _animDict, _animName, _p3);
    }
    
    /// <summary>
    /// Here the animation name comes before the dictionary, the reverse of the dictionary-first
    /// methods around it, and the native receives them in exactly this order. Keep the positional
    /// order when calling or editing. _loop, _stayInAnim, _delta and _bitset are forwarded
    /// unaltered.
    /// </summary>
    public static bool PlayEntityAnim(int _entity, string _animName, string _animDict, float _p3, bool _loop, bool _stayInAnim, bool _p6, float _delta, int _bitset)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((unchecked((CitizenFX.Core.Native.Hash)(-2563354152689383308L))), _entity, _animName, _animDict, _p3, _loop, _stayInAnim, _p6, _delta, _bitset);
    }
    
    /// <summary>
    /// Takes entity, dictionary and name in the same order and types as GetEntityAnimCurrentTime,
    /// so a float read from that method can be passed back here as _time.
    /// </summary>
    public static void SetEntityAnimCurrentTime(int _entity, string _animDict, string _animName, float _time)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)1282870432256733884L)), _entity, _animDict, _animName, _time);
    }
    
    /// <summary>
    /// _speedMultiplier reaches the native as given. No clamping happens here, so a zero or
    /// negative value is left to the native.
    /// </summary>
    public static void SetEntityAnimSpeed(int _entity, string _animDict, string _animName, float _speedMultiplier)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-1537832237814624694L))), _entity, _animDict, _animName, _speedMultiplier);
    }
    
    /// <summary>
    /// The parameter order is animation, then group, and the int the native returns is passed back
    /// as is.
    /// </summary>
    public static int StopEntityAnim(int _entity, string _animation, string _animGroup, float _p3)
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)8675500620655792473L)), _entity, _animation, _animGroup, _p3);
    }

    public static void Hash_0x669655ffb29ef1a9(int _p0, int _p1, int _p2, int _p3)
    {
        // No unchecked is needed here because the constant is positive and converts to Hash
        // directly.
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7392190395077030313L, _p0, _p1, _p2, _p3);
    }

    public static void AddEntityTrackingTrails(int _entity)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1934615634112995059L, _entity);
    }
    
    public static void Hash_0x5826efd6d73c4de5(int _entity)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6352028030465756645L, _entity);
    }
    
    /// <summary>
    /// One native takes the bool, so pausing and resuming are the same call with _pause set to true
    /// or false.
    /// </summary>
    public static void PauseEntityTracking(int _entity, bool _pause)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)3957341586876043973L, _entity, _pause);
    }

    /// <summary>
    /// Twelve arguments reach the native in declared order: the string _waypointRecord is second,
    /// the bool _bUseSnowOffset is third, the two floats are fourth and fifth, and seven ints come
    /// before the final bool. Positional callers must keep that layout. The result is read as an
    /// int.
    /// </summary>
    public static int CreateFootpathTrail(int _p0, string _waypointRecord, bool _bUseSnowOffset, float _p3, float _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, bool _bInit)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)3006891039808969324L, _p0, _waypointRecord, _bUseSnowOffset, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _bInit);
    }
    
    public static void Hash_0xc76e94a78127412b(int _p0, int _p1, int _p2)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-4076157165576437461L))), _p0, _p1, _p2);
    }
    
    public static void Hash_0x7f20092547b4ddea(int _p0)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)9160331697793064426L, _p0);
    }
    
    public static void Hash_0xf41e2979d5bc5370(int _p0)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-856201275900144784L))), _p0);
    }
    
    public static int Hash_0xaaacb74442c1bed3(int _p0)
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-6148337887461916973L))), _p0);
    }

    /// <summary>
    /// Takes a uint model hash, a world position as three separate floats, and _flags. It returns
    /// an int, the same type UnpinMapEntity accepts as its entity.
    /// </summary>
    public static int PinClosestMapEntity(uint _modelHash, float _x, float _y, float _z, int _flags)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)8012018247535271506L, _modelHash, _x, _y, _z, _flags);
    }
    
    public static void UnpinMapEntity(int _entity)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-3262357080070334631L))), _entity);
    }
    
    /// <summary>
    /// _p0 is a bare int. This wrapper does not fix which handle the native expects, so the caller
    /// must supply the kind the native takes.
    /// </summary>
    public static bool IsMapEntityPinned(int _p0)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)2302537703671957257L, _p0);
    }
    
    public static int GetPinnedMapEntity(int _p0)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)5131256547607042522L, _p0);
    }
    
    public static void Hash_0xeab3d91d30a344f1(int _p0)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-1534644328609921807L))), _p0);
    }
    
    public static void Hash_0x37ceb637ba3b1a47(int _p0)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4021351867752323655L, _p0);
    }
    
    public static int Hash_0x350e9211074955af(int _p0, int _p1)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)3823153735518475695L, _p0, _p1);
    }

    public static void Hash_0x898586729db5221d(int _ped)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-8537269691780619747L))), _ped);
    }
    
    public static void Hash_0xe9e7a0bac7f57746(int _p0, int _p1)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-1592127219173066938L))), _p0, _p1);
    }

    /// <summary>
    /// _name is a uint hash, not a string, so any text name has to be hashed by the caller before
    /// it is passed.
    /// </summary>
    public static void SetDecisionMaker(int _ped, uint _name)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-8438908415839072348L))), _ped, _name);
    }
    
    public static void SetDecisionMakerToDefault(int _ped)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7754174056220309222L, _ped);
    }

    /// <summary>
    /// Forwards a single int, _args, and returns the native's int result without inspecting it.
    /// </summary>
    public static int CreateShockingEvent(int _args)
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-3885738125227841465L))), _args);
    }
    
    /// <summary>
    /// Eleven arguments go in order: the uint event type, the x, y and z coordinates, five floats
    /// and two ints. RemoveShockingEvent takes an int _event, which matches this return type.
    /// </summary>
    public static int AddShockingEventAtPosition(uint _eventType, float _x, float _y, float _z, float _p4, float _p5, float _p6, float _p7, float _p8 , int _p9, int _p10)
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-2740364146012510743L))), _eventType, _x, _y, _z, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
    }
    
    /// <summary>
    /// Compared with AddShockingEventAtPosition, the entity takes the place of the coordinates, and
    /// _p8 and _p9 are bools rather than a float and an int. Arguments therefore cannot be copied
    /// positionally between the two.
    /// </summary>
    public static int AddShockingEventForEntity(uint _eventType, int _entity, float _p2, float _p3, float _p4, float _p5, float _p6, float _p7, bool _p8, bool _p9, int _p10, int _p11)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)9212381037151687714L, _eventType, _entity, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11);
    }
    
    /// <summary>
    /// Tests a sphere given by centre and _radius for the given event type. The bool is read
    /// directly from the native.
    /// </summary>
    public static bool IsShockingEventInSphere(uint _eventType, float _x, float _y, float _z, float _radius)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((unchecked((CitizenFX.Core.Native.Hash)(-7082897680891026604L))), _eventType, _x, _y, _z, _radius);
    }
    
    /// <summary>
    /// The bool result is returned as is. This wrapper keeps no record of live events, so what
    /// happens on an unknown or already removed handle is up to the native.
    /// </summary>
    public static bool RemoveShockingEvent(int _event)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((unchecked((CitizenFX.Core.Native.Hash)(-1676679630940846759L))), _event);
    }
    
    /// <summary>
    /// This method and the three below it remove by no filter, by area, by type and area, and by
    /// type alone. Each forwards a trailing bool whose effect is set by the native, not here.
    /// </summary>
    public static void RemoveAllShockingEvents(bool _p0)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-3136169399242125884L))), _p0);
    }
    
    public static void RemoveAllShockingEventsInArea(float _x, float _y, float _z, float _radius, bool _p4)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-5420333210453108803L))), _x, _y, _z, _radius, _p4);
    }
    
    public static void RemoveAllShockingEventsOfTypeInArea(uint _eventType, float _x, float _y, float _z, float _radius, bool _p5)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)7666407783505796551L, _eventType, _x, _y, _z, _radius, _p5);
    }
    
    public static void RemoveAllShockingEventsOfType(uint _eventType, bool _p1)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1263387089903587508L, _eventType, _p1);
    }
    
    /// <summary>
    /// Takes no arguments, so the native is called with its hash alone.
    /// </summary>
    public static void RemoveShockingEventSpawnBlockingAreas()
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-2655839407136563003L))));
    }

    public static int Hash_0x36d0f2ba2c0d9bde(int _entity, int _p1) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)3949923754620853214L, _entity, _p1);
    }

    /// <summary>
    /// The uint _p3 goes last, after two ped ints and an int, and must keep that position.
    /// </summary>
    public static void Hash_0x7c511e91738a0828(int _ped1, int _ped2, int _p2, uint _p3) 
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8957974743874144296L, _ped1, _ped2, _p2, _p3);
    }

    /// <summary>
    /// Takes no arguments and keeps no state, so any effect that should last longer has to come
    /// from the caller calling it again.
    /// </summary>
    public static void SuppressShockingEventsNextFrame()
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-8891988383504642455L))));
    }

    public static void Hash_0xb6f4825153920582()
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-5263438778683226750L))));
    }

    public static void Hash_0x4b2b1a891d437ca7(float _p0) 
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)5416452153046957223L, _p0);
    }

    public static void Hash_0x9520175b35e2268d(int _ped, bool _p1) 
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-7701129682290071923L))), _ped, _p1);
    }

    public static int Hash_0x18e93ebfc1fcfa48(int _volume, bool _p1, bool _p2) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)1795034919798110792L, _volume, _p1, _p2);
    }

    public static void Hash_0x56b3410626a473e7(int _p0) 
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6247408602766930919L, _p0);
    }

    /// <summary>
    /// _model is a uint model hash. The two bools are forwarded positionally after it.
    /// </summary>
    public static void AddModelToEventMonitor(uint _model, bool _p1, bool _p2) 
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)6956605028329756670L, _model, _p1, _p2);
    }

    public static void Hash_0x4465c3d1475bd3fd(uint _model) 
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)4928560670839657469L, _model);
    }

    public static int Hash_0x2dd42fad06e6f19e(int _object, bool _p1, bool _p2) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)3302316846961062302L, _object, _p1, _p2);
    }

    public static void Hash_0xa86b0ee9b39d15d6(int _object) 
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-6310934055926032938L))), _object);
    }

    public static bool Hash_0x26054eb81ac0893b(int _object) 
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)2739682500954589499L, _object);
    }

    /// <summary>
    /// _eventName is passed as a string alongside the ped and an int, and is not hashed or checked
    /// here.
    /// </summary>
    public static void SetEventTrackerForPed(int _ped, string _eventName, int _p2) 
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-4963457320844762544L))), _ped, _eventName, _p2);
    }

    public static int Hash_0xad17a18215dd23d6(int _entity, int _p1, int _p2) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-5974128800599039018L))), _entity, _p1, _p2);
    }

    /// <summary>
    /// This method, EventGetSourceEntityFromEvent and EventGetTargetEntityFromEvent share one
    /// signature (entity, uint event type, two ints) and differ only in the hash they call. The
    /// same arguments can therefore be handed to each.
    /// </summary>
    public static int EventGetTimeSinceEvent(int _entity, uint _eventType, int _p2, int _p3) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-4132091877898518827L))), _entity, _eventType, _p2, _p3);
    }

    /// <summary>
    /// The result is read as a uint, the same type as the _eventType parameters of the neighbouring
    /// methods, so it can be passed to them without conversion.
    /// </summary>
    public static uint EventGetRecentEvent(int _entity, int _p1, int _p2) 
    {
        return CitizenFX.Core.Native.Function.Call<uint>((CitizenFX.Core.Native.Hash)8750191706196752830L, _entity, _p1, _p2);
    }

    /// <summary>
    /// Takes a string name and a uint type together and returns the native's bool. Neither value is
    /// validated here.
    /// </summary>
    public static bool Hash_0x797b3d4d92e56094(string _eventName, uint _eventType)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)8753657704110973076L, _eventName, _eventType);
    }

    public static int EventGetSourceEntityFromEvent(int _entity, uint _eventType, int _p2, int _p3) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-9067434780325986943L))), _entity, _eventType, _p2, _p3);
    }

    public static int EventGetTargetEntityFromEvent(int _entity, uint _eventType, int _p2, int _p3) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)4055912661580367305L, _entity, _eventType, _p2, _p3);
    }

    public static int Hash_0x1d1b448d719415ab(int _ped) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)2097345425757705643L, _ped);
    }

    public static int Hash_0x83d43f0fd5276e4d(int _entity, int _p1) 
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-8947457222445142451L))), _entity, _p1);
    }

    public static void Hash_0xe28d7fc9fd32abeb(int _entity, uint _eventType, int _p2) 
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-2121899343908525077L))), _entity, _eventType, _p2);
    }

    public static void Hash_0x1a5c5d350068a673(int _ped, int _p1) 
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)1899495625065014899L, _ped, _p1);
    }

    /// <summary>
    /// Only the ped handle is passed, so the native decides which trackers count as all.
    /// </summary>
    public static void EventFlushAllEventTrackers(int _ped) 
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-5940489643104279640L))), _ped);
    }

    public static void Hash_0xe2c2fbb7825ffc66() 
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-2106844910071055258L))));
    }

    /// <summary>
    /// Arguments go in this order: position as three floats, then an int, a float, a bool, the
    /// sound set name string, a float and a final int. The int result is returned unchanged, and
    /// RemoveScriptFire takes an int _fireHandle of the same type.
    /// </summary>
    public static int StartScriptFire(float _x, float _y, float _z, int _p3, float _p4, bool _p5, string _soundsetName, float _p7, int _p8)
    {
        return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)7747142977873524872L, _x, _y, _z, _p3, _p4, _p5, _soundsetName, _p7, _p8);
    }
    
    public static void RemoveScriptFire(int _fireHandle)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8719291874861989993L, _fireHandle);
    }
    
    /// <summary>
    /// All four arguments are plain ints passed positionally. The method returns nothing, so no
    /// handle comes back from the native.
    /// </summary>
    public static void StartEntityFire(int _p0, int _p1, int _p2, int _p3)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-4261403498214758366L))), _p0, _p1, _p2, _p3);
    }
    
    /// <summary>
    /// Takes two ints, not the four of StartEntityFire, so callers cannot reuse that argument list.
    /// </summary>
    public static void StopEntityFire(int _p0, int _p1)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-8966538087391027560L))), _p0, _p1);
    }
    
    public static bool IsEntityOnFire(int _entity)
    {
        return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)2006287052574129214L, _entity);
    }
    
    public static void Hash_0x754937c28271bc65(int _p0)
    {
        CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)8451347484289121381L, _p0);
    }
    
    /// <summary>
    /// Shares its centre and radius parameters with StopFireInRange, so the same four values can
    /// count the fires in an area before and after stopping them.
    /// </summary>
    public static int GetNumberOfFiresInRange(float _x, float _y, float _z, float _radius)
    {
        return CitizenFX.Core.Native.Function.Call<int>((unchecked((CitizenFX.Core.Native.Hash)(-476963990981435896L))), _x, _y, _z, _radius);
    }
    
    public static void StopFireInRange(float _x, float _y, float _z, float _radius)
    {
        CitizenFX.Core.Native.Function.Call((unchecked((CitizenFX.Core.Native.Hash)(-2650101990775711992L))), _x, _y, _z, _radius);
    }
}
}
