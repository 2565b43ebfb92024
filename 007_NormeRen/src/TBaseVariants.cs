/*
 * Keeps a list of base-variant packages, offers a lookup by ID, and passes the parent's first
 * functional group to each package so it can take over inherited information.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace NormeRen
{
    public class TBaseVariants
    {
        public List<TDiagServicePackage> FBaseVariantList;

        /// <summary>
        /// Linear scan with ordinal string equality on FID; an empty list returns false.
        /// </summary>
        public bool checkExisting(string AID)
        {
            int i;
            for (i = 0; i < FBaseVariantList.Count; i++)
            {
                if (FBaseVariantList[i].FID == AID)
                {
                    return true;
                }
            }
            return false;
        }

        public void SyncData(TFunctionalGroups AParentDataObject)
        {
            int i;
            TDiagServicePackage FirstInheritedParent = null;

            // When AParentDataObject is null, FirstInheritedParent stays null and every package is
            // synced with null.
            if (AParentDataObject != null)
            {
                if (AParentDataObject.FFunctionalGroupList.Count > 0)
                {
                    // Only the first functional group acts as the inheritance source; any later
                    // groups are ignored.
                    FirstInheritedParent = AParentDataObject.FFunctionalGroupList[0];
                }
                else
                {
                    FirstInheritedParent = null;
                }
            }
            for (i = 0; i < FBaseVariantList.Count; i++)
            {
                FBaseVariantList[i].SyncInheritedInfo(FirstInheritedParent);
            }
        }

        public TBaseVariants()
        {
            FBaseVariantList = new List<TDiagServicePackage>();
        }
    }
}
