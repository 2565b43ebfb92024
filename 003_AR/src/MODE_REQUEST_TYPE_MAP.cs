/*
 * Holds one MODE-REQUEST-TYPE-MAP element of the AUTOSAR r4.0 schema: S and T string attributes
 * plus two child references, one to an implementation data type and one to a mode group. Both
 * constructors set the element name and run Init, which nulls all four fields. Each child setter
 * passes its child to SetElementName with the schema tag before storing it, and Clone copies the
 * strings and clones each child that is present.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;

	using static LiquidTechnologies.Runtime.Conversions;
	using LiquidTechnologies.Runtime;

	#region ModeRequestTypeMap

	#region ModeRequestTypeMapCT

	#region Object Model
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "MODE-REQUEST-TYPE-MAP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_REQUEST_TYPE_MAP : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Both children stay null until set. The IMPLEMENTATION_DATA_TYPE_REFA and MODE_GROUP_REFB
		/// types come from elsewhere in the AR namespace.
		/// </summary>
		protected AR.IMPLEMENTATION_DATA_TYPE_REFA m_IMPLEMENTATION_DATA_TYPE_REF;
		protected AR.MODE_GROUP_REFB m_MODE_GROUP_REF;

		public MODE_REQUEST_TYPE_MAP()
		{
			_elementName = "MODE-REQUEST-TYPE-MAP";
			Init();
		}

		public MODE_REQUEST_TYPE_MAP(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_IMPLEMENTATION_DATA_TYPE_REF = null;
			m_MODE_GROUP_REF = null;
		}

		public override System.Object Clone()
		{
			// Uses the element-name constructor so the copy keeps the source's tag; the child
			// fields start null in the initializer and are filled only below.
			MODE_REQUEST_TYPE_MAP ret = new MODE_REQUEST_TYPE_MAP(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_IMPLEMENTATION_DATA_TYPE_REF = null,
				m_MODE_GROUP_REF = null
			};
			// A child is cloned only when present, so the copy and the source never share a child
			// object, and a missing child stays missing.
			if (m_IMPLEMENTATION_DATA_TYPE_REF != null) ret.m_IMPLEMENTATION_DATA_TYPE_REF = (AR.IMPLEMENTATION_DATA_TYPE_REFA)(m_IMPLEMENTATION_DATA_TYPE_REF.Clone());
			if (m_MODE_GROUP_REF != null) ret.m_MODE_GROUP_REF = (AR.MODE_GROUP_REFB)(m_MODE_GROUP_REF.Clone());
			return ret;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)((int)ConversionType.type_string), null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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
				// The check runs on the raw text before Preserve and uses the same date or
				// date-time pattern as the T attribute of MODE_PORT_ANNOTATION and MODE_REF.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public AR.IMPLEMENTATION_DATA_TYPE_REFA IMPLEMENTATION_DATA_TYPE_REF
		{
			get
			{
				return m_IMPLEMENTATION_DATA_TYPE_REF;
			}
			set
			{
				if (value == null)
				{
					m_IMPLEMENTATION_DATA_TYPE_REF = null;
					return;
				}
				// The caller's object is stored itself, not copied, after SetElementName gives it
				// this tag; null clears the field without touching any object.
				SetElementName(value, "IMPLEMENTATION-DATA-TYPE-REF");
				m_IMPLEMENTATION_DATA_TYPE_REF = value;
			}
		}

		public AR.MODE_GROUP_REFB MODE_GROUP_REF
		{
			get
			{
				return m_MODE_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_MODE_GROUP_REF = null;
					return;
				}
				// Follows the same steps under the MODE-GROUP-REF tag; assigning one object here
				// and elsewhere leaves it shared between the two places.
				SetElementName(value, "MODE-GROUP-REF");
				m_MODE_GROUP_REF = value;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlObjectInterface Methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion XmlObjectInterface Methods
	}
	#endregion Object Model

	#endregion ModeRequestTypeMapCT

	#endregion ModeRequestTypeMap
}
