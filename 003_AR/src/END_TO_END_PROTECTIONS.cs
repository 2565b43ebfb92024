/*
 * Holds the list of END_TO_END_PROTECTION children for an END-TO-END-PROTECTIONS element in the
 * r4.0 AUTOSAR schema namespace. Both constructors set the element tag and then call Init, which
 * creates an empty collection bound to the child tag. Callers work on that collection through the
 * get-only property. Clone gives the copy its own collection and adds a clone of every item to it.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
     "END-TO-END-PROTECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class END_TO_END_PROTECTIONS : XmlCommonBase
    {
        #region Constructor.

        public END_TO_END_PROTECTIONS()
        {
            _elementName = "END-TO-END-PROTECTIONS";
            Init();
        }

        /// <summary>
        /// Lets a parent give this element a different tag; Clone uses it so the copy keeps the
        /// source's tag rather than the default.
        /// </summary>
        public END_TO_END_PROTECTIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Private data.

        protected XmlObjectCollection<END_TO_END_PROTECTION> m_END_TO_END_PROTECTION;

        #endregion

        #region Methods.

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_END_TO_END_PROTECTION = new XmlObjectCollection<END_TO_END_PROTECTION>("END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        //Clone each simple property and clone link to each complex object.
        public override object Clone()
        {
            END_TO_END_PROTECTIONS clone = new END_TO_END_PROTECTIONS(_elementName);

            // The clone's collection is the fresh empty one from its own Init, so each item is
            // cloned and added there; an empty source yields an empty clone.
            foreach (END_TO_END_PROTECTION item in this.m_END_TO_END_PROTECTION)
                clone.m_END_TO_END_PROTECTION.Add((END_TO_END_PROTECTION)item.Clone());

            return clone;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region Public members.

        /// <summary>
        /// Get-only: the collection is created once in Init and never replaced, so callers add or
        /// remove children on the returned object.
        /// </summary>
        public XmlObjectCollection<END_TO_END_PROTECTION> END_TO_END_PROTECTION
        {
            get
            {
                return this.m_END_TO_END_PROTECTION;
            }
        }
        #endregion


        #region IXmlObject Members

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion

    }
}
