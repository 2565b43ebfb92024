/*
 * Models two nested XML elements as typed objects. MODIFICATION carries a mandatory CHANGE text
 * and an optional REASON text, and MODIFICATIONS holds an ordered collection of MODIFICATION
 * items. Both derive from XmlCommonBase and describe their element layout through attributes on
 * the class and on each property, which the runtime reads when mapping to and from XML. Init sets
 * each field's starting value, property setters pass text through the runtime's
 * whitespace-preservation helper, and Clone builds an independent copy, with MODIFICATIONS cloning
 * each child in turn.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATION", "", true, false, false)]
    public partial class MODIFICATION : odxLib.XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the element name MODIFICATION, while the second lets
        /// the same type appear under another element name, which Clone keeps by passing
        /// _elementName along.
        /// </summary>
        public MODIFICATION() : base("MODIFICATION") { }
        public MODIFICATION(string elementName) : base(elementName) { }
        
        #region C# backing variables for properties
        /// <summary>
        ///  - "" / "xs:string"
        /// </summary>
        protected string m_CHANGE;
        /// <summary>
        ///  - "" / "xs:string"
        /// </summary>
        protected string m_REASON;
        #endregion
        
        
        #region C# initialiser for default values
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // CHANGE starts as an empty string and REASON starts as null, matching the mandatory
            // and optional attributes on the two properties.
            m_CHANGE = "";
            m_REASON = null;
        }
        #endregion
        
        #region C# methods implementing XmlGeneratedClassBaseInterface

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Strings are immutable, so copying the references still yields an object that can be
            // changed without affecting this one.
            MODIFICATION newObj = new MODIFICATION(_elementName);
            newObj.m_CHANGE = m_CHANGE;
            newObj.m_REASON = m_REASON;
            return newObj;
        }
        #endregion


        #region C# methods for target namespace
        /// <summary>
        /// The TargetNamespace for the class.  Corresponds to DocumentElement.TargetNamespace but
        /// doesn't create the entire model just to return the value.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        #endregion
        

        #region C# properties for attributes modelled as elements etc.
        [ElementInfoSeqPrimMnd("CHANGE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string CHANGE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_CHANGE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Every assigned value goes through WhitespaceUtils.Preserve, so the stored text
                // follows the Preserve rule named in the attribute above.
                value = (string) global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_CHANGE = value;
            }
        }
        
        [ElementInfoSeqPrimOpt("REASON", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string REASON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_REASON;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value is stored directly and the setter returns before the whitespace
                // helper runs, so assigning null clears the optional REASON.
                if (value == null)
                {
                    m_REASON = null;
                    return;
                }
                value = (string) global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_REASON = value;
            }
        }
        #endregion

        #region C# methods for namespace and base
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODIFICATIONS", "", true, false, false)]
    public partial class MODIFICATIONS : odxLib.XmlCommonBase
    {
        public MODIFICATIONS() : base("MODIFICATIONS") { }
        public MODIFICATIONS(string elementName) : base(elementName) { }
        
        #region C# backing variables for properties
        protected XmlObjectCollection<MODIFICATION> m_MODIFICATION;
        #endregion
        
        
        #region C# initialiser for default values
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Calling Init replaces the collection with a new one, dropping any items held before;
            // the items' element name comes from a string lookup rather than a literal.
            m_MODIFICATION = new XmlObjectCollection<MODIFICATION>(OdxHiddenStrings.GetString(9148), "", 1, -1, false);
        }
        #endregion
        
        #region C# methods implementing XmlGeneratedClassBaseInterface

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MODIFICATIONS newObj;
            newObj = new MODIFICATIONS(_elementName);
            // Each item is cloned rather than added by reference, so editing a MODIFICATION in the
            // copy leaves the original untouched, and foreach keeps the items in their existing
            // order.
            foreach (MODIFICATION item in m_MODIFICATION)
            {
                newObj.m_MODIFICATION.Add( (MODIFICATION) item.Clone());
            }
            return newObj;
        }
        #endregion


        #region C# methods for target namespace
        /// <summary>
        /// The TargetNamespace for the class.  Corresponds to DocumentElement.TargetNamespace but
        /// doesn't create the entire model just to return the value.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        #endregion

        
        #region C# properties for attributes modelled as elements etc.
        /// <summary>
        /// The property has only a getter, so callers add or remove items on the returned
        /// collection instead of replacing it, and Clone relies on that same instance.
        /// </summary>
        [ElementInfoSeqClsCol("MODIFICATION", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<MODIFICATION> MODIFICATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MODIFICATION;
            }
        }
        #endregion

        #region C# methods for namespace and base
        /// <summary>
        /// Namespace returns the same literal as TargetNamespace, keeping the two values consistent
        /// for this class.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// GetBase returns the object itself, as it does in MODIFICATION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
