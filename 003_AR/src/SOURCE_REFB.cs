/*
 * Represents an XML reference element, named SOURCE-REF by default, whose text content is a
 * slash-separated path and whose attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST live in
 * protected fields. Both constructors set the element name and then call Init, which resets every
 * field, so Clone can build a fresh instance and overwrite its fields with this one's. String
 * attribute setters share one shape: null clears the field with no checks, otherwise a pattern
 * check may run and WhitespaceUtils.Preserve is applied before storing. DEST is an enumeration
 * converted to and from text by the functions named in its attribute.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
	public class SOURCE_REFB : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected global::AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM m_DEST;

		public SOURCE_REFB()
		{
			_elementName = "SOURCE-REF"; Init();
		}

		public SOURCE_REFB(string elementName)
		{
			_elementName = elementName; Init();
		}

		protected override void Init()
		{
			// Writes a static field of Registration, so every construction of any class shown here
			// resets the same shared value.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST has no null state; a new or re-initialised object starts at this member.
			m_DEST = AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusNODE;
			// Text content starts as an empty string rather than null.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init, so the child starts reset and the lines below copy each
			// field; strings are copied by reference, which is harmless because .NET strings are
			// immutable.
			SOURCE_REFB child = new SOURCE_REFB(_elementName);
			{
				child.m_S = m_S;
				child.m_T = m_T;
				child.m_BASE = m_BASE;
				child.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				child.m_INDEX = m_INDEX;
				child.m_DEST = m_DEST;
			}
			child._primitiveValue = _primitiveValue;
			return child;
		}


		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string S
		{ 
			get { return m_S; }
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
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string T
		{ 
			get { return m_T; }
			set 
			{ 
			if (value == null)
				{
					m_T = null;
					return;
				}
				// Checks the raw value before Preserve runs; the pattern wants YYYY-MM-DD,
				// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
					m_T = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		
		public string base_
		{ 
			get { return m_BASE; }
			set 
			{ 
			if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Only T, BASE and INDEX call CheckAttributeRestriction, passing 1, 2 and 4, their
				// positions in the attribute order S, T, BASE, BLUEPRINT-VALUE, INDEX; the BASE
				// pattern wants a letter followed by letters, digits or underscores.
				CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
					m_BASE = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string BLUEPRINT_VALUE
		{ 
			get { return m_BLUEPRINT_VALUE; }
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
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
		public string INDEX
		{ 
			get { return m_INDEX; }
			set 
			{ 
			if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
					m_INDEX = value; 
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMFromString", "FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMToString", null)]
		
		public global::AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM DEST
		{ 
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		protected string _primitiveValue;

		/// <summary>
		/// Use this property to get / set the primtive value of this element
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here Preserve runs before the check, the reverse of the attribute setters, and
				// there is no null branch; a path such as /Top/Pkg_1 fits, each segment being a
				// letter plus up to 127 letters, digits or underscores.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Used for generated interface support
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // eof SOURCE_REFB
} // eof SOURCE_REFB.cs
