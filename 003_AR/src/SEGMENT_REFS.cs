/*
 * Holds a SEGMENT-REFS element as a collection of SEGMENT_REF items, each tagged SEGMENT-REF in
 * the AUTOSAR r4.0 namespace. Init creates an empty collection. Clone adds a clone of each item to
 * the copy's own collection, so no item object is shared.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using System.Xml.Serialization;

namespace AR
{
    public class SEGMENT_REFS : XmlCommonBase
	{
        protected XmlObjectCollection<SEGMENT_REF> m_SEGMENT_REF;
        public SEGMENT_REFS()
        {
            _elementName = "SEGMENT-REFS";
            Init();
        }
        public SEGMENT_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SEGMENT_REF = new XmlObjectCollection<SEGMENT_REF>("SEGMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            SEGMENT_REFS _Copy = new SEGMENT_REFS(_elementName);
            // Items are cloned in enumeration order, and an empty source yields an empty copy.
            foreach(SEGMENT_REF el_SEGMENT_REF in m_SEGMENT_REF)
            {
                _Copy.m_SEGMENT_REF.Add((SEGMENT_REF)el_SEGMENT_REF.Clone());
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
		/// Read-only, so references are added or removed through the returned collection.
		/// </summary>
		public XmlObjectCollection<SEGMENT_REF> SEGMENT_REF
		{
			get
			{
				return m_SEGMENT_REF;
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
