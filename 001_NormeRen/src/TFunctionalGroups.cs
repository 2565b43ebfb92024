/*
 * Holds the service packages that make up the functional groups and pushes inherited data into
 * them. The constructor must create the list before any call, since both methods read it without
 * null checks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace NormeRen {
    public class TFunctionalGroups {
        public List<TDiagServicePackage> FFunctionalGroupList;
        /// <summary>
        /// Linear scan with case-sensitive string equality that returns true at the first match and
        /// false for an empty list.
        /// </summary>
        public bool checkExisting(string AID)
        {
            for (int i = 0; i < FFunctionalGroupList.Count; i++)
            {
                if (FFunctionalGroupList[i].FID == AID)
                    return true;
            }
            return false;
        }
        public void SyncData(TProtocols AParentDataObject)
        {
            TDiagServicePackage laye;
            // A null parent or one with no protocols yields null, and each group still receives
            // that null.
            if (null != AParentDataObject 
                && AParentDataObject.FProtocolList.Count > 0)
            {
                laye = AParentDataObject.FProtocolList[0];
            }
            else
            {
                laye = null;
            }
            for (int i = 0; i < this.FFunctionalGroupList.Count; i++)
            {
                this.FFunctionalGroupList[i].SyncInheritedInfo(laye);
            }
        }
		public TFunctionalGroups()
		{
			FFunctionalGroupList = new List<TDiagServicePackage>();
		}
    }
}
