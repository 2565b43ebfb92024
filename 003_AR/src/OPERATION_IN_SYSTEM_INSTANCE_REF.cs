/*
 * Represents an OPERATION-IN-SYSTEM-INSTANCE-REF element of the AUTOSAR r4.0 schema: attributes S
 * and T, three optional single references, and a collection of context component references. Init
 * nulls the attributes and single references and creates an empty collection. The collection is
 * exposed read-only, so callers fill it in place. Clone copies the attributes, clones each single
 * reference, and appends a clone of every collection entry to the copy's own collection.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

    #region Classes

    /// <summary>
    /// This sequence element is declared under the tag OPERATION-IN-SYSTEM-INSTANCE-REF in the
    /// AUTOSAR r4.0 namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATION-IN-SYSTEM-INSTANCE-REF", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class OPERATION_IN_SYSTEM_INSTANCE_REF : XmlCommonBase
    {



        protected string m_S;
        protected string m_T;
        protected CONTEXT_COMPOSITION_REFA m_CONTEXT_COMPOSITION_REF;
        /// <summary>
        /// Only Init assigns this collection. Clone and callers add entries to it, and they never
        /// replace it.
        /// </summary>
        protected XmlObjectCollection<CONTEXT_COMPONENT_REFE> m_CONTEXT_COMPONENT_REF;
        protected CONTEXT_PORT_REFA m_CONTEXT_PORT_REF;
        protected TARGET_OPERATION_REF m_TARGET_OPERATION_REF;

        public OPERATION_IN_SYSTEM_INSTANCE_REF()
        {
             _elementName = "OPERATION-IN-SYSTEM-INSTANCE-REF";
            Init();
        }

        public OPERATION_IN_SYSTEM_INSTANCE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_CONTEXT_COMPOSITION_REF = null;
            // The collection is created with its element name, namespace and the values 0, -1 and
            // false. It starts empty, so a new object has no component references.
            m_CONTEXT_COMPONENT_REF = new XmlObjectCollection<CONTEXT_COMPONENT_REFE>("CONTEXT-COMPONENT-REF",@"http://autosar.org/schema/r4.0",0,-1,false);
            m_CONTEXT_PORT_REF = null;
            m_TARGET_OPERATION_REF = null;
        }

        /// <summary>
        /// Building the copy through the elementName constructor runs Init, which gives the clone
        /// an empty collection of its own. The loop below fills that collection rather than sharing
        /// the source's.
        /// </summary>
        public override object Clone()
        {
            OPERATION_IN_SYSTEM_INSTANCE_REF theClone = new OPERATION_IN_SYSTEM_INSTANCE_REF(_elementName);


                theClone.m_S = m_S;
                theClone.m_T = m_T;
                theClone.m_CONTEXT_COMPOSITION_REF = null;
                if (m_CONTEXT_COMPOSITION_REF != null)
                {
                    theClone.m_CONTEXT_COMPOSITION_REF = (CONTEXT_COMPOSITION_REFA)m_CONTEXT_COMPOSITION_REF.Clone();
                }
            // Each entry is cloned and added in iteration order, so the copy has the same number
            // of entries in the same sequence. An empty source collection leaves the clone's
            // collection empty.
            foreach(CONTEXT_COMPONENT_REFE t_CONTEXT_COMPONENT_REF in m_CONTEXT_COMPONENT_REF)
            {
                    theClone.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFE)t_CONTEXT_COMPONENT_REF.Clone ());
            }                theClone.m_CONTEXT_PORT_REF = null;
                // The port and target operation references follow the same null-then-clone pattern
                // as the composition reference.
                if (m_CONTEXT_PORT_REF != null)
                {
                    theClone.m_CONTEXT_PORT_REF = (CONTEXT_PORT_REFA)m_CONTEXT_PORT_REF.Clone();
                }
                theClone.m_TARGET_OPERATION_REF = null;
                if (m_TARGET_OPERATION_REF != null)
                {
                    theClone.m_TARGET_OPERATION_REF = (TARGET_OPERATION_REF)m_TARGET_OPERATION_REF.Clone();
                }

            return theClone;
        }

        #region Properties

        #region public TargetNamespace properties ...

        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Element/element

              
        #region S

        /// <summary>
        /// Attribute S
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {

                    value = WhitespaceUtils.Preserve(value);
                    
                    m_S = value;
                }
            }
        }

        #endregion

        #region T

        /// <summary>
        /// Attribute T
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            // Null clears T. Any other value is checked against restriction 1 (a date, optionally
            // with a time and a Z or offset zone) before WhitespaceUtils.Preserve and storage.
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {

                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    
                    m_T = value;
                }
            }
        }

        #endregion

        #region CONTEXT_COMPOSITION_REF

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("CONTEXT-COMPOSITION-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public CONTEXT_COMPOSITION_REFA CONTEXT_COMPOSITION_REF
        {
            get
            {
                return m_CONTEXT_COMPOSITION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_COMPOSITION_REF = null;
                }
                else
                {
                    
                    
                    // The object is tagged CONTEXT-COMPOSITION-REF and stored by reference, not
                    // copied.
                    SetElementName(value,"CONTEXT-COMPOSITION-REF");
                    m_CONTEXT_COMPOSITION_REF = value;
                }
            }
        }
        #endregion

        
        #region CONTEXT_COMPONENT_REF

        /// <summary>
        /// collection
        /// </summary>
        [ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CONTEXT_COMPONENT_REFE> CONTEXT_COMPONENT_REF
        {
            // There is no setter, so the returned collection is always the one Init created. The
            // cast only restates the field's own type.
            get { return (XmlObjectCollection<CONTEXT_COMPONENT_REFE>)m_CONTEXT_COMPONENT_REF; }
        }

        #endregion

        #region CONTEXT_PORT_REF

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("CONTEXT-PORT-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public CONTEXT_PORT_REFA CONTEXT_PORT_REF
        {
            get
            {
                return m_CONTEXT_PORT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_PORT_REF = null;
                }
                else
                {
                    
                    
                    // The CONTEXT-PORT-REF tag is applied before storing, and null clears the
                    // reference.
                    SetElementName(value,"CONTEXT-PORT-REF");
                    m_CONTEXT_PORT_REF = value;
                }
            }
        }
        #endregion

        #region TARGET_OPERATION_REF

        /// <summary>
        /// Container
        /// </summary>
        [ElementInfoSeqClsOpt("TARGET-OPERATION-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public TARGET_OPERATION_REF TARGET_OPERATION_REF
        {
            get
            {
                return m_TARGET_OPERATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_TARGET_OPERATION_REF = null;
                }
                else
                {
                    
                    
                    // TARGET_OPERATION_REF values are tagged TARGET-OPERATION-REF and kept by
                    // reference.
                    SetElementName(value,"TARGET-OPERATION-REF");
                    m_TARGET_OPERATION_REF = value;
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #region Methods

        #region Get XmlBaseType functions...

        public override String Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// GetBase exposes this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }




        #endregion

        #endregion
    }

    #endregion
}
