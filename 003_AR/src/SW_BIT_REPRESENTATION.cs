/*
 * Represents an element holding optional S and T string attributes and two optional INTEGER child
 * elements. Init nulls every field. Each child setter renames the assigned object to its tag
 * before storing it. Clone clones the children, so the copy holds no child object of the original.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using AR = AR;
	public class SW_BIT_REPRESENTATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;
		protected AR.INTEGER m_BIT_POSITION;
		protected AR.INTEGER m_NUMBER_OF_BITS;
		#endregion
		#region Construction/Destruction
		public SW_BIT_REPRESENTATION() : base()
		{
			_elementName="SW-BIT-REPRESENTATION";
			Init();
		}
		public SW_BIT_REPRESENTATION(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_BIT_POSITION=null;
			m_NUMBER_OF_BITS=null;
		}
		#endregion
		#region Cloning
		public override Object Clone()
		{
			SW_BIT_REPRESENTATION clone=new SW_BIT_REPRESENTATION(this._elementName);
			clone.m_S=this.m_S;
			clone.m_T=this.m_T;
			// Each child is reset to null first, so a missing child stays missing in the copy; a
			// present one is cloned rather than shared, so the copy holds its own child object.
			clone.m_BIT_POSITION = null;
			if (this.m_BIT_POSITION != null)
			{
				clone.m_BIT_POSITION=(AR.INTEGER)this.m_BIT_POSITION.Clone();
			}
			clone.m_NUMBER_OF_BITS = null;
			if (this.m_NUMBER_OF_BITS != null)
			{
				clone.m_NUMBER_OF_BITS=(AR.INTEGER)this.m_NUMBER_OF_BITS.Clone();
			}
			return clone;
		}
		#endregion
		#region Validation
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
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
 				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The pattern check runs on the value as given, before Preserve, and only for T;
				// the S setter runs no pattern check.
				this.CheckAttributeRestriction(1, value);
 				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		public AR.INTEGER BIT_POSITION
		{
			get { return m_BIT_POSITION;}
			set
			{
				if (value == null)
				{
					m_BIT_POSITION = null;
					return;
				}
				// The caller's object itself is renamed to BIT-POSITION and stored by reference,
				// not copied, so whoever else holds it sees the new tag and later changes.
				this.SetElementName(value, "BIT-POSITION");
				m_BIT_POSITION = value;
			}
		}
		public AR.INTEGER NUMBER_OF_BITS
		{
			get { return m_NUMBER_OF_BITS;}
			set
			{
				// Assigning null removes the child without any rename call.
				if (value == null)
				{
					m_NUMBER_OF_BITS = null;
					return;
				}
				this.SetElementName(value, "NUMBER-OF-BITS");
				m_NUMBER_OF_BITS = value;
			}
		}
		public override string Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Interface Methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
