/*
 * Wraps the EVENT-WINDOWS element in the AUTOSAR r4.0 namespace as a list of
 * DIAGNOSTIC-EVENT-WINDOW children. Init creates a new empty collection for each instance, and
 * Clone fills a fresh instance's list with clones of the children.
 */
using System.Runtime.CompilerServices;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, @"EVENT-WINDOWS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class EVENT_WINDOWS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created only in Init, so every instance owns its own list.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_WINDOW> m_DIAGNOSTIC_EVENT_WINDOW;

        public EVENT_WINDOWS()
        {
            _elementName = @"EVENT-WINDOWS";
            Init();
        }

        public EVENT_WINDOWS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_DIAGNOSTIC_EVENT_WINDOW = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_WINDOW>(@"DIAGNOSTIC-EVENT-WINDOW", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Deep copy: each child is cloned, so editing a child in the copy leaves the original
        /// unchanged.
        /// </summary>
        public override object Clone()
        {
            EVENT_WINDOWS ret;
            ret = new EVENT_WINDOWS(_elementName);
            foreach(DIAGNOSTIC_EVENT_WINDOW subElem in m_DIAGNOSTIC_EVENT_WINDOW)
            {
                ret.m_DIAGNOSTIC_EVENT_WINDOW.Add((DIAGNOSTIC_EVENT_WINDOW)subElem.Clone());
            }
            return ret;
        }

        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Get-only: callers add or remove children in this collection rather than replacing it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_EVENT_WINDOW> DIAGNOSTIC_EVENT_WINDOW { get { return m_DIAGNOSTIC_EVENT_WINDOW; } }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
