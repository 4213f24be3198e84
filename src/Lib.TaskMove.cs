/*
 * Static wrappers that forward ped movement, driving, following, fleeing and flying task requests
 * to game natives through CitizenFX's Function.Call. Each method packs its parameters, in declared
 * order, into an InputArgument array and sends it with a fixed 64-bit Hash constant. No method
 * keeps state, checks its input or orders calls; validation and effect are left entirely to the
 * native. Most return nothing, and the two int-returning ones hand back the native's result
 * through Function.Call<int>. As a partial of Lib, these sit beside other Lib members under one
 * static API.
 */
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// The array order is the argument order the native receives, so the eleven values must
        /// stay in this sequence. _vehicleModel is the only uint and is passed as one, not as an
        /// int.
        /// </summary>
        public static void TaskVehicleDriveToCoord(int _ped, int _vehicle, float _x, float _y, float _z, float _speed, int _p6, uint _vehicleModel, int _drivingMode, float _stopRange, float _p10)
        {
            // The negative literal is wrapped in unchecked so the constant conversion to Hash
            // compiles. The same 64-bit pattern is kept as the native identifier.
            Function.Call(unchecked((Hash)(-2115941754365708377L)), new InputArgument[]{ _ped, _vehicle, _x, _y, _z, _speed, _p6, _vehicleModel, _drivingMode, _stopRange, _p10 });
        }

        /// <summary>
        /// Every value after _ped is an int placeholder, so a caller holding a float must convert
        /// it to int before calling, since C# gives no implicit float-to-int conversion.
        /// </summary>
        public static void TaskVehicleDriveToCoord2(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
        {
            Function.Call(unchecked((Hash)(-1148260666309583454L)), new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8 });
        }

        public static void TaskVehicleDriveWander(int _ped, int _vehicle, float _speed, int _drivingStyle)
        {
            // A non-negative hash literal converts to Hash without unchecked.
            Function.Call((Hash)5188501456062479616L, new InputArgument[]{ _ped, _vehicle, _speed, _drivingStyle });
        }

        /// <summary>
        /// This takes fourteen arguments: five bools are sent as bool InputArguments after the
        /// floats and the int timeout, in exactly this order.
        /// </summary>
        public static void TaskFollowToOffsetOfEntity(int _ped, int _entity, float _offsetX, float _offsetY, float _offsetZ, float _movementSpeed, int _timeout, float _stoppingRange, bool _persistFollowing, bool _p9, bool _walkOnly, bool _p11, bool _p12, bool _p13)
        {
            Function.Call((Hash)3479844549214047358L, new InputArgument[]{ _ped, _entity, _offsetX, _offsetY, _offsetZ, _movementSpeed, _timeout, _stoppingRange, _persistFollowing, _p9, _walkOnly, _p11, _p12, _p13 });
        }

        /// <summary>
        /// This has fifteen int arguments after nothing but the ped handle, each forwarded
        /// unchanged.
        /// </summary>
        public static void TaskFollowToOffsetOfCoord(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14)
        {
            Function.Call((Hash)3329978889397642898L, new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11, _p12, _p13, _p14 });
        }

        /// <summary>
        /// All eight values after _ped go through as ints, in the given order.
        /// </summary>
        public static void Hash_0x3ffcd7bba074cc80(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
        {
            Function.Call((Hash)4610797319371410560L, new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8 });
        }

        /// <summary>
        /// Position is given as three separate floats rather than a vector type, so the native
        /// receives x, y and z as individual arguments.
        /// </summary>
        public static void TaskGoStraightToCoord(int _ped, float _x, float _y, float _z, float _moveBlendSpeedY, int _p5, float _p6, float _p7, int _p8)
        {
            Function.Call(unchecked((Hash)(-2924147101113880693L)), new InputArgument[]{ _ped, _x, _y, _z, _moveBlendSpeedY, _p5, _p6, _p7, _p8 });
        }

        /// <summary>
        /// Despite the entity in its name, every argument after _ped is a plain int placeholder.
        /// </summary>
        public static void TaskGoStraightToCoordRelativeToEntity(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)7053587784249954606L, new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7 });
        }

        /// <summary>
        /// Forwards the ped and three int placeholders.
        /// </summary>
        public static void TaskMoveInTraffic(int _ped, int _p1, int _p2, int _p3)
        {
            Function.Call(unchecked((Hash)(-8457380515622127063L)), new InputArgument[]{ _ped, _p1, _p2, _p3 });
        }

        /// <summary>
        /// Seven int placeholders follow the ped handle.
        /// </summary>
        public static void TaskMoveInTrafficToDestination(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call(unchecked((Hash)(-2548015670155201653L)), new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7 });
        }

        /// <summary>
        /// Forwards the ped plus four int placeholders.
        /// </summary>
        public static void TaskMoveInTrafficAwayFromEntity(int _ped, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)1431811238586748897L, new InputArgument[]{ _ped, _p1, _p2, _p3, _p4 });
        }

        /// <summary>
        /// Both arguments are unnamed ints; no ped is singled out.
        /// </summary>
        public static void Hash_0xbaab791aa72c2821(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-4995766206256633823L)), new InputArgument[]{ _p0, _p1 });
        }

        /// <summary>
        /// The blend ratio comes before the coordinates here, unlike TaskGoStraightToCoord where
        /// the speed follows them.
        /// </summary>
        public static void TaskMoveFollowRoadUsingNavmesh(int _ped, float _moveBlendRatio, float _x, float _y, float _z, int _p5)
        {
            Function.Call((Hash)8739283533944227341L, new InputArgument[]{ _ped, _moveBlendRatio, _x, _y, _z, _p5 });
        }

        /// <summary>
        /// The heading is a float and the timeout an int, passed in that order after the ped.
        /// </summary>
        public static void TaskAchieveHeading(int _ped, float _heading, int _timeout)
        {
            Function.Call(unchecked((Hash)(-7802140868986593475L)), new InputArgument[]{ _ped, _heading, _timeout });
        }

        /// <summary>
        /// Sends no arguments at all.
        /// </summary>
        public static void TaskFlushRoute()
        {
            // An empty array is passed so Function.Call still receives an argument list.
            Function.Call(unchecked((Hash)(-8930283325911822330L)), new InputArgument[0]);
        }

        /// <summary>
        /// No ped handle is passed, only the three coordinates.
        /// </summary>
        public static void TaskExtendRoute(float _x, float _y, float _z)
        {
            Function.Call((Hash)2195655964724855866L, new InputArgument[]{ _x, _y, _z });
        }

        /// <summary>
        /// Forwards the ped and five int placeholders.
        /// </summary>
        public static void TaskFollowPointRoute(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call((Hash)1014652785159032093L, new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5 });
        }

        /// <summary>
        /// This is the only wrapper here with string parameters; both strings are forwarded as
        /// InputArguments alongside the floats, bool and ints.
        /// </summary>
        public static void TaskEnterAnimScene(int _ped, int _animScene, string _entityName, string _playbackListName, float _enterSpeed, bool _bAutoStart, int _flag, int _p7, float _p8)
        {
            Function.Call(unchecked((Hash)(-4453326648518744508L)), new InputArgument[]{ _ped, _animScene, _entityName, _playbackListName, _enterSpeed, _bAutoStart, _flag, _p7, _p8 });
        }

        /// <summary>
        /// Six int placeholders follow the ped handle.
        /// </summary>
        public static void TaskMoveBeInFormation(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            Function.Call((Hash)5378892898808777263L, new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6 });
        }

        /// <summary>
        /// Duration is an int while distance and speed are floats; their order in the array must
        /// match this signature.
        /// </summary>
        public static void TaskGoToEntity(int _ped, int _target, int _duration, float _distance, float _speed, float _p5, int _p6)
        {
            Function.Call((Hash)7640095384362883202L, new InputArgument[]{ _ped, _target, _duration, _distance, _speed, _p5, _p6 });
        }

        /// <summary>
        /// Mixed int and float placeholders are passed in signature order, so swapping the types of
        /// any of them changes what the native reads.
        /// </summary>
        public static void TaskFollowAndConverseWithPed(int _ped, int _targetPed, int _p2, int _p3, float _p4, float _p5, int _p6, int _p7, int _p8, float _p9, float _p10)
        {
            Function.Call((Hash)5233179249010617173L, new InputArgument[]{ _ped, _targetPed, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10 });
        }

        /// <summary>
        /// Two unnamed int arguments.
        /// </summary>
        public static void Hash_0xa052608a12559bbb(int _p0, int _p1)
        {
            Function.Call(unchecked((Hash)(-6894341933421454405L)), new InputArgument[]{ _p0, _p1 });
        }

        /// <summary>
        /// Forwards the ped and three int placeholders.
        /// </summary>
        public static void TaskWanderAndConverseWithPed(int _ped, int _p1, int _p2, int _p3)
        {
            Function.Call(unchecked((Hash)(-8446662643301542094L)), new InputArgument[]{ _ped, _p1, _p2, _p3 });
        }

        /// <summary>
        /// Eight int placeholders after the ped.
        /// </summary>
        public static void TaskLeadAndConverse(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
        {
            Function.Call(unchecked((Hash)(-6189791842607402868L)), new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8 });
        }

        /// <summary>
        /// Six unnamed int arguments, none marked as the ped.
        /// </summary>
        public static void Hash_0xde0c8b145ea466ff(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call(unchecked((Hash)(-2446427577965582593L)), new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5 });
        }

        /// <summary>
        /// The three trailing floats are unnamed and forwarded as they stand.
        /// </summary>
        public static void TaskSeekClearLosToEntity(int _ped, int _entity, float _p2, float _p3, float _p4)
        {
            Function.Call(unchecked((Hash)(-8250829385875316572L)), new InputArgument[]{ _ped, _entity, _p2, _p3, _p4 });
        }

        /// <summary>
        /// _whistleType is passed last, after one int placeholder.
        /// </summary>
        public static void TaskGoToWhistle(int _ped, int _p1, int _whistleType)
        {
            Function.Call(unchecked((Hash)(-4983703209147184530L)), new InputArgument[]{ _ped, _p1, _whistleType });
        }

        /// <summary>
        /// Returns the native's result as an int via the generic Function.Call overload.
        /// </summary>
        public static int Hash_0xeb67d4e056c85a81(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-1483983492201555327L)), new InputArgument[]{ _p0 });
        }

        /// <summary>
        /// Same pattern as the method above: one int in, the native's int result out.
        /// </summary>
        public static int Hash_0x78d8c1d4eb80c588(int _p0)
        {
            return Function.Call<int>((Hash)8707922999749166472L, new InputArgument[]{ _p0 });
        }

        /// <summary>
        /// Takes two handles, the leading ped first.
        /// </summary>
        public static void TaskLeadHorse(int _ped, int _horse)
        {
            Function.Call(unchecked((Hash)(-7315452918571736931L)), new InputArgument[]{ _ped, _horse });
        }

        /// <summary>
        /// Needs only the ped handle.
        /// </summary>
        public static void TaskStopLeadingHorse(int _ped)
        {
            Function.Call(unchecked((Hash)(-1358022174497869224L)), new InputArgument[]{ _ped });
        }

        /// <summary>
        /// The first argument is an unnamed int, not a typed ped parameter, and all twelve values
        /// are ints.
        /// </summary>
        public static void TaskFleeFromCoord(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11)
        {
            Function.Call((Hash)7528328767427084074L, new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11 });
        }

        /// <summary>
        /// _fleeFromTarget comes second but _targetPed comes last, after the coordinates, distance
        /// and placeholders.
        /// </summary>
        public static void TaskFleeFromPed(int _ped, int _fleeFromTarget, float _x, float _y, float _z, float _distance, int _p6, int _p7, float _p8, int _targetPed)
        {
            Function.Call((Hash)8895973684412110631L, new InputArgument[]{ _ped, _fleeFromTarget, _x, _y, _z, _distance, _p6, _p7, _p8, _targetPed });
        }

        /// <summary>
        /// The flee origin is a coordinate here, with distance, time, type and speed following it.
        /// </summary>
        public static void TaskSmartFleeCoord(int _ped, float _x, float _y, float _z, float _distance, int _time, int _fleeType, float _fleeSpeed)
        {
            Function.Call(unchecked((Hash)(-7757310617462807083L)), new InputArgument[]{ _ped, _x, _y, _z, _distance, _time, _fleeType, _fleeSpeed });
        }

        /// <summary>
        /// Same shape as TaskSmartFleeCoord but with a target handle in place of the coordinates
        /// and an extra _targetPed at the end.
        /// </summary>
        public static void TaskSmartFleePed(int _ped, int _fleeFromTarget, float _fleeDistance, int _fleeTime, int _fleeType, float _fleeSpeed, int _targetPed)
        {
            Function.Call((Hash)2499727468660491277L, new InputArgument[]{ _ped, _fleeFromTarget, _fleeDistance, _fleeTime, _fleeType, _fleeSpeed, _targetPed });
        }

        /// <summary>
        /// Six unnamed int arguments forwarded in order.
        /// </summary>
        public static void Hash_0x673a8779d229ba5a(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
        {
            Function.Call((Hash)7438406691842538074L, new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5 });
        }

        /// <summary>
        /// Four unnamed int arguments forwarded in order.
        /// </summary>
        public static void Hash_0x2e1d6d87346bb7d2(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)3322932527536781266L, new InputArgument[]{ _p0, _p1, _p2, _p3 });
        }

        /// <summary>
        /// Style and duration are ints, interleaved with float and int placeholders; order matters.
        /// </summary>
        public static void TaskFleeCoord(int _ped, float _x, float _y, float _z, int _fleeStyle, int _p5, float _p6, int _duration, int _p8)
        {
            Function.Call((Hash)6359788872759207140L, new InputArgument[]{ _ped, _x, _y, _z, _fleeStyle, _p5, _p6, _duration, _p8 });
        }

        /// <summary>
        /// The flee target is a handle rather than a coordinate.
        /// </summary>
        public static void TaskFleePed(int _ped, int _fleeFromTarget, int _fleeStyle, int _flag, float _p4, int _p5, int _p6)
        {
            Function.Call(unchecked((Hash)(-196725331560923927L)), new InputArgument[]{ _ped, _fleeFromTarget, _fleeStyle, _flag, _p4, _p5, _p6 });
        }

        /// <summary>
        /// All twelve values are int placeholders.
        /// </summary>
        public static void TaskFleeCoordVia(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10, int _p11)
        {
            Function.Call((Hash)4111236057534950133L, new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10, _p11 });
        }

        /// <summary>
        /// All ten values are int placeholders.
        /// </summary>
        public static void TaskFleePedVia(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9)
        {
            Function.Call((Hash)6341878585625988893L, new InputArgument[]{ _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9 });
        }

        /// <summary>
        /// The trailing float _p4 is passed unnamed after the coordinates.
        /// </summary>
        public static void AddFleeTargetCoords(int _ped, float _x, float _y, float _z, float _p4)
        {
            Function.Call(unchecked((Hash)(-1661364591540342182L)), new InputArgument[]{ _ped, _x, _y, _z, _p4 });
        }

        /// <summary>
        /// Pairs a ped with a target ped and one unnamed float.
        /// </summary>
        public static void AddFleeTargetPed(int _ped, int _targetPed, float _p2)
        {
            Function.Call((Hash)4117394611226895741L, new InputArgument[]{ _ped, _targetPed, _p2 });
        }

        /// <summary>
        /// Takes a single unnamed int.
        /// </summary>
        public static void Hash_0xa42dc7919159cccf(int _p0)
        {
            Function.Call(unchecked((Hash)(-6616412849514623793L)), new InputArgument[]{ _p0 });
        }

        /// <summary>
        /// Two handles: the ped and what it flies from.
        /// </summary>
        public static void TaskFlyAway(int _ped, int _fleeFromTarget)
        {
            Function.Call(unchecked((Hash)(-1699454120118965892L)), new InputArgument[]{ _ped, _fleeFromTarget });
        }

        /// <summary>
        /// The travel value comes before the coordinates, followed by two unnamed bools.
        /// </summary>
        public static void TaskFlyToCoord(int _ped, float _travelMbr, float _x, float _y, float _z, bool _p5, bool _p6)
        {
            Function.Call(unchecked((Hash)(-2967939406685069246L)), new InputArgument[]{ _ped, _travelMbr, _x, _y, _z, _p5, _p6 });
        }

        /// <summary>
        /// Six int placeholders follow the ped handle.
        /// </summary>
        public static void TaskFlyingCircle(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            Function.Call((Hash)8257763967732608204L, new InputArgument[]{ _ped, _p1, _p2, _p3, _p4, _p5, _p6 });
        }
    }
}
