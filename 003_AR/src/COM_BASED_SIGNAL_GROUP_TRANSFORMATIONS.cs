/*
 * Wraps a list of DATA_TRANSFORMATION_REF_CONDITIONAL children for XML binding and has no
 * attributes of its own. Init, called from each constructor, builds an empty XmlObjectCollection
 * tied to the child element name and the r4.0 namespace. The read-only property hands out that
 * same collection, so callers add and remove children through it rather than replacing it. Clone
 * makes a new instance, whose Init gives it its own empty collection, and then fills it with
 * copies of the children.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                    XmlObjectBase.XmlElementType.Element,
                    "COM-BASED-SIGNAL-GROUP-TRANSFORMATIONS",
                    "http://autosar.org/schema/r4.0",true,false,false)]
    public class COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS : XmlCommonBase
    {

        #region Constructor
        public COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS() {
            _elementName = "COM-BASED-SIGNAL-GROUP-TRANSFORMATIONS";
            Init();
        }
        public COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS(string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Private attribute values
        protected XmlObjectCollection<DATA_TRANSFORMATION_REF_CONDITIONAL> m_DATA_TRANSFORMATION_REF_CONDITIONAL;
        #endregion

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // A new collection is made on every construction, so no two instances share one.
            m_DATA_TRANSFORMATION_REF_CONDITIONAL = new XmlObjectCollection<DATA_TRANSFORMATION_REF_CONDITIONAL>("DATA-TRANSFORMATION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0",0,-1,false);
        }
        #region Deep Cloner
        public override object Clone()
        {
            COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS b = new COM_BASED_SIGNAL_GROUP_TRANSFORMATIONS(_elementName);
            // Each child is cloned rather than shared, in the source's order, so editing the
            // copy's children leaves the source untouched; the cast throws InvalidCastException if
            // a child's Clone returns another type.
            foreach (DATA_TRANSFORMATION_REF_CONDITIONAL elem in m_DATA_TRANSFORMATION_REF_CONDITIONAL) { b.m_DATA_TRANSFORMATION_REF_CONDITIONAL.Add((DATA_TRANSFORMATION_REF_CONDITIONAL)elem.Clone()); }
            return b;
        }
        #endregion

        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        #region PUBLIC CLASS MEMBERS

        /// <summary>
        /// Getter only: the collection object is replaced only by Init, never by callers.
        /// </summary>
        public XmlObjectCollection<DATA_TRANSFORMATION_REF_CONDITIONAL> DATA_TRANSFORMATION_REF_CONDITIONAL {
            get {
                return m_DATA_TRANSFORMATION_REF_CONDITIONAL;            }
            }
        #endregion

        #region PUBLIC PROPERTIES

        #endregion

        #region PUBLIC METHODS

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
