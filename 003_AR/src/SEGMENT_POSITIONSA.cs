/*
 * Holds the same data as SEGMENT_POSITIONS: a collection of SEGMENT_POSITION items tagged
 * SEGMENT-POSITION under the default element name SEGMENT-POSITIONS. Init creates an empty
 * collection. Clone builds a new SEGMENT_POSITIONSA and adds a clone of each item, so the two
 * objects share no items.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using System.Xml.Serialization;

namespace AR
{
    /// <summary>
    /// This is a distinct type from SEGMENT_POSITIONS despite the identical content, so one cannot
    /// be cast to the other.
    /// </summary>
    public class SEGMENT_POSITIONSA : XmlCommonBase
	{
        protected XmlObjectCollection<SEGMENT_POSITION> m_SEGMENT_POSITION;
        public SEGMENT_POSITIONSA()
        {
            _elementName = "SEGMENT-POSITIONS";
            Init();
        }
        public SEGMENT_POSITIONSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SEGMENT_POSITION = new XmlObjectCollection<SEGMENT_POSITION>("SEGMENT-POSITION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            SEGMENT_POSITIONSA _Copy = new SEGMENT_POSITIONSA(_elementName);
            // Items are cloned in enumeration order, and an empty source gives an empty copy.
            foreach(SEGMENT_POSITION el_SEGMENT_POSITION in m_SEGMENT_POSITION)
            {
                _Copy.m_SEGMENT_POSITION.Add((SEGMENT_POSITION)el_SEGMENT_POSITION.Clone());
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

		/// <summary>
		/// Read-only, so callers edit the returned collection rather than replacing it.
		/// </summary>
		public XmlObjectCollection<SEGMENT_POSITION> SEGMENT_POSITION
		{
			get
			{
				return m_SEGMENT_POSITION;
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
