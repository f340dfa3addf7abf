/*
 * Formats an error as "[code] description", adding ": detail" only when detail is non-empty, e.g.
 * "[20006] Certificate expired".
 */
using System;

namespace com.garreria.ics.schemas.v1.util
{
    public static class StringHelper
    {
        public static String BuildErrorMsg(String code, String description, String detail)
        {
            String message = "[" + code + "] " + description;
            if (!String.IsNullOrEmpty(detail))
            {
                message += ": " + detail;
            }
            return message;
        }
    }
}
