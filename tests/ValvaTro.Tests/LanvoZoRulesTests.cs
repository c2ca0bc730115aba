using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class LanvoZoRulesTests
    {
        [Fact]
        public void FramesReachTheDeviceAndRepliesFillTheScreenFields()
        {
            Device device = StandIn.Device;
            uint saved;
            device.Din.TryGetValue(0xF21A, out saved);
            byte oat = device.GlobalStatus[3];
            // Setting F21A to 2A lets the reply data be checked as that value in eight hex digits,
            // 0000002A.
            device.Din[0xF21A] = 0x2A;
            device.GlobalStatus[3] = 75;
            try
            {
                CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC" };
                // The stand-in answers only frames whose length byte and checksum are right.
                ReceiveCommandBO reply = new CommonFunctionBO(unit).SendCommand(null, 1, "20", "20", "0000F21A");
                Assert.Equal(new[] { "02", "64", "01", "0000002A" }, new[] { reply.Group, reply.Command, reply.DeviceAddress, reply.Data });

                // ScreenField is set to the dashboard before GetVersion, as the status tests also
                // do.
                CommonProperty.ScreenField = "frmDashBoard";
                new DashBoardBO(unit).GetVersion();
                new EconomizerDetailBO(unit).GetEconomizerData();
                Assert.Equal(new[] { "9.01", "75" }, new[] { unit.Version, unit.OAT });
            }
            finally
            {
                device.Din[0xF21A] = saved;
                device.GlobalStatus[3] = oat;
            }
        }

        [Theory]
        [InlineData("AA550AA1020401000000C779", "02", "04", "000000C7", "79")]
        [InlineData("AA5506A10290013A", "02", "90", null, "3A")]
        [InlineData("AB5506A10290013A", null, null, null, null)]
        public void ReplyFramesSplitIntoTheirFields(string frame, string group, string command, string data, string checkSum)
        {
            // The third frame differs from the second only in its first byte, and every field then
            // comes out null.
            ReceiveCommandBO reply = new ReceiveCommandBO(frame);
            Assert.Equal(new[] { group, command, data, checkSum }, new[] { reply.Group, reply.Command, reply.Data, reply.CheckSum });
        }

        [Theory]
        [InlineData("5", "##value##X10", "", "50")]
        [InlineData("100", "##value##/25.5", " V", "4 V")]
        [InlineData("72", "##value##", "F", "72°F")]
        public void FormulasAreEvaluatedAndRounded(string value, string formula, string unit, string text)
        {
            // Second row: 100 / 25.5 is 3.92, shown rounded to 4 with the unit text after it.
            Assert.Equal(text, new CommonFunctionBO().EvaluateFormula(value, formula, unit));
        }

        [Theory]
        [InlineData("P", 255, 100)]
        [InlineData("L", 0, -0.5)]
        [InlineData("Q", 17, 17)]
        public void EctoCountsConvertByTheirCode(string code, int count, double real)
        {
            // The comparison allows three decimal places.
            Assert.Equal(real, (double)new CommonFunctionBO().ECTOCodeCountToRealConversion(code, count, "9.01"), 3);
        }

        [Theory]
        [InlineData("P", "50", "80")]
        [InlineData("P", "150", "FF")]
        [InlineData("I", "-10", "00")]
        public void EctoValuesBecomeOneByteCounts(string code, string value, string hex)
        {
            Assert.Equal(hex, new CommonFunctionBO().ECTOCodeRealToCountConversion(code, value, "9.01"));
        }

        [Theory]
        [InlineData("68", "20")]
        [InlineData("50", "10")]
        [InlineData("0", "-17.8")]
        public void FahrenheitReadingsShowInCelsius(string fahrenheit, string celsius)
        {
            // 0 °F is (0 − 32) × 5 / 9 = −17.78, shown to one decimal; whole results such as 20
            // show no decimal.
            Assert.Equal(celsius, new CommonFunctionBO().ConvertToCelsius(fahrenheit));
        }
    }
}
