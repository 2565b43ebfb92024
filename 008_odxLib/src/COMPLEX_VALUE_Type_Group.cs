using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    // A group containing either a simple-value element or a complex-value element.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPLEX-VALUE_Type_Group", "", false, false, false)]
    public partial class COMPLEX_VALUE_Type_Group : XmlCommonBase
    {
public COMPLEX_VALUE_Type_Group() : base("COMPLEX-VALUE_Type_Group") { }
public COMPLEX_VALUE_Type_Group(string elementName) : base(elementName) { }
#region Private Members    

        // SIMPLE_VALUE - Holds a simple-value element
        protected string  m_SIMPLE_VALUE;        
        
#region COMPLEX_VALUE - Holds a complex-value element, with it's own group.
        protected COMPLEX_VALUE   m_COMPLEX_VALUE;        
        #endregion

        // Holds the name of the currently set element
        protected string _validElement;                
        
#endregion //Private Members

#region Initialization

        /// <summary>
        /// Both options start empty and no element is recorded as chosen, so a fresh group selects
        /// neither option.
        /// </summary>
        protected override void Init()
        {
            // Initialize the element details
#region Init details for COMPLEX_VALUE
            m_COMPLEX_VALUE = null;
#endregion // Init details for COMPLEX_VALUE

#region Init details for SIMPLE_VALUE
            m_SIMPLE_VALUE = null;
#endregion // Init details for SIMPLE_VALUE
            _validElement = "";
        }

        /// <summary>
        /// Both options are cleared before the new choice is recorded. This keeps at most one of
        /// the two values set at a time.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_COMPLEX_VALUE = null;
            m_SIMPLE_VALUE = null;
            _validElement = selectedElement;
        }

#endregion //Initialization

#region Public Methods

        public override Object Clone()
        {
            // Create a copy of the object
            COMPLEX_VALUE_Type_Group ret = new COMPLEX_VALUE_Type_Group(_elementName);

            // Copy all simple and complex types
            ret.m_SIMPLE_VALUE = this.m_SIMPLE_VALUE;
            // The nested value is cloned rather than shared, so the copy's subtree can change
            // without affecting this one. The string can be copied by reference because strings
            // are immutable.
            if (this.m_COMPLEX_VALUE != null) ret.m_COMPLEX_VALUE = (COMPLEX_VALUE)this.m_COMPLEX_VALUE.Clone();
            else ret.m_COMPLEX_VALUE = null;
            
            // The recorded choice is copied as is. The direct field assignments above skip
            // ClearChoice, so without this line the copy would report no selection.
            ret._validElement = _validElement;                       

            return ret;
        }
    #endregion //Public Methods

#region Properties

        // A string holding a single value, that matches the DATA-OBJECT-PROP used to describe it
        [ElementInfoChoicePrimOpt("SIMPLE-VALUE", "", true, null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
         public string SIMPLE_VALUE
        {
            get{ return m_SIMPLE_VALUE; }
            set
            {
                // A null here clears only the stored text. ClearChoice is not called, so the other
                // option stays; the recorded choice is emptied only when that option is null too.
                if (value == null)
                {
                    m_SIMPLE_VALUE = null;
                    if (m_COMPLEX_VALUE == null) _validElement = "";
                    return;
                }
                    
                value = (string)WhitespaceUtils.Preserve(value);                    
                // This must run before the assignment, because ClearChoice nulls both fields and
                // would wipe the new text.
                ClearChoice("SIMPLE_VALUE");
                m_SIMPLE_VALUE = value;
            }
        }

        // The complex-value element that can be contained in a value group for less specific values. It contains either simple or complex values.
        [ElementInfoChoiceClsOpt("COMPLEX-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_VALUE))]
         public COMPLEX_VALUE COMPLEX_VALUE
        {
            get{ return m_COMPLEX_VALUE; }
            set
            {
                // A null value clears both options and records no choice. A non-null value clears
                // the simple text and records this option.
                ClearChoice((value == null) ? "" : "COMPLEX_VALUE");
                if (value == null)
                {
                    m_COMPLEX_VALUE = null;
                    return;
                }
                // The element is renamed so it is written out as COMPLEX-VALUE, whatever name it
                // had before.
                SetElementName(value, "COMPLEX-VALUE");
                m_COMPLEX_VALUE = value;
            }
        } 

        // Returns the name of the currently selected element
        public string ChoiceSelectedElement
        {
            // The value is "SIMPLE_VALUE", "COMPLEX_VALUE", or empty when nothing is chosen.
            get { return _validElement; }
             
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

#endregion

#region XMLObject Overrides

        protected override string TargetNamespace        
        {            
            get { return ""; }        
        }

#endregion //XMLObject Overrides
    }
}
