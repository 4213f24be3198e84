/*
 * Exposes game natives as static methods on the partial Lib class. Each method forwards its
 * arguments unchanged and in declared order to CitizenFX's Function.Call, along with a fixed
 * 64-bit hash cast to Native.Hash. The methods fall into three groups: bounty and wanted-poster
 * requests, object script brains, and scripted cameras with their rendering, placement and aiming
 * settings. No method keeps state, checks an argument or catches an error, so any state lives on
 * the native side, and call order is left to callers and the natives themselves.
 */
namespace RedLib
{
    public partial class Lib
    {
        public static bool BountyRequestSelfReportKilledByBountyHunter(int _outRpcGuid)
        {
            // The generic argument bool makes Function.Call read the native's return as a boolean,
            // and that value is handed back untouched. Nothing here checks that the argument count
            // matches what the native expects.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xB462D69D406A2602, _outRpcGuid);
        }
        public static bool BountyGetBountyOnPlayer(int _gamerHandle, int _bountyData)
        {
            // Both parameters are plain ints sent in declared order. Swapping _gamerHandle and
            // _bountyData would still compile and would silently give the native the wrong values.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x4EF23E04A0C8FF51, _gamerHandle, _bountyData);
        }
        /// <summary>
        /// _BOUNTY_IS_REQUEST_PENDING
        /// </summary>
        public static bool BountyIsRequestPending(int _rpcGuid)
        {
            // Each call goes to the native again. No result is cached in this class, so repeated
            // checks always reflect the native's current answer.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x03B61CD51097DE60, _rpcGuid);
        }
        /// <summary>
        /// _RPC_REQUEST_BEGIN_WANTED_POSTER
        /// </summary>
        public static bool BountyRequestBeginWantedPoster(int _outRpcGuid, int _p1)
        {
            // _p1 keeps its numbered name because nothing shown gives it a meaning. It reaches the
            // native as the second argument, right after the guid.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xFFA13742E43507E3, _outRpcGuid, _p1);
        }
        /// <summary>
        /// _BOUNTY_0x81847C2134039BDC
        /// </summary>
        public static bool Hash_0x81847c2134039bdc(int _p0)
        {
            // Named after its own hash, as is every Hash_ method here. The lowercase hex in the
            // name and the uppercase literal in the call are the same value.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x81847C2134039BDC, _p0);
        }
        /// <summary>
        /// _RPC_REQUEST_COMPLETE_WANTED_POSTER
        /// </summary>
        public static bool BountyRequestCompleteWantedPoster(int _outRpcGuid, int _p1)
        {
            // Same signature as the begin-poster request above. Only the hash differs, so the hash
            // alone decides which native runs.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x727AB6F008BB9F29, _outRpcGuid, _p1);
        }
        /// <summary>
        /// _RPC_REQUEST_COMPLETE_SPLIT_WANTED_POSTER
        /// </summary>
        public static bool BountyRequestCompleteSplitWantedPoster(int _outRpcGuid, int _p1)
        {
            // Takes the same arguments as the non-split completion above. Picking the wrong one of
            // the pair changes which native is invoked, not the values it receives.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xFBD137BF0EC50FC9, _outRpcGuid, _p1);
        }
        /// <summary>
        /// _BOUNTY_CANCEL_WANTED_POSTER
        /// </summary>
        public static void BountyCancelWantedPoster()
        {
            // The non-generic Function.Call is used because the method returns void, so there is
            // no result to read.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x6A9DF0FCD0C87FF9);
        }
        /// <summary>
        /// _RPC_REQUEST_BEGIN_LEGENDARY_MISSION
        /// </summary>
        public static bool BountyRequestBeginLegendaryMission(int _outRpcGuid, int _p1, int _p2)
        {
            // Three ints go through in order: guid first, then _p1 and _p2.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xFC81D7C7A151CFAA, _outRpcGuid, _p1, _p2);
        }
        /// <summary>
        /// _RPC_REQUEST_BEGIN_LEGENDARY_MISSION_FOR_POSSE
        /// </summary>
        public static bool BountyRequestBeginLegendaryMissionForPosse(int _outRpcGuid, int _p1, int _p2)
        {
            // Identical argument list to the single-player legendary request above. Only the
            // native hash differs.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x48E4E23F1739E197, _outRpcGuid, _p1, _p2);
        }
        /// <summary>
        /// _RPC_REQUEST_COMPLETE_LEGENDARY_MISSION
        /// </summary>
        public static bool BountyRequestCompleteLegendaryMission(int _outRpcGuid, int _p1)
        {
            // Two-argument completion call. Its bool comes straight from the native with no
            // interpretation in this method.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xA7309AC0DCF6D950, _outRpcGuid, _p1);
        }
        /// <summary>
        /// _BOUNTY_CANCEL_LEGENDARY_MISSION
        /// </summary>
        public static void BountyCancelLegendaryMission()
        {
            // Takes no arguments and returns nothing, so the call has no effect visible to the
            // caller except through later native queries.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x2BA1BCC99826CDA2);
        }
        /// <summary>
        /// _BOUNTY_GET_WANTED_POSTER_SLOT
        /// </summary>
        public static bool BountyGetWantedPosterSlot(uint _p0, uint _p1, int _p2)
        {
            // _p0 and _p1 are declared uint, so values above int.MaxValue, such as 3000000000,
            // pass directly without being rewritten as negative ints. _p2 stays an int.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xB395A44A0C7CA615, _p0, _p1, _p2);
        }
        /// <summary>
        /// _BOUNTY_GET_LEGENDARY_TARGET
        /// </summary>
        public static bool BountyGetLegendaryTarget(int _p0, int _p1)
        {
            // Both arguments are ints. The native's bool is returned as-is.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x85E4D7B225A30ED1, _p0, _p1);
        }
        /// <summary>
        /// _BOUNTY_0x86EC5F83867C4B70
        /// </summary>
        public static bool Hash_0x86ec5f83867c4b70(int _p0)
        {
            // Single int in, bool out. There are no range or null checks because every argument is
            // a value type.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x86EC5F83867C4B70, _p0);
        }
        /// <summary>
        /// _BOUNTY_GET_COOLDOWN_COLLECTION
        /// </summary>
        public static bool BountyGetCooldownCollection(int _p0)
        {
            // Like the other bool queries here, a false result is not turned into an exception.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x8FAF4D262FABA99C, _p0);
        }
        /// <summary>
        /// _RPC_REQUEST_BECOME_TARGET_OF_CHARACTER_BOUNTY_HUNT
        /// </summary>
        public static bool BountyRequestBecomeTargetOfCharacterBountyHunt(int _outRpcGuid)
        {
            // Sends only the guid. It does not depend on any state held by this class.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xB096547D61868254, _outRpcGuid);
        }
        /// <summary>
        /// _BOUNTY_0x27D3A0E1FE090A43
        /// </summary>
        public static bool Hash_0x27d3a0e1fe090a43(int _p0)
        {
            // Another Hash_ wrapper taking one int and returning the native's bool unchanged.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x27D3A0E1FE090A43, _p0);
        }
        /// <summary>
        /// _RPC_REQUEST_CHARACTER_BOUNTY_CLAIM
        /// </summary>
        public static bool BountyRequestClaimCharacterBounty(int _outRpcGuid, int _p1, int _p2)
        {
            // Takes three ints in fixed order. Reordering _p1 and _p2 would compile but would hand
            // the native different values.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xA9C3B0F746375162, _outRpcGuid, _p1, _p2);
        }
        /// <summary>
        /// _RPC_REQUEST_POSSE_LEADER_CLAIM_CHARACTER_BOUNTY
        /// </summary>
        public static bool BountyRequestPosseLeaderClaimCharacterBounty(int _outRpcGuid, int _p1, int _p2)
        {
            // Same three-int shape as the plain claim request above. Only the hash differs.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x5B53CA0E2AC3FF45, _outRpcGuid, _p1, _p2);
        }
        /// <summary>
        /// _RPC_REQUEST_POSSE_MEMBER_CLAIM_CHARACTER_BOUNTY_SHARE
        /// </summary>
        public static bool BountyRequestPosseMemberClaimCharacterBountyShare(int _outRpcGuid, int _p1)
        {
            // The posse-member share variant takes one fewer argument than the leader and plain
            // claim requests.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x22D3A61CE053270C, _outRpcGuid, _p1);
        }
        /// <summary>
        /// _BOUNTY_CLEAR_BEING_BOUNTY_HUNTER
        /// </summary>
        public static void BountyClearBeingBountyHunter()
        {
            // Void call with no arguments, dispatched through the non-generic Function.Call.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA59D1997ECD99F0A);
        }
        /// <summary>
        /// _RPC_REQUEST_ESCAPED_CHARACTER_BOUNTY_HUNT
        /// </summary>
        public static bool BountyRequestEscapedCharacterBountyHunt(int _outRpcGuid)
        {
            // Guid-only request. Its leader and member variants below share this exact signature.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x12E981D53B07BF48, _outRpcGuid);
        }
        /// <summary>
        /// _RPC_REQUEST_POSSE_LEADER_ESCAPED_CHARACTER_BOUNTY_HUNT
        /// </summary>
        public static bool BountyRequestPosseLeaderEscapedCharacterBountyHunt(int _outRpcGuid)
        {
            // Differs from the plain escaped request only by hash.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x2D874BA20E8E1F20, _outRpcGuid);
        }
        /// <summary>
        /// _RPC_REQUEST_POSSE_MEMBER_ESCAPED_CHARACTER_BOUNTY_HUNT
        /// </summary>
        public static bool BountyRequestPosseMemberEscapedCharacterBountyHunt(int _outRpcGuid)
        {
            // Differs from the leader variant only by hash, so any argument mistake here would
            // equally affect its siblings.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x8521C2E235558278, _outRpcGuid);
        }
        /// <summary>
        /// _BOUNTY_CLEAR_BEING_TARGET
        /// </summary>
        public static void BountyClearBeingTarget()
        {
            // Parameterless void call like the other clear methods in this group.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x932DB3C05A7465D1);
        }
        /// <summary>
        /// _RPC_REQUEST_SERVED_FULL_JAIL_SENTENCE
        /// </summary>
        public static bool BountyRequestServedFullJailSentence(int _outRpcGuid)
        {
            // Sends the guid as its sole argument and returns the native's bool.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x3F73AED12A5EF0FF, _outRpcGuid);
        }
        /// <summary>
        /// _RPC_REQUEST_BRIBE_JAIL_GUARD
        /// </summary>
        public static bool BountyRequestBribeJailGuard(int _outRpcGuid, int _p1)
        {
            // Guid plus one unnamed int, sent in that order.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x28717806D3BDD0D0, _outRpcGuid, _p1);
        }
        /// <summary>
        /// _BOUNTY_0xF8BCC5ECA33AC9C1
        /// </summary>
        public static int Hash_0xf8bcc5eca33ac9c1()
        {
            // The generic argument int makes Function.Call read the native's result as an integer.
            // No arguments are sent.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xF8BCC5ECA33AC9C1);
        }
        /// <summary>
        /// Has no summary tag. It passes _p0 through and returns the native's int without checking
        /// its range or sign.
        /// </summary>
        public static int Hash_0xd6a67e2ff373d0e3(int _p0)
        {
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xD6A67E2FF373D0E3, _p0);
        }
        /// <summary>
        /// _REGISTER_OBJECT_SCRIPT_BRAIN
        /// </summary>
        public static void RegisterObjectScriptBrain(string _scriptName, uint _modelHash, int _p2, float _activationRange, int _p4, int _p5)
        {
            // _activationRange must stay a float. Changing its C# type would change how
            // Function.Call marshals it, and so the bits the native receives. _modelHash is uint,
            // so large hash values fit without a sign change.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x16AF9B4EEAC3B305, _scriptName, _modelHash, _p2, _activationRange, _p4, _p5);
        }
        /// <summary>
        /// _START_PRELOADED_SCRIPT_BRAIN
        /// </summary>
        public static int StartPreloadedScriptBrain(int _entity, string _scriptName, int _scriptStackSize, bool _p3)
        {
            // _scriptName is passed as a C# string and marshalled by CitizenFX. The int result is
            // returned without being checked for a failure value.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x4E4507CC5E4DB869, _entity, _scriptName, _scriptStackSize, _p3);
        }
        /// <summary>
        /// _START_OBJECT_SCRIPT_BRAIN
        /// </summary>
        public static int StartScriptBrain(int _entity, string _scriptName, int _p2, int _p3, int _p4, bool _p5)
        {
            // Takes six arguments, of which the three middle ints and the final bool have no names
            // here. The int result is forwarded directly.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x6F62FAE266DCFC81, _entity, _scriptName, _p2, _p3, _p4, _p5);
        }
        /// <summary>
        /// _REMOVE_OBJECT_SCRIPT_BRAIN
        /// </summary>
        public static void RemoveScriptBrainEntity(int _entity)
        {
            // Passes the entity int only. No lookup or existence check happens before the call.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x38F1E09224EECA09, _entity);
        }
        /// <summary>
        /// _GET_OBJECT_SCRIPT_BRAIN
        /// </summary>
        public static int GetScriptBrainEntity()
        {
            // Takes no arguments and returns whatever int the native yields.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x6818D1A194E29983);
        }
        /// <summary>
        /// _SET_OBJECT_SCRIPT_BRAIN_ACTIVATION_FLAG
        /// </summary>
        public static void Hash_0xa6ac35db4a7957a8(int _flag)
        {
            // Both flag setters here pass one int. This one and the next differ only in the hash
            // they call.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA6AC35DB4A7957A8, _flag);
        }
        /// <summary>
        /// _SET_ACTIVE_OBJECT_SCRIPT_BRAIN_ACTIVATION_FLAG
        /// </summary>
        public static void Hash_0x4aa5ea1edfb25786(int _flag)
        {
            // Same single-flag shape as the setter above, dispatched to a different native.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x4AA5EA1EDFB25786, _flag);
        }
        /// <summary>
        /// _ENABLE_OBJECT_SCRIPT_BRAIN_SET
        /// </summary>
        public static void EnableScriptBrainSet(int _brainSet)
        {
            // The enable and disable methods that follow take the same _brainSet int. Calling them
            // with the same value addresses the same set on the native side.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1CF6E5C6750EADBD, _brainSet);
        }
        /// <summary>
        /// _DISABLE_OBJECT_SCRIPT_BRAIN_SET
        /// </summary>
        public static void DisableScriptBrainSet(int _brainSet)
        {
            // Counterpart to EnableScriptBrainSet, identical except for the hash.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3F44EA613A5B2676, _brainSet);
        }
        /// <summary>
        /// _REACTIVATE_OBJECT_SCRIPT_BRAINS_BLOCKED_WAITING_TILL_OUT_OF_RANGE
        /// </summary>
        public static void ReactivateAllObjectBrainsThatAreWaitingTillOutOfRange()
        {
            // Parameterless void call. The named variant below narrows the call to one script
            // name.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA32B0B05EFF75730);
        }
        /// <summary>
        /// _REACTIVATE_NAMED_OBJECT_SCRIPT_BRAINS_BLOCKED_WAITING_TILL_OUT_OF_RANGE
        /// </summary>
        public static void ReactivateNamedObjectBrainsWaitingTillOutOfRange(string _scriptName)
        {
            // Sends a single string. An empty or null name is passed on unchanged, since nothing
            // here tests it.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x74C333E34DF74E8A, _scriptName);
        }
        /// <summary>
        /// _RENDER_SCRIPT_CAMS
        /// </summary>
        public static void RenderScriptCams(bool _render, bool _ease, int _easeTime, bool _p3, bool _p4, int _p5)
        {
            // _easeTime is an int here, while the catch-up variant below takes a float _distance
            // in the second slot. The two signatures are not interchangeable.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x33281167E4942E4F, _render, _ease, _easeTime, _p3, _p4, _p5);
        }
        /// <summary>
        /// _STOP_RENDERING_SCRIPT_CAMS_USING_CATCH_UP
        /// </summary>
        public static void StopRenderingScriptCamsUsingCatchUp(bool _render, float _distance, int _blendBackSmoothingType, bool _p3, bool _p4, bool _p5)
        {
            // The first argument is a bool like RenderScriptCams, but the second is a float
            // distance and the third an int smoothing type.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x8C7C7FF7CF0E5153, _render, _distance, _blendBackSmoothingType, _p3, _p4, _p5);
        }
        /// <summary>
        /// _CREATE_CAM
        /// </summary>
        public static int CreateCam(string _camName, bool _p1)
        {
            // Returns the native's int without checking it. The camera methods below take such an
            // int as _cam.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xE72CDBA7F0A02DD6, _camName, _p1);
        }
        /// <summary>
        /// _CREATE_CAM_WITH_PARAMS
        /// </summary>
        public static int CreateCamWithParams(string _camName, float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, float _fov, bool _p8, int _p9)
        {
            // Arguments go in a fixed order of name, position, rotation, fov, then two unnamed
            // values. For example, (_camName, 1f, 2f, 3f, 0f, 0f, 90f, 50f, true, 0) sends
            // position 1,2,3, rotation 0,0,90 and fov 50.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x40C23491CE83708E, _camName, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _fov, _p8, _p9);
        }
        /// <summary>
        /// _CREATE_CAMERA
        /// </summary>
        public static int CreateCamera(uint _camHash, bool _p1)
        {
            // Takes a uint hash instead of the string name used by CreateCam. Otherwise the shape
            // is the same, with one bool and an int result.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x57CDF879EA466C46, _camHash, _p1);
        }
        /// <summary>
        /// _CREATE_CAMERA_WITH_PARAMS
        /// </summary>
        public static int CreateCameraWithParams(uint _camHash, float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, float _fov, bool _p8, int _p9)
        {
            // Mirrors CreateCamWithParams argument for argument, but leads with a uint hash
            // instead of a string.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x98B99B9F27E2D60B, _camHash, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _fov, _p8, _p9);
        }
        /// <summary>
        /// _DESTROY_CAM
        /// </summary>
        public static void DestroyCam(int _cam, bool _p1)
        {
            // Passes the camera int and a bool. Nothing here clears or tracks the handle
            // afterwards.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x4E67E0B6D7FD5145, _cam, _p1);
        }
        /// <summary>
        /// _DESTROY_ALL_CAMS
        /// </summary>
        public static void DestroyAllCams(bool _p0)
        {
            // Takes only a bool and no camera handle.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x163600D6E136C9F8, _p0);
        }
        /// <summary>
        /// _DOES_CAM_EXIST
        /// </summary>
        public static bool DoesCamExist(int _cam)
        {
            // Returns the native's bool for the given int. No local registry of cameras is
            // consulted.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x153AD457764FD704, _cam);
        }
        /// <summary>
        /// _SET_CAM_ACTIVE
        /// </summary>
        public static void SetCamActive(int _cam, bool _active)
        {
            // The bool _active is sent as given. Activation alone is separate from
            // RenderScriptCams, which is its own call.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x87295BCA613800C8, _cam, _active);
        }
        /// <summary>
        /// _IS_CAM_ACTIVE
        /// </summary>
        public static bool IsCamActive(int _cam)
        {
            // Read-only query whose result comes solely from the native.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x63EFCC7E1810B8E6, _cam);
        }
        /// <summary>
        /// _IS_CAM_RENDERING
        /// </summary>
        public static bool IsCamRendering(int _cam)
        {
            // A separate native from IsCamActive, so the two can return different answers for the
            // same handle.
            return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x4415F8A6C536D39F, _cam);
        }
        /// <summary>
        /// _GET_RENDERING_CAM
        /// </summary>
        public static int GetRenderingCam()
        {
            // Takes no arguments and returns an int handle from the native.
            return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x03A8931ECC8015D6);
        }
        /// <summary>
        /// _GET_CAM_COORD
        /// </summary>
        public static CitizenFX.Core.Vector3 GetCamCoord(int _cam)
        {
            // Function.Call<Vector3> reads the native's result into a CitizenFX Vector3, which is
            // returned directly.
            return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((CitizenFX.Core.Native.Hash)0x6B12F11C2A9F0344, _cam);
        }
        /// <summary>
        /// _GET_CAM_ROT
        /// </summary>
        public static CitizenFX.Core.Vector3 GetCamRot(int _cam, int _rotationOrder)
        {
            // Takes the same _rotationOrder int as SetCamRot. Angles read here match those written
            // there only if callers pass the same order value to both.
            return CitizenFX.Core.Native.Function.Call<CitizenFX.Core.Vector3>((CitizenFX.Core.Native.Hash)0x9BF96B57254E7889, _cam, _rotationOrder);
        }
        /// <summary>
        /// _GET_CAM_FOV
        /// </summary>
        public static float GetCamFov(int _cam)
        {
            // The float result comes straight from the native, with no clamping or unit
            // conversion.
            return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x8101D32A0A6B0F60, _cam);
        }
        /// <summary>
        /// _SET_CAM_PARAMS
        /// </summary>
        public static void SetCamParams(int _cam, float _posX, float _posY, float _posZ, float _rotX, float _rotY, float _rotZ, float _fieldOfView, int _p8, int _p9, int _p10, int _p11, int _p12, int _p13)
        {
            // Fourteen arguments: handle, three position floats, three rotation floats and fov,
            // then six unnamed ints. Their order must stay exactly as declared.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA47BBFFFB83D4D0A, _cam, _posX, _posY, _posZ, _rotX, _rotY, _rotZ, _fieldOfView, _p8, _p9, _p10, _p11, _p12, _p13);
        }
        /// <summary>
        /// _SET_CAM_COORD
        /// </summary>
        public static void SetCamCoord(int _cam, float _posX, float _posY, float _posZ)
        {
            // Three separate floats rather than a Vector3. Each goes to the native as its own
            // argument.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xF9EE7D419EE49DE6, _cam, _posX, _posY, _posZ);
        }
        /// <summary>
        /// _SET_CAM_ROT
        /// </summary>
        public static void SetCamRot(int _cam, float _rotX, float _rotY, float _rotZ, int _rotationOrder)
        {
            // The rotation floats come before _rotationOrder, matching the order GetCamRot's
            // caller would use to read them back.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x63DFA6810AD78719, _cam, _rotX, _rotY, _rotZ, _rotationOrder);
        }
        /// <summary>
        /// _SET_CAM_FOV
        /// </summary>
        public static void SetCamFov(int _cam, float _fieldOfView)
        {
            // Sends the handle and one float. Any range limits on the field of view are left to
            // the native.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x27666E5988D9D429, _cam, _fieldOfView);
        }
        /// <summary>
        /// _SET_CAM_NEAR_CLIP
        /// </summary>
        public static void SetCamNearClip(int _cam, float _nearClip)
        {
            // Near and far clip are set by separate calls. Nothing here checks that the near value
            // stays below the far value.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xA924028272A61364, _cam, _nearClip);
        }
        /// <summary>
        /// _SET_CAM_FAR_CLIP
        /// </summary>
        public static void SetCamFarClip(int _cam, float _farClip)
        {
            // Single float setter paired with SetCamNearClip above.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x5E32817BF6302111, _cam, _farClip);
        }
        /// <summary>
        /// _SET_CAM_MOTION_BLUR_STRENGTH
        /// </summary>
        public static void SetCamMotionBlurStrength(int _cam, float _strength)
        {
            // Passes the float strength unchanged to the native.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x45FD891364181F9E, _cam, _strength);
        }
        /// <summary>
        /// Hash_0xFC3F638BE2B6BB02
        /// </summary>
        public static void Hash_0xfc3f638be2b6bb02()
        {
            // Parameterless Hash_ wrapper, dispatched via the non-generic Function.Call.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xFC3F638BE2B6BB02);
        }
        /// <summary>
        /// _UNKNOWN_CAM_FUNCTION
        /// </summary>
        public static void Hash_0xe4b7945ef4f1bfb2(int _cam, float _p1)
        {
            // Sends a camera int and one unnamed float.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xE4B7945EF4F1BFB2, _cam, _p1);
        }
        /// <summary>
        /// _UNKNOWN_CAM_FUNCTION
        /// </summary>
        public static void Hash_0x1fc6c727d30ffdde(int _p0)
        {
            // Takes only one unnamed int, with no camera handle.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1FC6C727D30FFDDE, _p0);
        }
        /// <summary>
        /// _ATTACH_CAM_TO_ENTITY
        /// </summary>
        public static void AttachCamToEntity(int _cam, int _entity, float _xOffset, float _yOffset, float _zOffset, bool _isRelative)
        {
            // Offsets go as three floats followed by the _isRelative bool. All are forwarded
            // without checking that _entity exists.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xFDC0DF7F6FB0A592, _cam, _entity, _xOffset, _yOffset, _zOffset, _isRelative);
        }
        /// <summary>
        /// _ATTACH_CAM_TO_PED_BONE
        /// </summary>
        public static void AttachCamToPedBone(int _cam, int _ped, int _boneIndex, float _x, float _y, float _z, bool _heading)
        {
            // _boneIndex is an int placed between the ped and the offsets. Moving it in the
            // argument list would shift every later value.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xDFC1E4A44C0324CA, _cam, _ped, _boneIndex, _x, _y, _z, _heading);
        }
        /// <summary>
        /// _DETACH_CAM
        /// </summary>
        public static void DetachCam(int _cam)
        {
            // Takes only the camera handle and pairs with the two attach methods above.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x05B41DDBEB559556, _cam);
        }
        /// <summary>
        /// _POINT_CAM_AT_COORD
        /// </summary>
        public static void PointCamAtCoord(int _cam, float _x, float _y, float _z)
        {
            // Sends a target point as three floats. It is a different native from
            // PointCamAtEntity, which takes an entity int.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x948B39341C3A40C2, _cam, _x, _y, _z);
        }
        /// <summary>
        /// _POINT_CAM_AT_ENTITY
        /// </summary>
        public static void PointCamAtEntity(int _cam, int _entity, float _p2, float _p3, float _p4, bool _p5)
        {
            // Passes the entity, three unnamed floats and a bool, in that order.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xFC2867E6074D3A61, _cam, _entity, _p2, _p3, _p4, _p5);
        }
        /// <summary>
        /// _STOP_CAM_POINTING
        /// </summary>
        public static void StopCamPointing(int _cam)
        {
            // Handle-only call, separate from the two pointing methods above.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xCA1B30A3357C71F1, _cam);
        }
        /// <summary>
        /// _SET_CAM_FOCUS_DISTANCE
        /// </summary>
        public static void SetCamFocusDistance(int _cam, float _distance)
        {
            // Sends one float distance with the camera handle.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x11F32BB61B756732, _cam, _distance);
        }
        /// <summary>
        /// _PAUSE_CAMERA_FOCUS
        /// </summary>
        public static void PauseCameraFocus(int _cam, bool _pause)
        {
            // The bool _pause goes through as given. There is no local record of which cameras are
            // paused.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9F97E85EC142255E, _cam, _pause);
        }
        /// <summary>
        /// _SET_CAM_AFFECTS_AIMING
        /// </summary>
        public static void SetCamAffectsAiming(int _cam, bool _toggle)
        {
            // Sends the camera handle and a toggle bool.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3CB9E8BDE5E76F33, _cam, _toggle);
        }
        /// <summary>
        /// _SET_CAM_CONTROLS_MINI_MAP_HEADING
        /// </summary>
        public static void SetCamControlsMiniMapHeading(int _cam, bool _p1)
        {
            // Last camera setter: the handle plus one unnamed bool, forwarded unchanged.
            CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1B8F3CE5A6001298, _cam, _p1);
        }
    }
}
