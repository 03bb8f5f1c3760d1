/*
 * Saves the two nested grids of a transaction web handler, then commits or rolls back the unit of
 * work. ProcessLevel54186 first keeps Gx_mode. It then walks the posted rows of grid 157 and grid
 * 191. Each row goes to insert, update or delete according to its row flags, and its values are
 * posted back to the page. If anything failed, the saved O totals are put back, and statement 61
 * writes a header total. EndLevel54186 closes a fixed set of cursors and commits or rolls back on
 * AnyError. The Scan methods step through cursor 62 one header key at a time.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Walks every posted row of grid 157 and applies each row's change through the Insert54183,
      /// Update54183 or Delete54183 calls. Six running totals are kept in O fields, and their start
      /// values are saved in s fields so they can be restored when AnyError is set at the end. The
      /// row flags nRcdExists_183, nIsMod_183 and nRcdDeleted_183 are cleared on exit so they do
      /// not leak into the next pass.
      /// </summary>
      protected void ProcessNestedLevel54183( )
      {
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // Clears the n flag paired with this total, as is also done after every row and on
         // restore.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The index is never incremented in this method, so the loop depends on ReadRow54183
         // advancing nGXsfl_157_idx up to the posted row count nRC_GXsfl_157.
         nGXsfl_157_idx = 0;
         while ( nGXsfl_157_idx < nRC_GXsfl_157 )
         {
            ReadRow54183( ) ;
            // A row that neither exists nor was modified gets no database work, but its values are
            // still posted back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal54183( ) ;
               GetKey54183( ) ;
               // Decision table for a row that reaches here, with GetKey54183 setting RcdFound183.
               // With exists=0 and deleted=0 the row is inserted. With exists=1 and deleted=1 and
               // the record found, it is deleted. With exists=1 and deleted=0 and the record
               // found, it is updated. With exists=0 and deleted=1 and the record found, nothing
               // happens. With the record not found and deleted=0, the row reports a
               // deleted-record error. With the record not found and deleted=1, the row is
               // silently ignored.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  // Gx_mode is overwritten per row; ProcessLevel54186 saved the caller's mode in
                  // sMode186 and restores it afterwards.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert54183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete54183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update54183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claimed to exist but GetKey54183 found no record. A row the user
                     // also marked deleted needs no action, so only the non-deleted case is an
                     // error.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // Sets AnyError and focuses the CveFteMT field, but the loop goes on, so
                        // later rows are still processed and posted back.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the O totals advance to the current A values. The next
               // row therefore starts from the totals as this row left them, while the s copies
               // still hold the values from before the loop.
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
            // Posts every row's current values back, whether or not it was processed, so the grid
            // re-renders with what was saved. Numbers go through NToC with a length, a decimal
            // count and a "." separator, then LTrim.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // The hidden ZT_ fields carry the row's Z values, and the T fields below carry its O
            // values. All of them are suffixed with the row index text sGXsfl_157_idx so each row
            // has its own key.
            ChangePostValue( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // Sends the three row flags back with the row so the next post-back sees the same
            // existence, modified and deleted state.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows, so the other rows send no Enabled
            // values.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll54183 runs after the last row. Only when some row set AnyError are the O totals
         // put back to their snapshot.
         InitAll54183( ) ;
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
         // Resets the shared row flags so a later pass or the next grid starts clean.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Same row loop as ProcessNestedLevel54183, applied to grid 191 with the _51 row flags. Only
      /// one running counter is saved and restored here. A missing record is reported with the same
      /// message and the same CveFteMT focus.
      /// </summary>
      protected void ProcessNestedLevel5451( )
      {
         s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         // As in the other grid, ReadRow5451 is what advances nGXsfl_191_idx toward nRC_GXsfl_191.
         nGXsfl_191_idx = 0;
         while ( nGXsfl_191_idx < nRC_GXsfl_191 )
         {
            ReadRow5451( ) ;
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               standaloneNotModal5451( ) ;
               GetKey5451( ) ;
               // Uses the same insert, delete and update decision as the first grid, keyed on
               // nRcdExists_51, nRcdDeleted_51 and RcdFound51.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert5451( ) ;
               }
               else
               {
                  if ( RcdFound51 != 0 )
                  {
                     if ( ( nRcdDeleted_51 != 0 ) && ( nRcdExists_51 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete5451( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update5451( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_51 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Advances the O counter to the current A value after each processed row.
               O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            }
            ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave) ;
            // The ZT_ fields for this grid include Z422TipoObraParticipacionId, which has no
            // visible post value of its own above.
            ChangePostValue( "ZT_"+"Z566ControlTramiteORParticipacionId_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_191_idx, Z1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( "ZT_"+"Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_191_idx, Z1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( "ZT_"+"Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_191_idx, Z1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( "ZT_"+"Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_191_idx, Z1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( "ZT_"+"Z1525ControlTramiteORParticipacionClave_"+sGXsfl_191_idx, Z1525ControlTramiteORParticipacionClave) ;
            ChangePostValue( "ZT_"+"Z422TipoObraParticipacionId_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z424CatDirectoresROID_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_51_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_51_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_51_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
            // Enabled states for this grid are likewise posted only for modified rows.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll5451( ) ;
         if ( AnyError != 0 )
         {
            O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         // Clears this grid's row flags on exit.
         nRcdExists_51 = 0;
         nIsMod_51 = 0;
         nRcdDeleted_51 = 0;
      }

      /// <summary>
      /// Runs the two grid levels in a fixed order: grid 157 first, then grid 191. It then writes
      /// the solicitation total for the header row identified by A7CveFteMT, A217CveEntidadControl
      /// and A528ControlTramiteORId.
      /// </summary>
      protected void ProcessLevel54186( )
      {
         sMode186 = Gx_mode;
         ProcessNestedLevel54183( ) ;
         // Grid 191 is processed even if grid 157 already set AnyError.
         ProcessNestedLevel5451( ) ;
         // This restore covers the totals of both grids. An error raised only in grid 191 happens
         // after grid 157 has finished its own check, so without this block grid 157's O values
         // would stay advanced.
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
            O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The parameters are, in order, the n flag and A1621 total followed by the three header
         // key fields. Statement 61 is closed right after it runs.
         pr_default.execute(61, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(61);
         // Marks CQControlTramiteOR as updated in the smart cache provider after the header write.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
      }

      /// <summary>
      /// Closes cursor 10, then closes the same list of cursors on both paths. It then commits or
      /// rolls back according to AnyError.
      /// </summary>
      protected void EndLevel54186( )
      {
         pr_default.close(10);
         if ( AnyError == 0 )
         {
            // BeforeComplete54186 has no rules, but it is called only on the error-free path, so
            // any rule added there would run before the commit.
            BeforeComplete54186( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(11);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(44);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            // The second AnyError check below lets ConfirmValues540 run only if nothing failed up
            // to the commit. trnEnded is set to 1 either way on this path.
            context.CommitDataStores("calque.ctorsuspencionobra",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues540( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(11);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(44);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            // Rolls back the data stores under the same name used for the commit.
            context.RollbackDataStores("calque.ctorsuspencionobra",pr_default);
         }
         // Resets IsModified on both paths.
         IsModified = 0;
         // On error, clears context.wjLoc and nUserReturn, so no pending navigation target or
         // return flag survives the failed request.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 62 and loads the first header key, if there is one. A status of 101 means no
      /// row, and then RcdFound186 stays 0. Expected order is ScanStart54186, then ScanNext54186
      /// while RcdFound186 is 1, then ScanEnd54186.
      /// </summary>
      public void ScanStart54186( )
      {
         /* Using cursor T005468 */
         pr_default.execute(62);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T005468_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005468_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // A528ControlTramiteORId is loaded from the cursor buffer but, unlike the other two
            // key fields, is not published through AssignAttri.
            A528ControlTramiteORId = T005468_A528ControlTramiteORId[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 62 into the same three key fields. RcdFound186 drops to 0
      /// once the status is 101.
      /// </summary>
      protected void ScanNext54186( )
      {
         pr_default.readNext(62);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T005468_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005468_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005468_A528ControlTramiteORId[0];
         }
      }

      /// <summary>
      /// Closes cursor 62; pair it with ScanStart54186.
      /// </summary>
      protected void ScanEnd54186( )
      {
         pr_default.close(62);
      }

      /// <summary>
      /// Contains no rules, so calling it changes nothing.
      /// </summary>
      protected void AfterConfirm54186( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Contains no rules, so calling it changes nothing.
      /// </summary>
      protected void BeforeInsert54186( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Contains no rules, so calling it changes nothing.
      /// </summary>
      protected void BeforeUpdate54186( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Contains no rules, so calling it changes nothing.
      /// </summary>
      protected void BeforeDelete54186( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Contains no rules; EndLevel54186 calls it only when AnyError is 0.
      /// </summary>
      protected void BeforeComplete54186( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Contains no rules, so calling it changes nothing.
      /// </summary>
      protected void BeforeValidate54186( )
      {
         /* Before Validate Rules */
      }
   }
}
