/*
 * Saves the nested grid rows of a record and then closes its transaction. ProcessNestedLevel45182
 * walks the posted rows of grid 315 and, from each row's exists, modified and deleted flags,
 * inserts, updates or deletes it, then writes the row's values back into the post data.
 * ProcessLevel45186 runs three nested-level passes in a fixed order and restores saved totals if
 * any pass set AnyError. It then writes the request total through statement 64. EndLevel45186
 * closes the cursors and commits or rolls back based on AnyError. ScanStart45186, ScanNext45186
 * and ScanEnd45186 step through cursor 65, loading the record's key fields.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessNestedLevel45182( )
      {
         // The row index is not advanced in this method, so the loop ends only when calls in its
         // body move nGXsfl_315_idx up to nRC_GXsfl_315. When the posted row count is 0, no row is
         // touched, but the reset after the loop still runs.
         nGXsfl_315_idx = 0;
         while ( nGXsfl_315_idx < nRC_GXsfl_315 )
         {
            ReadRow45182( ) ;
            // Rows that neither exist in storage nor were edited skip persistence. Their values
            // are still posted back below, so the grid redraws them unchanged.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal45182( ) ;
               GetKey45182( ) ;
               // A row with no stored record that is not marked deleted becomes an insert. A row
               // added and then deleted on the page (exists 0, deleted 1) drops into the else
               // branch. There it is neither written nor reported.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert45182( ) ;
               }
               else
               {
                  // RcdFound182 is read right after GetKey45182. A stored row that was flagged for
                  // deletion is deleted, and a stored row that was not flagged is updated.
                  if ( RcdFound182 != 0 )
                  {
                     // Both flags must be set to delete. A found record whose row has exists 0 and
                     // deleted 1 falls through without any action.
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete45182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update45182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims a stored record that the lookup did not find, and the row is
                     // not marked deleted. The code queues GXM_recdeleted, sets AnyError and moves
                     // focus to CveFteMT. The loop still goes on with the remaining rows.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current attribute values are written back under the row's control names so the
            // redrawn grid shows them. Numbers go through NToC with a fixed width and are then
            // left-trimmed, so 42 at width 6 is posted as "42".
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            // The previous (Z) values are posted under ZT_ names with the row suffix
            // sGXsfl_315_idx. The next round trip uses them to compare the row against what was
            // loaded.
            ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_315_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_315_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_315_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // The old status value O539 is posted under a T-prefixed name, kept apart from the Z
            // copy of the same field.
            ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_315_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            // Posting the three row flags per row lets the next request tell which rows exist,
            // were edited or were deleted.
            ChangePostValue("nRcdDeleted_182_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_182_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_182_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Control enabled states and the file link target are posted only for rows marked
            // modified.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The flags are reset to 0 after the loop, so the last row's state does not carry into
         // later processing.
         InitAll45182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      protected void ProcessLevel45186( )
      {
         /* Save parent mode. */
         sMode186 = Gx_mode;
         // The three nested levels run in this order, and each can change Gx_mode. For example,
         // level 45182 sets INS, UPD or DLT, which is why the parent mode is saved before and
         // restored after.
         ProcessNestedLevel45183( ) ;
         ProcessNestedLevel4551( ) ;
         ProcessNestedLevel45182( ) ;
         // After any error in the nested levels, each O (old) total is reset from its s copy and
         // the matching attribute is posted to the page.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            // The null indicators of the two nullable totals are cleared together with their
            // reset.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         /* Restore parent mode. */
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Statement 64 receives the null flag and value of the request total plus the three key
         // fields, and it runs even when AnyError is set. SetUpdated then marks CQControlTramiteOR
         // as changed in the smart cache.
         pr_default.execute(64, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(64);
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
      }

      protected void EndLevel45186( )
      {
         // Cursor 14 is closed before the completion rules run. BeforeComplete45186 is called only
         // while no error is pending.
         pr_default.close(14);
         if ( AnyError == 0 )
         {
            BeforeComplete45186( ) ;
         }
         // AnyError is checked again after BeforeComplete45186. Both branches close the same list
         // of cursors and differ only in commit versus rollback.
         if ( AnyError == 0 )
         {
            pr_default.close(15);
            pr_default.close(11);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(45);
            pr_default.close(44);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(48);
            pr_default.close(12);
            pr_default.close(13);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            // The commit covers pr_default under this program's name. ConfirmValues450 runs only
            // if AnyError is still 0 afterwards, yet trnEnded is set to 1 either way.
            context.CommitDataStores( "synobex.controltramiteorliccolocacionanuncioshui",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues450( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(15);
            pr_default.close(11);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(45);
            pr_default.close(44);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(48);
            pr_default.close(12);
            pr_default.close(13);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            // On error every change made through pr_default in this transaction is rolled back.
            context.RollbackDataStores( "synobex.controltramiteorliccolocacionanuncioshui",pr_default);
         }
         // IsModified is cleared whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error the pending location and the return flag are cleared, so the request ends
            // without leaving the page.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Status 101 from cursor 65 is treated as no row, which leaves RcdFound186 at 0. Otherwise
      /// the first row's three key fields are loaded. Only two of them are posted to the page, and
      /// A528 is set silently.
      /// </summary>
      public void ScanStart45186( )
      {
         /* Using cursor T004571 */
         pr_default.execute(65);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004571_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004571_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004571_A528ControlTramiteORId[0];
         }
      }

      /// <summary>
      /// Advances cursor 65 and reloads the key fields with the same rules as ScanStart45186.
      /// Callers can repeat this while RcdFound186 is 1.
      /// </summary>
      protected void ScanNext45186( )
      {
         pr_default.readNext(65);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004571_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004571_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004571_A528ControlTramiteORId[0];
         }
      }

      protected void ScanEnd45186( )
      {
         // Releases cursor 65, which ScanStart45186 and ScanNext45186 leave open.
         pr_default.close(65);
      }

      /// <summary>
      /// Rule hook with no body. It and the hooks after it do nothing when called.
      /// </summary>
      protected void AfterConfirm45186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert45186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate45186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete45186( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel45186 before the commit decision. It is empty, so it never sets
      /// AnyError.
      /// </summary>
      protected void BeforeComplete45186( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate45186( )
      {
         /* Before Validate Rules */
      }

   }

}
