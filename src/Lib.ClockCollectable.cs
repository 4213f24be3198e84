using System;
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.API;

namespace RedLib
{
    public partial class Lib
    {
        /// <summary>
        /// Each wrapper below casts its literal to Hash and lets Function.Call pick the native by
        /// that value. The generic argument sets how the native's result is read back, so changing
        /// int to float or uint here changes what callers receive.
        /// </summary>
        public static int Hash_0xf824530b612fe0ce() //0xf824530b612fe0ce
        {
            return Function.Call<int>((Hash)0xf824530b612fe0ce);
        }

        public static int Hash_0xef9a3132a0aa6b19() //0xef9a3132a0aa6b19
        {
            return Function.Call<int>((Hash)0xef9a3132a0aa6b19);
        }

        public static int Hash_0x5060fa977cea4455() //0x5060fa977cea4455
        {
            return Function.Call<int>((Hash)0x5060fa977cea4455);
        }

        /// <summary>
        /// Photo-mode values are read back as float. Reading them as int would lose the fraction.
        /// </summary>
        public static float GetPhotoModeFocalLength() //0x2533BAFFBE737E54
        {
            return Function.Call<float>((Hash)0x2533BAFFBE737E54);
        }

        public static float GetPhotoModeFocusDistance() //0x18FC740FFDCD7454
        {
            return Function.Call<float>((Hash)0x18FC740FFDCD7454);
        }

        public static float GetPhotoModeDof() //0x4653A741D17F2CD0
        {
            return Function.Call<float>((Hash)0x4653A741D17F2CD0);
        }

        public static int Hash_0x2ab7c81b3f70570c() //0x2ab7c81b3f70570c
        {
            return Function.Call<int>((Hash)0x2ab7c81b3f70570c);
        }

        //TIME 
        //(offline)
        public static void Hash_0x8505e05fc8822843(int _p0)
        {
            // The single argument goes through unchanged, so its meaning rests entirely on the
            // native.
            Function.Call((Hash)0x8505e05fc8822843, _p0);
        }

        //GamePlay set clock time
        //      time shifts game clock to a set time
        //      offline mode only
        //      note does not fire clock_minute_change
        //      note does not fire clock_hour_change 
        public static void SetClockTime(int _hour, int _minute, int _second)
        {
            // The three arguments are forwarded in hour, minute, second order. Swapping them sets
            // a different time without any error.
            Function.Call((Hash)0x3A52C59FFB2DEED8, _hour, _minute, _second);
        }


        // PauseClock
        public static void PauseClock(bool _toggle, int _unused)
        {
            // The second argument is still forwarded despite its name. The native is called with
            // two values, and dropping one would change the call's signature.
            Function.Call((Hash)0x4D1A590C92BF377E, _toggle, _unused);
        }


        //GamePlay Pause Clock This Frame
        //pause game time at a specified _hour:_minute:_secondclock for the current frame only.
        // clock runs as normal on the next frame.
        public static void PauseClockThisFrame(bool _toggle)
        {
            // Takes only a toggle and no time values, so it cannot choose which time it holds at.
            Function.Call((Hash)0x568D998A9FF96774, _toggle);
        }


        //GamePlay Advance Clock Time To
        //      shifts the game time forward a set amount
        //      offline mode only
        //      fires clock_minute_change
        //      does not fire clock_hour_change
        public static void AdvanceClockTimeTo(int _hour, int _minute, int _second)
        {
            // This takes a target time, not a duration. The arguments are the clock reading to
            // reach, not an amount to add.
            Function.Call((Hash)0x0184750AE88D0B1D, _hour, _minute, _second);
        }

        //GamePlay Add To Clock Time
        //     hour time shifts game clock by provide duration
        //     offline mode only
        //     note does not fire clock_minute_change
        //     note does not fire clock_hour_change
        public static void AddToClockTime(int _hours, int _minutes, int _seconds)
        {
            // Unlike AdvanceClockTimeTo, these are amounts added to the current time, so the
            // plural parameter names matter here.
            Function.Call((Hash)0xAB7C251C7701D336, _hours, _minutes, _seconds);
        }


