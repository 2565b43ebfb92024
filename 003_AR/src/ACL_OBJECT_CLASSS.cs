/*
 * Models an ACL-OBJECT-CLASSS element holding a list of ACL-OBJECT-CLASS values from
 * REFERRABLE__SUBTYPES_ENUM. Init builds the empty typed collection and gives it the names of the
 * methods on Enumerations that turn each value to and from text. Clone fills a fresh object's
 * collection with the source's values.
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
        "ACL-OBJECT-CLASSS",
        "http://autosar.org/schema/r4.0",
        true,
        false,
        false
    )]
    public class ACL_OBJECT_CLASSS : XmlCommonBase
    {
        protected XmlEnumTypeCollection<Enumerations.REFERRABLE__SUBTYPES_ENUM> m_ACL_OBJECT_CLASS;


        public ACL_OBJECT_CLASSS()
        {
            _elementName = "ACL-OBJECT-CLASSS";
            Init();
        }

        public ACL_OBJECT_CLASSS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

        // The conversion methods are passed as strings, so renaming them in Enumerations would not
        // be caught at compile time.
        m_ACL_OBJECT_CLASS = new XmlEnumTypeCollection<Enumerations.REFERRABLE__SUBTYPES_ENUM>("ACL-OBJECT-CLASS", "http://autosar.org/schema/r4.0", 0 , -1, typeof(Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString");
        }

        public override object Clone()
        {
            ACL_OBJECT_CLASSS _x_ = new ACL_OBJECT_CLASSS(_elementName);
            foreach (Enumerations.REFERRABLE__SUBTYPES_ENUM _xc_ in this.m_ACL_OBJECT_CLASS)
            {
                // Enum values are value types, so adding them directly gives an independent copy
                // without a per-item Clone.
                _x_.m_ACL_OBJECT_CLASS.Add(_xc_);
            }
            return _x_;
        }


        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }

        [ElementInfoSeqPrimCol(
         "ACL-OBJECT-CLASS",
         "http://autosar.org/schema/r4.0")]
        public XmlEnumTypeCollection<Enumerations.REFERRABLE__SUBTYPES_ENUM> ACL_OBJECT_CLASS
        {
            // The property has only a getter, so the list is edited in place and the collection
            // itself cannot be swapped.
            get {return m_ACL_OBJECT_CLASS;}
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
