/*
 * Maps a PROCESS-REF element whose DEST attribute uses PROCESS__SUBTYPES_ENUM. The element text is
 * a path stored in PrimitiveValue, and the other attributes are stored in protected string fields
 * that are null when the attribute is absent. The metadata on the class and its properties tells
 * the runtime base class the XML names and constraints. The constructors name the element and then
 * call Init to reset every field, and Clone copies all the fields into a new object.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 1591

namespace AR
{
	#region PROCESS_REFR Class


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PROCESS_REFR: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string  m_S;
		protected string  m_T;
		protected string  m_BASE;
		protected string  m_BLUEPRINT_VALUE;
		protected string  m_INDEX;
		protected Enumerations.PROCESS__SUBTYPES_ENUM  m_DEST;


		#region XmlObject Members

		public PROCESS_REFR():base()
		{
			this._elementName = @"PROCESS-REF";
			Init();
		}

		public PROCESS_REFR(string elementName)
		{
			this._elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			// Resets a library-wide static to 0 on each construction, including the one made by
			// Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;

			m_S = null ;
			m_T = null ;
			m_BASE = null ;
			m_BLUEPRINT_VALUE = null ;
			m_INDEX = null ;
			// The enum cannot be null, so DEST always holds a value, PROCESS by default.
			m_DEST = Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS ;

			// Bypasses the PrimitiveValue setter, so no path check runs here; an empty string
			// would not satisfy the pattern.
			_primitiveValue = @"";

		}

		public override object Clone() 
		{
			PROCESS_REFR tmp = new PROCESS_REFR(this._elementName);

			// Fields are copied without passing through the setters; because strings are
			// immutable, later changes to either object stay separate.
			tmp.m_S = this.m_S;
			tmp.m_T = this.m_T;
			tmp.m_BASE = this.m_BASE;
			tmp.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			tmp.m_INDEX = this.m_INDEX;
			tmp.m_DEST = this.m_DEST;

			tmp._primitiveValue = this._primitiveValue;

			return tmp;

		} 


		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }

		}

		#endregion

		#region Attribute Properties

		//Attribute S
		[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{ 
			get
			{
				return m_S;
			}

			set
			{
				
				// Null clears the field and skips both validation and Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}

		}

	
		//Attribute T
		[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{ 
			get
			{
				return m_T;
			}

			set
			{
				
				if (value == null)
				{
					m_T = null;
					return;
				}
				
				// The raw value is checked before Preserve. A date alone or a date with a T time
				// plus Z or a ±hh:mm offset matches; a time lacking a zone does not.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}

		}

	
		//Attribute BASE
		[AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{ 
			get
			{
				return m_BASE;
			}

			set
			{
				
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				
				// First character a letter, then letters, digits or underscores, with 128 as the
				// limit: "Pkg_1" matches, "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}

		}

	
		//Attribute BLUEPRINT-VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{ 
			get
			{
				return m_BLUEPRINT_VALUE;
			}

			set
			{
				
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}

		}

	
		//Attribute INDEX
		[AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{ 
			get
			{
				return m_INDEX;
			}

			set
			{
				
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				
				// Matches "0", "+12", "0x1F", "0b101" or "017"; "-1" and "1.5" are outside every
				// alternative.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}

		}

	
		//Attribute DEST
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"PROCESS__SUBTYPES_ENUMFromString","PROCESS__SUBTYPES_ENUMToString",null)]
		public Enumerations.PROCESS__SUBTYPES_ENUM DEST
		{ 
			get
			{
				return m_DEST;
			}

			set
			{
				
				// Unchecked assignment; text conversion goes through the Enumerations methods
				// named in the attribute.
				m_DEST = value;
			}

		}

	


		#endregion

		#region PrimitiveValue Property

		protected string _primitiveValue;
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,"","","","", -1, -1, -1)]
		public string PrimitiveValue

		{
			get
			{
                return _primitiveValue;
			}

			// There is no null handling here, and Preserve is applied before the check rather than
			// after it.
			set
			{
				value = WhitespaceUtils.Preserve(value);

    			// An optional leading slash is followed by segments of a letter plus up to 127
    			// letters, digits or underscores: "/Pkg/Sub_1" matches, "Pkg//X" does not.
    			CheckPrimitiveRestriction(value);
                _primitiveValue = value;
			}

		}

		#endregion

		#region Base Implementation

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

		#endregion

	}
	#endregion PROCESS_REFR Class

}


#pragma warning restore 1591
