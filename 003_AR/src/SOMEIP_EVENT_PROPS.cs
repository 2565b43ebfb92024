/*
 * Binds one XML element, named SOMEIP-EVENT-PROPS unless a parent supplies another name, to an
 * object holding the string attributes S and T plus a COLLECTION-PROPS child and an EVENT-REF
 * child. Each constructor records the element name before calling Init, which leaves every field
 * null, so a new instance starts with no attributes or children. Child setters give an assigned
 * object the tag of the slot it fills, and Clone copies the whole tree into a fresh instance
 * carrying the same element name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class SOMEIP_EVENT_PROPS
	public class SOMEIP_EVENT_PROPS : XmlCommonBase
	{
	protected string m_S;
	protected string m_T;
	protected SOMEIP_COLLECTION_PROPS m_COLLECTION_PROPS;
	protected EVENT_REFG m_EVENT_REF;
		#region Constructors
		public SOMEIP_EVENT_PROPS()
		{
			_elementName = "SOMEIP-EVENT-PROPS";
			Init();
		}

		public SOMEIP_EVENT_PROPS(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods

		#region Initialisation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COLLECTION_PROPS = null;

			m_EVENT_REF = null;

		}
		#endregion

		#region Clone
		public override object Clone()
		{
			// The copy is built with this instance's element name, so an object renamed by a
			// parent setter keeps that tag; the copy's Init has already nulled every field, so
			// children skipped below stay null.
			SOMEIP_EVENT_PROPS clone = new SOMEIP_EVENT_PROPS(_elementName);


			clone.m_S = m_S;
			clone.m_T = m_T;
			// Children are cloned rather than shared, so changing the copy's COLLECTION_PROPS
			// leaves this object's alone; the strings above can be shared because C# strings are
			// immutable.
			if (m_COLLECTION_PROPS != null)
			{
				clone.m_COLLECTION_PROPS = (SOMEIP_COLLECTION_PROPS)m_COLLECTION_PROPS.Clone();
			}
			if (m_EVENT_REF != null)
			{
				clone.m_EVENT_REF = (EVENT_REFG)m_EVENT_REF.Clone();
			}

			return clone;
		}
		#endregion
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					m_S = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The metadata gives T a pattern of a date, optionally followed by a time and either Z or
		/// a signed hh:mm offset; a non-null value is checked against restriction 1 before it is
		/// stored.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					m_T = value;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		public SOMEIP_COLLECTION_PROPS COLLECTION_PROPS
		{
			get
			{
				return m_COLLECTION_PROPS;
			}
			set
			{
				if (value == null)
				{
					m_COLLECTION_PROPS = value;
					return;
				}
				// Whatever tag the child carried before, it takes COLLECTION-PROPS once assigned
				// here.
				SetElementName(value, "COLLECTION-PROPS");
				m_COLLECTION_PROPS = value;
			}
		}

		public EVENT_REFG EVENT_REF
		{
			get
			{
				return m_EVENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_REF = value;
					return;
				}
				SetElementName(value, "EVENT-REF");
				m_EVENT_REF = value;
			}
		}
		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }


	}
	#endregion

}
