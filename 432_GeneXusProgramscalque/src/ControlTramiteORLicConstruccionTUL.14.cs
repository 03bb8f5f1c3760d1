/*
 * Saves the child grids of a transaction form and then ends the transaction as a whole.
 * ProcessLevel29186 keeps the parent's Gx_mode and runs three nested-level processors in a fixed
 * order. Each processor walks the rows posted for its grid and uses the row flags to insert,
 * update or delete that row, then writes the row's values and flags back into the post data. All
 * of them share AnyError; when it is set, the saved counters and totals are put back, and
 * EndLevel29186 then closes every cursor and rolls back instead of committing. ScanStart29186,
 * ScanNext29186 and ScanEnd29186 open, advance and close cursor 70, loading the three key fields
 * of each record it returns.
 */
using GeneXus.Application;
using System.Web;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Walks the rows of grid 396 from index 0 up to nRC_GXsfl_396. Nothing in this method moves
      /// nGXsfl_396_idx forward, so the loop ends only because the per-row methods it calls advance
      /// the index.
      /// </summary>
      protected void ProcessNestedLevel2951( )
      {
         // Copies the participation counter's old value before any row is handled, so that it can
         // be put back after the loop if any row fails.
         s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nGXsfl_396_idx = 0;
         while ( nGXsfl_396_idx < nRC_GXsfl_396 )
         {
            ReadRow2951( ) ;
            // A row counts only if it was loaded from the database (nRcdExists_51) or edited on
            // the page (nIsMod_51). A row that is neither is not saved, but its values and flags
            // are still posted back below.
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               standaloneNotModal2951( ) ;
               GetKey2951( ) ;
               // Picks the operation from the flags. A row that does not exist and is not deleted
               // is inserted. A row that exists and is deleted is deleted, and one that exists and
               // is not deleted is updated, but both of these need GetKey2951 to have found the
               // record (RcdFound51). A row marked deleted that never existed matches no branch
               // and is skipped.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  // Gx_mode is set and published before each Insert, Update or Delete call.
                  // ProcessLevel29186 saves the parent's mode first and puts it back afterwards,
                  // so these child modes do not leak into the parent record.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert2951( ) ;
               }
               else
               {
                  if ( RcdFound51 != 0 )
                  {
                     if ( ( nRcdDeleted_51 != 0 ) && ( nRcdExists_51 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete2951( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update2951( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row should exist but its key was not found, so it was probably removed
                     // by someone else meanwhile. This is reported against CveFteMT only when the
                     // user was not deleting the row anyway. A row being deleted that is already
                     // gone passes with no message.
                     if ( nRcdDeleted_51 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        // Setting AnyError does not stop the loop, so the remaining rows are still
                        // processed. The flag later makes ProcessLevel29186 restore its saved
                        // values and makes EndLevel29186 roll back.
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // The current counter becomes the old value after each processed row, so the next
               // row starts from the counter the previous row left behind.
               O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            }
            // Writes the row's current values back under their control names. A redisplayed grid
            // then shows what was entered, or what was looked up, for this row.
            ChangePostValue(edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
            ChangePostValue(edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
            ChangePostValue(edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
            ChangePostValue(cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
            ChangePostValue(edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
            ChangePostValue(edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto);
            ChangePostValue(edtCatDirectoresROEmail_Internalname, StringUtil.RTrim( A426CatDirectoresROEmail));
            ChangePostValue(edtProfesionesNombre_Internalname, StringUtil.RTrim( A439ProfesionesNombre));
            ChangePostValue(edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono));
            ChangePostValue(edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion);
            // Old key values go out with a ZT_ prefix and the row suffix sGXsfl_396_idx, so the
            // next post can tell which record this row stood for.
            ChangePostValue("ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z422TipoObraParticipacionId_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z424CatDirectoresROID_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
            // Posting the three row flags keeps the row's insert, update and delete state across
            // the round trip to the browser.
            ChangePostValue("nRcdDeleted_51_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_51_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
            ChangePostValue("nIsMod_51_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
            // The enabled state of each column is sent back only for rows the user edited.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBRAPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESROID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESROEMAIL_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
               ChangePostValue("PROFESIONESNOMBRE_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESROTELEFONO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESRODIRECCION_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
            }
         }
         // Afterwards the three row flags are cleared, so values from the last row cannot carry
         // into another grid or another request.
         InitAll2951( ) ;
         if ( AnyError != 0 )
         {
            // On error the old counter comes back from the copy taken at the start, undoing the
            // advance made row by row in the loop.
            O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         nRcdExists_51 = 0;
         nIsMod_51 = 0;
         nRcdDeleted_51 = 0;
      }

      /// <summary>
      /// Handles grid 414 with the same flag table as ProcessNestedLevel2951: insert when the row
      /// neither exists nor is deleted, delete or update only when GetKey29182 finds the record,
      /// and an error on CveFteMT when an existing, non-deleted row is missing. Unlike grid 396, it
      /// has no counter to save or restore.
      /// </summary>
      protected void ProcessNestedLevel29182( )
      {
         nGXsfl_414_idx = 0;
         while ( nGXsfl_414_idx < nRC_GXsfl_414 )
         {
            ReadRow29182( ) ;
            // A row that neither exists nor was modified is not written to the database, yet it is
            // still posted back below.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal29182( ) ;
               GetKey29182( ) ;
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert29182( ) ;
               }
               else
               {
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete29182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update29182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A missing record causes an error only when the row was not meant to be
                     // deleted. A deletion that finds nothing passes quietly.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        // The error is recorded, but the loop still runs through every remaining
                        // row.
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts the row's current values back under their control names, so the grid
            // redisplays them.
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion));
            ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
            // The visible date uses the 99/99/9999 picture, while its old value under the ZT_
            // prefix (171) uses DToC with a "/" separator.
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones);
            ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo);
            ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
            ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
            ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
            ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_414_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
            ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_414_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_414_idx, StringUtil.RTrim( Z403RequisitosId));
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
            // The status's old value is posted with a T prefix so the next post can compare it
            // with the newly chosen status.
            ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_414_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
            // Keeps the row's exists, modified and deleted flags across the round trip.
            ChangePostValue("nRcdDeleted_182_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_182_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
            ChangePostValue("nIsMod_182_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
            // The enabled state and the file link target are sent back only for rows the user
            // edited.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
            }
         }
         // Clears the row flags so they do not carry into other grids or later requests.
         InitAll29182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Runs the three child grids in the order 29183, 2951, 29182. AnyError is not checked
      /// between the calls, so an error in one grid does not stop the later grids from being
      /// processed.
      /// </summary>
      protected void ProcessLevel29186( )
      {
         /* Save parent mode. */
         sMode186 = Gx_mode;
         ProcessNestedLevel29183( ) ;
         ProcessNestedLevel2951( ) ;
         ProcessNestedLevel29182( ) ;
         // If any child failed, each counter and total gets back the old value saved in its
         // s-prefixed copy, and the A value is published again. The n flags for the manual fees
         // amount (919) and the m² sum (557) are cleared along with them.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         /* Restore parent mode. */
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction once the levels have been processed. Cursor 15 is closed only when
      /// the form is not in insert mode. The BeforeComplete hook runs only if there is no error so
      /// far.
      /// </summary>
      protected void EndLevel29186( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(15);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete29186( ) ;
         }
         // Both branches close the same list of cursors before the data stores are finished. The
         // only difference is whether the transaction is committed or rolled back.
         if ( AnyError == 0 )
         {
            pr_default.close(16);
            pr_default.close(11);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(54);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(12);
            pr_default.close(13);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores("calque.controltramiteorlicconstrucciontul",pr_default);
            // AnyError is checked again after the commit. ConfirmValues290 runs only if the commit
            // left no error, while trnEnded is set in this branch either way.
            if ( AnyError == 0 )
            {
               ConfirmValues290( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(16);
            pr_default.close(11);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(54);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(12);
            pr_default.close(13);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("calque.controltramiteorlicconstrucciontul",pr_default);
         }
         // The modified mark is cleared in every case, whether the transaction was committed or
         // rolled back.
         IsModified = 0;
         // After a failure the pending location and the user-return value are cleared, so the
         // request stays on the form instead of moving on.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 70 and loads the first record's CveFteMT, CveEntidadControl and
      /// ControlTramiteORId from slot 0 of the cursor buffers. Status 101 is treated as no data:
      /// RcdFound186 then stays 0 and the fields keep their old values.
      /// </summary>
      public void ScanStart29186( )
      {
         /* Using cursor T002989 */
         pr_default.execute(70);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T002989_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002989_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002989_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Fetches the next record of cursor 70. RcdFound186 is set to 0 before the status check, so
      /// a fetch that returns 101 reports "not found" instead of keeping the 1 from the previous
      /// record.
      /// </summary>
      protected void ScanNext29186( )
      {
         pr_default.readNext(70);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T002989_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002989_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002989_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Releases cursor 70 once a scan begun by ScanStart29186 is over.
      /// </summary>
      protected void ScanEnd29186( )
      {
         pr_default.close(70);
      }

      /// <summary>
      /// These hooks are empty, so calling them does nothing. EndLevel29186 calls
      /// BeforeComplete29186 only when no error has been raised, so any code added to it runs just
      /// before the cursors are closed and the commit.
      /// </summary>
      protected void AfterConfirm29186( )
      {
      }

      protected void BeforeInsert29186( )
      {
      }

      protected void BeforeUpdate29186( )
      {
      }

      protected void BeforeDelete29186( )
      {
      }

      protected void BeforeComplete29186( )
      {
      }

      protected void BeforeValidate29186( )
      {
      }

   }

}
