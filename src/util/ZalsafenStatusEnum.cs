/*
 * Certify status codes whose numeric value matches the code text in each member's Error attribute.
 */
namespace com.garreria.ics.schemas.v1.util
{
    public enum ZalsafenStatusEnum
    {
        [Error("20006", "Certificate expired")]
        STATUS_20006 = 20006,

        [Error("20007", "Certificate revoked")]
        STATUS_20007 = 20007,

        [Error("20010", "Certificate not found")]
        STATUS_20010 = 20010
    }
}
