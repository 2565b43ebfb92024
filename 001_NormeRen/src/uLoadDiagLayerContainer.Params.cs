/*
 * Fills a TDiagPara from one parsed ODX parameter, choosing the mapping by the parameter's runtime
 * class name. Each recognised kind copies positions, names and references into the target and tags
 * it with a TPARATYPE value. CODED-CONST and RESERVED also fill the target's FCodedType from
 * DIAG_CODED_TYPE. The first matching branch returns; an unrecognised kind throws
 * LtInvalidValueException after the common name fields and an empty ID have already been written
 * to the target.
 */
using System;
using System.Windows.Forms;

using LiquidTechnologies.Runtime;

using odxLib = odxLib201;

namespace NormeRen
{
public partial class uLoadDiagLayerContainer
{
	/// <summary>
	/// The target is changed in place, and this method never resets fields a branch leaves out: for
	/// example, CODED-CONST sets no FDOPRef and VALUE sets no FCodedType, so those fields keep
	/// whatever ATpdObj held before the call.
	/// </summary>
	public static void LoadParams(TDiagPara ATpdObj, odxLib.IPARAM AParam)
	{
		// These raw values are written without NotNull, but every matching branch rewrites
		// semantic, short name and long name through NotNull. So these three survive only when the
		// throw at the end is reached; the empty FID also survives for every kind except
		// LENGTH-KEY and TABLE-KEY.
		ATpdObj.FSemantic = AParam.SEMANTIC;
		ATpdObj.FShortName = AParam.SHORT_NAME;
		ATpdObj.FLongName = uCommonToolz.NotNull(AParam.LONG_NAME);
		ATpdObj.FID = "";

		// Dispatch compares the CLR type name with underscores read as hyphens, so the odxLib class
		// names must match these strings exactly; renaming a generated class sends that kind to the throw at the end.
		Type arParamType = AParam.GetType();
		String v_ParamType = ((String)arParamType.Name).Replace('_', '-');

		if (v_ParamType == @"CODED-CONST")
		{
			// #CC
			odxLib.CODED_CONST v_CC = (odxLib.CODED_CONST)AParam;
			// A missing BYTE_POSITION is stored as uint.MaxValue and also sets
			// FDynamicBytePosition below. For example, BYTE_POSITION 3 with no BIT_POSITION gives
			// 3, 0 and false, while no BYTE_POSITION gives 4294967295 and true. Every branch
			// repeats this pattern.
			ATpdObj.FBytePosition = (v_CC.BYTE_POSITION.HasValue) ? v_CC.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_CC.BIT_POSITION.HasValue) ? v_CC.BIT_POSITION.Value : 0;
			ATpdObj.FCodedValue = (v_CC.CODED_VALUE);
			ATpdObj.FLongName = uCommonToolz.NotNull(v_CC.LONG_NAME);
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_CC.SEMANTIC);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_CC.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_CC.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType = TPARATYPE.CODED_CONST;
			// The coded type is loaded last, into the FCodedType object already held by the
			// target, not into a new one.
			LoadDiagCodedType(ATpdObj.FCodedType, v_CC.DIAG_CODED_TYPE);
			return;
		}
	
