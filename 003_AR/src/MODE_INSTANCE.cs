/*
 * Models the MODE-INSTANCE XML element of the r4.0 namespace as an object with one child group
 * slot. The attributes on the class and the property give the LiquidTechnologies runtime the
 * element names and namespace to map. Both constructors set the element name and then call Init,
 * which empties the slot. Clone builds a fresh object the same way and then copies the child.
 */
namespace AR
{
    #region Class MODE_INSTANCE

    /// <summary>
    /// There are no comments for MODE_INSTANCE in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MODE_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Holds the single child group; null means the element is absent, which is the state Init
        /// leaves.
        /// </summary>
        protected AR.TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group;

        public MODE_INSTANCE()
        {
            _elementName = "MODE-INSTANCE";
            // Init has to run after the name is set. Besides clearing the slot, it writes 0 to a
            // static field of the library's Registration class on every construction.
            Init();
        }

        // This is in case this class is to be a base class of another class.  In that case the name of the other class must be specified.
        public MODE_INSTANCE(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group = null;
        }

        public override object Clone()
        {
            // Passing the current element name keeps a copy of a renamed instance under that same
            // name, and the constructor's Init gives the copy an empty slot before anything is
            // copied.
            MODE_INSTANCE objectToCopy = new MODE_INSTANCE(_elementName);
            objectToCopy.m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group = null;
            if (this.m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group != null)
            {
                // The child is copied through its own Clone rather than shared by reference.
                objectToCopy.m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group = (AR.TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group)this.m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group.Clone();
            }
            return objectToCopy;
        }
        #endregion
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }
        #region Attributes

        #endregion

        #region Sub-Elements

        /// <summary>
        /// The setter stores any non-null group as given, without renaming it, and null removes the
        /// element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(0, 1, "TIMING-MODE-INSTANCE-SeqC-MODE-INSTANCE-Group", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group
        {
            get
            {
                return m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group;
            }
            set
            {
                if (value == null)
                {
                    m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group = null;
                }
                else
                {
                    m_TIMING_MODE_INSTANCE_SeqC_MODE_INSTANCE_Group = value;
                }
            }
        }
        #endregion

        #region Miscellaneous
        /// <summary>
        /// Returns the same URI as TargetNamespace and the metadata attributes, so all of them must
        /// be kept in step.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
        #endregion
    }
    #endregion

}
