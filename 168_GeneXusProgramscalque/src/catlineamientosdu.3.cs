/*
 * Runs the create, update and delete flow of a web form for one record keyed by A7CveFteMT plus
 * A1269CatLineamientosDUId, together with the detail rows in its grid. btn_enter and btn_delete
 * choose the action from Gx_mode, RcdFound134 and a check of whether the key was edited since the
 * record was read. Insert3M134, Update3M134 and delete run a chain of hook steps that stop as soon
 * as AnyError becomes 1. They then write through pr_default cursors, handle the grid rows, and
 * finish in EndLevel3M134, which commits or rolls back. Fields prefixed A hold current values, Z
 * the values as last read, and O the saved line number.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Security;
namespace GeneXus.Programs.calque
{
   public partial class catlineamientosdu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the record just before the current key. It reads cursor 11 with the current key
      /// and skips every row whose key sorts after it. It takes the first remaining row only if
      /// that row sorts strictly before. Example: current ("B",5), rows ("B",7) then ("B",3). The
      /// first row is skipped and ("B",3) becomes current. If the first remaining row is ("B",5)
      /// itself, nothing is taken.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0 so that a missing predecessor leaves the record marked as not found.
         RcdFound134 = 0;
         /* Using cursor T003M13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // && binds tighter than ||, so a row is skipped when its CveFteMT is greater, or when
            // CveFteMT is equal and its Id is greater. A status of 101 means the cursor has no
            // current row, which ends the loop.
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003M13_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003M13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003M13_A1269CatLineamientosDUId[0] > A1269CatLineamientosDUId ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003M13_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003M13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003M13_A1269CatLineamientosDUId[0] < A1269CatLineamientosDUId ) ) )
            {
               // The predecessor's key becomes the current key, and each value goes through
               // AssignAttri under its attribute name.
               A7CveFteMT = T003M13_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1269CatLineamientosDUId = T003M13_A1269CatLineamientosDUId[0];
               AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
               RcdFound134 = 1;
            }
         }
         // Closes the cursor whether or not a row was found.
         pr_default.close(11);
      }

      /// <summary>
      /// Confirm handler. In insert mode it inserts directly. Otherwise the record's existence and
      /// whether the key was edited decide between delete, update, insert or an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3M134( ) ;
         if ( IsIns( )  )
         {
            // Resets the line number to its saved O copy before writing, a step repeated on every
            // write path below.
            A1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
            /* Set Focus to first attribute */
            GX_FocusControl = cmbCatLineamientosDUTipoLineamiento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3M134( ) ;
            // A failed insert clears the focus target so that no field is focused.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound134 == 1 )
            {
               // The record was found but the key on the form no longer matches the key that was
               // read. The key is put back and a CandidateKeyNotFound error is raised, so an
               // existing record is never updated or deleted under a different key.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1269CatLineamientosDUId != Z1269CatLineamientosDUId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1269CatLineamientosDUId = Z1269CatLineamientosDUId;
                  AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  A1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
                  AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = cmbCatLineamientosDUTipoLineamiento_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  A1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
                  AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                  Update3M134( ) ;
                  GX_FocusControl = cmbCatLineamientosDUTipoLineamiento_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // There is no record under the old key and the user typed a new key, so the form
               // data is inserted as a new record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1269CatLineamientosDUId != Z1269CatLineamientosDUId ) )
               {
                  A1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
                  AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                  GX_FocusControl = cmbCatLineamientosDUTipoLineamiento_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3M134( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Nothing was found and the key is unchanged. In update mode this means the
                  // record no longer exists, which is reported as deleted instead of being
                  // silently inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode with no existing record falls back to an insert.
                     A1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
                     AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                     GX_FocusControl = cmbCatLineamientosDUTipoLineamiento_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3M134( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn. After an insert the page stays
         // where it is.
         if ( IsUpd( ) || IsDlt( )  )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Delete button. It refuses to delete if the key on the form differs from the key that was
      /// read: it restores the Z key and reports GXM_getbeforedlt. Otherwise it runs the full
      /// delete.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1269CatLineamientosDUId != Z1269CatLineamientosDUId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1269CatLineamientosDUId = Z1269CatLineamientosDUId;
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            A1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = cmbCatLineamientosDUTipoLineamiento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Applies only outside insert mode. It rereads the row through cursor 4, which stays open
      /// until EndLevel3M134 closes it. Status 103 is reported as a lock. Status 101 (row gone), or
      /// a difference between the Z copy and the stored AltaFecha or TipoLineamiento, is reported
      /// as changed by someone else. Only those two columns are compared.
      /// </summary>
      protected void CheckOptimisticConcurrency3M134( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003M6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatLineamientosDU"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(4) == 101) || ( Z1271CatLineamientosDUAltaFecha != T003M6_A1271CatLineamientosDUAltaFecha[0] ) || ( StringUtil.StrCmp(Z1270CatLineamientosDUTipoLineamiento, T003M6_A1270CatLineamientosDUTipoLineamiento[0]) != 0 ) )
            {
               // Before the single user-facing message, each column that differs is logged with
               // its old (Z) and current stored value.
               if ( Z1271CatLineamientosDUAltaFecha != T003M6_A1271CatLineamientosDUAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.catlineamientosdu:[seudo value changed for attri]"+"CatLineamientosDUAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z1271CatLineamientosDUAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T003M6_A1271CatLineamientosDUAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z1270CatLineamientosDUTipoLineamiento, T003M6_A1270CatLineamientosDUTipoLineamiento[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.catlineamientosdu:[seudo value changed for attri]"+"CatLineamientosDUTipoLineamiento");
                  GXUtil.WriteLogRaw("Old: ",Z1270CatLineamientosDUTipoLineamiento);
                  GXUtil.WriteLogRaw("Current: ",T003M6_A1270CatLineamientosDUTipoLineamiento[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatLineamientosDU"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Validation runs first, then the extended table checks, the concurrency
      /// check, AfterConfirm and BeforeInsert. Each step runs only while AnyError is 0. The
      /// concurrency check does nothing here because it tests IsIns.
      /// </summary>
      protected void Insert3M134( )
      {
         BeforeValidate3M134( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3M134( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3M134 receives 0 here, while the insert happens; the update path does not call it.
            ZM3M134( 0) ;
            CheckOptimisticConcurrency3M134( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3M134( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3M134( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003M12 */
                     pr_default.execute(12, new Object[] {A1269CatLineamientosDUId, A1271CatLineamientosDUAltaFecha, A1270CatLineamientosDUTipoLineamiento, A7CveFteMT});
                     pr_default.close(12);
                     // Marks the CQCatLineamientosDU table as updated in the smart cache after the
                     // write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatLineamientosDU");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the header insert succeeds. The
                           // success message and caption reset wait until the rows are processed
                           // too.
                           ProcessLevel3M134( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption3M0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check fails, the record is reloaded with Load3M134.
               Load3M134( ) ;
            }
            // EndLevel3M134 runs whenever validation passed, so it commits or rolls back any
            // partial work. The extended table cursors are always closed afterwards.
            EndLevel3M134( ) ;
         }
         CloseExtendedTableCursors3M134( ) ;
      }

      /// <summary>
      /// Update pipeline. It follows the same hook order as Insert3M134, but here the concurrency
      /// check really compares against the stored row before the update.
      /// </summary>
      protected void Update3M134( )
      {
         BeforeValidate3M134( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3M134( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3M134( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3M134( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3M134( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003M14 */
                     pr_default.execute(13, new Object[] {A1271CatLineamientosDUAltaFecha, A1270CatLineamientosDUTipoLineamiento, A7CveFteMT, A1269CatLineamientosDUId});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatLineamientosDU");
                     // Status 103 is reported as a lock. Because AnyError is then 1, the branch
                     // below also adds the generic unexpected-error message.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatLineamientosDU"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3M134( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3M134( ) ;
                           if ( AnyError == 0 )
                           {
                              // Returns to the caller only after a successful update or delete.
                              if ( IsUpd( ) || IsDlt( )  )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel3M134( ) ;
         }
         CloseExtendedTableCursors3M134( ) ;
      }

      protected void DeferredUpdate3M134( )
      {
      }

      /// <summary>
      /// Delete pipeline. The detail rows are deleted one by one through the 3M135 scan before the
      /// header row is removed with cursor 14, so no detail row outlives its header.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3M134( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3M134( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3M134 runs before AfterConfirm3M134 and, as coded, its errors do not
            // stop that call.
            OnDeleteControls3M134( ) ;
            AfterConfirm3M134( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3M134( ) ;
               if ( AnyError == 0 )
               {
                  A1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
                  AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                  ScanStart3M135( ) ;
                  // Each pass loads the current detail row by primary key, deletes it and advances
                  // the scan. It then copies the line number into its O copy, and the loop stops
                  // when RcdFound135 becomes 0.
                  while ( RcdFound135 != 0 )
                  {
                     getByPrimaryKey3M135( ) ;
                     Delete3M135( ) ;
                     ScanNext3M135( ) ;
                     O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
                     AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                  }
                  ScanEnd3M135( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003M15 */
                     pr_default.execute(14, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatLineamientosDU");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( )  )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" only for EndLevel3M134 and then restored. Each change also
         // refreshes the gxhash_vMODE token, signed over the right-trimmed mode formatted with the
         // "@!" picture.
         sMode134 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         EndLevel3M134( ) ;
         Gx_mode = sMode134;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }

      /// <summary>
      /// Runs standaloneModal and, if that raised no error, asks the obtenernumerolineamiento
      /// procedure for the line number of the current key. The result arrives through GXt_int1 and
      /// is stored in A1277CatLineamientosDUNumeroLineamiento.
      /// </summary>
      protected void OnDeleteControls3M134( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GXt_int1 = A1277CatLineamientosDUNumeroLineamiento;
            new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1269CatLineamientosDUId, out  GXt_int1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
            A1277CatLineamientosDUNumeroLineamiento = GXt_int1;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         }
      }

      /// <summary>
      /// Writes the grid rows. Rows neither loaded from the database nor modified are skipped. A
      /// new row not marked deleted is inserted. A found row marked deleted is deleted, and a found
      /// row that is only modified is updated. A row no longer found raises a record-deleted error
      /// unless it was marked deleted. Example: a row added and then removed has nRcdExists_135 = 0
      /// and nRcdDeleted_135 = 1; if it is not found, it is simply ignored.
      /// </summary>
      protected void ProcessNestedLevel3M135( )
      {
         // Saves the O line number so that it can be restored if any row fails.
         s1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         nGXsfl_30_idx = 0;
         // Nothing else in the loop body changes nGXsfl_30_idx, so ReadRow3M135 must advance it or
         // the loop never ends.
         while ( nGXsfl_30_idx < nRC_GXsfl_30 )
         {
            ReadRow3M135( ) ;
            if ( ( nRcdExists_135 != 0 ) || ( nIsMod_135 != 0 ) )
            {
               standaloneNotModal3M135( ) ;
               GetKey3M135( ) ;
               if ( ( nRcdExists_135 == 0 ) && ( nRcdDeleted_135 == 0 ) )
               {
                  // Gx_mode is switched for each row and its signed token is refreshed.
                  // ProcessLevel3M134 restores the header's mode afterwards.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  Insert3M135( ) ;
               }
               else
               {
                  if ( RcdFound135 != 0 )
                  {
                     if ( ( nRcdDeleted_135 != 0 ) && ( nRcdExists_135 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                        Delete3M135( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_135 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                           Update3M135( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_135 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Carries the line number forward so that the next row starts from the value this
               // row left.
               O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
               AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
            }
            // Posts back each row's current values, its Z copies and its three state flags under
            // names ending in the row suffix sGXsfl_30_idx. The next request can then rebuild the
            // grid state.
            ChangePostValue(edtCatLineamientosDUDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1272CatLineamientosDUDetalleId), 8, 0, ".", "")));
            ChangePostValue(edtCatLineamientosDUDetalleDescripcion_Internalname, StringUtil.RTrim( A1273CatLineamientosDUDetalleDescripcion));
            ChangePostValue(dynCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
            ChangePostValue(dynCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue(cmbCatLineamientosDUDetallePuesto_Internalname, StringUtil.RTrim( A1276CatLineamientosDUDetallePuesto));
            ChangePostValue("ZT_Z1272CatLineamientosDUDetalleId_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1272CatLineamientosDUDetalleId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z1273CatLineamientosDUDetalleDescripcion_"+sGXsfl_30_idx, StringUtil.RTrim( Z1273CatLineamientosDUDetalleDescripcion));
            ChangePostValue("ZT_Z1276CatLineamientosDUDetallePuesto_"+sGXsfl_30_idx, StringUtil.RTrim( Z1276CatLineamientosDUDetallePuesto));
            ChangePostValue("ZT_Z459CatTramitesDUId_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue("nRcdDeleted_135_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_135_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", "")));
            ChangePostValue("nIsMod_135_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", "")));
            // Enabled states are posted only for rows that were modified.
            if ( nIsMod_135 != 0 )
            {
               ChangePostValue("CATLINEAMIENTOSDUDETALLEID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATLINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATTRAMITESDUID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CATTRAMITESDUVARIANTEID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0, ".", "")));
               ChangePostValue("CATLINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatLineamientosDUDetallePuesto.Enabled), 5, 0, ".", "")));
            }
         }
         InitAll3M135( ) ;
         // On any error the O line number goes back to the value saved before the loop.
         if ( AnyError != 0 )
         {
            O1277CatLineamientosDUNumeroLineamiento = s1277CatLineamientosDUNumeroLineamiento;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         }
         // The row flags are cleared so that they cannot leak into later processing.
         nRcdExists_135 = 0;
         nIsMod_135 = 0;
         nRcdDeleted_135 = 0;
      }

      /// <summary>
      /// Saves Gx_mode before the grid rows overwrite it with per-row modes, then restores it and
      /// refreshes the gxhash_vMODE token.
      /// </summary>
      protected void ProcessLevel3M134( )
      {
         sMode134 = Gx_mode;
         ProcessNestedLevel3M135( ) ;
         if ( AnyError != 0 )
         {
            O1277CatLineamientosDUNumeroLineamiento = s1277CatLineamientosDUNumeroLineamiento;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         }
         Gx_mode = sMode134;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }

      /// <summary>
      /// Ends the transaction. Cursor 4, left open by the concurrency check, is closed outside
      /// insert mode. With no error after BeforeComplete3M134, cursors 5, 1, 0, 2 and 3 are closed
      /// and the data stores are committed. Otherwise the same cursors are closed and everything is
      /// rolled back.
      /// </summary>
      protected void EndLevel3M134( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3M134( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores("calque.catlineamientosdu",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3M0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("calque.catlineamientosdu",pr_default);
         }
         IsModified = 0;
         // On error, the location and the nUserReturn flag that Update3M134 or delete may have set
         // are cleared, so the user stays on the page.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 with no parameters and loads its first key, setting RcdFound134 to 1 if a
      /// row exists. Call ScanNext3M134 while RcdFound134 is 1, then ScanEnd3M134 to close the
      /// cursor.
      /// </summary>
      public void ScanStart3M134( )
      {
         /* Using cursor T003M17 */
         pr_default.execute(15);
         RcdFound134 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound134 = 1;
            A7CveFteMT = T003M17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1269CatLineamientosDUId = T003M17_A1269CatLineamientosDUId[0];
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 15 and copies the next key into the current key. RcdFound134 drops to 0 at
      /// the end, which stops a caller's loop.
      /// </summary>
      protected void ScanNext3M134( )
      {
         pr_default.readNext(15);
         RcdFound134 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound134 = 1;
            A7CveFteMT = T003M17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1269CatLineamientosDUId = T003M17_A1269CatLineamientosDUId[0];
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         }
      }

      protected void ScanEnd3M134( )
      {
         pr_default.close(15);
      }

   }

}
