/*
 * Holds one ECUC container value element of an AUTOSAR XML document as an object tree: the
 * attributes S, T and UUID are kept as strings, and up to fourteen child elements are kept as
 * typed objects, of which only the short name exists after construction. Each element setter
 * stamps a non-null child with its XML tag through SetElementName before storing it, so the child
 * serializes under this element's tag whatever name it was built with. Clone builds a new object
 * through the element-name constructor and then replaces each member with a deep copy made by that
 * child's own Clone. The two group classes model choices: one among three kinds of parameter value
 * and one among two kinds of reference value. In each group, ClearChoice nulls every branch and
 * records the selected one, so setting a branch through its property drops any other. Every
 * constructor in the file runs Init, which also resets a static field on the library's
 * Registration class.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	///  Element description in class : ECUC_CONTAINER_VALUE
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CONTAINER-VALUE", "http://autosar.org/schema/r4.0", true, false, false)] 
    public class ECUC_CONTAINER_VALUE : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		// Attribute: S
		// Attribute: T
		// Attribute: UUID
		// Element: SHORT_NAME
		// Element: SHORT_NAME_FRAGMENTS
		// Element: LONG_NAME
		// Element: DESC
		// Element: CATEGORY
		// Element: ADMIN_DATA
		// Element: INTRODUCTION
		// Element: ANNOTATIONS
		// Element: INDEX
		// Element: DEFINITION_REF
		// Element: PARAMETER_VALUES
		// Element: REFERENCE_VALUES
		// Element: SUB_CONTAINERS
		// Element: VARIATION_POINT

        // Private member variables used to hold the element/attribute values

        protected string m_S; 
        protected string m_T; 
        /// <summary>
        /// UUID is stored as given apart from whitespace handling; unlike T, its setter runs no
        /// restriction check.
        /// </summary>
        protected string m_UUID; 
        /// <summary>
        /// This is the only child that Init creates, under the tag SHORT-NAME. The other children
        /// stay null until they are set.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME; // [1,1]
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; 
        /// <summary>
        /// The [0,1] notes mark optional children. A null field means the element is absent and is
        /// skipped by Clone.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; // [0,1]
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; // [0,1]
        protected CATEGORY_STRING m_CATEGORY; // [0,1]
        protected ADMIN_DATA m_ADMIN_DATA; // [0,1]
        protected DOCUMENTATION_BLOCK m_INTRODUCTION; // [0,1]
        protected ANNOTATIONS m_ANNOTATIONS; 
        protected POSITIVE_INTEGER m_INDEX; 
        /// <summary>
        /// The field type DEFINITION_REFC is stored under the plain DEFINITION-REF tag, so the
        /// class name and the XML name differ here.
        /// </summary>
        protected DEFINITION_REFC m_DEFINITION_REF; 
        /// <summary>
        /// The parameter, reference and sub-container lists are each held as one wrapper object. A
        /// null field means no wrapper object is held at all.
        /// </summary>
        protected PARAMETER_VALUES m_PARAMETER_VALUES; 
        protected REFERENCE_VALUES m_REFERENCE_VALUES; 
        protected SUB_CONTAINERSA m_SUB_CONTAINERS; 
        protected VARIATION_POINT m_VARIATION_POINT; // [0,1]

		/// <summary>
		/// The default constructor uses ECUC-CONTAINER-VALUE as the tag when the caller supplies no
		/// other name.
		/// </summary>
		public ECUC_CONTAINER_VALUE() // ctor
		{
			// _elementName is set before Init because Init does not touch it, and Clone later
			// reads it to build a copy with the same name.
			_elementName = "ECUC-CONTAINER-VALUE";
			Init();
		}

		/// <summary>
		/// This constructor lets a parent store the object under another tag. Clone uses it so that
		/// a copy keeps the source's element name.
		/// </summary>
		public ECUC_CONTAINER_VALUE(string elementName) // ctor
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Initialize object, including all primitive and class members
		/// </summary>
		protected override void Init()
		{
			// Resets a static field that all instances share through the library's Registration
			// class. Every constructor of all three classes in this file reaches this line through
			// Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// *** Initialize Attributes ***
			// Attribute: S
			m_S = null; // Optional
			// Attribute: T
			m_T = null; // Optional
			// Attribute: UUID
			m_UUID = null; // Optional

			// *** Initialize Elements ***
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); // Mandatory
            // Each optional element starts null. For example, new ECUC_CONTAINER_VALUE() gives a
            // non-null SHORT_NAME, while LONG_NAME through VARIATION_POINT read null.
            m_SHORT_NAME_FRAGMENTS = null; // Optional
            m_LONG_NAME = null; // Optional
            m_DESC = null; // Optional
            m_CATEGORY = null; // Optional
            m_ADMIN_DATA = null; // Optional
            m_INTRODUCTION = null; // Optional
            m_ANNOTATIONS = null; // Optional
            m_INDEX = null; // Optional
            m_DEFINITION_REF = null; // Optional
            m_PARAMETER_VALUES = null; // Optional
            m_REFERENCE_VALUES = null; // Optional
            m_SUB_CONTAINERS = null; // Optional
            m_VARIATION_POINT = null; // Optional

		}
		
		/// <summary>
		/// Makes a deep copy. The strings are shared because they are immutable, and each non-null
		/// child is replaced by its own Clone, so later edits to the copy's children do not reach
		/// this object.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so for a moment the copy holds a fresh IDENTIFIER that
			// the short-name steps below overwrite.
			ECUC_CONTAINER_VALUE destObj = new ECUC_CONTAINER_VALUE(_elementName);

			// *** Clone Attributes ***
			destObj.m_S = m_S;
			destObj.m_T = m_T;
			destObj.m_UUID = m_UUID;

			// *** Clone Elements ***
            destObj.m_SHORT_NAME = null;
            // If m_SHORT_NAME is null here, the copy keeps the null assigned just above rather
            // than the IDENTIFIER that Init created.
            if (m_SHORT_NAME != null) 
            {
                // The cast is needed because Clone returns object. Every child below follows the
                // same clear-then-copy pattern.
                destObj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            destObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) 
            {
                destObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            destObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null) 
            {
                destObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            destObj.m_DESC = null;
            if (m_DESC != null) 
            {
                destObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            destObj.m_CATEGORY = null;
            if (m_CATEGORY != null) 
            {
                destObj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            destObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) 
            {
                destObj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            destObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) 
            {
                destObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            destObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) 
            {
                destObj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }
            destObj.m_INDEX = null;
            if (m_INDEX != null) 
            {
                destObj.m_INDEX = (POSITIVE_INTEGER) m_INDEX.Clone();
            }
            destObj.m_DEFINITION_REF = null;
            if (m_DEFINITION_REF != null) 
            {
                destObj.m_DEFINITION_REF = (DEFINITION_REFC) m_DEFINITION_REF.Clone();
            }
            destObj.m_PARAMETER_VALUES = null;
            if (m_PARAMETER_VALUES != null) 
            {
                destObj.m_PARAMETER_VALUES = (PARAMETER_VALUES) m_PARAMETER_VALUES.Clone();
            }
            destObj.m_REFERENCE_VALUES = null;
            if (m_REFERENCE_VALUES != null) 
            {
                destObj.m_REFERENCE_VALUES = (REFERENCE_VALUES) m_REFERENCE_VALUES.Clone();
            }
            destObj.m_SUB_CONTAINERS = null;
            if (m_SUB_CONTAINERS != null) 
            {
                // The sub-containers are copied through their own Clone, so nested content is
                // copied as deep as that Clone goes.
                destObj.m_SUB_CONTAINERS = (SUB_CONTAINERSA) m_SUB_CONTAINERS.Clone();
            }
            destObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) 
            {
                destObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }

			// The copy is returned as object to match the override signature, so callers cast it
			// back to ECUC_CONTAINER_VALUE.
			return destObj;
		}
		/// <summary>
		/// This property returns the same fixed AUTOSAR r4.0 namespace string as Namespace below.
		/// The value does not depend on the element name.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Properties

		#region Attribute S		
		/// <summary>
		/// Get/Set attribute value. Refer to metadata class for further information on the
		/// attribute.
		/// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set		
			{		
                // A null clears the attribute without passing through WhitespaceUtils, so Preserve
                // only ever receives a non-null value.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // This follows the WhitespaceRule.Preserve given in the attribute metadata above.
                value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}

		}
		#endregion

		#region Attribute T		
		/// <summary>
		/// Get/Set attribute value. Refer to metadata class for further information on the
		/// attribute.
		/// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Runs the base restriction check with index 1 on the raw value before whitespace
				// handling and storage. The pattern in the metadata above is a four-digit year
				// plus two-digit month and day joined by hyphens. It may be followed by T, then
				// hh:mm:ss, then either Z or a signed hh:mm offset. A null skips the check
				// entirely.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}

		}
		#endregion

		#region Attribute UUID		
		/// <summary>
		/// Get/Set attribute value. Refer to metadata class for further information on the
		/// attribute.
		/// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set		
			{		
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                // The value goes through the same Preserve step as S, with no pattern check.
                value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}

		}
		#endregion

		#region Element SHORT_NAME		
        /// <summary>
        /// ElementInfoSeqClsMnd marks this element as mandatory, while the optional elements that
        /// carry metadata use ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set		
			{
                // element is mandatory but also a class - check for null
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Because of this guard, SetElementName is only given a non-null object. Any value
                // that gets past the base null check is stored as is on the next line.
                if (value != null) 
                {
                    // Renames the incoming object to SHORT-NAME so that it serializes under this
                    // tag even if it was constructed with another name.
                    base.SetElementName(value, "SHORT-NAME");
                }
				m_SHORT_NAME = value;
			}

		}
		#endregion

		#region Element SHORT_NAME_FRAGMENTS		
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set		
			{
                // A null clears the element and returns before SetElementName, which is only ever
                // given a non-null object. Every optional element setter below follows this
                // null-clears, otherwise rename-then-store pattern.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The tag is stamped before the field is assigned, so the stored object always
                // carries the SHORT-NAME-FRAGMENTS name.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}

		}
		#endregion

		#region Element LONG_NAME		
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set		
			{
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}

		}
		#endregion

		#region Element DESC		
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set		
			{
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
				m_DESC = value;
			}

		}
		#endregion

		#region Element CATEGORY		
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
                // The CATEGORY_STRING wrapper is stored as an object, and no content check on the
                // category text is made here.
                base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}

		}
		#endregion

		#region Element ADMIN_DATA		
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
                base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}

		}
		#endregion

		#region Element INTRODUCTION		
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
                base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}

		}
		#endregion

		#region Element ANNOTATIONS		
        public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set		
			{
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}

		}
		#endregion

		#region Element INDEX		
        public POSITIVE_INTEGER INDEX
		{
			get
			{
				return m_INDEX;
			}
			set		
			{
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // INDEX is kept as a POSITIVE_INTEGER object under the INDEX tag. Whatever range
                // it allows is not checked in this setter.
                base.SetElementName(value, "INDEX");
				m_INDEX = value;
			}

		}
		#endregion

		#region Element DEFINITION_REF		
        public DEFINITION_REFC DEFINITION_REF
		{
			get
			{
				return m_DEFINITION_REF;
			}
			set		
			{
                if (value == null)
                {
                    m_DEFINITION_REF = null;
                    return;
                }
                // The DEFINITION_REFC object is renamed to the DEFINITION-REF tag, matching the
                // name used in Clone and Init for this member.
                base.SetElementName(value, "DEFINITION-REF");
				m_DEFINITION_REF = value;
			}

		}
		#endregion

		#region Element PARAMETER_VALUES		
        public PARAMETER_VALUES PARAMETER_VALUES
		{
			get
			{
				return m_PARAMETER_VALUES;
			}
			set		
			{
                if (value == null)
                {
                    m_PARAMETER_VALUES = null;
                    return;
                }
                base.SetElementName(value, "PARAMETER-VALUES");
				m_PARAMETER_VALUES = value;
			}

		}
		#endregion

		#region Element REFERENCE_VALUES		
        public REFERENCE_VALUES REFERENCE_VALUES
		{
			get
			{
				return m_REFERENCE_VALUES;
			}
			set		
			{
                if (value == null)
                {
                    m_REFERENCE_VALUES = null;
                    return;
                }
                base.SetElementName(value, "REFERENCE-VALUES");
				m_REFERENCE_VALUES = value;
			}

		}
		#endregion

		#region Element SUB_CONTAINERS		
        public SUB_CONTAINERSA SUB_CONTAINERS
		{
			get
			{
				return m_SUB_CONTAINERS;
			}
			set		
			{
                if (value == null)
                {
                    m_SUB_CONTAINERS = null;
                    return;
                }
                // The SUB_CONTAINERSA object is stored under the SUB-CONTAINERS tag, so its class
                // name and XML name differ.
                base.SetElementName(value, "SUB-CONTAINERS");
				m_SUB_CONTAINERS = value;
			}

		}
		#endregion

		#region Element VARIATION_POINT		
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
                base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}

		}
		#endregion

		#endregion

		/// <summary>
		/// This returns the same constant as TargetNamespace and does not depend on the element
		/// name.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// return a reference to the base class
		public override XmlObjectBase GetBase()
		{
			// The as-cast returns this same object typed as XmlObjectBase. It cannot be null,
			// because the overrides show that the class derives from XmlObjectBase.
			return this as XmlObjectBase;
		}
    }

	/// <summary>
	///  Element description in class : ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-CONTAINER-VALUE_SeqD_PARAMETER-VALUES_Group", "http://autosar.org/schema/r4.0", false, false, false)] 
    public class ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		// Element: ECUC_ADD_INFO_PARAM_VALUE
		// Element: ECUC_NUMERICAL_PARAM_VALUE
		// Element: ECUC_TEXTUAL_PARAM_VALUE

        // Private member variables used to hold the element/attribute values

        protected ECUC_ADD_INFO_PARAM_VALUE m_ECUC_ADD_INFO_PARAM_VALUE; // [0,1]
        protected ECUC_NUMERICAL_PARAM_VALUE m_ECUC_NUMERICAL_PARAM_VALUE; // [0,1]
        protected ECUC_TEXTUAL_PARAM_VALUE m_ECUC_TEXTUAL_PARAM_VALUE; // [0,1]
        /// <summary>
        /// _validElement names the selected branch by its property name with underscores, not by
        /// its XML tag with hyphens. An empty string means that no branch is selected.
        /// </summary>
        protected string _validElement;

		public ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group() // ctor
		{
			// The default name marks a pseudo-element group rather than a real tag in the
			// document.
			_elementName = "ECUC-CONTAINER-VALUE_SeqD_PARAMETER-VALUES_Group";
			Init();
		}

		public ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group(string elementName) // ctor
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Initialize object, including all primitive and class members
		/// </summary>
		protected override void Init()
		{
			// This is the same shared static reset as in the container class, run on every
			// construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// *** Initialize Elements ***
            m_ECUC_ADD_INFO_PARAM_VALUE = null; // Optional
            m_ECUC_NUMERICAL_PARAM_VALUE = null; // Optional
            m_ECUC_TEXTUAL_PARAM_VALUE = null; // Optional

			// A fresh group has no branch selected, so ChoiceSelectedElement returns an empty
			// string, not null.
			_validElement = "";
		}

		// Util function for 'choice' processing
		// stop old elements being valid
		protected void ClearChoice(string selectedElement)
		{
			// Nulls every branch before recording the new selection. This keeps at most one branch
			// non-null when branches are set through the properties. Passing an empty string
			// clears the whole choice.
			m_ECUC_ADD_INFO_PARAM_VALUE = null;
			m_ECUC_NUMERICAL_PARAM_VALUE = null;
			m_ECUC_TEXTUAL_PARAM_VALUE = null;

			_validElement = selectedElement; // set the valid element
		}
		/// <summary>
		/// Copies each branch and also the selection name, so the copy reports the same branch as
		/// the source.
		/// </summary>
		public override object Clone()
		{
			ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group destObj = new ECUC_CONTAINER_VALUE_SeqD_PARAMETER_VALUES_Group(_elementName);

			// *** Clone Elements ***
            destObj.m_ECUC_ADD_INFO_PARAM_VALUE = null;
            if (m_ECUC_ADD_INFO_PARAM_VALUE != null) 
            {
                destObj.m_ECUC_ADD_INFO_PARAM_VALUE = (ECUC_ADD_INFO_PARAM_VALUE) m_ECUC_ADD_INFO_PARAM_VALUE.Clone();
            }
            destObj.m_ECUC_NUMERICAL_PARAM_VALUE = null;
            if (m_ECUC_NUMERICAL_PARAM_VALUE != null) 
            {
                destObj.m_ECUC_NUMERICAL_PARAM_VALUE = (ECUC_NUMERICAL_PARAM_VALUE) m_ECUC_NUMERICAL_PARAM_VALUE.Clone();
            }
            destObj.m_ECUC_TEXTUAL_PARAM_VALUE = null;
            if (m_ECUC_TEXTUAL_PARAM_VALUE != null) 
            {
                destObj.m_ECUC_TEXTUAL_PARAM_VALUE = (ECUC_TEXTUAL_PARAM_VALUE) m_ECUC_TEXTUAL_PARAM_VALUE.Clone();
            }
			// Without this line the clone would keep the empty selection from Init even though one
			// of its branches holds a value.
			destObj._validElement = _validElement;

			return destObj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Properties

		#region Element ECUC_ADD_INFO_PARAM_VALUE		
        public ECUC_ADD_INFO_PARAM_VALUE ECUC_ADD_INFO_PARAM_VALUE
		{
			get
			{
				return m_ECUC_ADD_INFO_PARAM_VALUE;
			}
			set		
			{
				// ClearChoice runs first, so setting this branch drops any other. For example,
				// setting ECUC_NUMERICAL_PARAM_VALUE and then this property leaves the numerical
				// branch null, and ChoiceSelectedElement then reads ECUC_ADD_INFO_PARAM_VALUE.
				// Setting null clears every branch, not only this one.
				ClearChoice(value == null ? "" : "ECUC_ADD_INFO_PARAM_VALUE");
                if (value == null)
                {
                    // The field is already null after ClearChoice, so this assignment only leads
                    // into the early return that skips the renaming.
                    m_ECUC_ADD_INFO_PARAM_VALUE = null;
                    return;
                }
                base.SetElementName(value, "ECUC-ADD-INFO-PARAM-VALUE");
				m_ECUC_ADD_INFO_PARAM_VALUE = value;
			}

		}
		#endregion

		#region Element ECUC_NUMERICAL_PARAM_VALUE		
        public ECUC_NUMERICAL_PARAM_VALUE ECUC_NUMERICAL_PARAM_VALUE
		{
			get
			{
				return m_ECUC_NUMERICAL_PARAM_VALUE;
			}
			set		
			{
				// Setting this branch clears the add-info and textual branches and records
				// ECUC_NUMERICAL_PARAM_VALUE as the selection.
				ClearChoice(value == null ? "" : "ECUC_NUMERICAL_PARAM_VALUE");
                if (value == null)
                {
                    m_ECUC_NUMERICAL_PARAM_VALUE = null;
                    return;
                }
                base.SetElementName(value, "ECUC-NUMERICAL-PARAM-VALUE");
				m_ECUC_NUMERICAL_PARAM_VALUE = value;
			}

		}
		#endregion

		#region Element ECUC_TEXTUAL_PARAM_VALUE		
        public ECUC_TEXTUAL_PARAM_VALUE ECUC_TEXTUAL_PARAM_VALUE
		{
			get
			{
				return m_ECUC_TEXTUAL_PARAM_VALUE;
			}
			set		
			{
				// Setting this branch clears the other two and records ECUC_TEXTUAL_PARAM_VALUE,
				// or records an empty selection when the value is null.
				ClearChoice(value == null ? "" : "ECUC_TEXTUAL_PARAM_VALUE");
                if (value == null)
                {
                    m_ECUC_TEXTUAL_PARAM_VALUE = null;
                    return;
                }
                base.SetElementName(value, "ECUC-TEXTUAL-PARAM-VALUE");
				m_ECUC_TEXTUAL_PARAM_VALUE = value;
			}

		}
		#endregion

		/// <summary>
		/// This property is read-only. The selection changes only through Init, ClearChoice and the
		/// branch setters that call ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}


		#endregion

		/// <summary>
		/// This returns the same fixed namespace as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// return a reference to the base class
		public override XmlObjectBase GetBase()
		{
			// Returns this same object typed as XmlObjectBase, as in the container class.
			return this as XmlObjectBase;
		}
    }

	/// <summary>
	///  Element description in class : ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-CONTAINER-VALUE_SeqD_REFERENCE-VALUES_Group", "http://autosar.org/schema/r4.0", false, false, false)] 
    public class ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
		
		// Element: ECUC_INSTANCE_REFERENCE_VALUE
		// Element: ECUC_REFERENCE_VALUE

        // Private member variables used to hold the element/attribute values

        protected ECUC_INSTANCE_REFERENCE_VALUE m_ECUC_INSTANCE_REFERENCE_VALUE; // [0,1]
        protected ECUC_REFERENCE_VALUE m_ECUC_REFERENCE_VALUE; // [0,1]
        /// <summary>
        /// This field has the same meaning as in the parameter group: it holds the selected
        /// property name, or an empty string when no branch is selected.
        /// </summary>
        protected string _validElement;

		public ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group() // ctor
		{
			// This default pseudo-element name is also what Clone passes on to the copy.
			_elementName = "ECUC-CONTAINER-VALUE_SeqD_REFERENCE-VALUES_Group";
			Init();
		}

		public ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group(string elementName) // ctor
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Initialize object, including all primitive and class members
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static Registration field, like the other two Init methods in this
			// file.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// *** Initialize Elements ***
            m_ECUC_INSTANCE_REFERENCE_VALUE = null; // Optional
            m_ECUC_REFERENCE_VALUE = null; // Optional

			// With no branch selected, ChoiceSelectedElement starts as an empty string.
			_validElement = "";
		}

		// Util function for 'choice' processing
		// stop old elements being valid
		protected void ClearChoice(string selectedElement)
		{
			// Both branches are nulled before the new selection is recorded, so setting one
			// reference kind discards the other.
			m_ECUC_INSTANCE_REFERENCE_VALUE = null;
			m_ECUC_REFERENCE_VALUE = null;

			_validElement = selectedElement; // set the valid element
		}
		public override object Clone()
		{
			ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group destObj = new ECUC_CONTAINER_VALUE_SeqD_REFERENCE_VALUES_Group(_elementName);

			// *** Clone Elements ***
            destObj.m_ECUC_INSTANCE_REFERENCE_VALUE = null;
            if (m_ECUC_INSTANCE_REFERENCE_VALUE != null) 
            {
                destObj.m_ECUC_INSTANCE_REFERENCE_VALUE = (ECUC_INSTANCE_REFERENCE_VALUE) m_ECUC_INSTANCE_REFERENCE_VALUE.Clone();
            }
            destObj.m_ECUC_REFERENCE_VALUE = null;
            if (m_ECUC_REFERENCE_VALUE != null) 
            {
                destObj.m_ECUC_REFERENCE_VALUE = (ECUC_REFERENCE_VALUE) m_ECUC_REFERENCE_VALUE.Clone();
            }
			// The selection name is copied along with the cloned branch, so the copy's
			// ChoiceSelectedElement matches the source.
			destObj._validElement = _validElement;

			return destObj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Properties

		#region Element ECUC_INSTANCE_REFERENCE_VALUE		
        public ECUC_INSTANCE_REFERENCE_VALUE ECUC_INSTANCE_REFERENCE_VALUE
		{
			get
			{
				return m_ECUC_INSTANCE_REFERENCE_VALUE;
			}
			set		
			{
				// For example, if ECUC_REFERENCE_VALUE is set first and this property is set
				// afterwards, only this branch remains and the selection reads
				// ECUC_INSTANCE_REFERENCE_VALUE.
				ClearChoice(value == null ? "" : "ECUC_INSTANCE_REFERENCE_VALUE");
                if (value == null)
                {
                    m_ECUC_INSTANCE_REFERENCE_VALUE = null;
                    return;
                }
                base.SetElementName(value, "ECUC-INSTANCE-REFERENCE-VALUE");
				m_ECUC_INSTANCE_REFERENCE_VALUE = value;
			}

		}
		#endregion

		#region Element ECUC_REFERENCE_VALUE		
        public ECUC_REFERENCE_VALUE ECUC_REFERENCE_VALUE
		{
			get
			{
				return m_ECUC_REFERENCE_VALUE;
			}
			set		
			{
				// A null here clears both branches and resets the selection to an empty string.
				ClearChoice(value == null ? "" : "ECUC_REFERENCE_VALUE");
                if (value == null)
                {
                    m_ECUC_REFERENCE_VALUE = null;
                    return;
                }
                base.SetElementName(value, "ECUC-REFERENCE-VALUE");
				m_ECUC_REFERENCE_VALUE = value;
			}

		}
		#endregion

		/// <summary>
		/// This reports which reference kind is set, using the property name rather than the XML
		/// tag.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}


		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		// return a reference to the base class
		public override XmlObjectBase GetBase()
		{
			// Returns this same object typed as XmlObjectBase.
			return this as XmlObjectBase;
		}
    }
}	// end of namespace
