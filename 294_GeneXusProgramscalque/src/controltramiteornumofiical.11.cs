/*
 * Saves a form that has one parent record and two editable grids. It works through each grid row
 * by row, then commits or rolls back the whole save. ProcessLevel2348 drives the save: it keeps
 * the parent mode, runs the grid-179 rows through ProcessNestedLevel2350 and then the grid-217
 * rows through ProcessNestedLevel2349. Each of those picks insert, update or delete for a row from
 * the row's exists, modified and deleted flags, and writes the row back into the posted form
 * values. Five parent totals have O-copies, which are snapshotted into s-copies first and put back
 * if any row sets AnyError. EndLevel2348 then closes the data cursors and commits or rolls back
 * according to AnyError, while ScanStart2348, ScanNext2348 and ScanEnd2348 walk cursor 46 and load
 * three key fields.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Applies every posted row of grid 179 to the database. Around the loop it keeps the
      /// O-copies of the five parent totals in step with their A-values, and restores them if
      /// anything failed.
      /// </summary>
      protected void ProcessNestedLevel2350( )
      {
         // Snapshot the O-copies before any row runs. If a row sets AnyError, the block after the
         // loop copies these s-values back so the O-copies end as they began.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n557 companion flag is set to false each time the SumaM2 O-copy is saved, advanced
         // or restored in this file.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         // Nothing in the loop body itself advances nGXsfl_179_idx, so the calls inside must move
         // it forward for the loop to reach nRC_GXsfl_179.
         nGXsfl_179_idx = 0;
         while ( nGXsfl_179_idx < nRC_GXsfl_179 )
         {
            ReadRow2350( ) ;
            // A row that is neither stored nor edited gets no database action, but its values are
            // still written back into the post below.
            if ( ( nRcdExists_50 != 0 ) || ( nIsMod_50 != 0 ) )
            {
               standaloneNotModal2350( ) ;
               // RcdFound50 is read in the branch below after this call, so the key lookup has to
               // run before the mode is chosen.
               GetKey2350( ) ;
               // Example: a row added in the grid and not marked deleted has exists 0 and deleted
               // 0, so it is inserted.
               if ( ( nRcdExists_50 == 0 ) && ( nRcdDeleted_50 == 0 ) )
               {
                  // The mode and its signed token are always set together, so the token posted in
                  // gxhash_vMODE matches the mode that was in force.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  Insert2350( ) ;
               }
               else
               {
                  // Here exists or deleted is nonzero. This branch covers rows whose key was
                  // found; a found row that is deleted but was never stored falls through both
                  // inner tests and is left alone.
                  if ( RcdFound50 != 0 )
                  {
                     // Only a row that both exists and is marked deleted is removed. A deleted row
                     // that never existed needs no database call.
                     if ( ( nRcdDeleted_50 != 0 ) && ( nRcdExists_50 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                        Delete2350( ) ;
                     }
                     else
                     {
                        // Example: exists 1, deleted 0 and found 1 leads to an update. Found 1
                        // with exists 0 cannot reach this point undeleted, because that case took
                        // the insert branch.
                        if ( nRcdExists_50 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                           Update2350( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was not found. A row still wanted by the user is reported as
                     // already deleted and sets AnyError, while a row the user also deleted passes
                     // silently.
                     if ( nRcdDeleted_50 == 0 )
                     {
                        // The message is attached to this row's NivelId control by appending the
                        // row suffix, so the error shows on the failing grid line.
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_179_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, each O-copy takes the current A-value, so the next row
               // starts from the totals as this row left them. AssignAttri still publishes the
               // A-value.
               O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            }
            // Write each row's current values back into the posted form under its control names,
            // so a redisplay after an error shows what was entered.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, StringUtil.RTrim( A556ControlTramiteORNivelDescripcion)) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", ""))) ;
            // The ZT_ keys carry the Z-copies of the row's key and editable columns, keyed by row
            // suffix, so they survive into the next post.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_179_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_179_idx, StringUtil.RTrim( Z556ControlTramiteORNivelDescripcion)) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            // The T-prefixed keys carry O-copies of the subtotal and the square metres rather than
            // their A-values.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
            // The three row flags are posted back, so the next request sees the same exists,
            // deleted and modified state for this row.
            ChangePostValue( "nRcdDeleted_50_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_50_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_50_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_50 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // A failed row does not end the loop early: every row is attempted, and AnyError is
         // checked once afterwards.
         InitAll2350( ) ;
         // Restore the O-copies from the snapshot taken at the start, undoing the per-row advances
         // made in the loop.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         }
         // Clear the row flags so a later level or request does not inherit the last row's state.
         nRcdExists_50 = 0;
         nIsMod_50 = 0;
         nRcdDeleted_50 = 0;
      }

      /// <summary>
      /// Applies the posted rows of grid 217 with the same insert, update and delete choice as grid
      /// 179, but with no parent totals to save or restore.
      /// </summary>
      protected void ProcessNestedLevel2349( )
      {
         nGXsfl_217_idx = 0;
         while ( nGXsfl_217_idx < nRC_GXsfl_217 )
         {
            ReadRow2349( ) ;
            if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
            {
               standaloneNotModal2349( ) ;
               GetKey2349( ) ;
               if ( ( nRcdExists_49 == 0 ) && ( nRcdDeleted_49 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  Insert2349( ) ;
               }
               else
               {
                  if ( RcdFound49 != 0 )
                  {
                     if ( ( nRcdDeleted_49 != 0 ) && ( nRcdExists_49 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                        Delete2349( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_49 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                           Update2349( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Unlike grid 179, this error is filed under the fixed name CVEFTEMT with
                     // focus on the CveFteMT control, not on a per-row control.
                     if ( nRcdDeleted_49 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Post each row's values back. The date is formatted as 99/99/9999 for display, while
            // its Z-copy below goes through DToC with a slash separator.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( dynRequisitoId_Internalname, StringUtil.RTrim( A403RequisitoId)) ;
            ChangePostValue( edtRequisitoDescripcion_Internalname, StringUtil.RTrim( A405RequisitoDescripcion)) ;
            ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_217_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_217_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_Z403RequisitoId_"+sGXsfl_217_idx, StringUtil.RTrim( Z403RequisitoId)) ;
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // The estatus T-key is filled from the O-copy, not from the current A-value.
            ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_217_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "nRcdDeleted_49_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_49), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_49_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_49_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
            if ( nIsMod_49 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITODESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Reset the row flags after the loop, as the grid-179 pass does.
         InitAll2349( ) ;
         nRcdExists_49 = 0;
         nIsMod_49 = 0;
         nRcdDeleted_49 = 0;
      }

      /// <summary>
      /// Processes both child grids for the current parent record and then puts the parent mode
      /// back.
      /// </summary>
      protected void ProcessLevel2348( )
      {
         // Each grid pass overwrites Gx_mode with INS, UPD or DLT per row, so the parent mode must
         // be kept here and restored at the end.
         sMode48 = Gx_mode;
         // Grid 179 runs first, so its snapshot in the s-copies is the one used by the restore
         // below.
         ProcessNestedLevel2350( ) ;
         ProcessNestedLevel2349( ) ;
         // ProcessNestedLevel2350 restored the totals only for errors raised up to its own end.
         // Repeating the restore here also undoes state when only grid 217 failed.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         }
         // Restore the parent mode and sign it again, so the posted mode and its token match the
         // parent rather than the last grid row.
         Gx_mode = sMode48;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }

      /// <summary>
      /// Ends the save: closes the data cursors, then commits when AnyError is 0 and rolls back
      /// otherwise.
      /// </summary>
      protected void EndLevel2348( )
      {
         // Cursor 7 is closed only when not inserting.
         if ( ! IsIns( ) )
         {
            pr_default.close(7);
         }
         // BeforeComplete2348 has an empty body, so this call leaves AnyError unchanged. The
         // second test exists for the case where that hook sets it.
         if ( AnyError == 0 )
         {
            BeforeComplete2348( ) ;
         }
         if ( AnyError == 0 )
         {
            // These fifteen cursors are closed in the same order in both branches. A cursor added
            // to one list must also be added to the other.
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(35);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(34);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            // Commit under this object's name, covering all rows written by both grid passes and
            // the parent level.
            context.CommitDataStores("calque.controltramiteornumofiical",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues230 is reached only when the commit step left AnyError at 0.
               ConfirmValues230( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            // Same cursor closes as the commit branch, then a rollback, so no row from either grid
            // is kept when any step failed.
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(35);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(34);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            // Rollback under the same name used for the commit.
            context.RollbackDataStores("calque.controltramiteornumofiical",pr_default);
         }
         // IsModified is cleared whichever way the save ended.
         IsModified = 0;
         // On failure, context.wjLoc and nUserReturn are cleared, dropping any location or return
         // request set earlier in the request.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 46 and loads the first row's three key fields. ScanNext2348 reads further
      /// rows from the same cursor, and ScanEnd2348 closes it, so this call must come first.
      /// </summary>
      public void ScanStart2348( )
      {
         /* Using cursor T002352 */
         pr_default.execute(46);
         // RcdFound48 starts at 0 and becomes 1 only when a row was read. Any status other than
         // 101 counts as a row.
         RcdFound48 = 0;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound48 = 1;
            // Each value is read from index 0 of the cursor's result buffer.
            A7CveFteMT = T002352_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002352_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002352_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Moves cursor 46 forward and reloads the same three fields. RcdFound48 ends at 0 once the
      /// status returns 101.
      /// </summary>
      protected void ScanNext2348( )
      {
         pr_default.readNext(46);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound48 = 1;
            A7CveFteMT = T002352_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T002352_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T002352_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Releases cursor 46 after a scan begun with ScanStart2348.
      /// </summary>
      protected void ScanEnd2348( )
      {
         pr_default.close(46);
      }

      /// <summary>
      /// Empty hook: calling it changes no state.
      /// </summary>
      protected void AfterConfirm2348( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2348( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2348( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2348( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty here, so the call in EndLevel2348 can never raise AnyError.
      /// </summary>
      protected void BeforeComplete2348( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2348( )
      {
         /* Before Validate Rules */
      }

   }

}
