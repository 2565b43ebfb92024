namespace AR
{
	
	/// <summary>
	/// Complex element type SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group class declaration 
	/// </summary>
	public class SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group: AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected SEC_OC_SECURE_COM_PROPS m_SEC_OC_SECURE_COM_PROPS;
		/// <remarks>
		/// Not derived. 
		/// </remarks>
		protected TLS_SECURE_COM_PROPS m_TLS_SECURE_COM_PROPS;
		/// <summary>
		/// Name of the currently selected choice element.
		/// </summary>

		protected string _validElement;
		public SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group()
		{

			// Default element name used when the group is built without a custom name. Clone
			// passes _elementName through, so copies keep whichever name the original had.
			_elementName = "SECURE-COM-PROPS-SET_SeqD_SECURE-COM-PROPSS_Group";
			Init();
		}
		/// <summary>
		/// This constructor can be called by derived classes to specify a custom element name
		/// </summary>

		public SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		/// <summary>
		/// Initializes the this instance
		/// </summary>

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SEC_OC_SECURE_COM_PROPS = null;
			m_TLS_SECURE_COM_PROPS = null;
			// With "" and both members null, a new group starts with no choice selected.
			_validElement = "";
		}
		/// <summary>
		/// Clears the choice of any currently selected element.
		/// </summary>
		///	<param name="selectedElement">The element to select</param>

		protected void ClearChoice(string selectedElement)
		{
			m_SEC_OC_SECURE_COM_PROPS = null;
			m_TLS_SECURE_COM_PROPS = null;
			// Keeps the choice rule of this group: at most one of the two members is non-null, and
			// _validElement holds that member's property name, or "" when neither is set. Every
			// choice setter must call this before storing its value.
			_validElement = selectedElement;
		}
		/// <summary>
		/// Creates a deep copy of this element. 
		/// </summary>
		/// <returns>the copy of this element</returns>

		public override object Clone()
		{
			SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group b = new global::AR.SECURE_COM_PROPS_SET_SeqD_SECURE_COM_PROPSS_Group(this._elementName);
			if(this.m_SEC_OC_SECURE_COM_PROPS == null)
			{
				b.m_SEC_OC_SECURE_COM_PROPS = null;
			}
			else
			{
				b.m_SEC_OC_SECURE_COM_PROPS = (SEC_OC_SECURE_COM_PROPS)this.m_SEC_OC_SECURE_COM_PROPS.Clone();
			}
			if(this.m_TLS_SECURE_COM_PROPS == null)
			{
				b.m_TLS_SECURE_COM_PROPS = null;
			}
			else
			{
				b.m_TLS_SECURE_COM_PROPS = (TLS_SECURE_COM_PROPS)this.m_TLS_SECURE_COM_PROPS.Clone();
			}
			// The selected-choice name is copied along with the cloned member so the copy reports
			// the same choice as the original.
			b._validElement = this._validElement;
			return b;

		}
		/// <summary>
		///Target Namespace of this class's XML Schema element definition. 
		/// </summary>

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		///Property accessor for SEC_OC_SECURE_COM_PROPS
		/// </summary>
		public  SEC_OC_SECURE_COM_PROPS SEC_OC_SECURE_COM_PROPS
		{
			get
			{
				return this.m_SEC_OC_SECURE_COM_PROPS;
			}
			set
			{
				// ClearChoice runs before the new value is stored, so assigning this member always
				// nulls the other choice member first. Assigning null leaves both members null and
				// ChoiceSelectedElement empty, not just this one.
				this.ClearChoice((value == null) ? "" : "SEC_OC_SECURE_COM_PROPS");
				if(value == null)
				{
					this.m_SEC_OC_SECURE_COM_PROPS = null;
				}
				else
				{
					// The element name is set on the caller's own object, which is then stored as
					// is and not copied. Later changes made through the caller's reference also
					// show up in this group.
					this.SetElementName(value, "SEC-OC-SECURE-COM-PROPS");
					this.m_SEC_OC_SECURE_COM_PROPS = value;
				}
			}
		}
		/// <summary>
		///Property accessor for TLS_SECURE_COM_PROPS
		/// </summary>
		public  TLS_SECURE_COM_PROPS TLS_SECURE_COM_PROPS
		{
			get
			{
				return this.m_TLS_SECURE_COM_PROPS;
			}
			set
			{
				// Same order as the other choice setter: clear both members, then store, so
				// setting TLS-SECURE-COM-PROPS drops any SEC-OC-SECURE-COM-PROPS value already
				// held.
				this.ClearChoice((value == null) ? "" : "TLS_SECURE_COM_PROPS");
				if(value == null)
				{
					this.m_TLS_SECURE_COM_PROPS = null;
				}
				else
				{
					this.SetElementName(value, "TLS-SECURE-COM-PROPS");
					this.m_TLS_SECURE_COM_PROPS = value;
				}
			}
		}
		/// <summary>
		/// Property accessor for the name of the selected choice element
		/// </summary>

		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		/// <summary>
		/// This is the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Gets the XmlObjectBase instance of this Class.
		/// </summary>

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	} // class
	}// namespace
