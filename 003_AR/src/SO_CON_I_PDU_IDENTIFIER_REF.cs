/*
 * Models a reference element whose text content holds a slash-separated path, qualified by the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. All state is strings plus one enum
 * value, so Clone copies every field into a new instance and no child objects are shared. Init
 * leaves the string attributes null but sets DEST to a default member and the path to an empty
 * string. The patterned attribute setters check a value before whitespace handling, while
 * PrimitiveValue applies Preserve first and checks afterwards.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class SO_CON_I_PDU_IDENTIFIER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
		public SO_CON_I_PDU_IDENTIFIER_REF()
		{
			_elementName = "SO-CON-I-PDU-IDENTIFIER-REF";
			Init();
		}
		
		public SO_CON_I_PDU_IDENTIFIER_REF(string elementName)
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
			// DEST is a value-type enum, not a nullable object, so it always holds a member; this
			// default applies until a caller or parser sets another.
			m_DEST = Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER;
			// The path starts as an empty string rather than null, unlike the attribute fields.
			_primitiveValue = "";
		}
		
		public override Object Clone()
		{
			// The object initializer runs after the constructor, so these assignments overwrite
			// the defaults that Init has just set on the new instance.
			return new SO_CON_I_PDU_IDENTIFIER_REF(_elementName){m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue = _primitiveValue};
		}
		
	#region Properties
	
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[AttributeInfoPrimitiveAttribute(
		"S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return m_S; } 
			set 
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value); 
					m_S = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute(
		"T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return m_T; } 
			set 
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value); 
					value = WhitespaceUtils.Preserve(value); 
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// BASE is checked with index 2; the listed pattern needs a letter first, then letters,
		/// digits or underscores, so Pkg_1 matches and 1Pkg does not, and 128 is given beside it.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
		"BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{ 
			get { return m_BASE; } 
			set 
			{
				if(value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value); 
					value = WhitespaceUtils.Preserve(value); 
					m_BASE = value;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute(
		"BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE 
		{ 
			get { return m_BLUEPRINT_VALUE; } 
			set 
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value); 
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		
		/// <summary>
		/// INDEX accepts several integer notations by pattern: 0, a decimal such as +5 or 42, hex
		/// such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
		"INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{ 
			get { return m_INDEX; } 
			set 
			{
				if(value == null)
				{
					m_INDEX = null;
				}
				else
				{
					CheckAttributeRestriction(4, value); 
					value = WhitespaceUtils.Preserve(value); 
					m_INDEX = value;
				}
			}
		}
		
		/// <summary>
		/// DEST is converted through the Enumerations methods named here; its setter stores any
		/// value with no check.
		/// </summary>
		[AttributeInfoEnumAttribute(
		"DEST", "", typeof(Enumerations), "SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMFromString", "SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMToString", null)]
		public Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM DEST 
		{ 
			get { return m_DEST; } 
			set { m_DEST = value; }
		}
		
		/// <summary>
		/// The path pattern allows one leading slash, then segments separated by slashes, each a
		/// letter plus up to 127 letters, digits or underscores; /Top/Sub_2 matches, while Top//Sub
		/// and /2nd do not.
		/// </summary>
		[PrimitiveValueInfoAttribute(
		Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
		-1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{ 
			get { return _primitiveValue; } 
			set
			{ 
				// Preserve runs before CheckPrimitiveRestriction, the reverse of the attribute
				// setters, so the check sees the value after whitespace handling.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value); 
				_primitiveValue = value; 
			} 
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	
	#endregion
		
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
