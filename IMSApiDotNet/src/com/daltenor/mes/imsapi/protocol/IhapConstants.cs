namespace com.daltenor.mes.imsapi.protocol
{
    /// <summary>
    /// Type markers, range bounds and codes shared by the encoder and decoder; both sides must
    /// agree on every value, so changing one breaks the wire format.
    /// </summary>
    internal static class IhapConstants
    {
        // Null value.
        public const byte NULL_VALUE = 0;

        // Boolean constants.
        public const byte BOOL_FALSE = 0x01;
        /// <summary>
        /// Booleans carry their value in the marker itself, so no payload octet follows.
        /// </summary>
        public const byte BOOL_TRUE = 0x02;
        // Byte.
        public const byte BYTE = 0x03;
        // Char.
        public const byte CHAR = 0x04;
        // Double.
        public const byte DOUBLE_0 = 0x05; // 0.0
        public const byte DOUBLE_1 = 0x06; // 1.0
        /// <summary>
        /// The 1-, 2- and 4-byte double forms hold a scaled fraction, e.g. a stored short of 16384
        /// decodes as 16384 / 32768 = 0.5.
        /// </summary>
        public const byte DOUBLE_1BYTE = 0x07; // endval = byte / 256
        public const byte DOUBLE_2BYTE = 0x08; // endval = short / 32768
        public const byte DOUBLE_4BYTE = 0x09; // endval = int / 2^31
        public const byte DOUBLE = 0x0a; // 8-octets in ieee format
        // Float.
        public const byte FLOAT_1BYTE = 0x0b; // endval = byte / 256
        public const byte FLOAT_2BYTE = 0x0c; // endval = short / 32768
        /// <summary>
        /// The trailing comment gives eight octets even though a float is four; check the encoder
        /// before relying on either length.
        /// </summary>
        public const byte FLOAT = 0x0d; // followed by 8 octets

        // Int.
        public const byte INT = 0x0e; // 4-byte signed integer
                                      // Long.
        public const byte LONG_4BYTE = 0x0f; // 4-byte signed integer
        public const byte LONG = 0x10; // 8-byte signed integer
                                       // Short.
        public const byte SHORT = 0x11; // 2-byte signed integer
                                        // String.
        public const byte STRING_NFINAL = 0x12; // non-chunked string
        /// <summary>
        /// Long strings are split into chunks; each chunk but the last uses the non-final marker.
        /// </summary>
        public const byte STRING_FINAL = 0x13; // string terminating a chunk

        // Object.
        public const byte OBJECT = 0x14;
        // Enumeration.
        public const byte ENUM = 0x15;
        // Collection.
        public const byte COLLECTION = 0x16;
        // Map.
        public const byte MAP = 0x17;
        // Date.
        public const byte DATE = 0x18;
        // Exception.
        public const byte EXCEPTION = 0x19;
        // Bool array.
        public const byte BOOL_ARRAY = 0x1a;
        // Byte array.
        public const byte BYTE_ARRAY_NFINAL = 0x1b; // non-chunked byte array
        /// <summary>
        /// Byte arrays are chunked the same way as strings.
        /// </summary>
        public const byte BYTE_ARRAY_FINAL = 0x1c; // byte array terminating a chunk

        // Char array.
        public const byte CHAR_ARRAY = 0x1d;
        // Double array.
        public const byte DOUBLE_ARRAY = 0x1e;
        // Float array.
        public const byte FLOAT_ARRAY = 0x1f;
        // Int array.
        public const byte INT_ARRAY = 0x20;
        // Long array.
        public const byte LONG_ARRAY = 0x21;
        // Short array.
        public const byte SHORT_ARRAY = 0x22;

        // String array.
        public const byte STRING_ARRAY = 0x23;
        // Object array.
        public const byte OBJECT_ARRAY = 0x24;

        // Value reference.
        public const byte REF_VALUE_1BYTE = 0x25; // ref-id follows as unsigned byte
        public const byte REF_VALUE_2BYTE = 0x26; // ref-id follows as unsigned short
        /// <summary>
        /// Use the narrowest ref-id form that fits; the 4-byte form is signed, so ids above the
        /// unsigned short range must stay non-negative.
        /// </summary>
        public const byte REF_VALUE_4BYTE = 0x27; // ref-id follows as signed int

        // String reference.
        public const byte REF_STRING_1BYTE = 0x28; // ref-id follows as unsigned byte
        public const byte REF_STRING_2BYTE = 0x29; // ref-id follows as unsigned short
        public const byte REF_STRING_4BYTE = 0x2a; // ref-id follows as signed int

        public const int SHORT_BYTE_ARRAY_LENGTH_BASE = 64; // 2^6
        /// <summary>
        /// Lengths 0 to 15 are packed into a single marker at base plus length, so 64 to 79.
        /// </summary>
        public const int SHORT_BYTE_ARRAY_MAX_LENGTH = 15; // 2^6 - 1 - 48

        // Int range constants.
        public const int INT_1BYTE_MIN = -16; // -2^4
        /// <summary>
        /// A value v in -16..47 is written as the single octet v + 96, giving 80 to 143, e.g. 5
        /// becomes 101.
        /// </summary>
        public const int INT_1BYTE_BASE = 96; // 2^6 + 2^5
        public const int INT_1BYTE_MAX = 47; // 2^5 + (2^4 - 1)
        public const int INT_2BYTE_MIN = -2048; // -2^11
        /// <summary>
        /// The 2- and 3-byte forms keep the upper value bits in the marker after the base.
        /// </summary>
        public const int INT_2BYTE_BASE = 152; // 2^7 + 2^4 + 2^3 
        public const int INT_2BYTE_MAX = 2047; // 2^11 - 1 
        public const int INT_3BYTE_MIN = -262144; // -2^18
        public const int INT_3BYTE_BASE = 164; // 2^7 + 2^5 + 2^2 
        public const int INT_3BYTE_MAX = 262143; // 2^18 - 1

        // Long range constants.
        public const long LONG_1BYTE_MIN = -8L; // -2^3
        /// <summary>
        /// Single-octet longs in -8..15 map to 168 to 191.
        /// </summary>
        public const long LONG_1BYTE_BASE = 176L; // 2^7 + 2^5 + 2^4 
        public const long LONG_1BYTE_MAX = 15L; // 2^4 - 1 
        public const long LONG_2BYTE_MIN = -2048L; // -2^11
        public const long LONG_2BYTE_BASE = 200L; // 2^7 + 2^6 + 2^3
        public const long LONG_2BYTE_MAX = 2047L; // 2^11 - 1 
        public const long LONG_3BYTE_MIN = -262144L; // -2^18
        public const long LONG_3BYTE_BASE = 212L; // 2^7 + 2^6 + 2^4 + 2^2 
        public const long LONG_3BYTE_MAX = 262143L; // 2^18 - 1

        // Short string constants.
        public const int SHORT_STRING_BASE = 216; // 2^7 + 2^6 + 2^4 + 2^3 
        public const int SHORT_STRING_MAX = 39; // 2^5 + 2^2 + 2^1 + 2^0 


        // The maximum length of a block.
        public const int BLOCK_SIZE = 65535;

        // RPC
        public const byte PROTOCOL_IDENTIFIER = 0x69;
        public const byte RPC_CALL = 0x01;
        public const byte RPC_REPLY = 0x02;
        public const byte RPC_FAULTREPLY = 0x03;
    }
}
