/*
 * Models one STATE-TRANSITION-REF XML element for the LiquidTechnologies runtime. The attributes
 * on the class and its properties give the runtime each XML name, string conversion and whitespace
 * rule for the ID-REF, DOCREF, DOCTYPE and REVISION attributes, the optional VALUE element and an
 * optional nested choice group. State is kept in protected fields that Init resets, and the
 * property setters normalise incoming strings before storing them. Clone builds a separate copy:
 * it assigns the string and enum fields directly and clones the nested choice object, so a later
 * change to the original's choice does not reach the copy.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
      [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATE-TRANSITION-REF", "", true, false, false)]
      public partial class STATE_TRANSITION_REF : XmlCommonBase 
      {
           public STATE_TRANSITION_REF() : base("STATE-TRANSITION-REF") { }
           public STATE_TRANSITION_REF(string elementName) : base(elementName) { }
           /// <summary>
           /// ID-REF is the one string attribute whose metadata omits the extra true flag the other
           /// attributes pass, and Init starts it at an empty string rather than null.
           /// </summary>
           protected string m_ID_REF;
           
           /// <summary>
           /// Null means the DOCREF attribute is absent; its setter checks a value only when it is
           /// not null.
           /// </summary>
           protected string m_DOCREF;
           
           /// <summary>
           /// A nullable enum, so "no DOCTYPE attribute" is null rather than a default enum member;
           /// the enum attribute names the DOCTYPEFromString and DOCTYPEToString converters on
           /// Enumerations.
           /// </summary>
           protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
           
           protected string m_REVISION;
           
           protected string m_VALUE;
           
           /// <summary>
           /// Optional nested choice group; null means no choice element is present.
           /// </summary>
           protected STATE_TRANSITION_REF_Choice m_STATE_TRANSITION_REF_Choice;
           
           /// <summary>
           /// Resets every field to its empty state: null for each optional string, the enum and
           /// the choice, but an empty string for ID-REF.
           /// </summary>
           protected override void Init()
           {
                m_ID_REF = "";
                m_DOCREF = null;
                m_DOCTYPE = default(System.Nullable<Enumerations.DOCTYPE>);
                m_REVISION = null;
                m_VALUE = null;
                m_STATE_TRANSITION_REF_Choice = null;
           }
      
          ///<summary>Creates a copy of the XML Object</summary>
          public override object Clone()
          {
               //Create new instance
               STATE_TRANSITION_REF copy = new STATE_TRANSITION_REF(_elementName);
               
               // Strings are immutable in .NET, so sharing these references between the original
               // and the copy is harmless.
               copy.m_ID_REF = m_ID_REF;
               copy.m_DOCREF = m_DOCREF;
               copy.m_DOCTYPE = m_DOCTYPE;
               copy.m_REVISION = m_REVISION;
               copy.m_VALUE = m_VALUE;
               
               bool isDefined;
               
               //Only copy object if it is not default
               isDefined = m_STATE_TRANSITION_REF_Choice != null;
               // The choice object is mutable, so it is cloned through its own Clone rather than
               // shared; a null choice stays null in the copy.
               if (isDefined)
               {
                    copy.m_STATE_TRANSITION_REF_Choice = (STATE_TRANSITION_REF_Choice)m_STATE_TRANSITION_REF_Choice.Clone();
               }
               else
               {
                    copy.m_STATE_TRANSITION_REF_Choice = null;
               }
      
               return copy;
          }
      
          /// <summary>
          /// Both this and Namespace return an empty string, matching the empty namespace argument
          /// in every XML attribute on this class.
          /// </summary>
          protected override string TargetNamespace { get { return ""; } } 
      
           /// <summary>
           /// ID-REF for attribute
           /// </summary>
           [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
           public string ID_REF
           {
                get { return m_ID_REF; }
                set {
                     // Unlike the other string setters, this one has no null guard, so a null
                     // value goes straight to Preserve.
                     value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                     m_ID_REF = value;
                }
           } 
           
           /// <summary>
           /// DOCREF for attribute
           /// </summary>
           [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
           public string DOCREF
           {
                get { return m_DOCREF; }
                set {
                     //If field has been defined
                     if (value != null)
                     {
                          // Check the Restriction
                          this.CheckAttributeRestriction(1, value);
                          
                          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                          m_DOCREF = value;
                     }
                     else
                     {
                          m_DOCREF = null;
                     }
                }
           } 
           
           /// <summary>
           /// DOCTYPE for attribute
           /// </summary>
           [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
           public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
           {
                get { return m_DOCTYPE; }
                // Stored as given with no check, because the nullable enum type already limits the
                // value to a DOCTYPE member or null.
                set { 
                     m_DOCTYPE = value;
                }
           } 
          
           /// <summary>
           /// REVISION for attribute
           /// </summary>
           [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
           public string REVISION
           {
                get { return m_REVISION; }
                set {
                     // Null clears the attribute; any other value passes through the Preserve
                     // whitespace rule before it is stored.
                     if (value != null)
                     {
                          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                          m_REVISION = value;
                     }
                     else
                     {
                          m_REVISION = null;
                     }
                }
           } 
           
           /// <summary>
           /// VALUE for Element
           /// </summary>
           [LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("VALUE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
           public string VALUE
           {
                get { return m_VALUE; }
                // Same null handling as REVISION; a null VALUE means the optional element is left
                // out.
                set {
                     //If field has been defined
                     if (value != null)
                     {
                          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                          m_VALUE = value;
                     }
                     else
                     {
                          m_VALUE = null;
                     }
                }
           } 
           
           /// <summary>
           /// STATE_TRANSITION_REF_Choice for Group Element
           /// </summary>
           [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATE-TRANSITION-REF_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.STATE_TRANSITION_REF_Choice))]
           public STATE_TRANSITION_REF_Choice STATE_TRANSITION_REF_Choice
           {
                get { return m_STATE_TRANSITION_REF_Choice; }
                // Both branches store the value as given; the object is kept by reference, not
                // copied.
                set {
                     //If field has been defined
                     if (value != null)
                     {
                          m_STATE_TRANSITION_REF_Choice = value;
                     }
                     else
                     {
                          m_STATE_TRANSITION_REF_Choice = null;
                     }
                }
           } 
           public override string Namespace { get { return ""; } }
          
           public override XmlObjectBase GetBase() { return this; }
      
      }
      
} 
