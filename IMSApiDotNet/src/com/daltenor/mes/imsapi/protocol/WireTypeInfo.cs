/*
 * Pairs a CLR type with a name, a hash and field descriptors, all fixed once constructed.
 */
using System;

namespace com.daltenor.mes.imsapi.protocol
{
    internal sealed class WireTypeInfo
    {
        public readonly System.Type ClrType;
        public readonly string JavaName;
        public readonly long ClassHash;
        public readonly WireFieldInfo[] Fields;

        public WireTypeInfo(System.Type clrType, string javaName, long classHash,
            WireFieldInfo[] fields)
        {
            ClrType = clrType;
            JavaName = javaName;
            ClassHash = classHash;
            // The array is stored by reference, so later changes to its elements by the caller
            // show through Fields.
            Fields = fields;
        }
    }
}
