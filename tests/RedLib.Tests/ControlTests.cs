/*
 * Checks that every field of Control is set and that Lib.IsControlPressed hands a control's Hash
 * to the native as a uint after the pad index.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace RedLib.Tests
{
    public class ControlTests
    {
        [Fact]
        public void ControlsReachTheControlNativesAsTheirHash()
        {
            // Reflection reads every public static field, so an unset field fails the null check.
            var controls = typeof(Control).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (GameControl)f.GetValue(null)).ToList();
            Assert.Equal(836, controls.Count);
            Assert.DoesNotContain(null, controls);

            var call = WrapperTests.Record(() => Lib.IsControlPressed(0, Control.INPUT_SNIPER_ZOOM_IN_ONLY.Hash));
            Assert.Equal(new object[] { 0, 2780679484u }, call.Arguments);
            Assert.Equal("***1311.12***", Control.INPUT_EMOTE_TWIRL_GUN_VAR_B.Build);
        }
    }
}
