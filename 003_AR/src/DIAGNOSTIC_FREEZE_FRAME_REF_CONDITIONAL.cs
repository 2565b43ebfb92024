/*
 * Represents a DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL element, which wraps one freeze-frame
 * reference together with an optional VARIATION-POINT and the S and T attributes. The reference is
 * the object type defined in DIAGNOSTIC_FREEZE_FRAME_REF, and its setter renames it to
 * DIAGNOSTIC-FREEZE-FRAME-REF before storing it. Both children start as null and are copied
 * through their own Clone when this wrapper is cloned.
 */
namespace AR {
        using System;
        using LiquidTechnologies.Runtime;
        using static LiquidTechnologies.Runtime.Conversions;
        using AUTOSAR_00048Lib;
        /// <summary>
        /// This class caters for the &lt;DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL&gt; XML element.
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
        public class DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL: XmlCommonBase {
        	protected string m_S;
        	protected string m_T;
        	/// <summary>
        	/// Both children are optional; a null field means the element is left out.
        	/// </summary>
        	protected DIAGNOSTIC_FREEZE_FRAME_REF m_DIAGNOSTIC_FREEZE_FRAME_REF;
        	protected VARIATION_POINT m_VARIATION_POINT;

        	#region Constructors
                /// <summary>
                /// Uses the schema tag as the element name; the string overload is used by Clone to
                /// keep a different tag.
                /// </summary>
                public DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL()
                {
        			_elementName="DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL";

        			Init();
                    
                }
                public DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL(string elementName)
                {
        			_elementName=elementName;             
                    
                    Init();
                }
                /// <summary>
                /// Sets Registration.iRegistrationIndicator to zero, then starts with no attributes
                /// and no children.
                /// </summary>
                protected override void Init()
                {
                    Registration.iRegistrationIndicator = 0;
        			
        			m_S=null;
        			m_T=null;
        			m_DIAGNOSTIC_FREEZE_FRAME_REF=null;
        			m_VARIATION_POINT=null;
                    
                }
                #endregion

        	#region IClonable Members

                /// <summary>
                /// The new instance comes from the name-preserving constructor, so the copy keeps
                /// this wrapper's tag.
                /// </summary>
                public override object Clone()
                {
        			DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL=new DIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL(this._elementName);
        			// The S and T strings are immutable, so the copy shares them by reference.
        			newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL.m_S=m_S;
        			newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL.m_T=m_T;
        			// The reference is copied through its own Clone, which copies its path text,
        			// attributes and DEST, so editing the copy's path leaves the original
        			// unchanged.
        			newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL.m_DIAGNOSTIC_FREEZE_FRAME_REF=null;
        			if(this.m_DIAGNOSTIC_FREEZE_FRAME_REF != null) {
        				newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL.m_DIAGNOSTIC_FREEZE_FRAME_REF=(DIAGNOSTIC_FREEZE_FRAME_REF)this.m_DIAGNOSTIC_FREEZE_FRAME_REF.Clone();
        			}
        			// VARIATION_POINT follows the same clear-then-clone-if-present steps.
        			newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL.m_VARIATION_POINT=null;
        			if(this.m_VARIATION_POINT != null) {
        				newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL.m_VARIATION_POINT=(VARIATION_POINT)this.m_VARIATION_POINT.Clone();
        			}
                    return newDIAGNOSTIC_FREEZE_FRAME_REF_CONDITIONAL;
                }                

                #endregion
                protected override string TargetNamespace {
                get {
                  return "http://autosar.org/schema/r4.0";
                }}

                [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string S{get{return m_S;}set{if(value == null) {
        				m_S=null;
        				return;}
        				value=(WhitespaceUtils.Preserve(value));
                        m_S=value;}}
                /// <summary>
                /// Same date-with-optional-time pattern and restriction check as the other T
                /// attributes in this namespace.
                /// </summary>
                [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string T{get{return m_T;}set{if(value == null) {
        				m_T=null;
        				return;}
        				CheckAttributeRestriction(1, value);
        				value=(WhitespaceUtils.Preserve(value));
                        m_T=value;}}
                /// <summary>
                /// Null clears the reference. A non-null value is renamed to
                /// DIAGNOSTIC-FREEZE-FRAME-REF first, so a reference created with another tag is
                /// still written under the tag this wrapper expects.
                /// </summary>
                [ElementInfoSeqClsOpt("DIAGNOSTIC-FREEZE-FRAME-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_FREEZE_FRAME_REF))]
                public DIAGNOSTIC_FREEZE_FRAME_REF DIAGNOSTIC_FREEZE_FRAME_REF{get{return m_DIAGNOSTIC_FREEZE_FRAME_REF;}set{if(value == null) {
        				m_DIAGNOSTIC_FREEZE_FRAME_REF=null;
        				return;}
        				SetElementName(value, "DIAGNOSTIC-FREEZE-FRAME-REF");
                        m_DIAGNOSTIC_FREEZE_FRAME_REF=value;}}
                /// <summary>
                /// Same null-clears, otherwise-rename-then-store shape, with the tag
                /// VARIATION-POINT.
                /// </summary>
                [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
                public VARIATION_POINT VARIATION_POINT{
                    get {
                        return m_VARIATION_POINT;
                    }
                    set {
        				if(value == null) {
        					m_VARIATION_POINT=null;
        					return;
        				}
        				SetElementName(value, "VARIATION-POINT");
                        m_VARIATION_POINT = value;
                    }
                }

                /// <summary>
                /// Matches TargetNamespace and the namespace given in XmlObjectInfo.
                /// </summary>
                public override string Namespace
                {
                    get {return "http://autosar.org/schema/r4.0";}
                }

                /// <summary>
                /// Returns this object itself as the XmlObjectBase view.
                /// </summary>
                public override XmlObjectBase GetBase()
                {
                    return this;
                }
        }
}
