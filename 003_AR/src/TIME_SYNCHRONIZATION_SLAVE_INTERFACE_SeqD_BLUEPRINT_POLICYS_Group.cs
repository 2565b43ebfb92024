/*
 * Models the BLUEPRINT-POLICYS choice in TIME-SYNCHRONIZATION-SLAVE-INTERFACE, where at most one
 * of three policy elements may be present at a time. Every setter first calls ClearChoice, which
 * nulls all three fields and records the chosen property's name in _validElement, and only then
 * stores the new value, so setting one option drops the others. ChoiceSelectedElement reports that
 * recorded name, and Clone copies it together with deep copies of the children.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
#pragma warning disable 1591

    public class TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: AUTOSAR_00048Lib.XmlCommonBase
    {
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Name of the option currently selected, written as the C# property name with underscores
        /// (for example "BLUEPRINT_POLICY_SINGLE"), not the hyphenated XML tag; an empty string
        /// means nothing is selected.
        /// </summary>
        protected string _validElement;



        public TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "TIME-SYNCHRONIZATION-SLAVE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        public TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Starts with no option selected: all three children null and _validElement empty.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
         }
        /// <summary>
        /// Enforces the one-of-three rule by wiping every option before the caller stores its own,
        /// so it must run before the assignment; called after it, it would erase the value just
        /// stored.
        /// </summary>
        protected void ClearChoice( string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }


        /// <summary>
        /// Deep copy: each non-null policy child is cloned, and the selection name is copied so
        /// that ChoiceSelectedElement on the copy matches the source.
        /// </summary>
        public override object Clone()
        {
            TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group newObj = new TIME_SYNCHRONIZATION_SLAVE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            newObj.m_BLUEPRINT_POLICY_LIST = null;
            if( m_BLUEPRINT_POLICY_LIST != null)
            {
              newObj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
            }
            newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if( m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
              newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            newObj.m_BLUEPRINT_POLICY_SINGLE = null;
            if( m_BLUEPRINT_POLICY_SINGLE != null)
            {
              newObj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            // Copied after the children so that the copy reports the same option whose field is
            // non-null.
            newObj._validElement = _validElement;
            return newObj;
        }


        protected override System.String TargetNamespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }


        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get { return m_BLUEPRINT_POLICY_LIST;}
            set
            {
                // Passing null to any of the three setters clears the whole choice, not just this
                // option; for example, with SINGLE selected, setting LIST to null leaves all three
                // null and the selection empty.
                ClearChoice( ( value==null) ? "" : "BLUEPRINT_POLICY_LIST");
                if( value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }
                SetElementName( value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;}
            set
            {
                // Setting this option after another one discards the earlier value; for example,
                // after setting LIST and then NOT_MODIFIABLE, only NOT_MODIFIABLE is non-null and
                // it is the reported selection.
                ClearChoice( ( value==null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if( value == null)
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }
                SetElementName( value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE" , "http://autosar.org/schema/r4.0" , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get { return m_BLUEPRINT_POLICY_SINGLE;}
            set
            {
                ClearChoice( ( value==null) ? "" : "BLUEPRINT_POLICY_SINGLE");
                if( value == null)
                {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }
                SetElementName( value, "BLUEPRINT-POLICY-SINGLE");
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        /// <summary>
        /// Read-only, and changed only through ClearChoice; compare it with the underscored
        /// property names, not the XML tag names.
        /// </summary>
        public System.String ChoiceSelectedElement
        {
            get { return( string) _validElement;}
        }


        public override System.String Namespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }
        


        /// <summary>
        /// Returns this instance, because the choice group is its own XML base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

#pragma warning restore 1591
}
