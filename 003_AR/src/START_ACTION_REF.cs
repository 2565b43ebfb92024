/*
 * Represents a reference element whose content is a path string in PrimitiveValue, and implements
 * AR.IREF. It carries the S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes and a DEST
 * enumeration attribute. Setters for string attributes that have a pattern validate through
 * CheckAttributeRestriction before storing, and the content setter validates through
 * CheckPrimitiveRestriction. Init resets the strings to null, DEST to BUILDMinusACTION and the
 * content to an empty string. Clone copies every field into a new instance with the same tag.
 */
namespace AR
{
	public class START_ACTION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		
		#region Element Members
		
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected AR.Enumerations.BUILD_ACTION__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;
		#endregion
		
		#region Initialize All Members
		public START_ACTION_REF ()
		{
			_elementName = "START-ACTION-REF";
			Init();
		}
		
		public START_ACTION_REF (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum, so it always holds a value. A new reference reports
			// BUILDMinusACTION until DEST is assigned.
			m_DEST = AR.Enumerations.BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION;
			_primitiveValue = "";
		}
		#endregion
		
		
		#region Clone Method
		public override object Clone()
		{
			// Every field is a string or an enum value, so a field-by-field copy gives an
			// independent reference object.
			return new START_ACTION_REF(this._elementName) {m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue=this._primitiveValue};
		}
		#endregion
		
		
		#region Private Target Namespace
		protected override string TargetNamespace
		{
			get 
			{ 
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region S Attribute
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; }
			set 
			{ 
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion
		#region T Attribute
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region BASE Attribute
		/// <summary>
		/// BASE must be a letter followed by letters, digits or underscores. For example, Pkg_1
		/// matches and 1Pkg does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The index 2 is BASE's position among the attributes, counting S as 0 and T as 1.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		#endregion
		#region BLUEPRINT_VALUE Attribute
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		#endregion
		#region INDEX Attribute
		/// <summary>
		/// INDEX accepts five forms: 0; a decimal with an optional + and no leading zero (+12); hex
		/// after 0x or 0X (0x1F); binary after 0b or 0B (0b101); or octal after a leading 0 (017).
		/// The value 08 matches none of these forms.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The index 4 is INDEX's position, with BLUEPRINT-VALUE at 3 taking no check.
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		#endregion
		#region DEST Attribute
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(AR.Enumerations),"BUILD_ACTION__SUBTYPES_ENUMFromString","BUILD_ACTION__SUBTYPES_ENUMToString",null)]
		public AR.Enumerations.BUILD_ACTION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// No check is made here, so any enum value is stored. Conversion to and from text uses
			// the methods named in the attribute.
			set { m_DEST = value; }
		}
		#endregion
		
		#region PrimitiveValue Property
		/// <summary>
		/// The content is a path: an optional leading slash, then one or more slash-separated
		/// segments. Each segment is a letter followed by at most 127 letters, digits or
		/// underscores, for example /Pkg/Sub/Action or just Action.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				// Here Preserve runs before the check, the reverse of the attribute setters, and
				// there is no null branch.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				this.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			
		}
		#endregion
		
		#region Namespace
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		
		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
	}
}
