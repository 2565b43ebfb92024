/*
 * Models one ACCESS-PERMISSION-REF element. Its text content, a slash-separated path, is held in
 * PrimitiveValue, alongside the optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX
 * and the enum attribute DEST. Metadata on the class and on each property gives the XML name,
 * conversion type, whitespace rule and pattern of every value. Both constructors set the element
 * name and then call Init, which resets all fields. The setters for T, BASE, INDEX and the text
 * value run a restriction check before storing, while Clone copies the fields directly.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false )]
	public class ACCESS_PERMISSION_REFCL : AUTOSAR_00048Lib.XmlCommonBase,IREF
	{
	#region Data Members

		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;

	#endregion

	#region XmlObject Constructors

		public ACCESS_PERMISSION_REFCL()
			: base()
		{
			_elementName = "ACCESS-PERMISSION-REF";

			Init();
		}

		/// <summary>
		/// Clone passes the current element name here, so a copy keeps a non-default name.
		/// </summary>
		public ACCESS_PERMISSION_REFCL( String elementName )
			: base()
		{
			_elementName = elementName;

			Init();
		}

		#region XmlObject Helpers

		protected override void Init()
		{
			// Writes a static field through the Registration type on every Init call, so this is
			// not per-instance state.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			_primitiveValue = "";

		}

		public override System.Object Clone()
		{
			// This constructor runs Init first, and the assignments below overwrite its defaults.
			// They bypass the setters, so no restriction check or Preserve call runs on the copy.
			ACCESS_PERMISSION_REFCL newObject = new ACCESS_PERMISSION_REFCL( _elementName );
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_BASE = m_BASE;
			newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;

			return newObject;
		}

		protected override String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

	#endregion

	#region Attributes

		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "" )]
		public System.String S
		{
			get
			{ 
				return this.m_S;
			}
			set
			{
				// Null clears the attribute. Any other value only passes through Preserve, and the
				// S metadata declares no pattern.
				if (value == null)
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

		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" )]
		public System.String T
		{
			get
			{ 
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The check sees the raw value before Preserve runs, and 1 matches T's place
					// among the attributes when S is counted as 0. The pattern takes a yyyy-mm-dd
					// date, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
					// offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					

					this.m_T = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1 )]
		public System.String base_
		{
			get
			{ 
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					

					this.m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "" )]
		public System.String BLUEPRINT_VALUE
		{
			get
			{ 
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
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

		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" )]
		public System.String INDEX
		{
			get
			{ 
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// The pattern admits decimal forms such as 12 or +12, hex 0x1F, binary 0b101
					// and octal 017. The value is kept as a string and is not converted.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					

					this.m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString","DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
		{
			get
			{ 
				return this.m_DEST;
			}
			set
			{ 
				// No check runs here, unlike the string setters, so any enum member is stored as
				// given.
				this.m_DEST = value;
			}
		}

	#endregion
	
	#region Primitive - Methods, Properties, Data Members...

		protected System.String _primitiveValue;

		[PrimitiveValueInfoAttribute( LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" )]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs before the check here, which is the reverse of the attribute
				// setters, and null is not special-cased. The pattern wants an optional leading
				// slash, then slash-separated segments that are each a letter plus up to 127
				// letters, digits or underscores, so /Pkg/Sub/Item fits.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

	#endregion

	#region Interface IXmlObject Implementation

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	#endregion
	}
}
