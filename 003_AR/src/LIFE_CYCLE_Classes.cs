using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
				#region LIFE_CYCLE_INFO_SET

			    /// <summary>
			    /// Maps this class to the LIFE-CYCLE-INFO-SET element in the r4.0 namespace, so one
			    /// instance reads and writes one life-cycle information set.
			    /// </summary>
			    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIFE-CYCLE-INFO-SET", "http://autosar.org/schema/r4.0", true, false, false)] 
				public class LIFE_CYCLE_INFO_SET : AUTOSAR_00048Lib.XmlCommonBase
				{


					public LIFE_CYCLE_INFO_SET() 
					{    
						_elementName = "LIFE-CYCLE-INFO-SET";
						Init();
					}

					public LIFE_CYCLE_INFO_SET(String elementName) 
					{    
						_elementName = elementName;
						Init();
					}

					/// <summary>
					/// Called by both constructors, so every new instance starts from the same
					/// state. SHORT_NAME is the only child created up front, because it is
					/// mandatory and its setter rejects null. Every optional child starts as null,
					/// and a null child is left out of the output.
					/// </summary>
					protected  override void Init()
                    {
						// Every construction resets this registration flag to zero, including the
						// construction done inside Clone.
						AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
						m_S = null;
					
						m_T = null;
					
						m_UUID = null;
					
						// The mandatory child starts as an empty IDENTIFIER that already carries
						// its element name. The object is therefore never left without a
						// SHORT-NAME, even before a value is assigned.
						m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
					
						m_SHORT_NAME_FRAGMENTS = null;
					
						m_LONG_NAME = null;
					
						m_DESC = null;
					
						m_CATEGORY = null;
					
						m_ADMIN_DATA = null;
					
						m_INTRODUCTION = null;
					
						m_ANNOTATIONS = null;
					
						m_VARIATION_POINT = null;
					
						m_DEFAULT_LC_STATE_REF = null;
					
						m_DEFAULT_PERIOD_BEGIN = null;
					
						m_DEFAULT_PERIOD_END = null;
					
						m_LIFE_CYCLE_INFOS = null;
					
						m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF = null;
					
					}


					/// <summary>
					/// Makes a deep copy. The copy is built with this instance's element name, so a
					/// clone of a renamed element keeps that name. The three attribute strings are
					/// shared, which is harmless because strings are immutable. Each non-null child
					/// element is cloned, so editing the copy never changes the original. A null
					/// child stays null in the copy.
					/// </summary>
					public override Object Clone()
					{
						LIFE_CYCLE_INFO_SET x = new LIFE_CYCLE_INFO_SET(_elementName);
						x.m_S = m_S;
						x.m_T = m_T;
						x.m_UUID = m_UUID;
						// The constructor has already created a fresh SHORT-NAME. Clearing it
						// first ensures the copy carries the cloned value, or null if the source
						// held null.
						x.m_SHORT_NAME = null;
			            
						if (m_SHORT_NAME != null)
						{
							x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
						}
				
						x.m_SHORT_NAME_FRAGMENTS = null;
			            
						if (m_SHORT_NAME_FRAGMENTS != null)
						{
							x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
						}
				
						x.m_LONG_NAME = null;
			            
						if (m_LONG_NAME != null)
						{
							x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
						}
				
						x.m_DESC = null;
			            
						if (m_DESC != null)
						{
							x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
						}
				
						x.m_CATEGORY = null;
			            
						if (m_CATEGORY != null)
						{
							x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
						}
				
						x.m_ADMIN_DATA = null;
			            
						if (m_ADMIN_DATA != null)
						{
							x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
						}
				
						x.m_INTRODUCTION = null;
			            
						if (m_INTRODUCTION != null)
						{
							x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
						}
				
						x.m_ANNOTATIONS = null;
			            
						if (m_ANNOTATIONS != null)
						{
							x.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
						}
				
						x.m_VARIATION_POINT = null;
			            
						if (m_VARIATION_POINT != null)
						{
							x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
						}
				
						x.m_DEFAULT_LC_STATE_REF = null;
			            
						if (m_DEFAULT_LC_STATE_REF != null)
						{
							x.m_DEFAULT_LC_STATE_REF = (DEFAULT_LC_STATE_REF)m_DEFAULT_LC_STATE_REF.Clone();
						}
				
						x.m_DEFAULT_PERIOD_BEGIN = null;
			            
						if (m_DEFAULT_PERIOD_BEGIN != null)
						{
							x.m_DEFAULT_PERIOD_BEGIN = (LIFE_CYCLE_PERIOD)m_DEFAULT_PERIOD_BEGIN.Clone();
						}
				
						x.m_DEFAULT_PERIOD_END = null;
			            
						if (m_DEFAULT_PERIOD_END != null)
						{
							x.m_DEFAULT_PERIOD_END = (LIFE_CYCLE_PERIOD)m_DEFAULT_PERIOD_END.Clone();
						}
				
						x.m_LIFE_CYCLE_INFOS = null;
			            
						if (m_LIFE_CYCLE_INFOS != null)
						{
							x.m_LIFE_CYCLE_INFOS = (LIFE_CYCLE_INFOS)m_LIFE_CYCLE_INFOS.Clone();
						}
				
						x.m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF = null;
			            
						if (m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF != null)
						{
							x.m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF = (USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF)m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF.Clone();
						}
				
						return x;
					}
		
					/// <summary>
					/// Used for this element and its attributes. It must agree with the namespace
					/// in the class attribute above.
					/// </summary>
					protected override String TargetNamespace
					{
						get { return "http://autosar.org/schema/r4.0"; }
					}	

					/// <summary>
					/// This attribute defines the status of the life cycle information. The meaning and the meaning and order of the enumeration literals is to be interpreted as follows: official . This literal denotes effectively valid data which are either standardized by AUTOSAR or official releases of commercial off-the-shelf products. institutional. This literal denotes data which are consistent across the Institutions of AUTOSAR Partners. This status has not yet been approved by all AUTOSAR Partners. Examples are: data in the release process of AUTOSAR institutions?escalated. This literal denotes data which are issues in the AUTOSAR Change Management System (CMS) reported during input or review. Approval status is escalated. escalated. This literal denotes data which are preliminary according to project needs but are not released for consumption by the AUTOSAR member or commercial products. Examples are: data in the release process of AUTOSAR Expert Groups? proposed and commercial. This literal denotes data which are preliminary according to company internal needs. Examples are the proposals from outside the AUTOSAR work bodies or internal (but not yet published) test tool configurations.
					/// </summary>
					[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
					public String S
					{

						get
						{
							return m_S;
						}

						set
						{    				
		
							// Null removes the attribute from the output. Only a non-null value
							// goes through whitespace handling.
							if (value == null)
							{					
								m_S = null;
								return;
							}
				
		
							// The whitespace rule is Preserve, so the text is stored exactly as
							// given. No enumeration check is applied in this setter.
							value = WhitespaceUtils.Preserve(value);
							
							m_S = value;
						}
					}

				    protected String m_S;		

					/// <summary>
					/// This attribute denotes the time stamp of the last change of the respective ???entry. It must be set by the responsible person (e.g. project manager or technical lead) with time zone offset to UTC. Format: http://www.w3.org/TR/xmlschema-2/#dateTime!!! The actual date is supposed to be overwritten on each updated delivery. There is no formal accuracy for the date format required. 
					/// </summary>
					[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
					public String T
					{

						get
						{
							return m_T;
						}

						set
						{    				
		
							// A null timestamp clears the attribute and skips the pattern check.
							if (value == null)
							{					
								m_T = null;
								return;
							}
							
							// Restriction 1 is the timestamp pattern on the attribute above. It
							// must run before the value is stored, so a rejected string never
							// replaces the current value. The pattern allows a four-digit year,
							// two-digit month and two-digit day joined by hyphens. That may be
							// followed by T, a two-digit hour, minute and second joined by colons,
							// and then Z or a sign with a two-digit hours:minutes offset. A time
							// without a zone does not match.
							CheckAttributeRestriction(1, value);
		
							value = WhitespaceUtils.Preserve(value);
							
							m_T = value;
						}
					}

				    protected String m_T;		

					/// <summary>
					/// This attribute represents the UUID of the element that carries it. This identifier is necessary to unambiguously identify model elements in an environment where the AUTOSAR-XML data is distributed over several files. ISO 11578 requires that the UUID is unique for each type of element and for each element. In addition we prescribe that the UUID shall be stable under version control, i.e. it must be stored in the AUTOSAR-XML file under version control to minimize version conflicts. Finally tools shall be able to maintain UUIDs when elements are cut and paste to other files. The general form of a UUID attribute value is '_uuid.'. The details of the UUID generation process are specified in the Constraints and Guidelines for AUTOSAR-XML Documents [23]. Due to the required stability of the UUID, users of such tools should be aware of the fact that rearranging packages into other files, moving packages around in the package structure or other tool internal actions may not change the UUID. Tools are supposed to provide a command in order to generate new UUIDs on demand.
					/// </summary>
					[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
					public String UUID
					{

						get
						{
							return m_UUID;
						}

						set
						{    				
		
							if (value == null)
							{					
								m_UUID = null;
								return;
							}
				
		
							// The UUID is kept exactly as given. This setter checks neither its
							// form nor its uniqueness.
							value = WhitespaceUtils.Preserve(value);
							
							m_UUID = value;
						}
					}

				    protected String m_UUID;		

						/// <summary>
						/// This is a mandatory property without a default value.
						/// </summary>
						[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)] 
						public IDENTIFIER SHORT_NAME 
						{
							get { return m_SHORT_NAME; }			
							set 
							{ 
								// SHORT-NAME is mandatory. Null is refused here instead of
								// clearing the slot as the optional setters do.
								Throw_IfPropertyIsNull(value, "SHORT_NAME");

								if (value != null)
								{
									// Stamps the assigned IDENTIFIER with this slot's element
									// name, whatever name it was built with.
									SetElementName(value, "SHORT-NAME");
								}
								m_SHORT_NAME = value; 
							}
						}

							protected IDENTIFIER m_SHORT_NAME;

                        /// <summary>	
						/// This element represents an ordered concatenation of <SHORT-NAME> sub-paths. The role of this composite is to create alternative names of a model element in terms of a sub-path of the containment tree that is concatenated from several model elements. Since the number of these expressions is finite, it creates regions (alternative views on subsets of the containment tree) that differ in their nomenclature. The named element selection process itself can be parameterized. Only instances of this composite (either my model elements or by groups of model elements) that match with the parameter value(s) are used to build alternative names corresponding to that region. Example: A variation point with <CHOICE-PARAMETER>s influences the naming of an element following this variation point. Depending on the current parameterisation that element can derive its name from different <SHORT-NAME>s in the variation point.
						/// </summary>
						public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
						{
							get
							{
								return m_SHORT_NAME_FRAGMENTS;
							}

							set
							{    				
								// Null clears the optional element so it is left out when written.
								if (value == null)
								{					
									m_SHORT_NAME_FRAGMENTS = null;
									return;
								}

								// Each child setter stamps the child's element name before storing
								// it. The child is then written under the name of the slot it sits
								// in, not the name it was built with.
								SetElementName(value, "SHORT-NAME-FRAGMENTS");

								m_SHORT_NAME_FRAGMENTS = value;
							}
						}

						protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

						[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))] 
						public MULTILANGUAGE_LONG_NAME LONG_NAME 
						{
							get { return m_LONG_NAME; }			
							set 
							{ 
								if (value == null)
								{					
									m_LONG_NAME = null;
									return;
								}

								SetElementName(value, "LONG-NAME");

								m_LONG_NAME = value; 
							}
						}

							protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

						[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] 
						public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
						{
							get { return m_DESC; }			
							set 
							{ 
								if (value == null)
								{					
									m_DESC = null;
									return;
								}

								SetElementName(value, "DESC");

								m_DESC = value; 
							}
						}

							protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

						/// <summary>
						/// This is the category of an Identifiable. Typical categories are "EXPORTED", "defined in", "received through COM", "extracted from", etc. and they depend on the model element to which the category is applied. In general the CATEGORY can be used for selection set definitions. Tags: xml.xsd.customType="StringWithTagsType"
						/// </summary>
						[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))] 
						public CATEGORY_STRING CATEGORY 
						{
							get { return m_CATEGORY; }			
							set 
							{ 
								if (value == null)
								{					
									m_CATEGORY = null;
									return;
								}

								SetElementName(value, "CATEGORY");

								m_CATEGORY = value; 
							}
						}

							protected CATEGORY_STRING m_CATEGORY;

						/// <summary>
						/// This theme class contains administrative data for the model element. In general this element contains information useful for the development process and currently does not constrain any implementation aspects.
						/// </summary>
						[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))] 
						public ADMIN_DATA ADMIN_DATA 
						{
							get { return m_ADMIN_DATA; }			
							set 
							{ 
								if (value == null)
								{					
									m_ADMIN_DATA = null;
									return;
								}

								SetElementName(value, "ADMIN-DATA");

								m_ADMIN_DATA = value; 
							}
						}

							protected ADMIN_DATA m_ADMIN_DATA;

						/// <summary>
						/// References the introductory materials for an ARXML file, with xml.sequenceOffset = 30. This description should include the following information:  Release and update information  Requirements and design constraint information  Use and application guidelines  Theory of operation and other theoretical descriptions  Design assurance information such as verification and validation test reports  Explanations of data standards construction including any logic that is not expected to be obvious upon inspection of the data. For example the range of a baud rate attribute may allow a range of 1000kbps..125kbps but the design may only used discrete values 1000kbps, 500kbps, 250kbps, and 125kbps. A description should indicate this. Tags: xml.sequenceOffset=30
						/// </summary>
						[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))] 
						public DOCUMENTATION_BLOCK INTRODUCTION 
						{
							get { return m_INTRODUCTION; }			
							set 
							{ 
								if (value == null)
								{					
									m_INTRODUCTION = null;
									return;
								}

								SetElementName(value, "INTRODUCTION");

								m_INTRODUCTION = value; 
							}
						}

							protected DOCUMENTATION_BLOCK m_INTRODUCTION;

                        /// <summary>
                        /// This represents the possibility for a model element to contain an arbitrary number of text notes  and label-text pairs. The notes and label-text pairs can either be typed or untyped allowing to give additional information about a model element in an arbitrary format. Tags: xml.sequenceOffset=70
                        /// </summary>
						public ANNOTATIONS ANNOTATIONS 
						{
							get { return m_ANNOTATIONS; }			
							set 
							{ 
								if (value == null)
								{					
									m_ANNOTATIONS = null;
									return;
								}

								SetElementName(value, "ANNOTATIONS");

								m_ANNOTATIONS = value; 
							}
						}

							protected ANNOTATIONS m_ANNOTATIONS;

						/// <summary>
						/// This is the Point which is required to manage a number of Collections. Each of the Collections are disjunct and decidable based on the evaluation of a choice evaluation function.
						/// </summary>
						[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))] 
						public VARIATION_POINT VARIATION_POINT 
						{
							get { return m_VARIATION_POINT; }			
							set 
							{ 
								if (value == null)
								{					
									m_VARIATION_POINT = null;
									return;
								}

								SetElementName(value, "VARIATION-POINT");

								m_VARIATION_POINT = value; 
							}
						}

							protected VARIATION_POINT m_VARIATION_POINT;

						/// <summary>
						/// This reference identifies the default life cycle state.
						/// </summary>
						public DEFAULT_LC_STATE_REF DEFAULT_LC_STATE_REF 
						{
							get { return m_DEFAULT_LC_STATE_REF; }			
							set 
							{ 
								if (value == null)
								{					
									m_DEFAULT_LC_STATE_REF = null;
									return;
								}

								SetElementName(value, "DEFAULT-LC-STATE-REF");

								m_DEFAULT_LC_STATE_REF = value; 
							}
						}

							protected DEFAULT_LC_STATE_REF m_DEFAULT_LC_STATE_REF;

						/// <summary>
						/// This element contains default period begin of life cycle information.
						/// </summary>
						public LIFE_CYCLE_PERIOD DEFAULT_PERIOD_BEGIN 
						{
							get { return m_DEFAULT_PERIOD_BEGIN; }			
							set 
							{ 
								if (value == null)
								{					
									m_DEFAULT_PERIOD_BEGIN = null;
									return;
								}

								// A LIFE_CYCLE_PERIOD built with the default constructor is named
								// LIFE-CYCLE-PERIOD. Assigning it here makes it write as
								// DEFAULT-PERIOD-BEGIN instead.
								SetElementName(value, "DEFAULT-PERIOD-BEGIN");

								m_DEFAULT_PERIOD_BEGIN = value; 
							}
						}

							protected LIFE_CYCLE_PERIOD m_DEFAULT_PERIOD_BEGIN;

						/// <summary>
						/// This element contains default period end of life cycle information.
						/// </summary>
						public LIFE_CYCLE_PERIOD DEFAULT_PERIOD_END 
						{
							get { return m_DEFAULT_PERIOD_END; }			
							set 
							{ 
								if (value == null)
								{					
									m_DEFAULT_PERIOD_END = null;
									return;
								}

								// The same LIFE_CYCLE_PERIOD type serves both default period
								// slots, and this call is what tells the end apart from the begin.
								// Assigning one instance to both slots leaves it carrying the name
								// stamped last, so give each slot its own instance, for example a
								// clone.
								SetElementName(value, "DEFAULT-PERIOD-END");

								m_DEFAULT_PERIOD_END = value; 
							}
						}

							protected LIFE_CYCLE_PERIOD m_DEFAULT_PERIOD_END;

						/// <summary>
						/// This element contains life cycle information.
						/// </summary>
						public LIFE_CYCLE_INFOS LIFE_CYCLE_INFOS 
						{
							get { return m_LIFE_CYCLE_INFOS; }			
							set 
							{ 
								if (value == null)
								{					
									m_LIFE_CYCLE_INFOS = null;
									return;
								}

								// The whole LIFE_CYCLE_INFOS container is replaced, not merged. A
								// previously held container is dropped from this set.
								SetElementName(value, "LIFE-CYCLE-INFOS");

								m_LIFE_CYCLE_INFOS = value; 
							}
						}

							protected LIFE_CYCLE_INFOS m_LIFE_CYCLE_INFOS;

						/// <summary>
						/// This reference identifies the used group of life cycle states.
						/// </summary>
						public USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF 
						{
							get { return m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF; }			
							set 
							{ 
								if (value == null)
								{					
									m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF = null;
									return;
								}

								// The reference object is renamed to this slot's element before it
								// is stored, as with the other child elements.
								SetElementName(value, "USED-LIFE-CYCLE-STATE-DEFINITION-GROUP-REF");

								m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF = value; 
							}
						}

							protected USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF m_USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF;

					/// <summary>
					/// The same r4.0 namespace is exposed publicly, so any change has to be made
					/// here as well as in TargetNamespace and the class attribute.
					/// </summary>
					public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

					/// <summary>
					/// The object is its own runtime base, so the runtime works on this instance
					/// directly and not on a wrapped one.
					/// </summary>
					public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 
				}

			#endregion	// LIFE_CYCLE_INFO_SET

			
			#region LIFE_CYCLE_PERIOD

			    /// <summary>
			    /// Maps to LIFE-CYCLE-PERIOD in the r4.0 namespace. A period is described by a
			    /// date, a standard release string or a product release string, each optional.
			    /// </summary>
			    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIFE-CYCLE-PERIOD", "http://autosar.org/schema/r4.0", true, false, false)] 
				public class LIFE_CYCLE_PERIOD : AUTOSAR_00048Lib.XmlCommonBase
				{


					public LIFE_CYCLE_PERIOD() 
					{    
						_elementName = "LIFE-CYCLE-PERIOD";
						Init();
					}

					/// <summary>
					/// Used when the period must be written under another element name, such as
					/// DEFAULT-PERIOD-BEGIN. Clone also uses it to keep the current name.
					/// </summary>
					public LIFE_CYCLE_PERIOD(String elementName) 
					{    
						_elementName = elementName;
						Init();
					}

					/// <summary>
					/// All three period fields and both attributes start as null, so a new period
					/// writes with no content until a value is set.
					/// </summary>
					protected  override void Init()
                    {
						// Every construction resets this registration flag to zero, as in the
						// other types.
						AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
						m_S = null;
					
						m_T = null;
					
						m_DATE = null;
					
						m_AR_RELEASE_VERSION = null;
					
						m_PRODUCT_RELEASE = null;
					
					}


					/// <summary>
					/// Makes a deep copy under the same element name. The attribute strings are
					/// shared, and the DATE and both release strings are cloned when present. The
					/// copy is independent, so it can be assigned to a second slot without that
					/// slot's renaming touching the original.
					/// </summary>
					public override Object Clone()
					{
						LIFE_CYCLE_PERIOD x = new LIFE_CYCLE_PERIOD(_elementName);
						x.m_S = m_S;
						x.m_T = m_T;
						x.m_DATE = null;
			            
						if (m_DATE != null)
						{
							x.m_DATE = (DATE)m_DATE.Clone();
						}
				
						x.m_AR_RELEASE_VERSION = null;
			            
						if (m_AR_RELEASE_VERSION != null)
						{
							// Both release fields share the type REVISION_LABEL_STRING, and only
							// the element name set by their setters tells them apart when written.
							x.m_AR_RELEASE_VERSION = (REVISION_LABEL_STRING)m_AR_RELEASE_VERSION.Clone();
						}
				
						x.m_PRODUCT_RELEASE = null;
			            
						if (m_PRODUCT_RELEASE != null)
						{
							x.m_PRODUCT_RELEASE = (REVISION_LABEL_STRING)m_PRODUCT_RELEASE.Clone();
						}
				
						return x;
					}
		
					protected override String TargetNamespace
					{
						get { return "http://autosar.org/schema/r4.0"; }
					}	

					/// <summary>
					/// This attribute defines the status of the life cycle information. The meaning and the meaning and order of the enumeration literals is to be interpreted as follows: official . This literal denotes effectively valid data which are either standardized by AUTOSAR or official releases of commercial off-the-shelf products. institutional. This literal denotes data which are consistent across the Institutions of AUTOSAR Partners. This status has not yet been approved by all AUTOSAR Partners. Examples are: data in the release process of AUTOSAR institutions?escalated. This literal denotes data which are issues in the AUTOSAR Change Management System (CMS) reported during input or review. Approval status is escalated. escalated. This literal denotes data which are preliminary according to project needs but are not released for consumption by the AUTOSAR member or commercial products. Examples are: data in the release process of AUTOSAR Expert Groups? proposed and commercial. This literal denotes data which are preliminary according to company internal needs. Examples are the proposals from outside the AUTOSAR work bodies or internal (but not yet published) test tool configurations.
					/// </summary>
					[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
					public String S
					{

						get
						{
							return m_S;
						}

						set
						{    				
		
							if (value == null)
							{					
								m_S = null;
								return;
							}
				
		
							// The status string is kept as given. This setter does not check it
							// against the enumeration literals.
							value = WhitespaceUtils.Preserve(value);
							
							m_S = value;
						}
					}

				    protected String m_S;		

					/// <summary>
					/// This attribute denotes the time stamp of the last change of the respective ???entry. It must be set by the responsible person (e.g. project manager or technical lead) with time zone offset to UTC. Format: http://www.w3.org/TR/xmlschema-2/#dateTime!!! The actual date is supposed to be overwritten on each updated delivery. There is no formal accuracy for the date format required. 
					/// </summary>
					[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
					public String T
					{

						get
						{
							return m_T;
						}

						set
						{    				
		
							// A null timestamp clears the attribute and is never checked against
							// the pattern.
							if (value == null)
							{					
								m_T = null;
								return;
							}
							
							// Restriction 1 is the same timestamp pattern as on
							// LIFE_CYCLE_INFO_SET. It must run before storing, so an invalid value
							// leaves the old one in place.
							CheckAttributeRestriction(1, value);
		
							value = WhitespaceUtils.Preserve(value);
							
							m_T = value;
						}
					}

				    protected String m_T;		

						/// <summary>
						/// This element contains single date.
						/// </summary>
						public DATE DATE 
						{
							get { return m_DATE; }			
							set 
							{ 
								if (value == null)
								{					
									m_DATE = null;
									return;
								}

								// The DATE child is renamed to DATE on assignment, so an instance
								// built under another name still writes correctly here.
								SetElementName(value, "DATE");

								m_DATE = value; 
							}
						}

							protected DATE m_DATE;

						/// <summary>
						/// This element contains release string of AUTOSAR release. Tags: xml.xsd.customType="StringWithTagsType"
						/// </summary>
						public REVISION_LABEL_STRING AR_RELEASE_VERSION 
						{
							get { return m_AR_RELEASE_VERSION; }			
							set 
							{ 
								if (value == null)
								{					
									m_AR_RELEASE_VERSION = null;
									return;
								}

								// This stamp makes the child write as AR-RELEASE-VERSION. Without
								// it, a shared REVISION_LABEL_STRING would be written under
								// whatever name it last received.
								SetElementName(value, "AR-RELEASE-VERSION");

								m_AR_RELEASE_VERSION = value; 
							}
						}

							protected REVISION_LABEL_STRING m_AR_RELEASE_VERSION;

						/// <summary>
						/// This element contains release string of product. Tags: xml.xsd.customType="StringWithTagsType"
						/// </summary>
						public REVISION_LABEL_STRING PRODUCT_RELEASE 
						{
							get { return m_PRODUCT_RELEASE; }			
							set 
							{ 
								if (value == null)
								{					
									m_PRODUCT_RELEASE = null;
									return;
								}

								// This stamp makes the child write as PRODUCT-RELEASE. Assigning
								// one instance to both release slots leaves it named by the last
								// setter called.
								SetElementName(value, "PRODUCT-RELEASE");

								m_PRODUCT_RELEASE = value; 
							}
						}

							protected REVISION_LABEL_STRING m_PRODUCT_RELEASE;

					/// <summary>
					/// Must stay equal to TargetNamespace and the namespace in the class attribute.
					/// </summary>
					public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

					public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; } 
				}

			#endregion	// LIFE_CYCLE_PERIOD


}
