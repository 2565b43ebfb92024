/*
 * Maps the FRAME-MAPPING element onto a class that the runtime serializes through its property
 * attributes. It holds the S and T attributes and four optional children: INTRODUCTION,
 * SOURCE-FRAME-REF, TARGET-FRAME-REF and VARIATION-POINT. Init clears all of them, and each child
 * setter passes a non-null value to SetElementName with its tag. Clone deep-copies the children.
 * FRAME_MAPPINGS keeps a list of these objects and copies each one through this Clone.
 */
namespace AR
{
    #region usings

    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    #endregion

    #region class FRAME_MAPPING

    /// <summary>
    /// Represents the &lt;FRAME-MAPPING&gt; element from the http://autosar.org/schema/r4.0 schema
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// S and T values as set; null after Init and whenever they are cleared.
        /// </summary>
        protected  String m_S;
        protected  String m_T;
        /// <summary>
        /// Optional children, null when absent. Clone duplicates each non-null one through its own
        /// Clone.
        /// </summary>
        protected  DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected  SOURCE_FRAME_REF m_SOURCE_FRAME_REF;
        protected  TARGET_FRAME_REF m_TARGET_FRAME_REF;
        protected  VARIATION_POINT m_VARIATION_POINT;
        
    

        #endregion
    


        #region Construction
        /// <summary>
        ///Default constructor for <see cref="FRAME_MAPPING"/>
        /// </summary>
        public FRAME_MAPPING()
        {
            // Default tag name. The FRAME_MAPPINGS collection is bound to this same FRAME-MAPPING
            // name.
            _elementName = "FRAME-MAPPING";
            Init();
        }
        
        /// <summary>
        /// Constructor for <see cref="FRAME_MAPPING"/> with a custom element name
        /// </summary>
        /// <param name="elementName">The name to be used for this element</param>
        public FRAME_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }   
        
        

        /// <summary>
        /// Sets both attributes and all four children to null, so a new object starts empty. Both
        /// constructors call it.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to the static Registration field shared by the whole process, as every
            // element class here does on construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_INTRODUCTION=null;
            m_SOURCE_FRAME_REF=null;
            m_TARGET_FRAME_REF=null;
            m_VARIATION_POINT=null;
        }
		
		 /// <summary>
		 /// Deep copy, which FRAME_MAPPINGS.Clone calls for each list entry. Strings are shared,
		 /// and each child is cloned when present. Editing the copy's source or target reference
		 /// therefore leaves the original untouched.
		 /// </summary>
		 public override object Clone()
        {
           
            
           // The name-taking constructor keeps the source's tag and runs Init, so the copy's
           // fields start as null.
           var targetClass = (FRAME_MAPPING)(new FRAME_MAPPING(_elementName));
           targetClass.m_S= this.m_S; 
           targetClass.m_T= this.m_T; 
           targetClass.m_INTRODUCTION=null;
           // Guards the child's Clone call, which would throw on null. An absent child stays null
           // in the copy.
           if (this.m_INTRODUCTION!=null)
           {
               targetClass.m_INTRODUCTION= (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
           }
           targetClass.m_SOURCE_FRAME_REF=null;
           if (this.m_SOURCE_FRAME_REF!=null)
           {
               targetClass.m_SOURCE_FRAME_REF= (SOURCE_FRAME_REF)this.m_SOURCE_FRAME_REF.Clone();
           }
           targetClass.m_TARGET_FRAME_REF=null;
           if (this.m_TARGET_FRAME_REF!=null)
           {
               targetClass.m_TARGET_FRAME_REF= (TARGET_FRAME_REF)this.m_TARGET_FRAME_REF.Clone();
           }
           targetClass.m_VARIATION_POINT=null;
           if (this.m_VARIATION_POINT!=null)
           {
               targetClass.m_VARIATION_POINT= (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
           }
           return targetClass;
		}
		
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Attributes

        /// <summary>
        /// Preserve leaves S exactly as given, spaces included.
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
        /// T must be a YYYY-MM-DD date, optionally followed by Thh:mm:ss and either Z or a signed
        /// hh:mm offset.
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
                    
                    // The check runs only for non-null values and before Preserve. Assigning null
                    // clears T without a check.
                    CheckAttributeRestriction(1, value);

                    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                                    
                    m_T=value;
                }
            }
        }




        #endregion
        #region Elements
        
        /// <summary>
        /// A non-null block is passed to SetElementName with the tag INTRODUCTION before it is
        /// stored. Null skips that call.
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
        /// The caller's SOURCE_FRAME_REF instance is stored as given, not copied, after it is
        /// passed to SetElementName with the tag SOURCE-FRAME-REF. Later changes to that object
        /// show up here.
        /// </summary>
        [ElementInfoSeqClsOpt("SOURCE-FRAME-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOURCE_FRAME_REF))]
        public  SOURCE_FRAME_REF SOURCE_FRAME_REF
        {
            get { return m_SOURCE_FRAME_REF;}
            set
            {
                if (value == null)
                {
                        m_SOURCE_FRAME_REF = value;
                }
                else
                {
                    SetElementName(value, "SOURCE-FRAME-REF");
                
                    m_SOURCE_FRAME_REF = value;
                }
            }
        }
        
        /// <summary>
        /// Same handling as SOURCE_FRAME_REF, using the tag TARGET-FRAME-REF.
        /// </summary>
        [ElementInfoSeqClsOpt("TARGET-FRAME-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_FRAME_REF))]
        public  TARGET_FRAME_REF TARGET_FRAME_REF
        {
            get { return m_TARGET_FRAME_REF;}
            set
            {
                if (value == null)
                {
                        m_TARGET_FRAME_REF = value;
                }
                else
                {
                    SetElementName(value, "TARGET-FRAME-REF");
                
                    m_TARGET_FRAME_REF = value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern again, using the tag VARIATION-POINT.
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
