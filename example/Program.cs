// A short example of a client script calling RedLib. In the game the client is the host; here the
// stand-in CitizenFX.Core (stubs/) is, so the example first does the host's part: it sets what the
// stand-in engine answers. Then it calls the library as a script would, and prints each native
// call that the stand-in recorded and the value that came back.
using System;
using CitizenFX.Core;
using CitizenFX.Core.Native;
using RedLib;

// The host's part: the stand-in engine's answers, by the hash each wrapper calls.
Function.Results[(Hash)676232123644776160] = 42;                                  // PlayerPedId
Function.Results[(Hash)0xA86D5F069399F44D] = new Vector3(-297.5f, 791.2f, 118.3f); // GetEntityCoords
Function.Results[(Hash)3046839180162419877] = 5f;                                 // Vdist
Function.Results[(Hash)0xF3A21BCD95725A4A] = true;                                // IsControlPressed

// The script's part.
int ped = Lib.PlayerPedId();
Show("Lib.PlayerPedId()", ped);

Vector3 coords = Lib.GetEntityCoords(ped, true, false);
Show("Lib.GetEntityCoords(ped, true, false)", coords);

Show("Lib.Vdist(origin, (3, 4, 0))", Lib.Vdist(new Vector3(0f, 0f, 0f), new Vector3(3f, 4f, 0f)));

Show("Lib.IsControlPressed(0, Control.INPUT_JUMP.Hash)", Lib.IsControlPressed(0, Control.INPUT_JUMP.Hash));

var rain = new WeatherType(0x54A69840, "RAIN");
Lib.SetWeatherType(rain);
Show("Lib.SetWeatherType(rain)", null);

Lib.SetWeatherVariation(rain, new WeatherVariation("HEAVY"));
Show("Lib.SetWeatherVariation(rain, new WeatherVariation(\"HEAVY\"))", null);

static void Show(string _script, object _result)
{
    Console.WriteLine(_script);
    foreach (var call in Function.Calls)
        Console.WriteLine($"    native:   {call}");
    Console.WriteLine($"    returned: {_result ?? "(nothing)"}");
    Function.Calls.Clear();
}
