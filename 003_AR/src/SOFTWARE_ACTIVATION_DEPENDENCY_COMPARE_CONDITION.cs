/*
 * Models one XML element that carries two string attributes, S and T, and four optional child
 * objects: an operator enum, a boolean, a dependency reference and a revision label. Both
 * constructors record the element name and then call Init, which leaves every field null, so
 * callers fill the object through the properties. Each child setter renames the assigned object to
 * its fixed child tag before storing it, so a child is tagged correctly wherever it came from.
 * Clone copies the strings and deep-clones each non-null child, so the copy and the original share
 * no child objects.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM m_COMPARE_TYPE;
		protected boolean_ m_CONSIDER_BUILD_NUMBER;
		protected SOFTWARE_ACTIVATION_DEPENDENCY_REF m_SOFTWARE_ACTIVATION_DEPENDENCY_REF;
		protected STRONG_REVISION_LABEL_STRING m_VERSION;
		
		public SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION()
		{
			_elementName = "SOFTWARE-ACTIVATION-DEPENDENCY-COMPARE-CONDITION";
			Init();
		}
		
		public SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Init writes 0 into a static field of the library's registration class, so every
			// construction of any class that does this resets that one shared value, not only
			// state held by this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMPARE_TYPE = null;
			m_CONSIDER_BUILD_NUMBER = null;
			m_SOFTWARE_ACTIVATION_DEPENDENCY_REF = null;
			m_VERSION = null;
		}
		
		public override Object Clone()
		{
			// The clone is built with the same element name, and its constructor runs Init first,
			// so a child that is null in the source stays null in the copy.
			SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION clone = new SOFTWARE_ACTIVATION_DEPENDENCY_COMPARE_CONDITION(_elementName);
			// Strings are immutable in .NET, so copying the reference gives the clone an
			// independent value.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_COMPARE_TYPE = null;
			if(m_COMPARE_TYPE != null)
			{
				clone.m_COMPARE_TYPE = (SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM)m_COMPARE_TYPE.Clone();
			}
			clone.m_CONSIDER_BUILD_NUMBER = null;
			if(m_CONSIDER_BUILD_NUMBER != null)
			{
				clone.m_CONSIDER_BUILD_NUMBER = (boolean_)m_CONSIDER_BUILD_NUMBER.Clone();
			}
			clone.m_SOFTWARE_ACTIVATION_DEPENDENCY_REF = null;
			if(m_SOFTWARE_ACTIVATION_DEPENDENCY_REF != null)
			{
				clone.m_SOFTWARE_ACTIVATION_DEPENDENCY_REF = (SOFTWARE_ACTIVATION_DEPENDENCY_REF)m_SOFTWARE_ACTIVATION_DEPENDENCY_REF.Clone();
			}
			clone.m_VERSION = null;
			if(m_VERSION != null)
			{
				clone.m_VERSION = (STRONG_REVISION_LABEL_STRING)m_VERSION.Clone();
			}
			return clone;
		}
		
	#region Properties
	
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[AttributeInfoPrimitiveAttribute(
		"S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return m_S; } 
			set 
			{
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value); 
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// The T setter passes the raw value to CheckAttributeRestriction with index 1 before
		/// whitespace handling; the pattern listed here is a four-digit-year date, optionally
		/// followed by T, a time and either Z or a signed hh:mm offset, whereas S carries no
		/// pattern and gets no check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
		"T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return m_T; } 
			set 
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value); 
					value = WhitespaceUtils.Preserve(value); 
					m_T = value;
				}
			}
		}
		
		public SOFTWARE_ACTIVATION_DEPENDENCY_OPERATOR_ENUM COMPARE_TYPE 
		{ 
			get { return m_COMPARE_TYPE; } 
			set 
			{
				if(value == null)
				{
					m_COMPARE_TYPE = null;
				}
				else
				{
					// SetElementName replaces whatever tag the enum object had, so once assigned
					// it is written as COMPARE-TYPE, even if it was built for another element.
					SetElementName(value, "COMPARE-TYPE"); 
					m_COMPARE_TYPE = value; 
				}
			} 
		}
		
		public boolean_ CONSIDER_BUILD_NUMBER 
		{ 
			get { return m_CONSIDER_BUILD_NUMBER; } 
			set 
			{
				if(value == null)
				{
					m_CONSIDER_BUILD_NUMBER = null;
				}
				else
				{
					SetElementName(value, "CONSIDER-BUILD-NUMBER"); 
					m_CONSIDER_BUILD_NUMBER = value; 
				}
			} 
		}
		
		public SOFTWARE_ACTIVATION_DEPENDENCY_REF SOFTWARE_ACTIVATION_DEPENDENCY_REF 
		{ 
			get { return m_SOFTWARE_ACTIVATION_DEPENDENCY_REF; } 
			set 
			{
				if(value == null)
				{
					m_SOFTWARE_ACTIVATION_DEPENDENCY_REF = null;
				}
				else
				{
					SetElementName(value, "SOFTWARE-ACTIVATION-DEPENDENCY-REF"); 
					m_SOFTWARE_ACTIVATION_DEPENDENCY_REF = value; 
				}
			} 
		}
		
		public STRONG_REVISION_LABEL_STRING VERSION 
		{ 
			get { return m_VERSION; } 
			set 
			{
				if(value == null)
				{
					m_VERSION = null;
				}
				else
				{
					SetElementName(value, "VERSION"); 
					m_VERSION = value; 
				}
			} 
		}
		
		/// <summary>
		/// Namespace and TargetNamespace return the same schema namespace string.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	
	#endregion
		
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
