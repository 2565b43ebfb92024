using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Reference element whose text content is a path and whose DEST attribute names the type that
	/// is referenced.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ACL-OPERATION-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class ACL_OPERATION_REF : XmlCommonBase,  IREF
	{
		
		protected string m_S;//attribute
		protected string m_T;//attribute
		protected string m_BASE;//attribute
		protected string m_BLUEPRINT_VALUE;//attribute
		protected string m_INDEX;//attribute
		protected Enumerations.ACL_OPERATION__SUBTYPES_ENUM m_DEST;//attribute
		protected string _primitiveValue;
	
		
		public ACL_OPERATION_REF():base()
		{
			_elementName=@"ACL-OPERATION-REF";
			
			Init();
			
		}
		
		public ACL_OPERATION_REF(string elementName):base()
		{
			_elementName=elementName;
		
			Init();
			
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// DEST is a value type, so it cannot be null and defaults to ACL-OPERATION.
			m_DEST=Enumerations.ACL_OPERATION__SUBTYPES_ENUM.ACLMinusOPERATION;
			// The path starts out empty. That value is set directly here, bypassing the pattern
			// check that the setter applies.
			_primitiveValue="";
		}
		
		/// <summary>
		/// Every member is either a string or an enum, so a member-wise copy is already a full
		/// copy.
		/// </summary>
		public override object Clone()
		{
			//Create new instance of class and populate with member data

			ACL_OPERATION_REF newObj = new ACL_OPERATION_REF(_elementName);
			newObj.m_S=m_S;
			newObj.m_T=m_T;
			newObj.m_BASE=m_BASE;
			newObj.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
			newObj.m_INDEX=m_INDEX;
			newObj.m_DEST=m_DEST;
			newObj._primitiveValue=_primitiveValue;
			
			return newObj;
			
		}
		
	
		//Properties
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		
		[AttributeInfoPrimitive(@"S",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string S
		{
			get {return m_S;}
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				m_S=null;
				return;
				}
				
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				m_S=value;
				
			}
		}


		[AttributeInfoPrimitive(@"T",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string T
		{
			get {return m_T;}
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				m_T=null;
				return;
				}
				
				
				//Throw on Facet Restriction if any - makes no sense to set object state to invalid
				CheckAttributeRestriction(1,value);
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				m_T=value;
				
			}
		}


		/// <summary>
		/// The value must be an identifier that starts with a letter and is at most 128 characters
		/// long, for example "Base_1".
		/// </summary>
		[AttributeInfoPrimitive(@"BASE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string base_
		{
			get {return m_BASE;}
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				m_BASE=null;
				return;
				}
				
				
				//Throw on Facet Restriction if any - makes no sense to set object state to invalid
				CheckAttributeRestriction(2,value);
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				m_BASE=value;
				
			}
		}


		[AttributeInfoPrimitive(@"BLUEPRINT-VALUE",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string BLUEPRINT_VALUE
		{
			get {return m_BLUEPRINT_VALUE;}
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				m_BLUEPRINT_VALUE=null;
				return;
				}
				
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE=value;
				
			}
		}


		/// <summary>
		/// The value may be decimal, hex (0x1F), binary (0b101) or octal (017). A leading zero
		/// followed by more digits is read as octal, so "010" is not ten.
		/// </summary>
		[AttributeInfoPrimitive(@"INDEX",@"",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]		
		public string INDEX
		{
			get {return m_INDEX;}
			set
			{


				//Set to null - replaces explicit set to string.empty

				if(value==null)
				{
				m_INDEX=null;
				return;
				}
				
				
				//Throw on Facet Restriction if any - makes no sense to set object state to invalid
				CheckAttributeRestriction(4,value);
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				m_INDEX=value;
				
			}
		}


		[AttributeInfoEnum(@"DEST",@"",typeof(Enumerations),@"ACL_OPERATION__SUBTYPES_ENUMFromString",@"ACL_OPERATION__SUBTYPES_ENUMToString",null)]
		public Enumerations.ACL_OPERATION__SUBTYPES_ENUM DEST
		{
			get {return m_DEST;}
			// No check is made here, because any value of the enum is accepted as it stands.
			set {m_DEST=value;}
		}


		/// <summary>
		/// The path is made of segments separated by slashes, with an optional leading slash. Each
		/// segment is an identifier of 1 to 128 characters, for example "/Pkg/Op1".
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set
			{
				
				
				//Whitespace handling None = Preserve
				value=WhitespaceUtils.Preserve(value);
				
				
				//Throw on Facet Restriction if any - makes no sense to set object state to invalid
				CheckPrimitiveRestriction(value);
				
				
				_primitiveValue=value;
				
				}
	}


		public override string Namespace
	    {
	        get {return @"http://autosar.org/schema/r4.0";}
	    }
	    
		public override XmlObjectBase GetBase()
		{
		return this;
		}
	}
}
