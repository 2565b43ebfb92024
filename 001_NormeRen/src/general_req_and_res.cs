/*
 * Models one diagnostic service request or response as an ordered list of TDiagPara parameters. It
 * reads the service id from the parameter whose semantic is "SERVICE-ID" and builds the PDU text
 * by joining every parameter's PDU string in list order. TBaseVariants holds TDiagServicePackage
 * entries and can look one up by ID. Its SyncData passes the first functional group of a parent to
 * each base variant as owner for inherited info.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace NormeRen
{
   [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
   public class TGeneralReqAndRes
   {
      #region --- fields ---

      public string FID;
      public string FShortName;
      public string FLongName;
      public List<TDiagPara> FParams;
      public int FServiceID; // Our own index!

      // Neu ergaenzt (19.07): Cludet orignal text vom Attribute
      public string FInherited;

      // Neu ergaenzt (28.08.2017): 12.07: erweitert um das Attribut FIsOverridden vom Typ boolean
      [Newtonsoft.Json.JsonIgnore]
      public Boolean FIsOverridden;
      #endregion

      #region Methods ---


      public Int32 GetServiceID()
      {
         Int32 i;

         for (i = 0; i < FParams.Count; i++)
         {
            // suppose that the serviceId is the only cofVal
            if (FParams[i].FSemantic == "SERVICE-ID")
            {
               return Convert.ToInt32(FParams[i].FCodedValue);
            }
         }
         return 0;
      }

      public string GetRequestPDU()
      {
         String lRetVal = "";
         // List order sets the order of the PDU text, and an empty list gives "".
         for (int i = 0; i < FParams.Count; i++)
         {
            lRetVal += FParams[i].GetPDUString();
         }
         return lRetVal;
      }
      #endregion

      #region Create and Destroy
      public TGeneralReqAndRes()
      {
         //
         // call standard constructor
         //
         FParams = new List<TDiagPara>();
         // Starts as an empty string rather than null.
         FInherited = "";
      }
      #endregion

   } // end TGeneralReqAndRes 

   public class TBaseVariants
   {
      #region --- fields ---

      public List<TDiagServicePackage> FBaseVariantList;

      #endregion

      #region Methods ---

      public bool checkExisting(String AID)
      {
         Int32 i;
         // String == is an exact, case-sensitive match, and the scan stops at the first hit.
         for (i = 0; i < FBaseVariantList.Count; i++)
         {
            if (FBaseVariantList[i].FID == AID)
            {
               return true;
            }
         }
         return false;
      }

      public void SyncData(TFunctionalGroups AParentDataObject) // can not be a single prim, because ist depends on the parent context
      {
         TDiagServicePackage OwnerClass = null;
         // With a null parent or a parent without groups, OwnerClass stays null, and null is
         // passed to every base variant.
         if (AParentDataObject != null)
         {
            if (AParentDataObject.FFunctionalGroupList.Count > 0)
            {
               OwnerClass = AParentDataObject.FFunctionalGroupList[0];
            }
         }
         for (Int32 i = 0; i < FBaseVariantList.Count; i++)
         {
            FBaseVariantList[i].SyncInheritedInfo(OwnerClass);
         }
      }

      #endregion

      #region Create and Destroy
      public TBaseVariants()
      {
         FBaseVariantList = new List<TDiagServicePackage>();
      }
      #endregion
   } // end TBaseVariants 
} // end namespace
