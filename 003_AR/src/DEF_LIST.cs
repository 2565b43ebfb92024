/*
 * Holds one DEF-LIST element: the same string and enum attributes as a single definition item, an
 * ordered collection of DEF_ITEM children and an optional variation point. Init resets the
 * attributes and creates an empty item collection tied to the DEF-ITEM tag. That collection object
 * stays the same for the life of the list, because the property has only a getter, so items are
 * added to and removed from the collection itself. Clone copies the attributes and adds a clone of
 * each item to the copy's own collection.
 */
namespace AR
{
    using System.Runtime.CompilerServices;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// represents meta-class DefList.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEF-LIST", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DEF_LIST : XmlCommonBase
    {
        /// <summary>
        /// An attribute set to null is absent; the setters apply the same whitespace handling and
        /// restriction checks as in DEF_ITEM.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_SI;
        protected string m_VIEW;
        protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
        protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
        /// <summary>
        /// Created once in Init; no setter replaces it, so any reference to it held elsewhere stays
        /// valid until Init runs again.
        /// </summary>
        protected XmlObjectCollection<DEF_ITEM> m_DEF_ITEM;
        protected VARIATION_POINT m_VARIATION_POINT;

        #region Constructors

        /// <summary>
        /// Uses the DEF-LIST tag; the other constructor, which Clone uses, takes the element name
        /// from the caller.
        /// </summary>
        public DEF_LIST()
        {
            this._elementName = "DEF-LIST";
            this.Init();
        }

        public DEF_LIST(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // The same shared static indicator is set to zero on every Init, as in the other
            // element classes.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_SI = null;
            this.m_VIEW = null;
            this.m_BREAK = null;
            this.m_KEEP_WITH_PREVIOUS = null;
            // The collection is given the DEF-ITEM tag and the schema namespace, so items added to
            // it belong to that element slot.
            this.m_DEF_ITEM = new XmlObjectCollection<DEF_ITEM>("DEF-ITEM", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Attributes are copied by assignment, and the collection and the variation point are
        /// cloned so the copy shares no child objects with this list.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with its own empty collection before
            // the items are added.
            DEF_LIST _clone = new DEF_LIST(this._elementName);
            _clone.m_S = this.m_S;
            _clone.m_T = this.m_T;
            _clone.m_SI = this.m_SI;
            _clone.m_VIEW = this.m_VIEW;
            _clone.m_BREAK = this.m_BREAK;
            _clone.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
            // Each item is cloned and added in the order the collection gives them; with an empty
            // source list the copy keeps an empty collection.
            foreach (DEF_ITEM x in this.m_DEF_ITEM)
            {
                _clone.m_DEF_ITEM.Add(((DEF_ITEM)(x.Clone())));
            }
            // The field is cleared and then cloned only if the source has one, so a missing
            // variation point stays missing in the copy.
            _clone.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                _clone.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return _clone;
        }
        #endregion

        #region Properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // The value is checked against restriction index 1 before the Preserve step; the
                // metadata pattern asks for a date with an optional time and zone.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("SI", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SI
        {
            get
            {
                return this.m_SI;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SI = null;
                    return;
                }
                // Collapse is applied here, unlike the Preserve rule used by S, T and VIEW.
                value = WhitespaceUtils.Collapse(value);
                this.m_SI = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("VIEW", "", false, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string VIEW
        {
            get
            {
                return this.m_VIEW;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VIEW = null;
                    return;
                }
                // Restriction index 3 is checked before storing, as in DEF_ITEM.
                this.CheckAttributeRestriction(3, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_VIEW = value;
            }
        }

        [AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
        public System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_
        {
            get
            {
                return this.m_BREAK;
            }
            set
            {
                // Enum setters store the value with no check, and null means the attribute is left
                // out.
                this.m_BREAK = value;
            }
        }

        [AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS
        {
            get
            {
                return this.m_KEEP_WITH_PREVIOUS;
            }
            set
            {
                this.m_KEEP_WITH_PREVIOUS = value;
            }
        }

        /// <summary>
        /// Col metadata marks a repeated child sequence, and the element is written once for each
        /// item in the collection.
        /// </summary>
        [ElementInfoSeqClsColAttribute("DEF-ITEM", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<DEF_ITEM> DEF_ITEM
        {
            get
            {
                return this.m_DEF_ITEM;
            }
        }

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                // The child is stamped with the VARIATION-POINT tag before it is stored, whatever
                // name it had before.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        #endregion

        #region Implementation of IXmlObject members

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
