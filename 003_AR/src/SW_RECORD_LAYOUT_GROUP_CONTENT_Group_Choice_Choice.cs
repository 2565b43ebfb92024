using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary>
	/// Class to represent the XSD element 'SW-RECORD-LAYOUT-GROUP-CONTENT_Group_Choice_Choice'
	/// </summary>

	public class SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice : XmlCommonBase
	{
		#region Declarations

		protected SW_RECORD_LAYOUT_REFB m_SW_RECORD_LAYOUT_REF;
		protected SW_RECORD_LAYOUT_V m_SW_RECORD_LAYOUT_V;
		protected SW_RECORD_LAYOUT_GROUP m_SW_RECORD_LAYOUT_GROUP;
		/// <summary>
		/// Indicates which element in the Choice is valid, and contains data
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice() 
		{
			// Default tag name. A clone keeps whatever tag name the source instance had.
			this._elementName = "SW-RECORD-LAYOUT-GROUP-CONTENT_Group_Choice_Choice";
			this.Init();
		}

		/// <summary>
		/// Constructor that allows you to specify an element name.  Used to create a named instance of this element
		/// </summary>
		public SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Methods

		/// <summary>
		/// All three alternatives start null and nothing is chosen. ChoiceSelectedElement returns
		/// "" until a setter assigns a non-null value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_SW_RECORD_LAYOUT_REF = null;
			this.m_SW_RECORD_LAYOUT_V = null;
			this.m_SW_RECORD_LAYOUT_GROUP = null;

		    this._validElement = "";
		}

		/// <summary>
		/// Clears all the elements in the choice, except the selected one.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			// All three alternatives are cleared unconditionally, including the one being
			// selected. The calling setter stores the new value afterwards, so at most one
			// alternative is ever non-null.
			this.m_SW_RECORD_LAYOUT_REF = null;
			this.m_SW_RECORD_LAYOUT_V = null;
			this.m_SW_RECORD_LAYOUT_GROUP = null;

			this._validElement = selectedElement;
			
		}

		/// <summary>
		/// Each present alternative is cloned, not shared, so the copy and the source can be edited
		/// independently. A nested group is cloned recursively through its own Clone.
		/// </summary>
		public override object Clone()
		{
			SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice tmp = new SW_RECORD_LAYOUT_GROUP_CONTENT_Group_Choice_Choice(this._elementName);

            tmp.m_SW_RECORD_LAYOUT_REF = null;
            if (this.m_SW_RECORD_LAYOUT_REF != null)
            {
                tmp.m_SW_RECORD_LAYOUT_REF = (SW_RECORD_LAYOUT_REFB)this.m_SW_RECORD_LAYOUT_REF.Clone();
            }

            tmp.m_SW_RECORD_LAYOUT_V = null;
            if (this.m_SW_RECORD_LAYOUT_V != null)
            {
                tmp.m_SW_RECORD_LAYOUT_V = (SW_RECORD_LAYOUT_V)this.m_SW_RECORD_LAYOUT_V.Clone();
            }

            tmp.m_SW_RECORD_LAYOUT_GROUP = null;
            if (this.m_SW_RECORD_LAYOUT_GROUP != null)
            {
                tmp.m_SW_RECORD_LAYOUT_GROUP = (SW_RECORD_LAYOUT_GROUP)this.m_SW_RECORD_LAYOUT_GROUP.Clone();
            }

			// The marker is copied directly because assigning the fields bypasses the setters that
			// would normally set it.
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

		public SW_RECORD_LAYOUT_REFB SW_RECORD_LAYOUT_REF {
			get {return this.m_SW_RECORD_LAYOUT_REF;}
			// Assigning null through any of the three setters clears every alternative, not just
			// this one, and resets the marker to "".
			set {
				
				// Set the chosen element first, this will clear the other elements in the choice
				this.ClearChoice(value != null ? "SW_RECORD_LAYOUT_REF" : "") ;
				// Now we set the element
				if (value != null)
				{
					// The value is renamed to this tag before being stored. A reference object
					// created with a different element name is therefore written as
					// SW-RECORD-LAYOUT-REF here.
					this.SetElementName(value, "SW-RECORD-LAYOUT-REF");
					this.m_SW_RECORD_LAYOUT_REF = value;
				}
				else
				{
					this.m_SW_RECORD_LAYOUT_REF = null;
				}
			}
		}

		public SW_RECORD_LAYOUT_V SW_RECORD_LAYOUT_V {
			get {return this.m_SW_RECORD_LAYOUT_V;}
			set {
				
				// Set the chosen element first, this will clear the other elements in the choice
				this.ClearChoice(value != null ? "SW_RECORD_LAYOUT_V" : "") ;
				// Now we set the element
				if (value != null)
				{
					// Renames the value to this tag, whatever name it was created with.
					this.SetElementName(value, "SW-RECORD-LAYOUT-V");
					this.m_SW_RECORD_LAYOUT_V = value;
				}
				else
				{
					this.m_SW_RECORD_LAYOUT_V = null;
				}
			}
		}

		public SW_RECORD_LAYOUT_GROUP SW_RECORD_LAYOUT_GROUP {
			get {return this.m_SW_RECORD_LAYOUT_GROUP;}
			set {
				
				// Set the chosen element first, this will clear the other elements in the choice
				this.ClearChoice(value != null ? "SW_RECORD_LAYOUT_GROUP" : "") ;
				// Now we set the element
				if (value != null)
				{
					// A nested group is renamed to this tag as well, so any group instance can be
					// placed here.
					this.SetElementName(value, "SW-RECORD-LAYOUT-GROUP");
					this.m_SW_RECORD_LAYOUT_GROUP = value;
				}
				else
				{
					this.m_SW_RECORD_LAYOUT_GROUP = null;
				}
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
