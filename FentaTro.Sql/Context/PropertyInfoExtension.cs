/*
 * Tells the raw-query mapper which properties to skip, by testing the generic type definition of a
 * property's type against ICollection<>.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FentaTro.Sql.Context
{
    internal static class PropertyInfoExtension
    {
        public static bool IsCollection(this PropertyInfo p)
        {
            Type collectionType = typeof(ICollection<>);
            Type t = p.PropertyType;

            TypeInfo ti = t.GetTypeInfo();

            // Non-generic types, such as string and arrays, always return false.
            if (ti.IsGenericType)
            {
                return collectionType.IsAssignableFrom(t.GetGenericTypeDefinition());
            }

            return false;
        }
    }
}
