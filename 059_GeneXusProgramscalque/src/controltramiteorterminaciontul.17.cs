/*
 * Saves the rows of two editable grids on this transaction page, one row at a time, and echoes
 * each row back into the posted form values. ProcessNestedLevel5Z183 walks grid 196 and
 * ProcessNestedLevel5Z51 walks grid 217. For each row, the flags nRcdExists, nIsMod and
 * nRcdDeleted, together with RcdFound from GetKey, decide whether the row is inserted, updated,
 * deleted, skipped or reported as missing. The grid 196 pass also snapshots four header totals
 * before its loop, moves their O copies forward after every processed row, and puts the snapshots
 * back if any error was raised. Both passes clear their three row flags at the end, so no row
 * state carries over.
 */
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Processes every posted row of grid 196 (the levels grid). It brackets the loop with a save
      /// and a possible restore of the DerechosImporte, SumaM2, TotalImporte and SancionesImporte O
      /// values, so a failed pass leaves those O values as they were on entry.
      /// </summary>
      protected void ProcessNestedLevel5Z183( )
      {
         // Snapshots each O total into its s field before any row runs, so the restore at the end
         // can undo all per-row advances at once. AssignAttri pushes the current A value to the
         // client formatted by LTrimStr with length 16 and 2 decimals, so 1500 is sent as
         // "1500.00".
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n flag paired with SumaM2 is cleared here and again wherever the SumaM2 O value is
         // assigned below.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The index starts at 0 and runs below nRC_GXsfl_196. Nothing in this method's own lines
         // changes the index, so one of the calls inside the loop has to advance it, or the loop
         // never ends.
         nGXsfl_196_idx = 0;
         while ( nGXsfl_196_idx < nRC_GXsfl_196 )
         {
            // Loads the current row's values and its nRcdExists, nIsMod and nRcdDeleted flags
            // before any of them are tested.
            ReadRow5Z183( ) ;
            // A row with nRcdExists 0 and nIsMod 0 is a blank, untouched line, so nothing is saved
            // for it. Its values are still posted back by the ChangePostValue calls after this
            // block.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal5Z183( ) ;
               GetKey5Z183( ) ;
               // Decision table, traced on the flags: new and not deleted means insert. Existing,
               // found and deleted means delete. Existing, found and not deleted means update.
               // Existing, not found and not deleted raises an error. Every other combination does
               // nothing, so a new row marked deleted is simply dropped.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  // Gx_mode is set and sent to the client before each operation, so the page mode
                  // matches the row now being written.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert5Z183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                      // Both deleted and existing must hold here. A row that is found but has
                      // nRcdExists 0 falls to the next test and is left alone.
                      if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                      {
                         Gx_mode = "DLT";
                         AssignAttri("", false, "Gx_mode", Gx_mode);
                         Delete5Z183( ) ;
                      }
                      else
                      {
                         if ( nRcdExists_183 != 0 )
                         {
                            Gx_mode = "UPD";
                            AssignAttri("", false, "Gx_mode", Gx_mode);
                            Update5Z183( ) ;
                         }
                      }
                  }
                  else
                  {
                     // The row was loaded as existing but GetKey5Z183 did not find it. A row that
                     // is also marked deleted is skipped silently. Otherwise an error is raised.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // The control name gets the row suffix sGXsfl_196_idx, so the message
                        // attaches to that row's level id cell. AnyError is set, but the loop
                        // keeps going with the remaining rows.
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_196_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the O totals move up to the current A totals, so the
               // next row starts from the totals this row left behind.
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            }
            // Writes the row's current values back under each column's internal control name. NToC
            // with length 8 and 0 decimals gives integer text, and the 20,2 and 16,4 widths fix
            // the number of decimals. LTrim removes the left padding, so 7 is posted as "7".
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
            ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // The Z copies are posted under "ZT_" plus the field name plus the row suffix. Each
            // row's Z values therefore travel in their own keys, e.g.
            // "ZT_Z554ControlTramiteORNivelId_0001" if the suffix is "0001".
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_196_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_196_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The O values of the row subtotal and M2 are posted under T-prefixed keys with the
            // row suffix, next to the Z copies.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The three row flags are posted per row, so the next round trip can rebuild each
            // row's existence, modification and deletion state.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for rows flagged as modified.
            // Untouched rows keep whatever enabled values are already posted.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs once after the whole loop, before the error check below.
         InitAll5Z183( ) ;
         // If any row raised an error, each O total goes back to its snapshot from before the
         // loop, undoing every per-row advance made above. With no error, the O values stay at the
         // totals after the last row.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         }
         // The shared row flags are zeroed so their values from the last row read do not carry
         // into later code.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Processes every posted row of grid 217 (the participations grid) with the same decision
      /// table as the grid 196 pass. It differs in three ways: it keeps no header totals, it takes
      /// no snapshot, and it has nothing to restore on error.
      /// </summary>
      protected void ProcessNestedLevel5Z51( )
      {
         // Same loop shape as grid 196: the index starts at 0, and the loop ends only once a call
         // inside it has moved the index up to nRC_GXsfl_196.
         nGXsfl_217_idx = 0;
         while ( nGXsfl_217_idx < nRC_GXsfl_217 )
         {
            ReadRow5Z51( ) ;
            // A row that neither exists nor was modified is blank and is not saved, though its
            // values are still posted back below.
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               standaloneNotModal5Z51( ) ;
               GetKey5Z51( ) ;
               // Same outcomes as the grid 196 pass: insert when new and not deleted, delete when
               // found, existing and deleted, update when found and existing, and an error when
               // existing but not found and not deleted.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert5Z51( ) ;
               }
               else
               {
                  if ( RcdFound51 != 0 )
                  {
                      // A found row with nRcdExists 0 fails this test and also the update test
                      // below, so nothing is written for it.
                      if ( ( nRcdDeleted_51 != 0 ) && ( nRcdExists_51 != 0 ) )
                      {
                         Gx_mode = "DLT";
                         AssignAttri("", false, "Gx_mode", Gx_mode);
                         Delete5Z51( ) ;
                      }
                      else
                      {
                         if ( nRcdExists_51 != 0 )
                         {
                            Gx_mode = "UPD";
                            AssignAttri("", false, "Gx_mode", Gx_mode);
                            Update5Z51( ) ;
                         }
                      }
                  }
                  else
                  {
                     // The loaded row is missing from storage. It is reported only if the user did
                     // not also mark it for deletion.
                     if ( nRcdDeleted_51 == 0 )
                     {
                        // The message targets this row's participation id cell through the row
                        // suffix. AnyError is set, but the remaining rows are still processed.
                        GXCCtl = "CONTROLTRAMITEORPARTICIPACIONID_" + sGXsfl_217_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Echoes the row's values under each column's internal name, including the director
            // and profession display fields. Integer ids are formatted with length 8 and 0
            // decimals, so 42 becomes "42".
            ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto) ;
            ChangePostValue( edtCatDirectoresROEmail_Internalname, StringUtil.RTrim( A426CatDirectoresROEmail)) ;
            ChangePostValue( edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono)) ;
            ChangePostValue( edtProfesionesNombre_Internalname, StringUtil.RTrim( A439ProfesionesNombre)) ;
            ChangePostValue( edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion) ;
            // Only three Z copies are posted for this grid: the participation id and the two
            // referenced ids, each keyed with the row suffix.
            ChangePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
            // The per-row flags are posted so the next request can tell how each row stands.
            ChangePostValue( "nRcdDeleted_51_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_51_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_51_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
            // Enabled states are sent only for modified rows, one key per column with the row
            // suffix and "Enabled" appended.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROEMAIL_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROTELEFONO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROFESIONESNOMBRE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESRODIRECCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs once after all rows of grid 217 have been processed.
         InitAll5Z51( ) ;
         // The row flags are reset, so stale values from the last row cannot affect later
         // processing.
         nRcdExists_51 = 0;
         nIsMod_51 = 0;
         nRcdDeleted_51 = 0;
      }
   }
}
