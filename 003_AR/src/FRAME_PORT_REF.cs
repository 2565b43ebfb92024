/*
 * Represents a FRAME-PORT-REF element: a text value holding a slash-separated path, plus five
 * string attributes and a DEST value taken from FRAME_PORT__SUBTYPES_ENUM. The constructors set
 * the element name and call Init, which nulls the string attributes, sets DEST to FRAMEMinusPORT
 * and sets the text to an empty string. The string attribute setters check the values that carry
 * patterns, apply WhitespaceUtils.Preserve and treat null as clearing. Clone copies every field
 * into a new instance built with the same element name.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	

	using AUTOSAR_00048Lib;

		  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
		  public class FRAME_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF 
		  {
	//class attribut(e)s
				protected  System.String m_S;
				protected  System.String m_T;
				protected  System.String m_BASE;
				protected  System.String m_BLUEPRINT_VALUE;
				protected  System.String m_INDEX;
				/// <summary>
				/// DEST is an enum value, so it can never be null; Init gives it FRAMEMinusPORT as
				/// its starting value.
				/// </summary>
				protected  Enumerations.FRAME_PORT__SUBTYPES_ENUM m_DEST;

	//class text
				protected  System.String _primitiveValue;

	//Constructors

				public FRAME_PORT_REF()
				: base()
				{
					_elementName = "FRAME-PORT-REF";
					Init();
				}

				public FRAME_PORT_REF(string elementName)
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
					m_BASE = null;
					m_BLUEPRINT_VALUE = null;
					m_INDEX = null;
					 m_DEST = Enumerations.FRAME_PORT__SUBTYPES_ENUM.FRAMEMinusPORT;

	//init class text
					_primitiveValue = "";
				}

	//public Deep-Clone function
				public override System.Object Clone()
				{
					// Every field here is a string or an enum value, so plain assignment gives a
					// complete copy, and the two objects share nothing that can be changed.
					FRAME_PORT_REF clone = new FRAME_PORT_REF(this._elementName);
	//Copy class attribut(e)s
					clone.m_S = this.m_S;
					clone.m_T = this.m_T;
					clone.m_BASE = this.m_BASE;
					clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
					clone.m_INDEX = this.m_INDEX;
					clone.m_DEST = this.m_DEST;
	//Copy class text
					clone._primitiveValue = this._primitiveValue;
					return clone;
				}

				  protected override string TargetNamespace
				  {
					    get { return "http://autosar.org/schema/r4.0"; }
				  }

	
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
							// The pattern is checked before whitespace handling, and only for
							// non-null values; a null clears T.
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

				/// <summary>
				/// base is a C# keyword, so the property for the BASE attribute is named base_; a
				/// value must start with a letter followed by letters, digits or underscores, such
				/// as Frames_1.
				/// </summary>
				[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , @"[a-zA-Z][a-zA-Z0-9_]*" , 128 , 0 )]
				public System.String base_
				{
					get
					{
						return m_BASE;
					}
					set
					{
						if(value != null)
						{
							CheckAttributeRestriction(2, value); 
							value = WhitespaceUtils.Preserve(value);
							this.m_BASE = value;
						}
						else
						{
							this.m_BASE = null;
						}
					}
				}

				[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string )]
				public System.String BLUEPRINT_VALUE
				{
					get
					{
						return m_BLUEPRINT_VALUE;
					}
					set
					{
						if(value != null)
						{
							value = WhitespaceUtils.Preserve(value);
							this.m_BLUEPRINT_VALUE = value;
						}
						else
						{
							this.m_BLUEPRINT_VALUE = null;
						}
					}
				}

				/// <summary>
				/// INDEX takes an integer literal as text: 0, a decimal such as +12 with no leading
				/// zero, hex such as 0x1F, binary such as 0b101 or octal such as 017. The text is
				/// stored as given, not converted to a number.
				/// </summary>
				[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" )]
				public System.String INDEX
				{
					get
					{
						return m_INDEX;
					}
					set
					{
						if(value != null)
						{
							CheckAttributeRestriction(4, value); 
							value = WhitespaceUtils.Preserve(value);
							this.m_INDEX = value;
						}
						else
						{
							this.m_INDEX = null;
						}
					}
				}

				/// <summary>
				/// The attribute converts DEST to and from text through the named FromString and
				/// ToString members of Enumerations; the setter itself does no checking.
				/// </summary>
				[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FRAME_PORT__SUBTYPES_ENUMFromString", "FRAME_PORT__SUBTYPES_ENUMToString")]
				public Enumerations.FRAME_PORT__SUBTYPES_ENUM DEST
				{
					get
					{
						return m_DEST;
					}
					set
					{
						m_DEST = value;
					}
				}

	//primitive value property
			[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" )]
			 public System.String PrimitiveValue
			 {
					get
					{
						return _primitiveValue;
					}
					set
					{
						// Unlike the attribute setters, this one applies WhitespaceUtils.Preserve
						// before its check, so the restriction sees the processed text: an
						// optional leading slash and slash-separated segments, each a letter plus
						// at most 127 letters, digits or underscores, as in /Pkg/FramePort_1.
						value = WhitespaceUtils.Preserve(value);
						CheckPrimitiveRestriction(value); 
						_primitiveValue = value;
					}
			 }

				public override string Namespace
				{
					  get {return "http://autosar.org/schema/r4.0"; }
				}

				public override XmlObjectBase GetBase()
				{
					return this;
				}
		  }
}
