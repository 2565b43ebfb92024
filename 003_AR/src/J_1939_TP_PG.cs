/*
 * Models a J-1939-TP-PG XML element in the r4.0 namespace. It has S and T string attributes and
 * five optional children: a direct PDU reference, a PGN integer, a requestable flag, SDU
 * references and a TP SDU reference. Init leaves every field null, so a new instance has no
 * children. Each setter clears its field on null, or renames a non-null child and stores it. Clone
 * copies the attribute strings and clones each non-null child into a fresh instance with the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-TP-PG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class J_1939_TP_PG : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S = null;

		protected string m_T = null;

		protected DIRECT_PDU_REFA m_DIRECT_PDU_REF = null;

		/// <summary>
		/// The PGN is held as the schema's INTEGER wrapper rather than a .NET number. It can be
		/// null and is copied through its own Clone.
		/// </summary>
		protected INTEGER m_PGN = null;

		protected boolean_ m_REQUESTABLE = null;

		protected SDU_REFS m_SDU_REFS = null;

		protected TP_SDU_REFC m_TP_SDU_REF = null;

		public J_1939_TP_PG() : 
				base()
		{
			_elementName = "J-1939-TP-PG";
			Init();
		}

		public J_1939_TP_PG(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Unlike J_1939_TP_NODE, no child here is created up front, so every child starts as
			// null.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DIRECT_PDU_REF = null;
			m_PGN = null;
			m_REQUESTABLE = null;
			m_SDU_REFS = null;
			m_TP_SDU_REF = null;
		}

		public override object Clone()
		{
			J_1939_TP_PG toReturn = new J_1939_TP_PG(this._elementName);
			toReturn.m_S = this.m_S;
			toReturn.m_T = this.m_T;
			// Each child is reset and then cloned only when the source has it, so a missing child
			// in the source is also missing in the copy.
			toReturn.m_DIRECT_PDU_REF = null;
			if (m_DIRECT_PDU_REF != null)
			{
				toReturn.m_DIRECT_PDU_REF = (DIRECT_PDU_REFA) m_DIRECT_PDU_REF.Clone();
			}
			toReturn.m_PGN = null;
			if (m_PGN != null)
			{
				toReturn.m_PGN = (INTEGER) m_PGN.Clone();
			}
			toReturn.m_REQUESTABLE = null;
			if (m_REQUESTABLE != null)
			{
				toReturn.m_REQUESTABLE = (boolean_) m_REQUESTABLE.Clone();
			}
			toReturn.m_SDU_REFS = null;
			if (m_SDU_REFS != null)
			{
				toReturn.m_SDU_REFS = (SDU_REFS) m_SDU_REFS.Clone();
			}
			toReturn.m_TP_SDU_REF = null;
			if (m_TP_SDU_REF != null)
			{
				toReturn.m_TP_SDU_REF = (TP_SDU_REFC) m_TP_SDU_REF.Clone();
			}
			return toReturn;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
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
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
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
				// Non-null values go through CheckAttributeRestriction first, and the metadata on
				// this property carries the same date-time pattern as in J_1939_TP_NODE. A null
				// clears T without any check.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}

		}
		public AR.DIRECT_PDU_REFA DIRECT_PDU_REF
		{
			get
			{
				return m_DIRECT_PDU_REF;
			}
			set
			{
				if (value == null)
				{
					m_DIRECT_PDU_REF = null;
					return;
				}
				SetElementName(value, "DIRECT-PDU-REF");
				m_DIRECT_PDU_REF = value;
			}
		}
		public AR.INTEGER PGN
		{
			get
			{
				return m_PGN;
			}
			set
			{
				if (value == null)
				{
					m_PGN = null;
					return;
				}
				// The integer is renamed to PGN, whatever name it was built with.
				SetElementName(value, "PGN");
				m_PGN = value;
			}
		}
		public AR.boolean_ REQUESTABLE
		{
			get
			{
				return m_REQUESTABLE;
			}
			set
			{
				if (value == null)
				{
					m_REQUESTABLE = null;
					return;
				}
				// The flag object is given the element name REQUESTABLE before it is stored.
				SetElementName(value, "REQUESTABLE");
				m_REQUESTABLE = value;
			}
		}
		public AR.SDU_REFS SDU_REFS
		{
			get
			{
				return m_SDU_REFS;
			}
			set
			{
				if (value == null)
				{
					m_SDU_REFS = null;
					return;
				}
				SetElementName(value, "SDU-REFS");
				m_SDU_REFS = value;
			}
		}
		public AR.TP_SDU_REFC TP_SDU_REF
		{
			get
			{
				return m_TP_SDU_REF;
			}
			set
			{
				if (value == null)
				{
					m_TP_SDU_REF = null;
					return;
				}
				SetElementName(value, "TP-SDU-REF");
				m_TP_SDU_REF = value;
			}
		}
		public override string Namespace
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


	}
	
}
