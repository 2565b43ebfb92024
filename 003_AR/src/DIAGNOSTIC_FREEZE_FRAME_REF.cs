/*
 * Represents a DIAGNOSTIC-FREEZE-FRAME-REF element: a reference to a freeze frame held as a
 * slash-separated path in its text content, plus string attributes and a DEST enumeration value.
 * Every field is a string or an enum, so Clone copies values directly instead of cloning children.
 * Attribute setters that carry a pattern run a restriction check before storing the value, and the
 * PrimitiveValue setter does the same for the path text.
 */
namespace AR {
        using System;
        using LiquidTechnologies.Runtime;
        using static LiquidTechnologies.Runtime.Conversions;
        using AUTOSAR_00048Lib;
        /// <summary>
        /// This class caters for the &lt;DIAGNOSTIC-FREEZE-FRAME-REF&gt; XML element,
        /// which should appear as a child of the following XML element(s):
        /// &lt;DIAGNOSTIC-FREEZE-FRAME-REF-CONDITIONAL&gt;
        /// </summary>
        [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FREEZE-FRAME-REF", "http://autosar.org/schema/r4.0", true, true, false)]
        public class DIAGNOSTIC_FREEZE_FRAME_REF: XmlCommonBase, IREF {
        	protected string m_S;
        	protected string m_T;
        	protected string m_BASE;
        	protected string m_BLUEPRINT_VALUE;
        	protected string m_INDEX;
        	protected Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM m_DEST;
        	/// <summary>
        	/// Text content of the element, which holds the reference path; Init sets it to an
        	/// empty string rather than null.
        	/// </summary>
        	protected string _primitiveValue;

        	#region Constructors
                public DIAGNOSTIC_FREEZE_FRAME_REF()
                {
        			_elementName="DIAGNOSTIC-FREEZE-FRAME-REF";

        			Init();
                    
                }
                public DIAGNOSTIC_FREEZE_FRAME_REF(string elementName)
                {
        			_elementName=elementName;             
                    
                    Init();
                }
                /// <summary>
                /// Sets every attribute to null (absent), DEST to its one named value, and the path
                /// text to empty.
                /// </summary>
                protected override void Init()
                {
                    Registration.iRegistrationIndicator = 0;
        			
        			m_S=null;
        			m_T=null;
        			m_BASE=null;
        			m_BLUEPRINT_VALUE=null;
        			m_INDEX=null;
        			// DEST cannot be null, so a new reference starts pointing at the
        			// DIAGNOSTIC-FREEZE-FRAME kind until DEST is set.
        			m_DEST=Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusFREEZEMinusFRAME;
        			_primitiveValue="";
                    
                }
                #endregion

        	#region IClonable Members

                /// <summary>
                /// The object initializer runs after the constructor's Init and overwrites every
                /// field. Strings are immutable and the enum is a value type, so later changes to
                /// the copy never reach the original.
                /// </summary>
                public override object Clone()
                {
                    return new DIAGNOSTIC_FREEZE_FRAME_REF(this._elementName) {
        			m_S=m_S,
        			m_T=m_T,
        			m_BASE=m_BASE,
        			m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,
        			m_INDEX=m_INDEX,
        			m_DEST=m_DEST,
        			_primitiveValue=_primitiveValue};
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
                /// Same date-with-optional-time pattern and check as the T attribute of the freeze
                /// frame class.
                /// </summary>
                [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string T{get{return m_T;}set{if(value == null) {
        				m_T=null;
        				return;}
        				CheckAttributeRestriction(1, value);
        				value=(WhitespaceUtils.Preserve(value));
                        m_T=value;}}
                /// <summary>
                /// BASE must start with a letter followed by letters, digits or underscores, and
                /// the 128 sets its maximum length. For example "Base_1" matches, but "1Base" does
                /// not because the first character is a digit.
                /// </summary>
                [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
                public string base_{get{return m_BASE;}set{if(value == null) {
        				m_BASE=null;
        				return;}
        				// The 2 passed here equals BASE's position among the attributes when S is
        				// counted as 0, just as T passes 1 and INDEX passes 4.
        				CheckAttributeRestriction(2, value);
        				value=(WhitespaceUtils.Preserve(value));
                        m_BASE=value;}}
                [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string BLUEPRINT_VALUE{get{return m_BLUEPRINT_VALUE;}set{if(value == null) {
        				m_BLUEPRINT_VALUE=null;
        				return;}
        				value=(WhitespaceUtils.Preserve(value));
                        m_BLUEPRINT_VALUE=value;}}
                /// <summary>
                /// INDEX accepts a plain 0, a decimal with an optional plus sign and no leading
                /// zero, 0x hexadecimal, 0b binary, or octal with a leading 0. For example "0x1F"
                /// and "017" match, while "08" fails because 8 is not an octal digit.
                /// </summary>
                [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
                public string INDEX{get{return m_INDEX;}set{if(value == null) {
        				m_INDEX=null;
        				return;}
        				CheckAttributeRestriction(4, value);
        				value=(WhitespaceUtils.Preserve(value));
                        m_INDEX=value;}}
                [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMFromString", "DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMToString", null)]
                public Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM DEST{get{return m_DEST;}set{m_DEST=value;}}
        		/// <summary>
        		/// The path is an optional leading slash followed by one or more segments, each a
        		/// letter and then up to 127 letters, digits or underscores, separated by single
        		/// slashes. For example "/Pkg/Frame1" matches, but "Pkg//Frame1" does not because
        		/// of the empty segment.
        		/// </summary>
        		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        		public string PrimitiveValue{
        			get {
        				return _primitiveValue;
        			}
        			set {
        					// Unlike the attribute setters, this one has no null shortcut, so
        					// every assigned value goes through Preserve and then the pattern
        					// check before it is stored.
        					value = (WhitespaceUtils.Preserve(value));
                            CheckPrimitiveRestriction(value);
        	                _primitiveValue = value;
        			}
        		}

                /// <summary>
                /// Returns the same URI as TargetNamespace above.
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
