using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// <para>Definition of a change trigger type which is based on a DTC state change.
    /// 
    /// This trigger type is aggregated by a PORT-PROTOTYPE-BLUEPRINT.
    /// 
    /// Tags: atp.Status=draft</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DTC-CHANGE-TRIGGER", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_DTC_CHANGE_TRIGGER : XmlCommonBase
	{

		#region Constructors

		/// <summary>
		/// Class constructor
		/// </summary>
		public DIAGNOSTIC_DTC_CHANGE_TRIGGER()
		{
			// Same naming rule as the other elements: the default tag is set first, then Init
			// resets all members.
			_elementName = "DIAGNOSTIC-DTC-CHANGE-TRIGGER";
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">The name used for this element when serializing this object. If null or not supplied then the default element name is used.</param>
		public DIAGNOSTIC_DTC_CHANGE_TRIGGER(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion //Constructors

		#region Methods

		/// <summary>
		/// Populate this object with default values
		/// </summary>
		protected override void Init()
		{
			// Both child elements start absent; this element has no mandatory children.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_INITIAL_EVENT_STATUS = null;
			m_DTC_STATUS_MASK = null;
		}

		/// <summary>
		/// Generates a copy (clone) of this element
		/// </summary>
		/// <returns>Reference to the cloned element (as an object)</returns>
		public override object Clone()
		{
			// The attribute strings are shared and the child elements are deep-cloned when
			// present, so editing the clone's status or mask leaves the source unchanged.
			DIAGNOSTIC_DTC_CHANGE_TRIGGER newObj = new DIAGNOSTIC_DTC_CHANGE_TRIGGER(_elementName);
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_INITIAL_EVENT_STATUS = null;
			if (this.m_INITIAL_EVENT_STATUS != null)
			{
				newObj.m_INITIAL_EVENT_STATUS = (DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM) this.m_INITIAL_EVENT_STATUS.Clone();
			}
			newObj.m_DTC_STATUS_MASK = null;
			if (this.m_DTC_STATUS_MASK != null)
			{
				newObj.m_DTC_STATUS_MASK = (POSITIVE_INTEGER) this.m_DTC_STATUS_MASK.Clone();
			}
			return newObj;
		}

		#endregion //Methods

		#region Properties

		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		// S
		protected string m_S;

		/// <summary>
		/// <para>The S attribute represents source file line number reference.
        /// 
        /// Tags: xml.attribute.default-presence=implied; xml.order=1; xml.sequence=0</para>
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		} // S

    // T
	protected string m_T;

	/// <summary>
		/// <para>The T attribute represents the time stamp (e.g. autosar version number of a template) when an element was added.
        /// 
        /// Tags: xml.attribute.default-presence=implied; xml.order=2; xml.sequence=0</para>
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The pattern is checked before whitespace handling and storage; null skips the
				// check and removes the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		} // T

    // INITIAL-EVENT-STATUS
	protected DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM m_INITIAL_EVENT_STATUS;

		[ElementInfoSeqClsOpt("INITIAL-EVENT-STATUS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM))]
		public DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM INITIAL_EVENT_STATUS
		{
			get
			{
				return m_INITIAL_EVENT_STATUS;
			}
			set
			{
				if (value == null)
				{
					m_INITIAL_EVENT_STATUS = null;
					return;
				}
				// The status object is renamed to INITIAL-EVENT-STATUS, so a shared instance is
				// renamed in every parent that holds it.
				SetElementName(value, "INITIAL-EVENT-STATUS");
				m_INITIAL_EVENT_STATUS = value;
			}
		} // INITIAL-EVENT-STATUS

    // DTC-STATUS-MASK
	protected POSITIVE_INTEGER m_DTC_STATUS_MASK;

		[ElementInfoSeqClsOpt("DTC-STATUS-MASK", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER DTC_STATUS_MASK
		{
			get
			{
				return m_DTC_STATUS_MASK;
			}
			set
			{
				if (value == null)
				{
					m_DTC_STATUS_MASK = null;
					return;
				}
				// The mask is held as a POSITIVE_INTEGER element object rather than a raw number.
				// Null removes the element, and any other value is renamed to DTC-STATUS-MASK.
				SetElementName(value, "DTC-STATUS-MASK");
				m_DTC_STATUS_MASK = value;
			}
		} // DTC-STATUS-MASK

		#endregion //Properties

		#region Interface overrides

		/// <summary>
		/// Returns the XML namespace for this element
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns a reference to the current object. Normally used when using XmlObjectBase-base references in applications, 
		/// since by default those types return a reference to their basic interface unless overridden.
		/// </summary>
		/// <returns>A reference to this object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion //Interface overrides

	}
}
