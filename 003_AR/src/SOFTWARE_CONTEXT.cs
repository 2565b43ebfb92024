/*
 * Models an XML element with optional S and T attributes and two string_ child elements, INPUT and
 * STATE. Init leaves both children null; their setters pass each child to SetElementName with its
 * tag text before storing it, and a null assignment just clears the field. Clone copies the
 * attribute strings and clones each present child, so the copy and the source share no child
 * objects.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace AR
{
	public class SOFTWARE_CONTEXT : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S; 
		protected string m_T; 
		protected string_ m_INPUT;
		protected string_ m_STATE;

		public SOFTWARE_CONTEXT()
		{
			_elementName = "SOFTWARE-CONTEXT";
			Init();
		}

		public SOFTWARE_CONTEXT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			m_INPUT = null;
			m_STATE = null;
		}

		public override Object Clone()
		{
			SOFTWARE_CONTEXT o = new SOFTWARE_CONTEXT(this._elementName);
			o.m_S = this.m_S;
			o.m_T = this.m_T;
			// Set to null first and replaced only when the source has the child, so an absent
			// child stays absent in the copy.
			o.m_INPUT = null;
			if (this.m_INPUT != null)
			{
				o.m_INPUT = (string_) m_INPUT.Clone();
			}
			o.m_STATE = null;
			if (this.m_STATE != null)
			{
				o.m_STATE = (string_) m_STATE.Clone();
			}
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
				// Raw input goes to the check before Preserve; null skips both and clears T.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		public string_ INPUT
		{
			get { return m_INPUT; } 
			set
			{
				if (value == null)
				{
					m_INPUT = null;
					return;
				}
				// SetElementName is called only in this setter; Clone assigns the field directly
				// and relies on the child's own Clone to keep its name.
				SetElementName(value, "INPUT"); 
				m_INPUT = value; 
			}
		}

		public string_ STATE
		{
			get { return m_STATE; } 
			set
			{
				if (value == null)
				{
					m_STATE = null;
					return;
				}
				// STATE follows the same null-clears, tag-then-store order as INPUT.
				SetElementName(value, "STATE"); 
				m_STATE = value; 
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
