using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Computes the magnitude of a given vector.
        /// </summary>
        /// <param name="_vector">Vector</param>
        /// <returns>Magnitude</returns>
        public static float Vmag(Vector3 _vector) => Vmag(_vector.X, _vector.Y, _vector.Z);

        /// <summary>
        /// Computes the squared magnitude of a given vector.
        /// </summary>
        /// <param name="_vector">Vector</param>
        /// <returns>Squared magnitude</returns>
        public static float Vmag2(Vector3 _vector) => Vmag2(_vector.X, _vector.Y, _vector.Z);

        /// <summary>
        /// Computes the distance between two vectors.
        /// </summary>
        /// <param name="_vector1">First vector</param>
        /// <param name="_vector2">Second vector</param>
        /// <returns>Distance between the two vectors</returns>
        public static float Vdist(Vector3 _vector1, Vector3 _vector2) => Vdist(_vector1.X, _vector1.Y, _vector1.Z, _vector2.X, _vector2.Y, _vector2.Z);

        /// <summary>
        /// Computes the squared distance between two vectors.
        /// </summary>
        /// <param name="_vector1">First vector</param>
        /// <param name="_vector2">Second vector</param>
        /// <returns>Squared distance between the two vectors</returns>
        public static float Vdist2(Vector3 _vector1, Vector3 _vector2) => Vdist2(_vector1.X, _vector1.Y, _vector1.Z, _vector2.X, _vector2.Y, _vector2.Z);

        /// <summary>
        /// Sets weather type for the rest of the game session.
        /// </summary>
        /// <param name="_weatherType">Weather type</param>
        /// <param name="_p1">Unknown boolean, always "true".</param>
        /// <param name="_p2">Unknown boolean, always "true".</param>
        /// <param name="_transition">Apply weather type instantly or in a transition state</param>
        /// <param name="_transitionTime">Weather transition time in seconds to transition over if "_transition" is set to "true"</param>
        /// <param name="_p5">Unknown</param>
        public static void SetWeatherType(WeatherType _weatherType, bool _p1 = true, bool _p2 = true, bool _transition = true, float _transitionTime = 15.0f, bool _p5 = false) => SetWeatherType(_weatherType.Hash, _p1, _p2, _transition, _transitionTime, _p5);
        /// <summary>
        /// Sets weather variation for the rest of the game session.
        /// </summary>
        /// <param name="_weatherType">Weather type</param>
        /// <param name="_variation">Weather variation</param>
        public static void SetWeatherVariation(WeatherType _weatherType, WeatherVariation _variation) => SetWeatherVariation(_weatherType.Name, _variation.Name);
        /// <summary>
        /// Clears applied weather variation.
        /// </summary>
        /// <param name="_weatherType">Weather type</param>
        /// <param name="_p1">Unknown, always "true".</param>
        public static void ClearWeatherVariation(WeatherType _weatherType, bool _p1 = true) => ClearWeatherVariation(_weatherType.Name, _p1);

        /// <summary>
        /// Suspends the execution of the current thread for the specified number of milliseconds.
        /// </summary>
        /// <param name="_ms">Time in milliseconds</param>
        public static void Wait(int _ms) {
            // Blocks only the calling script thread; the argument is passed through unchanged, so
            // a zero or negative value goes straight to the engine.
            Function.Call((Hash)5683038035346286502, _ms);
        }

        /// <summary>
        /// Gets the "Timer A" value.
        /// </summary>
        public static int Timera()
        {
            // The hash constants are negative 64-bit literals. The unchecked cast lets their
            // two's-complement bit pattern become the Hash value instead of failing as an
            // out-of-range constant conversion. The same applies to every unchecked((Hash)(...))
            // call in this class.
            return Function.Call<int>(unchecked((Hash)(-8978366075322319541)));
        }

        /// <summary>
        /// Gets the "Timer B" value.
        /// </summary>
        public static int Timerb()
        {
            // Reads the second per-script timer, which is separate from the one read by Timera.
            // Settimerb changes only this one.
            return Function.Call<int>(unchecked((Hash)(-3902012553916210316)));
        }

        /// <summary>
        /// Sets the "Timer A" value.
        /// </summary>
        /// <param name="_value">New "Timer A" value</param>
        public static void Settimera(int _value)
        {
            // Overwrites Timer A. Callers that measure elapsed time as Timera() minus a saved
            // start value must take a new start value after this call.
            Function.Call(unchecked((Hash)(-4489550479224325534)), _value);
        }

        /// <summary>
        /// Sets the "Timer B" value.
        /// </summary>
        /// <param name="_value">New "Timer B" value</param>
        public static void Settimerb(int _value)
        {
            // Writes Timer B only. Timer A is left unchanged.
            Function.Call((Hash)6548545859220659790, _value);
        }

        /// <summary>
        /// Gets the interval between the current frame and the previous frame. The interval is stored in seconds.
        /// </summary>
        public static float Timestep()
        {
            // The return is read as a float in seconds, so per-frame scaling multiplies by it. For
            // example, speed 10 at a 0.016 step gives a 0.16 move.
            return Function.Call<float>((Hash)1348042466);
        }

        /// <summary>
        /// The Sin function returns the sine of a float number.
        /// </summary>
        /// <param name="_value">A float number</param>
        public static float Sin(float _value)
        {
            // Whatever angle unit the engine expects applies here. The float is forwarded without
            // conversion.
            return Function.Call<float>((Hash)841539415165780831, _value);
        }

        /// <summary>
        /// The Cos function returns the cosine of a float number.
        /// </summary>
        /// <param name="_value">A float number</param>
        public static float Cos(float _value)
        {
            // Forwarded as is, matching Sin. Keep both on the same angle unit when combining them.
            return Function.Call<float>(unchecked((Hash)(-3386793356200111204)), _value);
        }

        /// <summary>
        /// The Sqrt function returns the square root of a float number.
        /// </summary>
        /// <param name="_value">A float number</param>
        public static float Sqrt(float _value)
        {
            // Forwarded without a guard, so the result for a negative input depends on the engine.
            // Example: Sqrt(16) is 4.
            return Function.Call<float>((Hash)8203653444578285572, _value);
        }

        /// <summary>
        /// The Pow function returns the value of a given number raised to a given power.
        /// </summary>
        /// <param name="_base">Given number</param>
        /// <param name="_exponent">Number to which "_base" number is raised to</param>
        public static float Pow(float _base, float _exponent)
        {
            // The base comes first and the exponent second; swapping them changes the result.
            // Example: Pow(2, 10) is 1024.
            return Function.Call<float>(unchecked((Hash)(-2062054050988163538)), _base, _exponent);
        }

        /// <summary>
        /// The Log10 function returns the base-10 logarithm of a float number.
        /// </summary>
        /// <param name="_value">A float number</param>
        public static float Log10(float _value)
        {
            // Base 10, not the natural log. Example: Log10(1000) is 3.
            return Function.Call<float>(unchecked((Hash)(-1722936550947815904)), _value);
        }

        /// <summary>
        /// Computes the magnitude of a given vector.
        /// </summary>
        /// <param name="_x">'X' component of the vector</param>
        /// <param name="_y">'Y' component of the vector</param>
        /// <param name="_z">'Z' component of the vector</param>
        /// <returns>Magnitude</returns>
        public static float Vmag(float _x, float _y, float _z)
        {
            // Example: (3, 4, 0) has magnitude 5. The Vector3 overload forwards its X, Y and Z
            // fields here.
            return Function.Call<float>((Hash)7290534975576991276, _x, _y, _z);
        }

        /// <summary>
        /// Computes the squared magnitude of a given vector.
        /// </summary>
        /// <param name="_x">'X' component of the vector</param>
        /// <param name="_y">'Y' component of the vector</param>
        /// <param name="_z">'Z' component of the vector</param>
        /// <returns>Squared magnitude</returns>
        public static float Vmag2(float _x, float _y, float _z)
        {
            // This equals Vmag squared with no root taken. Example: (3, 4, 0) gives 25. When
            // comparing against a radius, square the radius: range 10 means compare with 100.
            return Function.Call<float>(unchecked((Hash)(-6282894536958353320)), _x, _y, _z);
        }

        /// <summary>
        /// Computes the distance between two vectors.
        /// </summary>
        /// <param name="_x1">'X' component of the first vector</param>
        /// <param name="_y1">'Y' component of the first vector</param>
        /// <param name="_z1">'Z' component of the first vector</param>
        /// <param name="_x2">'X' component of the second vector</param>
        /// <param name="_y2">'Y' component of the second vector</param>
        /// <param name="_z2">'Z' component of the second vector</param>
        /// <returns>Distance between the two vectors</returns>
        public static float Vdist(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2)
        {
            // The first three arguments are one point and the last three the other. The order of
            // the two points does not change the result. Example: (0,0,0) to (3,4,0) is 5.
            return Function.Call<float>((Hash)3046839180162419877, _x1, _y1, _z1, _x2, _y2, _z2);
        }

        /// <summary>
        /// Computes the squared distance between two vectors.
        /// </summary>
        /// <param name="_x1">'X' component of the first vector</param>
        /// <param name="_y1">'Y' component of the first vector</param>
        /// <param name="_z1">'Z' component of the first vector</param>
        /// <param name="_x2">'X' component of the second vector</param>
        /// <param name="_y2">'Y' component of the second vector</param>
        /// <param name="_z2">'Z' component of the second vector</param>
        /// <returns>Squared distance between the two vectors</returns>
        public static float Vdist2(float _x1, float _y1, float _z1, float _x2, float _y2, float _z2)
        {
            // Same argument layout as Vdist, without the square root. Example: (0,0,0) to (3,4,0)
            // gives 25, which suits distance checks against a squared threshold.
            return Function.Call<float>(unchecked((Hash)(-5213435323169665465)), _x1, _y1, _z1, _x2, _y2, _z2);
        }

        /// <summary>
        /// Logical "shift left" operation.
        /// </summary>
        /// <param name="_value">Input value</param>
        /// <param name="_bitShift">Shift</param>
        /// <returns>Result</returns>
        public static int ShiftLeft(int _value, int _bitShift)
        {
            // The value comes first and the shift count second. Example: ShiftLeft(1, 4) is 16.
            return Function.Call<int>(unchecked((Hash)(-1307915012067275288)), _value, _bitShift);
        }

        /// <summary>
        /// Logical "shift right" operation.
        /// </summary>
        /// <param name="_value">Input value</param>
        /// <param name="_bitShift">Shift</param>
        /// <returns>Result</returns>
        public static int ShiftRight(int _value, int _bitShift)
        {
            // Takes the same argument order as ShiftLeft. Example: ShiftRight(16, 4) is 1. The
            // result for negative values is whatever the engine produces.
            return Function.Call<int>(unchecked((Hash)(-7498741474891284363)), _value, _bitShift);
        }

        /// <summary>
        /// Rounds down a float number.
        /// </summary>
        /// <param name="_value">Given float number</param>
        public static int Floor(float _value)
        {
            // Returns an int. Rounding is toward negative infinity, so Floor(-1.5) is -2 and
            // Floor(1.5) is 1.
            return Function.Call<int>(unchecked((Hash)(-914539451722205116)), _value);
        }

        /// <summary>
        /// Rounds up a float number.
        /// </summary>
        /// <param name="_value">Given float number</param>
        public static int Ceil(float _value)
        {
            // Returns an int. Rounding is toward positive infinity, so Ceil(-1.5) is -1 and
            // Ceil(1.2) is 2.
            return Function.Call<int>((Hash)1288057844309609610, _value);
        }

        /// <summary>
        /// The Round function rounds a float number to the nearest whole number.
        /// </summary>
        /// <param name="_value">A float number</param>
        public static int Round(float _value)
        {
            // Returns the nearest whole int. Example: Round(2.4) is 2. Exact halves follow the
            // engine's rule.
            return Function.Call<int>(unchecked((Hash)(-947038525893484167)), _value);
        }

        /// <summary>
        /// This function converts an integer number into a float number.
        /// </summary>
        /// <param name="_value">An integer number</param>
        public static float ToFloat(int _value)
        {
            // Example: ToFloat(3) is 3.0. Very large ints lose precision because a float holds
            // only about 24 bits of mantissa.
            return Function.Call<float>(unchecked((Hash)(-4910479246945985911)), _value);
        }

        /// <summary>
        /// Sets the current thread priority.
        /// </summary>
        /// <param name="_priority">"1" is a lower priority, while "2" is a higher priority</param>
        public static void SetThisThreadPriority(int _priority)
        {
            // Per the summary, 1 is lower priority and 2 is higher. Other values are forwarded
            // without a check.
            Function.Call((Hash)4807132933123863201, _priority);
        }

        // Undocumented

        public static int Hash_0x53e4d0c079ca6855(int _handle)
        {
            // Takes a cover point handle like the one DoesCoverPointExist checks.
            return Function.Call<int>((Hash)6045186124933654613, _handle);
        }

        /// <summary>
        /// Returns "true" if the specified cover point exists.
        /// </summary>
        /// <param name="_handle">The cover point</param>
        public static bool DoesCoverPointExist(int _handle)
        {
            // Check this before passing a stored cover point handle to other cover calls, because
            // the handle can outlive the point.
            return Function.Call<bool>(unchecked((Hash)(-4434077052456260691)), _handle);
        }

        public static int Hash_0x5f5b1b7e8e8f94c6(int _ped)
        {
            // Returns an int for the given ped handle.
            return Function.Call<int>((Hash)6871115886855427270, _ped);
        }

        /// <summary>
        /// Tasks the specified ped to enter cover.
        /// </summary>
        /// <param name="_ped">Ped</param>
        public static void TaskEnterCover(int _ped)
        {
            // Only issues the task; completion is not awaited. Pair it with TaskExitCover to leave
            // cover.
            Function.Call((Hash)5292468582929510305, _ped);
        }

        /// <summary>
        /// Tasks the specified ped to exit cover.
        /// </summary>
        /// <param name="_ped">Ped</param>
        public static void TaskExitCover(int _ped)
        {
            // Ends a cover task started by TaskEnterCover on the same ped.
            Function.Call((Hash)3153829090760589586, _ped);
        }

        public static int Hash_0x957d7e750216d74b(int _ped)
        {
            return Function.Call<int>(unchecked((Hash)(-7674839148958132405)), _ped);
        }

        public static void Hash_0x89783fddf079c88d(int _p0)
        {
            Function.Call(unchecked((Hash)(-8541006470853310323)), _p0);
        }

        /// <summary>
        /// The cover layer is identified by its string name.
        /// </summary>
        public static void Hash_0x64340dc208d671d5(string _coverLayer)
        {
            Function.Call((Hash)7220411229604835797, _coverLayer);
        }

        /// <summary>
        /// Takes a cover layer name, like the method above.
        /// </summary>
        public static void Hash_0x7a1fdcf35eaa140f(string _coverLayer)
        {
            Function.Call((Hash)8799995134728606735, _coverLayer);
        }

        /// <summary>
        /// New taskhash. Flinching...
        /// </summary>
        /// <param name="_ped">Ped</param>
        public static void RequestFlinchCoverAnim(int _ped)
        {
            // Issues the flinch request only. Whether the anims are ready can be checked with
            // AreLoadCoverAnimsLoaded.
            Function.Call((Hash)3040441280674012429, _ped);
        }

        public static void Hash_0x3c7a9c2c953128fe(int _ped)
        {
            Function.Call((Hash)4357967304729897214, _ped);
        }

        public static void Hash_0xeba51a294c73292e(int _args)
        {
            Function.Call(unchecked((Hash)(-1466737338960631506)), _args);
        }

        public static void Hash_0x140b3cb1d424a945(int _ped, uint _weaponHash)
        {
            Function.Call((Hash)1444314839968426309, _ped, _weaponHash);
        }

        public static bool AreLoadCoverAnimsLoaded(int _ped)
        {
            // Poll this, yielding with Wait between checks, before relying on cover anims for the
            // ped.
            return Function.Call<bool>(unchecked((Hash)(-8305040765547664036)), _ped);
        }

        public static void StopRunningCoverAnims(int _ped)
        {
            // Stops cover anims already running on the ped.
            Function.Call((Hash)1907978314904104384, _ped);
        }

        public static void Hash_0x733077295ab51304(int _args)
        {
            Function.Call((Hash)8300265132743004932, _args);
        }

        public static int AddScriptedCoverPoint(int _data)
        {
            // Returns the handle of the new cover point, which can later be checked with
            // DoesCoverPointExist.
            return Function.Call<int>(unchecked((Hash)(-7540197627606297761)), _data);
        }

        /// <summary>
        /// Tasks the entity to enter the specified vehicle.
        /// </summary>
        /// <param name="_args">Arguments</param>
        public static void TaskEnterTransport(int _args)
        {
            // A single packed argument is forwarded. The ped and vehicle are not passed
            // separately.
            Function.Call(unchecked((Hash)(-5844636780247528593)), _args);
        }

        /// <summary>
        /// Tasks the entity to exit the specified vehicle.
        /// </summary>
        /// <param name="_args">Arguments</param>
        public static void TaskExitTransport(int _args)
        {
            // Counterpart of TaskEnterTransport, taking the same single packed argument.
            Function.Call(unchecked((Hash)(-4435018997119879112)), _args);
        }

        /// <summary>
        /// Adds a ped to a vehicle seat without playing a one-shot exit animation.
        /// </summary>
        /// <param name="_ped">Ped</param>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_seat">Seat index, "-2" or "-1" for random<para>-2 - Driver's seat</para><para>-1 - Front passenger seat</para><para>0 - Driver's rear left seat</para><para>1 - Driver's rear right seat</para></param>
        /// <param name="_flags">Flags
        /// <para>8192 - Something to do with whether the player gets arrested immediately on their next in-vehicle crash</para>
        /// <para>524288 - Something to do with 'flying' vehicles</para>
        /// <para>2097152 - Requires testing - 'starts a swap in place mini fade'?</para>
        /// <para>4194304 - Requires testing - 'starts a swap in place fade to white'?</para>
        /// <para>8388608 - Requires testing - 'starts a swap in place fade out'?</para>
        /// </param>
        public static void SetPedOnTransportSeat(int _ped, int _transportEntity, int _seat, int _flags)
        {
            // Seat index meanings and flag bits are listed in the summary. Flags combine by
            // bitwise OR, for example 8192 | 524288 = 532480.
            Function.Call(unchecked((Hash)(-1907074706347537570)), _ped, _transportEntity, _seat, _flags);
        }

        /// <summary>
        /// Removes a ped from a vehicle seat without playing a one-shot exit animation.
        /// </summary>
        /// <param name="_ped">Ped</param>
        /// <param name="_flags">Flags
        /// <para>8192 - Something to do with whether the player gets arrested immediately on their next in-vehicle crash</para>
        /// <para>524288 - Something to do with 'flying' vehicles</para>
        /// <para>2097152 - Requires testing - 'starts a swap in place mini fade'?</para>
        /// <para>4194304 - Requires testing - 'starts a swap in place fade to white'?</para>
        /// <para>8388608 - Requires testing - 'starts a swap in place fade out'?</para>
        /// </param>
        public static void SetPedOffTransportSeat(int _ped, int _flags)
        {
            // Uses the same flag bits as SetPedOnTransportSeat. The vehicle is not passed; the
            // ped's current seat is used.
            Function.Call(unchecked((Hash)(-8608955892928006147)), _ped, _flags);
        }

        /// <summary>
        /// Sets a vehicle config flag.
        /// </summary>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_flagId">Flag ID</param>
        /// <param name="_value">Enabled - "true", otherwise - "false"</param>
        public static void SetTransportConfigFlag(int _transportEntity, int _flagId, bool _value)
        {
            // Sets or clears a single flag ID. Read it back with GetTransportConfigFlag.
            Function.Call(unchecked((Hash)(-5005724455168421878)), _transportEntity, _flagId, _value);
        }

        /// <summary>
        /// Checks if the specified vehicle flag is set for its vehicle config.
        /// </summary>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_flagId">Flag ID</param>
        /// <param name="_p2">Unknown, always "false".</param>
        public static bool GetTransportConfigFlag(int _transportEntity, int _flagId, bool _p2)
        {
            // The flag ID must match the one used with SetTransportConfigFlag for the same
            // vehicle.
            return Function.Call<bool>(unchecked((Hash)(-899935781280494148)), _transportEntity, _flagId, _p2);
        }

        /// <summary>
        /// Retrieves vehicle usage flags
        /// </summary>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_flags">CM_AVOID_HANDBRAKE? - 32<para>Draw light only if on - 64</para></param>
        public static int GetTransportUsageFlags(int _transportEntity, int _flags)
        {
            // Takes a flags argument and returns an int.
            return Function.Call<int>(unchecked((Hash)(-2191628317741403619)), _transportEntity, _flags);
        }

        /// <summary>
        /// Sets vehicle usage flags.
        /// </summary>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_flags">CM_AVOID_HANDBRAKE? - 32<para>Draw light only if on - 64</para></param>
        public static void SetTransportUsageFlags(int _transportEntity, int _flags)
        {
            // Pairs with GetTransportUsageFlags.
            Function.Call(unchecked((Hash)(-2141330258731734889)), _transportEntity, _flags);
        }

        public static void SetTransportAccessibleSeatFlags(int _transportEntity, int _flags)
        {
            // The flags are forwarded to the engine as given.
            Function.Call(unchecked((Hash)(-2520220522514574083)), _transportEntity, _flags);
        }

        public static void Hash_0x4b6c9a43f7d9109b(int _p0, int _p1)
        {
            Function.Call((Hash)5434888467041030299, _p0, _p1);
        }

        /// <summary>
        /// Checks if the specified ped is on/in the specified vehicle.
        /// </summary>
        /// <param name="_ped">Ped</param>
        /// <param name="_transportEntity">Vehicle</param>
        public static bool IsPedOnTransportEntity(int _ped, int _transportEntity)
        {
            // Checks one specific vehicle. IsPedOnTransportSeat checks any vehicle.
            return Function.Call<bool>((Hash)1557952687139324136, _ped, _transportEntity);
        }

        /// <summary>
        /// Checks if the specified ped is on/in any vehicle.
        /// </summary>
        /// <param name="_ped">Ped</param>
        /// <param name="_p1">Player check?<para>Returns "false" if player's ped.</para></param>
        public static bool IsPedOnTransportSeat(int _ped, bool _p1)
        {
            // Per the summary, passing the player's ped returns false, so it cannot be used to
            // test the player.
            return Function.Call<bool>(unchecked((Hash)(-2574664781839889149)), _ped, _p1);
        }

        /// <summary>
        /// Is specified vehicle seat occupied?
        /// </summary>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_seatIndex">Seat index
        /// <para>-1 - Front passenger seat</para><para>0 - Driver's seat</para><para>1 - Driver's rear left seat</para><para>2 - Driver's rear right seat</para>
        /// </param>
        public static bool IsTransportSeatOccupied(int _transportEntity, int _seatIndex)
        {
            // The seat numbering in this summary differs from SetPedOnTransportSeat's. Check which
            // scheme the call expects before reusing indices.
            return Function.Call<bool>((Hash)3327603781356970782, _transportEntity, _seatIndex);
        }

        /// <summary>
        /// Is specified vehicle seat free?
        /// </summary>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_seatIndex">Seat index
        /// <para>-1 - Front passenger seat</para><para>0 - Driver's seat</para><para>1 - Driver's rear left seat</para><para>2 - Driver's rear right seat</para>
        /// </param>
        public static bool IsTransportSeatFree(int _transportEntity, int _seatIndex)
        {
            // Uses the same seat numbering as IsTransportSeatOccupied.
            return Function.Call<bool>((Hash)4899678883293020674, _transportEntity, _seatIndex);
        }

        /// <summary>
        /// Returns ped id who is sitting in a specified vehicle seat.
        /// </summary>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_seatIndex">Seat index
        /// <para>-1 - Front passenger seat</para><para>0 - Driver's seat</para><para>1 - Driver's rear left seat</para><para>2 - Driver's rear right seat</para>
        /// </param>
        public static int GetPedInTransportSeat(int _transportEntity, int _seatIndex)
        {
            // Returns a ped handle for the seat, using the same numbering as
            // IsTransportSeatOccupied.
            return Function.Call<int>(unchecked((Hash)(-5546992772131563)), _transportEntity, _seatIndex);
        }

        /// <summary>
        /// Checks if the ped is entering the specified vehicle.
        /// </summary>
        /// <param name="_ped">Ped</param>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_p2">Weapon or seat?</param>
        public static bool IsPedEnteringTransport(int _ped, int _transportEntity, bool _p2)
        {
            // The meaning of the third argument is uncertain per the summary.
            return Function.Call<bool>((Hash)7034169172686536854, _ped, _transportEntity, _p2);
        }

        /// <summary>
        /// Checks if the ped is leaving the specified vehicle.
        /// </summary>
        /// <param name="_ped">Ped</param>
        /// <param name="_transportEntity">Vehicle</param>
        public static bool IsPedExitingTransport(int _ped, int _transportEntity)
        {
            // Pairs with IsPedEnteringTransport for the same ped and vehicle.
            return Function.Call<bool>((Hash)7351626922957566024, _ped, _transportEntity);
        }

        /// <summary>
        /// Sets vehicle IK target node position as an offset from ped eyes or mouth position in world space.
        /// </summary>
        public static void Hash_0x4248ab2eeb3c75ad(int _transportEntity, int _ped, bool _p2)
        {
            Function.Call((Hash)4776255622829864365, _transportEntity, _ped, _p2);
        }

        /// <summary>
        /// Sets ped vehicle seat preference.
        /// </summary>
        /// <param name="_ped">Ped</param>
        /// <param name="_transportEntity">Vehicle</param>
        /// <param name="_preferenceSlot">Preference slot index between 0 and 9 (inclusive)</param>
        /// <param name="_p3">Unknown, always "0".</param>
        /// <param name="_seatIndex">Seat index, "-2" or "-1" for random<para>-2 - Driver's seat</para><para>-1 - Front passenger seat</para><para>0 - Driver's rear left seat</para><para>1 - Driver's rear right seat</para></param>
        public static void SetPedUseTransportSeatPreference(int _ped, int _transportEntity, int _preferenceSlot, int _p3, int _seatIndex)
        {
            // Valid preference slots run from 0 to 9 inclusive. Seat numbering follows
            // SetPedOnTransportSeat.
            Function.Call(unchecked((Hash)(-5258058889243826346)), _ped, _transportEntity, _preferenceSlot, _p3, _seatIndex);
        }

        /// <summary>
        /// Undocumented
        /// </summary>
        public static void Hash_0x5639fbea922788da(int _transportEntity)
        {
            Function.Call((Hash)6213274145827293402, _transportEntity);
        }

        /// <summary>
        /// Makes an AI driver's specific ped or lack thereof use or not use the vehicle.
        /// </summary>
        public static void SetAiCanUseTransport(int _transportEntity, bool _state)
        {
            // Passing false stops AI from using the vehicle, and true allows it.
            Function.Call((Hash)7491683743880569108, _transportEntity, _state);
        }

        public static void Hash_0x8c8371edfaf014a0(int _ped, float _p1)
        {
            Function.Call(unchecked((Hash)(-8321682419519318880)), _ped, _p1);
        }

        public static void Hash_0xf8c20282b237e3f7(int _ped)
        {
            Function.Call(unchecked((Hash)(-521851846462544905)), _ped);
        }

        public static void Hash_0x13f138225c202f66(int _transportEntity, int _p1)
        {
            Function.Call((Hash)1436991476333555558, _transportEntity, _p1);
        }

        /// <summary>
        /// Creates an anim scene.
        /// </summary>
        /// <param name="_animDict">Animation dictionary</param>
        /// <param name="_flags">Flags
        /// <para>128 - Default</para>
        /// <para>(256, 512, 1024) - ANIM_SCENE_SYNC_PED_COUNT_OVERRIDE</para>
        /// <para>2048 - ANIM_SCENE_SYNC_PED_COUNT_OVERRIDE?</para>
        /// </param>
        /// <param name="_playbackListName">Playback list name</param>
        /// <param name="_p3">Unknown, always "true".</param>
        /// <param name="_p4">Unknown, always "false".</param>
        public static int CreateAnimScene(string _animDict, int _flags, string _playbackListName, bool _p3, bool _p4)
        {
            // Returns the scene handle. The flag bits combine by OR; 128 is the default. Load the
            // scene before starting it, and delete it when done.
            return Function.Call<int>((Hash)2290811462204274611, _animDict, _flags, _playbackListName, _p3, _p4);
        }

        /// <summary>
        /// Deletes an anim scene.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        public static void DeleteAnimScene(int _animScene)
        {
            // Releases the scene. The handle must not be used afterwards; DoesAnimSceneExist can
            // confirm this.
            Function.Call(unchecked((Hash)(-8867909632368771072)), _animScene);
        }

        /// <summary>
        /// Triggers (sets) anim scene skip.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        public static void TriggerAnimSceneSkip(int _animScene)
        {
            Function.Call((Hash)5441953428829351647, _animScene);
        }

        public static bool Hash_0x4b85b3cf91972222(int _animScene)
        {
            return Function.Call<bool>((Hash)5441953428829315618, _animScene);
        }

        /// <summary>
        /// Clears anim scene skip flag.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        public static void ClearAnimSceneWasSkipped(int _animScene)
        {
            // Clears the skip state set by TriggerAnimSceneSkip.
            Function.Call(unchecked((Hash)(-8466194803623753819)), _animScene);
        }

        /// <summary>
        /// Returns "true" if the specified anim scene handle exists.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        public static bool DoesAnimSceneExist(int _animScene)
        {
            // Check this before using a stored scene handle.
            return Function.Call<bool>((Hash)2690195106787047740, _animScene);
        }

        /// <summary>
        /// Returns "true" if the specified anim scene can play for a ped.
        /// </summary>
        /// <param name="_animScene">Anim scene</param>
        /// <param name="_entityId">Entity ID</param>
        public static bool DoesEntityWithIdExistInAnimScene(int _animScene, string _entityId)
        {
            return Function.Call<bool>((Hash)8007130856178256346, _animScene, _entityId);
        }

        /// <summary>
        /// Clears animScene.entityVars[name]
        /// Returns "false" if animScene == 0 || animScene.entityVars[name] doesn't exist
        /// </summary>
        /// <param name="_animScene">Anim scene</param>
        /// <param name="_entityName">Entity name</param>
        public static bool DoesAnimSceneOwnershipOfEntityExist(int _animScene, string _entityName)
        {
            // Per the summary, it returns false when the scene is 0 or the name has no entry.
            return Function.Call<bool>(unchecked((Hash)(-7125034826809303101)), _animScene, _entityName);
        }

        /// <summary>
        /// Loads an anim scene.
        /// </summary>
        /// <param name="_animScene">Anim scene</param>
        public static void LoadAnimScene(int _animScene)
        {
            // Starts loading only. Poll IsAnimSceneLoaded before calling StartAnimScene.
            Function.Call(unchecked((Hash)(-5834829481985073721)), _animScene);
        }

        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_p1">Check for metadata assets</param>
        /// <param name="_p2">Unknown, always "true".</param>
        public static bool IsAnimSceneLoaded(int _animScene, bool _p1, bool _p2)
        {
            // Per the summary, the second argument makes the check include metadata assets.
            return Function.Call<bool>((Hash)5147934026226366824, _animScene, _p1, _p2);
        }

        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_p1">Unknown, always "false".</param>
        public static bool IsAnimSceneLoading(int _animScene, bool _p1)
        {
            return Function.Call<bool>((Hash)6440258629476892354, _animScene, _p1);
        }

        public static bool IsAnimSceneMetadataAssetInRangeLoading(int _animScene, bool _p1)
        {
            return Function.Call<bool>(unchecked((Hash)(-517400645372707089)), _animScene, _p1);
        }

        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_p1">Unknown, always "false".</param>
        public static bool IsAnimSceneMetadataLoaded(int _animScene, bool _p1)
        {
            return Function.Call<bool>(unchecked((Hash)(-7686771233311103044)), _animScene, _p1);
        }

        /// <summary>
        /// Gets animation scene audio load stress for specified phase name string.
        /// </summary>
        /// <param name="_animScene">Anim scene</param>
        /// <param name="_phaseName">Phase name</param>
        /// <returns>Loaded - 4, not loaded - 3, loading - 2</returns>
        public static int GetAnimScenePlaybackListPhaseAudioLoadStress(int _animScene, string _phaseName)
        {
            // Per the summary, it returns 4 for loaded, 3 for not loaded and 2 for loading.
            return Function.Call<int>(unchecked((Hash)(-7060679591748191288)), _animScene, _phaseName);
        }

        /// <summary>
        /// Starts an anim scene.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        public static void StartAnimScene(int _animScene)
        {
            // Call this only after the scene is loaded. Use IsAnimSceneRunning to confirm it
            // started.
            Function.Call(unchecked((Hash)(-803528632156387584)), _animScene);
        }

        /// <summary>
        /// Resets an anim scene.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_playbackListName">Playback list ?</param>
        public static void ResetAnimScene(int _animScene, string _playbackListName)
        {
            // Takes a playback list name, which CreateAnimScene also accepts.
            Function.Call(unchecked((Hash)(-8079701689615812298)), _animScene, _playbackListName);
        }

        /// <summary>
        /// Aborts an anim scene.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_p1">Unknown, always "false".</param>
        public static void AbortAnimScene(int _animScene, bool _p1)
        {
            Function.Call((Hash)8182179822443741875, _animScene, _p1);
        }

        /// <summary>
        /// Resumes an anim scene from the last game save.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        public static void ResumeAnimSceneFromLastCheckpoint(int _animScene)
        {
            Function.Call(unchecked((Hash)(-8206782251904788187)), _animScene);
        }

        /// <summary>
        /// Checks if the specified anim scene has started playing.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_p1">Unknown, always "false".</param>
        public static bool IsAnimSceneRunning(int _animScene, bool _p1)
        {
            return Function.Call<bool>(unchecked((Hash)(-3747989785349922080)), _animScene, _p1);
        }

        /// <summary>
        /// Checks if the specified anim scene has finished.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_p1">Unknown. always "true".<para>"true" => Checks the rotation</para></param>
        public static bool IsAnimSceneFinished(int _animScene, bool _p1)
        {
            // Per the summary, true also checks rotation.
            return Function.Call<bool>(unchecked((Hash)(-2871804856677023445)), _animScene, _p1);
        }

        /// <summary>
        /// Checks if the specified anim scene is finished in current frame.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        public static bool IsAnimSceneExitingThisFrame(int _animScene)
        {
            // This is true only in the frame the scene exits, so it must be polled every frame or
            // the exit is missed.
            return Function.Call<bool>(unchecked((Hash)(-3619397483609919347)), _animScene);
        }

        /// <summary>
        /// Checks if the specified anim has exited.
        /// </summary>
        /// <param name="_animScene">Anim scene handle</param>
        /// <param name="_p1">Unknown, always "true".</param>
        public static bool HasAnimSceneExited(int _animScene, bool _p1)
        {
            // Unlike IsAnimSceneExitingThisFrame, this check is not tied to a single frame.
            return Function.Call<bool>(unchecked((Hash)(-484538369234084492)), _animScene, _p1);
        }
    }
}
