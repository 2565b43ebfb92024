using System;

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-CLUSTER-CONDITIONAL", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_CLUSTER_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
        protected string m_S;
		protected string m_T;
		/// <summary>
		/// Child element objects, each filled only through its property setter.
		/// </summary>
		protected POSITIVE_UNLIMITED_INTEGER m_BAUDRATE;
		protected PHYSICAL_CHANNELSE m_PHYSICAL_CHANNELS;
		protected string_ m_PROTOCOL_NAME;
		protected string_ m_PROTOCOL_VERSION;
		protected INTEGER m_SPEED;
		protected VARIATION_POINT m_VARIATION_POINT;


		public LIN_CLUSTER_CONDITIONAL() //default constructor
		{
			_elementName = "LIN-CLUSTER-CONDITIONAL";
			Init();
		}
		public LIN_CLUSTER_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to the shared static registration field, as every Init in these classes
			// does.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Unlike LIN_CLUSTER, no child is created here; even the fields below start null.
			m_S = null;
			m_T = null;
			m_BAUDRATE = null;
			m_PHYSICAL_CHANNELS = null;
			m_PROTOCOL_NAME = null;
			m_PROTOCOL_VERSION = null;
			m_SPEED = null;
			m_VARIATION_POINT = null;
		}

		public override Object Clone()
		{
			// The copy keeps the source's element name; Init's null defaults are then replaced
			// field by field.
			LIN_CLUSTER_CONDITIONAL o = new LIN_CLUSTER_CONDITIONAL(_elementName);

            o.m_S = m_S;
			o.m_T = m_T;
			// Example: a source with BAUDRATE set and SPEED null yields a copy with its own cloned
			// BAUDRATE and a null SPEED.
			o.m_BAUDRATE = null;
			if(m_BAUDRATE != null)
			{
				o.m_BAUDRATE = (POSITIVE_UNLIMITED_INTEGER)m_BAUDRATE.Clone();
			}
			o.m_PHYSICAL_CHANNELS = null;
			if(m_PHYSICAL_CHANNELS != null)
			{
				o.m_PHYSICAL_CHANNELS = (PHYSICAL_CHANNELSE)m_PHYSICAL_CHANNELS.Clone();
			}
			o.m_PROTOCOL_NAME = null;
			if(m_PROTOCOL_NAME != null)
			{
				o.m_PROTOCOL_NAME = (string_)m_PROTOCOL_NAME.Clone();
			}
			o.m_PROTOCOL_VERSION = null;
			if(m_PROTOCOL_VERSION != null)
			{
				o.m_PROTOCOL_VERSION = (string_)m_PROTOCOL_VERSION.Clone();
			}
			o.m_SPEED = null;
			if(m_SPEED != null)
			{
				o.m_SPEED = (INTEGER)m_SPEED.Clone();
			}
			o.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				o.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// The string attributes are shared and every present child is cloned, so the two
			// objects have no child objects in common.
			return o;
		}

		//accessors
		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        	get
        	{
				return m_S;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            {
                //type eATP_DATE_TIME
                //full yyyy-MM-ddTHH:mm:ss
                //simple yyyy-MM-dd

                if (value == null)
                {
                    m_T = null;
                    return;
                }
                     
                // The raw value is checked against restriction 1 before whitespace handling; null
                // skips the check and clears T.
                CheckAttributeRestriction(1, value);

                //whitespace processing
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        	get
        	{
				return m_T;
            }
        }
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BAUDRATE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_UNLIMITED_INTEGER), false, false, null, 1, 1)]
        public POSITIVE_UNLIMITED_INTEGER BAUDRATE //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				// A null value skips SetElementName and clears the slot; a non-null one gets the
				// BAUDRATE tag and is stored by reference.
				if(value != null)
                {
					SetElementName(value, "BAUDRATE");
                }

				m_BAUDRATE = value;
            }
        	get
        	{
				return 	m_BAUDRATE;
            }
        }
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_CHANNELSE), false, false, null, 1, 1)]
        public PHYSICAL_CHANNELSE PHYSICAL_CHANNELS //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "PHYSICAL-CHANNELS");
                }

				m_PHYSICAL_CHANNELS = value;
            }
        	get
        	{
				return 	m_PHYSICAL_CHANNELS;
            }
        }
        /// <summary>
        /// PROTOCOL_NAME and PROTOCOL_VERSION share the string_ type and differ only in the tag
        /// that SetElementName gives them.
        /// </summary>
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_), false, false, null, 1, 1)]
        public string_ PROTOCOL_NAME //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "PROTOCOL-NAME");
                }

				m_PROTOCOL_NAME = value;
            }
        	get
        	{
				return 	m_PROTOCOL_NAME;
            }
        }
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL-VERSION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_), false, false, null, 1, 1)]
        public string_ PROTOCOL_VERSION //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "PROTOCOL-VERSION");
                }

				m_PROTOCOL_VERSION = value;
            }
        	get
        	{
				return 	m_PROTOCOL_VERSION;
            }
        }
        /// <summary>
        /// SPEED is an INTEGER child object, distinct from BAUDRATE's type, and follows the same
        /// null and tag rules.
        /// </summary>
        [ElementInfoSeqClsOpt(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SPEED", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER), false, false, null, 1, 1)]
        public INTEGER SPEED //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "SPEED");
                }

				m_SPEED = value;
            }
        	get
        	{
				return 	m_SPEED;
            }
        }

        /// <summary>
        /// Uses the same VARIATION-POINT tag and null handling as the child of the same name in
        /// LIN_CLUSTER.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT //dirty property (CLASSIC) to keep a get and set method which will do the necessary type conversions
        {
            //type eATP_CLASS_SINGLE
			set
			{
			
				if(value != null)
                {
					SetElementName(value, "VARIATION-POINT");
                }

				m_VARIATION_POINT = value;
            }
        	get
        	{
				return 	m_VARIATION_POINT;
            }
        }
        
        /// <summary>
        /// This carries the same literal as TargetNamespace, and each must be edited separately.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
