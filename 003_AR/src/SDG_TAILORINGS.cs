/*
 * Wraps the repeated SDG-TAILORING children of an SDG-TAILORINGS element in one
 * XmlObjectCollection that Init creates. The collection is exposed by reference through a
 * getter-only property, and Clone deep-copies it item by item.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using AUTOSAR_00048Lib;

    public class SDG_TAILORINGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region protected member variables

        /// <summary>
        /// Created once per Init; the property has no setter, so callers change the collection's
        /// contents, never the instance.
        /// </summary>
        protected XmlObjectCollection<SDG_TAILORING> m_SDG_TAILORING;
        #endregion

        #region public methods, properties

        public SDG_TAILORINGS()
            : base()
        {
            this._elementName = "SDG-TAILORINGS";
            Init();
        }

        public SDG_TAILORINGS(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Items in this collection use the tag SDG-TAILORING in the r4.0 namespace.
            m_SDG_TAILORING = new XmlObjectCollection<SDG_TAILORING>("SDG-TAILORING", "http://autosar.org/schema/r4.0", (int)0, (int)-1, false);
        }

        #region Cloning and Cast methods

        public override object Clone()
        {
            SDG_TAILORINGS t = new SDG_TAILORINGS(this._elementName);

            // The clone's Init has already made an empty collection. Each source item is cloned
            // and appended in the same order, so an empty source yields an empty copy.
            foreach (SDG_TAILORING item in this.m_SDG_TAILORING)
            {
                t.m_SDG_TAILORING.Add((SDG_TAILORING)item.Clone());
            }
            return t;
        }

        #endregion
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region SDG_TAILORING property

        public XmlObjectCollection<SDG_TAILORING> SDG_TAILORING
        {
            get
            {
                return this.m_SDG_TAILORING;
            }
        }
        #endregion


        #region IXmlCommon Members

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
