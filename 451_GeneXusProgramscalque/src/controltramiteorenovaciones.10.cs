/*
 * Saves the posted rows of two nested grids of a parent record, then ends the parent level with a
 * commit or a rollback. ProcessLevel4448 runs the grid-205 rows first and the grid-187 rows
 * second. For each row, the row's exists, deleted and modified flags choose between insert,
 * update, delete or an error, and every row's values and flags are written back to the post data.
 * The grid-205 pass also carries four running totals across rows. Their starting values are kept
 * in s-prefixed fields so they can be put back if AnyError is set. EndLevel4448 then closes the
 * open cursors and commits or rolls back according to AnyError, and the
 * ScanStart/ScanNext/ScanEnd4448 trio walks cursor 52 one row at a time.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs ;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Processes the nRC_GXsfl_205 posted rows of grid 205 and keeps the four O-prefixed totals
      /// in step with each row it handles.
      /// </summary>
      protected void ProcessNestedLevel4450( )
      {
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte ;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 ;
         // The n557 flag is set to false each time the 557 value is assigned or restored in this
         // file.
         n557ControlTramiteORSumaM2 = false ;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte ;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte ;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         // This method never changes the index after setting it to zero, so the loop ends only if
         // a call in its body, such as ReadRow4450, advances nGXsfl_205_idx.
         nGXsfl_205_idx = 0;
         while ( nGXsfl_205_idx < nRC_GXsfl_205 )
         {
            ReadRow4450( ) ;
            // A row that neither exists nor was modified gets no database work, but it still
            // reaches the post-back writes below so the grid redraws it.
            if ( ( nRcdExists_50 != 0 ) || ( nIsMod_50 != 0 ) )
            {
               standaloneNotModal4450( ) ;
               GetKey4450( ) ;
               // Worked cases: exists=0 and deleted=0 gives INS. exists=1, deleted=1 and the key
               // found gives DLT. exists=1, deleted=0 and found gives UPD. exists=0 with deleted=1
               // matches no branch, so a new row that was removed before saving is dropped without
               // any write.
               if ( ( nRcdExists_50 == 0 ) && ( nRcdDeleted_50 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert4450( ) ;
               }
               else
               {
                  // RcdFound50 comes from GetKey4450 just above, so the update and delete branches
                  // run only when the row's key was found.
                  if ( RcdFound50 != 0 )
                  {
                     if ( ( nRcdDeleted_50 != 0 ) && ( nRcdExists_50 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete4450( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_50 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update4450( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row is meant to exist but its key was not found, and the row is not
                     // marked deleted. This is reported as an error on that row's id control and
                     // blocks the commit through AnyError.
                     if ( nRcdDeleted_50 == 0 )
                     {
                        // The control name gets the row suffix, so the message attaches to that
                        // grid row. For example, the row with suffix "0003" gives
                        // "CONTROLTRAMITEORNIVELID_0003".
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_205_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each handled row the O totals take the current A values, so the next row
               // starts from totals that already include this one.
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte ;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte ;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            }
            // Current A values are written back for every row, including skipped ones, so the form
            // shows the same data on its next render.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", ""))) ;
            // Z values are posted under ZT_-prefixed names with the row suffix, and the O734 and
            // O555 values under T-prefixed names, so the next request gets them back per row.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_205_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            // The three row flags go back into the post data so the next request reads the same
            // row state that this pass used.
            ChangePostValue( "nRcdDeleted_50_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_50_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_50_"+sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_50 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll4450 runs once after all rows, whatever their outcome.
         InitAll4450( ) ;
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         }
         // The grid-205 flags are zeroed so values from the last row do not carry over to later
         // code that reads them.
         nRcdExists_50 = 0;
         nIsMod_50 = 0;
         nRcdDeleted_50 = 0;
      }

      /// <summary>
      /// Same row loop as ProcessNestedLevel4450, but for grid 187 and with no running totals to
      /// save, update or restore.
      /// </summary>
      protected void ProcessNestedLevel4449( )
      {
         nGXsfl_187_idx = 0;
         while ( nGXsfl_187_idx < nRC_GXsfl_187 )
         {
            ReadRow4449( ) ;
            if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
            {
               standaloneNotModal4449( ) ;
               GetKey4449( ) ;
               // The flags pick the action as in grid 205: new and not deleted inserts, and found
               // and deleted deletes. Found and existing updates, and not found and not deleted is
               // an error.
               if ( ( nRcdExists_49 == 0 ) && ( nRcdDeleted_49 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert4449( ) ;
               }
               else
               {
                  if ( RcdFound49 != 0 )
                  {
                     if ( ( nRcdDeleted_49 != 0 ) && ( nRcdExists_49 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete4449( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_49 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update4449( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row marked existing whose key GetKey4449 could not find is flagged on its
                     // requisito id control, unless the row was deleted anyway.
                     if ( nRcdDeleted_49 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_187_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Values are posted back for every row, processed or skipped, so the grid keeps its
            // contents on redisplay.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_187_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_187_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_187_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // Row flags are round-tripped through the post data under names that carry the row
            // suffix.
            ChangePostValue( "nRcdDeleted_49_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_49), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_49_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_49_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
            // As in grid 205, control Enabled states are posted only for rows that were modified.
            if ( nIsMod_49 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The flags are cleared after the loop so the last row's state does not leak into later
         // processing.
         InitAll4449( ) ;
         nRcdExists_49 = 0;
         nIsMod_49 = 0;
         nRcdDeleted_49 = 0;
      }

      /// <summary>
      /// Runs both nested grids for the current parent record and restores the parent's mode
      /// afterwards, because each row sets Gx_mode to INS, UPD or DLT.
      /// </summary>
      protected void ProcessLevel4448( )
      {
         sMode48 = Gx_mode;
         // Grid 205 runs before grid 187. Errors raised while grid 187 runs come after grid 205's
         // own restore step, which is why the totals restore is repeated below.
         ProcessNestedLevel4450( ) ;
         ProcessNestedLevel4449( ) ;
         // An error from either grid, or one already set before this call, puts the O totals back
         // to the values saved at the start of ProcessNestedLevel4450.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         }
         /* Restore parent mode. */
         Gx_mode = sMode48;
         // The restored mode is published with AssignAttri as well as assigned.
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes the level. With no errors it commits, confirms values and marks the transaction
      /// ended. With an error it closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevel4448( )
      {
         // Cursor 7 is closed only when the mode is not insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(7);
         }
         // BeforeComplete4448 runs only when no error is pending. Its body is empty in this file.
         if ( AnyError == 0 )
         {
            BeforeComplete4448( ) ;
         }
         // AnyError is checked again after BeforeComplete4448, so an error raised there would send
         // control to the rollback branch.
         if ( AnyError == 0 )
         {
            // The same sixteen cursors are closed, in the same order, on both the commit and the
            // rollback paths.
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(39);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(36);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            // The commit is named with the transaction's qualified name and covers the pr_default
            // data stores.
            context.CommitDataStores("calque.controltramiteorenovaciones",pr_default);
            // AnyError is tested once more after the commit, and ConfirmValues440 runs only if it
            // is still zero.
            if ( AnyError == 0 )
            {
               ConfirmValues440( ) ;
            }
            // trnEnded is set only on the commit path. A rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(39);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(36);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            // The rollback path does not set trnEnded, so the transaction is not marked as ended.
            context.RollbackDataStores("calque.controltramiteorenovaciones",pr_default);
         }
         // IsModified is reset on both paths, whether the level committed or rolled back.
         IsModified = 0;
         // On failure context.wjLoc is emptied and nUserReturn is zeroed, whatever earlier code
         // set them to.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 52 and loads its first row's three key fields from index 0 of the T004458
      /// buffers into the A attributes, posting each one.
      /// </summary>
      public void ScanStart4448( )
      {
         /* Scan By routine */
         /* Using cursor T004458 */
         pr_default.execute(52);
         RcdFound48 = 0;
         // Status 101 is treated as no row. RcdFound48 then stays 0, and the three key attributes
         // keep whatever values they had before.
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound48 = 1;
            A7CveFteMT = T004458_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004458_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004458_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 52 and reloads the same three keys. RcdFound48 drops to 0 once the status
      /// reads 101, so a loop over the scan can stop there.
      /// </summary>
      protected void ScanNext4448( )
      {
         /* Scan next routine */
         pr_default.readNext(52);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound48 = 1;
            A7CveFteMT = T004458_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004458_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004458_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 52. It pairs with ScanStart4448, which opened it with execute(52).
      /// </summary>
      protected void ScanEnd4448( )
      {
         pr_default.close(52);
      }

      /// <summary>
      /// This hook and the rule hooks after it have empty bodies, so calling them changes no state.
      /// Of them, only BeforeComplete4448 is called in this file, from EndLevel4448.
      /// </summary>
      protected void AfterConfirm4448( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4448( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4448( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4448( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel4448 only when AnyError is zero, just before the commit decision.
      /// </summary>
      protected void BeforeComplete4448( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty validation hook. It is not called anywhere in this file.
      /// </summary>
      protected void BeforeValidate4448( )
      {
         /* Before Validate Rules */
      }
   }

}
