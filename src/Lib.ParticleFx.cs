/*
 * Exposes game engine functions as static C# methods, each forwarding to CitizenFX's
 * Native.Function.Call with a fixed 64-bit hash and the caller's arguments in their declared
 * order. The class has no fields and keeps no state, so anything these methods set or start lives
 * only in the engine. Callers link the methods together only through the values they pass. The
 * main example is the int handle returned by the looped particle starters, which the looped
 * setters, StopParticleFxLooped, DoesParticleFxLoopedExist and RemoveParticleFx take back. Methods
 * with a return type use the generic Call<T> to convert the engine's result to bool, int or float.
 * No argument is checked, clamped or converted before it is passed on.
 */
using System.Dynamic;
using System.Collections.Concurrent;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Each method named Hash_ plus a hex value calls the native whose hash is that same value,
        /// and its parameters keep placeholder names, so nothing here says what they mean. If the
        /// value in the name and the literal in the body are ever edited apart, the name no longer
        /// matches the native it calls.
        /// </summary>
        public static void Hash_0xec3f7f24eeeb3ba3() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xec3f7f24eeeb3ba3); }
        public static void Hash_0x9f158a49b0d84c3c(int _p0) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9f158a49b0d84c3c, _p0); }
        public static void Hash_0x910e260aead855de() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x910e260aead855de); }
        /// <summary>
        /// Call&lt;bool&gt; turns the native's return into a bool. The slot count is forwarded
        /// unchanged with no range check, so zero or a negative number reaches the engine as given.
        /// </summary>
        public static bool CreateSwatchTextureDict(int _slots) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x3d084d5568fb4028, _slots); }
        public static void DestroySwatchTextureDict() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xdad7fb8402651654); }
        /// <summary>
        /// Nothing in this class ties the slot passed here to the count given to
        /// CreateSwatchTextureDict, so keeping the slot in range is the caller's job.
        /// </summary>
        public static void GenerateSwatchTextureDirectly(int _slot, int _p1) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x646ed1a1d28487df, _slot, _p1); }
        /// <summary>
        /// The component is typed uint while the slot and metaped type are int, so passing a hash
        /// that does not fit in an int needs no cast here.
        /// </summary>
        public static void GenerateSwatchTexture(int _slotId, uint _componentHash, int _metapedType, bool _p3) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x160921255327c591, _slotId, _componentHash, _metapedType, _p3); }
        /// <summary>
        /// All eight values go to the native by position. Four floats sit side by side, so swapping
        /// two of them still compiles and only shows up as different engine behaviour.
        /// </summary>
        public static void CascadeShadowsSetCascadeBounds(int _p0, bool _p1, float _p2, float _p3, float _p4, float _p5, bool _p6, float _p7) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xd9edb2e4512d563e, _p0, _p1, _p2, _p3, _p4, _p5, _p6, _p7); }
        public static void CascadeShadowsEnableEntityTracker(bool _toggle) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x8fbfd2aeb196b369, _toggle); }
        /// <summary>
        /// The sample type string is handed to Function.Call as is, with no null or empty check
        /// made in this method.
        /// </summary>
        public static void CascadeShadowsSetShadowSampleType(string _type) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xce4774e0f9ad48d1, _type); }
        public static void CascadeShadowsClearShadowSampleType() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xf7c29d7c12c36f03); }
        public static void Hash_0x503941f65dba24ec(int _p0) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x503941f65dba24ec, _p0); }
        public static void Hash_0x815653a42c5abe76() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x815653a42c5abe76); }
        public static void Hash_0xff8018c778349234(int _p0) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xff8018c778349234, _p0); }
        /// <summary>
        /// The single int is forwarded unchanged, and nothing here limits its range.
        /// </summary>
        public static void ResetAdaptation(int _unk) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x297b72e2af094742, _unk); }
        public static void TogglePausedRenderphases(bool _toggle) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xef9e1c45732f55fa, _toggle); }
        /// <summary>
        /// Each call makes a fresh native call through Call&lt;bool&gt;, because no toggle value
        /// set by TogglePausedRenderphases is cached in this class.
        /// </summary>
        public static bool GetTogglePausedRenderphasesStatus() { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x86ed21bdb2791ce8); }
        public static void ResetPausedRenderphases() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xccd9aad85e1b559e); }
        /// <summary>
        /// Two bools come first and four floats follow, and this order must match the native's own
        /// parameter order since Function.Call matches arguments by position only.
        /// </summary>
        public static void SetHidofOverride(bool _p0, bool _p1, float _p2, float _p3, float _p4, float _p5) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xcc23aa1a7cbfe840, _p0, _p1, _p2, _p3, _p4, _p5); }
        public static void Hash_0x21f00e08cbb5f37b(string _component) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x21f00e08cbb5f37b, _component); }
        public static void Hash_0x5ac6e0fa028369de() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x5ac6e0fa028369de); }
        public static bool Hash_0xec3d8c228fe553d7(bool _p0) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xec3d8c228fe553d7, _p0); }
        public static void Hash_0xf5793bb386e1ff9c(int _p0) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xf5793bb386e1ff9c, _p0); }
        public static void Hash_0x5cd6a2cce5087161(int _p0) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x5cd6a2cce5087161, _p0); }
        public static void Hash_0xc8d0611d9a0cf5d3(int _p0) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xc8d0611d9a0cf5d3, _p0); }
        /// <summary>
        /// Call&lt;float&gt; converts the engine's result to a float, and no default or fallback
        /// value is supplied in this method.
        /// </summary>
        public static float GetPhotoModeExposure() { return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x6c0d8bb6b04a709); }
        public static void Hash_0x62b9f9a1272aed80(int _p0) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x62b9f9a1272aed80, _p0); }
        public static float GetPhotoModeContrast() { return CitizenFX.Core.Native.Function.Call<float>((CitizenFX.Core.Native.Hash)0x98f4154989b81ec6); }
        public static void Hash_0x9229ed770975bd9e() { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9229ed770975bd9e); }
        /// <summary>
        /// Unlike the other non-looped starters, which return bool, this one returns the native's
        /// result as an int. The three axis flags come after the scale.
        /// </summary>
        public static int StartParticleFxNonLoopedAtCoord(string _effectName, float _xPos, float _yPos, float _zPos, float _xRot, float _yRot, float _zRot, float _scale, bool _xAxis, bool _yAxis, bool _zAxis) { return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x2e80bf72ef7c87ac, _effectName, _xPos, _yPos, _zPos, _xRot, _yRot, _zRot, _scale, _xAxis, _yAxis, _zAxis); }
        /// <summary>
        /// Takes the same parameter list as StartParticleFxNonLoopedAtCoord but calls a different
        /// hash and returns bool instead of int.
        /// </summary>
        public static bool StartNetworkedParticleFxNonLoopedAtCoord(string _effectName, float _xPos, float _yPos, float _zPos, float _xRot, float _yRot, float _zRot, float _scale, bool _xAxis, bool _yAxis, bool _zAxis) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xfb97618457994a62, _effectName, _xPos, _yPos, _zPos, _xRot, _yRot, _zRot, _scale, _xAxis, _yAxis, _zAxis); }
        /// <summary>
        /// The effect is placed by the bone index together with an offset and a rotation, and the
        /// ped is passed as its int handle.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnPedBone(string _effectName, int _ped, float _offsetX, float _offsetY, float _offsetZ, float _rotX, float _rotY, float _rotZ, int _boneIndex, float _scale, bool _axisX, bool _axisY, bool _axisZ) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x3faa72bd940c3ac0, _effectName, _ped, _offsetX, _offsetY, _offsetZ, _rotX, _rotY, _rotZ, _boneIndex, _scale, _axisX, _axisY, _axisZ); }
        public static bool StartParticleFxNonLoopedOnEntity(string _effectName, int _entity, float _offsetX, float _offsetY, float _offsetZ, float _rotX, float _rotY, float _rotZ, float _scale, bool _axisX, bool _axisY, bool _axisZ) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xff4c64c513388c12, _effectName, _entity, _offsetX, _offsetY, _offsetZ, _rotX, _rotY, _rotZ, _scale, _axisX, _axisY, _axisZ); }
        public static bool StartNetworkedParticleFxNonLoopedOnEntity(string _effectName, int _entity, float _offsetX, float _offsetY, float _offsetZ, float _rotX, float _rotY, float _rotZ, float _scale, bool _axisX, bool _axisY, bool _axisZ) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xe6cfe43937061143, _effectName, _entity, _offsetX, _offsetY, _offsetZ, _rotX, _rotY, _rotZ, _scale, _axisX, _axisY, _axisZ); }
        /// <summary>
        /// Has exactly the same signature as StartParticleFxNonLoopedOnPedBone, so the two differ
        /// only in the hash they call. Picking the wrong one compiles without warning.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnPedBone2(string _effectName, int _ped, float _offsetX, float _offsetY, float _offsetZ, float _rotX, float _rotY, float _rotZ, int _boneIndex, float _scale, bool _axisX, bool _axisY, bool _axisZ) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0xc695870b8a149b96, _effectName, _ped, _offsetX, _offsetY, _offsetZ, _rotX, _rotY, _rotZ, _boneIndex, _scale, _axisX, _axisY, _axisZ); }
        /// <summary>
        /// Takes no effect handle, so the colour cannot be aimed at a particular effect already
        /// started. The three floats are not clamped to any range.
        /// </summary>
        public static void SetParticleFxNonLoopedColour(float _r, float _g, float _b) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x60b85bed6577a35b, _r, _g, _b); }
        public static void SetParticleFxNonLoopedAlpha(float _alpha) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xe8a35938a7026cea, _alpha); }
        /// <summary>
        /// Like the colour and alpha setters above, this passes three floats with no handle and no
        /// validation.
        /// </summary>
        public static void SetParticleFxNonLoopedEmitterScale(float _p0, float _p1, float _p2) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x56c392c2bd78b024, _p0, _p1, _p2); }
        /// <summary>
        /// This looped starter has a twelfth argument, the extra bool _p11, that the entity and
        /// bone versions lack. The int it returns is the handle the looped setters and the stop
        /// method expect.
        /// </summary>
        public static int StartParticleFxLoopedAtCoord(string _effectName, float _x, float _y, float _z, float _xRot, float _yRot, float _zRot, float _scale, bool _xAxis, bool _yAxis, bool _zAxis, bool _p11) { return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xba32867e86125d3a, _effectName, _x, _y, _z, _xRot, _yRot, _zRot, _scale, _xAxis, _yAxis, _zAxis, _p11); }
        public static int StartParticleFxLoopedOnPedBone(string _effectName, int _ped, float _xOffset, float _yOffset, float _zOffset, float _xRot, float _yRot, float _zRot, int _boneIndex, float _scale, bool _xAxis, bool _yAxis, bool _zAxis) { return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xe689c1b1432bb8af, _effectName, _ped, _xOffset, _yOffset, _zOffset, _xRot, _yRot, _zRot, _boneIndex, _scale, _xAxis, _yAxis, _zAxis); }
        /// <summary>
        /// Returns the looped effect's handle as an int. The entity is also an int, so the compiler
        /// cannot catch a mix-up between the two.
        /// </summary>
        public static int StartParticleFxLoopedOnEntity(string _effectName, int _entity, float _xOffset, float _yOffset, float _zOffset, float _xRot, float _yRot, float _zRot, float _scale, bool _xAxis, bool _yAxis, bool _zAxis) { return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xbd41e1440ce39800, _effectName, _entity, _xOffset, _yOffset, _zOffset, _xRot, _yRot, _zRot, _scale, _xAxis, _yAxis, _zAxis); }
        /// <summary>
        /// Has the same shape as StartParticleFxLoopedOnEntity plus a bone index placed between the
        /// rotation and the scale.
        /// </summary>
        public static int StartParticleFxLoopedOnEntityBone(string _effectName, int _entity, float _xOffset, float _yOffset, float _zOffset, float _xRot, float _yRot, float _zRot, int _boneIndex, float _scale, bool _xAxis, bool _yAxis, bool _zAxis) { return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0xd3ba6ec7f2fbd5e9, _effectName, _entity, _xOffset, _yOffset, _zOffset, _xRot, _yRot, _zRot, _boneIndex, _scale, _xAxis, _yAxis, _zAxis); }
        public static int StartNetworkedParticleFxLoopedOnEntity(string _effectName, int _entity, float _xOffset, float _yOffset, float _zOffset, float _xRot, float _yRot, float _zRot, float _scale, bool _xAxis, bool _yAxis, bool _zAxis) { return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x8f90ab32e1944bde, _effectName, _entity, _xOffset, _yOffset, _zOffset, _xRot, _yRot, _zRot, _scale, _xAxis, _yAxis, _zAxis); }
        /// <summary>
        /// The networked bone version keeps the same argument order as
        /// StartParticleFxLoopedOnEntityBone, so a call can switch between them by name alone.
        /// </summary>
        public static int StartNetworkedParticleFxLoopedOnEntityBone(string _effectName, int _entity, float _xOffset, float _yOffset, float _zOffset, float _xRot, float _yRot, float _zRot, int _boneIndex, float _scale, bool _xAxis, bool _yAxis, bool _zAxis) { return CitizenFX.Core.Native.Function.Call<int>((CitizenFX.Core.Native.Hash)0x9c56621462ffe7a6, _effectName, _entity, _xOffset, _yOffset, _zOffset, _xRot, _yRot, _zRot, _boneIndex, _scale, _xAxis, _yAxis, _zAxis); }
        /// <summary>
        /// Takes a handle from one of the looped starters. Nothing here records which handles are
        /// live, so a stale or repeated handle is passed on unchecked.
        /// </summary>
        public static void StopParticleFxLooped(int _ptfxHandle, bool _p1) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x22970f3a088b133b, _ptfxHandle, _p1); }
        /// <summary>
        /// The only way in this class to test a handle before using it, because the class keeps no
        /// handle list of its own.
        /// </summary>
        public static bool DoesParticleFxLoopedExist(int _ptfxHandle) { return CitizenFX.Core.Native.Function.Call<bool>((CitizenFX.Core.Native.Hash)0x9dd5aff561e88f2a, _ptfxHandle); }
        public static void SetParticleFxLoopedOffsets(int _ptfxHandle, float _x, float _y, float _z, float _rotX, float _rotY, float _rotZ) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xd3a4a95fc94fe83b, _ptfxHandle, _x, _y, _z, _rotX, _rotY, _rotZ); }
        /// <summary>
        /// The property name string and the amount go to the native unchanged, and the bool comes
        /// last.
        /// </summary>
        public static void SetParticleFxLoopedEvolution(int _ptfxHandle, string _propertyName, float _amount, bool _noNetwork) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x3674f389b0facd80, _ptfxHandle, _propertyName, _amount, _noNetwork); }
        /// <summary>
        /// Colour channels are raw floats with no clamping, and the trailing bool is forwarded
        /// without interpretation.
        /// </summary>
        public static void SetParticleFxLoopedColour(int _ptfxHandle, float _r, float _g, float _b, bool _p4) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x239879fc61c610cc, _ptfxHandle, _r, _g, _b, _p4); }
        public static void SetParticleFxLoopedAlpha(int _ptfxHandle, float _alpha) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x88786e76234f7054, _ptfxHandle, _alpha); }
        public static void SetParticleFxLoopedScale(int _ptfxHandle, float _scale) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x1a9e1c0d98d093b7, _ptfxHandle, _scale); }
        /// <summary>
        /// Sets a far clip distance for one looped effect, given by its handle.
        /// </summary>
        public static void SetParticleFxLoopedFarClipDist(int _ptfxHandle, float _range) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9b04d471da0ad7aa, _ptfxHandle, _range); }
        public static void SetParticleFxLoopedUpdateDistantSmoke(int _ptfxHandle, float _scalar) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x9ddc222d85d5af2a, _ptfxHandle, _scalar); }
        /// <summary>
        /// Takes an effect handle, while RemoveParticleFxFromEntity below takes an entity. Both are
        /// plain ints, so passing the wrong one compiles without error.
        /// </summary>
        public static void RemoveParticleFx(int _ptfxHandle, bool _p1) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x459598f579c98929, _ptfxHandle, _p1); }
        public static void RemoveParticleFxFromEntity(int _entity) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x92884b4a49d81325, _entity); }
        /// <summary>
        /// The centre is passed as three separate floats and the radius is the fourth argument. No
        /// minimum radius is applied here.
        /// </summary>
        public static void RemoveParticleFxInRange(float _X, float _Y, float _Z, float _radius) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x87b5905eca623b68, _X, _Y, _Z, _radius); }
        /// <summary>
        /// Takes only an asset name and returns nothing. Nothing in this class links it to a later
        /// start call, so any pairing between them comes from the engine.
        /// </summary>
        public static void UseParticleFxAsset(string _fxName) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xa10db07fc234dd12, _fxName); }
        /// <summary>
        /// Both asset names are strings passed in order (old first, then new), so swapping them
        /// compiles without error.
        /// </summary>
        public static void SetParticleFxOverride(string _oldAsset, string _newAsset) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0xbe711a169e9c7e95, _oldAsset, _newAsset); }
        /// <summary>
        /// Takes one name, and no stored mapping from SetParticleFxOverride is consulted, because
        /// none is kept here.
        /// </summary>
        public static void ResetParticleFxOverride(string _name) { CitizenFX.Core.Native.Function.Call((CitizenFX.Core.Native.Hash)0x274b3dabf7e72def, _name); }
    }
}