        // GamePlay Get Clock Hours
        //      return the current hours since midnight 
        public static int GetClockHours()
        {
            return Function.Call<int>((Hash)0xC82CF208C2B19199);
        }


        // GamePlay Get Clock Minutes
        //      return the current minues since midnight 
        public static int GetClockMinutes()
        {
            return Function.Call<int>((Hash)0x4E162231B823DBBF);
        }

        // GamePlay Get Clock Seconds
        //      return the current seconds since midnight
        public static int GetClockSeconds()
        {
            return Function.Call<int>((Hash)0xB6101ABE62B5F080);
        }


        //GamePlay Set Milliseconds Per Game Minute
        //      set the rate that the game runs in offline mode
        //      value is clamped between 10 and 60000 ms per game minute
        //      value supports millisendond level precision
        //      if the value is set to 1000, real world time will match game time.
        public static void SetMillisecondsPerGameMinute(int _ms)
        {
            // Worked number: at 2000 ms per game minute, a 1440-minute game day takes 2,880,000
            // ms, which is 48 real minutes. Values outside the range stated above are clamped
            // rather than rejected.
            Function.Call((Hash)0x04EEDB3848DACF68, _ms);
        }

        //GamePlay_Get_Seconds_Since_Base_Year
        //      return secs since 1900 based off a faux clock that is used by the game. 
        public static int GetSecondsSinceBaseYear()
        {
            // The result is read as a signed 32-bit int.
            return Function.Call<int>((Hash)0x78FD8BE812E436B2);
        }

        //Faux Date

        // GamePlay_Set_Clock_Date
        //      set the current faux game date
        //      offline mode only 
        public static void SetClockDate(int _day, int _month, int _year)
        {
            // The argument order is day, month, year. This differs from GetPosixTime, which starts
            // with year.
            Function.Call((Hash)0x02AD3092562941E2, _day, _month, _year);
        }


        //        GamePlay Get Clock Day Of Week
        //      get the day of the week based off the games faux clock
        //      this is offline mode related only. 
        //      
        //      if (GET_CLOCK_DAY_OF_WEEK() == 0)
        //      {
        //          game day is sunday;     
        //      }
        public static int GetClockDayOfWeek()
        {
            // Compare against 0 for the first day, not 1.
            return Function.Call<int>((Hash)0x4DD02D4C7FB30076);
        }

        //GamePlay Get Clock Day Of Month
        //return the date based off the games faux clock
        //this is offline mode related only. 
        public static int GetClockDayOfMonth()
        {
            // This reads the day within the month, a separate value from GetClockDayOfWeek.
            return Function.Call<int>((Hash)0xDF2FD796C54480A5);
        }


        //GamePlay Get Clock Month
        //      get the month based off the games faux clock
        //      this is offline mode related only.
        //      
        //      if (GET_CLOCK_MONTH() == 0)
        //      {
        //          game month is Jan;      
        //      }
        public static int GetClockMonth()
        {
            // The month is zero-based, so 0 is January and 11 is December. Add one before showing
            // it to people.
            return Function.Call<int>((Hash)0x2D44E8FC79EAB1AC);
        }


        //        GamePlay Get Clock Year
        //      get the year based off the games faux clock
        //      this is offline mode related only.
        public static int GetClockYear()
        {
            return Function.Call<int>((Hash)0xE136DCA28C4A48BA);
        }

        //GamePlay Get Milliseconds Per Game Minute
        //      return the current rate of the game, expressed in milliseconds per game minute
        public static int GetMillisecondsPerGameMinute()
        {
            return Function.Call<int>((Hash)0xE4CB8D126501EC52);
        }

        //GamePlay Get Posix Time
        public static void GetPosixTime(out int _year, out int _month, out int _day,out int _hour, out int _minute, out int _second)
        {
            //output formated as SECONDS_SINCE_BASE_YR
            var year = new OutputArgument();
            var month = new OutputArgument();
            var day = new OutputArgument();
            var hour = new OutputArgument();
            var minute = new OutputArgument();
            var second = new OutputArgument();
            Function.Call((Hash)0x90338AD4A784E455, year, month, day, hour, minute, second);
            _year = year.GetResult<int>();
            _month = month.GetResult<int>();
            _day = day.GetResult<int>();
            _hour = hour.GetResult<int>();
            _minute = minute.GetResult<int>();
            _second = second.GetResult<int>();
        }

