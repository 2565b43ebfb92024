/*
 * Holds a choice between a RECEIVER-ANNOTATION and a SENDER-ANNOTATION child. Each setter first
 * clears both fields through ClearChoice and records the chosen property name, so at most one of
 * them is set at a time. ChoiceSelectedElement reports that name, and Clone copies both the
 * children and the selection.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "P-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	
	public partial class P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group : XmlCommonBase
	{
		protected RECEIVER_ANNOTATION m_RECEIVER_ANNOTATION;
		protected SENDER_ANNOTATION m_SENDER_ANNOTATION;
		
		/// <summary>
		/// Name of the property currently chosen, either RECEIVER_ANNOTATION or SENDER_ANNOTATION,
		/// or empty when neither is set.
		/// </summary>
		protected String _validElement;

		public P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group()
		{
			this._elementName = "P-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group";
			Init();
		}

		public P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_RECEIVER_ANNOTATION = null;
			this.m_SENDER_ANNOTATION = null;
			
			_validElement = "";
		}
		
		/// <summary>
		/// Empties both branches before a setter stores its value; without this, setting one
		/// annotation would leave the other in place as well.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_RECEIVER_ANNOTATION = null;
			this.m_SENDER_ANNOTATION = null;
			
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group newobj = new P_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group(this._elementName);

			newobj.m_RECEIVER_ANNOTATION = null;
			if (this.m_RECEIVER_ANNOTATION != null)
			{
				newobj.m_RECEIVER_ANNOTATION = (RECEIVER_ANNOTATION)this.m_RECEIVER_ANNOTATION.Clone();
			}

			newobj.m_SENDER_ANNOTATION = null;
			if (this.m_SENDER_ANNOTATION != null)
			{
				newobj.m_SENDER_ANNOTATION = (SENDER_ANNOTATION)this.m_SENDER_ANNOTATION.Clone();
			}

			// The selection is copied as is, so the copy reports the same choice as the source.
			newobj._validElement = this._validElement;

			return newobj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0" ; }
		}
		
		
		public RECEIVER_ANNOTATION RECEIVER_ANNOTATION
		{
			get { return this.m_RECEIVER_ANNOTATION; }
			set 
			{
				// Assigning null still clears the other branch and leaves the selection empty, so
				// nulling either property drops any current choice.
				ClearChoice(value == null ? "" : "RECEIVER_ANNOTATION");
				
				if( value == null )
				{
					this.m_RECEIVER_ANNOTATION = null;
					return;
				}
				
				SetElementName(value, @"RECEIVER-ANNOTATION");
				this.m_RECEIVER_ANNOTATION = value;
			}
		}
		
		public SENDER_ANNOTATION SENDER_ANNOTATION
		{
			get { return this.m_SENDER_ANNOTATION; }
			set 
			{
				ClearChoice(value == null ? "" : "SENDER_ANNOTATION");
				
				if( value == null )
				{
					this.m_SENDER_ANNOTATION = null;
					return;
				}
				
				SetElementName(value, @"SENDER-ANNOTATION");
				this.m_SENDER_ANNOTATION = value;
			}
		}
		
		/// <summary>
		/// Read-only; it changes only through the setters or Init, and it holds the C# property
		/// name, not the hyphenated XML element name.
		/// </summary>
		public String ChoiceSelectedElement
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
