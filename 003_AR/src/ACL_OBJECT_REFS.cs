/*
 * Models the container element that holds a sequence of reference elements in a typed collection,
 * which Init creates empty. The collection property has no setter, so callers add and remove
 * children through the collection itself. Clone copies each child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACL-OBJECT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ACL_OBJECT_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Only Init assigns this, so the property returns the same collection object for the life
        /// of the instance.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ACL_OBJECT_REF> m_ACL_OBJECT_REF;
        public ACL_OBJECT_REFS () 
        {
            _elementName = "ACL-OBJECT-REFS";
            Init ();
        }

        public ACL_OBJECT_REFS (string elementName) 
        {
            _elementName = elementName;
            Init ();
        }

        protected override void Init ()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Each constructor call gets a fresh, empty collection named after the child element.
            m_ACL_OBJECT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<ACL_OBJECT_REF>("ACL-OBJECT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone ()
        {
            // The copy starts with its own empty collection from Init and then receives a clone of
            // each child, so changing a copied child leaves the original untouched.
            ACL_OBJECT_REFS ret = new ACL_OBJECT_REFS(_elementName);
            foreach (var obj in m_ACL_OBJECT_REF)
            {
                ret.m_ACL_OBJECT_REF.Add((ACL_OBJECT_REF)obj.Clone());
            }
            return ret;
        }

        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoSeqClsCol("ACL-OBJECT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<ACL_OBJECT_REF> ACL_OBJECT_REF {
            get {
                return m_ACL_OBJECT_REF;
            }
        }
        
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The container serves as its own base.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
#pragma warning restore 1591
