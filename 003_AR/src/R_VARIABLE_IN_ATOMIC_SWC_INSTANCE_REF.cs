using System;
using AUTOSAR_00048Lib;
using Enums = global::AR.Enumerations;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
   /// <summary>
   /// Holds an instance reference made of an optional context port reference and an optional target
   /// data element reference. Both start as null and are written only when set.
   /// </summary>
   public  class R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF  : XmlCommonBase 
   {
		//_________________ Protected Data Members ______________________
		protected string m_S = null;
		protected string m_T = null;
		protected CONTEXT_R_PORT_REF m_CONTEXT_R_PORT_REF = null;
		protected TARGET_DATA_ELEMENT_REF m_TARGET_DATA_ELEMENT_REF = null;

		//______________ Constructors________________________________
		public R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF() : base() { _elementName = "R-VARIABLE-IN-ATOMIC-SWC-INSTANCE-REF"; Init(); }
		public R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF(string elementName) : base() { _elementName = elementName; Init(); }

		//_________________ Initialise _________________________________
		/// <summary>
		/// Equivalent to the constructor - Re-initialises (i.e. Clears) the object
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_CONTEXT_R_PORT_REF = null;
			m_TARGET_DATA_ELEMENT_REF = null;
		}

		//________________ Clone __________________________________
		/// <summary>
		/// Returns a Deep Copy of the object
		/// Any pointer or reference variables are not cloned, instead the new copy is pointed at the same others.
		/// </summary> 
		/// <returns>A Deep Copy of the Object</returns>
		public override object Clone()
		{
			// The copy keeps this object's element name, and each child reference is cloned on its
			// own so that editing the copy never changes the source.
			R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF newCopy = new R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF(_elementName);
			newCopy.m_S = this.m_S;
			newCopy.m_T = this.m_T;
			// The child is reset to null first, so a missing reference in the source remains
			// missing in the copy.
			newCopy.m_CONTEXT_R_PORT_REF = null;
			if (m_CONTEXT_R_PORT_REF != null) { newCopy.m_CONTEXT_R_PORT_REF = (CONTEXT_R_PORT_REF)m_CONTEXT_R_PORT_REF.Clone(); }
			newCopy.m_TARGET_DATA_ELEMENT_REF = null;
			if (m_TARGET_DATA_ELEMENT_REF != null) { newCopy.m_TARGET_DATA_ELEMENT_REF = (TARGET_DATA_ELEMENT_REF)m_TARGET_DATA_ELEMENT_REF.Clone(); }

			return newCopy;
		}

		//________________ TargetNamespace __________________________________
		/// <summary>
		/// Get the Target Namespace. 
		/// </summary> 
		/// <returns>A string representing the Target Namespace</returns> 
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//////////////////// Public Attribute Properties ///////////////////////

		/// <summary>
		/// XML Attribute S (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("S","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// XML Attribute T (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("T","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// The date or date-time pattern is checked before storing, so an invalid T throws
				// and the old value is kept.
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/////////////////// Public Element Properties ////////////////////////

		/// <summary>
		/// XML Element CONTEXT_R_PORT_REF (See XMLSpy documenation for details)
		/// the type is ContextRPortRef , max occurs is 1
		/// </summary>
		public CONTEXT_R_PORT_REF CONTEXT_R_PORT_REF
		{
			get { return m_CONTEXT_R_PORT_REF; }
			set
			{
				// Passing null drops the element; any other value is renamed to CONTEXT-R-PORT-REF
				// before it is stored.
				if ( value == null) { m_CONTEXT_R_PORT_REF = null; return; }
				SetElementName(value, "CONTEXT-R-PORT-REF");
				m_CONTEXT_R_PORT_REF = value;
			}
		}

		/// <summary>
		/// XML Element TARGET_DATA_ELEMENT_REF (See XMLSpy documenation for details)
		/// the type is TargetDataElementRef , max occurs is 1
		/// </summary>
		public TARGET_DATA_ELEMENT_REF TARGET_DATA_ELEMENT_REF
		{
			get { return m_TARGET_DATA_ELEMENT_REF; }
			set
			{
				if ( value == null) { m_TARGET_DATA_ELEMENT_REF = null; return; }
				SetElementName(value, "TARGET-DATA-ELEMENT-REF");
				m_TARGET_DATA_ELEMENT_REF = value;
			}
		}

		/// <summary>
		/// Get the XML namespace of the object
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the Object's Base Object
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	 }
}
