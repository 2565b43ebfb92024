/*
 * Holds one server configuration record as an XML-bound object. It carries the S and T string
 * attributes, a mandatory SHORT-NAME and five optional child elements: name fragments, priority,
 * sync interval, server identifier and technology. Init leaves SHORT_NAME as a fresh IDENTIFIER
 * and the rest null. Setters clear optional slots on null and otherwise stamp the child with its
 * slot's tag. Clone rebuilds through the tag-taking constructor, then copies each field.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;


namespace AR
{
	public class TIME_SYNC_SERVER_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;

		protected string m_T;
		/// <summary>
		/// This is the only child field Init fills with an object, so code reading a fresh instance
		/// can use SHORT_NAME without a null check.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// PRIORITY uses the POSITIVE_INTEGER wrapper rather than a .NET integer, so it can be null
		/// and is copied through its own Clone.
		/// </summary>
		protected POSITIVE_INTEGER m_PRIORITY;

		protected TIME_VALUE m_SYNC_INTERVAL;

		/// <summary>
		/// The identifier is held in a wrapper type named string_, not System.String. Unlike S and
		/// T it is a child element, and Clone replaces it rather than sharing it.
		/// </summary>
		protected string_ m_TIME_SYNC_SERVER_IDENTIFIER;

		protected TIME_SYNC_TECHNOLOGY_ENUM m_TIME_SYNC_TECHNOLOGY;

		public TIME_SYNC_SERVER_CONFIGURATION()
		{
			_elementName = "TIME-SYNC-SERVER-CONFIGURATION";
			Init();
		}

		public TIME_SYNC_SERVER_CONFIGURATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to a static field shared by all instances on every construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_PRIORITY = null;
			m_SYNC_INTERVAL = null;
			m_TIME_SYNC_SERVER_IDENTIFIER = null;
			m_TIME_SYNC_TECHNOLOGY = null;
		}

		public override Object Clone()
		{
			// Init runs inside this constructor call, and its fresh SHORT-NAME is overwritten on
			// the next lines.
			TIME_SYNC_SERVER_CONFIGURATION _TIME_SYNC_SERVER_CONFIGURATION_ = new TIME_SYNC_SERVER_CONFIGURATION(_elementName);
			_TIME_SYNC_SERVER_CONFIGURATION_.m_S = this.m_S;
			_TIME_SYNC_SERVER_CONFIGURATION_.m_T = this.m_T;
			_TIME_SYNC_SERVER_CONFIGURATION_.m_SHORT_NAME = (null == this.m_SHORT_NAME ? null : ((IDENTIFIER)this.m_SHORT_NAME.Clone()));
			_TIME_SYNC_SERVER_CONFIGURATION_.m_SHORT_NAME_FRAGMENTS = (null == this.m_SHORT_NAME_FRAGMENTS ? null : ((SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone()));
			_TIME_SYNC_SERVER_CONFIGURATION_.m_PRIORITY = (null == this.m_PRIORITY ? null : ((POSITIVE_INTEGER)this.m_PRIORITY.Clone()));
			_TIME_SYNC_SERVER_CONFIGURATION_.m_SYNC_INTERVAL = (null == this.m_SYNC_INTERVAL ? null : ((TIME_VALUE)this.m_SYNC_INTERVAL.Clone()));
			// Null stays null; a present identifier is replaced by the result of its own Clone,
			// cast back to string_.
			_TIME_SYNC_SERVER_CONFIGURATION_.m_TIME_SYNC_SERVER_IDENTIFIER = (null == this.m_TIME_SYNC_SERVER_IDENTIFIER ? null : ((string_)this.m_TIME_SYNC_SERVER_IDENTIFIER.Clone()));
			_TIME_SYNC_SERVER_CONFIGURATION_.m_TIME_SYNC_TECHNOLOGY = (null == this.m_TIME_SYNC_TECHNOLOGY ? null : ((TIME_SYNC_TECHNOLOGY_ENUM)this.m_TIME_SYNC_TECHNOLOGY.Clone()));
			return _TIME_SYNC_SERVER_CONFIGURATION_;
		}

		protected override String TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string S
		{
			get { return this.m_S; }
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


        /// <summary>
        /// The pattern matches YYYY-MM-DD with an optional Thh:mm:ss plus Z or a signed hh:mm
        /// offset. The check runs before whitespace handling and never sees null.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string T
		{
			get { return this.m_T; }
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return this.m_SHORT_NAME; }
			set  {
				// Null goes to Throw_IfPropertyIsNull first; the stamping below runs only for a
				// non-null value.
				Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
				if (value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS; }
			set {
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

        /// <summary>
        /// A null PRIORITY is accepted and simply clears the slot; this setter makes no range check
        /// of its own.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PRIORITY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER PRIORITY
		{
			get { return this.m_PRIORITY; }
			set {
				if (value == null) {
					m_PRIORITY = null;
					return;
				}
				SetElementName(value, "PRIORITY");
				m_PRIORITY = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("SYNC-INTERVAL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
		public TIME_VALUE SYNC_INTERVAL
		{
			get { return this.m_SYNC_INTERVAL; }
			set {
				if (value == null) {
					m_SYNC_INTERVAL = null;
					return;
				}
				SetElementName(value, "SYNC-INTERVAL");
				m_SYNC_INTERVAL = value;
			}
		}

        [ElementInfoSeqClsOptAttribute("TIME-SYNC-SERVER-IDENTIFIER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ TIME_SYNC_SERVER_IDENTIFIER
		{
			get { return this.m_TIME_SYNC_SERVER_IDENTIFIER; }
			set {
				if (value == null) {
					m_TIME_SYNC_SERVER_IDENTIFIER = null;
					return;
				}
				SetElementName(value, "TIME-SYNC-SERVER-IDENTIFIER");
				m_TIME_SYNC_SERVER_IDENTIFIER = value;
			}
		}

        /// <summary>
        /// TIME_SYNC_TECHNOLOGY_ENUM is a reference type here, since Init sets it to null and Clone
        /// calls its Clone. This differs from the Enumerations value used by DEST in the reference
        /// class.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TIME-SYNC-TECHNOLOGY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TIME_SYNC_TECHNOLOGY_ENUM))]
		public TIME_SYNC_TECHNOLOGY_ENUM TIME_SYNC_TECHNOLOGY
		{
			get { return this.m_TIME_SYNC_TECHNOLOGY; }
			set {
				if (value == null) {
					m_TIME_SYNC_TECHNOLOGY = null;
					return;
				}
				SetElementName(value, "TIME-SYNC-TECHNOLOGY");
				m_TIME_SYNC_TECHNOLOGY = value;
			}
		}

		/// <summary>
		/// Returns the same URI string as TargetNamespace above; the two must be changed together.
		/// </summary>
		public override String Namespace { 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
