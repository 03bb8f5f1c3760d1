/*
 * Handles the delete and grid-save steps of a web transaction form whose header record is keyed by
 * A7CveFteMT and A929TipoObligacionId and whose grid (level 238) holds requisite rows keyed
 * additionally by A2513TipoObligacionRequisitosId. Deleting runs the rule hooks, a reference
 * check, a scan that deletes every child row and a keyed header cursor, then EndLevel2P107 commits
 * or rolls back. Saving the grid reads each posted row and picks insert, update or delete from its
 * flags. All steps share Gx_mode, AnyError and the numbered cursor slots of pr_default. They also
 * share the requisite counter A2516, its O copy (value before the current row) and its s copy
 * (value to restore on failure).
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Services;
using GeneXus.Xml;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Net.Security;
using GeneXus.Data;
using Model;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using System.Data.Common;
namespace GeneXus.Programs.landador {
   public partial class tipoobligacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every stage after validation runs only while AnyError is still zero, so the first failure
      /// skips all later stages. The mode switch and EndLevel2P107 at the end still run in every
      /// case, so the work is always committed or rolled back.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate2P107( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency2P107( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls2P107( ) ;
            this.AfterConfirm2P107( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete2P107( ) ;
               if ( AnyError == 0 )
               {
                  // Puts the counter back to its O copy before the child loop.
                  // OnDeleteControls2P107 has just overwritten it with the value returned by the
                  // procedure.
                  A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
                  AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                  // Deletes every child row of this header. Each pass reloads the current row by
                  // key so its Z snapshot matches, then deletes it and advances. The loop ends
                  // when RcdFound238 becomes zero.
                  ScanStart2P238( ) ;
                  while ( RcdFound238 != 0 )
                  {
                     getByPrimaryKey2P238( ) ;
                     Delete2P238( ) ;
                     ScanNext2P238( ) ;
                     // Keeps the O copy equal to the counter after each child deletion, so both
                     // still agree when the loop ends.
                     O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
                     AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
                  }
                  ScanEnd2P238( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002P15 */
                     pr_default.execute(13, new Object[] {A7CveFteMT, A929TipoObligacionId});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACION");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only when the form is in update or delete
                           // mode and no error was raised. EndLevel2P107 clears it again if an
                           // error appears later.
                           if ( IsUpd( ) || IsDlt( ) )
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
                        // Reached only if an error is already set right after the header cursor
                        // ran. Adds a generic unexpected-error message and keeps AnyError at 1.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Forces DLT mode only for the call to EndLevel2P107 and then restores the caller's mode.
         // This makes EndLevel's not-inserting branch close cursor 3.
         sMode107 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel2P107( ) ;
         Gx_mode = sMode107;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Checks whether the header can be deleted. It first refreshes the counter from
      /// obtieneultimorequisitoobligacion, then runs cursor 14 with the header key. Any status
      /// other than 101 (row found) means another record still refers to this one, so deletion is
      /// refused with CannotDeleteReferencedRecord.
      /// </summary>
      protected void OnDeleteControls2P107( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The procedure returns the counter through its out argument. It goes into the
            // temporary GXt_int1 first and is then copied into A2516.
            GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
            new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute( A7CveFteMT, A929TipoObligacionId, out  GXt_int1) ;
            A2516ContadorUltimoRequisitoObligacion = GXt_int1;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002P16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A929TipoObligacionId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mi Obligacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Saves each posted grid row. The O counter is first copied into s2516 so it can be put back
      /// if any row fails. The loop runs while the row index is below the posted row count
      /// nRC_GXsfl_114.
      /// </summary>
      protected void ProcessNestedLevel2P238( )
      {
         s2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         nGXsfl_114_idx = 0;
         while ( nGXsfl_114_idx < nRC_GXsfl_114 )
         {
            ReadRow2P238( ) ;
            // Rows that neither exist in the database nor were edited are not saved. Only their
            // posted values are written back further down.
            if ( ( nRcdExists_238 != 0 ) || ( nIsMod_238 != 0 ) )
            {
               standaloneNotModal2P238( ) ;
               GetKey2P238( ) ;
               // Chooses the action from the row flags and the database lookup. A new row not
               // marked deleted is inserted. A found row flagged both deleted and existing is
               // deleted. A found row flagged existing only is updated. A row flagged existing but
               // not found and not deleted raises GXM_recdeleted. Example: exists=1, deleted=1,
               // RcdFound238=1 gives DLT.
               if ( ( nRcdExists_238 == 0 ) && ( nRcdDeleted_238 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert2P238( ) ;
               }
               else
               {
                  if ( RcdFound238 != 0 )
                  {
                     if ( ( nRcdDeleted_238 != 0 ) && ( nRcdExists_238 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete2P238( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_238 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update2P238( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Here the row is not in the database. If the user did not delete it, someone
                     // else removed it, so an error is raised and focus moves to the CveFteMT
                     // field.
                     if ( nRcdDeleted_238 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // The O copy follows the counter after each processed row, because
               // standaloneModal2P238 builds a new id as O plus one. Example: O=5, an insert takes
               // 6 and O becomes 6, so the next insert takes 7.
               O2516ContadorUltimoRequisitoObligacion = A2516ContadorUltimoRequisitoObligacion;
               AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
            }
            // Writes the row's values, its Z snapshot and its three flags back to the posted form
            // under names ending in sGXsfl_114_idx, so the next round trip sees this row's state.
            // Ids use 8 digits and flags use 4.
            ChangePostValue(edtTipoObligacionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2513TipoObligacionRequisitosId), 8, 0, ".", "")));
            ChangePostValue(edtRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion));
            ChangePostValue(edtTipoObligacionRequisitosObservaciones_Internalname, A2514TipoObligacionRequisitosObservaciones);
            ChangePostValue(cmbTipoObligacionRequisitosIsObligatorio_Internalname, StringUtil.BoolToStr( A2515TipoObligacionRequisitosIsObligatorio));
            ChangePostValue("ZT_Z2513TipoObligacionRequisitosId_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2513TipoObligacionRequisitosId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2515TipoObligacionRequisitosIsObligatorio_"+sGXsfl_114_idx, StringUtil.BoolToStr( Z2515TipoObligacionRequisitosIsObligatorio));
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_114_idx, StringUtil.RTrim( Z403RequisitosId));
            ChangePostValue("nRcdDeleted_238_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_238), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_238_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_238), 4, 0, ".", "")));
            ChangePostValue("nIsMod_238_"+sGXsfl_114_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_238), 4, 0, ".", "")));
            // Enabled states are posted back only for rows the user edited.
            if ( nIsMod_238 != 0 )
            {
               ChangePostValue("TIPOOBLIGACIONREQUISITOSID_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSID_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObligacionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_114_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObligacionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
            }
         }
         // After the loop, the O counter goes back to its saved s copy if any row failed, so a
         // rejected save does not consume ids. The three row flags are then cleared for the next
         // use.
         InitAll2P238( ) ;
         if ( AnyError != 0 )
         {
            O2516ContadorUltimoRequisitoObligacion = s2516ContadorUltimoRequisitoObligacion;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         }
         nRcdExists_238 = 0;
         nIsMod_238 = 0;
         nRcdDeleted_238 = 0;
      }

      /// <summary>
      /// Runs the nested grid save while protecting the header's mode. The per-row branches
      /// overwrite Gx_mode with INS, UPD or DLT, so the parent mode is saved first and restored
      /// afterwards.
      /// </summary>
      protected void ProcessLevel2P107( )
      {
         /* Save parent mode. */
         sMode107 = Gx_mode;
         ProcessNestedLevel2P238( ) ;
         if ( AnyError != 0 )
         {
            O2516ContadorUltimoRequisitoObligacion = s2516ContadorUltimoRequisitoObligacion;
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         }
         /* Restore parent mode. */
         Gx_mode = sMode107;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction. Cursor 3 is closed only outside insert mode. Both branches close
      /// cursors 4, 1, 0 and 2 before committing or rolling back under the name
      /// landador.tipoobligacion. trnEnded is set only on the commit path.
      /// </summary>
      protected void EndLevel2P107( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2P107( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores("landador.tipoobligacion",pr_default);
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               ConfirmValues2P0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("landador.tipoobligacion",pr_default);
         }
         IsModified = 0;
         // On failure, clears the redirect location and the return flag so the form stays open and
         // shows its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 with no parameters and loads the first header key into the A fields.
      /// RcdFound107 stays 0 when the cursor reports status 101.
      /// </summary>
      public void ScanStart2P107( )
      {
         /* Using cursor T002P17 */
         pr_default.execute(15);
         RcdFound107 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound107 = 1;
            A7CveFteMT = T002P17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A929TipoObligacionId = T002P17_A929TipoObligacionId[0];
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
         }
      }

      /// <summary>
      /// Reads the next row from the same cursor 15 that ScanStart2P107 opened. It uses the same
      /// status-101 test to decide whether a row was found and to load its key.
      /// </summary>
      protected void ScanNext2P107( )
      {
         pr_default.readNext(15);
         RcdFound107 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound107 = 1;
            A7CveFteMT = T002P17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A929TipoObligacionId = T002P17_A929TipoObligacionId[0];
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 15. It must run after the scan, or the cursor stays open.
      /// </summary>
      protected void ScanEnd2P107( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Empty rule hooks. delete calls the validate, confirm and delete hooks in that order, and
      /// EndLevel2P107 calls the complete hook before committing.
      /// </summary>
      protected void AfterConfirm2P107( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2P107( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2P107( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2P107( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2P107( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2P107( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every header field read-only. Each Enabled value is set to 0 and also sent to the
      /// client through AssignProp.
      /// </summary>
      protected void DisableAttributes2P107( )
      {
         edtTipoObligacionNombre_Enabled = 0;
         AssignProp("", false, edtTipoObligacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionNombre_Enabled), 5, 0), true);
         chkTipoObligacionIsReqCveCatastral.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqCveCatastral.Enabled), 5, 0), true);
         chkTipoObligacionIsReqNumPadron.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqNumPadron_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqNumPadron.Enabled), 5, 0), true);
         chkTipoObligacionISReqFolio.Enabled = 0;
         AssignProp("", false, chkTipoObligacionISReqFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionISReqFolio.Enabled), 5, 0), true);
         chkTipoObligacionIsReqDomicilio.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqDomicilio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqDomicilio.Enabled), 5, 0), true);
         chkTipoObligacionIsReqPropietarioNombre.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqPropietarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqPropietarioNombre.Enabled), 5, 0), true);
         chkTipoObligacionIsReqPropietarioRFC.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqPropietarioRFC.Enabled), 5, 0), true);
         chkTipoObligacionIsReqEstablecimientoNombre.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqEstablecimientoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqEstablecimientoNombre.Enabled), 5, 0), true);
         chkTipoObligacionIsReqUltimoPagoFecha.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqUltimoPagoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqUltimoPagoFecha.Enabled), 5, 0), true);
         chkTipoObligacionIsReqUltimoPagoImporte.Enabled = 0;
         AssignProp("", false, chkTipoObligacionIsReqUltimoPagoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTipoObligacionIsReqUltimoPagoImporte.Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtTipoObligacionId_Enabled = 0;
         AssignProp("", false, edtTipoObligacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot used by the concurrency check. Codes 23 and 0 capture the two checked
      /// fields: outside insert mode from the T002P3 buffer, in insert mode from the current
      /// values. Code -23 copies every loaded field into Z after Load2P238 reads a row.
      /// </summary>
      protected void ZM2P238( short GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2515TipoObligacionRequisitosIsObligatorio = T002P3_A2515TipoObligacionRequisitosIsObligatorio[0];
               Z403RequisitosId = T002P3_A403RequisitosId[0];
            }
            else
            {
               Z2515TipoObligacionRequisitosIsObligatorio = A2515TipoObligacionRequisitosIsObligatorio;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         if ( GX_JID == -23 )
         {
            Z929TipoObligacionId = A929TipoObligacionId;
            Z2513TipoObligacionRequisitosId = A2513TipoObligacionRequisitosId;
            Z2514TipoObligacionRequisitosObservaciones = A2514TipoObligacionRequisitosObservaciones;
            Z2515TipoObligacionRequisitosIsObligatorio = A2515TipoObligacionRequisitosIsObligatorio;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// The requisite-id grid cell is always disabled because its value is generated. The counter
      /// is re-read from the procedure on every call. The last AssignProp argument depends on
      /// whether the grid is being refreshed.
      /// </summary>
      protected void standaloneNotModal2P238( )
      {
         edtTipoObligacionRequisitosId_Enabled = 0;
         AssignProp("", false, edtTipoObligacionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0), !bGXsfl_114_Refreshing);
         GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
         new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute( A7CveFteMT, A929TipoObligacionId, out  GXt_int1) ;
         A2516ContadorUltimoRequisitoObligacion = GXt_int1;
         AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
      }

      /// <summary>
      /// Only in insert mode, the counter becomes O plus one. When Gx_BScreen is 1, that value also
      /// becomes the row id. Example: O=7 gives A2516=8, then A2513=8.
      /// </summary>
      protected void standaloneModal2P238( )
      {
         if ( IsIns( ) )
         {
            A2516ContadorUltimoRequisitoObligacion = (int)(O2516ContadorUltimoRequisitoObligacion+1);
            AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A2513TipoObligacionRequisitosId = A2516ContadorUltimoRequisitoObligacion;
         }
      }

      /// <summary>
      /// Reads the full row by its three-part key and snapshots it into Z with code -23.
      /// RcdFound238 is set only when a row is found and is otherwise left as it was.
      /// </summary>
      protected void Load2P238( )
      {
         /* Using cursor T002P18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound238 = 1;
            A405RequisitosDescripcion = T002P18_A405RequisitosDescripcion[0];
            A2514TipoObligacionRequisitosObservaciones = T002P18_A2514TipoObligacionRequisitosObservaciones[0];
            A2515TipoObligacionRequisitosIsObligatorio = T002P18_A2515TipoObligacionRequisitosIsObligatorio[0];
            A403RequisitosId = T002P18_A403RequisitosId[0];
            ZM2P238( -23) ;
         }
         pr_default.close(16);
         OnLoadActions2P238( ) ;
      }

      protected void OnLoadActions2P238( )
      {
      }

      /// <summary>
      /// Validates a grid row before saving it. Setting Gx_BScreen to 1 lets standaloneModal2P238
      /// assign the generated id. Cursor 2 then checks that RequisitosId exists for this CveFteMT.
      /// The description is read from the buffer whether or not the check passed.
      /// </summary>
      protected void CheckExtendedTable2P238( )
      {
         nIsDirty_238 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2P238( ) ;
         /* Using cursor T002P4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The error is tied to the control name of this grid row, so the message appears next
            // to the right cell.
            GXCCtl = "REQUISITOSID_" + sGXsfl_114_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T002P4_A405RequisitosDescripcion[0];
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursors2P238( )
      {
         pr_default.close(2);
      }

      protected void enableDisable2P238( )
      {
      }

      /// <summary>
      /// Handles the same RequisitosId check as an asynchronous lookup and writes a small
      /// JSON-style array as the response. Example: found "Acta" gives [["Acta"]]. Not found gives
      /// the buffered description followed by ,101 inside the outer brackets, and also queues the
      /// ForeignKeyNotFound message.
      /// </summary>
      protected void gxLoad_24( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T002P19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_114_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T002P19_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(17);
      }

      /// <summary>
      /// Only checks whether a row with this three-part key exists. It sets RcdFound238 without
      /// loading any fields.
      /// </summary>
      protected void GetKey2P238( )
      {
         /* Using cursor T002P20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound238 = 1;
         }
         else
         {
            RcdFound238 = 0;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Loads a grid row by key. When found, ZM2P238(23) snapshots the checked fields from the
      /// T002P3 buffer, the fields and Z key are copied, and Load2P238 runs in DSP mode. When not
      /// found, non-key fields are reset and standaloneModal2P238 runs under DSP, where IsIns is
      /// false, so the counter is not incremented.
      /// </summary>
      protected void getByPrimaryKey2P238( )
      {
         /* Using cursor T002P3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2P238( 23) ;
            RcdFound238 = 1;
            InitializeNonKey2P238( ) ;
            A2513TipoObligacionRequisitosId = T002P3_A2513TipoObligacionRequisitosId[0];
            A2514TipoObligacionRequisitosObservaciones = T002P3_A2514TipoObligacionRequisitosObservaciones[0];
            A2515TipoObligacionRequisitosIsObligatorio = T002P3_A2515TipoObligacionRequisitosIsObligatorio[0];
            A403RequisitosId = T002P3_A403RequisitosId[0];
            Z7CveFteMT = A7CveFteMT;
            Z929TipoObligacionId = A929TipoObligacionId;
            Z2513TipoObligacionRequisitosId = A2513TipoObligacionRequisitosId;
            sMode238 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load2P238( ) ;
            Gx_mode = sMode238;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound238 = 0;
            InitializeNonKey2P238( ) ;
            sMode238 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal2P238( ) ;
            Gx_mode = sMode238;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Rows are made read-only when only being displayed or about to be deleted.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes2P238( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only outside insert mode. It rereads the stored row through cursor 0. Status 103
      /// means the row is locked. Status 101, or a difference in IsObligatorio or RequisitosId from
      /// the Z snapshot, means the row was changed since it was loaded, and each differing field is
      /// logged with its old and current value.
      /// </summary>
      protected void CheckOptimisticConcurrency2P238( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002P2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACIONREQUISITOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z2515TipoObligacionRequisitosIsObligatorio != T002P2_A2515TipoObligacionRequisitosIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T002P2_A403RequisitosId[0]) != 0 ) )
               {
                  if ( Z2515TipoObligacionRequisitosIsObligatorio != T002P2_A2515TipoObligacionRequisitosIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"TipoObligacionRequisitosIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z2515TipoObligacionRequisitosIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T002P2_A2515TipoObligacionRequisitosIsObligatorio[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T002P2_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.tipoobligacion:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T002P2_A403RequisitosId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUTIPOOBLIGACIONREQUISITOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }

}
