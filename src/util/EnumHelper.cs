/*
 * Finds the field named by an enum value and returns its attribute of type T, or null when none is
 * present.
 */
using System;

namespace com.garreria.ics.schemas.v1.util
{
    public static class EnumHelper
    {
        public static T GetAttributeOfType<T>(Enum value) where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(T));
        }
    }
}
