/*
 * Checks fixed relations among AIOAIO constants: two flag values differ, one is zero, and the
 * register offsets are four apart.
 */
using System;
using QuanoTec;
using Xunit;

namespace MellaRia.Tests
{
    public class AIOAIOTests
    {
        [Fact]
        public void CodesKeepTheRulesTheirCommentsGive()
        {
            Assert.NotEqual(AIOAIO.biAuto, AIOAIO.biNone);
            // default(UInt64) is 0, so this requires biAuto to be zero.
            Assert.Equal(AIOAIO.biAuto, default(UInt64));
            Assert.Equal(AIOAIO.DIODataRegisterOffset + 4, AIOAIO.DIOControlRegisterOffset);
        }
    }
}
