/*
 * Maps the FORBIDDEN-SIGNAL-PATH element of the AUTOSAR r4.0 schema onto a class that the
 * LiquidTechnologies runtime reads and writes through the attributes on its properties. It holds
 * two string attributes, S and T, and five optional child objects: INTRODUCTION, VARIATION-POINT,
 * OPERATIONS, PHYSICAL-CHANNEL-REFS and SIGNALS. Both constructors set the tag name and then run
 * Init, which clears every field. Each non-null child is handed to SetElementName with its tag
 * before it is stored. Clone builds a deep copy by cloning each child that is present.
 */
namespace AR
{
    #region usings

    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    #endregion

    #region class FORBIDDEN_SIGNAL_PATH

    /// <summary>
    /// Represents the &lt;FORBIDDEN-SIGNAL-PATH&gt; element from the http://autosar.org/schema/r4.0 schema
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FORBIDDEN-SIGNAL-PATH", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FORBIDDEN_SIGNAL_PATH : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// Raw S and T values as last set. Both are null after Init, and the setters store null
        /// unchanged without any whitespace handling or checks.
        /// </summary>
        protected  String m_S;
        protected  String m_T;
        /// <summary>
        /// Optional child elements, each null until assigned. Clone duplicates every non-null one
        /// through its own Clone, so a copy shares no child object with its source.
        /// </summary>
        protected  DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected  VARIATION_POINT m_VARIATION_POINT;
        protected  OPERATIONSD m_OPERATIONS;
        protected  PHYSICAL_CHANNEL_REFSC m_PHYSICAL_CHANNEL_REFS;
        protected  SIGNALSC m_SIGNALS;
        
    

        #endregion
    


        #region Construction
        /// <summary>
        ///Default constructor for <see cref="FORBIDDEN_SIGNAL_PATH"/>
        /// </summary>
        public FORBIDDEN_SIGNAL_PATH()
        {
            // Default tag name. The other constructor lets the same class carry a different tag,
            // and Clone uses that constructor to keep the source's name.
            _elementName = "FORBIDDEN-SIGNAL-PATH";
            Init();
        }
        
        /// <summary>
        /// Constructor for <see cref="FORBIDDEN_SIGNAL_PATH"/> with a custom element name
        /// </summary>
        /// <param name="elementName">The name to be used for this element</param>
        public FORBIDDEN_SIGNAL_PATH(string elementName)
        {
            // Any string is accepted here without a check. Clone passes the source's _elementName
            // in, so a copy keeps the tag its source was built with.
            _elementName = elementName;
            Init();
        }   
        
        

