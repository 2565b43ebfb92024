/*
 * Models TP-CONNECTION-IDENT, with optional S and T attributes, a mandatory SHORT-NAME child and
 * an optional SHORT-NAME-FRAGMENTS child. Init creates a SHORT-NAME IDENTIFIER up front, so a new
 * object already has the required child, while the fragments and attributes start null. Clone
 * copies the attribute strings and deep-clones each child that is present. The element setters
 * pass each assigned object to SetElementName with the tag of the slot it fills.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CONNECTION_IDENT LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CONNECTION_IDENT : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected String m_S;
		protected String m_T;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSTA m_SHORT_NAME_FRAGMENTS;
		public TP_CONNECTION_IDENT() : base()
		{
			_elementName = "TP-CONNECTION-IDENT";
			Init();
		}

		public TP_CONNECTION_IDENT(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// Because the mandatory child exists from construction, reading SHORT_NAME on a fresh
			// object returns an IDENTIFIER rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
		}
		public override Object Clone()
		{
			TP_CONNECTION_IDENT newObj = new TP_CONNECTION_IDENT(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			// Both children are cleared on the copy first and then replaced with clones only when
			// the source has them, so no child object is shared between the two.
			newObj.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTA)m_SHORT_NAME_FRAGMENTS.Clone();
			}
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
			set
			{
				// SYMBOLCHECKNULL
				if (value == null) {
					// S takes any non-null string after whitespace preservation, and null clears
					// it.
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
			set
			{
				// SYMBOLCHECKNULL
				if (value == null) {
					m_T = null;
					return;
				}

				// T uses the same check-then-whitespace order and the same timestamp-shaped
				// pattern as in TP_CONNECTION_CONTROL_REF.
				CheckAttributeRestriction(1, value);
			
			// Now see if it changed the whitespace...
			
					value = WhitespaceUtils.Preserve(value);
				// SYMBOLC9
				m_T = value;
			}
		}
		
	#endregion Attributes
	#region Elements
		// SEQ CLASS REFTYPE
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		// SYMBOLLEFTNONE1
		// SEQCLASSLEFT3
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// A null value goes to Throw_IfPropertyIsNull with the property name, so the
				// mandatory child is not simply cleared the way the optional fragments are.
				Throw_IfPropertyIsNull( value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName receives the SHORT-NAME tag before the object is stored,
					// tying the child to this slot's element name.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		// SEQ CLASS REFTYPE
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSTA))]
		public SHORT_NAME_FRAGMENTSTA SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the optional fragments child. Any other value is given the
				// SHORT-NAME-FRAGMENTS tag and then stored.
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
	#endregion Elements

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