        //        GamePlay Get Posix Time Struct
        //      populates a struct with the current GET_SECONDS_SINCE_BASE_YEAR
        public static void GetPosixTimeStruct(out int _outTime)//struct<1,Gameplay::Time::Time:GTA5+:MP3/SP1>* outTime
        {
            var outTime = new OutputArgument();
            Function.Call((Hash)0x86A68E84E5884951, outTime);
            _outTime = outTime.GetResult<int>();
        }

        //GamePlay Add Time To DateTime
        public static void AddTimeToDateTime(int _inDateTime, int _timeToAdd, out int _outDateTime)
        {
            // The values go in the order input, amount, output; the native writes the output slot.
            var outDateTime = new OutputArgument();
            Function.Call((Hash)0x28EEACE9B43D9597, _inDateTime, _timeToAdd, outDateTime);
            _outDateTime = outDateTime.GetResult<int>();
        }


        // GamePlay Collectable Get Category
        //   return the category for specific collectibles entry specific by the collectable item hash.
        //   must supply in unsigned int ie 2707854859U

        public static uint CollectableGetCategory(uint _collectableItem)
        {
            // Item hashes are taken as uint because values like 2707854859 exceed int.MaxValue
            // (2147483647). Passing such a value as int would need an unchecked cast and would
            // arrive negative.
            return Function.Call<uint>((Hash)0x725D52F21A5E9EF6, _collectableItem);
        }

        //        GamePlay Collectable Get Subcategory
        //      return the subcategory for specific collectibles entry specific by the collectable item hash.
        //      must supply in unsigned int ie 2707854859U
        public static uint CollectableGetSubcategory(uint _collectableItem)
        {
            // This takes the same item hash as CollectableGetCategory. Category and subcategory
            // are looked up separately and used together as a pair below.
            return Function.Call<uint>((Hash)0x6052B4DE6657684F, _collectableItem);
        }


        //        GamePlay Collectable Get Ipl
        //     return the ipl for specific collectibles entry specific by the collectable item hash.
        //     must supply in unsigned int ie 2707854859U
        public static uint CollectableGetIpl(uint _collectableItem)
        {
            // The IPL comes back as a uint hash, not a name string.
            return Function.Call<uint>((Hash)0x922A79CD4A033B8B, _collectableItem);
        }

        //GamePlay Collectable Get Placement Location
        //      return the placement vector3 for specific collectibles entry specific by the collectable item hash.
        //      must supply in unsigned int ie 2707854859U 
        public static Vector3 CollectableGetPlacementLocation(uint _collectableItem)
        {
            // The Vector3 is read straight from the native's return.
            return Function.Call<Vector3>((Hash)0x1F1DD794908C2BFA,_collectableItem);
        }

        //GamePlay Collectable Get Num Found
        //   return the number found for an item hash ID
        //   requires the item hash ID 
        public static int CollectableGetNumFound(uint _collectableItem)
        {
            // Found and turned-in counts are kept separately. The number found does not include
            // the number turned in.
            return Function.Call<int>((Hash)0xF83D3DDA4D3C8169, _collectableItem);
        }


        //GamePlay Collectable Get Num Turned In
        //return the number turned in for an item hash ID
        //requires the item hash ID

        public static int CollectableGetNumTurnedIn(uint _collectableItem)
        {
            return Function.Call<int>((Hash)0x9A03F22AD446EEAC, _collectableItem);
        }

        //GamePlay Collectable Increment Num Found
        //Collectable Increment Num Found adds the amount specified
        public static void CollectableIncrementNumFound(uint _collectableItem, int _amount)
        {
            // The amount is added to the current count rather than replacing it, so calling this
            // twice with 1 raises the count by 2.
            Function.Call((Hash)0x3EA62E56F386C997, _collectableItem, _amount);
        }

