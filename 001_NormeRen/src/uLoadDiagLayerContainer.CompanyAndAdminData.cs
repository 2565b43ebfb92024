/*
 * Copies company data and administrative revision data from the parsed odxLib XML objects into the
 * program's own T* structures, and provides a set of small accessor and forwarding helpers.
 * LoadCompanyData and LoadAdminData read the source through those accessors and append to the
 * destination lists without clearing them. Before each append they check whether the entry is
 * already there, so repeated calls merge their inputs and never duplicate an entry. The accessors
 * take and return object and cast to the concrete type they need, so a wrong argument type fails
 * at run time with an InvalidCastException rather than at compile time.
 */
using odxLib.Enumerations;
using odxLib.SDGs;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public partial class uLoadDiagLayerContainer
    {
        #region LoadCompanyData
        /// <summary>
        /// Appends one TCompanyData per source COMPANY_DATA whose ID is not yet in
        /// ADstCompDataObj.FCompanyDataList, along with its team members. Entries already in the
        /// destination are never changed. If an ID is already present, that source entry is skipped
        /// whole, team members included, even when its content differs from the stored one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadCompanyData(TCompanyDatas ADstCompDataObj, odxLib.COMPANY_DATAS acompDatas)
        {
            // A null source leaves the destination as it was. ADstCompDataObj itself is not
            // checked, so it must not be null.
            if (acompDatas != null)
            {
                // The count is read straight from the COMPANY_DATA collection here, while the
                // nested loops go through GetCount.
                for (int i = 0; i < acompDatas.COMPANY_DATA.Count; i++)
                {
                    // Each new entry is added to FCompanyDataList before the next iteration, so a
                    // duplicate ID later in the same input is also skipped. For IDs "A", "B", "A",
                    // only the first "A" and "B" are stored.
                    if (!IsCompanyDataExist(ADstCompDataObj.FCompanyDataList, GetCompanyDataId(acompDatas.COMPANY_DATA[i])))
                    {
                        TCompanyData lcompData = new TCompanyData();
                        // The direct string cast means a non-string ID would throw
                        // InvalidCastException and stop the load partway, leaving earlier entries
                        // already added.
                        lcompData.FID = (string)GetCompanyDataId(acompDatas.COMPANY_DATA[i]);
                        // A missing long name is stored as "" rather than null. Otherwise the
                        // text's PrimitiveValue is read through GetTextValue.
                        lcompData.FLongName = (string)(GetCompanyDataLongName(acompDatas.COMPANY_DATA[i]) != null ? GetTextValue(GetCompanyDataLongName(acompDatas.COMPANY_DATA[i])) : "");
                        lcompData.FShortName = (string)GetCompanyDataShortName(acompDatas.COMPANY_DATA[i]);
                        // TEAM_MEMBERS is optional. When it is absent, the new entry keeps
                        // whatever FTeamMembers list the TCompanyData constructor gives it.
                        if (GetCompanyDataTeamMembers(acompDatas.COMPANY_DATA[i]) != null)
                        {
                            // The TEAM_MEMBERS object is fetched and cast again on each pass and
                            // each member access. The loop depends only on the collection staying
                            // the same while it runs.
                            for (int j = 0; j < GetCount(((odxLib.TEAM_MEMBERS)GetCompanyDataTeamMembers(acompDatas.COMPANY_DATA[i])).TEAM_MEMBER); j++)
                            {
                                TTeamMember lteamMember = new TTeamMember();
                                lteamMember.FID = (string)GetTeamMemberId(((odxLib.TEAM_MEMBERS)GetCompanyDataTeamMembers(acompDatas.COMPANY_DATA[i])).TEAM_MEMBER[j]);
                                // The same null-to-empty rule as the company long name, so both
                                // stored long names are never null.
                                if (GetTeamMemberLongName(((odxLib.TEAM_MEMBERS)GetCompanyDataTeamMembers(acompDatas.COMPANY_DATA[i])).TEAM_MEMBER[j]) != null)
                                {
                                    lteamMember.FLongName = (string)GetTextValue(GetTeamMemberLongName(((odxLib.TEAM_MEMBERS)GetCompanyDataTeamMembers(acompDatas.COMPANY_DATA[i])).TEAM_MEMBER[j]));
                                }
                                else
                                {
                                    lteamMember.FLongName = "";
                                }
                                lteamMember.FShortName = (string)GetTeamMemberShortName(((odxLib.TEAM_MEMBERS)GetCompanyDataTeamMembers(acompDatas.COMPANY_DATA[i])).TEAM_MEMBER[j]);
                                // Team members are not checked for duplicates, so repeated member
                                // IDs within one company are all kept. This relies on FTeamMembers
                                // being a non-null list after construction.
                                lcompData.FTeamMembers.Add(lteamMember);
                            }
                        }
                        // The company is added only after its members are filled in, so a cast
                        // failure inside the member loop leaves no half-built entry in the list.
                        ADstCompDataObj.FCompanyDataList.Add(lcompData);
                    }
                }
            }
        }
        /// <summary>
        /// Merges one ADMIN_DATA into ADstAdminObj: it sets the language and appends document
        /// revisions not already present. A null AAdminData changes nothing, not even the language.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void LoadAdminData(TAdminDatas ADstAdminObj, odxLib.ADMIN_DATA AAdminData)
        {
            if (AAdminData != null)
            {
                // FLanguage is overwritten on every non-null call, so the last admin data loaded
                // decides it. Revisions, by contrast, build up across calls.
                ADstAdminObj.FLanguage = (string)GetAdminDataLanguage(AAdminData);
                if (GetAdminDataDocRevisions(AAdminData) != null)
                {
                    // DOC_REVISIONS is optional. Without it, only the language is updated.
                    for (int i = 0; i < GetCount(((odxLib.DOC_REVISIONS)GetAdminDataDocRevisions(AAdminData)).DOC_REVISION); i++)
                    {
                        // The revision is held in a local so that the label and state reads below,
                        // and the duplicate check, all use the same element.
                        odxLib.DOC_REVISION lDocRevision = ((odxLib.DOC_REVISIONS)GetAdminDataDocRevisions(AAdminData)).DOC_REVISION[i];
                        // A revision counts as a duplicate only when both label and state match an
                        // existing one. For example, label "1.0" with state "DRAFT" and label
                        // "1.0" with state "RELEASED" are both kept. A second "1.0"/"DRAFT" is
                        // dropped even if its date, tool or modifications differ.
                        if (!(ContainsDocRevision(ADstAdminObj.FDocRevisions, (string)GetDocRevisionLabel(lDocRevision), (string)GetDocRevisionState(lDocRevision))))
                        {
                            TDocRevision ldocRevisiond = new TDocRevision();
                            ldocRevisiond.FRevisionLabel = (string)GetDocRevisionLabel(lDocRevision);
                            ldocRevisiond.FState = (string)GetDocRevisionState(lDocRevision);
                            // The team member reference is optional. When it is absent,
                            // FTeamMemberRef keeps its default from TDocRevision.
                            if (GetDocRevisionTeamMemberRef(lDocRevision) != null)
                            {
                                // Only the referenced ID string is kept, through GetLinkIdRef. The
                                // team member itself is not looked up here.
                                ldocRevisiond.FTeamMemberRef = (string)GetLinkIdRef(GetDocRevisionTeamMemberRef(lDocRevision));
                            }
                            // The date is stored as text through ToString, so its format is
                            // whatever the returned value's type produces.
                            ldocRevisiond.FDate = GetDocRevisionDate(lDocRevision).ToString();
                            ldocRevisiond.FTool = (string)GetDocRevisionTool(lDocRevision);
                            if (GetDocRevisionModifications(lDocRevision) != null)
                            {
                                // Each MODIFICATION becomes one TModification, in source order and
                                // without duplicate checks.
                                for (int j = 0; j < GetCount(((odxLib.MODIFICATIONS)GetDocRevisionModifications(lDocRevision)).MODIFICATION); j++)
                                {
                                    TModification lModification = new TModification();
                                    lModification.FReason = (string)GetModificationReason(((odxLib.MODIFICATIONS)GetDocRevisionModifications(lDocRevision)).MODIFICATION[j]);
                                    lModification.FChange = (string)GetModificationChange(((odxLib.MODIFICATIONS)GetDocRevisionModifications(lDocRevision)).MODIFICATION[j]);
                                    ldocRevisiond.FModifications.Add(lModification);
                                }
                            }
                            // Added after its modifications are filled in. Later revisions in the
                            // same input are checked against it, because ContainsDocRevision scans
                            // this same list.
                            ADstAdminObj.FDocRevisions.Add(ldocRevisiond);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A linear scan, so each check costs O(n) and loading n revisions costs O(n²) comparisons.
        /// string == compares by value and ordinally, and two null labels or states count as equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ContainsDocRevision(List<TDocRevision> ADocRevisions, string ARevisionLabel, string AState)
        {
            // An empty list returns false, so the first revision is always added.
            for (int i = 0; i < ADocRevisions.Count; i++)
                if ((ADocRevisions[i].FRevisionLabel == ARevisionLabel) && (ADocRevisions[i].FState == AState))
                    return true;
            return false;
        }

        #endregion

        #region Accessors
        /// <summary>
        /// Each accessor below casts its object argument to one concrete type and returns a single
        /// property or forwards to a typed loader. A null argument passes the cast but throws
        /// NullReferenceException on the member access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupId(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).ID;
        }
        /// <summary>
        /// The existence check is delegated to TFunctionalGroups.checkExisting. AID must be a
        /// string or null, or the cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FunctionalGroupExists(object AGroups, object AID)
        {
            return ((TFunctionalGroups)AGroups).checkExisting((string)AID);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupShortName(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).SHORT_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupLongName(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).LONG_NAME;
        }
        /// <summary>
        /// Returns the PrimitiveValue of an odxLib text_ node. LoadCompanyData uses it for long
        /// names after its own null check, because a null AText would throw here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTextValue(object AText)
        {
            return ((odxLib.text_)AText).PrimitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupDesc(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).DESC;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupAdminData(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).ADMIN_DATA;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupFunctClasses(object AGroup)
        {
            // FUNCT_CLASSS is the property name as the odxLib type spells it.
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).FUNCT_CLASSS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupCompanyDatas(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).COMPANY_DATAS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupDiagDataDictionarySpec(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).DIAG_DATA_DICTIONARY_SPEC;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupDiagComms(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).DIAG_COMMS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupRequests(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).REQUESTS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupPosResponses(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).POS_RESPONSES;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupNegResponses(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).NEG_RESPONSES;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupGlobalNegResponses(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).GLOBAL_NEG_RESPONSES;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupComparamRefs(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).COMPARAM_REFS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupImportRefs(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).IMPORT_REFS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFunctionalGroupParentRefs(object AGroup)
        {
            return ((odxLib.FUNCTIONAL_GROUP)AGroup).PARENT_REFS;
        }
        /// <summary>
        /// Works for any LiquidTechnologies XmlCollectionBase, which is why one helper serves the
        /// TEAM_MEMBER, DOC_REVISION and MODIFICATION collections. A null collection throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCount(object ACollection)
        {
            return ((LiquidTechnologies.Runtime.XmlCollectionBase)ACollection).Count;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantId(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).ID;
        }
        /// <summary>
        /// Works like FunctionalGroupExists, but against TECUVariants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EcuVariantExists(object AVariants, object AID)
        {
            return ((TECUVariants)AVariants).checkExisting((string)AID);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantShortName(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).SHORT_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantLongName(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).LONG_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantDesc(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).DESC;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantAdminData(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).ADMIN_DATA;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantFunctClasses(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).FUNCT_CLASSS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantCompanyDatas(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).COMPANY_DATAS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantDiagDataDictionarySpec(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).DIAG_DATA_DICTIONARY_SPEC;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantDiagComms(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).DIAG_COMMS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantRequests(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).REQUESTS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantPosResponses(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).POS_RESPONSES;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantNegResponses(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).NEG_RESPONSES;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantGlobalNegResponses(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).GLOBAL_NEG_RESPONSES;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantComparamRefs(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).COMPARAM_REFS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantImportRefs(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).IMPORT_REFS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEcuVariantParentRefs(object AVariant)
        {
            return ((odxLib.ECU_VARIANT)AVariant).PARENT_REFS;
        }
        /// <summary>
        /// Reads the PrimitiveValue of a P (paragraph) node, in the same way GetTextValue reads
        /// text_.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetParagraphValue(object AParagraph)
        {
            return ((odxLib.P)AParagraph).PrimitiveValue;
        }
        /// <summary>
        /// Forwards to LoadAdminData after casting, so callers that hold only object references can
        /// run the typed merge. A null AAdminData passes through and is ignored there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadAdminData(object ADstAdminObj, object AAdminData)
        {
            LoadAdminData((TAdminDatas)ADstAdminObj, (odxLib.ADMIN_DATA)AAdminData);
        }
        /// <summary>
        /// Forwards to LoadCompanyData in the same way. A null ACompDatas is ignored by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadCompanyData(object ADstCompDataObj, object ACompDatas)
        {
            LoadCompanyData((TCompanyDatas)ADstCompDataObj, (odxLib.COMPANY_DATAS)ACompDatas);
        }
        /// <summary>
        /// Casts the name, the destination and the source, then forwards all three to
        /// LoadDiagDataDictionarySpec.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadDiagDataDictionarySpec(object AName, object ADstSpec, object ASpec)
        {
            LoadDiagDataDictionarySpec((string)AName, (TDiag_Data_Dictionary_Spec)ADstSpec, (odxLib.DIAG_DATA_DICTIONARY_SPEC)ASpec);
        }
        /// <summary>
        /// Casts the destination to TDocRefDef and the link to ODXLINK, then calls LoadDocRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadDocRef(object ADstDocRef, object ALink)
        {
            LoadDocRef((TDocRefDef)ADstDocRef, (odxLib.ODXLINK)ALink);
        }
        /// <summary>
        /// Both arguments are cast to string first, so this is a value comparison and not a
        /// reference comparison of the objects. Two nulls compare equal, and a non-string argument
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object AFirst, object ASecond)
        {
            return (string)AFirst == (string)ASecond;
        }
        /// <summary>
        /// Expects a List&lt;TDataObjectProp&gt;, not the TDataObjectProps wrapper that
        /// DataObjectPropExists takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDataObjectPropCount(object AList)
        {
            return ((List<TDataObjectProp>)AList).Count;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataObjectPropId(object AProp)
        {
            return ((odxLib.DATA_OBJECT_PROP)AProp).ID;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DataObjectPropExists(object AProps, object AID)
        {
            // Unlike the other existence checks, this one goes through the static CheckExisting
            // helper rather than an instance checkExisting method.
            return CheckExisting((TDataObjectProps)AProps, (string)AID);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataObjectPropShortName(object AProp)
        {
            return ((odxLib.DATA_OBJECT_PROP)AProp).SHORT_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataObjectPropLongName(object AProp)
        {
            return ((odxLib.DATA_OBJECT_PROP)AProp).LONG_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataObjectPropDiagCodedType(object AProp)
        {
            return ((odxLib.DATA_OBJECT_PROP)AProp).DIAG_CODED_TYPE;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadDiagCodedType(object ADstCodedType, object ACodedType)
        {
            // The source is cast to the IDIAG_CODED_TYPE interface, so any odxLib coded-type class
            // that implements it is accepted.
            LoadDiagCodedType((TDiagCodedType)ADstCodedType, (odxLib.IDIAG_CODED_TYPE)ACodedType);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataObjectPropCompuMethod(object AProp)
        {
            return ((odxLib.DATA_OBJECT_PROP)AProp).COMPU_METHOD;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadCompuMethod(object ADstCompuMethod, object ACompuMethod, EBaseDataType ABaseDataType)
        {
            // ABaseDataType is already typed and is passed through unchanged. Only the destination
            // and source are cast.
            LoadCompuMethod((TCompuMethod)ADstCompuMethod, (odxLib.COMPU_METHOD)ACompuMethod, ABaseDataType);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataObjectPropInternalConstr(object AProp)
        {
            return ((odxLib.DATA_OBJECT_PROP)AProp).INTERNAL_CONSTR;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadConstraint(object ADstConstr, object AConstr)
        {
            // Forwards an INTERNAL_CONSTR to LoadConstraint, filling a TInternalConstr.
            LoadConstraint((TInternalConstr)ADstConstr, (odxLib.INTERNAL_CONSTR)AConstr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataObjectPropPhysicalType(object AProp)
        {
            return ((odxLib.DATA_OBJECT_PROP)AProp).PHYSICAL_TYPE;
        }
        /// <summary>
        /// Returns the enum value directly and not boxed as object, unlike most accessors here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static PHYSICAL_DATA_TYPE GetPhysicalBaseDataType(object APhysicalType)
        {
            return ((odxLib.PHYSICAL_TYPE)APhysicalType).BASE_DATA_TYPE;
        }
        /// <summary>
        /// Expects a List&lt;TUnitSpec&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetUnitSpecCount(object AList)
        {
            return ((List<TUnitSpec>)AList).Count;
        }
        /// <summary>
        /// Returns the UNITS container of a UNIT_SPEC. Individual UNIT nodes are then read with the
        /// unit accessors below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUnitSpecUnits(object AUnitSpec)
        {
            return ((odxLib.UNIT_SPEC)AUnitSpec).UNITS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUnitId(object AUnit)
        {
            return ((odxLib.UNIT)AUnit).ID;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUnitDisplayName(object AUnit)
        {
            return ((odxLib.UNIT)AUnit).DISPLAY_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUnitLongName(object AUnit)
        {
            return ((odxLib.UNIT)AUnit).LONG_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUnitShortName(object AUnit)
        {
            return ((odxLib.UNIT)AUnit).SHORT_NAME;
        }
        /// <summary>
        /// Reads DTC_DOPS from a DIAG_DATA_DICTIONARY_SPEC. The result goes with CallLoadDTCDops,
        /// which expects that same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDtcDops(object ASpec)
        {
            return ((odxLib.DIAG_DATA_DICTIONARY_SPEC)ASpec).DTC_DOPS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallLoadDTCDops(object ADstDops, object ADops)
        {
            // Casts the destination to TDTC_DOPS and the source to DTC_DOPS, then calls
            // LoadDTCDops.
            LoadDTCDops((TDTC_DOPS)ADstDops, (odxLib.DTC_DOPS)ADops);
        }
        #endregion
    }
}
