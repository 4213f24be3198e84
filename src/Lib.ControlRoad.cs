/*
 * Static wrappers for game native functions covering input controls, controller light and shake
 * effects, and road and vehicle path nodes. Each wrapper sends its arguments, unchanged and in
 * declared order, to Function.Call with a fixed 64-bit hash. No method validates, clamps or
 * converts an argument or keeps any state, so ranges, side effects and failure handling all come
 * from the native behind each hash. Methods with a result use the generic Function.Call<T>, which
 * converts the native's result to bool, int or float. Void methods use the non-generic overload
 * and drop any result.
 */
using CitizenFX.Core.Native;
using CitizenFX.Core;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Returns a bool whether an action was just pressed this frame.
        /// </summary> 
        public static
          bool IsControlJustPressed(int _control, uint _action)
        {
            // The control group goes first and the action second. The action is typed uint, so an
            // action id above int.MaxValue reaches the native with no sign change.
            return Function.Call<bool>((Hash)6342219533232326959L, _control, _action);
        }

        /// <summary>
        /// Returns a bool whether an action was just released, having previously been pressed.
        /// </summary> 
        public static
          bool IsControlJustReleased(int _control, uint _action)
        {
            // Same argument shape as IsControlJustPressed; only the hash constant differs, so
            // swapping the two constants would silently swap what the methods report.
            return Function.Call<bool>((Hash)5834765322530865638L, _control, _action);
        }

        /// <summary>
        /// Returns an int value for the intensity of a mouse action. This can be something like how far the mouse has been moved (for the look actions), or how hard the mouse has been scrolled. Digital intensity values are either 0 or 256.
        /// </summary> 
        public static
          int GetControlValue(int _control, uint _action)
        {
            // The hash literal is negative, so it is wrapped in unchecked; without it the constant
            // conversion to Hash would be a compile-time overflow error. The int result is
            // returned with no scaling applied here.
            return Function.Call<int>(unchecked((Hash)(-2783653480577029081L)), _control, _action);
        }

        /// <summary>
        /// See GET_CONTROL_VALUE
        /// </summary> 
        public static
          float GetControlNormal(int _control, uint _action)
        {
            // Same arguments as GetControlValue but read back through Function.Call<float>, so the
            // result can keep a fraction instead of coming back as a whole number.
            return Function.Call<float>(unchecked((Hash)(-1424092350868114077L)), _control, _action);
        }

        /// <summary>
        /// See GET_CONTROL_VALUE
        /// </summary> 
        public static
          float GetControlUnboundNormal(int _control, uint _action)
        {
            // Differs from GetControlNormal only in the hash constant; the float comes back
            // unmodified.
            return Function.Call<float>((Hash)6594625126775523781L, _control, _action);
        }

        /// <summary>
        /// FiveM Wiki Overview: https://forum.cfx.re/t/overview-of-all-control-inputs/2326726
        /// </summary> 
        public static
          bool SetControlValueNextFrame(int _control, uint _action, float _value)
        {
            // _value is sent as a float after the action id. The bool result is passed straight
            // through; nothing here retries or checks it.
            return Function.Call<bool>(unchecked((Hash)(-1683686107056459682L)), _control, _action, _value);
        }

        /// <summary>
        /// The Disabled wrappers below take the same (control, action) pair as their counterparts
        /// above and differ from them only in the hash called.
        /// </summary>
        public static
          bool IsDisabledControlPressed(int _control, uint _action)
        {
            return Function.Call<bool>(unchecked((Hash)(-2136817780763624675L)), _control, _action);
        }

        public static
          bool IsDisabledControlJustPressed(int _control, uint _action)
        {
            return Function.Call<bool>(unchecked((Hash)(-7949142484932065161L)), _control, _action);
        }

        public static
          bool IsDisabledControlJustReleased(int _control, uint _action)
        {
            return Function.Call<bool>((Hash)3484816125330098959L, _control, _action);
        }

        public static
         float GetDisabledControlNormal(int _control, uint _action)
        {
            // Read through Function.Call<float>, like GetControlNormal, so the value can keep a
            // fraction.
            return Function.Call<float>((Hash)1289816700883198844L, _control, _action);
        }

        public static
         float GetDisabledControlUnboundNormal(int _control, uint _action)
        {
            return Function.Call<float>((Hash)5731435981211263739L, _control, _action);
        }

        /// <summary>
        /// Identical to Invoke-GTA Native
        /// </summary> 
        public static
          int GetControlHowLongAgo(int _control)
        {
            // Only the control group is sent, with no action id; the int result is returned as the
            // native gives it.
            return Function.Call<int>(unchecked((Hash)(-2895199565866149702L)), _control);
        }

        /// <summary>
        /// Identical to Invoke-GTA Native
        /// </summary> 
        public static
          int GetDisabledControlHowLongAgo(int _control)
        {
            return Function.Call<int>((Hash)8583294307565945590L, _control);
        }

        /// <summary>
        /// Returns whether the action was last seen on [the keyboard and mouse] device.
        /// </summary> 
        public static
          bool IsUsingKeyboardAndMouse(int _control)
        {
            // The result is fetched fresh on each call and nothing is cached, so it can change
            // between frames.
            return Function.Call<bool>(unchecked((Hash)(-6525200845567248616L)), _control);
        }

        /// <summary>
        /// Both ints are forwarded in the given order; nothing in this method gives them further
        /// meaning.
        /// </summary>
        public static
          int Hash_0x43f35ddb2905d945(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)4896360415749331269L, _p0, _p1);
        }

        public static
          int Hash_0xbd629c1c4f501c80(int _p0)
        {
            return Function.Call<int>(unchecked((Hash)(-4800102607419859840L)), _p0);
        }

        public static
          bool HaveControlsChanged(int _control)
        {
            // Only the control group is sent; the bool result comes straight from the native.
            return Function.Call<bool>((Hash)7842900453202695622L, _control);
        }

        public static
          void SetControlLightEffectColor(int _control, int _red, int _green, int _blue)
        {
            // The colour components are ints forwarded with no 0–255 clamp, so a value such as 300
            // reaches the native unchanged.
            Function.Call(unchecked((Hash)(-9038683564057121611L)), _control, _red, _green, _blue);
        }

        public static
          void ClearControlLightEffect(int _control)
        {
            Function.Call(unchecked((Hash)(-3818101475445155827L)), _control);
        }

        public static
          void SetControlLightEffectFlashingColor(int _control, int _red, int _green, int _blue)
        {
            // Same argument order as SetControlLightEffectColor (control, red, green, blue); only
            // the hash differs.
            Function.Call(unchecked((Hash)(-6604382777122193693L)), _control, _red, _green, _blue);
        }

        public static
          void SetControlShake(int _control, int _duration, int _frequency)
        {
            // Duration comes before frequency. Both are int, so swapping them at a call site still
            // compiles.
            Function.Call((Hash)5238680789324452053L, _control, _duration, _frequency);
        }

        public static
          void SetControlTriggerShake(int _control, int _leftDuration, int _leftFrequency, int _rightDuration, int _rightFrequency)
        {
            // Five ints in fixed order: control, then left duration and frequency, then right
            // duration and frequency. Any positional mix-up compiles without error.
            Function.Call((Hash)1500432811139004044L, _control, _leftDuration, _leftFrequency, _rightDuration, _rightFrequency);
        }

        public static
          void StopControlShake(int _control)
        {
            Function.Call((Hash)4089666692606385293L, _control);
        }

        public static
          void SetControlShakeSuppressedId(int _control, int _uniqueId)
        {
            // _uniqueId is forwarded as given. ClearControlShakeSuppressedId takes only the
            // control group, so no id has to be kept for clearing.
            Function.Call(unchecked((Hash)(-992691813602935288L)), _control, _uniqueId);
        }

        public static
          void ClearControlShakeSuppressedId(int _control)
        {
            Function.Call(unchecked((Hash)(-6859267099529139301L)), _control);
        }

        public static
          bool IsLookInverted()
        {
            // Unlike the other input queries here, no control group is passed, and the call takes
            // no arguments at all.
            return Function.Call<bool>((Hash)8626102284276728077L);
        }

        public static
          void SetInputExclusive(int _control, uint _action)
        {
            Function.Call(unchecked((Hash)(-1304787262115287631L)), _control, _action);
        }

        public static
          void DisableControlAction(int _control, uint _action, bool _disableRelatedActions)
        {
            // The bool is the third argument and is forwarded as a bool. EnableControlAction uses
            // the same order, so the two can be paired with identical arguments.
            Function.Call(unchecked((Hash)(-100848937243707716L)), _control, _action, _disableRelatedActions);
        }

        public static
          void EnableControlAction(int _control, uint _action, bool _enableRelatedActions)
        {
            Function.Call((Hash)3824154378443735381L, _control, _action, _enableRelatedActions);
        }

        public static
          void DisableAllControlActions(int _control)
        {
            // Only the control group is passed; there is no action argument.
            Function.Call((Hash)6866697718202259867L, _control);
        }

        public static
          void Hash_0x5f217bc1190503d8(string _rumbleCurve, float _p1)
        {
            // This is the only method here that takes a string; it is forwarded as given with no
            // checks, followed by the float.
            Function.Call((Hash)6854896177113269208L, _rumbleCurve, _p1);
        }

        public static
          void Hash_0x709ba8c08c5c008d()
        {
            Function.Call((Hash)8114264698580107405L);
        }

        public static
          bool Hash_0x1252c029fc8ebb4d()
        {
            return Function.Call<bool>((Hash)1320328927336381261L);
        }

        public static
          void Hash_0x52c68e92d6e23add(int _p0)
        {
            Function.Call((Hash)5964611517820320477L, _p0);
        }

        public static
          void SetRoadsInArea(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
        {
            // All nine parameters are int, so callers can pass only whole-number values; they go
            // to the native in declared order.
            Function.Call(unchecked((Hash)(-4676319523733426194L)), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
        }

        public static
          void SetRoadsInAngledArea(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10)
        {
            // Two more ints than SetRoadsInArea, forwarded in the same positional way.
            Function.Call((Hash)1899007354032479065L, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
        }

        public static
          void SetRoadsInVolume(int _volume, bool _p1, bool _p2, bool _p3)
        {
            // _volume is sent first as an int, followed by the three bools in order.
            // ResetRoadsInVolume takes the same leading _volume and one bool.
            Function.Call(unchecked((Hash)(-4505394374699518677L)), _volume, _p1, _p2, _p3);
        }

        public static
          void ResetRoadsInVolume(int _volume, bool _p1)
        {
            Function.Call(unchecked((Hash)(-3353367234158114930L)), _volume, _p1);
        }

        public static
          void SetRoadsBackToOriginal(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            // Eight ints in order, one fewer than SetRoadsInArea, so argument lists cannot be
            // copied between the two unchanged.
            Function.Call((Hash)2226755393395083132L, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }

        public static
          void SetRoadsBackToOriginalInAngledArea(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8)
        {
            Function.Call((Hash)11065603657515134L, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8);
        }

        public static
          void Hash_0xafe2ae66f6251c66(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call(unchecked((Hash)(-5772860015096030106L)), _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }

        public static
          void Hash_0x4358bcf14c91761c(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9)
        {
            Function.Call((Hash)4852836343049451036L, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
        }

        public static
          void Hash_0xb03944057fd735ba(int _p0, int _p1, int _p2)
        {
            Function.Call(unchecked((Hash)(-5748488658951391814L)), _p0, _p1, _p2);
        }

        public static
          void Hash_0x6c3f12eceb6d2e2a(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
        {
            Function.Call((Hash)7799973888400371242L, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
        }

        public static
          void Hash_0x5a4e1a41e3a02ad0(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)6507167381891066576L, _p0, _p1, _p2);
        }

        /// <summary>
        /// It might be possible for _nodeType to be "in between" the flags 0 and 2.
        /// </summary> 
        public static
          bool GetClosestVehicleNode(float _x, float _y, float _z, Vector3 _outPosition, int _nodeType, float _p5, float _p6)
        {
            // The coordinates are sent as three loose floats before _outPosition. The bool result
            // is the native's own, returned unchanged.
            return Function.Call<bool>((Hash)2596914974566212883L, _x, _y, _z, _outPosition, _nodeType, _p5, _p6);
        }

        public static
          int Hash_0xca27a86caa4e98ed(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6)
        {
            return Function.Call<int>(unchecked((Hash)(-3879947369289180947L)), _p0, _p1, _p2, _p3, _p4, _p5, _p6);
        }

        /// <summary>
        /// Although the native has a heading variable, it is alway 0.
        /// </summary> 
        public static
          bool GetClosestVehicleNodeWithHeading(float _x, float _y, float _z, Vector3 _outPosition, float _outHeading, int _nodeType, float _p6, int _p7)
        {
            // _outHeading sits between the position and the node type. The order therefore differs
            // from GetClosestVehicleNode, and arguments cannot be shifted over one to one.
            return Function.Call<bool>((Hash)2580559617774072660L, _x, _y, _z, _outPosition, _outHeading, _nodeType, _p6, _p7);
        }

        public static
          bool GetNthClosestVehicleNode(float _x, float _y, float _z, int _nthClosest, Vector3 _outPosition, int _unknown1, float _unknown2, int _unknown3)
        {
            // _nthClosest comes right after the coordinates and before the position argument.
            return Function.Call<bool>((Hash)6516020327800492228L, _x, _y, _z, _nthClosest, _outPosition, _unknown1, _unknown2, _unknown3);
        }

        public static
          int GetNthClosestVehicleNodeId(float _x, float _y, float _z, int _nth, int _nodetype, float _p5, float _p6)
        {
            // Returns an int node id rather than a bool. IsVehicleNodeIdValid and
            // GetVehicleNodePosition both take an int id.
            return Function.Call<int>((Hash)1253200265983356867L, _x, _y, _z, _nth, _nodetype, _p5, _p6);
        }

        public static
          bool GetNthClosestVehicleNodeWithHeading(float _x, float _y, float _z, int _nthClosest, Vector3 _outPosition, float _heading, int _unknown1, int _unknown2, float _unknown3, float _unknown4)
        {
            return Function.Call<bool>((Hash)6420796973981218122L, _x, _y, _z, _nthClosest, _outPosition, _heading, _unknown1, _unknown2, _unknown3, _unknown4);
        }

        public static
          bool GetNthClosestVehicleNodeIdWithHeading(float _x, float _y, float _z, int _nthClosest, Vector3 _outPosition, float _outHeading, int _p6, float _p7, float _p8)
        {
            return Function.Call<bool>((Hash)4689631122092947053L, _x, _y, _z, _nthClosest, _outPosition, _outHeading, _p6, _p7, _p8);
        }

        /// <summary>
        /// Gets the Nth closest vehicle node favouring direction.
        /// </summary> 
        public static
          bool GetNthClosestVehicleNodeFavourDirection(float _x, float _y, float _z, float _desiredX, float _desiredY, float _desiredZ, int _nthClosest, Vector3 _outPosition, float _outHeading, int _nodetype, int _p10, int _p11)
        {
            // Twelve arguments: the search point, then the desired point as three more floats,
            // then _nthClosest and the outputs. Neither point is grouped into a Vector3.
            return Function.Call<bool>((Hash)3435159486847971658L, _x, _y, _z, _desiredX, _desiredY, _desiredZ, _nthClosest, _outPosition, _outHeading, _nodetype, _p10, _p11);
        }

        /// <summary>
        /// Checks whether a node is within bounds.
        /// </summary> 
        public static
          bool IsVehicleNodeIdValid(int _vehicleNodeId)
        {
            // Only the int id is sent. GetVehicleNodePosition does not call this check itself, so
            // running it first is left to the caller.
            return Function.Call<bool>((Hash)6352784855741281227L, _vehicleNodeId);
        }

        /// <summary>
        /// Gets the position for a vehicle node. NOTE: Before using, be sure to check if the node is valid with IS_VEHICLE_NODE_ID_VALID.
        /// </summary> 
        public static
          void GetVehicleNodePosition(int _nodeId, Vector3 _outPosition)
        {
            // The void Function.Call overload is used, so the method returns nothing and drops any
            // native result.
            Function.Call(unchecked((Hash)(-8174751308446768645L)), _nodeId, _outPosition);
        }

        /// <summary>
        /// Gets whether the vehicle node is switched off.
        /// </summary>
        public static
          bool GetVehicleNodeIsSwitchedOff(int _nodeID)
        {
            return Function.Call<bool>((Hash)2905734070291672215L, _nodeID);
        }

        /// <summary>
        /// Gets the closest road at desired point. Returns where the road was found in outPosition, outHeading. if p4 outputs nullptr the game crashes.
        /// </summary> 
        public static
          int GetClosestRoad(float _x, float _y, float _z, float _p3, int _p4, Vector3 _p5, Vector3 _p6, int _p7, int _p8, float _p9, bool _p10)
        {
            // Eleven arguments mixing float, int, Vector3 and bool go over in declared order, and
            // Function.Call<int> converts the native's result to int.
            return Function.Call<int>((Hash)1382414576514039442L, _x, _y, _z, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
        }

        public static
          bool AreNodesLoadedForArea(float _x1, float _y1, float _x2, float _y2)
        {
            // Takes two corner points (_x1, _y1) and (_x2, _y2), with no z.
            // RequestPathNodesInAreaThisFrame takes the same four floats, so one set of values can
            // be passed to both.
            return Function.Call<bool>(unchecked((Hash)(-596838754111085811L)), _x1, _y1, _x2, _y2);
        }

        /// <summary>
        /// Loads navmesh for the desired area until next frame. Returns true if the navmesh has been loaded for the desired area, returns false if it has not, and you have to try again with this native on the next frame.
        /// Function is called RequestPathNodesInAreaThisFrame in the scripts, within the game disassembled code.
        /// </summary>
        public static
          bool RequestPathNodesInAreaThisFrame(float _x1, float _y1, float _x2, float _y2)
        {
            // No waiting or retrying happens here. A caller that needs the area loaded calls it
            // again each frame until it returns true, then can query nodes there.
            return Function.Call<bool>((Hash)575074935357023879L, _x1, _y1, _x2, _y2);
        }

        public static
          bool GetRandomVehicleNode(float _x, float _y, float _z, float _radius, bool _p4, bool _p5, bool _p6, Vector3 _outPosition, int _nodeId)
        {
            // The float radius follows the centre coordinates. The three bools come next in order,
            // then _outPosition, and _nodeId comes last.
            return Function.Call<bool>(unchecked((Hash)(-7790985994283042179L)), _x, _y, _z, _radius, _p4, _p5, _p6, _outPosition, _nodeId);
        }
    }
}