        //GamePlay Collectable Increment Num Turned In
        // sets the number turned in for an item hash ID.
        // index values start at 0
        // requires the item hash ID
        public static void CollectableIncrementNumTurnedIn(uint _collectableItem, int _amount)
        {
            // The amount is forwarded the same way as in CollectableIncrementNumFound.
            Function.Call((Hash)0x398FAB9C96A81924, _collectableItem, _amount);
        }

        //GamePlay Collectable Category Get Num Collectables
        //   returns in the number of collectables per subcategory in their categories
        public static int CollectableCategoryGetNumCollectables(uint _collectableCategory, uint _collectableSubcategory)
        {
            // Both keys are needed. The count is per category/subcategory pair, not per category
            // alone.
            return Function.Call<int>((Hash)0x62CAB7DB62EAD434, _collectableCategory, _collectableSubcategory);
        }


        //GamePlay Collectable Get Collectable Item Hash
        //returns the item hash
        //must supply in unsigned ints
        public static uint CollectableGetCollectableItemHash(int _index, uint _collectableCategory, uint _collectableSubcategory)
        {
            // The index comes first and is a signed int, while the category and subcategory stay
            // uint like the hashes they carry.
            return Function.Call<uint>((Hash)0x126CBEBBA46693CF, _index, _collectableCategory, _collectableSubcategory);
        }

        //GamePlay Collectable Category Get Num Found
        //Collectable Category Get Num Found Gets the number found for a specific category/subcategory.
        public static int CollectableCategoryGetNumFound(uint _collectableCategory, uint _collectableSubcategory)
        {
            // This takes the same category/subcategory pair as
            // CollectableCategoryGetNumCollectables, so the two results can be compared directly.
            return Function.Call<int>((Hash)0x5461C821D00FE15A, _collectableCategory, _collectableSubcategory);
        }
     
     
        //GamePlay Collectable Category Get Num Turned In
        //Getter to retrieve the number of items turned in for a specific category/subcategory.
        //Number returned can be greater than the total number of vailable to collect in the category.
        public static int CollectableCategoryGetNumTurnedIn(uint _collectableCategory, uint _collectableSubcategory)
        {
            return Function.Call<int>((Hash)0x3A65F4844913A047, _collectableCategory, _collectableSubcategory);
        }


