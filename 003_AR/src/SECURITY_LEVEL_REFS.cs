/*
 * Holds a SECURITY-LEVEL-REFS element as a collection of SECURITY_LEVEL_REFB items, each tagged
 * SECURITY-LEVEL-REF in the AUTOSAR r4.0 namespace. Init creates a new empty collection. Clone
 * fills the copy's own collection with a clone of each item, so the original and the copy share no
 * item objects.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using System.Xml.Serialization;

namespace AR
{
    public class SECURITY_LEVEL_REFS : XmlCommonBase
	{
        protected XmlObjectCollection<SECURITY_LEVEL_REFB> m_SECURITY_LEVEL_REF;
        public SECURITY_LEVEL_REFS()
        {
            _elementName = "SECURITY-LEVEL-REFS";
            Init();
        }
        public SECURITY_LEVEL_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SECURITY_LEVEL_REF = new XmlObjectCollection<SECURITY_LEVEL_REFB>("SECURITY-LEVEL-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            SECURITY_LEVEL_REFS _Copy = new SECURITY_LEVEL_REFS(_elementName);
            // An empty source gives a copy whose collection is the empty one created by its own
            // Init. Items are added in the source's enumeration order.
            foreach(SECURITY_LEVEL_REFB el_SECURITY_LEVEL_REF in m_SECURITY_LEVEL_REF)
            {
                _Copy.m_SECURITY_LEVEL_REF.Add((SECURITY_LEVEL_REFB)el_SECURITY_LEVEL_REF.Clone());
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
		/// Read-only, so callers add or remove references through the returned collection. Only
		/// Init replaces the collection object itself.
		/// </summary>
		public XmlObjectCollection<SECURITY_LEVEL_REFB> SECURITY_LEVEL_REF
		{
			get
			{
				return m_SECURITY_LEVEL_REF;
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
