/*
 * Checks that HangUp returns 0 only for a connection that DialUp opened. Otherwise it returns
 * ErrorInvalidHandle, 6, even right after a successful hang-up.
 */
using RallaTor.Utils;
using Xunit;

namespace RallaTor.Utils.Tests
{
    public class DialTests
    {
        private const int ErrorInvalidHandle = 6;

        [Fact]
        public void HangUpClosesOnlyTheConnectionOpenedByDialUp()
        {
            Dial dial = new Dial();
            Assert.Equal(ErrorInvalidHandle, dial.HangUp("Proveedor"));
            Assert.Equal(0, dial.DialUp("Proveedor"));
            Assert.Equal(0, dial.HangUp("Proveedor"));
            Assert.Equal(ErrorInvalidHandle, dial.HangUp("Proveedor"));
        }
    }
}
