/*
 * Runs each listed Lib wrapper once, found by name through reflection, and checks that the native
 * call it records carries the expected hash. Each InlineData row gives a method name and the hash
 * as a ulong. The test builds one argument per parameter with WrapperTests.Argument, invokes the
 * method with no instance, and compares the hash of the call that WrapperTests.Record returns.
 */
using System.Linq;
using Xunit;

namespace RedLib.Tests
{
    /// <summary>
    /// The theory runs once per InlineData row, so checking another wrapper only needs a row with
    /// its exact method name and hash.
    /// </summary>
    public class NativeHashTests
    {
        /// <summary>Wrappers that once sent a hash no native of the game carries, with the game's hash.</summary>
        [Theory]
        [InlineData("GetAnimalTuningFloatParam", 0x4BC3ECFDA0297E27UL)]
        [InlineData("IsExplosionInArea", 0x8391BA4313A25AD3UL)]
        [InlineData("IsPedShockingEventActive", 0xAB7993BA61A4674FUL)]
        [InlineData("SetAnimalTuningBoolParam", 0x9FF1E042FA597187UL)]
        [InlineData("SetAnimalTuningFloatParam", 0xCBDA22C87977244FUL)]
        [InlineData("DrawSprite", 0xC9884ECADE94CB34UL)]
        [InlineData("AnimpostfxSetPostfxColor", 0x63011D0C7C6519E0UL)]
        [InlineData("Hash_0xca41e86545413b5b", 0xCA41E86545413B5BUL)]
        [InlineData("CheckOwnershipOfAnimScene", 0x661B8683611B9B97UL)]
        [InlineData("GetAnimSceneFloat", 0xCC24CB07F60B496EUL)]
        [InlineData("ActivateInteriorEntitySet", 0x174D0AAB11CED739UL)]
        [InlineData("GetInteriorAtCoordsWithType", 0xAAD6170AA33B13C0UL)]
        [InlineData("GetInteriorFromCollision", 0x5054D1A5218FA696UL)]
        [InlineData("InventoryDisableWeapons", 0xE3A46370F70F3607UL)]
        [InlineData("InventoryEnableItem", 0x6A564540FAC12211UL)]
        [InlineData("InventoryUseSpBackup", 0x7C7E4AB748EA3B07UL)]
        [InlineData("MissiondataTimecycleBoxExists", 0x7E8F86A4FA33033CUL)]
        [InlineData("NetworkClockTimeOverride", 0x669E223E64B1903CUL)]
        [InlineData("NetworkSpawnConfigAddExclusionVolume", 0xEEB7818B1D307212UL)]
        [InlineData("NetworkSpawnConfigSetFlags", 0xF94A0D5B254375DFUL)]
        [InlineData("SetNetworkRespotTimer", 0x442B4347B6EC36E8UL)]
        [InlineData("AddArmourToPed", 0x5BA652A0CD14DF2FUL)]
        [InlineData("AreAllAmbientPedReservationsReady", 0x5E420FF293EE5472UL)]
        [InlineData("ClearPedNonCreationArea", 0x2E05208086BA0651UL)]
        [InlineData("GetHorseTamingState", 0x454AD4DA6C41B5BDUL)]
        [InlineData("GetLastLedMount", 0x693126B5D0457D0DUL)]
        [InlineData("GetNumReservedAmbientPedsReady", 0x5C16855277819BBFUL)]
        [InlineData("GetPedMoney", 0x3F69145BBA87BAE7UL)]
        [InlineData("GetVehiclePedIsIn", 0x9A9112A0FE9A4713UL)]
        [InlineData("IsMountSeatFree", 0xAAB0FE202E9FC9F0UL)]
        [InlineData("IsPedSittingInAnyVehicle", 0x826AA586EDB9FEF8UL)]
        [InlineData("ResetPedLastVehicle", 0xBB8DE8CF6A8DD8BBUL)]
        [InlineData("SetScenarioHumanDensityMultiplierThisFrame", 0x28CB6391ACEDD9DBUL)]
        [InlineData("SetScenarioPedDensityThisFrame", 0x95423627A9CA598EUL)]
        [InlineData("UnreserveAmbientPeds", 0x7D4E70A67A651C71UL)]
        [InlineData("ShootTriggerAtCoords", 0x4C57F27D1554E6B0UL)]
        [InlineData("RequestMetapedAssetBundle", 0x91FE941F9FCFB702UL)]
        [InlineData("SetPoliceRadarBlips", 0x6FD7DD6B63F2820EUL)]
        [InlineData("SetDamageCloseDistanceBonus", 0x7761A30432C91297UL)]
        [InlineData("SetPlayerOwnsVehicle", 0xD0E02AA618020D17UL)]
        [InlineData("DestroyCam", 0x4E67E0B6D7FD5145UL)]
        [InlineData("CreatePropSetInstanceAttachedToEntity", 0x9609DBDDE18FAD8CUL)]
        [InlineData("DoesScriptWithNameHashExist", 0xA34E89749F628284UL)]
        [InlineData("WeeklyCollectibleGetItemSetLabel", 0xBFFA88522FF0F730UL)]
        [InlineData("GetActiveVehicleMissionType", 0x534AEBA6E5ED4CABUL)]
        [InlineData("TaskAimAtCoord", 0x4AF1D73861212F52UL)]
        [InlineData("TaskEveryoneLeaveVehicleInOrder", 0x6F1C49F275BD25B3UL)]
        [InlineData("TaskLookAtCoord", 0x6FA46612594F7973UL)]
        [InlineData("GetUiappCurrentActivityByHash", 0x96FD694FE5BE55DCUL)]
        [InlineData("GetVehicleEngineHealth", 0x90DBFFAC43B22081UL)]
        [InlineData("AttachDraftVehicleHarnessPed", 0x316CDB5B6E8F4110UL)]
        [InlineData("DetachDraftVehicleHarnessPed", 0xB36D3EC70963BE60UL)]
        [InlineData("GetNumDraftVehicleHarnessPed", 0x5B1A26BB18E7D451UL)]
        [InlineData("DatadictGetType", 0x92E11E3CA4C7CDF0UL)]
        [InlineData("TaskReviveTarget", 0x356088527D9EBAADUL)]
        public void WrapperSendsTheGamesNativeHash(string _method, ulong _hash)
        {
            // GetMethod by name alone throws AmbiguousMatchException when Lib has more than one
            // public method of that name, and returns null when it has none, so each row needs
            // exactly one public method with that name.
            var method = typeof(Lib).GetMethod(_method);
            // Each argument is built from the parameter's type and its index i, so the array has
            // one entry per parameter, in signature order.
            var arguments = method.GetParameters().Select((p, i) => WrapperTests.Argument(p.ParameterType, i)).ToArray();
            // A null target means the wrapper is invoked as a static method, and an exception
            // inside it surfaces as TargetInvocationException. The recorded Hash is cast to ulong
            // so it compares with the InlineData value.
            Assert.Equal(_hash, (ulong)WrapperTests.Record(() => method.Invoke(null, arguments)).Hash);
        }
    }
}
