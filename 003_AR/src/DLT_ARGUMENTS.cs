/*
 * Wraps any number of DLT_ARGUMENT objects in one DLT-ARGUMENTS element of the AUTOSAR r4.0
 * schema. Init supplies an empty collection tagged DLT-ARGUMENT, and callers fill it through the
 * getter. Clone produces a new container whose items are each argument's own Clone, in enumeration
 * order.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DLT_ARGUMENTS : XmlCommonBase
    {
        protected XmlObjectCollection<AR.DLT_ARGUMENT> m_DLT_ARGUMENT;

        public DLT_ARGUMENTS()
        {
            _elementName = "DLT-ARGUMENTS";
            Init();
        }

        public DLT_ARGUMENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Created once per instance, so two containers never share a collection after
            // construction.
            m_DLT_ARGUMENT = new XmlObjectCollection<AR.DLT_ARGUMENT>("DLT-ARGUMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Provides a deep copy of the current instance.
        /// </summary>
        /// <returns>A deep copy</returns>
        public override object Clone()
        {
            DLT_ARGUMENTS res = new DLT_ARGUMENTS(_elementName);
            // DLT_ARGUMENT.Clone returns a new object, so the copy's collection holds new
            // arguments rather than these ones. An empty source gives an empty copy.
            foreach (AR.DLT_ARGUMENT item in m_DLT_ARGUMENT)
            {
                res.m_DLT_ARGUMENT.Add((AR.DLT_ARGUMENT)item.Clone());
            }
            return res;
        } // Clone
        #region properties


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region DLT_ARGUMENT


        /// <summary>
        /// Read-only reference, so callers add or remove arguments on the returned collection
        /// itself.
        /// </summary>
        public XmlObjectCollection<AR.DLT_ARGUMENT> DLT_ARGUMENT
        {
            get
            {
                return m_DLT_ARGUMENT;
            }

        }
        #endregion DLT_ARGUMENT



        #endregion properties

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

    }
}
