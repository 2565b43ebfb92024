/*
 * Models an ACL-CONTEXTS element that wraps a list of ACL-CONTEXT children, each held as an
 * NMTOKEN_STRING. The constructors name the element and call Init, which creates the empty
 * collection. Clone builds a deep copy by cloning every child into the new object's collection.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using System;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(
        XmlObjectBase.XmlElementGroupType.Sequence,
        XmlObjectBase.XmlElementType.Element,
        "ACL-CONTEXTS",
        "http://autosar.org/schema/r4.0",
        true,
        false,
        false
    )]
    public class ACL_CONTEXTS : XmlCommonBase
    {
        protected XmlObjectCollection<NMTOKEN_STRING> m_ACL_CONTEXT;

        public ACL_CONTEXTS()
        {
            _elementName = "ACL-CONTEXTS";
            Init();
        }

        public ACL_CONTEXTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created with the child element name and namespace, so each item is
            // written as ACL-CONTEXT in the r4.0 namespace.
            m_ACL_CONTEXT = new XmlObjectCollection<NMTOKEN_STRING>("ACL-CONTEXT", "http://autosar.org/schema/r4.0", 0 , -1, false);
        }

        public override object Clone()
        {
            ACL_CONTEXTS _x_ = new ACL_CONTEXTS(_elementName);
            foreach(NMTOKEN_STRING _xc_ in this.m_ACL_CONTEXT)
            {
                // Each child is cloned and cast back, so changing an item in the copy leaves the
                // source's item unchanged.
                _x_.m_ACL_CONTEXT.Add((NMTOKEN_STRING)_xc_.Clone());
            }
            return _x_;
        }


        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }

        [ElementInfoSeqClsColAttribute(
         "ACL-CONTEXT",
         "http://autosar.org/schema/r4.0",
         XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<NMTOKEN_STRING> ACL_CONTEXT
        {
            // The property has only a getter: callers add and remove items on the existing
            // collection, which cannot be replaced from outside.
            get {return m_ACL_CONTEXT;}
        }

        public override String Namespace
        {
            get { return  "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
