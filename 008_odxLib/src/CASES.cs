/*
 * Models the CASES element as an XML object with a single collection of case_ entries under the
 * element name CASE. Init creates that collection, and the case_ property exposes it read-only.
 * Clone builds a new CASES with the same element name and fills its collection with clones of each
 * entry.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CASES", "", true, false, false)]
    public class CASES: XmlCommonBase
    {
        #region Constructor
        public CASES() : base("CASES", "") { }
        // Might not be public for groups
        public CASES(String elementName) : base(elementName, "") { }
        protected override void Init() {
            // The collection is given the element name CASE, an empty namespace and the bounds 1
            // and -1 as passed here. Clone's Add calls depend on this collection already existing
            // on the new instance.
            m_CASE = new XmlObjectCollection<case_>("CASE", "", 1, -1, false);
        }
        #endregion Constructor
        #region Clone
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        public override Object Clone()
        {
            CASES clone = new CASES(_elementName);
            
            // Each entry is cloned rather than shared, so changing the copy leaves this object's
            // entries untouched.
            foreach (case_ obj in m_CASE)
            {
                 clone.m_CASE.Add((case_) obj.Clone());
            }

            return (Object) clone;
        }
        #endregion Clone
        #region Properties
        [ElementInfoSeqClsCol("CASE", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<case_> case_
        {
            get{
                return m_CASE;
            }
        }
        #endregion Properties
        #region Members
        protected XmlObjectCollection<case_> m_CASE;
        #endregion Members
        #region Namespace
        public override String Namespace {
            get {
                return "";
            }
        }
        #endregion Namespace
        /* implement necessary methods for IXmlObjectBase*/
        #region Implement IXmlObjectBase
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
