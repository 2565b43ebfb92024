/*
 * Describes the data an ECU layer shares: ID and names, admin data, company data and a data
 * dictionary spec. Admin data holds a language and a list of document revisions, and each revision
 * lists its modifications as change and reason text. Constructors create the child lists and
 * objects up front, so they start empty but not null. TECUSharedDatas keeps every shared-data
 * entry in one list. Its CheckExisting does a linear, case-sensitive ID lookup that callers can
 * use before adding, since the list itself accepts duplicate IDs.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace NormeRen
{
   public class TModification
   {
      #region --- fields ---

      public string FChange;
      public string FReason;
      #endregion

      #region Create and Destroy
      /// <summary>
      /// FChange and FReason stay null until they are set.
      /// </summary>
      public TModification()
      {
         //
         // call standard constructor
         //

      }
      #endregion

   } // end TModification 

   public class TDocRevision
   {
      #region --- fields ---

      public string FTeamMemberRef;
      public string FRevisionLabel;
      public string FState;
      /// <summary>
      /// The date is kept as text and is never parsed here.
      /// </summary>
      public string FDate;
      public string FTool;
      public List<TModification> FModifications;
      #endregion

      #region Create and Destroy
      public TDocRevision()
      {
         //
         // call standard constructor
         //

         FModifications = new List<TModification>();
      }
      #endregion

   } // end TDocRevision 

   public class TAdminDatas
   {
      #region --- fields ---

      public string FLanguage;
      public List<TDocRevision> FDocRevisions;
      #endregion

      #region Methods ---

      public bool checkExisting(String AID)
      {
         return false;
      }
      #endregion

      #region Create and Destroy
      public TAdminDatas()
      {
         //
         // call standard constructor
         //
         FDocRevisions = new List<TDocRevision>();
      }
      #endregion

   } // end TAdminDatas 

   public class TECUSharedData
   {
      #region --- fields ---

      // Shortname/ ID from diag layer
      public string FID;
      public string FShortName;
      public string FLongName;

      // DocRevision
      public TAdminDatas FAdminDatas;

      // Corporate Design
      public TCompanyDatas FCompanyDatas;

      // Diag-Data-Dictionary-Spec und Comparam-Spec
      public TDiag_Data_Dictionary_Spec FDiagDataDictionarySpec;

      #endregion

      #region Create and Destroy
      public TECUSharedData()
      {
         //
         // call standard constructor
         //
         FAdminDatas = new TAdminDatas();
         FCompanyDatas = new TCompanyDatas();
         FDiagDataDictionarySpec = new TDiag_Data_Dictionary_Spec();

      }
      #endregion

   } // end TECUSharedData 

   public class TECUSharedDatas
   {
      #region --- fields ---

      public List<TECUSharedData> FECUSharedDataList;

      #endregion

      #region Methods ---

      public bool CheckExisting(string ANewID)
      {
         int i;
         // Returns true on the first entry whose FID equals ANewID exactly. An empty list gives
         // false.
         for (i = 0; i < FECUSharedDataList.Count; i++)
         {
            if (FECUSharedDataList[i].FID == ANewID)
            {
               return true;
            }
         }
         return false;
      }
      #endregion

      #region Create and Destroy
      public TECUSharedDatas()
      {
         //
         // call standard constructor
         //

         FECUSharedDataList = new List<TECUSharedData>();
      }
      #endregion

   } // end TECUSharedDatas 


} // end namespace
