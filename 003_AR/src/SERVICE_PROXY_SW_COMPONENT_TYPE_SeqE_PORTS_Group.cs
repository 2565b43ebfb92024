/*
 * Models one AUTOSAR r4.0 XML choice group that holds at most one port prototype: a P, PR or R
 * port. Setters go through ClearChoice, which empties all three members and records the chosen
 * property name before the new value is stored under its fixed XML tag. ChoiceSelectedElement
 * exposes that name. Clone rebuilds the group with the same element name, a copy of the held port
 * and the same recorded choice.
 */
namespace AR 
{
/// This class represents the Schema Group '<b>SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group</b>'.

public class SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase
{

   #region Member variables
   /// <summary>
   /// Setters keep these mutually exclusive: assigning P_PORT_PROTOTYPE after R_PORT_PROTOTYPE
   /// leaves only the P port.
   /// </summary>
   protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE; 
   protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE; 
   protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE; 

      /// <summary>
      /// Property-style name of the chosen port, for example "PR_PORT_PROTOTYPE", or "" when no
      /// port is held.
      /// </summary>
      protected string _validElement;

   #endregion Member variables


   #region Constructors

   public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group() : base()
   {
		_elementName = @"SERVICE-PROXY-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
		Init();
   }

   public SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName) : base()
   {
		_elementName = elementName;
		Init();
   }   


   #region Base Methods
   /// <summary>
   /// Leaves the group empty with no recorded choice, the same state that ClearChoice("") produces.
   /// </summary>
   protected override void Init()
   {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;


      this.m_P_PORT_PROTOTYPE = null; 
      this.m_PR_PORT_PROTOTYPE = null; 
      this.m_R_PORT_PROTOTYPE = null; 
      _validElement = "";
   }

      protected void ClearChoice(string selectedElement)
      {
            this.m_P_PORT_PROTOTYPE = null; 
         this.m_PR_PORT_PROTOTYPE = null; 
         this.m_R_PORT_PROTOTYPE = null; 
         _validElement = selectedElement;
      }

   /// <summary>
   /// Non-null ports are duplicated through their own Clone and cast back; null ports stay null.
   /// </summary>
   public override object Clone()
   {
      SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group retValue = new SERVICE_PROXY_SW_COMPONENT_TYPE_SeqE_PORTS_Group(this._elementName);
      retValue.m_P_PORT_PROTOTYPE = null; 
      if (null != this.m_P_PORT_PROTOTYPE)
      {
         retValue.m_P_PORT_PROTOTYPE = (P_PORT_PROTOTYPE)this.m_P_PORT_PROTOTYPE.Clone(); 
      }
      retValue.m_PR_PORT_PROTOTYPE = null; 
      if (null != this.m_PR_PORT_PROTOTYPE)
      {
         retValue.m_PR_PORT_PROTOTYPE = (PR_PORT_PROTOTYPE)this.m_PR_PORT_PROTOTYPE.Clone(); 
      }
      retValue.m_R_PORT_PROTOTYPE = null; 
      if (null != this.m_R_PORT_PROTOTYPE)
      {
         retValue.m_R_PORT_PROTOTYPE = (R_PORT_PROTOTYPE)this.m_R_PORT_PROTOTYPE.Clone(); 
      }
      // Needed because the Init call in the constructor left the copy's choice empty.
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
      /// Marks this property as the optional P-PORT-PROTOTYPE branch of the choice in the r4.0
      /// namespace.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"P-PORT-PROTOTYPE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(P_PORT_PROTOTYPE))]
      public P_PORT_PROTOTYPE P_PORT_PROTOTYPE
      {
         get
         {
            return m_P_PORT_PROTOTYPE;
         }

         set
         {
            // Clearing comes first so that the store below is not undone; a null value empties the
            // whole group, not only this member.
            ClearChoice(value == null ? "" : "P_PORT_PROTOTYPE");
            if (null == value)
            {
               m_P_PORT_PROTOTYPE = null;
            }
            else
            {
                  // Gives the incoming port this tag before storing it.
                  SetElementName(value, @"P-PORT-PROTOTYPE");
                  m_P_PORT_PROTOTYPE = value;
            }
         }
      }	

      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"PR-PORT-PROTOTYPE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(PR_PORT_PROTOTYPE))]
      public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE
      {
         get
         {
            return m_PR_PORT_PROTOTYPE;
         }

         set
         {
            ClearChoice(value == null ? "" : "PR_PORT_PROTOTYPE");
            if (null == value)
            {
               m_PR_PORT_PROTOTYPE = null;
            }
            else
            {
                  SetElementName(value, @"PR-PORT-PROTOTYPE");
                  m_PR_PORT_PROTOTYPE = value;
            }
         }
      }	

      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"R-PORT-PROTOTYPE", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(R_PORT_PROTOTYPE))]
      public R_PORT_PROTOTYPE R_PORT_PROTOTYPE
      {
         get
         {
            return m_R_PORT_PROTOTYPE;
         }

         set
         {
            // If a P port was held, assigning an R port discards it and the recorded choice
            // becomes "R_PORT_PROTOTYPE".
            ClearChoice(value == null ? "" : "R_PORT_PROTOTYPE");
            if (null == value)
            {
               m_R_PORT_PROTOTYPE = null;
            }
            else
            {
                  SetElementName(value, @"R-PORT-PROTOTYPE");
                  m_R_PORT_PROTOTYPE = value;
            }
         }
      }	

      /// <summary>
      /// Read-only; the choice changes only through the three setters, ClearChoice and Init.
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
