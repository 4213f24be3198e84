/*
 * Exposes a set of game natives as static methods on the partial class Lib. Each method is a
 * one-line wrapper that forwards its arguments to Function.Call under a fixed 64-bit hash. No
 * method keeps state or calls another; they share only the CitizenFX Function.Call path. Methods
 * that return a value use the generic Function.Call<T>, so the native's result comes back typed as
 * bool, int, float or Vector3. Peds, entities and scenario points travel between these calls as
 * plain ints, so one method's int result can be passed as another's argument.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {

/// <summary>
/// Arguments reach the native in the same order as the parameters are declared. Reordering or
/// dropping a parameter changes which value the native sees in each slot, and nothing here checks
/// count or type against the native.
/// </summary>
public static void TaskSeekCoverToCoords(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7, int _p8, int _p9, int _p10)
{
    // The cast turns the literal into the Hash type that Function.Call takes; that value alone
    // selects which native runs.
    Function.Call((Hash)0x39246A6958EF072C, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7, _p8, _p9, _p10);
}
/// <summary>
/// The C# parameter type decides how each value is packed for the call, so the floats go as floats
/// and the bools as bools; nothing here converts them.
/// </summary>
public static void TaskPutPedDirectlyIntoCover(int _ped, float _x, float _y, float _z, int _timeout, bool _p5, float _p6, int _p7, int _p8, int _coverpoint, bool _p10, bool _p11, int _p12)
{
    Function.Call((Hash)0x4172393E6BE1FECE, _ped, _x, _y, _z, _timeout, _p5, _p6, _p7, _p8, _coverpoint, _p10, _p11, _p12);
}
public static void TaskPutPedDirectlyIntoCoverFromCoords(int _ped, float _x, float _y, float _z, float _fromX, float _fromY, float _fromZ, int _timeout, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13, int _p14, int _p15, int _p16, int _p17)
{
    Function.Call((Hash)0xDF8A5855B9F9A97B, _ped, _x, _y, _z, _fromX, _fromY, _fromZ, _timeout, _p8, _p9, _p10, _p11, _p12, _p13, _p14, _p15, _p16, _p17);
}
public static void TaskPutPedDirectlyIntoMelee(int _ped, int _meleeTarget, uint _meleeStyle, float _p3, float _animBlendRatio, bool _p5, int _p6)
{
    Function.Call((Hash)0x1C6CD14A876FFE39, _ped, _meleeTarget, _meleeStyle, _p3, _animBlendRatio, _p5, _p6);
}
public static void TaskPutPedDirectlyIntoGrapple(int _ped, int _grappleTarget, uint _grappleStyle, float _p3, float _p4, bool _p5, int _p6)
{
    Function.Call((Hash)0xA05F3F20889D7A5B, _ped, _grappleTarget, _grappleStyle, _p3, _p4, _p5, _p6);
}
public static void TaskCompanionAmbient(int _ped, int _p1)
{
    Function.Call((Hash)0xE017CF6E2527FE4F, _ped, _p1);
}
/// <summary>
/// Each method named Hash_ plus a hex value calls the native whose hash matches that value, written
/// in upper case in the cast.
/// </summary>
public static void Hash_0x098036cab8373d36(int _p0)
{
    Function.Call((Hash)0x098036CAB8373D36, _p0);
}
public static void Hash_0x10c44f633e2d6d9e(int _p0)
{
    Function.Call((Hash)0x10C44F633E2D6D9E, _p0);
}
public static void Hash_0x7fb78b2199c10e92(int _p0)
{
    Function.Call((Hash)0x7FB78B2199C10E92, _p0);
}
public static void TaskGuard(int _ped, int _p1, int _p2)
{
    Function.Call((Hash)0xB9FB242EACCAF30F, _ped, _p1, _p2);
}
public static void TaskGuardCurrentPosition(int _ped, float _p1, float _p2, bool _p3)
{
    Function.Call((Hash)0x4A58A47A72E3FCB4, _ped, _p1, _p2, _p3);
}
public static void TaskGuardAssignedDefensiveArea2(int _ped, int _p1, int _p2, int _p3, int _p4, int _p5, int _p6, int _p7)
{
    Function.Call((Hash)0x1FC9B33976BACD6C, _ped, _p1, _p2, _p3, _p4, _p5, _p6, _p7);
}
public static void TaskGuardAssignedDefensiveArea(int _ped, float _p1, float _p2, float _p3, float _p4, float _p5, int _p6)
{
    Function.Call((Hash)0xD2A207EEBDF9889B, _ped, _p1, _p2, _p3, _p4, _p5, _p6);
}
/// <summary>
/// The scenario name is passed as a managed string and left to Function.Call to marshal; its
/// content is not checked here.
/// </summary>
public static void TaskStandGuard(int _ped, float _x, float _y, float _z, float _heading, string _scenarioName)
{
    Function.Call((Hash)0xAE032F8BBA959E90, _ped, _x, _y, _z, _heading, _scenarioName);
}
/// <summary>
/// The first parameter is named _driver here and _ped in the next method. Both still forward an int
/// handle first and a float second.
/// </summary>
public static void SetDriveTaskCruiseSpeed(int _driver, float _cruiseSpeed)
{
    Function.Call((Hash)0x5C9B84BD7D31D908, _driver, _cruiseSpeed);
}
public static void SetDriveTaskMaxCruiseSpeed(int _ped, float _maxCruiseSpeed)
{
    Function.Call((Hash)0x404A5AA9B9F0B746, _ped, _maxCruiseSpeed);
}
public static void AddCoverBlockingArea(float _playerX, float _playerY, float _playerZ, float _radiusX, float _radiusY, float _radiusZ, bool _p6, bool _p7, bool _p8, bool _p9)
{
    Function.Call((Hash)0x45C597097DD7CB81, _playerX, _playerY, _playerZ, _radiusX, _radiusY, _radiusZ, _p6, _p7, _p8, _p9);
}
public static void AddCoverBlockingVolume(int _volume, bool _p1, bool _p2, bool _p3, bool _p4)
{
    Function.Call((Hash)0xEB2ED1DC3AEC0654, _volume, _p1, _p2, _p3, _p4);
}
/// <summary>
/// With no arguments, the call passes only the hash.
/// </summary>
public static void RemoveAllCoverBlockingAreas()
{
    Function.Call((Hash)0xDB6708C0B46F56D8);
}
public static void Hash_0x2a10538d0a005e81(int _p0, int _p1)
{
    Function.Call((Hash)0x2A10538D0A005E81, _p0, _p1);
}
public static void Hash_0x4f57397388e1dff8()
{
    Function.Call((Hash)0x4F57397388E1DFF8);
}
public static void TaskRobPed(int _ped, int _p1, int _p2, int _p3, int _p4)
{
    Function.Call((Hash)0x7BB967F85D8CCBDB, _ped, _p1, _p2, _p3, _p4);
}
/// <summary>
/// Function.Call&lt;bool&gt; converts the native's return to bool. The wrapper adds no default
/// value or error handling of its own.
/// </summary>
public static bool Hash_0xbedbe39b5fd98fd6(int _ped)
{
    return Function.Call<bool>((Hash)0xBEDBE39B5FD98FD6, _ped);
}
/// <summary>
/// The int returned can be passed as the _scenario argument of the scenario-point methods below,
/// such as DoesScenarioPointExist, SetScenarioPointFlag or DeleteScenarioPoint. This wrapper does
/// not track or release it.
/// </summary>
public static int CreateScenarioPointHash(uint _scenarioHash, float _x, float _y, float _z, float _heading, int _p5, int _p6, bool _p7)
{
    return Function.Call<int>((Hash)0x94B745CE41DB58A1, _scenarioHash, _x, _y, _z, _heading, _p5, _p6, _p7);
}
/// <summary>
/// Takes the same arguments as CreateScenarioPointHash, except that an entity handle comes before
/// the scenario hash, which shifts every later argument one slot along.
/// </summary>
public static int CreateScenarioPointHashAttachedToEntity(int _entity, uint _scenarioHash, float _x, float _y, float _z, float _heading, int _p6, int _p7, bool _p8)
{
    return Function.Call<int>((Hash)0x794AB1379A74064D, _entity, _scenarioHash, _x, _y, _z, _heading, _p6, _p7, _p8);
}
public static bool DoesScenarioPointHaveProps(int _scenario)
{
    return Function.Call<bool>((Hash)0xEA31F199A73801D3, _scenario);
}
public static int GetPropForScenarioPoint(int _scenarioPoint, string _name)
{
    return Function.Call<int>((Hash)0x295514F198EFD0CA, _scenarioPoint, _name);
}
/// <summary>
/// The scenario int, entity int and prop name are forwarded in declared order, and the native's
/// bool comes back unchanged.
/// </summary>
public static bool AssociatePropWithScenario(int _scenario, int _entity, string _propName, bool _p3)
{
    return Function.Call<bool>((Hash)0x8360C47380B6F351, _scenario, _entity, _propName, _p3);
}
/// <summary>
/// Paired with IsScenarioPointFlagSet below, which sends the same scenario and flag ints to a
/// different hash and returns a bool. The flag number is passed through as given, without any range
/// check.
/// </summary>
public static void SetScenarioPointFlag(int _scenario, int _flag, bool _value)
{
    Function.Call((Hash)0x5AF19B6CC2115D34, _scenario, _flag, _value);
}
public static bool IsScenarioPointFlagSet(int _scenario, int _flag)
{
    return Function.Call<bool>((Hash)0x8569C38D2FB80650, _scenario, _flag);
}
public static void Hash_0xadc45010bc17af0e(int _p0, int _p1)
{
    Function.Call((Hash)0xADC45010BC17AF0E, _p0, _p1);
}
public static int Hash_0x974da3408dec4e79(int _p0)
{
    return Function.Call<int>((Hash)0x974DA3408DEC4E79, _p0);
}
public static bool DisassociatePropFromScenario(int _scenario, string _propName)
{
    return Function.Call<bool>((Hash)0x6EF4E31B4D5D2DA0, _scenario, _propName);
}
public static bool DoesScenarioPointExist(int _scenario)
{
    return Function.Call<bool>((Hash)0x841475AC96E794D1, _scenario);
}
public static int Hash_0x22cd2c33ed4467a1(int _p0)
{
    return Function.Call<int>((Hash)0x22CD2C33ED4467A1, _p0);
}
public static int GetScenarioPointEntity(int _scenario)
{
    return Function.Call<int>((Hash)0x7467165EE97D3C68, _scenario);
}
public static int GetPedUsingScenarioPoint(int _scenario)
{
    return Function.Call<int>((Hash)0x5BA659955369B0E2, _scenario);
}
/// <summary>
/// Function.Call&lt;Vector3&gt; reads the native's result back as a CitizenFX Vector3; _p1 is
/// forwarded unchanged.
/// </summary>
public static Vector3 GetScenarioPointCoords(int _scenario, bool _p1)
{
    return Function.Call<Vector3>((Hash)0xA8452DD321607029, _scenario, _p1);
}
public static Vector3 Hash_0x91cb5e431f579ba1(int _p0)
{
    return Function.Call<Vector3>((Hash)0x91CB5E431F579BA1, _p0);
}
public static int Hash_0x370f57c47f68ebca(int _p0)
{
    return Function.Call<int>((Hash)0x370F57C47F68EBCA, _p0);
}
/// <summary>
/// The heading and radius getters return the native's float as is. Their setters below take the
/// same scenario int followed by the new value.
/// </summary>
public static float GetScenarioPointHeading(int _scenario, bool _p1)
{
    return Function.Call<float>((Hash)0xB93EA7184BAA85C3, _scenario, _p1);
}
public static float GetScenarioPointRadius(int _scenario)
{
    return Function.Call<float>((Hash)0x6718F40313A2B5A6, _scenario);
}
public static void SetScenarioPointCoords(int _scenario, float _xPos, float _yPos, float _zPos, bool _p4)
{
    Function.Call((Hash)0x2056AB38DF06825C, _scenario, _xPos, _yPos, _zPos, _p4);
}
public static void SetScenarioPointHeading(int _scenario, float _heading, bool _p2)
{
    Function.Call((Hash)0xD3A0DA8F91612C6E, _scenario, _heading, _p2);
}
public static void SetScenarioPointRadius(int _scenario, float _radius)
{
    Function.Call((Hash)0xC47D9080A9A8856A, _scenario, _radius);
}
public static void Hash_0xa7479fb665361edb(int _p0, int _p1)
{
    Function.Call((Hash)0xA7479FB665361EDB, _p0, _p1);
}
public static void Hash_0xe69fda40aac3efc0(int _p0, int _p1)
{
    Function.Call((Hash)0xE69FDA40AAC3EFC0, _p0, _p1);
}
/// <summary>
/// Both trailing ints are passed by value exactly as given. The method returns only the int result
/// of the native.
/// </summary>
public static int GetScenarioPointsInArea(float _posX, float _posY, float _posZ, float _radius, int _scenariosInRadius, int _size)
{
    return Function.Call<int>((Hash)0x345EC3B7EBDE1CB5, _posX, _posY, _posZ, _radius, _scenariosInRadius, _size);
}
public static int Hash_0xefd875c2791ebefd(int _p0, int _p1, int _p2, int _p3)
{
    return Function.Call<int>((Hash)0xEFD875C2791EBEFD, _p0, _p1, _p2, _p3);
}
public static int Hash_0x152664aa3188b193(int _p0, int _p1, int _p2, int _p3, int _p4, int _p5)
{
    return Function.Call<int>((Hash)0x152664AA3188B193, _p0, _p1, _p2, _p3, _p4, _p5);
}
public static int Hash_0xe7bbc4e56b989449(int _p0, int _p1, int _p2)
{
    return Function.Call<int>((Hash)0xE7BBC4E56B989449, _p0, _p1, _p2);
}
/// <summary>
/// Returns the native's int as is. Whatever value comes back for a ped without a scenario is
/// decided by the native, not here.
/// </summary>
public static int GetScenarioPointPedIsUsing(int _ped, bool _p1)
{
    return Function.Call<int>((Hash)0xDF7993356F52359A, _ped, _p1);
}
public static int GetRansackScenarioPointPedIsUsing(int _ped)
{
    return Function.Call<int>((Hash)0xD04241BBF6D03A5E, _ped);
}
/// <summary>
/// Paired with GetScenarioContainerOpeningState below, which sends the same entity int to a
/// different hash and returns a bool.
/// </summary>
public static void SetScenarioContainerOpeningState(int _entity, bool _open)
{
    Function.Call((Hash)0x188F8071F244B9B8, _entity, _open);
}
public static int Hash_0xa9e7672f8c6c6f74(int _p0)
{
    return Function.Call<int>((Hash)0xA9E7672F8C6C6F74, _p0);
}
public static int Hash_0x0a98a362c5a19a43(int _p0)
{
    return Function.Call<int>((Hash)0x0A98A362C5A19A43, _p0);
}
public static int Hash_0x849791ebbdba0362(int _p0)
{
    return Function.Call<int>((Hash)0x849791EBBDBA0362, _p0);
}
public static int Hash_0x640a602946a8c972(int _p0)
{
    return Function.Call<int>((Hash)0x640A602946A8C972, _p0);
}
public static int Hash_0x01af8a3729231a43(int _p0)
{
    return Function.Call<int>((Hash)0x01AF8A3729231A43, _p0);
}
public static bool GetScenarioContainerOpeningState(int _entity)
{
    return Function.Call<bool>((Hash)0xB219612B5568E9EC, _entity);
}
public static void ResetScenarioForEntity(int _scenario, int _entity)
{
    Function.Call((Hash)0x2E20878FD208A68E, _scenario, _entity);
}
public static void Hash_0x4161648394262fdf(int _p0, int _p1, int _p2, int _p3)
{
    Function.Call((Hash)0x4161648394262FDF, _p0, _p1, _p2, _p3);
}
public static void Hash_0x9c8f42a5d1859dc1(int _p0)
{
    Function.Call((Hash)0x9C8F42A5D1859DC1, _p0);
}
/// <summary>
/// Nothing here clears the caller's copy of the scenario int once this call has been made.
/// </summary>
public static void DeleteScenarioPoint(int _scenario)
{
    Function.Call((Hash)0x81948DFE4F5A0283, _scenario);
}
/// <summary>
/// Ten arguments of string, int, bool, uint and float types go through in declared order. _p6 is
/// packed as unsigned, and _conditionalAnim is sent as a string.
/// </summary>
public static void TaskUseScenarioPoint(int _ped, int _scenario, string _conditionalAnim, int _p3, bool _p4, bool _p5, uint _p6, bool _p7, float _p8, bool _p9)
{
    Function.Call((Hash)0xCCDAE6324B6A821C, _ped, _scenario, _conditionalAnim, _p3, _p4, _p5, _p6, _p7, _p8, _p9);
}
    }
}
