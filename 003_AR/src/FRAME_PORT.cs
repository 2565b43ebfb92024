/*
 * Holds one FRAME-PORT element of the AUTOSAR r4.0 schema as an object for the Liquid Technologies
 * XML runtime. It has three string attributes and ten child elements, each kept in a protected
 * field and exposed through a property whose attribute maps it to XML. Both constructors set the
 * element name first and then call Init, which resets every field; SHORT-NAME is the one child
 * that gets an instance up front. Child setters hand each non-null value to SetElementName with
 * the matching element name before storing it. Clone copies the attributes and stores each
 * non-null child's own Clone result rather than the original reference.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	

	using AUTOSAR_00048Lib;

		  /// <summary>
		  /// Binds the class to the FRAME-PORT element in the schema namespace, with its children
		  /// handled as a sequence.
		  /// </summary>
		  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT", "http://autosar.org/schema/r4.0", true, false, false)]
		  public class FRAME_PORT : AUTOSAR_00048Lib.XmlCommonBase
		  {
	//class attribut(e)s
				protected  System.String m_S;
				protected  System.String m_T;
				protected  System.String m_UUID;

	//class element(s)
				protected  IDENTIFIER m_SHORT_NAME;
				/// <summary>
				/// Init leaves this and every later child field null, so a fresh object carries
				/// none of the optional elements until a setter assigns one.
				/// </summary>
				protected  SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
				protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME;
				protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
				protected  CATEGORY_STRING m_CATEGORY;
				protected  ADMIN_DATA m_ADMIN_DATA;
				protected  DOCUMENTATION_BLOCK m_INTRODUCTION;
				protected  ANNOTATIONS m_ANNOTATIONS;
				protected  COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;
				protected  VARIATION_POINT m_VARIATION_POINT;

	//Constructors

				public FRAME_PORT()
				: base()
				{
					// The parameterless constructor uses the schema's own element name; the other
					// takes the name from the caller, which is how Clone keeps the source's name.
					_elementName = "FRAME-PORT";
					// Init must run after _elementName is set, because it resets all fields;
					// calling it again later would discard any values already assigned.
					Init();
				}

				public FRAME_PORT(string elementName)
				: base()
				{
					_elementName = elementName;
					Init();
				}

	//init function
				protected override void Init() 
				{ 
					Registration.iRegistrationIndicator=0;

					m_S = null;
					m_T = null;
					m_UUID = null;
					// SHORT-NAME is the only child created here, so a new FRAME_PORT starts with a
					// non-null short name that matches its mandatory mapping.
					m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
					m_SHORT_NAME_FRAGMENTS = null;
					m_LONG_NAME = null;
					m_DESC = null;
					m_CATEGORY = null;
					m_ADMIN_DATA = null;
					m_INTRODUCTION = null;
					m_ANNOTATIONS = null;
					m_COMMUNICATION_DIRECTION = null;
					m_VARIATION_POINT = null;
				}

	//public Deep-Clone function
				public override System.Object Clone()
				{
					// The new instance's constructor runs Init, so it starts with a fresh
					// SHORT-NAME object that the copy below either replaces or sets to null.
					FRAME_PORT clone = new FRAME_PORT(this._elementName);
	//Copy class attribut(e)s
					clone.m_S = this.m_S;
					clone.m_T = this.m_T;
					clone.m_UUID = this.m_UUID;
	//Copy class element(s)
					clone.m_SHORT_NAME = null; 
					if(this.m_SHORT_NAME != null)
					{
						// The cast to XmlObjectInterface reaches the child's own Clone, and the
						// result is cast back to the field's type; each child below is copied the
						// same way.
						clone.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectInterface) this.m_SHORT_NAME).Clone();
					}
					clone.m_SHORT_NAME_FRAGMENTS = null; 
					if(this.m_SHORT_NAME_FRAGMENTS != null)
					{
						clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectInterface) this.m_SHORT_NAME_FRAGMENTS).Clone();
					}
					clone.m_LONG_NAME = null; 
					if(this.m_LONG_NAME != null)
					{
						clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectInterface) this.m_LONG_NAME).Clone();
					}
					clone.m_DESC = null; 
					if(this.m_DESC != null)
					{
						clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectInterface) this.m_DESC).Clone();
					}
					clone.m_CATEGORY = null; 
					if(this.m_CATEGORY != null)
					{
						clone.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectInterface) this.m_CATEGORY).Clone();
					}
					clone.m_ADMIN_DATA = null; 
					if(this.m_ADMIN_DATA != null)
					{
						clone.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectInterface) this.m_ADMIN_DATA).Clone();
					}
					clone.m_INTRODUCTION = null; 
					if(this.m_INTRODUCTION != null)
					{
						clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectInterface) this.m_INTRODUCTION).Clone();
					}
					clone.m_ANNOTATIONS = null; 
					if(this.m_ANNOTATIONS != null)
					{
						clone.m_ANNOTATIONS = (ANNOTATIONS) ((XmlObjectInterface) this.m_ANNOTATIONS).Clone();
					}
					clone.m_COMMUNICATION_DIRECTION = null; 
					if(this.m_COMMUNICATION_DIRECTION != null)
					{
						clone.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE) ((XmlObjectInterface) this.m_COMMUNICATION_DIRECTION).Clone();
					}
					clone.m_VARIATION_POINT = null; 
					if(this.m_VARIATION_POINT != null)
					{
						clone.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectInterface) this.m_VARIATION_POINT).Clone();
					}
					return clone;
				}

				  /// <summary>
				  /// TargetNamespace and Namespace both return the same schema namespace that the
				  /// class attribute names.
				  /// </summary>
				  protected override string TargetNamespace
				  {
					    get { return "http://autosar.org/schema/r4.0"; }
				  }

	
				/// <summary>
				/// S and UUID take any string: the setter only passes it through
				/// WhitespaceUtils.Preserve, and null clears the attribute.
				/// </summary>
				[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string )]
				public System.String S
				{
					get
					{
						return m_S;
					}
					set
					{
						if(value != null)
						{
							value = WhitespaceUtils.Preserve(value);
							this.m_S = value;
						}
						else
						{
							this.m_S = null;
						}
					}
				}

				/// <summary>
				/// T must fit this pattern: a four-digit year, a two-digit month and a two-digit
				/// day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
				/// </summary>
				[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" )]
				public System.String T
				{
					get
					{
						return m_T;
					}
					set
					{
						if(value != null)
						{
							// The restriction check runs on the raw value before whitespace
							// handling and is skipped for null, so clearing T is always accepted.
							CheckAttributeRestriction(1, value); 
							value = WhitespaceUtils.Preserve(value);
							this.m_T = value;
						}
						else
						{
							this.m_T = null;
						}
					}
				}

				[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string )]
				public System.String UUID
				{
					get
					{
						return m_UUID;
					}
					set
					{
						if(value != null)
						{
							value = WhitespaceUtils.Preserve(value);
							this.m_UUID = value;
						}
						else
						{
							this.m_UUID = null;
						}
					}
				}

	
				/// <summary>
				/// SHORT-NAME uses the mandatory ElementInfoSeqClsMnd mapping, while the other
				/// children use the optional ElementInfoSeqClsOpt.
				/// </summary>
				[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
				public IDENTIFIER SHORT_NAME
				{
						get
						{
							return m_SHORT_NAME;
						}
						set
						{
							// The value goes to Throw_IfPropertyIsNull first; SetElementName is
							// then called only for a non-null value, and the value is stored
							// either way.
							Throw_IfPropertyIsNull(value, "SHORT_NAME");
							if(value != null)
							{
								SetElementName(value, "SHORT-NAME");
							}
							m_SHORT_NAME = value;
						}
				}

				[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
				public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
				{
						get
						{
							return m_SHORT_NAME_FRAGMENTS;
						}
						set
						{
							if(value != null)
							{
								// The child receives this slot's element name before it is stored;
								// every optional child setter below follows the same pattern, and
								// null simply empties the slot without that call.
								SetElementName(value, "SHORT-NAME-FRAGMENTS");
								m_SHORT_NAME_FRAGMENTS = value;
							}
							else
							{
								m_SHORT_NAME_FRAGMENTS = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
				public MULTILANGUAGE_LONG_NAME LONG_NAME
				{
						get
						{
							return m_LONG_NAME;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "LONG-NAME");
								m_LONG_NAME = value;
							}
							else
							{
								m_LONG_NAME = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
				public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
				{
						get
						{
							return m_DESC;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "DESC");
								m_DESC = value;
							}
							else
							{
								m_DESC = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
				public CATEGORY_STRING CATEGORY
				{
						get
						{
							return m_CATEGORY;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "CATEGORY");
								m_CATEGORY = value;
							}
							else
							{
								m_CATEGORY = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
				public ADMIN_DATA ADMIN_DATA
				{
						get
						{
							return m_ADMIN_DATA;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "ADMIN-DATA");
								m_ADMIN_DATA = value;
							}
							else
							{
								m_ADMIN_DATA = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
				public DOCUMENTATION_BLOCK INTRODUCTION
				{
						get
						{
							return m_INTRODUCTION;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "INTRODUCTION");
								m_INTRODUCTION = value;
							}
							else
							{
								m_INTRODUCTION = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
				public ANNOTATIONS ANNOTATIONS
				{
						get
						{
							return m_ANNOTATIONS;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "ANNOTATIONS");
								m_ANNOTATIONS = value;
							}
							else
							{
								m_ANNOTATIONS = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("COMMUNICATION-DIRECTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMMUNICATION_DIRECTION_TYPE))]
				public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION
				{
						get
						{
							return m_COMMUNICATION_DIRECTION;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "COMMUNICATION-DIRECTION");
								m_COMMUNICATION_DIRECTION = value;
							}
							else
							{
								m_COMMUNICATION_DIRECTION = null;
							}
						}
				}

				[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
				public VARIATION_POINT VARIATION_POINT
				{
						get
						{
							return m_VARIATION_POINT;
						}
						set
						{
							if(value != null)
							{
								SetElementName(value, "VARIATION-POINT");
								m_VARIATION_POINT = value;
							}
							else
							{
								m_VARIATION_POINT = null;
							}
						}
				}
		  
				public override string Namespace
				{
					  get {return "http://autosar.org/schema/r4.0"; }
				}

				/// <summary>
				/// Returning the object itself works because the class derives from XmlCommonBase
				/// and is therefore already an XmlObjectBase.
				/// </summary>
				public override XmlObjectBase GetBase()
				{
					return this;
				}
		  }
}
