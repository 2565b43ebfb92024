using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>This group contains exactly one element representing a transforamtion techonology. 
	/// This is enforced by using an auxiliary element in a substitution group for 
	/// TRANSFORMATION-PROPS in the TRANSFORMATION-PROPS-SET.</summary>
	public class TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Data
		protected AP_SOMEIP_TRANSFORMATION_PROPS m_AP_SOMEIP_TRANSFORMATION_PROPS;
		protected SOMEIP_TRANSFORMATION_PROPS m_SOMEIP_TRANSFORMATION_PROPS;
		protected USER_DEFINED_TRANSFORMATION_PROPS m_USER_DEFINED_TRANSFORMATION_PROPS;
		/// <summary>
		/// This holds the property name of the one filled choice, or an empty string when no choice
		/// is set.
		/// </summary>
		protected string _validElement;
		
		// Construction
		public TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group() : base()
		{
			_elementName = "TRANSFORMATION-PROPS-SET_SeqD_TRANSFORMATION-PROPSS_Group";
			Init();
		}
		public TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Object model startup code
			// If we are using xml serialization to serialize the published schema
			// then objects need to be registered
			Registration.iRegistrationIndicator = 0;
			
			// Initialise children
			m_AP_SOMEIP_TRANSFORMATION_PROPS = null;
			m_SOMEIP_TRANSFORMATION_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_PROPS = null;
			// An empty string means no technology has been chosen yet.
			_validElement = "";
		}
		/// <summary>
		/// This clears all three alternatives before one is set, so at most one is ever non-null.
		/// It also records which property name was selected.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_AP_SOMEIP_TRANSFORMATION_PROPS = null;
			m_SOMEIP_TRANSFORMATION_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_PROPS = null;
			_validElement = selectedElement;
		}
		
		// Clone
		public override object Clone()
		{
			TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group theClone = new TRANSFORMATION_PROPS_SET_SeqD_TRANSFORMATION_PROPSS_Group(_elementName);
			theClone.m_AP_SOMEIP_TRANSFORMATION_PROPS = null;
			if (m_AP_SOMEIP_TRANSFORMATION_PROPS != null)
			{
				theClone.m_AP_SOMEIP_TRANSFORMATION_PROPS = (AP_SOMEIP_TRANSFORMATION_PROPS)m_AP_SOMEIP_TRANSFORMATION_PROPS.Clone();
			}
			theClone.m_SOMEIP_TRANSFORMATION_PROPS = null;
			if (m_SOMEIP_TRANSFORMATION_PROPS != null)
			{
				theClone.m_SOMEIP_TRANSFORMATION_PROPS = (SOMEIP_TRANSFORMATION_PROPS)m_SOMEIP_TRANSFORMATION_PROPS.Clone();
			}
			theClone.m_USER_DEFINED_TRANSFORMATION_PROPS = null;
			if (m_USER_DEFINED_TRANSFORMATION_PROPS != null)
			{
				theClone.m_USER_DEFINED_TRANSFORMATION_PROPS = (USER_DEFINED_TRANSFORMATION_PROPS)m_USER_DEFINED_TRANSFORMATION_PROPS.Clone();
			}
			// The selected name is copied together with the cloned child, so the clone reports the
			// same choice.
			theClone._validElement = _validElement;
			return theClone;
		}

		// Properties
		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("AP-SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AP_SOMEIP_TRANSFORMATION_PROPS))]
		public AP_SOMEIP_TRANSFORMATION_PROPS AP_SOMEIP_TRANSFORMATION_PROPS
		{
			get
			{
				return this.m_AP_SOMEIP_TRANSFORMATION_PROPS;
			}
			set
			{
				// Assigning null to any alternative clears the whole choice, including another
				// alternative that was set earlier. For example, setting
				// SOMEIP_TRANSFORMATION_PROPS to null also removes a stored
				// AP_SOMEIP_TRANSFORMATION_PROPS.
				ClearChoice((value==null) ? "" : "AP_SOMEIP_TRANSFORMATION_PROPS");
				if (value == null)
				{
					this.m_AP_SOMEIP_TRANSFORMATION_PROPS = null;
					return;
				}
				// The tag is set only after ClearChoice, so the new value is the sole survivor of
				// the choice.
				SetElementName(value, "AP-SOMEIP-TRANSFORMATION-PROPS");
				this.m_AP_SOMEIP_TRANSFORMATION_PROPS = value;
			}
		}
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SOMEIP_TRANSFORMATION_PROPS))]
		public SOMEIP_TRANSFORMATION_PROPS SOMEIP_TRANSFORMATION_PROPS
		{
			get
			{
				return this.m_SOMEIP_TRANSFORMATION_PROPS;
			}
			set
			{
				ClearChoice((value==null) ? "" : "SOMEIP_TRANSFORMATION_PROPS");
				if (value == null)
				{
					this.m_SOMEIP_TRANSFORMATION_PROPS = null;
					return;
				}
				SetElementName(value, "SOMEIP-TRANSFORMATION-PROPS");
				this.m_SOMEIP_TRANSFORMATION_PROPS = value;
			}
		}
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("USER-DEFINED-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(USER_DEFINED_TRANSFORMATION_PROPS))]
		public USER_DEFINED_TRANSFORMATION_PROPS USER_DEFINED_TRANSFORMATION_PROPS
		{
			get
			{
				return this.m_USER_DEFINED_TRANSFORMATION_PROPS;
			}
			set
			{
				ClearChoice((value==null) ? "" : "USER_DEFINED_TRANSFORMATION_PROPS");
				if (value == null)
				{
					this.m_USER_DEFINED_TRANSFORMATION_PROPS = null;
					return;
				}
				SetElementName(value, "USER-DEFINED-TRANSFORMATION-PROPS");
				this.m_USER_DEFINED_TRANSFORMATION_PROPS = value;
			}
		}

		/// <summary>This property is used for oject model Choice Groups and contains the 
		/// name (as a string) of the element that has been selected by the user</summary>
		public string ChoiceSelectedElement
		{
			// This returns the C# property name, such as "SOMEIP_TRANSFORMATION_PROPS", not the
			// hyphenated XML element name.
			get
			{ 
				return _validElement; 
			}
		}
		// Overridden base class properties and methods
		public override string Namespace {get {return TargetNamespace;}}
		public override XmlObjectBase GetBase() {return this;} 
	}
}
