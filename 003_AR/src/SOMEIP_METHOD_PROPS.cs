/*
 * Holds one SOMEIP-METHOD-PROPS XML element: the attributes S and T and two child slots,
 * COLLECTION_PROPS and METHOD_REF. Setters store null directly or rename a non-null child with
 * SetElementName before storing it, and T's setter also calls CheckAttributeRestriction. Init sets
 * all four fields to null, and Clone copies the strings by reference and each child through its
 * own Clone under the same element name.
 */
namespace  AR
{
public class SOMEIP_METHOD_PROPS : AUTOSAR_00048Lib.XmlCommonBase 
{

   protected   string  m_S;
   protected   string  m_T;
   protected   SOMEIP_COLLECTION_PROPS  m_COLLECTION_PROPS;
   protected   METHOD_REFG  m_METHOD_REF;


/// <summary>
/// Initializes a new instance of the <see cref="SOMEIP_METHOD_PROPS"/> class.
/// </summary>
public SOMEIP_METHOD_PROPS()
{
   this._elementName = @"SOMEIP-METHOD-PROPS";
   Init();
}



/// <summary>
/// Initializes a new instance of the <see cref="SOMEIP_METHOD_PROPS"/> class with a specified element name.
/// </summary>
/// <param name="elementName">The element name of the new instance.</param>
public SOMEIP_METHOD_PROPS(string elementName)
{
   _elementName = elementName;
   Init();
}



	protected override void Init() 
	{
      // Same static reset as in SOMEIP_METHOD_DEPLOYMENT, and it runs on every construction of
      // this class.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_COLLECTION_PROPS = null;
      // Unlike SOMEIP_METHOD_DEPLOYMENT, no slot gets an object here, so a new instance has every
      // field null.
      m_METHOD_REF = null;    		
	}

   /// <summary>
   /// Deep clones an instance of SOMEIP_METHOD_PROPS
   /// </summary>
   /// <returns>A clone of the current object</returns>
   public override object Clone()
   {
       // Passing _elementName keeps a renamed instance's element name on its copy.
       SOMEIP_METHOD_PROPS elTemp = new SOMEIP_METHOD_PROPS(this._elementName);

      elTemp.m_S = this.m_S;

      elTemp.m_T = this.m_T;

      // Set to null first so that a null source slot stays null in the copy.
      elTemp.m_COLLECTION_PROPS = null;
      if (null != this.m_COLLECTION_PROPS)
      {
         elTemp.m_COLLECTION_PROPS = (SOMEIP_COLLECTION_PROPS) this.m_COLLECTION_PROPS.Clone();
      }

      elTemp.m_METHOD_REF = null;
      if (null != this.m_METHOD_REF)
      {
         elTemp.m_METHOD_REF = (METHOD_REFG) this.m_METHOD_REF.Clone();
      }



      return (object) elTemp;
   }



   protected override string TargetNamespace
   {
      get {
             return  "http://autosar.org/schema/r4.0" ;
          }
   }


   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true,
      LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null
   )]
   public   string  S
   {
      get {
             return m_S;
          }
      set {
             if (null == value)
             {
                m_S = null;
                return;
             }
             value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
             m_S = value;
      }
   }
   /// <summary>
   /// T's metadata carries the same date-and-time pattern as in SOMEIP_METHOD_DEPLOYMENT.
   /// </summary>
   [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true,
      LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null
   )]
   public   string  T
   {
      get {
             return m_T;
          }
      set {
             if (null == value)
             {
                m_T = null;
                return;
             }
             // Checked before Preserve and only for non-null values.
             this.CheckAttributeRestriction(1, (object) value);
             value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
             m_T = value;
      }
   }

   public   SOMEIP_COLLECTION_PROPS  COLLECTION_PROPS
   {
      get {
             return m_COLLECTION_PROPS;
          }
      set {
             if (null == value)
             {
                m_COLLECTION_PROPS = null;
                return;
             }
             // Renames the caller's object to COLLECTION-PROPS before storing it.
             SetElementName(value, "COLLECTION-PROPS");
             m_COLLECTION_PROPS = value;
      }
   }
   public   METHOD_REFG  METHOD_REF
   {
      get {
             return m_METHOD_REF;
          }
      set {
             if (null == value)
             {
                m_METHOD_REF = null;
                return;
             }
             // Renames the caller's object to METHOD-REF, whatever element name it had before.
             SetElementName(value, "METHOD-REF");
             m_METHOD_REF = value;
      }
   }
   public override string Namespace
   {
      get {
            return  "http://autosar.org/schema/r4.0" ;
        }
   }
   /// <summary>
   /// Returns this object itself.
   /// </summary>
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
   {
      return this;
   }
}


}
