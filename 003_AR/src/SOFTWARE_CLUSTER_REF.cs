/*
 * Models a reference element whose text is a slash-separated path and whose attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST. Init nulls the string attributes, sets DEST to its
 * SOFTWAREMinusCLUSTER member and the path to an empty string. Clone copies every field into a new
 * instance built with the same element name. Non-null string values pass through
 * WhitespaceUtils.Preserve; T, BASE and INDEX go through CheckAttributeRestriction before it, the
 * path goes through CheckPrimitiveRestriction after it, and DEST is stored as given.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace AR
{
	public class SOFTWARE_CLUSTER_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S; 
		protected string m_T; 
		protected string m_BASE; 
		protected string m_BLUEPRINT_VALUE; 
		protected string m_INDEX; 
		protected Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public SOFTWARE_CLUSTER_REF()
		{
			_elementName = "SOFTWARE-CLUSTER-REF";
			Init();
		}

		public SOFTWARE_CLUSTER_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 

			m_BASE = null; 

			m_BLUEPRINT_VALUE = null; 

			m_INDEX = null; 

			// DEST is an enum, so it can never be null; this member is its value until something
			// else is assigned.
			m_DEST = Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			SOFTWARE_CLUSTER_REF o = new SOFTWARE_CLUSTER_REF(this._elementName);
			o.m_S = this.m_S;
			o.m_T = this.m_T;
			o.m_BASE = this.m_BASE;
			o.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			o.m_INDEX = this.m_INDEX;
			o.m_DEST = this.m_DEST;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; } 
			set 
			{ 
				if (value == null)
				{
					m_S = null; 
					return ; 
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}

		[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; } 
			set 
			{
				if (value == null)
				{
					m_T = null; 
					return ; 
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}

		/// <summary>
		/// The pattern requires a leading letter followed by letters, digits or underscores, so
		/// Pkg_1 fits it and 1Pkg does not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; } 
			set 
			{
				if (value == null)
				{
					m_BASE = null; 
					return ; 
				}
				// Checked on the raw value before Preserve; null clears BASE without any check.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; } 
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null; 
					return ; 
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			}
		}

		/// <summary>
		/// The pattern's alternatives are 0, a decimal with optional plus sign such as +12, hex
		/// such as 0x1F, binary such as 0b101, or octal with a leading 0 such as 017.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; } 
			set 
			{
				if (value == null)
				{
					m_INDEX = null; 
					return ; 
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			}
		}
		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString","SOFTWARE_CLUSTER__SUBTYPES_ENUMToString",null)]
		public Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; } 
			set {m_DEST = value;}
		}
		/// <summary>
		/// The path pattern allows an optional leading slash and segments made of a letter followed
		/// by up to 127 letters, digits or underscores; taken as a whole string, /Pkg/Cluster_1
		/// fits it and Pkg//X does not.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; } 
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				// Unlike the attribute setters, the check here runs after Preserve, and there is
				// no null branch.
				CheckPrimitiveRestriction(value); 
				_primitiveValue = value; 
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
