/*
 * Holds one SEGMENT-POSITION element: string attributes S and T plus three optional child
 * elements, a byte order and two INTEGER values for length and position. The children are objects
 * that start null after Init. Each setter gives the child its fixed tag before storing it, and a
 * null clears the slot. Clone copies the strings and calls Clone on each non-null child, so the
 * copy holds the objects those calls return rather than the original references.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using System.Xml.Serialization;

namespace AR
{
    public class SEGMENT_POSITION : XmlCommonBase
	{
        protected string m_S;
        protected string m_T;
        protected BYTE_ORDER_ENUM m_SEGMENT_BYTE_ORDER;
        protected INTEGER m_SEGMENT_LENGTH;
        /// <summary>
        /// This field is exposed as SEGMENT_POSITIONA, because C# does not allow a member to share
        /// the name of its enclosing class.
        /// </summary>
        protected INTEGER m_SEGMENT_POSITION;
        public SEGMENT_POSITION()
        {
            _elementName = "SEGMENT-POSITION";
            Init();
        }
        public SEGMENT_POSITION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SEGMENT_BYTE_ORDER = null;
            m_SEGMENT_LENGTH = null;
            m_SEGMENT_POSITION = null;
        }

        public override Object Clone()
        {
            SEGMENT_POSITION _Copy = new SEGMENT_POSITION(_elementName);
            _Copy.m_S = m_S;
            _Copy.m_T = m_T;
            // The copy's slot is set to null first, so a missing child stays missing. Clone is
            // called only on a present child, since calling it on null would throw a
            // NullReferenceException.
            _Copy.m_SEGMENT_BYTE_ORDER = null;
            if (m_SEGMENT_BYTE_ORDER != null)
            {
                // The cast assumes the child's Clone returns a BYTE_ORDER_ENUM, and the copy
                // stores that result instead of the original reference.
                _Copy.m_SEGMENT_BYTE_ORDER = (BYTE_ORDER_ENUM)m_SEGMENT_BYTE_ORDER.Clone();
            }
            _Copy.m_SEGMENT_LENGTH = null;
            if (m_SEGMENT_LENGTH != null)
            {
                _Copy.m_SEGMENT_LENGTH = (INTEGER)m_SEGMENT_LENGTH.Clone();
            }
            _Copy.m_SEGMENT_POSITION = null;
            if (m_SEGMENT_POSITION != null)
            {
                _Copy.m_SEGMENT_POSITION = (INTEGER)m_SEGMENT_POSITION.Clone();
            }
            return _Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return (m_S);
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
        /// <summary>
        /// Same pattern as other T attributes: a date, optionally followed by a time and either Z
        /// or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return (m_T);
			}
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The pattern check sees the raw value, before Preserve runs.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
		}
		public BYTE_ORDER_ENUM SEGMENT_BYTE_ORDER
		{
            get
            {
                return m_SEGMENT_BYTE_ORDER;
            }
            set
            {
                if (value == null)
                {
                    m_SEGMENT_BYTE_ORDER = null;
                    return;
                }
                // SetElementName gives the child the fixed tag SEGMENT-BYTE-ORDER before it is
                // stored.
                this.SetElementName(value, "SEGMENT-BYTE-ORDER");
                m_SEGMENT_BYTE_ORDER = value;
            }
		}
		public INTEGER SEGMENT_LENGTH
		{
            get
            {
                return m_SEGMENT_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_SEGMENT_LENGTH = null;
                    return;
                }
                // Tagging happens per slot, which is how the same INTEGER type serves as both
                // SEGMENT-LENGTH here and SEGMENT-POSITION below.
                this.SetElementName(value, "SEGMENT-LENGTH");
                m_SEGMENT_LENGTH = value;
            }
		}
		/// <summary>
		/// The property takes the suffix A because a member cannot be named SEGMENT_POSITION inside
		/// the class SEGMENT_POSITION.
		/// </summary>
		public INTEGER SEGMENT_POSITIONA
		{
            get
            {
                return m_SEGMENT_POSITION;
            }
            set
            {
                if (value == null)
                {
                    m_SEGMENT_POSITION = null;
                    return;
                }
                // The child is tagged SEGMENT-POSITION, the same name this class uses by default,
                // so the element nests a child with its own tag.
                this.SetElementName(value, "SEGMENT-POSITION");
                m_SEGMENT_POSITION = value;
            }
		}

        public override String Namespace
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
