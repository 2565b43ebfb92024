/*
 * Holds the choice group inside STATE-TRANSITION-REF, which can carry either an IN-PARAM-IF-SNREF
 * or an IN-PARAM-IF-SNPATHREF child. Each setter first calls ClearChoice, which nulls both
 * children and records the new selection's tag. As a result, at most one child is ever set, and
 * ChoiceSelectedElement reports which one. Clone copies the fields directly rather than through
 * the setters, so the copy keeps the same selection without running ClearChoice.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
      [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATE-TRANSITION-REF_Choice", "", false, false, false)]
      public partial class STATE_TRANSITION_REF_Choice : XmlCommonBase 
      {
           public STATE_TRANSITION_REF_Choice() : base("STATE-TRANSITION-REF_Choice") { }
           public STATE_TRANSITION_REF_Choice(string elementName) : base(elementName) { }
           protected SNREF m_IN_PARAM_IF_SNREF;
           
           protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
           
           /// <summary>
           /// Tag of the currently selected child, or an empty string when neither is set; it is
           /// exposed read-only through ChoiceSelectedElement.
           /// </summary>
           protected string _validElement;
           
           protected override void Init()
           {
                m_IN_PARAM_IF_SNREF = null;
                m_IN_PARAM_IF_SNPATHREF = null;
                
                _validElement = "";
           }
           
           /// <summary>
           /// Clears Choice Object
           /// </summary>
           /// <param name="selectedElement">the new choice selection.</param>
           protected void ClearChoice(string selectedElement)
           {
                // Both children are nulled whichever one is being set, which is what keeps the
                // choice to a single member.
                m_IN_PARAM_IF_SNREF = null;
                m_IN_PARAM_IF_SNPATHREF = null;
                
                _validElement = selectedElement;
           }
          
          ///<summary>Creates a copy of the XML Object</summary>
          public override object Clone()
          {
               //Create new instance
               STATE_TRANSITION_REF_Choice copy = new STATE_TRANSITION_REF_Choice(_elementName);
               
               bool isDefined;
               
               //Only copy object if it is not default
               isDefined = m_IN_PARAM_IF_SNREF != null;
               if (isDefined)
               {
                    // Each child is cloned separately, so the copy shares no child object with the
                    // original.
                    copy.m_IN_PARAM_IF_SNREF = (SNREF)m_IN_PARAM_IF_SNREF.Clone();
               }
               else
               {
                    copy.m_IN_PARAM_IF_SNREF = null;
               }
               
               //Only copy object if it is not default
               isDefined = m_IN_PARAM_IF_SNPATHREF != null;
               if (isDefined)
               {
                    copy.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF)m_IN_PARAM_IF_SNPATHREF.Clone();
               }
               else
               {
                    copy.m_IN_PARAM_IF_SNPATHREF = null;
               }
               
               // The selection tag is copied as-is, so the copy reports the same
               // ChoiceSelectedElement as the original.
               copy._validElement = _validElement;
               
               return copy;
          }
          
          protected override string TargetNamespace { get { return ""; } } 
      
            /// <summary>
            /// IN-PARAM-IF-SNREF for Choice Group: 1 - 1 
            /// </summary>
           [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("IN-PARAM-IF-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
           public SNREF IN_PARAM_IF_SNREF
           {
                get { return m_IN_PARAM_IF_SNREF; }
                // Setting null also clears the other child. For example, after
                // IN_PARAM_IF_SNPATHREF = y, assigning IN_PARAM_IF_SNREF = null leaves both null
                // and ChoiceSelectedElement "".
                set {
                     //Clears the Choice and set the current selection.
                     ClearChoice(value == null ? "" : "IN-PARAM-IF-SNREF");
                     
                     //If a defined value is given
                     if (value != null)
                     {
                          // The child receives the tag of this choice member before it is stored,
                          // which is the same string ClearChoice recorded above.
                          SetElementName(value, "IN-PARAM-IF-SNREF");
                          m_IN_PARAM_IF_SNREF = value;
                     }
                     else
                     {
                          m_IN_PARAM_IF_SNREF = null;
                     }
                }
           }
      
           [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("IN-PARAM-IF-SNPATHREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNPATHREF))]
           public SNPATHREF IN_PARAM_IF_SNPATHREF
           {
                get { return m_IN_PARAM_IF_SNPATHREF; }
                // Mirrors the SNREF setter. For example, with IN_PARAM_IF_SNREF = x set, assigning
                // y here nulls x and sets ChoiceSelectedElement to "IN-PARAM-IF-SNPATHREF".
                set {
                     //Clears the Choice and set the current selection.
                     ClearChoice(value == null ? "" : "IN-PARAM-IF-SNPATHREF");
                     
                     //If a defined value is given
                     if (value != null)
                     {
                          SetElementName(value, "IN-PARAM-IF-SNPATHREF");
                          m_IN_PARAM_IF_SNPATHREF = value;
                     }
                     else
                     {
                          m_IN_PARAM_IF_SNPATHREF = null;
                     }
                }
           }
      
           /// <summary>
           /// Gives the XML tag of the chosen child, so callers can branch on it instead of testing
           /// both properties for null.
           /// </summary>
           public string ChoiceSelectedElement { get { return _validElement; } } 
           
           public override string Namespace { get { return ""; } }
          
           public override XmlObjectBase GetBase() { return this; }
      
      }
      
} 
