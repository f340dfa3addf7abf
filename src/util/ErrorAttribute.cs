/*
 * Carries an error code and description, set once by the constructor and read only through
 * getters. It can be placed only on fields, such as enum members.
 */
using System;

namespace com.garreria.ics.schemas.v1.util
{
    [AttributeUsage(AttributeTargets.Field)]
    public class ErrorAttribute : Attribute
    {
        private String code;
        private String description;

        public ErrorAttribute(String code, String description)
        {
            this.code = code;
            this.description = description;
        }

        public String Code
        {
            get
            {
                return code;
            }
        }

        public String Description
        {
            get
            {
                return description;
            }
        }
    }
}
