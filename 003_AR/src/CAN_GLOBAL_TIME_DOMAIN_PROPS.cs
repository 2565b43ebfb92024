/*
 * Holds one AUTOSAR r4.0 XML element with two string attributes, S and T, and five optional child
 * elements: a variation point and four data-ID list objects. Both constructors set the element
 * name and then call Init, which sets every field to null, so a new object starts with no
 * attribute values and no children. Each setter treats null as "clear the field". The child
 * setters first pass the child, with its fixed tag, to SetElementName. Clone builds a new object
 * under the same element name, shares the string values and gives the copy its own child objects
 * through each child's Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_GLOBAL_TIME_DOMAIN_PROPS : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// These two strings back the S and T attributes; null is their state after Init and after
        /// a null assignment.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Child element fields; each stays null until its setter or Clone assigns a non-null
        /// object.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        protected FUP_DATA_ID_LISTSA m_FUP_DATA_ID_LISTS;
        protected OFNS_DATA_ID_LISTS m_OFNS_DATA_ID_LISTS;
        protected OFS_DATA_ID_LISTSA m_OFS_DATA_ID_LISTS;
        protected SYNC_DATA_ID_LISTSA m_SYNC_DATA_ID_LISTS;
        
        public CAN_GLOBAL_TIME_DOMAIN_PROPS() {
            this._elementName = "CAN-GLOBAL-TIME-DOMAIN-PROPS";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent use this type under a different tag; Clone calls this overload so the copy
        /// keeps the source's element name.
        /// </summary>
        public CAN_GLOBAL_TIME_DOMAIN_PROPS(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Both constructors call this after _elementName is set, and it resets all seven fields to
        /// null.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_VARIATION_POINT = null;
            this.m_FUP_DATA_ID_LISTS = null;
            this.m_OFNS_DATA_ID_LISTS = null;
            this.m_OFS_DATA_ID_LISTS = null;
            this.m_SYNC_DATA_ID_LISTS = null;
        }
        
        public override object Clone() {
            CAN_GLOBAL_TIME_DOMAIN_PROPS clone = new CAN_GLOBAL_TIME_DOMAIN_PROPS(_elementName);
            // Strings are shared rather than copied, which is enough because .NET strings cannot
            // be changed in place.
            clone.m_S = m_S;
            clone.m_T = m_T;
            // Each child field is cleared first and replaced only when the source has that child,
            // so a missing child stays missing in the copy.
            clone.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                clone.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            clone.m_FUP_DATA_ID_LISTS = null;
            if ((m_FUP_DATA_ID_LISTS != null)) {
                clone.m_FUP_DATA_ID_LISTS = ((FUP_DATA_ID_LISTSA)(m_FUP_DATA_ID_LISTS.Clone()));
            }
            clone.m_OFNS_DATA_ID_LISTS = null;
            if ((m_OFNS_DATA_ID_LISTS != null)) {
                clone.m_OFNS_DATA_ID_LISTS = ((OFNS_DATA_ID_LISTS)(m_OFNS_DATA_ID_LISTS.Clone()));
            }
            clone.m_OFS_DATA_ID_LISTS = null;
            if ((m_OFS_DATA_ID_LISTS != null)) {
                clone.m_OFS_DATA_ID_LISTS = ((OFS_DATA_ID_LISTSA)(m_OFS_DATA_ID_LISTS.Clone()));
            }
            clone.m_SYNC_DATA_ID_LISTS = null;
            if ((m_SYNC_DATA_ID_LISTS != null)) {
                clone.m_SYNC_DATA_ID_LISTS = ((SYNC_DATA_ID_LISTSA)(m_SYNC_DATA_ID_LISTS.Clone()));
            }
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// S has an empty pattern in its attribute, unlike T, so its setter runs no restriction
        /// check.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Null clears the field at once; any other value goes through
                // WhitespaceUtils.Preserve, matching the Preserve rule declared above, before it
                // is stored.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Null returns before this check runs. The check sees the raw value before
                // WhitespaceUtils.Preserve, and the field is assigned only after both calls
                // return.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                // Null clears the child without calling SetElementName. A non-null value is tagged
                // "VARIATION-POINT" before it is stored, and the same pattern repeats in the four
                // list setters below.
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Like VARIATION_POINT, the list properties carry an element attribute, so the runtime
        /// orders and serializes them from it.
        /// </summary>
        [ElementInfoSeqClsOpt("FUP-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FUP_DATA_ID_LISTSA))]
        public FUP_DATA_ID_LISTSA FUP_DATA_ID_LISTS {
            get {
                return this.m_FUP_DATA_ID_LISTS;
            }
            set {
                if ((value == null)) {
                    this.m_FUP_DATA_ID_LISTS = null;
                    return;
                }
                this.SetElementName(value, "FUP-DATA-ID-LISTS");
                this.m_FUP_DATA_ID_LISTS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("OFNS-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(OFNS_DATA_ID_LISTS))]
        public OFNS_DATA_ID_LISTS OFNS_DATA_ID_LISTS {
            get {
                return this.m_OFNS_DATA_ID_LISTS;
            }
            set {
                if ((value == null)) {
                    this.m_OFNS_DATA_ID_LISTS = null;
                    return;
                }
                this.SetElementName(value, "OFNS-DATA-ID-LISTS");
                this.m_OFNS_DATA_ID_LISTS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("OFS-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(OFS_DATA_ID_LISTSA))]
        public OFS_DATA_ID_LISTSA OFS_DATA_ID_LISTS {
            get {
                return this.m_OFS_DATA_ID_LISTS;
            }
            set {
                if ((value == null)) {
                    this.m_OFS_DATA_ID_LISTS = null;
                    return;
                }
                this.SetElementName(value, "OFS-DATA-ID-LISTS");
                this.m_OFS_DATA_ID_LISTS = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SYNC-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYNC_DATA_ID_LISTSA))]
        public SYNC_DATA_ID_LISTSA SYNC_DATA_ID_LISTS {
            get {
                return this.m_SYNC_DATA_ID_LISTS;
            }
            set {
                // As in the other child setters, the tag passed to SetElementName matches the name
                // in this property's ElementInfoSeqClsOpt attribute.
                if ((value == null)) {
                    this.m_SYNC_DATA_ID_LISTS = null;
                    return;
                }
                this.SetElementName(value, "SYNC-DATA-ID-LISTS");
                this.m_SYNC_DATA_ID_LISTS = value;
            }
        }
        
        /// <summary>
        /// Returns the same URI as TargetNamespace and the XmlObjectInfo attribute on the class.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
