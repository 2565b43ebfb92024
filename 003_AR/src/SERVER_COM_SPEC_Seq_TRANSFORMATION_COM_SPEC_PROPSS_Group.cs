/*
 * Represents a choice between two kinds of transformation properties, end-to-end or user-defined,
 * and holds at most one of them at a time. Each setter first calls ClearChoice, which nulls both
 * fields and records the active member in _validElement, and only then stores the new value.
 * Setting one member therefore drops the other. ChoiceSelectedElement reports the recorded name,
 * and Clone deep-copies whichever member is set along with that name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group : AUTOSAR_00048Lib.XmlCommonBase
#pragma warning restore 1591 // restore missing /// comments
    {
        protected END_TO_END_TRANSFORMATION_COM_SPEC_PROPS  m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
        protected USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;
        /// <summary>
        /// Holds the property name of the active member, such as
        /// END_TO_END_TRANSFORMATION_COM_SPEC_PROPS with underscores, not the hyphenated XML tag.
        /// It is empty when neither member is set.
        /// </summary>
        protected string                                    _validElement;

        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group ()
        {
            _elementName="SERVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group";
            Init();       
        }

        public SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group (string elementName)
        {
            _elementName = elementName;
            Init();       
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
            m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
            _validElement                       = "";
        }
     
        /// <summary>
        /// Both fields must be cleared here because each setter assigns only its own field
        /// afterwards; without this step both members could be set at once.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
            m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
            _validElement                                       = selectedElement;
        }

        public override object Clone()
        {
            SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group z = new SERVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(_elementName);

            z.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;

            if( m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS != null)
                z.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS= (END_TO_END_TRANSFORMATION_COM_SPEC_PROPS) m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS.Clone ();

            z.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;

            if( m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS != null)
                z.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS= (USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS) m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS.Clone ();

            // Copying the recorded name keeps ChoiceSelectedElement consistent with whichever
            // member the copy holds.
            z._validElement = _validElement;

            return z;

        }//Clone


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        #endregion constructors

        #region attribute fields
#pragma warning disable 1591 // ignore missing /// comments
#pragma warning restore 1591 // restore missing /// comments

        #endregion attribute fields

        #region element fields

        /// <summary>
        /// Example: set USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS, then assign an object here. The
        /// user-defined field becomes null and ChoiceSelectedElement returns
        /// END_TO_END_TRANSFORMATION_COM_SPEC_PROPS. Assigning null here clears both fields and
        /// leaves an empty name, even if the other member was the active one.
        /// </summary>
        public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS END_TO_END_TRANSFORMATION_COM_SPEC_PROPS { set { ClearChoice(value == null ? "" : "END_TO_END_TRANSFORMATION_COM_SPEC_PROPS");    if(value==null) {m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS=null;} else {SetElementName(value, "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS");    m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS=value;} } get { return m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;} }

        public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS { set { ClearChoice(value == null ? "" : "USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS");    if(value==null) {m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS=null;} else {SetElementName(value, "USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS");    m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS=value;} } get { return m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;} }

        /// <summary>
        /// Read-only; only the two choice setters and Clone change the value behind it.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } }


        #endregion element fields




#pragma warning disable 1591 // ignore missing /// comments
        public override string Namespace {   get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
#pragma warning restore 1591 // restore missing /// comments
    }
}
