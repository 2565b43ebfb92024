using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

	/// <summary>
	/// Reference to a supervision: a path as its text content plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes.
	/// </summary>
	public class SUPERVISION_REF :AUTOSAR_00048Lib.XmlCommonBase, IREF ,XmlObjectInterface , System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PHM_SUPERVISION__SUBTYPES_ENUM m_DEST ;
		protected string _primitiveValue;
	
		public SUPERVISION_REF()
		{
			_elementName="SUPERVISION-REF";
			Init();
		}

		public SUPERVISION_REF(string elementName)
		{
			_elementName= elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
				this.m_S=null;
	this.m_T=null;
	this.m_BASE=null;
	this.m_BLUEPRINT_VALUE=null;
	this.m_INDEX=null;
	this.m_DEST=(Enumerations.PHM_SUPERVISION__SUBTYPES_ENUM)Enumerations.PHM_SUPERVISION__SUBTYPES_ENUM.ALIVEMinusSUPERVISION;
	this._primitiveValue=@"";
		}

		public override object Clone()
		{
			return new SUPERVISION_REF(ElementName)
			{
				m_S=this.m_S,
				m_T=this.m_T,
				m_BASE=this.m_BASE,
				m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE,
				m_INDEX=this.m_INDEX,
				m_DEST=this.m_DEST,
				_primitiveValue=this._primitiveValue
			}
		;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		#region Attribute property definitions


		/// <summary>
		///  Value of the S attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string S { 
			get { 
				return m_S;
			} 
			set { 
				if (value==null) { 
					m_S=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			} 
		} 


		/// <summary>
		///  Value of the T attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string T { 
			get { 
				return m_T;
			} 
			set { 
				if (value==null) { 
					m_T=null;
					return;
				}

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			} 
		} 


		/// <summary>
		///  Value of the BASE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*" , -1, 128, "" , "" , "", "", -1, -1, -1)]
		public string base_ { 
			get { 
				return m_BASE;
			} 
			set { 
				if (value==null) { 
					m_BASE=null;
					return;
				}

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} 
		} 


		/// <summary>
		///  Value of the BLUEPRINT_VALUE attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE { 
			get { 
				return m_BLUEPRINT_VALUE;
			} 
			set { 
				if (value==null) { 
					m_BLUEPRINT_VALUE=null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} 
		} 


		/// <summary>
		///  Value of the INDEX attribute 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1, -1, "" , "" , "", "", -1, -1, -1)]
		public string INDEX { 
			get { 
				return m_INDEX;
			} 
			set { 
				if (value==null) { 
					m_INDEX=null;
					return;
				}

				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} 
		} 


		/// <summary>
		///  Value of the DEST attribute 
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PHM_SUPERVISION__SUBTYPES_ENUMFromString", "PHM_SUPERVISION__SUBTYPES_ENUMToString", null)]
		public Enumerations.PHM_SUPERVISION__SUBTYPES_ENUM DEST { 
			get { 
				return m_DEST;
			} 
			set { 
				m_DEST=value;
			} 
		} 
#endregion

		#region
		/// <summary>
		///  Value of the primitive content
		/// </summary>
		[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, "" , "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
