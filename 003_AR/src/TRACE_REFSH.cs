/*
 * Represents a TRACE-REFS style container whose TRACE-REF children are TRACE_REFJ objects in the
 * AUTOSAR r4.0 namespace. The element name can be replaced through the second constructor. Init
 * creates the empty child collection, and callers work with it through TRACE_REF.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    public class TRACE_REFSH : XmlCommonBase
    {
        protected XmlObjectCollection<TRACE_REFJ> m_TRACE_REF;
        public TRACE_REFSH() { _elementName = "TRACE-REFS"; Init(); }
        public TRACE_REFSH(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_TRACE_REF = new XmlObjectCollection<TRACE_REFJ>("TRACE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        /// <summary>
        /// Creates a copy with the same element name. It then appends a cloned, cast TRACE_REFJ for
        /// each item, keeping their order.
        /// </summary>
        public override object Clone()
        {
            TRACE_REFSH s = new TRACE_REFSH(_elementName);
            foreach (var v in m_TRACE_REF) { s.m_TRACE_REF.Add((TRACE_REFJ)v.Clone()); }
            return s;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the collection itself, so callers change this object's content directly.
        /// </summary>
        public XmlObjectCollection<TRACE_REFJ> TRACE_REF { get { return m_TRACE_REF; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
