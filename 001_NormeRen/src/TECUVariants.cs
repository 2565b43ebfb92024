/*
 * Keeps ECU variants as diagnostic service packages, checks whether an ID is among them, and syncs
 * each one with the parent's first base variant.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TECUVariants
    {
        // Elements
        public List<TDiagServicePackage> FECUVariantList;
        /// <summary>
        /// Linear scan comparing each FID by ordinal string equality; returns false on an empty
        /// list.
        /// </summary>
        public bool checkExisting(string AID)
        {
            for (int i = 0; i < FECUVariantList.Count; i++)
            {
                if (FECUVariantList[i].FID == AID)
                    return true;
            }
            return false;
        }
        public void SyncData(TBaseVariants AParentDataObject)
        {
            TDiagServicePackage SourceBaseVariant = null;
            // A null parent or an empty base list leaves null to be passed to every variant.
            if (AParentDataObject != null && AParentDataObject.FBaseVariantList.Count > 0) SourceBaseVariant = AParentDataObject.FBaseVariantList[0];
            for (int i = 0; i < FECUVariantList.Count; i++)
            {
                FECUVariantList[i].SyncInheritedInfo(SourceBaseVariant);
            };
        }
        public TECUVariants()
        {
            FECUVariantList = new List<TDiagServicePackage>();
        }
    }
}
