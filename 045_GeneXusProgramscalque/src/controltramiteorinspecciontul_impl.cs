/*
 * Writes the posted rows of two editable grids to the database as child records of the current
 * record, then writes each row's values back into the post data for the next round trip. Each
 * method walks its grid from index 0 up to the row count received, reads one row, and uses the
 * row's exists, deleted and modified flags plus the RcdFound result checked after GetKey to choose
 * insert, delete or update. The two grids share Gx_mode, AnyError, GXCCtl and the focus control,
 * and each has its own A (current), Z (old) and flag fields per row. The second grid also saves
 * five header totals before its loop, carries them forward row by row, restores them when any
 * error is set, and reloads a terrain-area sum from cursor 43.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinspecciontul: GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Processes the requirement rows of grid 423. Nothing in this body advances
		/// nGXsfl_423_idx, so moving through the rows depends on the per-row calls. The loop runs
		/// while the index is below nRC_GXsfl_423, so a count of 0 skips the loop and goes straight
		/// to the final reset.
		/// </summary>
		protected void ProcessNestedLevel60182( )
      {
         nGXsfl_423_idx = 0;
         while ( nGXsfl_423_idx < nRC_GXsfl_423 )
         {
            // Loads the next posted row into the A, Z and flag fields, which is why every check
            // below must come after this call.
            ReadRow60182( ) ;
            // A row that neither existed before nor was edited is never written. Its values are
            // still echoed back below, so an untouched blank row survives the round trip.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               // Both calls run before the mode is chosen, so that the key fields and RcdFound182
               // reflect the current row when the branches below read them.
               standaloneNotModal60182( ) ;
               GetKey60182( ) ;
               // Choosing the action, traced case by case: a new edited row (exists 0, deleted 0)
               // is inserted. A stored row marked deleted and found is deleted. A stored row that
               // is found and not deleted is updated. A stored row that is not found and not
               // deleted raises an error. A new row marked deleted (exists 0, deleted 1) matches
               // no branch and is ignored.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  // Gx_mode is set before the write call and also pushed to the client through
                  // AssignAttri, so the form state matches the action just taken.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert60182( ) ;
               }
               else
               {
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete60182( ) ;
                     }
                     else
                     {
                        // Reached only when the row is found and the delete test failed. Checking
                        // exists again keeps a found row that is new and marked deleted from being
                        // updated.
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update60182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was posted as existing but its record was not found. If it was not
                     // also marked for deletion, the row is reported as missing instead of being
                     // silently dropped.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        // The control name gets the row suffix, so the message attaches to this
                        // row's key cell and not to the whole column.
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_423_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // Setting AnyError lets later processing see that this save failed.
                        // Nothing in this method clears it.
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back under each cell's internal name, formatted with
            // the stated total length and decimals. For example, an id of 42 with length 6 and 0
            // decimals is written as "42" once left-trimmed.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            // The date is written in the 99/99/9999 display picture here. The old value below uses
            // DToC with "/" instead.
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            // The ZT_ hidden fields carry the old (Z) values per row, keyed by the row suffix, so
            // that the next post can restore them for comparison.
            ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_423_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_423_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_423_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // The three row flags are sent back per row. On the next post the row is then still
            // classed as existing, deleted or modified in the same way.
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Each cell's enabled state is written back only for modified rows.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REQUISITOSID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
            }
         }
         // After the loop, InitAll runs and the level's flags are zeroed. This keeps the last
         // row's exists, modified and deleted state from leaking into later processing that reads
         // these shared fields.
         InitAll60182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Processes the level rows of grid 439 in the same way as grid 423. Around the loop it also
      /// manages five header totals that change as rows are written, and it reloads the
      /// terrain-area sum once all rows are done.
      /// </summary>
      protected void ProcessNestedLevel60183( )
      {
         // Each s field saves the old (O) value of a total before any row is touched, and is used
         // only to restore the O values if AnyError is set at the end. The n flag paired with some
         // totals is cleared, and the current A value is pushed to the client with 2 decimals.
         s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // Same row walk as grid 423. The index starts at 0 and runs while it is below
         // nRC_GXsfl_439, and nothing in this body advances it directly.
         nGXsfl_439_idx = 0;
         while ( nGXsfl_439_idx < nRC_GXsfl_439 )
         {
            ReadRow60183( ) ;
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal60183( ) ;
               GetKey60183( ) ;
               // Uses the same decision table as grid 423: insert for new rows, delete for found
               // rows marked deleted, update for found rows, and an error for existing rows that
               // are not found. New rows marked deleted are ignored.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert60183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete60183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update60183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The missing-record error is tied to the row's level-id cell through the
                     // suffixed control name, and focus moves to that column.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_439_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the O totals take the current A totals, so the next row
               // starts from the running values. For example, if the old sum is 100 and this row
               // brings the current sum to 130, the next row sees 130 as its old value. Skipped
               // rows do not reach this step.
               O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
               AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            }
            // Writes the row's current values back. Areas use length 20 with 2 decimals, and the
            // unit price and subtotal use 4 decimals, so a subtotal of 12.5 is written as
            // "12.5000".
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
            // The ZT_ fields save the old values per row. Several of them use length 16, while the
            // matching visible cells above use 20 or 21.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_439_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_439_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The T-prefixed fields carry the O values of the row's manual subtotal, subtotal and
            // area, keyed by the row suffix. Each keeps the same decimals as its visible cell.
            ChangePostValue( "T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are echoed back only for rows marked as modified, as with grid 423.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
            }
         }
         /* Using cursor T006062 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // A status of 101 is treated as no result. The sum then falls back to 0 with its n flag
         // cleared, instead of keeping the value from an earlier read.
         if ( (pr_default.getStatus(43) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006062_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006062_n900ControlTramiteORSumaM2Terreno[0];
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         // The cursor is closed on both paths, after its single row has been copied into A900.
         pr_default.close(43);
         // InitAll runs only after the cursor read, because the read depends on the current
         // record's key fields.
         InitAll60183( ) ;
         // If any error is set, the O totals go back to the values saved before the loop, so the
         // carried-forward totals do not include rows from a failed save. The A values are pushed
         // to the client unchanged. AnyError is not cleared here, so an error set before this
         // method, such as one from grid 423, also triggers the restore.
         if ( AnyError != 0 )
         {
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
         }
         // The level flags are reset last, after the restore, so no row state from this grid
         // carries into later calls.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }
	}
}
