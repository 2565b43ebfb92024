using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;


namespace AR
{
	/// <summary>
	/// Defines a class to represent the 'DATA-ELEMENT-REF' element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_ELEMENT_REFO
	    : XmlCommonBase, IREF, XmlObjectInterface,ICloneable
	{
		#region Field Declarations
		
		/// <summary>
		/// Holds the value of the 'S' attribute
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// Holds the value of the 'T' attribute
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// Holds the value of the 'BASE' attribute
		/// </summary>
		protected string m_BASE;
		
		/// <summary>
		/// Holds the value of the 'BLUEPRINT-VALUE' attribute
		/// </summary>
		protected string m_BLUEPRINT_VALUE;
		
		/// <summary>
		/// Holds the value of the 'INDEX' attribute
		/// </summary>
		protected string m_INDEX;
		
		/// <summary>
		/// Holds the value of the 'DEST' attribute
		/// </summary>
		protected Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM  m_DEST;
		
		
		/// <summary>
		/// Holds the value of the 'PrimitiveValue' property.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		#region Constructor(s)
		/// <summary>
		/// Initialises a new instance of the <see cref="DATA_ELEMENT_REFO"/> class.
		/// </summary>
		public DATA_ELEMENT_REFO() 
		{
				// The no-argument form always uses the schema's own element name. Init must
				// follow, because it resets every attribute.
				_elementName = "DATA-ELEMENT-REF";
				Init();
		}
		
		/// <summary>
		/// Initialises a new instance of the <see cref="DATA_ELEMENT_REFO" /> class using the
		/// specified name for the XML element.
		/// </summary>
		/// <param name="elementName">
		/// The local name to use for the XML element
		/// </param>
		/// <remarks>
		/// This constructor is used when an element of this type
		/// is a member of an aggregate group. Upon return, the elementName field 
		/// will have been updated with the the element name
		/// </remarks>
		public DATA_ELEMENT_REFO(string elementName)
		{
			// The caller picks the element name, so one class can stand for a differently named
			// member of a group. Init still runs after it.
			_elementName = elementName;
			Init();
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		///  Initializes this instance of the <see cref="DATA_ELEMENT_REFO"/> class.
		/// Called from the Constructor(s) of this class
		/// </summary>
		protected override void Init() 
		{
			// Every optional string attribute starts as null, which stands for "absent". DEST uses
			// the diagnostic data element enumeration, unlike the sibling reference classes, and
			// starts at its default. The text content starts empty rather than null.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Clone this instance of <see cref="DATA_ELEMENT_REFO"/>
		/// </summary>
		/// <returns>
		/// A deep copy of this instance 
		/// </returns>
		public override System.Object Clone()
		{
			// Strings are immutable, so sharing the references is enough for an independent copy.
			// The copy keeps this instance's element name, not the default one.
			DATA_ELEMENT_REFO _copy = new DATA_ELEMENT_REFO(_elementName);
			_copy.m_S = m_S;
			_copy.m_T = m_T;
			_copy.m_BASE = m_BASE;
			_copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			_copy.m_INDEX = m_INDEX;
			_copy.m_DEST = m_DEST;
			_copy._primitiveValue = _primitiveValue;
			return _copy;
		}
		#endregion
		
		#region Serialisation
		
		/// <summary>
		/// Gets the XML namespace of the element represented by this class
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		
		#region Attributes
		/// <summary>
		/// Gets or sets the value of the 'S' attribute. Occurrence: Optional. SourceType: 'string'.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S{
			get { return this.m_S; }
			set {
				// Null clears the attribute and skips whitespace handling. S has no pattern, so
				// any other string is accepted.
				if(value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the 'T' attribute. Occurrence: Optional. SourceType: 'string'.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T{
			get { return this.m_T; }
			set {
				// Null clears T with no pattern check, so an optional attribute can always be
				// removed.
				if(value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The check runs on the value as passed, before whitespace handling. The
					// pattern wants a date of four, two and two digits. It may be followed by a T,
					// a time, and either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the 'BASE' attribute. Occurrence: Optional. SourceType: 'string'.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_{
			get { return this.m_BASE; }
			set {
				if(value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					// BASE must be a letter followed by letters, digits or underscores, at most
					// 128 characters. For example, "Pkg_1" passes, while "1Pkg" and "a-b" fail.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the 'BLUEPRINT-VALUE' attribute. Occurrence: Optional. SourceType: 'string'.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE{
			get { return this.m_BLUEPRINT_VALUE; }
			set {
				// BLUEPRINT-VALUE has no pattern, so null clears it and any other string is
				// stored.
				if(value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the 'INDEX' attribute. Occurrence: Optional. SourceType: 'string'.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX{
			get { return this.m_INDEX; }
			set {
				if(value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// INDEX accepts "0", a decimal with an optional plus such as "+12", hex such
					// as "0x1F", binary such as "0b101", or octal with a leading zero such as
					// "017". Negative values and "007" pass, but "-1" fails.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the 'DEST' attribute. Occurrence: Optional.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM  DEST{
			get { return this.m_DEST; }
			// No validation here: any member of the diagnostic enumeration is accepted and stored
			// as given.
			set { this.m_DEST = value; }
		}
		
		/// <summary>
		/// Returns the primitive value. You may assign a string value to this property.
		/// The value will be validated using the pattern property of the SimpleSchemaType
		/// that the ComplexSchemaType is derived from.
		/// </summary>
		/// <exception cref="Exception">Thrown if the value is not valid
		/// </exception>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
		   get { return this._primitiveValue; }
		   set {
		   	// Unlike the attribute setters, this one first handles whitespace, then validates.
		   	// There is no null branch.
		   	value = WhitespaceUtils.Preserve(value);
		   // The path is one or more segments joined by "/", with an optional leading "/". Each
		   // segment is a letter plus up to 127 letters, digits or underscores. For example,
		   // "/Pkg/Elem" passes, while "Pkg//Elem" and "/" fail.
		   CheckPrimitiveRestriction(value);
		   this._primitiveValue = value;
		   }
		}
		#endregion	
		/// <summary>
		///  Gets the XML namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets the base class for this instance
		/// </summary>
		/// <returns> Returns an <see cref="XmlObjectBase"/>. </returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
