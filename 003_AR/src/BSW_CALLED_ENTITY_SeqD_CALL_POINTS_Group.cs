using System;
using System.Security.Permissions;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Class representing AUTOSAR BSW-CALLED-ENTITY_SeqD_CALL-POINTS_Group element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-CALLED-ENTITY_SeqD_CALL-POINTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class  BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group : XmlCommonBase 
	{
		/// <summary>
		/// Only one of these four members is set at a time. Each setter clears the other three
		/// before storing its value, and a null value leaves all four empty.
		/// </summary>
		protected BSW_ASYNCHRONOUS_SERVER_CALL_POINT m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT;
		protected BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT;
		protected BSW_DIRECT_CALL_POINT m_BSW_DIRECT_CALL_POINT;
		protected BSW_SYNCHRONOUS_SERVER_CALL_POINT m_BSW_SYNCHRONOUS_SERVER_CALL_POINT;
		/// <summary>
		/// This holds the C# property name of the member that is set, not the XML element name. An
		/// empty string means no member is set.
		/// </summary>
		protected string _validElement;

		//Code to implement the choice
		#region Choice Support Code		
		

		/// <summary>
		/// Create an instance
		/// <para>You do not normally need to call this. You would normally load the XML document and invoke its deserialise method </para>
		/// </summary>
		public  BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group()
		{		
			_elementName = "BSW-CALLED-ENTITY_SeqD_CALL-POINTS_Group";
			Init();
		}

		/// <summary>
		/// Create an instance of the XML element
		/// <para>You do not normally call this method.</para>
		/// <para>Use the automatically generated methods of the classes derived from XmlDocumentRootNode</para>
		/// </summary>
		/// <param name="elementName">The name of the element</param>
		public  BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Initialise the class after construction
		/// </summary>		
		override protected void Init()
		{
			// This resets the runtime registration indicator on every construction. It runs before
			// the fields are cleared.
			Registration.iRegistrationIndicator = 0;
			m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = null;
			m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = null;
			m_BSW_DIRECT_CALL_POINT = null;
			m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = null;
			// An empty string, not null, marks "no choice made". ChoiceSelectedElement therefore
			// never returns null after construction.
			_validElement = "";
		}
		
		/// <summary>
		/// Clear the previously set choice element/member
		/// </summary>
		/// <param name="selectedElement">the name of the current selected member</param>
		protected void ClearChoice(string selectedElement)
		{
			// This clears all four members, not just the old one, so a stale member cannot survive
			// when the choice switches. The caller then stores only the new member.
			m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = null;
			m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = null;
			m_BSW_DIRECT_CALL_POINT = null;
			m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = null;
			_validElement = selectedElement;
		}




		#endregion Choice Support Code
	
		#region Standard method implementation
		/// <summary>
		/// Clone this object
		/// <para>You do not normally need to use this method.</para>
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// The copy is built with the same element name, so a copy of a renamed instance keeps
			// the tag it was given.
			BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group tempobj = new  BSW_CALLED_ENTITY_SeqD_CALL_POINTS_Group(_elementName);
			// Each set member is deep-cloned instead of shared. Under the choice rule, at most one
			// of these four branches copies anything.
			tempobj.m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = null;
			if (m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT != null)
			{
				tempobj.m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = (BSW_ASYNCHRONOUS_SERVER_CALL_POINT)m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT.Clone();
			}
			tempobj.m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = null;
			if (m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT != null)
			{
				tempobj.m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = (BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT)m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT.Clone();
			}
			tempobj.m_BSW_DIRECT_CALL_POINT = null;
			if (m_BSW_DIRECT_CALL_POINT != null)
			{
				tempobj.m_BSW_DIRECT_CALL_POINT = (BSW_DIRECT_CALL_POINT)m_BSW_DIRECT_CALL_POINT.Clone();
			}
			tempobj.m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = null;
			if (m_BSW_SYNCHRONOUS_SERVER_CALL_POINT != null)
			{
				tempobj.m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = (BSW_SYNCHRONOUS_SERVER_CALL_POINT)m_BSW_SYNCHRONOUS_SERVER_CALL_POINT.Clone();
			}
			// The selection marker is copied as-is, so the copy reports the same chosen member as
			// the source.
			tempobj._validElement = _validElement;
			return tempobj;
		}


		/// <summary>
		/// Namespace of the class
		/// </summary>
		override protected string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion Standard method implementation

		#region Choice accessor methods
		/// <summary>
		/// BSW_ASYNCHRONOUS_SERVER_CALL_POINT
		///<para>Type: <see cref="BSW_ASYNCHRONOUS_SERVER_CALL_POINT"/></para>
		/// <para>XSD 'choice' accessor property for element BSW-ASYNCHRONOUS-SERVER-CALL-POINT
		/// </para>
		/// </summary>
		public BSW_ASYNCHRONOUS_SERVER_CALL_POINT BSW_ASYNCHRONOUS_SERVER_CALL_POINT
		{
			get
			{
				return m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT;
			}
			set
			{
				// ClearChoice runs before the null check. Setting null therefore also clears
				// whichever other member was chosen and resets the selection to the empty string.
				ClearChoice((value == null ? "" : "BSW_ASYNCHRONOUS_SERVER_CALL_POINT"));
				if (value == null)
				{
					m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = null;
					return;
				}
				
				
				// This renames the stored object to this element's XML tag, so an object moved
				// here from elsewhere serialises under the name used here.
				SetElementName(value, "BSW-ASYNCHRONOUS-SERVER-CALL-POINT");
				m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT = value;
			}
		}
		/// <summary>
		/// BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
		///<para>Type: <see cref="BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT"/></para>
		/// <para>XSD 'choice' accessor property for element BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT
		/// </para>
		/// </summary>
		public BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
		{
			get
			{
				return m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT;
			}
			set
			{
				// This follows the same rule as the other choice setters. It clears first, so null
				// empties the whole group.
				ClearChoice((value == null ? "" : "BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT"));
				if (value == null)
				{
					m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = null;
					return;
				}
				
				
				SetElementName(value, "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT");
				m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT = value;
			}
		}
		/// <summary>
		/// BSW_DIRECT_CALL_POINT
		///<para>Type: <see cref="BSW_DIRECT_CALL_POINT"/></para>
		/// <para>XSD 'choice' accessor property for element BSW-DIRECT-CALL-POINT
		/// </para>
		/// </summary>
		public BSW_DIRECT_CALL_POINT BSW_DIRECT_CALL_POINT
		{
			get
			{
				return m_BSW_DIRECT_CALL_POINT;
			}
			set
			{
				// Assigning this member drops any previously chosen call point. Setting null
				// leaves the group with no selection.
				ClearChoice((value == null ? "" : "BSW_DIRECT_CALL_POINT"));
				if (value == null)
				{
					m_BSW_DIRECT_CALL_POINT = null;
					return;
				}
				
				
				SetElementName(value, "BSW-DIRECT-CALL-POINT");
				m_BSW_DIRECT_CALL_POINT = value;
			}
		}
		/// <summary>
		/// BSW_SYNCHRONOUS_SERVER_CALL_POINT
		///<para>Type: <see cref="BSW_SYNCHRONOUS_SERVER_CALL_POINT"/></para>
		/// <para>XSD 'choice' accessor property for element BSW-SYNCHRONOUS-SERVER-CALL-POINT
		/// </para>
		/// </summary>
		public BSW_SYNCHRONOUS_SERVER_CALL_POINT BSW_SYNCHRONOUS_SERVER_CALL_POINT
		{
			get
			{
				return m_BSW_SYNCHRONOUS_SERVER_CALL_POINT;
			}
			set
			{
				// This is the last choice member. As with the others, it clears first, so null
				// empties the whole group.
				ClearChoice((value == null ? "" : "BSW_SYNCHRONOUS_SERVER_CALL_POINT"));
				if (value == null)
				{
					m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = null;
					return;
				}
				
				
				SetElementName(value, "BSW-SYNCHRONOUS-SERVER-CALL-POINT");
				m_BSW_SYNCHRONOUS_SERVER_CALL_POINT = value;
			}
		}
		/// <summary>
		/// Returns the name of the selected choice member.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				 return _validElement;
			}
		}

		/// <summary>
		/// Namespace of the element
		/// </summary>		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
		/// <summary>
		/// DEPRECATED. This method will be removed in a future version. Use the BaseClass property instead..
		/// <para>Cast this object as its base class. Used when you have a reference to a strongly typed object but are using the
		/// base class</para>
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Choice accessor methods
	}
}
