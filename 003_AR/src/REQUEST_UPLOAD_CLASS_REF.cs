/*
 * Represents a REQUEST-UPLOAD-CLASS-REF reference element that implements AR.IREF. Its text is a
 * slash-separated path, and the attributes S, T, BASE, BLUEPRINT_VALUE, INDEX and DEST qualify it.
 * The constructors set the element name and call Init, which clears the string attributes, sets
 * DEST to the upload-class subtype and empties the text. The setters check T, BASE, INDEX and the
 * text against patterns and store values after WhitespaceUtils.Preserve, while Clone copies every
 * field directly.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;

	/// <summary>Represents the USE site element "REQUEST-UPLOAD-CLASS-REF"
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUEST-UPLOAD-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class REQUEST_UPLOAD_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
        #region Nested Members

		#endregion //Nested Members
		
		#region Constructors and Init
		/// <summary>Default Constructor
		/// </summary>
		public REQUEST_UPLOAD_CLASS_REF()
		{
			_elementName = "REQUEST-UPLOAD-CLASS-REF";
			Init();
		}
		
		public REQUEST_UPLOAD_CLASS_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null, so unlike the string attributes it always has a
			// value; a new reference keeps this member until a caller sets another.
			m_DEST = Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS;
			_primitiveValue = "";
		}
		/// <summary>Performs a deep clone of this instance
		/// </summary>
		public override object Clone() 
		{
			REQUEST_UPLOAD_CLASS_REF cloned = new REQUEST_UPLOAD_CLASS_REF(_elementName);
			// The copy bypasses the setters, so no restriction check runs on the clone; sharing
			// the string instances is harmless because strings are immutable.
			cloned.m_S = m_S;
			cloned.m_T = m_T;
			cloned.m_BASE = m_BASE;
			cloned.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			cloned.m_INDEX = m_INDEX;
			cloned.m_DEST = m_DEST;
			cloned._primitiveValue = _primitiveValue;
			return cloned;
		}
		#endregion //Constructors and Init
		
		#region Attributes
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion //Attributes
		
		#region Elements
		#region Attributes
        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
        protected string m_T;
        /// <summary>
        /// T accepts a date of four, two and two digits, optionally followed by T, hours, minutes
        /// and seconds, and then either Z or a signed offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				
				// The check comes before Preserve and before assignment, so a value rejected by a
				// throwing check leaves m_T unchanged.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
        protected string m_BASE;
        /// <summary>
        /// BASE must start with a letter and continue with letters, digits or underscores, for
        /// example "Pkg_1"; S and BLUEPRINT_VALUE declare empty patterns, and their setters call no
        /// check.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if( value == null)
				{
					m_BASE = null;
					return;
				}
				
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if( value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
        protected string m_INDEX;
        /// <summary>
        /// INDEX may be plain 0, a decimal such as "+12", hex such as "0x1F", binary such as
        /// "0b101" or octal such as "017"; a value with a leading minus fits none of these
        /// alternatives as a whole.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if( value == null)
				{
					m_INDEX = null;
					return;
				}
				
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		
        protected Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The attribute names the Enumerations conversion methods as strings, which renaming those
        /// methods would not update; the setter stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set { m_DEST = value; }
		}
		#endregion //Attributes
		
		#region Primitive Values
        protected string _primitiveValue;
		
        /// <summary>
        /// The text must be one or more segments joined by slashes, with an optional leading slash;
        /// each segment starts with a letter and is at most 128 characters long (one letter plus up
        /// to 127 more), so "/Pkg/Element" fits.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Here Preserve runs before the check, the reverse of the attribute setters, and
				// there is no null branch, so a null value goes to Preserve and the check as
				// given.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction((object) value);
				_primitiveValue = value;
			}
		}
		#endregion //Primitive Values
		#endregion //Elements
		
		#region XmlObjectInterface Implementation
		/// <summary>
		/// This URI matches TargetNamespace and the class attribute; the three are kept identical.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() { return this; }
		
		#endregion //XmlObjectInterface Implementation
	}
}
