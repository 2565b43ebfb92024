/*
 * Holds the EXTERNAL-TRIGGERING-POINTS wrapper, whose only content is a list of
 * EXTERNAL-TRIGGERING-POINT children. Init creates that list, bound to the child tag and the r4.0
 * namespace. Clone builds a fresh wrapper and adds a clone of each point in order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXTERNAL-TRIGGERING-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EXTERNAL_TRIGGERING_POINTS : XmlCommonBase
    {
        protected XmlObjectCollection<EXTERNAL_TRIGGERING_POINT> m_EXTERNAL_TRIGGERING_POINT;

        //
        // Constructors
        //

        public EXTERNAL_TRIGGERING_POINTS() { _elementName = "EXTERNAL-TRIGGERING-POINTS"; Init(); }

        public EXTERNAL_TRIGGERING_POINTS( string elementName ) { _elementName = elementName; Init(); }

        //
        // Methods
        //

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_EXTERNAL_TRIGGERING_POINT = new XmlObjectCollection<EXTERNAL_TRIGGERING_POINT>("EXTERNAL-TRIGGERING-POINT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            EXTERNAL_TRIGGERING_POINTS newObj = new EXTERNAL_TRIGGERING_POINTS(_elementName);
            // The new object's Init has already created an empty list, so this loop fills it with
            // copies; an empty source gives an empty copy.
            foreach (EXTERNAL_TRIGGERING_POINT newVar in m_EXTERNAL_TRIGGERING_POINT)
            {
                (newObj.m_EXTERNAL_TRIGGERING_POINT).Add((EXTERNAL_TRIGGERING_POINT)newVar.Clone());
            }
            return newObj;
        }

        //
        // Properties
        //
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// The property has no setter, so callers add and remove points on the collection created
        /// in Init rather than replacing it.
        /// </summary>
        public XmlObjectCollection<EXTERNAL_TRIGGERING_POINT> EXTERNAL_TRIGGERING_POINT { get { return m_EXTERNAL_TRIGGERING_POINT; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        //
        // Interface methods
        //
        public override XmlObjectBase GetBase() { return this; }

    }
}
