/*
 * Declares an attribute that holds nullability flags as a byte array, built from either one byte
 * or a whole array.
 */
using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class |
                    AttributeTargets.Event |
                    AttributeTargets.Field |
                    AttributeTargets.GenericParameter |
                    AttributeTargets.Parameter |
                    AttributeTargets.Property |
                    AttributeTargets.ReturnValue,
                    AllowMultiple = false,
                    Inherited = false)]
    internal sealed partial class NullableAttribute : Attribute
    {
        public readonly byte[] NullableFlags;
        public NullableAttribute(byte @as)
        {
            // Wraps the single byte in a one-element array so that both constructors fill the same
            // field.
            NullableFlags = new byte[] { @as };
        }
        
        public NullableAttribute(byte[] @as)
        {
            // Keeps the caller's array reference without copying; a null argument leaves the field
            // null.
            NullableFlags = @as;
        }
    }
}
