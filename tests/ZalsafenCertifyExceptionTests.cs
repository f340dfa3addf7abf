/*
 * Checks the two ways to build ZalsafenCertifyException. Built from a status, it takes its code
 * and description from the status's Error attribute and is must-exit. Built from a code and
 * description given directly, it is not must-exit. Both give Message as "[code] description".
 */
using System;
using com.garreria.ics.schemas.v1.util;
using Xunit;

namespace com.garreria.ics.schemas.v1.tests
{
    public class ZalsafenCertifyExceptionTests
    {
        [Fact]
        public void RaisedFromAStatusCarriesItsCodeDescriptionAndMustExit()
        {
            ZalsafenCertifyException e = new ZalsafenCertifyException(ZalsafenStatusEnum.STATUS_20006);

            Assert.Equal("20006", e.Code);
            Assert.Equal("Certificate expired", e.Description);
            Assert.Equal("[20006] Certificate expired", e.Message);
            Assert.True(e.isMustExit());

            // Walks every status, so any member whose attribute code differs from its number fails
            // the test.
            foreach (ZalsafenStatusEnum status in Enum.GetValues(typeof(ZalsafenStatusEnum)))
            {
                e = new ZalsafenCertifyException(status);
                Assert.Equal(((int)status).ToString(), e.Code);
                Assert.True(e.isMustExit());
            }
        }

        [Fact]
        public void RaisedFromACodeAndDescriptionIsNotMustExit()
        {
            ZalsafenCertifyException e = new ZalsafenCertifyException("30001", "Bad signature");

            Assert.Equal("30001", e.Code);
            Assert.Equal("Bad signature", e.Description);
            Assert.Equal("[30001] Bad signature", e.Message);
            Assert.False(e.isMustExit());
        }
    }
}
