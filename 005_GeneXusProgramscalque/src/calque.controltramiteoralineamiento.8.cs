/*
 * Saves one level of a web transaction whose records are keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. ProcessLevel1X186 runs three nested grid levels, writes the request total
 * back with statement 60 and marks the CQControlTramiteOR cache as updated.
 * ProcessNestedLevel1X182 walks the rows of grid 284, turns each row's flags into an insert,
 * update or delete, and posts the row's values and flags back to the form. EndLevel1X186 closes
 * the open cursors and then commits or rolls back, depending on AnyError. Gx_mode is shared: the
 * nested row handling overwrites it, and ProcessLevel1X186 puts it back afterwards.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using System;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once for each of the nRC_GXsfl_284 posted rows. Nothing in this body advances
      /// nGXsfl_284_idx, so the loop relies on a called method to do that. Each row's outcome comes
      /// from three flags: nRcdExists_182, nRcdDeleted_182 and nIsMod_182.
      /// </summary>
      protected void ProcessNestedLevel1X182( )
      {
         nGXsfl_284_idx = 0;
         while ( nGXsfl_284_idx < nRC_GXsfl_284 )
         {
            ReadRow1X182( ) ;
            // A row that is neither stored nor modified skips persistence, but its values are
            // still posted back below.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal1X182( ) ;
               GetKey1X182( ) ;
               // Decision table. If exists=0 and deleted=0, the row is inserted. Otherwise the
               // lookup by GetKey1X182 decides. If the row is found and both exists and deleted
               // are set, it is deleted. If it is found and only exists is set, it is updated. If
               // it is not found and deleted is set, nothing happens. Example: exists=1,
               // deleted=0, found=1 gives UPD.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1X182( ) ;
               }
               else
               {
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1X182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1X182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist but the key lookup found nothing. Unless the row
                     // was marked for deletion, this is reported as an error.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        // Sets AnyError, so EndLevel1X186 later rolls back instead of committing.
                        // Focus moves to the CveFteMT field.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back into the post, in the same formats the form
            // uses (for example an 8-digit integer and a 99/99/9999 date), so the grid keeps what
            // the user entered.
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            // The old Z values are posted under ZT_ names with the row suffix, and the O539 value
            // is posted under a T539 name. This lets the next round trip compare old values
            // against new ones.
            ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_284_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_284_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue("ZT_Z2184ControlTramiteORRequisitoIsObligatorio_"+sGXsfl_284_idx, StringUtil.BoolToStr( Z2184ControlTramiteORRequisitoIsObligatorio)) ;
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_284_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_284_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            // The three flags are posted per row, so each row's state carries over to the next
            // submit.
            ChangePostValue("nRcdDeleted_182_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_182_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_182_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // The enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSID_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the flags after the loop so that the last row's values do not carry over into
         // later processing.
         InitAll1X182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Gx_mode is saved first because each nested row sets it to INS, UPD or DLT. The three
      /// nested levels run in the order 78, 183, 182.
      /// </summary>
      protected void ProcessLevel1X186( )
      {
         sMode186 = Gx_mode;
         ProcessNestedLevel1X78( ) ;
         ProcessNestedLevel1X183( ) ;
         ProcessNestedLevel1X182( ) ;
         // If any nested level failed, the O values are reset from the s snapshots, and the
         // related A values are sent back to the client. Clearing n557 and n1621 marks those
         // totals as non-null.
         if ( AnyError != 0 )
         {
            O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false ;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         }
         /* Restore parent mode. */
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Statement 60 runs whether or not an error occurred. It receives the total's null flag,
         // the total itself and the key triple. The cursor is closed right away, and the cache
         // entry is flagged so later reads do not use stale data.
         pr_default.execute(60, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(60);
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
      }

      /// <summary>
      /// Ends the unit of work. Cursor 10 is closed first, and BeforeComplete1X186 runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void EndLevel1X186( )
      {
         pr_default.close(10);
         if ( AnyError == 0 )
         {
            BeforeComplete1X186( ) ;
         }
         // AnyError is tested again because the rule hook may have set it. Both branches close the
         // same list of cursors before the commit or rollback.
         if ( AnyError == 0 )
         {
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(38);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores("calque.controltramiteoralineamiento",pr_default);
            // ConfirmValues1X0 runs only if AnyError is still 0 after the commit. trnEnded is set
            // on this success path even if the check fails.
            if ( AnyError == 0 )
            {
               ConfirmValues1X0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(11);
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(38);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("calque.controltramiteoralineamiento",pr_default);
         }
         // IsModified is reset whichever way the transaction ended.
         IsModified = 0;
         // On failure, context.wjLoc is cleared and nUserReturn is zeroed.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 61 and loads the key triple of its first row into A7, A217 and A528. A status
      /// of 101 is treated as no row, which leaves RcdFound186 at 0.
      /// </summary>
      public void ScanStart1X186( )
      {
         /* Using cursor T001X67 */
         pr_default.execute(61);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T001X67_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001X67_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001X67_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 61 and loads the next key triple in the same way. It needs ScanStart1X186
      /// to have opened the cursor, and RcdFound186=0 signals the end of the rows.
      /// </summary>
      protected void ScanNext1X186( )
      {
         /* Scan next routine */
         pr_default.readNext(61);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T001X67_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001X67_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001X67_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 61. It belongs after ScanStart1X186 and any ScanNext1X186 calls.
      /// </summary>
      protected void ScanEnd1X186( )
      {
         pr_default.close(61);
      }

      /// <summary>
      /// If AV21PredioCveCatastral is empty or only spaces, PredioId is set to 0. Its null flag is
      /// set to false, so the 0 is stored as a value rather than as null.
      /// </summary>
      protected void AfterConfirm1X186( )
      {
         /* After Confirm Rules */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
         {
            A549ControlTramiteORPredioId = 0;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
      }

      /// <summary>
      /// The rule hooks below are empty, but their callers still invoke them in sequence. For
      /// example, BeforeComplete1X186 is called from EndLevel1X186 before the commit.
      /// </summary>
      protected void BeforeInsert1X186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1X186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1X186( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1X186( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1X186( )
      {
         /* Before Validate Rules */
      }

   }
}
