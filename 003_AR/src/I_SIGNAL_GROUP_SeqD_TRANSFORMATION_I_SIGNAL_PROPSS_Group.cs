using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
	///<summary>
	/// This is a zero-length element. The I-SIGNAL-GROUP-TRANSFORMATION-I-SIGNAL-PROPSS-GROUP-FOR-I-SIGNAL inherits the items of TRANSFORMATION-I-SIGNAL-PROPSS-GROUP.
	///
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "I-SIGNAL-GROUP_SeqD_TRANSFORMATION-I-SIGNAL-PROPSS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group : AUTOSAR_00048Lib.XmlCommonBase 
	{
		/// <summary>
		/// Holds the name of the single choice member currently set, or an empty string when none
		/// is set.
		/// </summary>
		protected string	_validElement;
		/// <summary>
		/// Properties of an end-to-end transformed signal
		/// </summary>
		protected END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS	m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS;
		/// <summary>
		/// Properties of a SOME/IP transformed signal.
		/// </summary>
		protected SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS	m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS;
		/// <summary>
		/// This element provides a container for specifying I-SIGNAL properties for a user defined transformation.
		/// </summary>
		protected USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS	m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS;

		/// <summary>
		/// Create a new <see cref="I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group"/>
		/// </summary>
		public I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group()
		{
			_elementName = "I-SIGNAL-GROUP_SeqD_TRANSFORMATION-I-SIGNAL-PROPSS_Group";
 			Init();
		}

		/// <summary>
		/// Create a new <see cref="I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group"/> with the specified name
		/// </summary>
		/// <param name="elementName">The name to use for the I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group</param>
		public I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
 
 
		/// <summary>
		/// Initialise the instance
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 		
			//Elements
			m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = null;
			m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = null;
			// An empty selection means none of the three alternatives will be written.
			_validElement = "";
						
		}

		/// <summary>
		/// Clears all three alternatives and records the new selection, so at most one member is
		/// ever non-null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			//Elements
			m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = null;
			m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = null;
			_validElement = selectedElement;
		}


		public override object Clone()
		{
			I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group copy = new I_SIGNAL_GROUP_SeqD_TRANSFORMATION_I_SIGNAL_PROPSS_Group(_elementName);

			// Xml Complex objects
			copy.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = null;
			if(this.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS != null)
			{
				copy.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = (END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS)this.m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS.Clone(); 
			}
			copy.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = null;
			if(this.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS != null)
			{
				copy.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = (SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS)this.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.Clone(); 
			}
			copy.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = null;
			if(this.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS != null)
			{
				copy.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = (USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS)this.m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS.Clone(); 
			}
			
			// The selection name is copied along with the cloned member so the copy reports the
			// same choice.
			copy._validElement = this._validElement;

			return copy;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
 
		/// <summary>
		/// Properties of an end-to-end transformed signal
		/// </summary>
		public END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS
		{
			get{ return m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS; }
			set
			{
				// Clearing comes first so that setting this member drops any other alternative;
				// setting null leaves the whole choice empty.
				ClearChoice( value==null ? "" : "END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS");
				if ( value == null )
				{
					m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = null;
					return;
				}
				else
				{
					// The value is renamed to this alternative's tag before it is stored.
					SetElementName(value, "END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS");
				}
				
				m_END_TO_END_TRANSFORMATION_I_SIGNAL_PROPS = value;
			}
		}
		/// <summary>
		/// Properties of a SOME/IP transformed signal.
		/// </summary>
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS
		{
			get{ return m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS; }
			set
			{
				ClearChoice( value==null ? "" : "SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS");
				if ( value == null )
				{
					m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = null;
					return;
				}
				else
				{
					SetElementName(value, "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS");
				}
				
				m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS = value;
			}
		}
		///<summary>
		/// This element provides a container for specifying I-SIGNAL properties for a user defined transformation.
		///
		///</summary>
		public USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS
		{
			get{ return m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS; }
			set
			{
				ClearChoice( value==null ? "" : "USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS");
				if ( value == null )
				{
					m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = null;
					return;
				}
				else
				{
					SetElementName(value, "USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS");
				}
				
				m_USER_DEFINED_TRANSFORMATION_I_SIGNAL_PROPS = value;
			}
		}


		/// <summary>
		/// Read-only; it changes only through the member setters or Init.
		/// </summary>
		public string ChoiceSelectedElement
		{
			 get { return _validElement; }
		}



		public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }	    

}
#pragma warning restore 1591
