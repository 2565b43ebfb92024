/*
 * Holds the content of a GATEWAY-LOGICAL-LINK XML element: one field per attribute or child
 * element, each exposed through a property whose LiquidTechnologies attribute gives the XML name,
 * its kind, whether it is mandatory and its whitespace rule. Init gives ID and SHORT_NAME empty
 * strings and PHYSICAL_VEHICLE_LINK_REF a fresh ODXLINK, and leaves every optional member null,
 * which marks it as absent. String setters normalise whitespace through WhitespaceUtils, and
 * object setters call SetElementName so each child carries the tag it belongs under. Clone builds
 * an independent copy by cloning every non-null child object.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace odxLib
{
		[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GATEWAY-LOGICAL-LINK", @"", true, true, false)] 
		public partial class GATEWAY_LOGICAL_LINK : XmlCommonBase, ILOGICAL_LINK
		{
				public GATEWAY_LOGICAL_LINK() : base("GATEWAY-LOGICAL-LINK") { }
				/// <summary>
				/// Lets the same content be written under a different element name; Clone uses this
				/// constructor so a copy keeps whatever name the source was built with.
				/// </summary>
				public GATEWAY_LOGICAL_LINK(string elementName) : base(elementName) { }
				// Member variables
				protected string m_ID;
				protected string m_OID;
				protected string m_SHORT_NAME;
				protected LONG_NAME m_LONG_NAME;
				protected DESCRIPTION m_DESC;
				protected GATEWAY_LOGICAL_LINK_REFS m_GATEWAY_LOGICAL_LINK_REFS;
				/// <summary>
				/// Mandatory child: Init fills it with an empty ODXLINK and its setter calls
				/// Throw_IfPropertyIsNull before storing, unlike the optional references around it.
				/// </summary>
				protected ODXLINK m_PHYSICAL_VEHICLE_LINK_REF;
				protected ODXLINK m_PROTOCOL_REF;
				protected ODXLINK m_FUNCTIONAL_GROUP_REF;
				protected ODXLINK m_BASE_VARIANT_REF;
				protected ECU_PROXY_REFS m_ECU_PROXY_REFS;
				protected LINK_COMPARAM_REFS m_LINK_COMPARAM_REFS;
				protected SNREF m_PROT_STACK_SNREF;
				protected string m_SEMANTIC;
				/// <summary>
				/// Only the two non-optional strings and the mandatory link reference get non-null
				/// defaults; every other member starts null so a new object has no optional
				/// content.
				/// </summary>
				protected override void Init()
				{
					m_ID = "";
					m_OID = null;
					m_SHORT_NAME = "";
					m_LONG_NAME = null;
					m_DESC = null;
					m_GATEWAY_LOGICAL_LINK_REFS = null;
					// The ODXLINK is created with the hyphenated tag name itself, matching the
					// name the setter passes to SetElementName.
					m_PHYSICAL_VEHICLE_LINK_REF = new ODXLINK("PHYSICAL-VEHICLE-LINK-REF");
					m_PROTOCOL_REF = null;
					m_FUNCTIONAL_GROUP_REF = null;
					m_BASE_VARIANT_REF = null;
					m_ECU_PROXY_REFS = null;
					m_LINK_COMPARAM_REFS = null;
					m_PROT_STACK_SNREF = null;
					m_SEMANTIC = null;
				}

				/// <summary>
				/// Strings are immutable, so they are copied by reference; each object child is
				/// copied through its own Clone and cast back to its type, and a null child stays
				/// null.
				/// </summary>
				public override object Clone() 
				{
					// Passing this._elementName instead of using the default constructor keeps a
					// custom element name on the copy.
					GATEWAY_LOGICAL_LINK CLS_CLONE = new GATEWAY_LOGICAL_LINK(this._elementName);
					CLS_CLONE.m_ID = this.m_ID;
					CLS_CLONE.m_OID = this.m_OID;
					CLS_CLONE.m_SHORT_NAME = this.m_SHORT_NAME;
					CLS_CLONE.m_LONG_NAME = (LONG_NAME)( m_LONG_NAME == null ? null : m_LONG_NAME.Clone());
					CLS_CLONE.m_DESC = (DESCRIPTION)(m_DESC == null ? null : m_DESC.Clone());
					CLS_CLONE.m_GATEWAY_LOGICAL_LINK_REFS = (GATEWAY_LOGICAL_LINK_REFS)( m_GATEWAY_LOGICAL_LINK_REFS == null ? null : m_GATEWAY_LOGICAL_LINK_REFS.Clone());
					// The null check applies the same guard as the other children, so Clone does
					// not fail even if this field holds null.
					CLS_CLONE.m_PHYSICAL_VEHICLE_LINK_REF = (ODXLINK)( m_PHYSICAL_VEHICLE_LINK_REF == null ? null : m_PHYSICAL_VEHICLE_LINK_REF.Clone());
					CLS_CLONE.m_PROTOCOL_REF = (ODXLINK)(m_PROTOCOL_REF == null ? null : m_PROTOCOL_REF.Clone());
					CLS_CLONE.m_FUNCTIONAL_GROUP_REF = (ODXLINK)(m_FUNCTIONAL_GROUP_REF == null ? null : m_FUNCTIONAL_GROUP_REF.Clone());
					CLS_CLONE.m_BASE_VARIANT_REF = (ODXLINK)(m_BASE_VARIANT_REF == null ? null : m_BASE_VARIANT_REF.Clone());
					CLS_CLONE.m_ECU_PROXY_REFS = (ECU_PROXY_REFS)(m_ECU_PROXY_REFS == null ? null : m_ECU_PROXY_REFS.Clone());
					CLS_CLONE.m_LINK_COMPARAM_REFS = (LINK_COMPARAM_REFS)(m_LINK_COMPARAM_REFS == null ? null : m_LINK_COMPARAM_REFS.Clone());
					CLS_CLONE.m_PROT_STACK_SNREF = (SNREF)(m_PROT_STACK_SNREF == null ? null : m_PROT_STACK_SNREF.Clone());
					CLS_CLONE.m_SEMANTIC = m_SEMANTIC;
					return CLS_CLONE;
				}

				/// <summary>
				/// An empty target namespace means the element is written without a namespace.
				/// </summary>
				protected override string TargetNamespace { get { return "";}}

				
				/// <summary>
				/// Start child property accessors class="GATEWAY-LOGICAL-LINK" specific data
				/// </summary>
				
				/// <summary>
				/// normal Attribute
				/// </summary>
				[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", @"", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
				public string ID 
				{
					get { return m_ID; }
					set 
					{
						// Collapse turns each run of whitespace into one space and trims both
						// ends, so "  GW  1 " is stored as "GW 1".
						value = (string) WhitespaceUtils.Collapse(value);						
						m_ID = value; 
					}
				}
				/// <summary>
				/// normal Attribute
				/// </summary>
				[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
				public string OID 
				{
					get { return m_OID; }
					set 
					{
						// Null removes the optional OID attribute; the early return skips the
						// whitespace step, which is only run on real strings.
						if (value == null)
						{
							
								m_OID = null;
							return;
						}
						// The Preserve rule keeps the text exactly as given, spaces and line
						// breaks included.
						value = (string) WhitespaceUtils.Preserve(value);												
						m_OID = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", @"", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
				public string SHORT_NAME 
				{
					get { return m_SHORT_NAME; }
					set 
					{
						// No trimming happens here, so surrounding spaces reach the restriction
						// check that follows.
						value = (string) WhitespaceUtils.Preserve(value);						
						// The attribute declares the pattern [a-zA-Z0-9_]{1,128}: "GW_Link1" fits
						// it, while "GW-Link" (hyphen) or an empty string does not; the field is
						// only written after this call returns.
						CheckElementRestriction(0, value); 
						m_SHORT_NAME = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))] 
				public LONG_NAME LONG_NAME 
				{
					get { return m_LONG_NAME; }
					set 
					{
						
						// A null clears the optional child, and the early return keeps
						// SetElementName from being called without an object.
						if (value == null)
						{
							
							m_LONG_NAME =  null;
							return;
						}
						// Child setters pass the hyphenated XML name used in their attribute, as
						// PHYSICAL_VEHICLE_LINK_REF does; the child's element name decides the tag it
						// is written under.
						SetElementName(value, "LONG-NAME");						
						m_LONG_NAME = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))] 
				public DESCRIPTION DESC 
				{
					get { return m_DESC; }
					set 
					{
						
						if (value == null)
						{
							
							m_DESC =  null;
							return;
						}
						// The child object is renamed in place, so an object taken from another
						// parent is retagged as DESC.
						SetElementName(value, "DESC");						
						m_DESC = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("GATEWAY-LOGICAL-LINK-REFS", @"", XmlObjectBase.XmlElementType.Element, typeof(GATEWAY_LOGICAL_LINK_REFS))] 
				public GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS 
				{
					get { return m_GATEWAY_LOGICAL_LINK_REFS; }
					set 
					{
						
						if (value == null)
						{
							
							m_GATEWAY_LOGICAL_LINK_REFS =  null;
							return;
						}
						// Same pattern as LONG_NAME: null removes the optional child, anything
						// else is retagged and stored.
						SetElementName(value, "GATEWAY-LOGICAL-LINK-REFS");						
						m_GATEWAY_LOGICAL_LINK_REFS = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PHYSICAL-VEHICLE-LINK-REF", @"", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)] 
				public ODXLINK PHYSICAL_VEHICLE_LINK_REF 
				{
					get { return m_PHYSICAL_VEHICLE_LINK_REF; }
					set 
					{
						// This check comes before the rename, so a null is handled by
						// Throw_IfPropertyIsNull before anything is stored.
						Throw_IfPropertyIsNull(value, "PHYSICAL_VEHICLE_LINK_REF");
						// The extra null test keeps SetElementName from receiving null if the
						// check above returns.
						if (value != null)
							SetElementName(value, "PHYSICAL-VEHICLE-LINK-REF");
						m_PHYSICAL_VEHICLE_LINK_REF = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROTOCOL-REF", @"", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))] 
				public ODXLINK PROTOCOL_REF 
				{
					get { return m_PROTOCOL_REF; }
					set 
					{
						
						if (value == null)
						{
							
							m_PROTOCOL_REF =  null;
							return;
						}
						// PROTOCOL-REF, FUNCTIONAL-GROUP-REF and BASE-VARIANT-REF are all ODXLINK
						// objects; only the tag set here tells them apart in the XML.
						SetElementName(value, "PROTOCOL-REF");						
						m_PROTOCOL_REF = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCTIONAL-GROUP-REF", @"", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))] 
				public ODXLINK FUNCTIONAL_GROUP_REF 
				{
					get { return m_FUNCTIONAL_GROUP_REF; }
					set 
					{
						// The ISNULL flag only restates value == null; the setter behaves like the
						// other optional child setters.
						bool ISNULL;						
						if (value == null) ISNULL = true; else ISNULL = false;
						
						if (ISNULL)
						{
							
							m_FUNCTIONAL_GROUP_REF =  null;
							return;
						}
						SetElementName(value, "FUNCTIONAL-GROUP-REF");						
						m_FUNCTIONAL_GROUP_REF = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BASE-VARIANT-REF", @"", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))] 
				public ODXLINK BASE_VARIANT_REF 
				{
					get { return m_BASE_VARIANT_REF; }
					set 
					{
						
						if (value == null)
						{
							
							m_BASE_VARIANT_REF =  null;
							return;
						}
						SetElementName(value, "BASE-VARIANT-REF");						
						m_BASE_VARIANT_REF = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ECU-PROXY-REFS", @"", XmlObjectBase.XmlElementType.Element, typeof(ECU_PROXY_REFS))] 
				public ECU_PROXY_REFS ECU_PROXY_REFS 
				{
					get { return m_ECU_PROXY_REFS; }
					set 
					{
						
						if (value == null)
						{
							
							m_ECU_PROXY_REFS =  null;
							return;
						}
						// Retagging gives a collection object the ECU-PROXY-REFS tag even if it
						// was built under another name.
						SetElementName(value, "ECU-PROXY-REFS");						
						m_ECU_PROXY_REFS = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LINK-COMPARAM-REFS", @"", XmlObjectBase.XmlElementType.Element, typeof(LINK_COMPARAM_REFS))] 
				public LINK_COMPARAM_REFS LINK_COMPARAM_REFS 
				{
					get { return m_LINK_COMPARAM_REFS; }
					set 
					{
						
						if (value == null)
						{
							
							m_LINK_COMPARAM_REFS =  null;
							return;
						}
						SetElementName(value, "LINK-COMPARAM-REFS");						
						m_LINK_COMPARAM_REFS = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROT-STACK-SNREF", @"", XmlObjectBase.XmlElementType.Element, typeof(SNREF))] 
				public SNREF PROT_STACK_SNREF 
				{
					// Unlike the three link references, this child is an SNREF, so it refers to
					// its target by short name.
					get { return m_PROT_STACK_SNREF; }
					set 
					{
						
						if (value == null)
						{
							
							m_PROT_STACK_SNREF =  null;
							return;
						}
						SetElementName(value, "PROT-STACK-SNREF");						
						m_PROT_STACK_SNREF = value; 
					}
				}
				/// <summary>
				/// normal Element
				/// </summary>
				[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("SEMANTIC", @"", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
				public string SEMANTIC 
				{
					get { return m_SEMANTIC; }
					set 
					{
						
						// Null removes the optional SEMANTIC element; any other string is kept as
						// is under the Preserve rule.
						if (value == null)
						{
							
							m_SEMANTIC =  null;
							return;
						}
						value = (string) WhitespaceUtils.Preserve(value);												
						m_SEMANTIC = value; 
					}
				}
				/// <summary>
				/// End child property accessors class="GATEWAY-LOGICAL-LINK" specific data
				/// </summary>
				
				/// <summary>
				/// Targetnamespace of this class
				/// </summary>
				
				public override string Namespace {get{return "";}}

				/// <summary>
				/// GetBase returns the object itself, since this class is already an XmlObjectBase
				/// through XmlCommonBase.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override XmlObjectBase GetBase()
				{
					return this;
				}
		}
}
