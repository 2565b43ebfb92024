using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary>
	/// Class to represent the XSD element 'SW-RECORD-LAYOUT-GROUP_Seq_Choice_Choice'
	/// </summary>

	public class SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice : XmlCommonBase
	{
		#region Declarations

		protected XmlObjectCollection<SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice> m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice;
		/// <summary>
		/// Indicates which element in the Choice is valid, and contains data
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice() 
		{
			// Default tag name. The string-argument constructor lets the same type be written
			// under another tag.
			this._elementName = "SW-RECORD-LAYOUT-GROUP_Seq_Choice_Choice";
			this.Init();
		}

		/// <summary>
		/// Constructor that allows you to specify an element name.  Used to create a named instance of this element
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Methods

		protected override void Init()
		{
			// Every constructor path runs Init, so this registration flag is reset whenever an
			// instance is created or reset.
			Registration.iRegistrationIndicator = 0;
			// The collection starts empty. Changes to it are routed to the handler below, which
			// keeps the choice marker in step with the contents.
			this.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice = new XmlObjectCollection<SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice>("SW-RECORD-LAYOUT-GROUP-CONTENT_Group_Choice_Choice", "", 0, -1, true);
			this.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice_OnChange);

		    this._validElement = "";
		}

		/// <summary>
		/// Clears all the elements in the choice, except the selected one.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			// The collection is the only member of this choice. It is emptied unless it is itself
			// the selected element, so selecting "" or any other name drops all its items.
			if (this.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice != null && "SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice"  != selectedElement)
			{
				this.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice.Clear();
			}
			this._validElement = selectedElement;
		}

		/// <summary>
		/// Deep copy: each item is cloned rather than shared, so editing the copy never changes
		/// this instance's items. The choice marker is copied last.
		/// </summary>
		public override object Clone()
		{
			SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice tmp = new SW_RECORD_LAYOUT_GROUP_Seq_Choice_Choice(this._elementName);

			// Adding to the copy's collection fires its change handler, which may set the marker.
			// The copy then overwrites it with this instance's marker.
			foreach (SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice tmpSW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice in this.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice)
			{
				tmp.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice.Add((SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice)tmpSW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice.Clone());
			}

			tmp._validElement = this._validElement;
			return tmp;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Property to define the targetNamespace.
		/// </summary>
		protected override string TargetNamespace
		{
		   get {return "http://autosar.org/schema/r4.0" ;}		
		  
		}

		public XmlObjectCollection<SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice> SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice {
			get 
			{
				return this.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice;
			}
		}

		/// <summary>
		/// OnChange handler, for the collection SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice.  It clears out the other elements of the choice.
		/// </summary>
		void SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice_OnChange(object o, EventArgs args)
		{
			// The marker is updated only while it does not already name the collection. After the
			// collection has been selected, emptying it later leaves ChoiceSelectedElement
			// unchanged.
			if (this._validElement != "SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice")
			{
				// An empty collection marks nothing chosen (""). Otherwise the collection becomes
				// the chosen element.
				this.ClearChoice(this.m_SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice.Count == 0 ? "" :  "SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice") ;
			}
		}

		/// <summary>
		/// Gets the chosen element of the Choice, as a string, or an empty string if no element has been assigned.
		/// </summary>
		public string ChoiceSelectedElement
		{
		   get {return this._validElement;}		
		}

		/// <summary>
		/// Property to define the Namespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
	
	    public override XmlObjectBase GetBase()
	    {
		    return this;
        }
         
		#endregion 
    }
}
