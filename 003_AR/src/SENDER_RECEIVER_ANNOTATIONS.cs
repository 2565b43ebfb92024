using System;
using LT_AUTOSAR00048 = AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Element wrapper class.
    /// </summary>
    public partial class SENDER_RECEIVER_ANNOTATIONS : LT_AUTOSAR00048.XmlCommonBase
    {
        //
        // Child elements
        //
        protected LT_AUTOSAR00048.XmlObjectCollection<R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group> m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group;

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_RECEIVER_ANNOTATIONS"/> class.
        /// </summary>
        public SENDER_RECEIVER_ANNOTATIONS()
        {
            _elementName = "SENDER-RECEIVER-ANNOTATIONS";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_RECEIVER_ANNOTATIONS"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SENDER_RECEIVER_ANNOTATIONS(System.String elementName)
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

            // The collection always exists, so callers can add to it without a null check. The
            // arguments 0 and -1 appear to give a minimum of zero items and no upper limit.
            m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group = new LT_AUTOSAR00048.XmlObjectCollection<R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group>("R-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group", "", 0, -1, true);
        }

        public override object Clone()
        {
            // The new instance creates its own empty collection in Init, so the loop below fills a
            // separate list.
            SENDER_RECEIVER_ANNOTATIONS ret = new SENDER_RECEIVER_ANNOTATIONS(_elementName);
            // Each group is cloned before it is added, so the two collections never share items.
            // Order is kept, and an empty source gives an empty copy.
            foreach (R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group e in m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group)
            {
                ret.m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group.Add((R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group)e.Clone());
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
        /// Element wrapper class collection property for child element R-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group
        /// </summary>
        public LT_AUTOSAR00048.XmlObjectCollection<R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group> R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group
        {
            // The property is read-only: callers change the collection's contents but can never
            // replace or null the collection itself.
            get { return m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group; }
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
