/*
 * Maps an AUTOSAR DATA-TRANSFORMATION-SET element from the generated AR schema classes into an
 * object model. The set holds data transformations and transformation technologies, and each of
 * these fills itself from its own typed XML node. Each overridden From receives a schema node,
 * casts it to the matching AR type and hands it to FromTyped, which copies scalar values and
 * builds child objects. Set-level children are created with the set's Uri as their path and are
 * kept only when their own FromXmlObjBase succeeds. Buffer properties and SOME/IP descriptions are
 * plain helper objects filled directly by FromTyped, not through the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    public partial class DataTransformationSetType : ArObject
    {
        /// <summary>
        /// Element name used as the default tag by the constructor.
        /// </summary>
        public const string TAG = "DATA-TRANSFORMATION-SET";

        /// <summary>
        /// Both lists are created here so FromTyped can append without null checks. Replacing them
        /// through the setters with null would make a later FromTyped throw on Add.
        /// </summary>
        public DataTransformationSetType(string path, string tag = TAG) : base(path, tag)
        {
            DataTransformations = new List<DataTransformationType>();
            TransformationnTechnologys = new List<TransformationTechnologyType>();
        }

        IList<DataTransformationType> _DataTransformations;
        IList<TransformationTechnologyType> _TransformationnTechnologys;

        /// <summary>
        /// A "data transformation chain" is a method for a serializer component to transform data objects from an application into a packaged representation for a communication mean
        /// </summary>
        public IList<DataTransformationType> DataTransformations
        {
            get { return _DataTransformations; }
            set { _DataTransformations = value; }
        }

        /// <summary>
        /// A TRANSFORMATION-TECHNOLOGY identifies the serializer algorithm that is used in a Serializer SW-C to transform application data into communication data.
        /// </summary>
        public IList<TransformationTechnologyType> TransformationnTechnologys
        {
            get { return _TransformationnTechnologys; }
            set { _TransformationnTechnologys = value; }
        }
        protected override bool From(XmlCommonBase obj)
        {
            // The cast throws InvalidCastException when the node is not a DATA_TRANSFORMATION_SET,
            // so From must only be given that node type.
            var dts = (AR.DATA_TRANSFORMATION_SET)obj;
            return FromTyped(dts);
        }
        protected bool FromTyped(AR.DATA_TRANSFORMATION_SET transform_set)
        {
            // Returns true when a DATA-TRANSFORMATIONS or TRANSFORMATION-TECHNOLOGYS element is
            // present, even if it is empty; a set with neither returns false.
            bool result = false;

            if (transform_set.DATA_TRANSFORMATIONS != null)
            {
                result = true;
                // Entries are appended, not replaced, so a second FromTyped call on the same
                // object adds the parsed children again.
                foreach (var n in transform_set.DATA_TRANSFORMATIONS.DATA_TRANSFORMATION)
                {
                    // Each child gets this set's Uri as its path and a fixed tag. It is added only
                    // if its FromXmlObjBase reports success; a child that fails is dropped
                    // silently, and the set still returns true.
                    var d = new DataTransformationType(Uri, "DATA-TRANSFORMATION");
                    if (d.FromXmlObjBase(n))
                        DataTransformations.Add(d);
                }
            }
            if (transform_set.TRANSFORMATION_TECHNOLOGYS != null)
            {
                foreach (var n in transform_set.TRANSFORMATION_TECHNOLOGYS.TRANSFORMATION_TECHNOLOGY)
                {
                    // Technologies follow the same rule: same parent path, fixed tag, kept only
                    // when FromXmlObjBase succeeds.
                    var technology = new TransformationTechnologyType(Uri, "TRANSFORMATION-TECHNOLOGY");
                    if (technology.FromXmlObjBase(n))
                        TransformationnTechnologys.Add(technology);
                }
                result = true;
            }

            return result;
        }

        public partial class DataTransformationType : ArObject
        {
            /// <summary>
            /// Creates the reference list up front because FromTyped adds to it directly.
            /// </summary>
            public DataTransformationType(string path, string tag = "DATA-TRANSFORMATION") : base(path, tag)
            {
                TransformerChainRefs = new List<ArObjRefMark>();
            }

            bool _ExecuteDespiteDataUnavailability;

            IList<ArObjRefMark> _TransformationRefs;

            /// <summary>
            /// Indicates whether the transformation chain is executed despite certain data being unavailable.
            /// </summary>
            public bool ExecuteDespiteDataUnavailability
            {
                get { return _ExecuteDespiteDataUnavailability; }
                set { _ExecuteDespiteDataUnavailability = value; }
            }

            /// <summary>
            /// References to the transformer chain of this data transformation.
            /// </summary>
            public IList<ArObjRefMark> TransformerChainRefs
            {
                get { return _TransformationRefs; }
                set { _TransformationRefs = value; }
            }
            protected override bool From(XmlCommonBase obj)
            {
                // The cast throws InvalidCastException for any node other than
                // DATA_TRANSFORMATION.
                var dt = (AR.DATA_TRANSFORMATION)obj;
                return FromTyped(dt);
            }
            protected bool FromTyped(AR.DATA_TRANSFORMATION transformation)
            {
                // When the EXECUTE-DESPITE-DATA-UNAVAILABILITY element is missing, null is passed
                // with false as the fallback value.
                ExecuteDespiteDataUnavailability = ArConvert.ConvertStringToBool(transformation.EXECUTE_DESPITE_DATA_UNAVAILABILITY?.PrimitiveValue, false);
                if (transformation.TRANSFORMER_CHAIN_REFS != null)
                {
                    // Every TRANSFORMER-CHAIN-REF is wrapped in document order with no duplicate
                    // check, so a reference listed twice appears twice.
                    foreach (var r in transformation.TRANSFORMER_CHAIN_REFS.TRANSFORMER_CHAIN_REF)
                    {
                        TransformerChainRefs.Add(new ArObjRefMark(r));
                    }
                }

                // Always reports success, whichever elements were present.
                return true;
            }
            /// <summary>
            /// Yields the chain references lazily, so the list is read when the caller enumerates,
            /// not when this method is called.
            /// </summary>
            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                foreach (var v in TransformerChainRefs)
                    yield return v;
            }
        }

        /// <summary>
        /// Holds one TRANSFORMATION-TECHNOLOGY: protocol, transformer class and version strings,
        /// optional buffer properties and at most one SOME/IP description.
        /// </summary>
        public class TransformationTechnologyType : ArObject
        {
            BufferPropertiesType _BufferProperty;
            string _Protocol;
            SomeIpTransformationDescriptionType _SomeIpTransformationDescription;
            string _TransformerClass;
            string _Version;

            public BufferPropertiesType BufferProperty
            {
                get { return _BufferProperty; }
                set { _BufferProperty = value; }
            }

            public string Protocol
            {
                get { return _Protocol; }
                set { _Protocol = value; }
            }
            public SomeIpTransformationDescriptionType SomeIpTransformationDescription
            {
                get { return _SomeIpTransformationDescription; }
                set { _SomeIpTransformationDescription = value; }
            }
            public string TransformerClass
            {
                get { return _TransformerClass; }
                set { _TransformerClass = value; }
            }
            public string Version
            {
                get { return _Version; }
                set { _Version = value; }
            }
            public TransformationTechnologyType(string path, string tag = "TRANSFORMATION-TECHNOLOGY")
                : base(path, tag)
            {
            }
            protected override bool From(XmlCommonBase obj)
            {
                // The cast throws InvalidCastException for any node other than
                // TRANSFORMATION_TECHNOLOGY.
                var tech = (AR.TRANSFORMATION_TECHNOLOGY)obj;
                return FromTyped(tech);
            }
            protected bool FromTyped(AR.TRANSFORMATION_TECHNOLOGY technology)
            {
                // When the element is absent, BufferProperty keeps its current value, which is
                // null on a freshly constructed object.
                if (technology.BUFFER_PROPERTIES != null)
                {
                    BufferProperty = new BufferPropertiesType();
                    BufferProperty.FromTyped(technology.BUFFER_PROPERTIES);
                }
                // Protocol, TransformerClass and Version become null when their elements are
                // missing.
                Protocol = technology.PROTOCOL?.PrimitiveValue;
                if (technology.TRANSFORMATION_DESCRIPTIONS != null)
                {
                    // Only the first group carrying a SOMEIP-TRANSFORMATION-DESCRIPTION is used.
                    // For groups [none, A, B], the description is built from A, and B is never
                    // read because of the break.
                    foreach (var d in technology.TRANSFORMATION_DESCRIPTIONS.TRANSFORMATION_TECHNOLOGY_SeqC_TRANSFORMATION_DESCRIPTIONS_Group)
                    {
                        if (d.SOMEIP_TRANSFORMATION_DESCRIPTION != null)
                        {
                            SomeIpTransformationDescription = new SomeIpTransformationDescriptionType();
                            SomeIpTransformationDescription.FromTyped(d.SOMEIP_TRANSFORMATION_DESCRIPTION);
                            break;
                        }
                    }
                }
                TransformerClass = technology.TRANSFORMER_CLASS?.PrimitiveValue;
                Version = technology.VERSION?.PrimitiveValue;
                // Returns true unconditionally; the results of the helper FromTyped calls are not
                // checked.
                return true;
            }
            /// <summary>
            /// Plain helper filled only by TransformationTechnologyType.FromTyped; it is not an
            /// ArObject and has no path or tag.
            /// </summary>
            public class BufferPropertiesType
            {
                int _HeaderLength;
                bool _InPlace;

                /// <summary>
                /// Length of the header in the buffer; 64 when not given.
                /// </summary>
                public int HeaderLength
                {
                    get { return _HeaderLength; }
                    set { _HeaderLength = value; }
                }
                /// <summary>
                /// Specifies whether the buffer is allowed to be used by a transformer that shall overwrite its content
                /// </summary>
                public bool InPlace
                {
                    get { return _InPlace; }
                    set { _InPlace = value; }
                }
                public bool FromTyped(AR.BUFFER_PROPERTIES properties)
                {
                    // A missing IN-PLACE element passes null, with false as the fallback.
                    HeaderLength = ArConvert.ConvertStringToInt(properties.HEADER_LENGTH?.PrimitiveValue, 64);
                    InPlace = ArConvert.ConvertStringToBool(properties.IN_PLACE?.PrimitiveValue, false);
                    return true;
                }
            }
            /// <summary>
            /// Plain helper for the SOME/IP serializer settings of a technology, filled by
            /// TransformationTechnologyType.FromTyped.
            /// </summary>
            public class SomeIpTransformationDescriptionType
            {

                uint _Alignment;
                string _ByteOrder;
                string _InterfaceVersion;
                public uint Alignment
                {
                    get { return _Alignment; }
                    set { _Alignment = value; }
                }
                public string ByteOrder
                {
                    get { return _ByteOrder; }
                    set { _ByteOrder = value; }
                }
                public string InterfaceVersion
                {
                    get { return _InterfaceVersion; }
                    set { _InterfaceVersion = value; }
                }
                public bool FromTyped(AR.SOMEIP_TRANSFORMATION_DESCRIPTION description)
                {
                    // Alignment falls back to 8 when ALIGNMENT is absent. ByteOrder and
                    // InterfaceVersion become null when their elements are missing.
                    Alignment = ArConvert.ConvertStringToUInt(description.ALIGNMENT?.PrimitiveValue, 8);
                    ByteOrder = description.BYTE_ORDER?.PrimitiveValue;
                    InterfaceVersion = description.INTERFACE_VERSION?.PrimitiveValue;
                    return true;
                }
            }
        }


    }

}
