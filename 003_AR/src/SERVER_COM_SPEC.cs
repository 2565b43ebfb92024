/*
 * Models the SERVER-COM-SPEC element: two optional string attributes, S and T, and three optional
 * child elements, an operation reference, a queue length and a transformation-properties
 * container. Init starts every field as null. Each child setter either clears its field on null or
 * hands the child its tag through SetElementName before storing it. Clone copies the attribute
 * strings and deep-copies each child that is present through that child's own Clone, leaving
 * absent children null.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVER_COM_SPEC : AUTOSAR_00048Lib.XmlCommonBase
#pragma warning restore 1591 // restore missing /// comments
    {
        protected string            m_S;
        protected string            m_T;
        protected OPERATION_REFA    m_OPERATION_REF;
        protected POSITIVE_INTEGER  m_QUEUE_LENGTH;
        protected TRANSFORMATION_COM_SPEC_PROPSSB m_TRANSFORMATION_COM_SPEC_PROPSS;

        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVER_COM_SPEC ()
        {
            _elementName="SERVER-COM-SPEC";
            Init();       
        }

        public SERVER_COM_SPEC (string elementName)
        {
            _elementName = elementName;
            Init();       
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            //*****************
            //*** Variables ***
            //*****************


            m_S                          = null;
            m_T                          = null;
            m_OPERATION_REF              = null;
            m_QUEUE_LENGTH               = null;
            m_TRANSFORMATION_COM_SPEC_PROPSS = null;
        }//Init

        public override object Clone()
        {
            SERVER_COM_SPEC z = new SERVER_COM_SPEC(_elementName);

            // Strings are immutable, so copying the references is enough here, while the child
            // objects below need their own Clone calls.
            z.m_S                      = m_S;
            z.m_T                      = m_T;

            // This explicit null matches what Init already set in the new instance. The check that
            // follows replaces it with a copy only when the original has that child; for example,
            // a null QUEUE_LENGTH stays null in the copy.
            z.m_OPERATION_REF                          = null;

            if( m_OPERATION_REF != null)
                z.m_OPERATION_REF                      = (OPERATION_REFA) m_OPERATION_REF.Clone ();

            z.m_QUEUE_LENGTH                           = null;

            if( m_QUEUE_LENGTH != null)
                z.m_QUEUE_LENGTH                       = (POSITIVE_INTEGER) m_QUEUE_LENGTH.Clone ();

            z.m_TRANSFORMATION_COM_SPEC_PROPSS         = null;

            if( m_TRANSFORMATION_COM_SPEC_PROPSS != null)
                z.m_TRANSFORMATION_COM_SPEC_PROPSS     = (TRANSFORMATION_COM_SPEC_PROPSSB) m_TRANSFORMATION_COM_SPEC_PROPSS.Clone ();


            return z;

        }//Clone


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        #endregion constructors

        #region attribute fields

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        /// <summary>
        /// S
        /// </summary>        
        public string S
        {
            get {return m_S;} 
            set 
            {
                          if(value==null) {m_S=value;}
                          else {value = WhitespaceUtils.Preserve(value); m_S=value;}
            }
        }


        /// <summary>
        /// CheckAttributeRestriction checks the date pattern on T against the raw input before
        /// Preserve runs; null skips both steps.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        /// <summary>
        /// T
        /// </summary>        
        public string T
        {
            get {return m_T;} 
            set 
            {
                          if(value==null) {m_T=value;}
                          else {CheckAttributeRestriction((int) Registration.attrTypedef.T, value); value = WhitespaceUtils.Preserve(value); m_T=value;}
            }
        }

        #endregion attribute fields

        #region element fields

        /// <summary>
        /// The stored child is given the OPERATION-REF tag through SetElementName before the field
        /// is set; assigning null bypasses that call and just clears the field.
        /// </summary>
        public OPERATION_REFA OPERATION_REF { set { if(value==null) {m_OPERATION_REF=null;} else {SetElementName(value, "OPERATION-REF");    m_OPERATION_REF=value;} } get { return m_OPERATION_REF;} }

        /// <summary>
        /// Same pattern with the QUEUE-LENGTH tag; no range check on the integer is made in this
        /// setter.
        /// </summary>
        public POSITIVE_INTEGER QUEUE_LENGTH { set { if(value==null) {m_QUEUE_LENGTH=null;} else {SetElementName(value, "QUEUE-LENGTH");    m_QUEUE_LENGTH=value;} } get { return m_QUEUE_LENGTH;} }

        /// <summary>
        /// Same pattern with the TRANSFORMATION-COM-SPEC-PROPSS tag.
        /// </summary>
        public TRANSFORMATION_COM_SPEC_PROPSSB TRANSFORMATION_COM_SPEC_PROPSS { set { if(value==null) {m_TRANSFORMATION_COM_SPEC_PROPSS=null;} else {SetElementName(value, "TRANSFORMATION-COM-SPEC-PROPSS");    m_TRANSFORMATION_COM_SPEC_PROPSS=value;} } get { return m_TRANSFORMATION_COM_SPEC_PROPSS;} }

        #endregion element fields

#pragma warning disable 1591 // ignore missing /// comments
        public override string Namespace {   get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
#pragma warning restore 1591 // restore missing /// comments
    }
}
