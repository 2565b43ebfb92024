/*
 * Carries one AUTOSAR r4.0 reference element: five optional string attributes, an enumerated DEST
 * attribute, and text that holds a slash-separated reference path. Each constructor records the
 * element name and then defers to Init for all other defaults. Clone depends on that order and
 * passes the current name to the new instance before copying the fields. Of the string attributes,
 * only T, BASE and INDEX are restriction-checked, and that check happens before whitespace
 * preservation. The text setter reverses this and checks after normalizing.
 */
#region Namespace imports
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
#endregion

namespace AR
{
	#region Class CONTEXT_P_PORT_REFC
	/// <summary>
	/// TagName: CONTEXT-P-PORT-REF
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "CONTEXT-P-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_P_PORT_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Private member variables
		/// <summary>
		/// Init resets these fields to null, which stands for an absent attribute.
		/// </summary>
		protected string									m_S;
		protected string									m_T;
		protected string									m_BASE;
		protected string									m_BLUEPRINT_VALUE;
		protected string									m_INDEX;
		protected Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The text is the one string field whose default is empty rather than null.
		/// </summary>
		protected string									_primitiveValue;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new CONTEXT_P_PORT_REFC 
		/// </summary>
		public CONTEXT_P_PORT_REFC()
		{
			_elementName = "CONTEXT-P-PORT-REF";
			Init();
		}

		/// <summary>
		/// Creates a new CONTEXT_P_PORT_REFC with a user defined element name
		/// </summary>
		public CONTEXT_P_PORT_REFC(string elementName)
		{
			_elementName = elementName;
			// Init must follow the name assignment. It resets every field except _elementName.
			Init();
		}

		/// <summary>
		/// Initialises all fields of CONTEXT_P_PORT_REFC to their default values
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST cannot be null, so its default is the base subtype member.
			m_DEST = Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Create a copy of this CONTEXT_P_PORT_REFC
		/// </summary>
		public override object Clone()
		{
			// The copy is built from the current element name, then each of the seven fields is
			// copied in turn, replacing the values its Init gave.
			CONTEXT_P_PORT_REFC newObj = new CONTEXT_P_PORT_REFC(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		#endregion
		
		#region Object Model
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		S 
		{
			get{return m_S;}
			set 
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		T 
		{
			get{return m_T;}
			set 
			{
				// A null value clears the field directly, skipping the check.
				if(value == null)
				{
					m_T = null;
					return;
				}
				// Raw input is checked before whitespace handling. The 1 follows attribute order,
				// with S at 0. The pattern allows a date, with an optional time and either Z or a
				// signed offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string		base_ 
		{
			get{return m_BASE;}
			set 
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// The check at position 2 requires a leading letter: "Port1" passes and "9Port"
				// fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		BLUEPRINT_VALUE 
		{
			get{return m_BLUEPRINT_VALUE;}
			set 
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string		INDEX 
		{
			get{return m_INDEX;}
			set 
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// The check at position 4 allows decimal "+3", hex "0X2a", binary "0b10" and octal
				// "0777". A form like "00x1" fails.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM		DEST 
		{
			get{return m_DEST;}
			set{m_DEST = value;}
		}
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The check sees the normalized value. Each segment must begin with a letter and
				// run at most 128 characters, so "/X/Y" passes and "/1X" fails.
				CheckPrimitiveRestriction((object)value);
				_primitiveValue = value;
			}
		}


		#endregion

		#region Member functions
	
		/// <summary>
		/// Both namespaces are fixed to the same schema URI that the class attribute declares.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}		
		#endregion
	}
	#endregion
}
