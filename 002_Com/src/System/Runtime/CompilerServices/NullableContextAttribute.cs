/*
 * Declares an attribute holding one byte flag, applicable to classes, structs, methods, interfaces
 * and delegates.
 */
using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class |
                    AttributeTargets.Struct |
                    AttributeTargets.Method |
                    AttributeTargets.Interface |
                    AttributeTargets.Delegate,
                    AllowMultiple = false,
                    Inherited = false)]
    internal sealed partial class NullableContextAttribute : Attribute
    {
        public readonly byte Flag;
        public NullableContextAttribute(byte @as)
        {
            // The flag is set only here, and readonly keeps it fixed afterward.
            Flag = @as;
        }
    }
}
