using System;
using LT_AUTOSAR00048 = AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Element wrapper class.
    /// </summary>
    public partial class SENDER_RECEIVER_ANNOTATIONSA : LT_AUTOSAR00048.XmlCommonBase
    {
        //
        // Child elements
        //
        protected LT_AUTOSAR00048.XmlObjectCollection<PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group> m_PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group;

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_RECEIVER_ANNOTATIONSA"/> class.
        /// </summary>
        public SENDER_RECEIVER_ANNOTATIONSA()
        {
            // This element uses the same tag as SENDER_RECEIVER_ANNOTATIONS; the two classes
            // differ only in the type of group they hold.
            _elementName = "SENDER-RECEIVER-ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_RECEIVER_ANNOTATIONSA"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SENDER_RECEIVER_ANNOTATIONSA(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region XmlObjectBase overrides

        /// <summary>
        /// Initializes this member and all child members to their default values.
        /// </summary>
        protected override void Init()
        {
            LT_AUTOSAR00048.Registration.iRegistrationIndicator = 0;

            // The collection is created empty and is never null. The arguments 0 and -1 appear to
            // allow any number of groups, including none.
            m_PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group = new LT_AUTOSAR00048.XmlObjectCollection<PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group>("PR-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group", "", 0, -1, true);
        }

        public override object Clone()
        {
            // Init in the new instance supplies a fresh empty collection, which the loop below
            // fills.
            SENDER_RECEIVER_ANNOTATIONSA ret = new SENDER_RECEIVER_ANNOTATIONSA(_elementName);
            // Each group is cloned in order, so edits to the copy's groups never reach this
            // instance.
            foreach (PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group e in m_PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group)
            {
                ret.m_PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group.Add((PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group)e.Clone());
            }
            return ret;
        }

        /// <summary>
        /// Namespace of this XML Schema object
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Child elements


        /// <summary>
        /// Element wrapper class collection property for child element PR-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group
        /// </summary>
        public LT_AUTOSAR00048.XmlObjectCollection<PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group> PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group
        {
            // Only a getter is offered, so the collection reference stays fixed for the object's
            // lifetime; only its contents change.
            get { return m_PR_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group; }
        }

        #endregion


        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region IXmlBase implementation

        /// <summary>
        /// Returns a reference to the instance of this object that inherits from the <see cref="XmlObjectBase"/> interface.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