        /// <summary>
        /// The hash-named wrappers from here on forward their arguments in the given order and
        /// count. The parameter names are the only hint about what each one means.
        /// </summary>
        public static int Hash_0x33825a7388a6b9f6(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0x33825a7388a6b9f6, _collectableCategory, _p1);
        }
        public static int Hash_0x755901c7598b97bc(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0x755901c7598b97bc, _collectableCategory, _p1);
        }

        public static int Hash_0xb9020ec89c07df04(uint _collectableCategory, int _p1, int _index)
        {
            return Function.Call<int>((Hash)0xb9020ec89c07df04, _collectableCategory, _p1, _index);
        }
        public static bool Hash_0xfc832b06127d8e99(uint _collectableCategory, int _p1)
        {
            return Function.Call<bool>((Hash)0xfc832b06127d8e99, _collectableCategory, _p1);
        }
        
        
        /// <summary>
        /// All three arguments are plain ints here, unlike the uint category used by the
        /// neighbouring calls.
        /// </summary>
        public static void CollectableCategorySetHasReceivedList(int _p0, int _p1, int _p2)
        {
            Function.Call((Hash)0x0B6D275D2F242E17, _p0, _p1, _p2);
        }

        public static bool Hash_0x6bab7aced1017204(uint _collectableCategory, int _p1)
        {
            return Function.Call<bool>((Hash)0x6bab7aced1017204, _collectableCategory, _p1);
        }
        public static bool Hash_0x61befba3ce7a3bc8(uint _collectableCategory, int _p1)
        {
            return Function.Call<bool>((Hash)0x61befba3ce7a3bc8, _collectableCategory, _p1);
        }
        public static int Hash_0xc4ac39719c1bb559(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0xc4ac39719c1bb559, _collectableCategory, _p1);
        }
        public static int Hash_0x93f2e7b5db85657b(int _p0, int _p1)
        {
            return Function.Call<int>((Hash)0x93f2e7b5db85657b, _p0, _p1);
        }

        /// <summary>
        /// The second key is taken as uint, where the hash-named siblings take int.
        /// </summary>
        public static uint CollectableGetCategoryItemSetBuyAward(uint _collectableCategory, uint _p1)
        {
            return Function.Call<uint>((Hash)0xCC644BC1DD655269, _collectableCategory, _p1);
        }
        public static uint Hash_0x9adee485726025d4(uint _collectableCategory)
        {
            return Function.Call<uint>((Hash)0x9adee485726025d4, _collectableCategory);
        }

        public static int Hash_0xd1806fb3eded6d11(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0xd1806fb3eded6d11, _collectableCategory, _p1);
        }
        public static int Hash_0x3fd91f1a148a0468(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0x3fd91f1a148a0468, _collectableCategory, _p1);
        }
        public static int Hash_0xc3ca424e1f12ed0c(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0xc3ca424e1f12ed0c, _collectableCategory, _p1);
        }
        /// <summary>
        /// The texture name and dictionary both come back as uint hashes, not strings, and both
        /// take the same category/subcategory pair.
        /// </summary>
        public static uint CollectableCategoryGetToastTextureName(uint _collectableCategory, uint _collectableSubcategory)
        {
            return Function.Call<uint>((Hash)0xD52D20B0C76BB26D, _collectableCategory, _collectableSubcategory);
        }
        public static uint CollectableCategoryGetToastTextureDictionary(uint _collectableCategory, uint _collectableSubcategory)
        {
            return Function.Call<uint>((Hash)0x13AAECDA43318BFE, _collectableCategory, _collectableSubcategory);
        }
        
        public static int Hash_0xd297f68928a58130(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0xd297f68928a58130, _collectableCategory, _p1);
        }

        public static int Hash_0x775fa1fc87666847(uint _collectableCategory, int _p1)
        {
            return Function.Call<int>((Hash)0x775fa1fc87666847, _collectableCategory, _p1);
        }

        public static int Hash_0xec3959e9950bf56b(int _p0)
        {
            return Function.Call<int>((Hash)0xec3959e9950bf56b, _p0);
        }


        /// <summary>
        /// The ped is passed as its int handle.
        /// </summary>
        public static void Hash_0xd730281e496621fb(int _ped, uint _p1)
        {
            Function.Call((Hash)0xd730281e496621fb, _ped, _p1);
        }

        public static void Hash_0xbf6583e926d13890(int _p0, int _p1)
        {
            Function.Call((Hash)0xbf6583e926d13890, _p0, _p1);
        }

        public static void Hash_0x0a8fd91ede7b328a(int _p0, int _p1)
        {
            Function.Call((Hash)0x0a8fd91ede7b328a, _p0, _p1);
        }
        public static void Hash_0x991e3346d788f20f(int _p0, int _p1)
        {
            Function.Call((Hash)0x991e3346d788f20f, _p0, _p1);
        }
        public static void Hash_0xce27824b5968b79a(int _p0, int _p1)
        {
            Function.Call((Hash)0xce27824b5968b79a, _p0, _p1);
        }
        public static void Hash_0xf06cbb8ccca823c0(int _p0, int _p1)
        {
            Function.Call((Hash)0xf06cbb8ccca823c0, _p0, _p1);
        }

        public static void Hash_0x2917e634206b9e17(int _ped, int _p1)
        {
            Function.Call((Hash)0x2917e634206b9e17, _ped, _p1);
        }
        /// <summary>
        /// This is the only wrapper here that forwards a string. It is passed to Function.Call
        /// as-is.
        /// </summary>
        public static void Hash_0xd428c3f92fc3f6f8(int _ped, string _p1)
        {
            Function.Call((Hash)0xd428c3f92fc3f6f8, _ped, _p1);
        }
        public static void Hash_0xdeb369f6ad168c58(int _ped, int _p1)
        {
            Function.Call((Hash)0xdeb369f6ad168c58, _ped, _p1);
        }

        public static void Hash_0x1740e3dee0ae4d27(int _ped, int _p1)
        {
            Function.Call((Hash)0x1740e3dee0ae4d27, _ped, _p1);
        }

        public static void Hash_0x0de02da3c0f66955(int _p0, int _p1)
        {
            Function.Call((Hash)0x0de02da3c0f66955, _p0, _p1);
        }

        public static void Hash_0x0f1cd8ca9e65d5f6(int _groupId, uint _p1)
        {
            Function.Call((Hash)0x0f1cd8ca9e65d5f6, _groupId, _p1);
        }

        public static int Hash_0xb7e0590c86e1711f(int _p0)
        {
            return Function.Call<int>((Hash)0xb7e0590c86e1711f, _p0);
        }
        public static void Hash_0xa079ff7cfb9ac8bd(int _p0, int _p1)
        {
            Function.Call((Hash)0xa079ff7cfb9ac8bd, _p0, _p1);
        }

        public static void Hash_0x61bda07407754a5c(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0x61bda07407754a5c, _p0, _p1, _p2, _p3);
        }

        public static void Hash_0xd55a871e1ce3481b(int _p0, int _p1, int _p2, int _p3)
        {
            Function.Call((Hash)0xd55a871e1ce3481b, _p0, _p1, _p2, _p3);
        }

        public static void Hash_0x0c6a00dae896614c(int _p0, int _p1)
        {
            Function.Call((Hash)0x0c6a00dae896614c, _p0, _p1);
        }
        public static void Hash_0x8fb98b719aa0075a(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            Function.Call((Hash)0x8fb98b719aa0075a, _p0, _p1, _p2, _p3, _p4);
        }
        public static void Hash_0x9c902084f48d2e6c(int _p0)
        {
            Function.Call((Hash)0x9c902084f48d2e6c, _p0);
        }
        public static void Hash_0xd747979c053efa7a(int _p0)
        {
            Function.Call((Hash)0xd747979c053efa7a, _p0);
        }
        /// <summary>
        /// The first argument is forwarded as an int handle.
        /// </summary>
        public static void Hash_0x3caad93fa5b9579a(int _volume, int _p1, int _p2)
        {
            Function.Call((Hash)0x3caad93fa5b9579a, _volume, _p1,_p2);
        }
        public static void Hash_0x7274f84b1501b523(int _p0)
        {
            Function.Call((Hash)0x7274f84b1501b523, _p0);
        }
        public static int Hash_0x722fbe08ef5b87bd(int _p0, int _p1, int _p2, int _p3, int _p4)
        {
            return Function.Call<int>((Hash)0x722fbe08ef5b87bd, _p0, _p1, _p2, _p3, _p4);
        }

        /// <summary>
        /// Activate and deactivate take the same group id, so pair each activation with a
        /// deactivation on that id.
        /// </summary>
        public static void ActivateCompanionAnalysis(int _groupId)
        {
            Function.Call((Hash)0xCBD9EC60495C728C, _groupId);
        }
        public static void DeactivateCompanionAnalysis(int _groupId)
        {
            Function.Call((Hash)0x72B7F65F11FC8896, _groupId);
        }

        public static int Hash_0x725d52f21a5e9e22(uint _category)
        {
            return Function.Call<int>((Hash)0x725d52f21a5e9e22, _category);
        }

        /// <summary>
        /// This takes a uint category, like the collectable calls.
        /// </summary>
        public static int CompendiumGetNumOfEntriesInCategory(uint _category)
        {
            return Function.Call<int>((Hash)0x729D52F61A5A9E22, _category);
        }

        public static int Hash_0x729d52461aea9e22(uint _category)
        {
            return Function.Call<int>((Hash)0x729d52461aea9e22, _category);
        }

        /// <summary>
        /// The description comes back as a uint hash rather than text.
        /// </summary>
        public static uint CompendiumGetShortDescriptionFromPed(int _ped)
        {
            return Function.Call<uint>((Hash)0x6C5E5D48E48B4C65, _ped);
        }
    }
}
