/*
 * Models the BUS-MIRROR-LIN-PID-TO-CAN-ID-MAPPING element as two string attributes plus two
 * optional children, a POSITIVE_INTEGER under REMAPPED-CAN-ID and a SOURCE_LIN_PID_REF. Init
 * leaves all four empty, so a new object carries nothing until its setters are used. Setters retag
 * non-null children through SetElementName and store them by reference. Clone copies the
 * attributes and gives the copy its own clone of each present child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-MIRROR-LIN-PID-TO-CAN-ID-MAPPING", "http://autosar.org/schema/r4.0", true, false, false )]
	public class BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING : XmlCommonBase
	{
        protected string m_S;
        protected string m_T;
        protected POSITIVE_INTEGER m_REMAPPED_CAN_ID;
        protected SOURCE_LIN_PID_REF m_SOURCE_LIN_PID_REF;
        /// <summary>
        /// The default tag comes from the schema. The string overload lets Clone keep whatever tag
        /// the original was built with.
        /// </summary>
        public BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING()
		{
			_elementName = "BUS-MIRROR-LIN-PID-TO-CAN-ID-MAPPING";
            Init();
		}

		public BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            // Unlike the channel mapping, this type has no mandatory child, so Init creates no
            // objects.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_REMAPPED_CAN_ID = null;
            m_SOURCE_LIN_PID_REF = null;
        }

		public override object Clone()
		{
			BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING newObj = new BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            // Each child is reset to null and cloned only when present. A mapping with just a
            // remapped CAN ID yields a copy with a new POSITIVE_INTEGER and a null reference.
            newObj.m_REMAPPED_CAN_ID = null;
            if( m_REMAPPED_CAN_ID != null )
            {
                newObj.m_REMAPPED_CAN_ID = ( POSITIVE_INTEGER )m_REMAPPED_CAN_ID.Clone();
            }
            newObj.m_SOURCE_LIN_PID_REF = null;
            if( m_SOURCE_LIN_PID_REF != null )
            {
                newObj.m_SOURCE_LIN_PID_REF = ( SOURCE_LIN_PID_REF )m_SOURCE_LIN_PID_REF.Clone();
            }
            return newObj;
		}

        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeProperties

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
        /// T uses the same date-with-optional-time pattern and the same restriction check as the
        /// other types here, while S accepts any string.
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
                    // The check sees the raw value before WhitespaceUtils.Preserve is applied.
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
		#endregion
		#region ElementProperties

        public POSITIVE_INTEGER REMAPPED_CAN_ID
        {
            get { return m_REMAPPED_CAN_ID; }
            set
            {
                if( value == null )
                {
                    m_REMAPPED_CAN_ID = null;
                    return;
                }
                // The child is renamed to REMAPPED-CAN-ID and held by reference, so the caller and
                // this object share the same POSITIVE_INTEGER.
                SetElementName(value, "REMAPPED-CAN-ID");
                m_REMAPPED_CAN_ID = value;
            }
        }

        public SOURCE_LIN_PID_REF SOURCE_LIN_PID_REF
        {
            get { return m_SOURCE_LIN_PID_REF; }
            set
            {
                if( value == null )
                {
                    m_SOURCE_LIN_PID_REF = null;
                    return;
                }
                // The reference child is retagged SOURCE-LIN-PID-REF, whatever tag it was
                // constructed with.
                SetElementName(value, "SOURCE-LIN-PID-REF");
                m_SOURCE_LIN_PID_REF = value;
            }
        }

		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
