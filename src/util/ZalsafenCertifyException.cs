/*
 * An exception that carries an error code and description, taken either from the ErrorAttribute on
 * a ZalsafenStatusEnum value or passed in directly. isMustExit reports whether the status is one
 * of three fixed values, and Message is built from the code and description.
 */
using System;
using System.Collections.Generic;

namespace com.garreria.ics.schemas.v1.util
{
    public class ZalsafenCertifyException : Exception
    {
        private String code;
        private String description;

        /// <summary>
        /// Set only by the enum constructor.
        /// </summary>
        private ZalsafenStatusEnum zalsafenStatusEnum;

        public ZalsafenCertifyException(ZalsafenStatusEnum zalsafenStatusEnum)
        {
            this.zalsafenStatusEnum = zalsafenStatusEnum;
            // The code and description come from the ErrorAttribute attached to the given status
            // value.
            ErrorAttribute error = EnumHelper.GetAttributeOfType<ErrorAttribute>(zalsafenStatusEnum);
            code = error.Code;
            description = error.Description;
        }

        public ZalsafenCertifyException(String code, String description)
        {
            this.code = code;
            this.description = description;
        }

        public Boolean isMustExit()
        {
            List<ZalsafenStatusEnum> mustExitStatuses = new List<ZalsafenStatusEnum>() {
            ZalsafenStatusEnum.STATUS_20006,
            ZalsafenStatusEnum.STATUS_20010,
            ZalsafenStatusEnum.STATUS_20007  };

            // Only a status from the enum constructor can match; the code/description constructor
            // leaves the status at its default value, which is none of these three.
            return mustExitStatuses.Contains(zalsafenStatusEnum);
        }

        /// <summary>
        /// Overrides the base Exception message, which neither constructor sets. The text is
        /// rebuilt from the code and description on every read, with null as the third argument.
        /// </summary>
        public override String Message
        {
            get
            {
                return StringHelper.BuildErrorMsg(code, description, null);
            }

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
