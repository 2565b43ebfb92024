using System.Collections.Generic;

using System.IO.Compression;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace NormeRen
{
	public partial class uLoadDiagLayerContainer
	{
		/// <summary>
		/// Null company data leaves the destination list unchanged.
		/// </summary>
		public static void LoadCompanyData(TCompanyDatas ADstCompDataObj, odxLib.COMPANY_DATAS acompDatas)
		{
			if (acompDatas == null)
			{
				return;
			}
			for (int i = 0; i < acompDatas.COMPANY_DATA.Count; i++)
			{
				
				odxLib.COMPANY_DATA acomp = acompDatas.COMPANY_DATA[i];
				
				TCompanyData comps = new TCompanyData();
				comps.FLongName = acomp.LONG_NAME != null? acomp.LONG_NAME.PrimitiveValue : "";
				comps.FShortName = acomp.SHORT_NAME;
				
				// Deduplication is by company ID; a company whose ID is already in the list is
				// skipped entirely, so its team members are not merged into the existing entry.
				if (ContainsCompanyData(ADstCompDataObj.FCompanyDataList, acomp.ID) == false)
				{
					if (acomp.TEAM_MEMBERS != null)
					{
						for (int m = 0; m < acomp.TEAM_MEMBERS.TEAM_MEMBER.Count; m++)
						{
							 TTeamMember tems = new TTeamMember();
							tems.FLongName = acomp.TEAM_MEMBERS.TEAM_MEMBER[m].LONG_NAME != null ? acomp.TEAM_MEMBERS.TEAM_MEMBER[m].LONG_NAME.PrimitiveValue : "" ;
							tems.FShortName = acomp.TEAM_MEMBERS.TEAM_MEMBER[m].SHORT_NAME;
							tems.FID = acomp.TEAM_MEMBERS.TEAM_MEMBER[m].ID;
							comps.FTeamMembers.Add(tems);
						}
					}
					// The ID is set only on companies that are added, after their team members are
					// copied.
					comps.FID = acomp.ID;
					ADstCompDataObj.FCompanyDataList.Add(comps);
				}
			}
		}//LoadCompanyData
		
		static bool checkExistingDocRevision(List<TDocRevision> ADocRevisions, object ARevisionLabel, object AState)
		{
			for(int i= 0; i < ADocRevisions.Count; i++)
			{
				// The casts to string assume the label and state arrive as strings or null; two
				// null labels compare equal.
				if (ADocRevisions[i].FRevisionLabel == (string)ARevisionLabel
				    && ADocRevisions[i].FState == (string)AState)
				{
					return true;
				}
			}
			return false;
		}//checkExistingDocRevision
		
		public static void LoadAdminData(TAdminDatas ADstAdminObj, odxLib.ADMIN_DATA AAdminData)
		{
			// Null admin data leaves language and revisions untouched; otherwise the language is
			// overwritten even when every revision is a duplicate.
			if (AAdminData != null)
			{
				ADstAdminObj.FLanguage = AAdminData.LANGUAGE;
				if (AAdminData.DOC_REVISIONS != null)
				{
					for (int i = 0; i < AAdminData.DOC_REVISIONS.DOC_REVISION.Count; i++)
					{
						odxLib.DOC_REVISION adocref = AAdminData.DOC_REVISIONS.DOC_REVISION[i];
						 TDocRevision af = new TDocRevision();
						// A revision counts as already recorded only when both label and state
						// match; the first occurrence wins and later duplicates are dropped whole,
						// modifications included.
						if (checkExistingDocRevision(ADstAdminObj.FDocRevisions, adocref.REVISION_LABEL, adocref.STATE) == false)
						{
							af.FState = adocref.STATE;
							af.FDate = adocref.DATE.ToString();
							af.FRevisionLabel = adocref.REVISION_LABEL;
							af.FTool = adocref.TOOL;
							if (adocref.TEAM_MEMBER_REF != null)
							{
								af.FTeamMemberRef = adocref.TEAM_MEMBER_REF.ID_REF;
							}
							if (adocref.MODIFICATIONS != null)
							{
								for (int j = 0; j < adocref.MODIFICATIONS.MODIFICATION.Count; j++)
								{
									 TModification adoc = new TModification();
									adoc.FReason = adocref.MODIFICATIONS.MODIFICATION[j].REASON;
									adoc.FChange = adocref.MODIFICATIONS.MODIFICATION[j].CHANGE;
									af.FModifications.Add(adoc);
								}
							}
							ADstAdminObj.FDocRevisions.Add(af);
						}
					}
				}
			}
		}//LoadAdminData
		
 public uLoadDiagLayerContainer()
		{
			
		}//uLoadDiagLayerContainer
	}//uLoadDiagLayerContainer
}//NS
