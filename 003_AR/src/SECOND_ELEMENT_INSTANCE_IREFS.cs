/*
 * Holds a list of ANY_INSTANCE_REF children that are read and written under the tag
 * SECOND-ELEMENT-INSTANCE-IREF in the r4.0 namespace. Both constructors set the element name
 * before Init builds an empty collection. Clone rebuilds the list item by item. The property
 * setter refuses to replace the list with null, so the collection exists for the object's whole
 * life.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 0219, 1591, 1587, 0169, 0114, 0108

namespace AR
{
    //////////////////////////////////////////////////////////////////////
    // Element Class: SECOND_ELEMENT_INSTANCE_IREFS


    public class SECOND_ELEMENT_INSTANCE_IREFS : XmlCommonBase
    {
        // Sub-Elements
        protected XmlObjectCollection<ANY_INSTANCE_REF> m_SECOND_ELEMENT_INSTANCE_IREF;


        public SECOND_ELEMENT_INSTANCE_IREFS()
          : base()
        {
          _elementName = "SECOND-ELEMENT-INSTANCE-IREFS";
          Init();
        }

        public SECOND_ELEMENT_INSTANCE_IREFS(string elementName)
        : base()
        {
          _elementName = elementName;
          Init();
        }

        protected override void Init()
        {
          // IMPLIED - when its not there
          // DEFAULT - default value
          // FIXED - fixed value
          // REQUIRED - must always be supplied
          // PROHIBITED - cannot be supplied
          // OPTIONAL - normal optional

          Registration.iRegistrationIndicator = 0;


          // Created empty here with the same name, namespace and 0 and -1 bounds that the
          // attribute on SECOND_ELEMENT_INSTANCE_IREF declares; change both together.
          m_SECOND_ELEMENT_INSTANCE_IREF = new XmlObjectCollection<ANY_INSTANCE_REF>("SECOND-ELEMENT-INSTANCE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            SECOND_ELEMENT_INSTANCE_IREFS _lta_value = (SECOND_ELEMENT_INSTANCE_IREFS)(new SECOND_ELEMENT_INSTANCE_IREFS(_elementName));

                // The copy's constructor has already made its own empty collection through Init,
                // so each item is cloned and appended rather than the list object being shared;
                // three items in gives three new items out, in the same order.
                foreach (ANY_INSTANCE_REF _lta_SECOND_ELEMENT_INSTANCE_IREF_loopVar in m_SECOND_ELEMENT_INSTANCE_IREF)
                {
                    _lta_value.m_SECOND_ELEMENT_INSTANCE_IREF.Add((ANY_INSTANCE_REF)_lta_SECOND_ELEMENT_INSTANCE_IREF_loopVar.Clone());
                }
            

            return _lta_value;
        }

        protected override string TargetNamespace
        {
          get {
            return "http://autosar.org/schema/r4.0"; 
          }
        }



        [ElementInfoSeqClsCol("SECOND-ELEMENT-INSTANCE-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANY_INSTANCE_REF), 0, -1, false)]
        public XmlObjectCollection<ANY_INSTANCE_REF> SECOND_ELEMENT_INSTANCE_IREF
        {
          get {
            return m_SECOND_ELEMENT_INSTANCE_IREF;
          }
          set
          {
            // A null assignment is ignored and the current list is kept, so the getter never
            // returns null.
            if (value != null)
            {
              m_SECOND_ELEMENT_INSTANCE_IREF = value;
            }
          }
        }


        // XSD Type: SECOND_ELEMENT_INSTANCE_IREFS

        // This class implements the no attributes and no interp interface
        // XmlObjectInterface


        // interface XmlObjectInterface part

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			} 
		} 
 
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    } // end of class SECOND_ELEMENT_INSTANCE_IREFS
} // end of  namespace AR
