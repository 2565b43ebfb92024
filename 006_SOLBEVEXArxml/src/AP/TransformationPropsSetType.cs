/*
 * Maps a parsed TRANSFORMATION-PROPS-SET XML object onto plain objects, collecting its
 * AP-SOMEIP-TRANSFORMATION-PROPS children into a dictionary keyed by short name. From on the set
 * casts the generic XML node, and FromTyped walks the TRANSFORMATION-PROPSS group. For each child
 * it builds a nested ApSomeipTransformationPropsType, converts it through FromXmlObjBase, and
 * stores it only when that conversion reports success. The nested type's FromTyped copies each
 * scalar element into a property, substituting a default when the element is absent.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml.AP
{
    public partial class TransformationPropsSetType : ArObject
    {
        /// <summary>
        /// The tag defaults to the element name this class reads, and path is handed to ArObject
        /// unchanged.
        /// </summary>
        public TransformationPropsSetType(string path, string tag = "TRANSFORMATION-PROPS-SET") : base(path, tag)
        {
            // The dictionary is created here so that FromTyped can call Add without first checking
            // for null.
            TransformationPropss = new Dictionary<string, ApSomeipTransformationPropsType>();
        }

        /// <summary>
        /// The key is each entry's ShortName, so short names must be unique and non-null within one
        /// set.
        /// </summary>
        Dictionary<string, ApSomeipTransformationPropsType> transformationPropss;

        public Dictionary<string, ApSomeipTransformationPropsType> TransformationPropss
        {
            get { return transformationPropss; }
            set { transformationPropss = value; }
        }

        protected override bool From(XmlCommonBase obj)
        {
            // A node of any other XML type makes this cast throw InvalidCastException instead of
            // returning false.
            var _obj = (AR.TRANSFORMATION_PROPS_SET)obj; return FromTyped(_obj);
        }

        protected bool FromTyped(AR.TRANSFORMATION_PROPS_SET trans)
        {
            // The result reports only whether the TRANSFORMATION-PROPSS container exists, not how
            // many entries were added.
            bool ret = false;
            AR.TRANSFORMATION_PROPSS xPropss = trans.TRANSFORMATION_PROPSS;
            if (xPropss != null)
            {
                // The result becomes true as soon as the container is present, even if it holds no
                // groups or every group is skipped.
                ret = true;
                foreach (var xTransformationPropss in xPropss.TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group)
                {
                    AR.AP_SOMEIP_TRANSFORMATION_PROPS xTransformationProps = xTransformationPropss.AP_SOMEIP_TRANSFORMATION_PROPS ;
                    // Group slots that carry some other kind of transformation props have a null
                    // here and are ignored without an error.
                    if (xTransformationProps == null)
                    {
                        continue;
                    }
                    // The child receives this set's Uri as its path, and its tag matches the child
                    // constructor's default.
                    ApSomeipTransformationPropsType transformationPropsType = new ApSomeipTransformationPropsType(Uri, "AP-SOMEIP-TRANSFORMATION-PROPS");
                    // A child whose FromXmlObjBase call returns false is dropped, but the set's
                    // result stays true.
                    if (transformationPropsType.FromXmlObjBase(xTransformationProps))
                    {
                        // Dictionary.Add throws ArgumentException on a repeated ShortName and
                        // ArgumentNullException on a null one, which ends the whole conversion.
                        this.TransformationPropss.Add(transformationPropsType.ShortName, transformationPropsType);
                    }
                }
            }
            // The result is false only when the TRANSFORMATION-PROPSS element is missing.
            return ret;
        }

        public partial class ApSomeipTransformationPropsType : ArObject
        {
            /// <summary>
            /// Holds the SOMEIP serialization settings of one entry, with every value copied from
            /// its XML element by FromTyped.
            /// </summary>
            public ApSomeipTransformationPropsType(string path, string tag = "AP-SOMEIP-TRANSFORMATION-PROPS") : base(path, tag)
            {
            }

            uint alignment;
            /// <summary>
            /// XML元素 ALIGNMENT 对应属性 Alignment
            /// </summary>
            public uint Alignment
            {
                get { return alignment; }
                set { alignment = value; }
            }

            string byteOrder;
            /// <summary>
            /// XML元素 BYTE_ORDER 对应属性 ByteOrder
            /// </summary>
            public string ByteOrder
            {
                get { return byteOrder; }
                set { byteOrder = value; }
            }

            bool isDynamicLengthFieldSize;
            /// <summary>
            /// XML元素 IS_DYNAMIC_LENGTH_FIELD_SIZE 对应属性 IsDynamicLengthFieldSize
            /// </summary>
            public bool IsDynamicLengthFieldSize
            {
                get { return isDynamicLengthFieldSize; }
                set { isDynamicLengthFieldSize = value; }
            }

            string sessionHandling;
            /// <summary>
            /// XML元素 SESSION_HANDLING 对应属性 SessionHandling
            /// </summary>
            public string SessionHandling
            {
                get { return sessionHandling; }
                set { sessionHandling = value; }
            }

            uint sizeOfArrayLengthField;
            /// <summary>
            /// XML元素 SIZE_OF_ARRAY_LENGTH_FIELD 对应属性 SizeOfArrayLengthField
            /// </summary>
            public uint SizeOfArrayLengthField
            {
                get { return sizeOfArrayLengthField; }
                set { sizeOfArrayLengthField = value; }
            }

            uint sizeOfStringLengthField;
            /// <summary>
            /// XML元素 SIZE_OF_STRING_LENGTH_FIELD 对应属性 SizeOfStringLengthField
            /// </summary>
            public uint SizeOfStringLengthField
            {
                get { return sizeOfStringLengthField; }
                set { sizeOfStringLengthField = value; }
            }

            uint sizeOfStructLengthField;
            /// <summary>
            /// XML元素 SIZE_OF_STRUCT_LENGTH_FIELD 对应属性 SizeOfStructLengthField
            /// </summary>
            public uint SizeOfStructLengthField
            {
                get { return sizeOfStructLengthField; }
                set { sizeOfStructLengthField = value; }
            }

            uint sizeOfUnionLengthField;
            /// <summary>
            /// XML元素 SIZE_OF_UNION_LENGTH_FIELD 对应属性 SizeOfUnionLengthField
            /// </summary>
            public uint SizeOfUnionLengthField
            {
                get { return sizeOfUnionLengthField; }
                set { sizeOfUnionLengthField = value; }
            }

            uint sizeOfUnionTypeSelectorField;
            /// <summary>
            /// XML元素 SIZE_OF_UNION_TYPE_SELECTOR_FIELD 对应属性 SizeOfUnionTypeSelectorField
            /// </summary>
            public uint SizeOfUnionTypeSelectorField
            {
                get { return sizeOfUnionTypeSelectorField; }
                set { sizeOfUnionTypeSelectorField = value; }
            }

            string stringEncoding;
            /// <summary>
            /// XML元素 STRING_ENCODING 对应属性 StringEncoding
            /// </summary>
            public string StringEncoding
            {
                get { return stringEncoding; }
                set { stringEncoding = value; }
            }

            protected override bool From(XmlCommonBase obj)
            {
                // As in the outer class, any node that is not an AP-SOMEIP-TRANSFORMATION-PROPS
                // throws on this cast.
                var _obj = (AR.AP_SOMEIP_TRANSFORMATION_PROPS)obj; return FromTyped(_obj);
            }

            protected bool FromTyped(AR.AP_SOMEIP_TRANSFORMATION_PROPS props)
            {
                // The null-conditional access passes null for a missing element, and 0 (or false
                // for the boolean) is given to ArConvert as the fallback.
                Alignment = ArConvert.ConvertStringToUInt(props.ALIGNMENT?.PrimitiveValue, 0);
                // The string properties are not converted, so a missing element leaves them null
                // rather than empty.
                ByteOrder = props.BYTE_ORDER?.PrimitiveValue;
                IsDynamicLengthFieldSize = ArConvert.ConvertStringToBool(props.IS_DYNAMIC_LENGTH_FIELD_SIZE?.PrimitiveValue, false);
                SessionHandling = props.SESSION_HANDLING?.PrimitiveValue;
                SizeOfArrayLengthField = ArConvert.ConvertStringToUInt(props.SIZE_OF_ARRAY_LENGTH_FIELD?.PrimitiveValue, 0);
                SizeOfStringLengthField = ArConvert.ConvertStringToUInt(props.SIZE_OF_STRING_LENGTH_FIELD?.PrimitiveValue, 0);
                SizeOfStructLengthField = ArConvert.ConvertStringToUInt(props.SIZE_OF_STRUCT_LENGTH_FIELD?.PrimitiveValue, 0);
                SizeOfUnionLengthField = ArConvert.ConvertStringToUInt(props.SIZE_OF_UNION_LENGTH_FIELD?.PrimitiveValue, 0);
                SizeOfUnionTypeSelectorField = ArConvert.ConvertStringToUInt(props.SIZE_OF_UNION_TYPE_SELECTOR_FIELD?.PrimitiveValue, 0);
                StringEncoding = props.STRING_ENCODING?.PrimitiveValue;
                // The result is always true, so the set's FromXmlObjBase check can reject an entry
                // only through logic outside these two methods.
                return true;
            }
        }

    }
}
