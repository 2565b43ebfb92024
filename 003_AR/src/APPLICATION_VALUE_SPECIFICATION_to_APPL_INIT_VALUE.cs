/*
 * Binds three AUTOSAR r4.0 complex types to .NET objects built on XmlCommonBase from the
 * LiquidTechnologies runtime. In each class, both constructors set the element name and then call
 * Init, which clears the state. Clone rebuilds an object under the same element name and copies
 * each child through its own Clone, so the copy does not share child objects with the source.
 * Element setters stamp each child with the XML tag it belongs under before storing it.
 * APPL_INIT_VALUE holds a single group object instead of named child elements.
 */
using System;
using System.Xml;
using System.Text.RegularExpressions;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// XmlObject class for complexType APPLICATION-VALUE-SPECIFICATION
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", 
        true, false, false)]
    public class APPLICATION_VALUE_SPECIFICATION:XmlCommonBase
    {
        /// <summary>
        /// Raw text of the S and T attributes; both start null from Init, and a null passed to
        /// either setter clears them again.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Child element slots, all null after Init; each is filled only through its property,
        /// which renames the child to the matching tag.
        /// </summary>
        protected IDENTIFIER m_SHORT_LABEL;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected IDENTIFIER m_CATEGORY;
        protected SW_AXIS_CONTSA m_SW_AXIS_CONTS;
        protected SW_VALUE_CONT m_SW_VALUE_CONT;

        public APPLICATION_VALUE_SPECIFICATION() //Constructor
        {
            _elementName = "APPLICATION-VALUE-SPECIFICATION";
            Init();
        } 

        /// <summary>
        /// Lets the type be written under a tag other than the schema default; Clone uses this to
        /// keep the source's current name.
        /// </summary>
        public APPLICATION_VALUE_SPECIFICATION(string elementName) //Constructor
        {
            _elementName = elementName;                          
            Init();
        }

        /// <summary>
        /// Both constructors call this, so a new object has Registration.iRegistrationIndicator set
        /// to 0 and every attribute and child slot empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_SHORT_LABEL = null;
            m_VARIATION_POINT = null;
            m_CATEGORY = null;
            m_SW_AXIS_CONTS = null;
            m_SW_VALUE_CONT = null;
        }

        public override Object Clone()
        {
            // The copy keeps this object's element name, including one given through the second
            // constructor.
            APPLICATION_VALUE_SPECIFICATION clonedObject = new APPLICATION_VALUE_SPECIFICATION(this._elementName);

            // Strings are immutable in .NET, so the copy can share them, while the child objects
            // below are cloned one by one.
            clonedObject.m_S = m_S;
            clonedObject.m_T = m_T;
            // Each slot is first nulled and then filled only when the source has a value, so an
            // absent child stays absent in the copy.
            clonedObject.m_SHORT_LABEL = null;
            if (m_SHORT_LABEL != null)
            {
                clonedObject.m_SHORT_LABEL = (IDENTIFIER)m_SHORT_LABEL.Clone();
            }
            clonedObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clonedObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            clonedObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clonedObject.m_CATEGORY = (IDENTIFIER)m_CATEGORY.Clone();
            }
            clonedObject.m_SW_AXIS_CONTS = null;
            if (m_SW_AXIS_CONTS != null)
            {
                // The cast matches the declared field type; Clone returns Object, so every child
                // copy needs one.
                clonedObject.m_SW_AXIS_CONTS = (SW_AXIS_CONTSA)m_SW_AXIS_CONTS.Clone();
            }
            clonedObject.m_SW_VALUE_CONT = null;
            if (m_SW_VALUE_CONT != null)
            {
                clonedObject.m_SW_VALUE_CONT = (SW_VALUE_CONT)m_SW_VALUE_CONT.Clone();
            }
            return clonedObject;
        }

        /// <summary>
        /// Gives the same namespace as Namespace and the namespace named in every element attribute
        /// of this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// .NET definition of XML attribute S
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute without applying the whitespace rule.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // Applies the Preserve rule named in the attribute metadata above, so the stored
                // text is what the runtime produces under that rule.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// .NET definition of XML attribute T
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // As with S, null clears the value and skips validation.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Checks the raw value before the whitespace rule runs. The metadata pattern
                // expects four digits, two digits and two digits joined by dashes. An optional
                // time part may follow: T, then three two-digit groups joined by colons, then
                // either Z or a sign with hh:mm.
                CheckAttributeRestriction(1, value); //validate against an Xml Schema restriction
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }

        }


        /// <summary>
        /// .NET definition of XML element SHORT-LABEL
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-LABEL", "http://autosar.org/schema/r4.0", 
            XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER SHORT_LABEL
        {
            get { return m_SHORT_LABEL; }
            set
            {
                // A null clears the slot without calling SetElementName.
                if (value == null)
                {
                    m_SHORT_LABEL = null;
                    return;
                }
                // An IDENTIFIER built under any name is written as SHORT-LABEL once stored here.
                // The caller's instance itself is kept, not a copy.
                SetElementName(value, "SHORT-LABEL");
                m_SHORT_LABEL = value;
            }
        }


        /// <summary>
        /// .NET definition of XML element VARIATION-POINT
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", 
            XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // Like SHORT_LABEL, the given instance is renamed to VARIATION-POINT and then
                // stored by reference.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }


        /// <summary>
        /// .NET definition of XML element CATEGORY
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", 
            XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                // CATEGORY uses the same IDENTIFIER type as SHORT_LABEL. Only the name set here
                // decides which of the two tags the object is written under.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }


        /// <summary>
        /// .NET definition of XML element SW-AXIS-CONTS
        /// </summary>
        [ElementInfoSeqClsOpt("SW-AXIS-CONTS", "http://autosar.org/schema/r4.0", 
            XmlObjectBase.XmlElementType.Element, typeof(SW_AXIS_CONTSA))]
        public SW_AXIS_CONTSA SW_AXIS_CONTS
        {
            get { return m_SW_AXIS_CONTS; }
            set
            {
                if (value == null)
                {
                    m_SW_AXIS_CONTS = null;
                    return;
                }
                // The type name SW_AXIS_CONTSA differs from the tag SW-AXIS-CONTS; the tag comes
                // from this call and the attribute, not from the type.
                SetElementName(value, "SW-AXIS-CONTS");
                m_SW_AXIS_CONTS = value;
            }
        }


        /// <summary>
        /// .NET definition of XML element SW-VALUE-CONT
        /// </summary>
        [ElementInfoSeqClsOpt("SW-VALUE-CONT", "http://autosar.org/schema/r4.0", 
            XmlObjectBase.XmlElementType.Element, typeof(SW_VALUE_CONT))]
        public SW_VALUE_CONT SW_VALUE_CONT
        {
            get { return m_SW_VALUE_CONT; }
            set
            {
                if (value == null)
                {
                    m_SW_VALUE_CONT = null;
                    return;
                }
                // Stores the given instance after naming it SW-VALUE-CONT, in the same way as the
                // other element setters.
                SetElementName(value, "SW-VALUE-CONT");
                m_SW_VALUE_CONT = value;
            }
        }


        /// <summary>
        /// .NET definition of target namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Return a CommonBase. We return ourselves because we inherit from CommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // No wrapper object is involved, so the runtime works on this instance directly.
            return this;
        }

    }

    /// <summary>
    /// XmlObject class for complexType APPLIES-TO-DEPENDENCIES
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLIES-TO-DEPENDENCIES", "http://autosar.org/schema/r4.0", 
        true, false, false)]
    public class APPLIES_TO_DEPENDENCIES:XmlCommonBase
    {
        /// <summary>
        /// Created in Init and never replaced, so it is never null after construction. The
        /// APPLIES_TO property has only a getter, so callers change its contents instead of
        /// assigning a new collection.
        /// </summary>
        protected XmlObjectCollection<STANDARD_NAME_ENUM> m_APPLIES_TO;

        public APPLIES_TO_DEPENDENCIES() //Constructor
        {
            _elementName = "APPLIES-TO-DEPENDENCIES";
            Init();
        } 

        public APPLIES_TO_DEPENDENCIES(string elementName) //Constructor
        {
            _elementName = elementName;                          
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // The collection is given its item tag APPLIES-TO and the r4.0 namespace when created,
            // so the items need no per-item naming here.
            m_APPLIES_TO = new XmlObjectCollection<STANDARD_NAME_ENUM>("APPLIES-TO", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override Object Clone()
        {
            // The constructor has already run Init, so the copy starts with its own empty
            // collection before items are added.
            APPLIES_TO_DEPENDENCIES clonedObject = new APPLIES_TO_DEPENDENCIES(this._elementName);

            // Each item is cloned in order; an empty source collection leaves the copy's
            // collection empty.
            foreach(STANDARD_NAME_ENUM m_APPLIES_TOItem in m_APPLIES_TO)
            {
                clonedObject.m_APPLIES_TO.Add((STANDARD_NAME_ENUM)m_APPLIES_TOItem.Clone());
            }
            return clonedObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// .NET definition of XML element APPLIES-TO
        /// </summary>
        [ElementInfoSeqClsCol("APPLIES-TO", "http://autosar.org/schema/r4.0", 
            XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<STANDARD_NAME_ENUM> APPLIES_TO{ get { return m_APPLIES_TO; } } 

        /// <summary>
        /// .NET definition of target namespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Return a CommonBase. We return ourselves because we inherit from CommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// XmlObject class for complexType APPL-INIT-VALUE
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPL-INIT-VALUE", "http://autosar.org/schema/r4.0", 
        true, false, false)]
    public class APPL_INIT_VALUE:XmlCommonBase
    {
        /// <summary>
        /// The single content slot of APPL_INIT_VALUE; it starts null and holds a group object, not
        /// a named child element.
        /// </summary>
        protected CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group;

        public APPL_INIT_VALUE() //Constructor
        {
            _elementName = "APPL-INIT-VALUE";
            Init();
        } 

        public APPL_INIT_VALUE(string elementName) //Constructor
        {
            _elementName = elementName;                          
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group = null;
        }

        public override Object Clone()
        {
            // Same pattern as the other Clone methods: keep the element name, and deep-copy the
            // group only when one is present.
            APPL_INIT_VALUE clonedObject = new APPL_INIT_VALUE(this._elementName);

            clonedObject.m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group = null;
            if (m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group != null)
            {
                clonedObject.m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group = (CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group)m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group.Clone();
            }
            return clonedObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// .NET definition of XML element CALIBRATION-PARAMETER-VALUE_Seq_APPL-INIT-VALUE_Group
        /// </summary>
        [ElementInfoSeqClsOpt("CALIBRATION-PARAMETER-VALUE_Seq_APPL-INIT-VALUE_Group", "", 
            XmlObjectBase.XmlElementType.PseudoElement, typeof(CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group))]
        public CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group
        {
            get { return m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group; }
            // Unlike the element setters above, this one does not call SetElementName. Its
            // attribute declares a PseudoElement with an empty namespace, and the object is stored
            // as given.
            set
            {
                if (value == null)
                {
                    m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group = null;
                    return;
                }
                m_CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group = value;
            }
        }


        /// <summary>
        /// .NET definition of target namespace.
        /// </summary>
        public override string Namespace
        {
            // Matches TargetNamespace, as in the other two classes.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Return a CommonBase. We return ourselves because we inherit from CommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
