/*
 * Holds one AUTOSAR r4.0 reference element as a typed object for the LiquidTechnologies XML
 * runtime. The element's text content is a slash-separated path kept in PrimitiveValue, and the S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST XML attributes each sit in a field behind a property.
 * Both constructors store the element name and then call Init, which resets every field to its
 * default. The string setters treat null as "no value" and preserve whitespace, and the attributes
 * that have a pattern also go through the base class's restriction check. Clone copies the fields
 * directly, so none of those checks run again on the copy.
 */
using AUTOSAR_00048Lib;
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This element name and namespace are the same as the default name set in the parameterless
	/// constructor and the URI returned by Namespace and TargetNamespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ACTIVATION_REASON_REPRESENTATION_REF : XmlCommonBase, IREF
	{
		//Inner content
		protected System.String m_S  = null;
		/// <summary>
		/// Null means no value has been set; Init and a null assignment through the property both
		/// put it back to null.
		/// </summary>
		protected System.String m_T  = null;
		protected System.String m_BASE  = null;
		protected System.String m_BLUEPRINT_VALUE  = null;
		protected System.String m_INDEX  = null;
		/// <summary>
		/// An enum is a value type, so DEST can never be null and always reports some member, even
		/// on a fresh object.
		/// </summary>
		protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Unlike the attribute fields, the text content starts as an empty string rather than
		/// null.
		/// </summary>
		protected System.String _primitiveValue;

		//Constructors
		public ACTIVATION_REASON_REPRESENTATION_REF()
		{
			// Init never touches _elementName, so the name set here survives any later call to
			// Init.
			_elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
			Init();
		}
		/// <summary>
		/// Lets the object carry an element name other than the default; Clone uses this
		/// constructor to keep the current name.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		//Protected methods
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S  = null;
			m_T  = null;
			m_BASE  = null;
			m_BLUEPRINT_VALUE  = null;
			m_INDEX  = null;
			// This is the default DEST for a new or reset object, whether or not any DEST was ever
			// read from XML.
			m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy runs Init first, and the object initializer then overwrites every field
			// with this instance's values. In the initializer, the unqualified _primitiveValue on
			// the right refers to this instance. Strings are immutable, so a later set on either
			// object does not change the other.
			return new ACTIVATION_REASON_REPRESENTATION_REF(this._elementName) 
			{
				 m_S = this.m_S				 ,m_T = this.m_T				 ,m_BASE = this.m_BASE				 ,m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE				 ,m_INDEX = this.m_INDEX				 ,m_DEST = this.m_DEST
				,_primitiveValue = _primitiveValue
			};
		}

		////Target namespace
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		//Typed primitive content property (getter, setter) 
		//Attribute S

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				//Not null
				if (value == null) { m_S  = null; return;}
				// S has no pattern, so the only processing is whitespace preservation.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S  = value;

			}
		}
		//Attribute T

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get
			{
				return m_T;
			}
			set
			{
				//Not null
				if (value == null) { m_T  = null; return;}
				// The check sees the raw value before whitespace handling. Its argument 1 is T's
				// position among the declared attributes, counting S as 0. T's pattern is a
				// yyyy-mm-dd form, optionally followed by T, hh:mm:ss and either Z or a signed
				// hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T  = value;

			}
		}
		//Attribute BASE

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				//Not null
				if (value == null) { m_BASE  = null; return;}
				// Argument 2 is BASE. Its pattern needs a leading letter followed by letters,
				// digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE  = value;

			}
		}
		//Attribute BLUEPRINT-VALUE

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				//Not null
				if (value == null) { m_BLUEPRINT_VALUE  = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE  = value;

			}
		}
		//Attribute INDEX

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true , LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				//Not null
				if (value == null) { m_INDEX  = null; return;}
				// Argument 4 is INDEX. Position 3 (BLUEPRINT-VALUE) has no pattern and no check.
				// INDEX accepts "0", "+12", "0x1F", "0b101" or "017", but as a whole string "08"
				// fits none of the alternatives.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX  = value;

			}
		}
		//Attribute DEST

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any enum member is stored without a check. Conversion to and from XML text is
				// named on the property's attribute as methods of Enumerations.
				m_DEST = value;
			}
		}


		//Primitive extension content property
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here whitespace handling runs before the check, the reverse of the attribute
				// setters, and there is no separate null branch.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The pattern allows an optional leading slash and then slash-separated segments,
				// each a letter plus up to 127 letters, digits or underscores. So "/Pkg/Sub_1"
				// fits and "Pkg//Sub" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		//Optional overrides (if not overriden the defaults are used)
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this same object typed as XmlObjectBase, not a wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (LiquidTechnologies.Runtime.XmlObjectBase)this;}
	}
}
