/*
 * Models one ACCESS-PERMISSION-REF XML element holding an identifier path as text, five optional
 * string attributes and an enumerated DEST. The constructors record the element name and then call
 * Init to give every field its default. A null passed to a string attribute setter clears that
 * attribute. Any other value is stored with whitespace preserved, after a restriction check for T,
 * BASE and INDEX, whose attribute info includes a pattern or a length bound. Clone makes a new
 * object under the same element name and copies all fields into it.
 */
using AUTOSAR_00048Lib;
using System;
using System.Linq.Expressions;
using System.Xml.Serialization;


using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Represents a XML element of type ACCESS-PERMISSION-REFBH
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class ACCESS_PERMISSION_REFBH : AUTOSAR_00048Lib.XmlCommonBase,IREF,XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Each of these five string fields is null while its attribute is absent; Init leaves them
		/// null, and a null assignment through a setter clears them again.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Begins as an empty string, so PrimitiveValue returns "" rather than null on a new
		/// instance.
		/// </summary>
		protected String _primitiveValue;
	
		/// <summary>
		/// Creates a new instance of the ACCESS_PERMISSION_REFBH class.
		/// </summary>
		public ACCESS_PERMISSION_REFBH() 
		{
			_elementName = "ACCESS-PERMISSION-REF";
			this.Init();
		}
	
		/// <summary>
		/// Creates a new instance of the ACCESS_PERMISSION_REFBH class using a custom XML element name
		/// </summary>
		public ACCESS_PERMISSION_REFBH(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}	
	
	
	
	
		/// <summary>
		/// Initialises all the instance member of the class to their default values
		/// </summary>
		protected override void Init()
		{
			// Every constructor call reaches this line, Clone's included, so
			// Registration.iRegistrationIndicator becomes 0 whenever an instance is created.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = default(String);
			m_BLUEPRINT_VALUE = null;
			m_INDEX = default(String);
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Creates a copy of the current ACCESS_PERMISSION_REFBH object and all the objects it contains
		/// </summary>
		public override Object Clone()
		{
			// The new object is first reset by Init, then overwritten field by field; strings are
			// immutable, so sharing references keeps the copy independent.
			ACCESS_PERMISSION_REFBH objectCopy = new ACCESS_PERMISSION_REFBH(_elementName);
			objectCopy.m_S = this.m_S;
			objectCopy.m_T = this.m_T;
			objectCopy.m_BASE = this.m_BASE;
			objectCopy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			objectCopy.m_INDEX = this.m_INDEX;
			objectCopy.m_DEST = this.m_DEST;
			objectCopy._primitiveValue = this._primitiveValue;
			return objectCopy;
		}

		#region AttributeProperties
		/// <summary>
		/// Keep in step with the namespace given in XmlObjectInfo and returned by Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		/// <summary>
		/// T must be four digits, dash, two digits, dash, two digits, with an optional T plus
		/// hh:mm:ss and a Z or signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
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
				// The unmodified value is checked before Preserve; T, BASE and INDEX pass 1, 2 and
				// 4, their places in the declared attribute order with S at 0.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		/// <summary>
		/// BASE is a letter, then letters, digits or underscores, and its info puts 128 where the
		/// other attributes put -1.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				this.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}


		/// <summary>
		/// INDEX may be 0, decimal with an optional plus (+12), 0x hex (0x1F), 0b binary (0b101) or
		/// octal with a leading 0 (017); 08 is not a whole match for any alternative.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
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
				this.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), @"DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", @"DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// The enum needs no null or restriction handling and is stored directly.
				m_DEST = value;
			}
		}


		#endregion
	
	
	
	
		#region PrimitiveProperties
		 /// <summary>
		 /// Gets or sets the primitive value
		 /// </summary>
         [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{ 
				// Whitespace handling comes before the check here, unlike the attribute setters,
				// and there is no separate null path.
				value = WhitespaceUtils.Preserve(value);
                // The text must be an optional leading slash, then identifiers of a letter and at
                // most 127 letters, digits or underscores, joined by slashes, e.g. /Pkg/Item_1.
                CheckPrimitiveRestriction((object) value);
				this._primitiveValue = value; 
			}
		}		
		#endregion		
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}

}
