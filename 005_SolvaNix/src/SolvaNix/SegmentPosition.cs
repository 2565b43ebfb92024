/*
 * Records where one segment sits: bit position, bit length and byte order; Json.NET leaves
 * sequenc_nubmer out of the output whenever it is null.
 */
using Newtonsoft.Json;
using System;


namespace SolvaNix
{
    public class SegmentPosition
    {
        public UInt32 bit_position;
        public bool is_high_low_byte_order;
        public UInt32 bit_length;
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public UInt32? sequenc_nubmer;
    }
}
