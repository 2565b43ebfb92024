/*
 * Carries one named set of serialization settings: alignment, byte order, string encoding, session
 * handling, and the byte sizes of the array, string, struct and union length fields and of the
 * union type selector.
 */
using System;
using SOLBEVEX.Arxml.TsSomeip;

namespace SOLBEVEX.Arxml.Output
{
    /// <summary>
    /// TypeTransform.Property.Data's Entity Object
    /// </summary>
    public class TypeTransformPropData
    {
        public string Name { get; set; }

        public uint Alignment { get; set; }

        public string ByteOrder { get; set; }

        public string IsDynamicLengthFieldSize { get; set; }

        public string SessionHandling { get; set; }

        public uint SizeOfArrayLengthField { get; set; }

        public uint SizeOfStringLengthField { get; set; }

        public uint SizeOfStructLengthField { get; set; }

        public uint SizeOfUnionLengthField { get; set; }

        public uint SizeOfUnionTypeSelectorField { get; set; }

        public string StringEncoding { get; set; }

        public TypeTransformPropData()
        {
            // This flag is kept as text, so it starts as "false"; the other string properties stay
            // null and the size fields stay 0 until they are set.
            this.IsDynamicLengthFieldSize = "false";
        }
    }
}
