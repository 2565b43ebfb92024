/*
 * Models a TP-CONNECTION-CONTROL-REF element: a text value holding a slash-separated path, plus
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a DEST enum. Init clears every string
 * attribute to null and puts DEST at its FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL member. Clone
 * copies each field across. The string setters treat null as clearing and otherwise apply
 * whitespace preservation; T, BASE and INDEX first pass through CheckAttributeRestriction. The
 * type also implements IREF.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CONNECTION_CONTROL_REF LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CONNECTION_CONTROL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// These string fields start null, and a null assignment through the matching setter puts
		/// them back to null.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		/// <summary>
		/// DEST is an enum value, so it always holds some member and has no null state; Init
		/// decides which one a new object starts with.
		/// </summary>
		protected Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		public TP_CONNECTION_CONTROL_REF() : base()
		{
			_elementName = "TP-CONNECTION-CONTROL-REF";
			Init();
		}

		public TP_CONNECTION_CONTROL_REF(String elementName) : base()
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
			m_DEST = Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL;
			_primitiveValue = "";
		}
		public override Object Clone()
		{
			// Strings cannot be changed in place, so copying their references gives the copy
			// values that later edits to the source cannot affect; the copy keeps this element
			// name.
			TP_CONNECTION_CONTROL_REF newObj = new TP_CONNECTION_CONTROL_REF(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = this._primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace
		{
			// SEMGET--8
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Attributes
		// SEQ CLASS ATTRIB LEFT
		// SEQCLASSLEFT1
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		// SYMBOLLEFTNONE1
		// SEQCLASSLEFT3
		public String S
		{
			get
			{
				return m_S;			}
			// S has no restriction check. Any non-null string is kept after whitespace
			// preservation.
			set
			{
				// SYMBOLCHECKNULL
				if (value == null) {
					m_S = null;
					return;
				}

			// Now see if it changed the whitespace...
			
					value = WhitespaceUtils.Preserve(value);
				// SYMBOLC9
				m_S = value;
			}
		}
		
		// SEQ CLASS ATTRIB LEFT
		// SEQCLASSLEFT1
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		// SYMBOLLEFTNONE1
		// SEQCLASSLEFT3
		public String T
		{
			get
			{
				return m_T;			}
			// T's declared pattern is four, two and two digits joined by hyphens, optionally
			// followed by T, a two-digit hours:minutes:seconds time and either Z or a signed hh:mm
			// offset. The check runs on the value before whitespace handling.
			set
			{
				// SYMBOLCHECKNULL
				if (value == null) {
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);
			
			// Now see if it changed the whitespace...
			
					value = WhitespaceUtils.Preserve(value);
				// SYMBOLC9
				m_T = value;
			}
		}
		
		// SEQ CLASS ATTRIB LEFT
		// SEQCLASSLEFT1
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		// SYMBOLLEFTNONE1
		// SEQCLASSLEFT3
		public String base_
		{
			get
			{
				return m_BASE;			}
			// BASE's pattern needs a leading letter followed only by letters, digits or
			// underscores, so "Base_1" fits, while "1Base" or "my-base" do not.
			set
			{
				// SYMBOLCHECKNULL
				if (value == null) {
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);
			
			// Now see if it changed the whitespace...
			
					value = WhitespaceUtils.Preserve(value);
				// SYMBOLC9
				m_BASE = value;
			}
		}
		
		// SEQ CLASS ATTRIB LEFT
		// SEQCLASSLEFT1
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		// SYMBOLLEFTNONE1
		// SEQCLASSLEFT3
		public String BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;			}
			// Like S, BLUEPRINT_VALUE stores any non-null string after whitespace preservation,
			// with no pattern check.
			set
			{
				// SYMBOLCHECKNULL
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}

			// Now see if it changed the whitespace...
			
					value = WhitespaceUtils.Preserve(value);
				// SYMBOLC9
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		// SEQ CLASS ATTRIB LEFT
		// SEQCLASSLEFT1
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		// SYMBOLLEFTNONE1
		// SEQCLASSLEFT3
		public String INDEX
		{
			get
			{
				return m_INDEX;			}
			// INDEX's pattern, read as a whole-value match, allows a lone 0, a decimal with an
			// optional plus and no leading zero, 0x hex, 0b binary, or leading-zero octal. For
			// example "+12", "0x1F", "0b101" and "017" fit, whereas "-3" and "08" match no
			// alternative.
			set
			{
				// SYMBOLCHECKNULL
				if (value == null) {
					m_INDEX = null;
					return;
				}

				CheckAttributeRestriction(4, value);
			
			// Now see if it changed the whitespace...
			
					value = WhitespaceUtils.Preserve(value);
				// SYMBOLC9
				m_INDEX = value;
			}
		}
		
		// SEQ CLASS ATTRIB LEFT11984205680890
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMFromString", "FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUMToString", null)]
		public Enumerations.FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;			}
			// Any enum value is stored as given. No check or conversion happens here.
			set
			{
				m_DEST = value;
			}
		}
		
	#endregion Attributes
		/// <summary>
		/// The path pattern allows an optional leading slash, then segments separated by single
		/// slashes, each a letter followed by up to 127 letters, digits or underscores. So
		/// "/Pkg/Ctrl_1" fits, but "Pkg//Ctrl" and a segment starting with a digit do not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// There is no null branch here. Whitespace handling runs first and
			// CheckPrimitiveRestriction second, the reverse of the order in the T, BASE and INDEX
			// setters.
			set
			{
			// Now see if it changed the whitespace...
			
					value = WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value);
				_primitiveValue = (System.String) value;
			}
		}

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}
		#region Base ObjectInterface
		public override XmlObjectBase GetBase()
		{			return this;
		}

		#endregion
	}
}
