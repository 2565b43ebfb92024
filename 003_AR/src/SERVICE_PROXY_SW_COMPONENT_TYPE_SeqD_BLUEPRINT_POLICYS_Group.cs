/*
 * Models one XML choice group in the AUTOSAR r4.0 namespace that holds at most one of three
 * blueprint policy elements. Each public setter first calls ClearChoice, which drops all three
 * members and records which one is chosen, then stores the new value under its fixed XML tag.
 * Through the setters, only the last element assigned survives. ChoiceSelectedElement reports that
 * choice, and Clone copies the stored element and the recorded choice into a new group with the
 * same element name.
 */
namespace AR 
{
/// This class represents the Schema Group '<b>SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group</b>'.

public class SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
{

   #region Member variables
   /// <summary>
   /// After any setter runs, at most one of these three fields is non-null; all three null with an
   /// empty _validElement means nothing is chosen.
   /// </summary>
   protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST; 
   protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE; 
   protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE; 

      /// <summary>
      /// Holds the property name of the chosen member, such as "BLUEPRINT_POLICY_SINGLE", not its
      /// hyphenated XML tag, or "" when none is chosen.
      /// </summary>
      protected string _validElement;

   #endregion Member variables


   #region Constructors

   public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group() : base()
   {
		_elementName = @"SERVICE-PROXY-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
		Init();
   }

   /// <summary>
   /// Lets a caller supply the element name; Clone uses this to keep the source's name.
   /// </summary>
   public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) : base()
   {
		_elementName = elementName;
		Init();
   }   


   #region Base Methods
   protected override void Init()
   {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


      this.m_BLUEPRINT_POLICY_LIST = null; 
      this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; 
      this.m_BLUEPRINT_POLICY_SINGLE = null; 
      _validElement = "";
   }

      /// <summary>
      /// Clears every choice member, not only the one being replaced, then stores the given name as
      /// the current choice.
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
            this.m_BLUEPRINT_POLICY_LIST = null; 
         this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; 
         this.m_BLUEPRINT_POLICY_SINGLE = null; 
         _validElement = selectedElement;
      }

   /// <summary>
   /// Each non-null member is copied through its own Clone and cast back to its type; null members
   /// stay null.
   /// </summary>
   public override object Clone()
   {
      SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group retValue = new SERVICE_PROXY_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
      retValue.m_BLUEPRINT_POLICY_LIST = null; 
      if (null != this.m_BLUEPRINT_POLICY_LIST)
      {
         retValue.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone(); 
      }
      retValue.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; 
      if (null != this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE)
      {
         retValue.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone(); 
      }
      retValue.m_BLUEPRINT_POLICY_SINGLE = null; 
      if (null != this.m_BLUEPRINT_POLICY_SINGLE)
      {
         retValue.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone(); 
      }
      // Copied separately because the new object's constructor reset it to empty.
      retValue._validElement = _validElement;
      return retValue;

   }

   #endregion 


   #endregion Constructors

   #region Properties

   protected override string TargetNamespace
   {
       get
	   {
		  return @"http://autosar.org/schema/r4.0";
	   }
   }


   #region Sequence Choice

      /// <summary>
      /// Marks this property as the optional BLUEPRINT-POLICY-LIST branch of the choice in the r4.0
      /// namespace.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_LIST))]
      public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
      {
         get
         {
            return m_BLUEPRINT_POLICY_LIST;
         }

         set
         {
            // ClearChoice must run before the store below, or it would wipe the value just
            // assigned. Assigning null still clears the other two members, so setting this to null
            // while BLUEPRINT_POLICY_SINGLE is held leaves the group with no choice.
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
            if (null == value)
            {
               m_BLUEPRINT_POLICY_LIST = null;
            }
            else
            {
                  // The child is given this fixed tag before it is stored, whatever element name
                  // it had before.
                  SetElementName(value, @"BLUEPRINT-POLICY-LIST");
                  m_BLUEPRINT_POLICY_LIST = value;
            }
         }
      }	

      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
      public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
         }

         set
         {
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
            if (null == value)
            {
               m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            }
            else
            {
                  SetElementName(value, @"BLUEPRINT-POLICY-NOT-MODIFIABLE");
                  m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
         }
      }	

      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(BLUEPRINT_POLICY_SINGLE))]
      public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
      {
         get
         {
            return m_BLUEPRINT_POLICY_SINGLE;
         }

         set
         {
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
            if (null == value)
            {
               m_BLUEPRINT_POLICY_SINGLE = null;
            }
            else
            {
                  SetElementName(value, @"BLUEPRINT-POLICY-SINGLE");
                  m_BLUEPRINT_POLICY_SINGLE = value;
            }
         }
      }	

      /// <summary>
      /// Returns "" when no member is set, otherwise the name of the property last given a non-null
      /// value.
      /// </summary>
      public string ChoiceSelectedElement
      {
          get
          {
               return _validElement;
          }
      }


   #endregion

   public override string Namespace
   {
       get
	   {
		  return @"http://autosar.org/schema/r4.0";
	   }
   }


   #endregion Properties

   #region BaseMethods
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
   {
      return this;
   }
   #endregion BaseMethods

}

}
