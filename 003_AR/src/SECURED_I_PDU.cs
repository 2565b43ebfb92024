namespace AR
{
	
	/// <summary>
	/// complex type SECURED_I_PDU class declaration 
	/// </summary>
	public class SECURED_I_PDU: AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// A base attribute of type string. May be NULL.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// A base attribute of type string. May be NULL.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// A base attribute of type string. May be NULL.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// Not derived.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected CATEGORY_STRING m_CATEGORY;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected ADMIN_DATA m_ADMIN_DATA;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected ANNOTATIONSB_AC m_ANNOTATIONS;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected boolean_ m_HAS_DYNAMIC_LENGTH;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected INTEGER m_LENGTH;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected POSITIVE_INTEGER m_META_DATA_LENGTH;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected AUTHENTICATION_PROPS_REF m_AUTHENTICATION_PROPS_REF;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected FRESHNESS_PROPS_REF m_FRESHNESS_PROPS_REF;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected PAYLOAD_REF m_PAYLOAD_REF;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected SECURE_COMMUNICATION_PROPS m_SECURE_COMMUNICATION_PROPS;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected boolean_ m_USE_AS_CRYPTOGRAPHIC_I_PDU;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected SECURED_PDU_HEADER_ENUM m_USE_SECURED_PDU_HEADER;
		public SECURED_I_PDU()
		{

			_elementName = "SECURED-I-PDU";
			Init();
		}
		/// <summary>
		/// This constructor can be called by derived classes to specify a custom element name
		/// </summary>

		public SECURED_I_PDU(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		/// <summary>
		/// Initializes the this instance
		/// </summary>

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The three attribute strings start null, which means the attribute is absent. This is
			// not the same as an empty string.
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only member that starts non-null. Its setter rejects null through
			// Throw_IfPropertyIsNull, so a fresh instance already holds an empty SHORT-NAME
			// element rather than nothing.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_HAS_DYNAMIC_LENGTH = null;
			m_LENGTH = null;
			m_META_DATA_LENGTH = null;
			m_CONTAINED_I_PDU_PROPS = null;
			m_AUTHENTICATION_PROPS_REF = null;
			m_FRESHNESS_PROPS_REF = null;
			m_PAYLOAD_REF = null;
			m_SECURE_COMMUNICATION_PROPS = null;
			m_USE_AS_CRYPTOGRAPHIC_I_PDU = null;
			// Every other member starts null, meaning the optional element is absent until a
			// setter assigns it.
			m_USE_SECURED_PDU_HEADER = null;
		}
		/// <summary>
		/// Creates a deep copy of this element. 
		/// </summary>
		/// <returns>the copy of this element</returns>

		public override object Clone()
		{
			// The copy is built with the same element name, so a PDU created under a custom name
			// keeps that name when cloned.
			SECURED_I_PDU b = new global::AR.SECURED_I_PDU(this._elementName);
			// Attribute strings are immutable, so copying the references is enough. Only the
			// element members below need Clone to make the copy independent.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			if(this.m_SHORT_NAME == null)
			{
				b.m_SHORT_NAME = null;
			}
			else
			{
				// Each element member is cloned and cast back to its own type, so editing the
				// copy's children never affects this instance. A null member stays null in the
				// copy.
				b.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			if(this.m_SHORT_NAME_FRAGMENTS == null)
			{
				b.m_SHORT_NAME_FRAGMENTS = null;
			}
			else
			{
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			if(this.m_LONG_NAME == null)
			{
				b.m_LONG_NAME = null;
			}
			else
			{
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			if(this.m_DESC == null)
			{
				b.m_DESC = null;
			}
			else
			{
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			if(this.m_CATEGORY == null)
			{
				b.m_CATEGORY = null;
			}
			else
			{
				b.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			if(this.m_ADMIN_DATA == null)
			{
				b.m_ADMIN_DATA = null;
			}
			else
			{
				b.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			if(this.m_INTRODUCTION == null)
			{
				b.m_INTRODUCTION = null;
			}
			else
			{
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			if(this.m_ANNOTATIONS == null)
			{
				b.m_ANNOTATIONS = null;
			}
			else
			{
				b.m_ANNOTATIONS = (ANNOTATIONSB_AC)this.m_ANNOTATIONS.Clone();
			}
			if(this.m_VARIATION_POINT == null)
			{
				b.m_VARIATION_POINT = null;
			}
			else
			{
				b.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			if(this.m_HAS_DYNAMIC_LENGTH == null)
			{
				b.m_HAS_DYNAMIC_LENGTH = null;
			}
			else
			{
				b.m_HAS_DYNAMIC_LENGTH = (boolean_)this.m_HAS_DYNAMIC_LENGTH.Clone();
			}
			if(this.m_LENGTH == null)
			{
				b.m_LENGTH = null;
			}
			else
			{
				b.m_LENGTH = (INTEGER)this.m_LENGTH.Clone();
			}
			if(this.m_META_DATA_LENGTH == null)
			{
				b.m_META_DATA_LENGTH = null;
			}
			else
			{
				b.m_META_DATA_LENGTH = (POSITIVE_INTEGER)this.m_META_DATA_LENGTH.Clone();
			}
			if(this.m_CONTAINED_I_PDU_PROPS == null)
			{
				b.m_CONTAINED_I_PDU_PROPS = null;
			}
			else
			{
				b.m_CONTAINED_I_PDU_PROPS = (CONTAINED_I_PDU_PROPS)this.m_CONTAINED_I_PDU_PROPS.Clone();
			}
			if(this.m_AUTHENTICATION_PROPS_REF == null)
			{
				b.m_AUTHENTICATION_PROPS_REF = null;
			}
			else
			{
				b.m_AUTHENTICATION_PROPS_REF = (AUTHENTICATION_PROPS_REF)this.m_AUTHENTICATION_PROPS_REF.Clone();
			}
			if(this.m_FRESHNESS_PROPS_REF == null)
			{
				b.m_FRESHNESS_PROPS_REF = null;
			}
			else
			{
				b.m_FRESHNESS_PROPS_REF = (FRESHNESS_PROPS_REF)this.m_FRESHNESS_PROPS_REF.Clone();
			}
			if(this.m_PAYLOAD_REF == null)
			{
				b.m_PAYLOAD_REF = null;
			}
			else
			{
				b.m_PAYLOAD_REF = (PAYLOAD_REF)this.m_PAYLOAD_REF.Clone();
			}
			if(this.m_SECURE_COMMUNICATION_PROPS == null)
			{
				b.m_SECURE_COMMUNICATION_PROPS = null;
			}
			else
			{
				b.m_SECURE_COMMUNICATION_PROPS = (SECURE_COMMUNICATION_PROPS)this.m_SECURE_COMMUNICATION_PROPS.Clone();
			}
			if(this.m_USE_AS_CRYPTOGRAPHIC_I_PDU == null)
			{
				b.m_USE_AS_CRYPTOGRAPHIC_I_PDU = null;
			}
			else
			{
				b.m_USE_AS_CRYPTOGRAPHIC_I_PDU = (boolean_)this.m_USE_AS_CRYPTOGRAPHIC_I_PDU.Clone();
			}
			if(this.m_USE_SECURED_PDU_HEADER == null)
			{
				b.m_USE_SECURED_PDU_HEADER = null;
			}
			else
			{
				b.m_USE_SECURED_PDU_HEADER = (SECURED_PDU_HEADER_ENUM)this.m_USE_SECURED_PDU_HEADER.Clone();
			}
			return b;

		}
		/// <summary>
		///Target Namespace of this class's XML Schema element definition. 
		/// </summary>

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///Property accessor for S
		/// </summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "S", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public  string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Check for null value;
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					// Apply Whitespace
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		/// <summary>
		///Property accessor for T
		/// </summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "T", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public  string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				// Check for null value;
				if(value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The restriction is checked on the raw value before whitespace handling. The
					// pattern on the attribute requires a date of the form dddd-dd-dd, optionally
					// followed by Tdd:dd:dd and then either Z or a signed dd:dd offset. For
					// example, a date alone matches, while a date plus a time with no zone part
					// does not.
					CheckAttributeRestriction(1, value);
					// Apply Whitespace
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		/// <summary>
		///Property accessor for UUID
		/// </summary>

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive( "UUID", "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,  null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public  string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				// Check for null value;
				if(value == null)
				{
					this.m_UUID = null;
				}
				else
				{
					// Apply Whitespace
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
		}
		/// <summary>
		///Property accessor for SHORT_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]

		public  IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory on this element, so null is passed to
				// Throw_IfPropertyIsNull before anything is stored.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The element name is set to SHORT-NAME only on a non-null value. The stored
					// object is the caller's own and is not copied.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		/// <summary>
		///Property accessor for SHORT_NAME_FRAGMENTS
		/// </summary>
		public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional members accept null, which removes the element instead of raising an
				// error.
				if(value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// The element name is set on the assigned object, so an object taken from
					// elsewhere is written out under this member's tag. The object is then shared
					// with the caller, not copied.
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		/// <summary>
		///Property accessor for LONG_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]

		public  MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}
		/// <summary>
		///Property accessor for DESC
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]

		public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if(value == null)
				{
					this.m_DESC = null;
				}
				else
				{
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}
		/// <summary>
		///Property accessor for CATEGORY
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]

		public  CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					this.m_CATEGORY = null;
				}
				else
				{
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}
		/// <summary>
		///Property accessor for ADMIN_DATA
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]

		public  ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}
		/// <summary>
		///Property accessor for INTRODUCTION
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]

		public  DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}
		/// <summary>
		///Property accessor for ANNOTATIONS
		/// </summary>
		public  ANNOTATIONSB_AC ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					this.m_ANNOTATIONS = null;
				}
				else
				{
					this.SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}
		/// <summary>
		///Property accessor for VARIATION_POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]

		public  VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					this.m_VARIATION_POINT = null;
				}
				else
				{
					this.SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
				}
			}
		}
		/// <summary>
		///Property accessor for HAS_DYNAMIC_LENGTH
		/// </summary>
		public  boolean_ HAS_DYNAMIC_LENGTH
		{
			get
			{
				return this.m_HAS_DYNAMIC_LENGTH;
			}
			set
			{
				if(value == null)
				{
					this.m_HAS_DYNAMIC_LENGTH = null;
				}
				else
				{
					this.SetElementName(value, "HAS-DYNAMIC-LENGTH");
					this.m_HAS_DYNAMIC_LENGTH = value;
				}
			}
		}
		/// <summary>
		///Property accessor for LENGTH
		/// </summary>
		public  INTEGER LENGTH
		{
			get
			{
				return this.m_LENGTH;
			}
			set
			{
				if(value == null)
				{
					this.m_LENGTH = null;
				}
				else
				{
					// LENGTH, like the other optional members, is stored as given. This setter
					// applies no check on its value or on how it relates to HAS-DYNAMIC-LENGTH or
					// META-DATA-LENGTH.
					this.SetElementName(value, "LENGTH");
					this.m_LENGTH = value;
				}
			}
		}
		/// <summary>
		///Property accessor for META_DATA_LENGTH
		/// </summary>
		public  POSITIVE_INTEGER META_DATA_LENGTH
		{
			get
			{
				return this.m_META_DATA_LENGTH;
			}
			set
			{
				if(value == null)
				{
					this.m_META_DATA_LENGTH = null;
				}
				else
				{
					this.SetElementName(value, "META-DATA-LENGTH");
					this.m_META_DATA_LENGTH = value;
				}
			}
		}
		/// <summary>
		///Property accessor for CONTAINED_I_PDU_PROPS
		/// </summary>
		public  CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
		{
			get
			{
				return this.m_CONTAINED_I_PDU_PROPS;
			}
			set
			{
				if(value == null)
				{
					this.m_CONTAINED_I_PDU_PROPS = null;
				}
				else
				{
					this.SetElementName(value, "CONTAINED-I-PDU-PROPS");
					this.m_CONTAINED_I_PDU_PROPS = value;
				}
			}
		}
		/// <summary>
		///Property accessor for AUTHENTICATION_PROPS_REF
		/// </summary>
		public  AUTHENTICATION_PROPS_REF AUTHENTICATION_PROPS_REF
		{
			get
			{
				return this.m_AUTHENTICATION_PROPS_REF;
			}
			set
			{
				if(value == null)
				{
					this.m_AUTHENTICATION_PROPS_REF = null;
				}
				else
				{
					this.SetElementName(value, "AUTHENTICATION-PROPS-REF");
					this.m_AUTHENTICATION_PROPS_REF = value;
				}
			}
		}
		/// <summary>
		///Property accessor for FRESHNESS_PROPS_REF
		/// </summary>
		public  FRESHNESS_PROPS_REF FRESHNESS_PROPS_REF
		{
			get
			{
				return this.m_FRESHNESS_PROPS_REF;
			}
			set
			{
				if(value == null)
				{
					this.m_FRESHNESS_PROPS_REF = null;
				}
				else
				{
					this.SetElementName(value, "FRESHNESS-PROPS-REF");
					this.m_FRESHNESS_PROPS_REF = value;
				}
			}
		}
		/// <summary>
		///Property accessor for PAYLOAD_REF
		/// </summary>
		public  PAYLOAD_REF PAYLOAD_REF
		{
			get
			{
				return this.m_PAYLOAD_REF;
			}
			set
			{
				if(value == null)
				{
					this.m_PAYLOAD_REF = null;
				}
				else
				{
					this.SetElementName(value, "PAYLOAD-REF");
					this.m_PAYLOAD_REF = value;
				}
			}
		}
		/// <summary>
		///Property accessor for SECURE_COMMUNICATION_PROPS
		/// </summary>
		public  SECURE_COMMUNICATION_PROPS SECURE_COMMUNICATION_PROPS
		{
			get
			{
				return this.m_SECURE_COMMUNICATION_PROPS;
			}
			set
			{
				if(value == null)
				{
					this.m_SECURE_COMMUNICATION_PROPS = null;
				}
				else
				{
					this.SetElementName(value, "SECURE-COMMUNICATION-PROPS");
					this.m_SECURE_COMMUNICATION_PROPS = value;
				}
			}
		}
		/// <summary>
		///Property accessor for USE_AS_CRYPTOGRAPHIC_I_PDU
		/// </summary>
		public  boolean_ USE_AS_CRYPTOGRAPHIC_I_PDU
		{
			get
			{
				return this.m_USE_AS_CRYPTOGRAPHIC_I_PDU;
			}
			set
			{
				if(value == null)
				{
					this.m_USE_AS_CRYPTOGRAPHIC_I_PDU = null;
				}
				else
				{
					this.SetElementName(value, "USE-AS-CRYPTOGRAPHIC-I-PDU");
					this.m_USE_AS_CRYPTOGRAPHIC_I_PDU = value;
				}
			}
		}
		/// <summary>
		///Property accessor for USE_SECURED_PDU_HEADER
		/// </summary>
		public  SECURED_PDU_HEADER_ENUM USE_SECURED_PDU_HEADER
		{
			get
			{
				return this.m_USE_SECURED_PDU_HEADER;
			}
			set
			{
				if(value == null)
				{
					this.m_USE_SECURED_PDU_HEADER = null;
				}
				else
				{
					// The enum value object is stored by reference after renaming. A
					// SECURED_PDU_HEADER_ENUM shared with another owner would carry this member's
					// element name.
					this.SetElementName(value, "USE-SECURED-PDU-HEADER");
					this.m_USE_SECURED_PDU_HEADER = value;
				}
			}
		}
		/// <summary>
		/// This is the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Gets the XmlObjectBase instance of this Class.
		/// </summary>

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	} // class
	}// namespace
