/*
 * Data holders for a logical link: TLinkCompramRef carries one reference with its document, type,
 * ID and value, and TLogicalLink groups a link's identity with its references.
 */
#region Using

using System.Collections.Generic;

#endregion


namespace NormeRen
{
  public class TLinkCompramRef
  {
    public string FDocRef;
    public EDocTypes FDocType;
    public string FIDRef;
    public string FValue;

    #region Konstruktoren und Destruktoren
    public TLinkCompramRef()
    {
    }
    #endregion
  }

  // Some data of a logical link
  public class TLogicalLink
  {
    public string FID;
    public string FXSIType;
    public string FShortName;
    public string FLongName;
    /// <summary>
    /// Kept as a plain string, unlike the single references below, which are TDocRefDef objects.
    /// </summary>
    public string FPhysicalVehicleLinkRef;
    public TDocRefDef FProtocolRef;
    public TDocRefDef FFunctionalGroupRef;
    public TDocRefDef FBaseVariantRef;
    public List<TDocRefDef> FECUProxyRefs;
    public List<TLinkCompramRef> FLinkComparamRefs;

    #region Konstruktoren und Destruktoren
    /// <summary>
    /// Every reference object and list is created here, so a new link never has null references or
    /// lists; only the string fields start null.
    /// </summary>
    public TLogicalLink()
    {
      FProtocolRef = new TDocRefDef();
      FFunctionalGroupRef = new TDocRefDef();
      FBaseVariantRef = new TDocRefDef();
      FECUProxyRefs = new List<TDocRefDef>();
      FLinkComparamRefs = new List<TLinkCompramRef>();
    }
    #endregion
  }
}