        /// <summary>
        /// Sets every attribute and child field to null. Both constructors call it, so a new object
        /// starts with no S, no T and no children.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a static field on the library's Registration class. The value is
            // shared across the process, and each construction of this class, or of the other
            // element classes here, writes it again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_INTRODUCTION=null;
            m_VARIATION_POINT=null;
            m_OPERATIONS=null;
            m_PHYSICAL_CHANNEL_REFS=null;
            m_SIGNALS=null;
        }
		
		 /// <summary>
		 /// Produces a deep copy. The strings are copied by reference, which is harmless because
		 /// strings are immutable, while each child is cloned only when it is non-null. A child
		 /// field added to the class later must also be copied here, or copies will lack it.
		 /// </summary>
		 public override object Clone()
        {
           
            
           // Building through the name-taking constructor runs Init, so every field of the copy is
           // null before the lines below fill it in.
           var targetClass = (FORBIDDEN_SIGNAL_PATH)(new FORBIDDEN_SIGNAL_PATH(_elementName));
           targetClass.m_S= this.m_S; 
           targetClass.m_T= this.m_T; 
           targetClass.m_INTRODUCTION=null;
           // Calling Clone on a null child would throw, so each child is copied only after this
           // kind of check. The copy's field stays null otherwise.
           if (this.m_INTRODUCTION!=null)
           {
               targetClass.m_INTRODUCTION= (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
           }
           targetClass.m_VARIATION_POINT=null;
           if (this.m_VARIATION_POINT!=null)
           {
               targetClass.m_VARIATION_POINT= (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
           }
           targetClass.m_OPERATIONS=null;
           if (this.m_OPERATIONS!=null)
           {
               targetClass.m_OPERATIONS= (OPERATIONSD)this.m_OPERATIONS.Clone();
           }
           targetClass.m_PHYSICAL_CHANNEL_REFS=null;
           if (this.m_PHYSICAL_CHANNEL_REFS!=null)
           {
               targetClass.m_PHYSICAL_CHANNEL_REFS= (PHYSICAL_CHANNEL_REFSC)this.m_PHYSICAL_CHANNEL_REFS.Clone();
           }
           targetClass.m_SIGNALS=null;
           if (this.m_SIGNALS!=null)
           {
               targetClass.m_SIGNALS= (SIGNALSC)this.m_SIGNALS.Clone();
           }
           return targetClass;
		}
		
        /// <summary>
        /// Returns the same AUTOSAR r4.0 namespace string as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Attributes

        /// <summary>
        /// S keeps its whitespace exactly, because Preserve is applied rather than Collapse.
        /// Leading, trailing and inner spaces therefore reach m_S unchanged.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String S
        {
            get{ return m_S;}
            set
            {
                if (value == null)
                {
                    m_S = value;
                }
                else
                {
                    

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                                    
                    m_S=value;
                }
            }
        }

        /// <summary>
        /// The pattern accepts a date written as YYYY-MM-DD, optionally followed by Thh:mm:ss and
        /// then either Z or a signed hh:mm offset. YYYY-MM-DDThh:mm:ss+hh:mm fits the pattern, but
        /// a time given without a date does not.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,  -1, "", "", "", "", -1, -1, -1, null)]
        public  String T
        {
            get{ return m_T;}
            set
            {
                if (value == null)
                {
                    m_T = value;
                }
                else
                {
                    
                    // The restriction check runs before Preserve and only for non-null input.
                    // Clearing T with null therefore never reaches the check.
                    CheckAttributeRestriction(1, value);

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                                    
                    m_T=value;
                }
            }
        }




        #endregion
        #region Elements
        
        /// <summary>
        /// A null value clears the child without calling SetElementName. A non-null
        /// DOCUMENTATION_BLOCK is first passed to SetElementName with the tag INTRODUCTION, and
        /// then that same instance is stored, not a copy.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public  DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION;}
            set
            {
                if (value == null)
                {
                        m_INTRODUCTION = value;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                
                    m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>
        /// Follows the INTRODUCTION pattern, using the tag VARIATION-POINT. Because the caller's
        /// instance is kept, later changes to that object show up here.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public  VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT;}
            set
            {
                if (value == null)
                {
                        m_VARIATION_POINT = value;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                
                    m_VARIATION_POINT = value;
                }
            }
        }

        
        /// <summary>
        /// OPERATIONS, PHYSICAL-CHANNEL-REFS and SIGNALS follow the same setter pattern. In each
        /// setter the tag string given to SetElementName is the same one named in that property's
        /// attribute.
        /// </summary>
        [ElementInfoSeqClsOpt("OPERATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(OPERATIONSD))]
        public  OPERATIONSD OPERATIONS
        {
            get { return m_OPERATIONS;}
            set
            {
                if (value == null)
                {
                        m_OPERATIONS = value;
                }
                else
                {
                    SetElementName(value, "OPERATIONS");
                
                    m_OPERATIONS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("PHYSICAL-CHANNEL-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_CHANNEL_REFSC))]
        public  PHYSICAL_CHANNEL_REFSC PHYSICAL_CHANNEL_REFS
        {
            get { return m_PHYSICAL_CHANNEL_REFS;}
            set
            {
                if (value == null)
                {
                        m_PHYSICAL_CHANNEL_REFS = value;
                }
                else
                {
                    SetElementName(value, "PHYSICAL-CHANNEL-REFS");
                
                    m_PHYSICAL_CHANNEL_REFS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("SIGNALS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SIGNALSC))]
        public  SIGNALSC SIGNALS
        {
            get { return m_SIGNALS;}
            set
            {
                if (value == null)
                {
                        m_SIGNALS = value;
                }
                else
                {
                    SetElementName(value, "SIGNALS");
                
                    m_SIGNALS = value;
                }
            }
        }
        
        #endregion

        #region XmlObjectBase overrides   
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        /// <summary>
        /// Returns this object itself, cast to the runtime base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
     
        #endregion 
        
        
    }
    #endregion
}
