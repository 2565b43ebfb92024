/*
 * Static accessor functions that each take an untyped object, cast it to one ODX model class
 * (PROTOCOL, COMPANY_DATA, TEAM_MEMBER, ADMIN_DATA, DOC_REVISION or MODIFICATION) and return one
 * member of it as object. They all share the signature object to object, so any of them fits one
 * delegate type such as Func<object, object>. None of them check their input: a null argument
 * throws NullReferenceException, and an object of another type throws InvalidCastException.
 */
using Newtonsoft.Json;
using odxLib;
using NormeRen;

namespace NormeRen
    {
    public partial class uLoadDiagLayerContainer
        {
        internal static object GetProtocolGlobalNegResponses(object o)
        {
            return ((PROTOCOL)o).GLOBAL_NEG_RESPONSES;
        }

        internal static object GetProtocolComparamRefs(object o)
        {
            return ((PROTOCOL)o).COMPARAM_REFS;
        }

        internal static object GetProtocolImportRefs(object o)
        {
            return ((PROTOCOL)o).IMPORT_REFS;
        }

        internal static object GetProtocolParentRefs(object o)
        {
            return ((PROTOCOL)o).PARENT_REFS;
        }

        internal static object GetProtocolComparamSpecRef(object o)
        {
            return ((PROTOCOL)o).COMPARAM_SPEC_REF;
        }

        /// <summary>
        /// The COMPANY_DATA getters read its identity and naming members; TEAM_MEMBERS is returned
        /// as one member value, not item by item.
        /// </summary>
        internal static object GetCompanyDataId(object o)
        {
            return ((COMPANY_DATA)o).ID;
        }

        internal static object GetCompanyDataLongName(object o)
        {
            return ((COMPANY_DATA)o).LONG_NAME;
        }

        internal static object GetCompanyDataShortName(object o)
        {
            return ((COMPANY_DATA)o).SHORT_NAME;
        }

        internal static object GetCompanyDataTeamMembers(object o)
        {
            return ((COMPANY_DATA)o).TEAM_MEMBERS;
        }

        internal static object GetTeamMemberId(object o)
        {
            return ((TEAM_MEMBER)o).ID;
        }

        internal static object GetTeamMemberLongName(object o)
        {
            return ((TEAM_MEMBER)o).LONG_NAME;
        }

        internal static object GetTeamMemberShortName(object o)
        {
            return ((TEAM_MEMBER)o).SHORT_NAME;
        }

        internal static object GetAdminDataLanguage(object o)
        {
            return ((ADMIN_DATA)o).LANGUAGE;
        }

        /// <summary>
        /// DOC_REVISIONS comes back as a single member value; walking its entries is left to the
        /// caller.
        /// </summary>
        internal static object GetAdminDataDocRevisions(object o)
        {
            return ((ADMIN_DATA)o).DOC_REVISIONS;
        }

        internal static object GetDocRevisionState(object o)
        {
            return ((DOC_REVISION)o).STATE;
        }

        internal static object GetDocRevisionDate(object o)
        {
            return ((DOC_REVISION)o).DATE;
        }

        internal static object GetDocRevisionLabel(object o)
        {
            return ((DOC_REVISION)o).REVISION_LABEL;
        }

        internal static object GetDocRevisionTool(object o)
        {
            return ((DOC_REVISION)o).TOOL;
        }

        /// <summary>
        /// Returns the reference value stored on the revision, not a resolved team member; no
        /// lookup happens here.
        /// </summary>
        internal static object GetDocRevisionTeamMemberRef(object o)
        {
            return ((DOC_REVISION)o).TEAM_MEMBER_REF;
        }

        internal static object GetDocRevisionModifications(object o)
        {
            return ((DOC_REVISION)o).MODIFICATIONS;
        }

        internal static object GetModificationChange(object o)
        {
            return ((MODIFICATION)o).CHANGE;
        }

        internal static object GetModificationReason(object o)
        {
            return ((MODIFICATION)o).REASON;
        }
        }
    }
