/*
 * Turns an AUTOSAR STD-CPP-IMPLEMENTATION-DATA-TYPE XML node into a model object. From casts the
 * generic node to the typed schema class, and FromTyped copies the category, array size,
 * namespaces, sub-elements, type emitter, type reference and template arguments into properties.
 * Each sub-element becomes a nested element object, filled by the same From/FromTyped pattern and
 * keyed by its short name. GetReferencedShortNames on both classes yields the references they
 * hold. The constructor must run first, because it creates the collections that FromTyped appends
 * to.
 */
#pragma warning disable 1591

namespace SOLBEVEX.Arxml.AP
{
    using System;
    using System.Collections.Generic;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    public class StdCppImplementationDataType : ArObject
    {
        /// <summary>
        /// Starts every collection empty. FromTyped only calls Add and never allocates, so setting
        /// Namespaces, Elements or TemplateArguments to null through their setters before parsing
        /// would make FromTyped throw.
        /// </summary>
        public StdCppImplementationDataType(string path, string tag = "STD-CPP-IMPLEMENTATION-DATA-TYPE") : base(path, tag)
        {
            Namespaces = new System.Collections.Generic.List<SymbolPropsType>();
            Elements = new System.Collections.Generic.Dictionary<string, StdCppImplementationDataElement>();
            TemplateArguments = new System.Collections.Generic.List<ArObjRefMark>();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IList<string> GetBasicTypeStrings()
        {
            // Builds a new eleven-entry list on each call, so a caller can change the list it gets
            // without affecting later calls.
            return new List<string>()
            {
                "UInt8",
                "UInt16",
                "UInt32",
                "UInt64",
                "SInt8",
                "SInt16",
                "SInt32",
                "SInt64",
                "Float",
                "String",
                "Boolean",
            };
        }

        string category;
        public string Category { get => category; set => category = value; }
        System.Collections.Generic.List<SymbolPropsType> namespaces;
        public System.Collections.Generic.List<SymbolPropsType> Namespaces { get => namespaces; set => namespaces = value; }
        /// <summary>
        /// One entry of SUB-ELEMENTS. It holds its own optional flag, category, namespace text and
        /// type reference.
        /// </summary>
        public class StdCppImplementationDataElement : ArObject
        {
            bool isOptional;
            public bool IsOptional { get => isOptional; set => isOptional = value; }
            string category;
            public string Category { get => category; set => category = value; }
            string namespaces;
            public string Namespace { get => namespaces; set => namespaces = value; }

            ArObjRefMark typeReferenceRef;
            public ArObjRefMark TypeReferenceRef { get => typeReferenceRef; set => typeReferenceRef = value; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public StdCppImplementationDataElement(string path, string tag = "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT")
              : base(path, tag)
            { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override bool From(XmlCommonBase obj)
            {
                AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT type = (AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT)obj;

                return FromTyped(type);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected bool FromTyped(AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT type)
            {
                // The current value is passed along with the IS_OPTIONAL text. That text is null
                // when the XML omits the element.
                IsOptional = ArConvert.ConvertStringToBool(type.IS_OPTIONAL?.PrimitiveValue, IsOptional);

                Category = type.CATEGORY?.PrimitiveValue;
                Namespace = type.Namespace;

                // The reference mark is built even when TYPE_REFERENCE is missing, in which case
                // null is passed in. After parsing, TypeReferenceRef itself is never null.
                TypeReferenceRef = new ArObjRefMark((AR.IREF)(type.TYPE_REFERENCE?.TYPE_REFERENCE_REF));

                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
            {
                // Exactly one mark is yielded, even for an element whose XML had no type
                // reference.
                yield return TypeReferenceRef;
            }
        }

        ArObjRefMark typeReferenceRef;
        public ArObjRefMark TypeReferenceRef { get => typeReferenceRef; set => typeReferenceRef = value; }

        string typeEmitter;
        public string TypeEmitter { get => typeEmitter; set => typeEmitter = value; }
        System.Collections.Generic.IList<ArObjRefMark> templateArguments;
        public System.Collections.Generic.IList<ArObjRefMark> TemplateArguments { get => templateArguments; set => templateArguments = value; }
        System.Collections.Generic.Dictionary<string, StdCppImplementationDataElement> elements;
        public System.Collections.Generic.Dictionary<string, StdCppImplementationDataElement> Elements { get => elements; set => elements = value; }
        UInt32 arraySize;
        /// <summary>
        /// Stays 0 unless ARRAY_SIZE is present, because FromTyped assigns it only in that case and
        /// passes 0u as the conversion default.
        /// </summary>
        public UInt32 ArraySize { get => arraySize; set => arraySize = value; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            // The type reference comes first, followed by the template arguments in the order they
            // were read.
            yield return TypeReferenceRef;

            foreach (var arg in TemplateArguments)
            {
                yield return arg;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool From(XmlCommonBase obj)
        {
            // The explicit cast throws InvalidCastException if obj is any other schema type.
            AR.STD_CPP_IMPLEMENTATION_DATA_TYPE type = (AR.STD_CPP_IMPLEMENTATION_DATA_TYPE)obj;

            return FromTyped(type);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool FromTyped(AR.STD_CPP_IMPLEMENTATION_DATA_TYPE type)
        {
            // Category               : CATEGORY_STRING
            Category = type.CATEGORY?.PrimitiveValue;

            // ArraySize              : POSITIVE_INTEGER_VALUE_VARIATION_POINT
            if (null != type.ARRAY_SIZE)
                ArraySize = ArConvert.ConvertStringToUInt(type.ARRAY_SIZE?.PrimitiveValue, 0u);

            // NAMESPACES [optional]  : SYMBOL_PROPS
            if (null != type.NAMESPACES)
            {
                // A SYMBOL_PROPS entry whose FromXmlObjBase returns false is dropped without any
                // error.
                foreach (AR.SYMBOL_PROPS memberS in type.NAMESPACES.SYMBOL_PROPS)
                {
                    // Every namespace entry gets the same path, the owner's Uri plus
                    // "/Namespaces", so the path does not tell entries apart.
                    SymbolPropsType SpT = new SymbolPropsType(Uri, "/Namespaces");
                    if (SpT.FromXmlObjBase(memberS))
                    {
                        Namespaces.Add(SpT);
                    }
                }
            }

            // SUB_ELEMENTS           : SUB_ELEMENTS
            if (type.SUB_ELEMENTS != null)
            {
                foreach (AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT member in type.SUB_ELEMENTS.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT)
                {
                    // As with namespaces, all sub-elements share the owner's Uri plus
                    // "/SubElements" as their path.
                    StdCppImplementationDataElement item = new StdCppImplementationDataElement(Uri, "/SubElements");
                    if (item.FromXmlObjBase(member))
                    {
                        // Dictionary.Add throws ArgumentException if two sub-elements have the
                        // same ShortName, and ArgumentNullException if ShortName is null. A second
                        // FromTyped call on the same object would therefore throw here.
                        this.Elements.Add(item.ShortName, item);
                    }
                }
            }

            // TYPE_EMITTER [optional] : NMTOKEN_STRING
            TypeEmitter = type.TYPE_EMITTER?.PrimitiveValue;

            // TYPE_REFERENCE_REF     : REFERENCE
            TypeReferenceRef = new ArObjRefMark((AR.IREF)type.TYPE_REFERENCE_REF);

            // TEMPLATE_ARGUMENTS     : TEMPLATE_ARGUMENTS
            if (type.TEMPLATE_ARGUMENTS != null)
            {
                foreach (AR.CPP_TEMPLATE_ARGUMENT member in type.TEMPLATE_ARGUMENTS.CPP_TEMPLATE_ARGUMENT)
                {
                    ArObjRefMark refMark = new ArObjRefMark((AR.IREF)member.TEMPLATE_TYPE_REF);
                    // Entries are appended and never cleared. Parsing twice doubles
                    // TemplateArguments, and likewise Namespaces.
                    TemplateArguments.Add(refMark);
                }
            }

            // Returns true even when some child entries failed to parse and were skipped. The
            // caller cannot see those losses from this result.
            return true;
        }
    }
}

#pragma warning restore 1591