		if (v_ParamType == @"MATCHING-REQUEST-PARAM")
		{
			// #MRPARAM
			odxLib.MATCHING_REQUEST_PARAM v_MRP = (odxLib.MATCHING_REQUEST_PARAM)AParam;
			ATpdObj.FBytePosition = (v_MRP.BYTE_POSITION.HasValue) ? v_MRP.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_MRP.BIT_POSITION.HasValue) ? v_MRP.BIT_POSITION.Value : 0;
			// This kind copies ReqBytePos and ByteLength as they are, sets no DOP reference, and
			// is tagged MACHINE_REQUEST_PARAM.
			ATpdObj.FReqBytePos = (v_MRP.ReqBytePos);
			ATpdObj.FByteLength = (v_MRP.ByteLength);
			ATpdObj.FLongName = uCommonToolz.NotNull(v_MRP.LONG_NAME);
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_MRP.SEMANTIC);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_MRP.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_MRP.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType = TPARATYPE.MACHINE_REQUEST_PARAM;
			return;
		}
		
		if (v_ParamType == @"PHYS-CONST")
		{
			// #PC
			odxLib.PHYS_CONST v_PC = (odxLib.PHYS_CONST)AParam;
			ATpdObj.FBytePosition = (v_PC.BYTE_POSITION.HasValue) ? v_PC.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_PC.BIT_POSITION.HasValue) ? v_PC.BIT_POSITION.Value : 0;
			ATpdObj.FLongName = uCommonToolz.NotNull(v_PC.LONG_NAME);
			ATpdObj.FPhysConstraintValue = uCommonToolz.NotNull(v_PC.PHYS_CONSTR_VALUE);
			// DOP_REF is passed through UnabbrElemName, while the short-name reference DopSNRef is
			// only guarded against null.
			ATpdObj.FDOPRef = uCommonToolz.UnabbrElemName(v_PC.DOP_REF);
			ATpdObj.FDopSNRef = uCommonToolz.NotNull(v_PC.DopSNRef);
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_PC.SEMANTIC);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_PC.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_PC.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType = TPARATYPE.PHYS_CONST;
			return;
		}
		
		if (v_ParamType == @"RESERVED")
		{
			// #RESERVED
			odxLib.RESERVED v_RC = (odxLib.RESERVED)AParam;
			ATpdObj.FBytePosition = (v_RC.BYTE_POSITION.HasValue) ? v_RC.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_RC.BIT_POSITION.HasValue) ? v_RC.BIT_POSITION.Value : 0;
			ATpdObj.FLongName = uCommonToolz.NotNull(v_RC.LONG_NAME);
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_RC.SEMANTIC);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_RC.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_RC.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType =TPARATYPE.RESERVED;
			LoadDiagCodedType(ATpdObj.FCodedType, v_RC.DIAG_CODED_TYPE);
			// This is assigned after LoadDiagCodedType, so the parameter's own BIT_LENGTH is what
			// ends up in FBitLength, whatever that load wrote there.
			ATpdObj.FCodedType.FBitLength = v_RC.BIT_LENGTH;
			return;
		}
		
		if (v_ParamType == @"VALUE")
		{
			// #SVAL
			odxLib.VALUE v_SVAL = (odxLib.VALUE) AParam;
			ATpdObj.FBytePosition = (v_SVAL.BYTE_POSITION.HasValue) ? v_SVAL.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_SVAL.BIT_POSITION.HasValue) ? v_SVAL.BIT_POSITION.Value : 0;
			ATpdObj.FLongName = uCommonToolz.NotNull(v_SVAL.LONG_NAME);
			ATpdObj.FDOPRef = uCommonToolz.UnabbrElemName(v_SVAL.DOP_REF);
			ATpdObj.FDopSNRef = uCommonToolz.NotNull(v_SVAL.DopSNRef);
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_SVAL.SEMANTIC);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_SVAL.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_SVAL.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType = TPARATYPE.VALUE;
			return;
		}
		
		if (v_ParamType == @"LENGTH-KEY")
		{
			// #LENGTH-KEY
			odxLib.LENGTH_KEY v_LK = (odxLib.LENGTH_KEY) AParam;
			ATpdObj.FBytePosition = (v_LK.BYTE_POSITION.HasValue) ? v_LK.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_LK.BIT_POSITION.HasValue) ? v_LK.BIT_POSITION.Value : 0;
			// The ID is stored only null-guarded here, unlike TABLE-KEY, which passes it through
			// abbrCStr.
			ATpdObj.FID = uCommonToolz.NotNull(v_LK.ID);
			ATpdObj.FLongName = uCommonToolz.NotNull(v_LK.LONG_NAME);
			ATpdObj.FDOPRef = uCommonToolz.UnabbrElemName(v_LK.DOP_REF);
			ATpdObj.FDopSNRef = uCommonToolz.NotNull(v_LK.DopSNRef);
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_LK.SEMANTIC);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_LK.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_LK.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType = TPARATYPE.LENGTH_KEY;
		
		
			return;
		}
		
		if (v_ParamType == @"TABLE-KEY")
		{
			odxLib.TABLE_KEY v_TKEY = (odxLib.TABLE_KEY) AParam;
			ATpdObj.FBytePosition = (v_TKEY.BYTE_POSITION.HasValue) ? v_TKEY.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_TKEY.BIT_POSITION.HasValue) ? v_TKEY.BIT_POSITION.Value : 0;
			String v_str;
			v_str = uCommonToolz.NotNull(v_TKEY.ID);
			// The table key's ID is stored in its abbreviated form.
			ATpdObj.FID = uCommonToolz.abbrCStr(v_str);
			ATpdObj.FLongName = uCommonToolz.NotNull(v_TKEY.LONG_NAME);
			// The table reference is kept in FDOPRef, and DopSNRef is cleared, so no stale
			// short-name reference remains from an earlier use of the target.
			ATpdObj.FDOPRef = uCommonToolz.UnabbrElemName(v_TKEY.TABLE_ID_REF);
			ATpdObj.FDopSNRef = "";
			
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_TKEY.SEMANTIC);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_TKEY.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_TKEY.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType = TPARATYPE.TABLE_KEY;
			return;
		}
		
		if (v_ParamType == @"TABLE-STRUCT")
		{
			// #TSTRUCT
			odxLib.TABLE_STRUCT v_TST = (odxLib.TABLE_STRUCT) AParam;
			ATpdObj.FBytePosition = (v_TST.BYTE_POSITION.HasValue) ? v_TST.BYTE_POSITION.Value : uint.MaxValue;
			ATpdObj.FBitPosition = (v_TST.BIT_POSITION.HasValue) ? v_TST.BIT_POSITION.Value : 0;
			ATpdObj.FSemantic = uCommonToolz.NotNull(v_TST.SEMANTIC);
			ATpdObj.FLongName = uCommonToolz.NotNull(v_TST.LONG_NAME);
			ATpdObj.FShortName = uCommonToolz.NotNull(v_TST.SHORT_NAME);
			ATpdObj.FDynamicBytePosition = !v_TST.BYTE_POSITION.HasValue;
			ATpdObj.FXSIType = TPARATYPE.TABLE_STRUCT;
			// The table reference is read through the nested TABLE_KEY element rather than from
			// the struct itself.
			ATpdObj.FDOPRef = uCommonToolz.UnabbrElemName(v_TST.TABLE_KEY.TABLE_ID_REF);
			ATpdObj.FDopSNRef = "";
			return;
		}
		
		// The message carries the hyphenated type name, so it shows the ODX kind that matched no
		// branch.
		throw new LtInvalidValueException("param type " + v_ParamType + " TDiangPara.AddParam");
	}
}
}
