/*
 * Three classes map the same CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF XML element. Each has six
 * optional attributes and one required text value, a reference path made of slash-separated
 * segments. Every constructor runs Init, which resets all fields to their defaults. Property
 * setters then normalise whitespace and, where the metadata gives a pattern, run a base-class
 * restriction check before storing the value. Clone copies the fields straight into a fresh
 * instance, so the checks are not run again on the copy. The three classes have identical members,
 * metadata and element name and differ only in type name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// The class metadata ties the type to the element name and the fixed schema namespace. The
	/// class implements IREF and has attributes and a text value but no child elements, since its
	/// element sections are empty.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		//STATIC

		//END STATIC

		//ATTRIBUTES
		protected string m_S;	//0..1
		/// <summary>
		/// Each string attribute field uses null to mean the attribute is absent, matching the 0..1
		/// markers. Init sets all of them to null, and each setter stores null straight away
		/// without any checks.
		/// </summary>
		protected string m_T;	//0..1
		protected string m_BASE;	//0..1
		protected string m_BLUEPRINT_VALUE;	//0..1
		protected string m_INDEX;	//0..1
		/// <summary>
		/// DEST is an enum, so it can never be null and always holds some member. Init gives it the
		/// EXCLUSIVEMinusAREAMinusNESTINGMinusORDER member, and the setter stores whatever member
		/// it is handed.
		/// </summary>
		protected Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM m_DEST;
		//END ATTRIBUTES
		//ELEMENTS
		//END ELEMENTS

		//CDATA
		
		//END CDATA

		//Text
		protected string _primitiveValue;	//1..1
		//End Text

		//CONSTRUCTORS
		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF() 
		{
			// The default element name matches the name in the class metadata. The overload below
			// takes any name, and Clone uses that overload so a copy keeps its source's name.
			_elementName = "CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF";
			Init();
		}

		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
		//END CONSTRUCTORS

		//INIT
		protected override void Init()
		{
			// Every construction writes this static field, which all instances share, before the
			// per-instance defaults below are set.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			//ATTRIBUTES
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
			//END ATTRIBUTES

			//ELEMENTS
			//END ELEMENTS

			//CDATA
			//ATTRIBUTES
			//ELEMENTS
			//END CDATA

			//TEXT
			_primitiveValue = "";
			//END TEXT
		}

		//END INIT
		

		//CLONE
		public override object Clone()
		{
			// The constructor runs Init first, and the object initializer then overwrites each
			// default with this instance's values. The initializer assigns fields, not properties,
			// so no whitespace step or restriction check runs on the copy. Sharing the string
			// references is enough because .NET strings are immutable.
			return new CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF(_elementName)
			{
				//ATTRIBUTES
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				//END ATTRIBUTES

				//ELEMENTS
			
				//END ELEMENTS

				//CDATA
				//END CDATA

				//TEXT
				_primitiveValue = _primitiveValue,

				//END TEXT
            };
		}
		//END CLONE

		//TARGET NAMESPACE
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		//END TARGET NAMESPACE

		//ATTRIBUTE ACCESSORS

        //S
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// A null clears the attribute and returns before any processing, so a set
				// attribute can always be removed again.
				if(value == null)
				{
					m_S = null;
					return;
				}
				else
				{
					// S has an empty pattern in its metadata and no CheckAttributeRestriction
					// call, so whitespace handling is the only step applied.
					value = WhitespaceUtils.Preserve(value);

				}
				m_S = value;
			}
		}
		//T
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				else
				{
					// The raw value is checked before Preserve runs. The metadata pattern expects
					// four, two and two digits joined by hyphens. These may be followed by T, a
					// two-digit hours:minutes:seconds time, and either Z or a plus or minus sign
					// with a two-digit hours:minutes offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_T = value;
			}
		}
		//BASE
		[AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				else
				{
					// The BASE pattern needs a letter first, then any letters, digits or
					// underscores. For example, abc_2 fits the pattern while 2abc does not,
					// because it starts with a digit.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_BASE = value;
			}
		}
		//BLUEPRINT-VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);

				}
				m_BLUEPRINT_VALUE = value;
			}
		}
		//INDEX
		[AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				else
				{
					// The INDEX pattern has five alternatives: a lone 0, a decimal with an
					// optional plus sign and no leading zero such as +12, hex after 0x such as
					// 0x1F, binary after 0b such as 0b101, and octal after a leading 0 such as
					// 017.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_INDEX = value;
			}
		}
		//DEST
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString","EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString",null)]
		public Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				// No check or conversion happens here. Reading and writing the text form of DEST
				// goes through the Enumerations methods named in the metadata,
				// EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString and
				// EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString.
				m_DEST = value;
			}
		}
		//END ATTRIBUTE ACCESSORS

		//ELEMENT ACCESSORS
		//END ELEMENT ACCESSORS

		//CDATA ACCESSORS
		//END CDATA ACCESSORS

		//Text ACCESSOR
        //PrimitiveValue
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Unlike the attribute setters, this setter has no null branch: every value goes
				// through Preserve and then CheckPrimitiveRestriction, the reverse of the
				// attribute order. The pattern accepts slash-separated segments, each a letter
				// followed by up to 127 letters, digits or underscores, with an optional leading
				// slash. For example, /Pkg/Area and Area both match. Init assigns the empty
				// default directly to the field, so that default never meets this check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		//End Text

		//OTHER
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// GetBase returns the instance itself rather than a copy. Namespace above and
		/// TargetNamespace both return the same fixed namespace string.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		//END OTHER
	}
	/// <summary>
	/// This class has the same element name, namespace, fields and patterns as the first class;
	/// only the type name differs. A change to one of the three classes has to be repeated in the
	/// other two to keep them alike.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		//STATIC

		//END STATIC

		//ATTRIBUTES
		protected string m_S;	//0..1
		protected string m_T;	//0..1
		protected string m_BASE;	//0..1
		protected string m_BLUEPRINT_VALUE;	//0..1
		protected string m_INDEX;	//0..1
		protected Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM m_DEST;
		//END ATTRIBUTES
		//ELEMENTS
		//END ELEMENTS

		//CDATA
		
		//END CDATA

		//Text
		protected string _primitiveValue;	//1..1
		//End Text

		//CONSTRUCTORS
		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA() 
		{
			_elementName = "CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF";
			Init();
		}

		/// <summary>
		/// Clone calls this overload with the source's element name, so a copy keeps a non-default
		/// tag name if the source had one.
		/// </summary>
		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
		//END CONSTRUCTORS

		//INIT
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			//ATTRIBUTES
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
			//END ATTRIBUTES

			//ELEMENTS
			//END ELEMENTS

			//CDATA
			//ATTRIBUTES
			//ELEMENTS
			//END CDATA

			//TEXT
			_primitiveValue = "";
			//END TEXT
		}

		//END INIT
		

		//CLONE
		public override object Clone()
		{
			// The copy is built from this class's own type, so cloning a
			// CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA gives another
			// CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA, not an instance of the first class.
			return new CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFA(_elementName)
			{
				//ATTRIBUTES
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				//END ATTRIBUTES

				//ELEMENTS
			
				//END ELEMENTS

				//CDATA
				//END CDATA

				//TEXT
				_primitiveValue = _primitiveValue,

				//END TEXT
            };
		}
		//END CLONE

		//TARGET NAMESPACE
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		//END TARGET NAMESPACE

		//ATTRIBUTE ACCESSORS

        //S
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);

				}
				m_S = value;
			}
		}
		//T
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				else
				{
					// This is the same date-and-optional-time pattern check as T in the first
					// class, and it also runs before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_T = value;
			}
		}
		//BASE
		[AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_BASE = value;
			}
		}
		//BLUEPRINT-VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);

				}
				m_BLUEPRINT_VALUE = value;
			}
		}
		//INDEX
		[AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				else
				{
					// INDEX keeps the number as text. None of the five accepted forms is converted
					// to an integer here, so a caller that needs the numeric value has to parse
					// the prefix and base itself.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_INDEX = value;
			}
		}
		//DEST
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString","EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString",null)]
		public Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				m_DEST = value;
			}
		}
		//END ATTRIBUTE ACCESSORS

		//ELEMENT ACCESSORS
		//END ELEMENT ACCESSORS

		//CDATA ACCESSORS
		//END CDATA ACCESSORS

		//Text ACCESSOR
        //PrimitiveValue
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Null is not returned early here, so what happens when the text is set to null
				// depends on Preserve and the restriction check in the library.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		//End Text

		//OTHER
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		//END OTHER
	}
	/// <summary>
	/// This is the third copy of the same mapping under another type name, again with identical
	/// metadata and members.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		//STATIC

		//END STATIC

		//ATTRIBUTES
		protected string m_S;	//0..1
		protected string m_T;	//0..1
		protected string m_BASE;	//0..1
		protected string m_BLUEPRINT_VALUE;	//0..1
		protected string m_INDEX;	//0..1
		protected Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM m_DEST;
		//END ATTRIBUTES
		//ELEMENTS
		//END ELEMENTS

		//CDATA
		
		//END CDATA

		//Text
		protected string _primitiveValue;	//1..1
		//End Text

		//CONSTRUCTORS
		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFB() 
		{
			_elementName = "CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF";
			Init();
		}

		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFB(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
		//END CONSTRUCTORS

		//INIT
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			//ATTRIBUTES
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
			//END ATTRIBUTES

			//ELEMENTS
			//END ELEMENTS

			//CDATA
			//ATTRIBUTES
			//ELEMENTS
			//END CDATA

			//TEXT
			_primitiveValue = "";
			//END TEXT
		}

		//END INIT
		

		//CLONE
		public override object Clone()
		{
			// Fields are copied directly into the new instance. Every field is a string or an enum
			// value, so the copy and its source share no mutable state.
			return new CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REFB(_elementName)
			{
				//ATTRIBUTES
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				//END ATTRIBUTES

				//ELEMENTS
			
				//END ELEMENTS

				//CDATA
				//END CDATA

				//TEXT
				_primitiveValue = _primitiveValue,

				//END TEXT
            };
		}
		//END CLONE

		//TARGET NAMESPACE
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		//END TARGET NAMESPACE

		//ATTRIBUTE ACCESSORS

        //S
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);

				}
				m_S = value;
			}
		}
		//T
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_T = value;
			}
		}
		//BASE
		[AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_BASE = value;
			}
		}
		//BLUEPRINT-VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);

				}
				m_BLUEPRINT_VALUE = value;
			}
		}
		//INDEX
		[AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				else
				{
					// INDEX is checked here against the same five numeric forms as in the other
					// two classes, with the raw text stored after the whitespace step.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);

				}
				m_INDEX = value;
			}
		}
		//DEST
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString","EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString",null)]
		public Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				m_DEST = value;
			}
		}
		//END ATTRIBUTE ACCESSORS

		//ELEMENT ACCESSORS
		//END ELEMENT ACCESSORS

		//CDATA ACCESSORS
		//END CDATA ACCESSORS

		//Text ACCESSOR
        //PrimitiveValue
		[PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		//End Text

		//OTHER
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		/// <summary>
		/// Returning this means any caller that asks for the underlying XmlObjectBase gets this
		/// same object, so changes made through that reference show up on this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		//END OTHER
	}
}
