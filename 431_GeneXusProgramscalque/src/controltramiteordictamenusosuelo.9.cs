/*
 * Walks the posted rows of three nested grids (233, 298 and 351) and, for each row, uses its
 * per-row flags and a key lookup to choose insert, update, delete, no action, or an error. It then
 * writes the row's values, original Z values and flags back into the post values so the next
 * request can rebuild the grid. The three methods share Gx_mode, AnyError and the focus control,
 * and each has its own nRcdExists_/nIsMod_/nRcdDeleted_ flags and RcdFound value. Levels 188 and
 * 183 save their O-prefixed running values into s-prefixed fields before the loop and copy them
 * back if AnyError is set afterwards; level 182 keeps no such copy. Each method ends by calling
 * its InitAll routine and zeroing its three flags.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Applies the pending changes of every row in grid 233, up to nRC_GXsfl_233 rows. The loop
      /// body never changes nGXsfl_233_idx itself, so the loop can end only if ReadRow5A188
      /// advances it.
      /// </summary>
      protected void ProcessNestedLevel5A188( )
      {
         /* Save parent mode. */
         s1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
         // The saved copy comes from O1759, but the value re-published to the client is the
         // current A1759, trimmed and formatted as an integer of up to 6 digits.
         AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         // Starts at index 0 so that every posted row is visited, whatever index an earlier pass
         // left behind.
         nGXsfl_233_idx = 0;
         while ( nGXsfl_233_idx < nRC_GXsfl_233 )
         {
            ReadRow5A188( ) ;
            // A row that neither exists nor was modified gets no database action. Its post values
            // are still rewritten below.
            if ( ( nRcdExists_188 != 0 ) || ( nIsMod_188 != 0 ) )
            {
               standaloneNotModal5A188( ) ;
               // RcdFound188, which decides the branches below, is read only after
               // standaloneNotModal5A188 and GetKey5A188 have run for this row.
               GetKey5A188( ) ;
               // Decision table, traced: a new typed row (exists 0, deleted 0) is inserted. A
               // found row with exists 1 and deleted 1 is deleted. A found row with exists 1 and
               // deleted 0 is updated. A found row with exists 0 and deleted 1 gets nothing. A row
               // not found with deleted 0 is an error, and a row not found with deleted set is
               // silently skipped.
               if ( ( nRcdExists_188 == 0 ) && ( nRcdDeleted_188 == 0 ) )
               {
                  // Gx_mode is set and published before each action, so it always names the last
                  // operation tried in this loop.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert5A188( ) ;
               }
               else
               {
                  if ( RcdFound188 != 0 )
                  {
                     // Deletion needs both flags. A row marked deleted that was never stored falls
                     // through to the update test, which also fails, so nothing happens to it.
                     if ( ( nRcdDeleted_188 != 0 ) && ( nRcdExists_188 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete5A188( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_188 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update5A188( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist, but the key lookup found nothing. Because the row
                     // was not marked for deletion, this is reported rather than ignored.
                     if ( nRcdDeleted_188 == 0 )
                     {
                        /* Display confirmation (it was not deleted so it could not be recalled). */
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        // Setting AnyError does not stop the loop. Later rows are still processed,
                        // and the flag only triggers the restore after the loop.
                        AnyError = 1;
                        // Focus moves to the CveFteMT control, the same target used by all three
                        // levels.
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Copying A into O after each handled row means the next row starts from the
               // counter as this row left it. s1759 still holds the value from before the loop.
               O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
               AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            }
            // Posted for every row, skipped ones included, under the row's control names. Numbers
            // use NToC with a fixed length, 0 decimals here, and "." as the decimal point.
            ChangePostValue(edtControlTramiteOREspecificacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")));
            ChangePostValue(chkControlTramiteOREspecificacionesTrue_Internalname, StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue));
            ChangePostValue(edtControlTramiteOREspecificacionesObservaciones_Internalname, A1758ControlTramiteOREspecificacionesObservaciones);
            // Original (Z) values are posted under keys built as a prefix plus the row suffix
            // sGXsfl_233_idx, so each row's pair stays separate.
            ChangePostValue("ZT_Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")));
            ChangePostValue("ZT_Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_233_idx, StringUtil.BoolToStr( Z1757ControlTramiteOREspecificacionesTrue));
            // The three row flags are also posted per row, so the values this pass ends with
            // travel with the form.
            ChangePostValue("nRcdDeleted_188_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_188), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_188_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_188), 4, 0, ".", "")));
            ChangePostValue("nIsMod_188_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_188), 4, 0, ".", "")));
            // Enabled states are posted only for rows whose nIsMod_188 is set.
            if ( nIsMod_188 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", "")));
            }
         }
         // InitAll5A188 runs before the error check, so it runs whether or not a row failed.
         InitAll5A188( ) ;
         // On any row error, O1759 goes back to its value from before the loop, so partly applied
         // rows do not leave a changed running counter behind.
         if ( AnyError != 0 )
         {
            O1759ControlTramiteORCOntadorEspecificaciones = s1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         }
         // Zeroing the flags keeps the last row's state from leaking into later code that reads
         // these fields.
         nRcdExists_188 = 0;
         nIsMod_188 = 0;
         nRcdDeleted_188 = 0;
      }

      /// <summary>
      /// Same row loop and decision table as level 188, applied to grid 298. It tracks six running
      /// values instead of one: a counter, three amounts, a square-meter sum and a request total.
      /// Each is saved before the loop, carried forward row by row, and restored together on error.
      /// </summary>
      protected void ProcessNestedLevel5A183( )
      {
         /* Save parent mode. */
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         // Amounts are re-published with LTrimStr at length 16 and 2 decimals. Counters use length
         // 6 with no decimals.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // n557 is cleared every time O557 is saved, carried forward or restored. The same is done
         // for n1621 next to O1621.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The loop body never changes nGXsfl_298_idx itself, so the loop can end only if
         // ReadRow5A183 advances it.
         nGXsfl_298_idx = 0;
         while ( nGXsfl_298_idx < nRC_GXsfl_298 )
         {
            ReadRow5A183( ) ;
            // Unchanged rows that do not exist are skipped for database work, but their post
            // values are still written below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal5A183( ) ;
               GetKey5A183( ) ;
               // Insert when the row neither exists nor is marked deleted. For example, a new row
               // with exists 0 and deleted 0 takes this branch whatever RcdFound183 says.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert5A183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     // Delete only a found row that both exists and is marked deleted. A found row
                     // with exists 0 and deleted 1 gets no action.
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete5A183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update5A183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Not found and not deleted is reported as an error and sets AnyError. Not
                     // found but marked deleted is skipped without a message.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        /* Display confirmation (it was not deleted so it could not be recalled). */
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // All six O values move to their current A values after each handled row, so totals
               // build up row by row. The s copies still hold the values from before the loop.
               O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // Row values are posted with per-field formats: ids as integers of 8 digits, the
            // variant id with 3, M2 with length 20 and 2 decimals, unit price with length 16 and 4
            // decimals, subtotal with length 20 and 4 decimals.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
            // Original Z values are posted under ZT_Z keys with the row suffix sGXsfl_298_idx.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_298_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
            // T-prefixed keys carry the row's O values of subtotal and M2, alongside its Z values.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
            // Flags are posted per row under keys ending with the row suffix, as in level 188.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_183_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
            ChangePostValue("nIsMod_183_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
            // Only modified rows get their Enabled states posted, one for each of the nine
            // editable columns.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATUNIDADESID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
            }
         }
         // InitAll5A183 runs before the restore, whether or not a row failed.
         InitAll5A183( ) ;
         // Any row error brings back all six O values, and clears the two n flags, from the copies
         // taken before the loop.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // Flags are reset so the last row's state does not remain in these fields.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Same row loop and decision table for grid 351, but with no running values. An error here
      /// only adds the message, sets AnyError and moves the focus; nothing is saved or restored
      /// around the loop. The loop ends only if ReadRow5A182 advances nGXsfl_351_idx.
      /// </summary>
      protected void ProcessNestedLevel5A182( )
      {
         nGXsfl_351_idx = 0;
         while ( nGXsfl_351_idx < nRC_GXsfl_351 )
         {
            ReadRow5A182( ) ;
            // Rows that are neither existing nor modified get no insert, update or delete, but are
            // still posted back below.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal5A182( ) ;
               GetKey5A182( ) ;
               // New rows that are not marked deleted are inserted without checking RcdFound182.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert5A182( ) ;
               }
               else
               {
                  if ( RcdFound182 != 0 )
                  {
                     // Found rows that both exist and are marked deleted are deleted. Found rows
                     // with only the exists flag set are updated.
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete5A182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update5A182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A missing row that was not marked deleted is an error. A missing row that
                     // was marked deleted needs no action.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        /* Display confirmation (it was not deleted so it could not be recalled). */
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row's values are posted back whether or not the row was processed.
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion));
            ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
            // The current date uses the "99/99/9999" picture, while its Z copy below is written
            // with DToC using "/" as the separator.
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones);
            ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo);
            ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
            ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
            ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_351_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
            ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_351_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
            ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_351_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_351_idx, StringUtil.RTrim( Z403RequisitosId));
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_351_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
            // The T-prefixed key carries the row's O status next to the Z originals.
            ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_351_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
            ChangePostValue("nRcdDeleted_182_"+sGXsfl_351_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_182_"+sGXsfl_351_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
            ChangePostValue("nIsMod_182_"+sGXsfl_351_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
            // For modified rows, the Enabled states are posted, and the file column also gets its
            // Linktarget.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSID_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_351_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_351_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
            }
         }
         // InitAll5A182 runs and the three flags are cleared. No AnyError check follows, because
         // this level has no saved values to restore.
         InitAll5A182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

   }

}
