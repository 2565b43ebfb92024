/*
 * Holds a choice between two crypto service mapping children, of which the setters keep at most
 * one, and records which one is set in _validElement. Every setter first calls ClearChoice, which
 * nulls both fields and records the new selection before the value is stored. Assigning null to
 * either property therefore clears both and leaves the selection empty. ChoiceSelectedElement
 * reports that record, and Clone copies both children and the record.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   /// <summary>
   /// Summary description for SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group.
   /// </summary>
   public class SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group : XmlCommonBase
   {
    public SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group() 
    {
      _elementName = "SYSTEM-MAPPING_SeqC_CRYPTO-SERVICE-MAPPINGS_Group";
      Init();
    }        
        
    
    public SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }
        
    
      protected override void Init() 
      {
               Registration.iRegistrationIndicator = 0;
    
            
       
                   m_SEC_OC_CRYPTO_SERVICE_MAPPING = null;
            
                   m_TLS_CRYPTO_SERVICE_MAPPING = null;
            
             // An empty string marks no selection. It is the same value ClearChoice records when a
             // setter receives null.
             _validElement = "";
            
                         
      
    }
        
    


    protected SEC_OC_CRYPTO_SERVICE_MAPPING m_SEC_OC_CRYPTO_SERVICE_MAPPING;

    protected TLS_CRYPTO_SERVICE_MAPPING m_TLS_CRYPTO_SERVICE_MAPPING;

    protected string _validElement;
    
      /// <summary>
      /// Resets both alternatives before a setter stores its own. For example, setting
      /// SEC_OC_CRYPTO_SERVICE_MAPPING and then TLS_CRYPTO_SERVICE_MAPPING leaves only the TLS
      /// field non-null.
      /// </summary>
      protected void ClearChoice(string selectedElement)
      {
            
        m_SEC_OC_CRYPTO_SERVICE_MAPPING = null;
            
        m_TLS_CRYPTO_SERVICE_MAPPING = null;
            
        _validElement = selectedElement;
      }

      public override object Clone()
    {
      SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group baseClone = new SYSTEM_MAPPING_SeqC_CRYPTO_SERVICE_MAPPINGS_Group(_elementName);
        

            
      baseClone.m_SEC_OC_CRYPTO_SERVICE_MAPPING = null;
      if (m_SEC_OC_CRYPTO_SERVICE_MAPPING != null)
      {
        baseClone.m_SEC_OC_CRYPTO_SERVICE_MAPPING = (SEC_OC_CRYPTO_SERVICE_MAPPING)m_SEC_OC_CRYPTO_SERVICE_MAPPING.Clone();
      }
            
      baseClone.m_TLS_CRYPTO_SERVICE_MAPPING = null;
      if (m_TLS_CRYPTO_SERVICE_MAPPING != null)
      {
        baseClone.m_TLS_CRYPTO_SERVICE_MAPPING = (TLS_CRYPTO_SERVICE_MAPPING)m_TLS_CRYPTO_SERVICE_MAPPING.Clone();
      }
            
      // The selection string is copied so the copy reports the same choice as the source.
      baseClone._validElement = _validElement;
    
      return baseClone;
    }
        
      protected override string TargetNamespace
      {
         get
         {
            return @"http://autosar.org/schema/r4.0";
         }
      }


         
    [ElementInfoChoiceClsOpt("SEC-OC-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0", typeof(SEC_OC_CRYPTO_SERVICE_MAPPING))]   
    public SEC_OC_CRYPTO_SERVICE_MAPPING SEC_OC_CRYPTO_SERVICE_MAPPING
    {
      get
      {
        return m_SEC_OC_CRYPTO_SERVICE_MAPPING; // SEC_OC_CRYPTO_SERVICE_MAPPING
      }
      set
      {
        // The recorded name is the property name with underscores, not the hyphenated XML tag
        // passed to SetElementName below.
        ClearChoice(value == null ? "" : "SEC_OC_CRYPTO_SERVICE_MAPPING");
        if (value == null)
        {
          m_SEC_OC_CRYPTO_SERVICE_MAPPING = null;
          return;
        }
        SetElementName(value, "SEC-OC-CRYPTO-SERVICE-MAPPING"); 
        m_SEC_OC_CRYPTO_SERVICE_MAPPING = value;
      }
    }
      
         
    [ElementInfoChoiceClsOpt("TLS-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0", typeof(TLS_CRYPTO_SERVICE_MAPPING))]   
    public TLS_CRYPTO_SERVICE_MAPPING TLS_CRYPTO_SERVICE_MAPPING
    {
      get
      {
        return m_TLS_CRYPTO_SERVICE_MAPPING; // TLS_CRYPTO_SERVICE_MAPPING
      }
      set
      {
        ClearChoice(value == null ? "" : "TLS_CRYPTO_SERVICE_MAPPING");
        if (value == null)
        {
          m_TLS_CRYPTO_SERVICE_MAPPING = null;
          return;
        }
        SetElementName(value, "TLS-CRYPTO-SERVICE-MAPPING"); 
        m_TLS_CRYPTO_SERVICE_MAPPING = value;
      }
    }
      
    /// <summary>
    /// Holds SEC_OC_CRYPTO_SERVICE_MAPPING or TLS_CRYPTO_SERVICE_MAPPING after a non-null
    /// assignment through a setter. It is an empty string initially and after any null assignment.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }        
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
