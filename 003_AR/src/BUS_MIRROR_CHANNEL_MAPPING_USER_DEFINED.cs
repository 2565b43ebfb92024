/*
 * Models the BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED element of the AUTOSAR r4.0 XML schema as an
 * object with three string attributes and a sequence of child elements. Each constructor records
 * the tag name and calls Init, which leaves every child empty except SHORT-NAME. Element setters
 * stamp a non-null child with its tag through SetElementName before storing it, and a null clears
 * the slot. Clone builds a new instance under the same tag and gives it its own copy of each
 * present child, so the original and the copy share no child objects.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED", "http://autosar.org/schema/r4.0", true, false, false )]
	public class BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED : XmlCommonBase
	{
        /// <summary>
        /// The attribute strings start null from Init and hold whatever the S, T and UUID setters
        /// last stored.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only field that Init fills with an object. Every other child below
        /// stays null until a caller sets it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS_ m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Source and target channel have the same type. Only the tag that their setters pass to
        /// SetElementName tells the two children apart.
        /// </summary>
        protected BUS_MIRROR_CHANNEL m_SOURCE_CHANNEL;
        protected BUS_MIRROR_CHANNEL m_TARGET_CHANNEL;
        protected TARGET_PDU_TRIGGERINGSA m_TARGET_PDU_TRIGGERINGS;
        protected TIME_VALUE m_TRANSMISSION_DEADLINE;
        /// <summary>
        /// The default constructor uses the schema tag. The other constructor lets the same type
        /// sit under a different tag.
        /// </summary>
        public BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED()
		{
			_elementName = "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED";
            Init();
		}

		/// <summary>
		/// Clone calls this constructor with the original's _elementName, so a copy keeps the tag
		/// of the object it came from, even one built under a non-default name.
		/// </summary>
		public BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call Init, so a fresh instance holds null attributes, a new SHORT-NAME
		/// IDENTIFIER and no other children.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is created with its SHORT-NAME tag here, so it does not go through
            // the setter's SetElementName call.
            m_SHORT_NAME = new IDENTIFIER( "SHORT-NAME" );
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_SOURCE_CHANNEL = null;
            m_TARGET_CHANNEL = null;
            m_TARGET_PDU_TRIGGERINGS = null;
            m_TRANSMISSION_DEADLINE = null;
        }

		public override object Clone()
		{
			// The constructor has already run Init on the copy, so each field below overwrites a
			// default. Strings are assigned by reference, which cannot leak changes because .NET
			// strings are immutable.
			BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED newObj = new BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
            // Every child follows the same steps: reset to null, then clone only when the source
            // holds a value. An absent element therefore stays absent. For example, if only
            // SHORT-NAME and CATEGORY are set, the copy gets two new child objects and nulls
            // elsewhere, and its SHORT-NAME replaces the IDENTIFIER that Init created.
            newObj.m_SHORT_NAME = null;
            if( m_SHORT_NAME != null )
            {
                // The cast is needed because Clone returns object. Each child's own Clone decides
                // how deep its copy goes.
                newObj.m_SHORT_NAME = ( IDENTIFIER )m_SHORT_NAME.Clone();
            }
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if( m_SHORT_NAME_FRAGMENTS != null )
            {
                newObj.m_SHORT_NAME_FRAGMENTS = ( SHORT_NAME_FRAGMENTS )m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObj.m_LONG_NAME = null;
            if( m_LONG_NAME != null )
            {
                newObj.m_LONG_NAME = ( MULTILANGUAGE_LONG_NAME )m_LONG_NAME.Clone();
            }
            newObj.m_DESC = null;
            if( m_DESC != null )
            {
                newObj.m_DESC = ( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH )m_DESC.Clone();
            }
            newObj.m_CATEGORY = null;
            if( m_CATEGORY != null )
            {
                newObj.m_CATEGORY = ( CATEGORY_STRING )m_CATEGORY.Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if( m_ADMIN_DATA != null )
            {
                newObj.m_ADMIN_DATA = ( ADMIN_DATA )m_ADMIN_DATA.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if( m_INTRODUCTION != null )
            {
                newObj.m_INTRODUCTION = ( DOCUMENTATION_BLOCK )m_INTRODUCTION.Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if( m_ANNOTATIONS != null )
            {
                newObj.m_ANNOTATIONS = ( ANNOTATIONS_ )m_ANNOTATIONS.Clone();
            }
            newObj.m_VARIATION_POINT = null;
            if( m_VARIATION_POINT != null )
            {
                newObj.m_VARIATION_POINT = ( VARIATION_POINT )m_VARIATION_POINT.Clone();
            }
            // The source and target channels are cloned separately. If a caller stored the same
            // BUS_MIRROR_CHANNEL in both, the copy holds two distinct objects.
            newObj.m_SOURCE_CHANNEL = null;
            if( m_SOURCE_CHANNEL != null )
            {
                newObj.m_SOURCE_CHANNEL = ( BUS_MIRROR_CHANNEL )m_SOURCE_CHANNEL.Clone();
            }
            newObj.m_TARGET_CHANNEL = null;
            if( m_TARGET_CHANNEL != null )
            {
                newObj.m_TARGET_CHANNEL = ( BUS_MIRROR_CHANNEL )m_TARGET_CHANNEL.Clone();
            }
            newObj.m_TARGET_PDU_TRIGGERINGS = null;
            if( m_TARGET_PDU_TRIGGERINGS != null )
            {
                newObj.m_TARGET_PDU_TRIGGERINGS = ( TARGET_PDU_TRIGGERINGSA )m_TARGET_PDU_TRIGGERINGS.Clone();
            }
            newObj.m_TRANSMISSION_DEADLINE = null;
            if( m_TRANSMISSION_DEADLINE != null )
            {
                newObj.m_TRANSMISSION_DEADLINE = ( TIME_VALUE )m_TRANSMISSION_DEADLINE.Clone();
            }
            return newObj;
		}

        /// <summary>
        /// TargetNamespace and Namespace return the same schema namespace string.
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeProperties

        /// <summary>
        /// A non-null value passes through WhitespaceUtils.Preserve, matching the Preserve rule in
        /// the attribute, before it is stored. A null stores null.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
                else
                {
                    m_S = null;
                }
            }
        }

        /// <summary>
        /// The attribute's pattern accepts a four-digit year, two-digit month and two-digit day.
        /// These may be followed by T, hours, minutes and seconds, and then either Z or a signed
        /// two-digit hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public String T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value != null)
                {
                    // The restriction check runs on the raw value, before Preserve. Only T has it;
                    // the S and UUID setters store any string.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
                else
                {
                    m_T = null;
                }
            }
        }

        /// <summary>
        /// UUID has no pattern in its attribute and no restriction call in its setter, so any
        /// string is kept.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
                else
                {
                    m_UUID = null;
                }
            }
        }
		#endregion
		#region ElementProperties
        /// <summary>
        /// The attribute is ElementInfoSeqClsMnd, where the other annotated children use
        /// ElementInfoSeqClsOpt. This matches Init creating this child up front.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Throw_IfPropertyIsNull is given the value before the null test. The guard after
                // it means SetElementName is reached only with a real object.
                Throw_IfPropertyIsNull( value, "SHORT_NAME" );
                if (value != null)
                {
                    // The caller's object is renamed to SHORT-NAME and stored itself, not a copy.
                    // Later changes made through the caller's reference also show here.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // For optional children, a null clears the field and returns before
                // SetElementName, so clearing never touches the object that was held.
                if( value == null )
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The child's tag is overwritten with SHORT-NAME-FRAGMENTS, whatever name it was
                // constructed with.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if( value == null )
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if( value == null )
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if( value == null )
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if( value == null )
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if( value == null )
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Like the other element setters, this stores the given object by reference after
        /// retagging it as ANNOTATIONS.
        /// </summary>
        public ANNOTATIONS_ ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if( value == null )
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if( value == null )
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        public BUS_MIRROR_CHANNEL SOURCE_CHANNEL
        {
            get { return m_SOURCE_CHANNEL; }
            set
            {
                if( value == null )
                {
                    m_SOURCE_CHANNEL = null;
                    return;
                }
                // A channel object first stored here and then also stored as TARGET_CHANNEL ends
                // up tagged TARGET-CHANNEL, because both setters retag the same instance.
                SetElementName(value, "SOURCE-CHANNEL");
                m_SOURCE_CHANNEL = value;
            }
        }

        public BUS_MIRROR_CHANNEL TARGET_CHANNEL
        {
            get { return m_TARGET_CHANNEL; }
            set
            {
                if( value == null )
                {
                    m_TARGET_CHANNEL = null;
                    return;
                }
                SetElementName(value, "TARGET-CHANNEL");
                m_TARGET_CHANNEL = value;
            }
        }

        /// <summary>
        /// TARGET_PDU_TRIGGERINGSA is the holder type for the TARGET-PDU-TRIGGERINGS child. It is
        /// retagged and stored by reference like the others.
        /// </summary>
        public TARGET_PDU_TRIGGERINGSA TARGET_PDU_TRIGGERINGS
        {
            get { return m_TARGET_PDU_TRIGGERINGS; }
            set
            {
                if( value == null )
                {
                    m_TARGET_PDU_TRIGGERINGS = null;
                    return;
                }
                SetElementName(value, "TARGET-PDU-TRIGGERINGS");
                m_TARGET_PDU_TRIGGERINGS = value;
            }
        }

        /// <summary>
        /// The deadline is held as a TIME_VALUE child tagged TRANSMISSION-DEADLINE. A null removes
        /// it.
        /// </summary>
        public TIME_VALUE TRANSMISSION_DEADLINE
        {
            get { return m_TRANSMISSION_DEADLINE; }
            set
            {
                if( value == null )
                {
                    m_TRANSMISSION_DEADLINE = null;
                    return;
                }
                SetElementName(value, "TRANSMISSION-DEADLINE");
                m_TRANSMISSION_DEADLINE = value;
            }
        }
		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// GetBase returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}

}
