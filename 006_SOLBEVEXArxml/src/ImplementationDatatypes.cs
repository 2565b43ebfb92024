/*
 * Turns parsed IMPLEMENTATION-DATA-TYPE XML objects into a tree of implementation data types and
 * their nested elements. Both classes follow the same pattern: From casts the generic XML object,
 * and FromTyped copies the scalar fields and software data definition properties. FromTyped then
 * builds each child element as a new ImplementationDataTypeElementType, passing this object's Uri
 * as the child's path. Children are stored in SubElements keyed by short name, and elements nest
 * recursively to any depth. The element class also reads the array size and its handling and
 * semantics strings.
 */
using System;
using System.Collections.Generic;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    /// <summary>
    /// 4.3.0 of implementation type.
    /// </summary>
    public class ImplementationDataTypeType : ArObject
    {
        public ImplementationDataTypeType(string path, string tag = "IMPLEMENTATION-DATA-TYPE") : base(path, tag)
        {
            SubElements = new Dictionary<string, ImplementationDataTypeElementType>();
        }

        public string Category;
        private string _dynamicArraySizeProfile;
        private SwDataDefPropsType _swDataDefProps;

        public IDictionary<string, ImplementationDataTypeElementType> SubElements;

        public string DynamicArraySizeProfile { get => _dynamicArraySizeProfile; set => _dynamicArraySizeProfile = value; }
        public SwDataDefPropsType SwDataDefProps { get => _swDataDefProps; set => _swDataDefProps = value; }

        protected override bool From(XmlCommonBase obj)
        {
            var xml = (AR.IMPLEMENTATION_DATA_TYPE)obj;
            return FromTyped(xml);
        }

        protected bool FromTyped(AR.IMPLEMENTATION_DATA_TYPE idt)
        {
            // A null input sets no fields and reports failure to the caller.
            if (idt == null)
            {
                return false;
            }

            this.Category = idt.CATEGORY?.PrimitiveValue;
            DynamicArraySizeProfile = idt.DYNAMIC_ARRAY_SIZE_PROFILE?.PrimitiveValue;

            SwDataDefPropsType swDataDef = new SwDataDefPropsType();
            // SwDataDefProps is set only when its own parse succeeds; otherwise it keeps its
            // previous value, null on a fresh object.
            if (swDataDef.FromTyped(idt.SW_DATA_DEF_PROPS))
            {
                SwDataDefProps = swDataDef;
            }

            // Without this check, a type with no SUB-ELEMENTS block would throw when the loop
            // dereferences it.
            if (idt.SUB_ELEMENTS != null)
            foreach (var subElement in idt.SUB_ELEMENTS.IMPLEMENTATION_DATA_TYPE_ELEMENT)
            {
                // Children take the parent's Uri as their path, so they share the same location
                // base as the type that holds them.
                ImplementationDataTypeElementType m = new ImplementationDataTypeElementType(Uri, CONSTS.IMPLEMENTATION_DATA_TYPE_ELEMENT_TAG);
                // A child that fails to load is skipped rather than failing the whole type.
                if (!m.FromXmlObjBase(subElement))
                {
                    continue;
                }
                // Dictionary.Add throws ArgumentException if two children share a short name.
                SubElements.Add(m.ShortName, m);
            }
            return true;
        }
    }

    /// <summary>
    /// 4.3.0 of implementation datatype element.
    /// </summary>
    public class ImplementationDataTypeElementType : ArObject
    {
        public ImplementationDataTypeElementType(string path, string tag = "IMPLEMENTATION-DATA-TYPE-ELEMENT") : base(path, tag)
        {
            SubElements = new Dictionary<string, ImplementationDataTypeElementType>();
        }

        private SwDataDefPropsType _swDataDefProps;
        private uint _arraySize;
        private string _arraySizeHandling;
        private string _arraySizeSemantics;

        /// <summary>
        /// Nested elements keyed by short name; this recursion is how structs and arrays of structs
        /// form a tree.
        /// </summary>
        public IDictionary<string, ImplementationDataTypeElementType> SubElements;

        public SwDataDefPropsType SwDataDefProps { get => _swDataDefProps; set => _swDataDefProps = value; }
        public uint ArraySize { get => _arraySize; set => _arraySize = value; }
        public string ArraySizeHandling { get => _arraySizeHandling; set => _arraySizeHandling = value; }
        public string ArraySizeSemantics { get => _arraySizeSemantics; set => _arraySizeSemantics = value; }

        protected override bool From(XmlCommonBase obj)
        {
            var xml = (AR.IMPLEMENTATION_DATA_TYPE_ELEMENT)obj;
            return FromTyped(xml);
        }

        protected bool FromTyped(AR.IMPLEMENTATION_DATA_TYPE_ELEMENT idte)
        {
            if (idte == null)
            {
                return false;
            }

            SwDataDefPropsType swDataDef = new SwDataDefPropsType();
            if (swDataDef.FromTyped(idte.SW_DATA_DEF_PROPS))
            {
                SwDataDefProps = swDataDef;
            }

            // 0 is passed to the converter as the fallback, used here when ARRAY-SIZE is absent
            // and the value passed is null.
            ArraySize = ArConvert.ConvertStringToUInt(idte.ARRAY_SIZE?.PrimitiveValue, 0);
            ArraySizeSemantics = idte.ARRAY_SIZE_SEMANTICS?.PrimitiveValue;
            ArraySizeHandling = idte.ARRAY_SIZE_HANDLING?.PrimitiveValue;

            if (idte.SUB_ELEMENTS != null)
            foreach (var subElement in idte.SUB_ELEMENTS.IMPLEMENTATION_DATA_TYPE_ELEMENT)
            {
                ImplementationDataTypeElementType m = new ImplementationDataTypeElementType(Uri, CONSTS.IMPLEMENTATION_DATA_TYPE_ELEMENT_TAG);
                // Children of an element are built by calling From directly on the new instance;
                // each level repeats this same method.
                if (!m.From(subElement))
                {
                    continue;
                }
                // As at the type level, a duplicate short name among siblings makes Add throw.
                SubElements.Add(m.ShortName, m);
            }

            return true;
        }
    }
}
