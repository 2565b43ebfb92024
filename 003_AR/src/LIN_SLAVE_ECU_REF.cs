/*
 * Models LIN-SLAVE-ECU-REF, whose text content is a reference path and whose attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and a DEST subtype. The path is kept in PrimitiveValue and each
 * attribute in its own property. In each string attribute setter, null means absent, and any other
 * value goes through CheckAttributeRestriction if a pattern is declared. Clone copies every field,
 * and since all of them are strings or an enum value, copying the fields is all a full copy needs.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-SLAVE-ECU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LIN_SLAVE_ECU_REF : XmlCommonBase, IREF
	{
		#region Private Members

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.LIN_SLAVE__SUBTYPES_ENUM m_DEST;
		
		/// <summary>
		/// Holds the element's text content, separate from the attributes. It starts as an empty
		/// string, not null.
		/// </summary>
		protected string _primitiveValue;
		#endregion Private Members
		
		
		#region Constructors
		
		public LIN_SLAVE_ECU_REF() : base()
		{
			_elementName = "LIN-SLAVE-ECU-REF";
			Init();
		}
		
		public LIN_SLAVE_ECU_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion Constructors
		
		
		#region Init()
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum, so it cannot be absent. Init gives it LINMinusSLAVE as its starting
			// value.
			m_DEST = Enumerations.LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE;

            _primitiveValue = "";
		}
		
		#endregion Init()
		
		
		#region Clone()
		public override object Clone()
		{
			LIN_SLAVE_ECU_REF r = new LIN_SLAVE_ECU_REF(this._elementName);
			
			r.m_S = this.m_S;
			r.m_T = this.m_T;
			r.m_BASE = this.m_BASE;
			r.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			r.m_INDEX = this.m_INDEX;
			r.m_DEST = this.m_DEST;

			// Without this line the clone would keep the path value that Init sets, not the
			// source's.
			r._primitiveValue = this._primitiveValue;
			
			return r;
		}
		
		#endregion Clone()
		
		#region Serialise Methods
		
		#endregion Serialise Methods
		
		#region Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				if ((value == null))
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if ((value == null))
				{
					m_T = null;
					return;
				}
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		new public string base_
		{
			get { return m_BASE; }
			set 
			{
				if ((value == null))
				{
					m_BASE = null;
					return;
				}
                CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		new public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if ((value == null))
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if ((value == null))
				{
					m_INDEX = null;
					return;
				}
                // The metadata pattern accepts 0, a decimal with an optional plus sign, hex with
                // 0x, binary with 0b, or octal with a leading 0. For example, 12, +7, 0x1F, 0b101
                // and 017 all match.
                CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "LIN_SLAVE__SUBTYPES_ENUMFromString", "LIN_SLAVE__SUBTYPES_ENUMToString", null)]
		new public Enumerations.LIN_SLAVE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		new public String PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// Unlike the attribute setters, this one gives null no special handling, and
				// whitespace is handled before the check rather than after. The pattern is an
				// optional leading slash, then slash-separated segments, each a letter followed by
				// up to 127 letters, digits or underscores. For example, /Pkg/Ecu1 matches and
				// /1Ecu does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

        public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion Properties

	} // end of class LIN_SLAVE_ECU_REF

}
