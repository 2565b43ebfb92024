/*
 * Holds one AUTOSAR r4.0 END-TO-END-TRANSFORMATION-DESCRIPTION element as an object: two string
 * attributes, S and T, plus a set of optional child objects, each of which may be null. Both
 * constructors set the element name and then call Init, which clears every field, so a new
 * instance starts with nothing present. Setters pass each non-null child to SetElementName with
 * its fixed tag, and T's setter first checks the value through CheckAttributeRestriction. Clone
 * builds a new instance under the same element name, shares the immutable strings and gets each
 * non-null child from that child's own Clone.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using XmlElement = System.Xml.XmlElement;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-TO-END-TRANSFORMATION-DESCRIPTION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class END_TO_END_TRANSFORMATION_DESCRIPTION
        : XmlCommonBase
    {
		#region Private Data
		/// <summary>
		/// The two attributes are kept as raw strings, and null means the attribute is absent.
		/// </summary>
		protected String m_S;
		protected String m_T;
		/// <summary>
		/// Every child field below is null until a setter assigns it, and Clone copies each one
		/// separately.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// From here on the fields hold the transformation's settings, mostly POSITIVE_INTEGER
		/// wrappers, with enum, boolean_ and NMTOKEN_STRING wrappers for a few.
		/// </summary>
		protected boolean_ m_CLEAR_FROM_VALID_TO_INVALID;
		protected POSITIVE_INTEGER m_COUNTER_OFFSET;
		protected POSITIVE_INTEGER m_CRC_OFFSET;
		protected DATA_ID_MODE_ENUM m_DATA_ID_MODE;
		protected POSITIVE_INTEGER m_DATA_ID_NIBBLE_OFFSET;
		protected POSITIVE_INTEGER m_MAX_DELTA_COUNTER;
		protected POSITIVE_INTEGER m_MAX_ERROR_STATE_INIT;
		protected POSITIVE_INTEGER m_MAX_ERROR_STATE_INVALID;
		protected POSITIVE_INTEGER m_MAX_ERROR_STATE_VALID;
		protected POSITIVE_INTEGER m_MAX_NO_NEW_OR_REPEATED_DATA;
		protected POSITIVE_INTEGER m_MIN_OK_STATE_INIT;
		protected POSITIVE_INTEGER m_MIN_OK_STATE_INVALID;
		protected POSITIVE_INTEGER m_MIN_OK_STATE_VALID;
		protected POSITIVE_INTEGER m_OFFSET;
		protected END_TO_END_PROFILE_BEHAVIOR_ENUM m_PROFILE_BEHAVIOR;
		protected NMTOKEN_STRING m_PROFILE_NAME;
		protected POSITIVE_INTEGER m_SYNC_COUNTER_INIT;
		protected POSITIVE_INTEGER m_UPPER_HEADER_BITS_TO_SHIFT;
		protected POSITIVE_INTEGER m_WINDOW_SIZE;
		protected POSITIVE_INTEGER m_WINDOW_SIZE_INIT;
		protected POSITIVE_INTEGER m_WINDOW_SIZE_INVALID;
		protected POSITIVE_INTEGER m_WINDOW_SIZE_VALID;
		#endregion

		
		
		/// <summary>
		/// The default tag equals the element name declared in the XmlObjectInfo attribute above
		/// the class.
		/// </summary>
		public END_TO_END_TRANSFORMATION_DESCRIPTION()
		{
            _elementName = "END-TO-END-TRANSFORMATION-DESCRIPTION";
			Init();
		}
		
		/// <summary>
		/// Stores a caller-chosen tag in _elementName; Clone uses this overload so a copy keeps
		/// whatever name the original had.
		/// </summary>
		public END_TO_END_TRANSFORMATION_DESCRIPTION(string elementName)
		{
            _elementName = elementName;
			Init();
		}

		#region Initialize

		/// <summary>
		/// Both constructors call this after setting _elementName, so every field, attribute or
		/// child, starts as null whichever constructor is used.
		/// </summary>
		protected override void Init()
		{
		    Registration.iRegistrationIndicator = 0;
            m_S = null;
			m_T = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_INTRODUCTION = null;
			m_ADMIN_DATA = null;
			m_VARIATION_POINT = null;
			m_CLEAR_FROM_VALID_TO_INVALID = null;
			m_COUNTER_OFFSET = null;
			m_CRC_OFFSET = null;
			m_DATA_ID_MODE = null;
			m_DATA_ID_NIBBLE_OFFSET = null;
			m_MAX_DELTA_COUNTER = null;
			m_MAX_ERROR_STATE_INIT = null;
			m_MAX_ERROR_STATE_INVALID = null;
			m_MAX_ERROR_STATE_VALID = null;
			m_MAX_NO_NEW_OR_REPEATED_DATA = null;
			m_MIN_OK_STATE_INIT = null;
			m_MIN_OK_STATE_INVALID = null;
			m_MIN_OK_STATE_VALID = null;
			m_OFFSET = null;
			m_PROFILE_BEHAVIOR = null;
			m_PROFILE_NAME = null;
			m_SYNC_COUNTER_INIT = null;
			m_UPPER_HEADER_BITS_TO_SHIFT = null;
			m_WINDOW_SIZE = null;
			m_WINDOW_SIZE_INIT = null;
			m_WINDOW_SIZE_INVALID = null;
			m_WINDOW_SIZE_VALID = null;
		}
		#endregion

		#region IClonable

		public override object Clone()
		{
			// Passing _elementName keeps the copy under the same tag, for example a custom name
			// given to the second constructor.
			END_TO_END_TRANSFORMATION_DESCRIPTION clone = new END_TO_END_TRANSFORMATION_DESCRIPTION(_elementName);

			// Strings are immutable, so sharing the references still leaves original and copy
			// independent.
			clone.m_S = m_S;
			clone.m_T = m_T;
			// Each non-null child is replaced by the result of its own Clone, cast back to the
			// field's type; a null child stays null in the copy.
			if (m_DESC != null)
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			else
				clone.m_DESC = null;
			if (m_CATEGORY != null)
				clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			else
				clone.m_CATEGORY = null;
			if (m_INTRODUCTION != null)
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			else
				clone.m_INTRODUCTION = null;
			if (m_ADMIN_DATA != null)
				clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			else
				clone.m_ADMIN_DATA = null;
			if (m_VARIATION_POINT != null)
				clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			else
				clone.m_VARIATION_POINT = null;
			// The same null-check-then-Clone pattern repeats for each remaining setting, in field
			// declaration order.
			if (m_CLEAR_FROM_VALID_TO_INVALID != null)
				clone.m_CLEAR_FROM_VALID_TO_INVALID = (boolean_) m_CLEAR_FROM_VALID_TO_INVALID.Clone();
			else
				clone.m_CLEAR_FROM_VALID_TO_INVALID = null;
			if (m_COUNTER_OFFSET != null)
				clone.m_COUNTER_OFFSET = (POSITIVE_INTEGER) m_COUNTER_OFFSET.Clone();
			else
				clone.m_COUNTER_OFFSET = null;
			if (m_CRC_OFFSET != null)
				clone.m_CRC_OFFSET = (POSITIVE_INTEGER) m_CRC_OFFSET.Clone();
			else
				clone.m_CRC_OFFSET = null;
			if (m_DATA_ID_MODE != null)
				clone.m_DATA_ID_MODE = (DATA_ID_MODE_ENUM) m_DATA_ID_MODE.Clone();
			else
				clone.m_DATA_ID_MODE = null;
			if (m_DATA_ID_NIBBLE_OFFSET != null)
				clone.m_DATA_ID_NIBBLE_OFFSET = (POSITIVE_INTEGER) m_DATA_ID_NIBBLE_OFFSET.Clone();
			else
				clone.m_DATA_ID_NIBBLE_OFFSET = null;
			if (m_MAX_DELTA_COUNTER != null)
				clone.m_MAX_DELTA_COUNTER = (POSITIVE_INTEGER) m_MAX_DELTA_COUNTER.Clone();
			else
				clone.m_MAX_DELTA_COUNTER = null;
			if (m_MAX_ERROR_STATE_INIT != null)
				clone.m_MAX_ERROR_STATE_INIT = (POSITIVE_INTEGER) m_MAX_ERROR_STATE_INIT.Clone();
			else
				clone.m_MAX_ERROR_STATE_INIT = null;
			if (m_MAX_ERROR_STATE_INVALID != null)
				clone.m_MAX_ERROR_STATE_INVALID = (POSITIVE_INTEGER) m_MAX_ERROR_STATE_INVALID.Clone();
			else
				clone.m_MAX_ERROR_STATE_INVALID = null;
			if (m_MAX_ERROR_STATE_VALID != null)
				clone.m_MAX_ERROR_STATE_VALID = (POSITIVE_INTEGER) m_MAX_ERROR_STATE_VALID.Clone();
			else
				clone.m_MAX_ERROR_STATE_VALID = null;
			if (m_MAX_NO_NEW_OR_REPEATED_DATA != null)
				clone.m_MAX_NO_NEW_OR_REPEATED_DATA = (POSITIVE_INTEGER) m_MAX_NO_NEW_OR_REPEATED_DATA.Clone();
			else
				clone.m_MAX_NO_NEW_OR_REPEATED_DATA = null;
			if (m_MIN_OK_STATE_INIT != null)
				clone.m_MIN_OK_STATE_INIT = (POSITIVE_INTEGER) m_MIN_OK_STATE_INIT.Clone();
			else
				clone.m_MIN_OK_STATE_INIT = null;
			if (m_MIN_OK_STATE_INVALID != null)
				clone.m_MIN_OK_STATE_INVALID = (POSITIVE_INTEGER) m_MIN_OK_STATE_INVALID.Clone();
			else
				clone.m_MIN_OK_STATE_INVALID = null;
			if (m_MIN_OK_STATE_VALID != null)
				clone.m_MIN_OK_STATE_VALID = (POSITIVE_INTEGER) m_MIN_OK_STATE_VALID.Clone();
			else
				clone.m_MIN_OK_STATE_VALID = null;
			if (m_OFFSET != null)
				clone.m_OFFSET = (POSITIVE_INTEGER) m_OFFSET.Clone();
			else
				clone.m_OFFSET = null;
			if (m_PROFILE_BEHAVIOR != null)
				clone.m_PROFILE_BEHAVIOR = (END_TO_END_PROFILE_BEHAVIOR_ENUM) m_PROFILE_BEHAVIOR.Clone();
			else
				clone.m_PROFILE_BEHAVIOR = null;
			if (m_PROFILE_NAME != null)
				clone.m_PROFILE_NAME = (NMTOKEN_STRING) m_PROFILE_NAME.Clone();
			else
				clone.m_PROFILE_NAME = null;
			if (m_SYNC_COUNTER_INIT != null)
				clone.m_SYNC_COUNTER_INIT = (POSITIVE_INTEGER) m_SYNC_COUNTER_INIT.Clone();
			else
				clone.m_SYNC_COUNTER_INIT = null;
			if (m_UPPER_HEADER_BITS_TO_SHIFT != null)
				clone.m_UPPER_HEADER_BITS_TO_SHIFT = (POSITIVE_INTEGER) m_UPPER_HEADER_BITS_TO_SHIFT.Clone();
			else
				clone.m_UPPER_HEADER_BITS_TO_SHIFT = null;
			if (m_WINDOW_SIZE != null)
				clone.m_WINDOW_SIZE = (POSITIVE_INTEGER) m_WINDOW_SIZE.Clone();
			else
				clone.m_WINDOW_SIZE = null;
			if (m_WINDOW_SIZE_INIT != null)
				clone.m_WINDOW_SIZE_INIT = (POSITIVE_INTEGER) m_WINDOW_SIZE_INIT.Clone();
			else
				clone.m_WINDOW_SIZE_INIT = null;
			if (m_WINDOW_SIZE_INVALID != null)
				clone.m_WINDOW_SIZE_INVALID = (POSITIVE_INTEGER) m_WINDOW_SIZE_INVALID.Clone();
			else
				clone.m_WINDOW_SIZE_INVALID = null;
			if (m_WINDOW_SIZE_VALID != null)
				clone.m_WINDOW_SIZE_VALID = (POSITIVE_INTEGER) m_WINDOW_SIZE_VALID.Clone();
			else
				clone.m_WINDOW_SIZE_VALID = null;

			// The copy has the original's element name and a separate child object for every child
			// that was set.
			return clone;
		}
		#endregion

		#region Properties
    
		/// <summary>
		/// Returns the same namespace URI as the Namespace property near the end of the class and
		/// as the class-level XmlObjectInfo.
		/// </summary>
		protected override String TargetNamespace
		{	
			get
			{
				return "http://autosar.org/schema/r4.0"; 
			}
		}
		
		/// <summary>
		/// S is a string attribute declared with the Preserve whitespace rule and an empty pattern,
		/// so its setter does no validation.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null)]
		public String S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null skips the whitespace step and simply clears the attribute.
				if (value != null)
				{ 	
					value = WhitespaceUtils.Preserve(value);

				} 
				m_S = value;
			}
		}


		/// <summary>
		/// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
		/// dashes, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1,
			"", "", "", "",
			-1, -1, -1,
			null)]
		public String T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Only non-null values are checked, so assigning null clears T without validation.
				if (value != null)
				{ 	
					// The check sees the value exactly as passed, before the whitespace step on
					// the next line.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);

				} 
				m_T = value;
			}
		}


		/// <summary>
		/// DESC is declared as an optional class-typed child in the element sequence, bound to
		/// MULTI_LANGUAGE_OVERVIEW_PARAGRAPH.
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
				// The assigned object is given the tag DESC through SetElementName, whatever name
				// it was built with; null is stored without that call.
				if (value != null)
					SetElementName(value, "DESC");

				m_DESC = value;
			}
		}
		
		/// <summary>
		/// Same pattern as DESC: an optional sequence child whose object is given the tag CATEGORY
		/// when set.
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
				if (value != null)
					SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{	
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value != null)
					SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		/// The property and its tag differ only in separator: ADMIN_DATA in code, ADMIN-DATA in the
		/// XML name.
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
				if (value != null)
					SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}
		
		/// <summary>
		/// VARIATION_POINT is the last property here with an element-info attribute.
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
				if (value != null)
					SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
		}
		

		/// <summary>
		/// Unlike the five children above, this property and the ones after it carry no
		/// element-info attribute; their setters still pass hyphenated tags to SetElementName.
		/// </summary>
		public boolean_ CLEAR_FROM_VALID_TO_INVALID
		{	
			get
			{
				return m_CLEAR_FROM_VALID_TO_INVALID;
			}
			set
			{
				// The tag is CLEAR-FROM-VALID-TO-INVALID, the property name with underscores
				// turned into hyphens, a mapping every later setter follows.
				if (value != null)
					SetElementName(value, "CLEAR-FROM-VALID-TO-INVALID");

				m_CLEAR_FROM_VALID_TO_INVALID = value;
			}
		}

		/// <summary>
		/// Each POSITIVE_INTEGER setting below uses the same null-skip setter, so assigning null
		/// removes that setting.
		/// </summary>
		public POSITIVE_INTEGER COUNTER_OFFSET
		{	
			get
			{
				return m_COUNTER_OFFSET;
			}
			set
			{
				if (value != null)
					SetElementName(value, "COUNTER-OFFSET");

				m_COUNTER_OFFSET = value;
			}
		}

		public POSITIVE_INTEGER CRC_OFFSET
		{	
			get
			{
				return m_CRC_OFFSET;
			}
			set
			{
				if (value != null)
					SetElementName(value, "CRC-OFFSET");

				m_CRC_OFFSET = value;
			}
		}

		/// <summary>
		/// Holds a DATA_ID_MODE_ENUM wrapper rather than a number, given the tag DATA-ID-MODE when
		/// set.
		/// </summary>
		public DATA_ID_MODE_ENUM DATA_ID_MODE
		{	
			get
			{
				return m_DATA_ID_MODE;
			}
			set
			{
				if (value != null)
					SetElementName(value, "DATA-ID-MODE");

				m_DATA_ID_MODE = value;
			}
		}

		public POSITIVE_INTEGER DATA_ID_NIBBLE_OFFSET
		{	
			get
			{
				return m_DATA_ID_NIBBLE_OFFSET;
			}
			set
			{
				if (value != null)
					SetElementName(value, "DATA-ID-NIBBLE-OFFSET");

				m_DATA_ID_NIBBLE_OFFSET = value;
			}
		}

		public POSITIVE_INTEGER MAX_DELTA_COUNTER
		{	
			get
			{
				return m_MAX_DELTA_COUNTER;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MAX-DELTA-COUNTER");

				m_MAX_DELTA_COUNTER = value;
			}
		}

		/// <summary>
		/// The three MAX-ERROR-STATE settings come as a set of three, with INIT, INVALID and VALID
		/// suffixes.
		/// </summary>
		public POSITIVE_INTEGER MAX_ERROR_STATE_INIT
		{	
			get
			{
				return m_MAX_ERROR_STATE_INIT;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MAX-ERROR-STATE-INIT");

				m_MAX_ERROR_STATE_INIT = value;
			}
		}

		public POSITIVE_INTEGER MAX_ERROR_STATE_INVALID
		{	
			get
			{
				return m_MAX_ERROR_STATE_INVALID;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MAX-ERROR-STATE-INVALID");

				m_MAX_ERROR_STATE_INVALID = value;
			}
		}

		public POSITIVE_INTEGER MAX_ERROR_STATE_VALID
		{	
			get
			{
				return m_MAX_ERROR_STATE_VALID;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MAX-ERROR-STATE-VALID");

				m_MAX_ERROR_STATE_VALID = value;
			}
		}

		public POSITIVE_INTEGER MAX_NO_NEW_OR_REPEATED_DATA
		{	
			get
			{
				return m_MAX_NO_NEW_OR_REPEATED_DATA;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MAX-NO-NEW-OR-REPEATED-DATA");

				m_MAX_NO_NEW_OR_REPEATED_DATA = value;
			}
		}

		/// <summary>
		/// The MIN-OK-STATE settings follow the same INIT, INVALID and VALID triple as the
		/// MAX-ERROR-STATE ones.
		/// </summary>
		public POSITIVE_INTEGER MIN_OK_STATE_INIT
		{	
			get
			{
				return m_MIN_OK_STATE_INIT;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MIN-OK-STATE-INIT");

				m_MIN_OK_STATE_INIT = value;
			}
		}

		public POSITIVE_INTEGER MIN_OK_STATE_INVALID
		{	
			get
			{
				return m_MIN_OK_STATE_INVALID;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MIN-OK-STATE-INVALID");

				m_MIN_OK_STATE_INVALID = value;
			}
		}

		public POSITIVE_INTEGER MIN_OK_STATE_VALID
		{	
			get
			{
				return m_MIN_OK_STATE_VALID;
			}
			set
			{
				if (value != null)
					SetElementName(value, "MIN-OK-STATE-VALID");

				m_MIN_OK_STATE_VALID = value;
			}
		}

		public POSITIVE_INTEGER OFFSET
		{	
			get
			{
				return m_OFFSET;
			}
			set
			{
				if (value != null)
					SetElementName(value, "OFFSET");

				m_OFFSET = value;
			}
		}

		/// <summary>
		/// Holds an END_TO_END_PROFILE_BEHAVIOR_ENUM wrapper under the tag PROFILE-BEHAVIOR.
		/// </summary>
		public END_TO_END_PROFILE_BEHAVIOR_ENUM PROFILE_BEHAVIOR
		{	
			get
			{
				return m_PROFILE_BEHAVIOR;
			}
			set
			{
				if (value != null)
					SetElementName(value, "PROFILE-BEHAVIOR");

				m_PROFILE_BEHAVIOR = value;
			}
		}

		/// <summary>
		/// The profile name is an NMTOKEN_STRING object, not a plain string like S and T, so it
		/// goes through SetElementName like the other children.
		/// </summary>
		public NMTOKEN_STRING PROFILE_NAME
		{	
			get
			{
				return m_PROFILE_NAME;
			}
			set
			{
				if (value != null)
					SetElementName(value, "PROFILE-NAME");

				m_PROFILE_NAME = value;
			}
		}

		public POSITIVE_INTEGER SYNC_COUNTER_INIT
		{	
			get
			{
				return m_SYNC_COUNTER_INIT;
			}
			set
			{
				if (value != null)
					SetElementName(value, "SYNC-COUNTER-INIT");

				m_SYNC_COUNTER_INIT = value;
			}
		}

		public POSITIVE_INTEGER UPPER_HEADER_BITS_TO_SHIFT
		{	
			get
			{
				return m_UPPER_HEADER_BITS_TO_SHIFT;
			}
			set
			{
				if (value != null)
					SetElementName(value, "UPPER-HEADER-BITS-TO-SHIFT");

				m_UPPER_HEADER_BITS_TO_SHIFT = value;
			}
		}

		/// <summary>
		/// WINDOW_SIZE sits alongside INIT, INVALID and VALID variants; each is a separate field,
		/// cloned and set on its own.
		/// </summary>
		public POSITIVE_INTEGER WINDOW_SIZE
		{	
			get
			{
				return m_WINDOW_SIZE;
			}
			set
			{
				if (value != null)
					SetElementName(value, "WINDOW-SIZE");

				m_WINDOW_SIZE = value;
			}
		}

		public POSITIVE_INTEGER WINDOW_SIZE_INIT
		{	
			get
			{
				return m_WINDOW_SIZE_INIT;
			}
			set
			{
				if (value != null)
					SetElementName(value, "WINDOW-SIZE-INIT");

				m_WINDOW_SIZE_INIT = value;
			}
		}

		public POSITIVE_INTEGER WINDOW_SIZE_INVALID
		{	
			get
			{
				return m_WINDOW_SIZE_INVALID;
			}
			set
			{
				if (value != null)
					SetElementName(value, "WINDOW-SIZE-INVALID");

				m_WINDOW_SIZE_INVALID = value;
			}
		}

		public POSITIVE_INTEGER WINDOW_SIZE_VALID
		{	
			get
			{
				return m_WINDOW_SIZE_VALID;
			}
			set
			{
				if (value != null)
					SetElementName(value, "WINDOW-SIZE-VALID");

				m_WINDOW_SIZE_VALID = value;
			}
		}


        /// <summary>
        /// Returns the same URI as TargetNamespace; the two overrides have to be edited together.
        /// </summary>
        public override string Namespace
        {
		    get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// The object is its own base, so GetBase hands back this instance rather than a wrapped
        /// one.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
