/*
 * Models one connector element as an object with two string attributes, S and T, and eight child
 * objects, each kept in a protected field behind a public property. Both constructors record the
 * element name and then call Init, which nulls every field, so a new object has no attributes or
 * children. Each child setter clears its field on null. Otherwise it passes the value to
 * SetElementName with the same tag string as the property's ElementInfoSeqClsOpt attribute, then
 * stores the reference. Clone builds a new instance under the same element name, copies the two
 * strings and replaces each present child with the result of that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	#region HW-ELEMENT-CONNECTOR Class
	/// <summary>
	/// The tag in this attribute is the same literal the parameterless constructor puts in
	/// _elementName; the other constructor lets a caller give an instance a different name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-ELEMENT-CONNECTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class HW_ELEMENT_CONNECTOR : XmlCommonBase
	{
		#region Constructors

		/// <summary>
        /// Instantiates a new HW_ELEMENT_CONNECTOR object.
		/// </summary>
		public HW_ELEMENT_CONNECTOR()
		{
			// Init does not reset _elementName, so the name assigned here survives the reset that
			// follows.
			_elementName = "HW-ELEMENT-CONNECTOR";
			Init();
		}

		/// <summary>
        /// Instantiates a new HW_ELEMENT_CONNECTOR object with a name.
		/// </summary>
		public HW_ELEMENT_CONNECTOR(string elementName)
		{
			// No check is made here: any string, null included, becomes the element name used by
			// this instance and by its clones.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Sets all fields to their default values
        /// </summary>
		protected override void Init()
		{
			// Every property field starts as null, which is also what each setter stores when
			// given null, so an unset attribute or child has exactly one representation.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_INTRODUCTION = null;
			m_ADMIN_DATA = null;
			m_HW_ELEMENT_REFS = null;
			m_HW_PIN_GROUP_CONNECTIONS = null;
			m_HW_PIN_CONNECTIONS = null;
			m_VARIATION_POINT = null;
		}

        /// <summary>
        /// Clone this HW_ELEMENT_CONNECTOR
        /// </summary>
        public override Object Clone()
        {
            // The copy is made through the named constructor, so it keeps this instance's element
            // name even when that differs from the class default; Init has already nulled its
            // fields before the assignments below.
            HW_ELEMENT_CONNECTOR clone = new HW_ELEMENT_CONNECTOR(_elementName);
            // Strings are immutable, so sharing the S and T references still leaves the two
            // objects independent.
            clone.m_S = m_S;
            clone.m_T = m_T;
            // Each child slot is first set to null and is only filled when the source has a child.
            // The cast to XmlObjectBase calls the child's Clone, and the result is cast back to
            // the field's type, so the copy gets that returned object rather than the original
            // reference.
            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((XmlObjectBase)m_DESC).Clone());
            }
            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)(((XmlObjectBase)m_CATEGORY).Clone());
            }
            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(((XmlObjectBase)m_INTRODUCTION).Clone());
            }
            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)(((XmlObjectBase)m_ADMIN_DATA).Clone());
            }
            clone.m_HW_ELEMENT_REFS = null;
            if (m_HW_ELEMENT_REFS != null)
            {
                clone.m_HW_ELEMENT_REFS = (HW_ELEMENT_REFSC)(((XmlObjectBase)m_HW_ELEMENT_REFS).Clone());
            }
            clone.m_HW_PIN_GROUP_CONNECTIONS = null;
            if (m_HW_PIN_GROUP_CONNECTIONS != null)
            {
                clone.m_HW_PIN_GROUP_CONNECTIONS = (HW_PIN_GROUP_CONNECTIONS)(((XmlObjectBase)m_HW_PIN_GROUP_CONNECTIONS).Clone());
            }
            clone.m_HW_PIN_CONNECTIONS = null;
            if (m_HW_PIN_CONNECTIONS != null)
            {
                clone.m_HW_PIN_CONNECTIONS = (HW_PIN_CONNECTIONSA)(((XmlObjectBase)m_HW_PIN_CONNECTIONS).Clone());
            }
            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)(((XmlObjectBase)m_VARIATION_POINT).Clone());
            }
           
           
            return clone;
        }
		#endregion

        #region Public Properties

        /// <summary>
        /// XML Namespace this HW_ELEMENT_CONNECTOR is stored in
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns the same namespace literal as Namespace and the XmlObjectInfo attribute
                // on the class, so all three have to change together.
                return "http://autosar.org/schema/r4.0";
            }
        }

        
        
        #region S

        /// <summary>
        /// u 
        /// </summary>
        protected string m_S;
        
		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (Int64)(-1), (Int64)(-1), "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string S
		{
			get
			{
				return m_S;
			}
            set
            {
                // A null clears the attribute and skips whitespace handling; any other string goes
                // through WhitespaceUtils.Preserve and is stored without a restriction check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
             
            }
		}
        #endregion


        #region T

        /// <summary>
        /// u 
        /// </summary>
        protected string m_T;
        
		/// <summary>
        /// u 
		/// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (Int64)(-1), (Int64)(-1), "", "", "", "", (Int64)(-1), (Int64)(-1), (Int64)(-1), null)]
		public string T
		{
			get
			{
				return m_T;
			}
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Unlike S, T is passed to CheckAttributeRestriction with index 1 on the raw
                // value, before whitespace handling. The pattern in its attribute describes three
                // hyphen-separated digit groups of four, two and two digits. These may be followed
                // by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
             
            }
		}
        #endregion


        #region DESC
        /// <summary>
        /// Gets or sets the value of the [DESC]
        /// element in this HW_ELEMENT_CONNECTOR.
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        /// <summary>
        /// Gets or sets the value of the [DESC]
        /// element in this HW_ELEMENT_CONNECTOR.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                // All child setters share this shape: null empties the slot, and any other value
                // is tagged and then stored by reference, not copied.
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }

                // This literal repeats the tag in the ElementInfoSeqClsOpt attribute above, so
                // renaming the element means changing both.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        #endregion


        #region CATEGORY
        /// <summary>
        /// u
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;

        /// <summary>
        /// u
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        #endregion


        #region INTRODUCTION
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// Its setter tags the value as INTRODUCTION and keeps the caller's reference, so later
        /// changes made through that reference are visible through this property too.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        #endregion


        #region ADMIN_DATA
        /// <summary>
        /// Gets or sets the value of the [ADMIN-DATA]
        /// element in this HW_ELEMENT_CONNECTOR.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// Gets or sets the value of the [ADMIN-DATA]
        /// element in this HW_ELEMENT_CONNECTOR.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        #endregion


        #region HW_ELEMENT_REFS
        /// <summary>
        /// Holds the value of the [HW-ELEMENT-REFS]
        /// element in this HW_ELEMENT_CONNECTOR.
        /// </summary>
        protected HW_ELEMENT_REFSC m_HW_ELEMENT_REFS;

        /// <summary>
        /// The field type is HW_ELEMENT_REFSC while the tag is HW-ELEMENT-REFS; the setter passes
        /// the tag string, not the class name, to SetElementName.
        /// </summary>
        [ElementInfoSeqClsOpt("HW-ELEMENT-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_ELEMENT_REFSC))]
        public HW_ELEMENT_REFSC HW_ELEMENT_REFS
        {
            get
            {
                return m_HW_ELEMENT_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_HW_ELEMENT_REFS = null;
                    return;
                }

                SetElementName(value, "HW-ELEMENT-REFS");
                m_HW_ELEMENT_REFS = value;
            }
        }
        #endregion


        #region HW_PIN_GROUP_CONNECTIONS
        /// <summary>
        /// Holds the value of the [HW-PIN-GROUP-CONNECTIONS]
        /// element in this HW_ELEMENT_CONNECTOR.
        /// </summary>
        protected HW_PIN_GROUP_CONNECTIONS m_HW_PIN_GROUP_CONNECTIONS;

        /// <summary>
        /// Clone casts the cloned child back to HW_PIN_GROUP_CONNECTIONS, so the field type and
        /// that cast must stay the same if either is changed.
        /// </summary>
        [ElementInfoSeqClsOpt("HW-PIN-GROUP-CONNECTIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_PIN_GROUP_CONNECTIONS))]
        public HW_PIN_GROUP_CONNECTIONS HW_PIN_GROUP_CONNECTIONS
        {
            get
            {
                return m_HW_PIN_GROUP_CONNECTIONS;
            }
            set
            {
                if (value == null)
                {
                    m_HW_PIN_GROUP_CONNECTIONS = null;
                    return;
                }

                SetElementName(value, "HW-PIN-GROUP-CONNECTIONS");
                m_HW_PIN_GROUP_CONNECTIONS = value;
            }
        }
        #endregion


        #region HW_PIN_CONNECTIONS
        /// <summary>
        /// Holds the value of the [HW-PIN-CONNECTIONS]
        /// element in this HW_ELEMENT_CONNECTOR.
        /// </summary>
        protected HW_PIN_CONNECTIONSA m_HW_PIN_CONNECTIONS;

        /// <summary>
        /// HW_PIN_CONNECTIONSA is stored under the tag HW-PIN-CONNECTIONS; the cast in Clone uses
        /// this same type.
        /// </summary>
        [ElementInfoSeqClsOpt("HW-PIN-CONNECTIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HW_PIN_CONNECTIONSA))]
        public HW_PIN_CONNECTIONSA HW_PIN_CONNECTIONS
        {
            get
            {
                return m_HW_PIN_CONNECTIONS;
            }
            set
            {
                if (value == null)
                {
                    m_HW_PIN_CONNECTIONS = null;
                    return;
                }

                SetElementName(value, "HW-PIN-CONNECTIONS");
                m_HW_PIN_CONNECTIONS = value;
            }
        }
        #endregion


        #region VARIATION_POINT
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Assigning a child that another property or object already holds makes both share it,
        /// since the setter keeps the reference and also retags it as VARIATION-POINT.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }

                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        #endregion

        #endregion

        #region XmlObjectInterface members

        /// <summary>
        /// Gets the namespace of the XML Schema document defining the model of this object.
        /// </summary>
        public override string Namespace
        {
            get
            {
				// Same literal as TargetNamespace; this one is public, while TargetNamespace is
				// protected.
				return "http://autosar.org/schema/r4.0";
            }
        }

		/// <summary>
		/// Returns the base class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
            // Returns this instance itself rather than a separate base object.
            return this;
		}
		#endregion
    }
	#endregion
}
