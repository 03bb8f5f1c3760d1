/*
 * Saves the two nested grids of a parent form: a grid of level rows (area, units, unit price,
 * subtotal, payment status) and a grid of requirement rows (requirement, option, status, date,
 * observations, attached file). ProcessLevel21186 saves the current mode, runs the level pass and
 * then the requirement pass, then restores the mode. Each pass reads every posted row, chooses
 * insert, update or delete from the row's exists, modified and deleted flags and a database
 * lookup, and writes the row's values back into the posted data. Before its loop, the level pass
 * snapshots six parent totals so they can be rolled back if any row fails. After both passes,
 * statement 60 runs with the total amount and three identifying fields, and the cache entry for
 * CQControlTramiteOR is marked updated.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Copies the six O-prefixed totals into s-prefixed fields before the loop. This lets them
        /// be reset if AnyError is set, both at the end of this method and in ProcessLevel21186.
        /// With zero posted rows the loop body never runs, and only the snapshot, the client
        /// updates, InitAll21183 and the flag reset take place.
        /// </summary>
        protected void ProcessNestedLevel21183() {
            s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            // Sends the current A value to the client as text, using LTrimStr with length 8 and 0
            // decimals. For example, a count of 12 is sent as "12" with no leading spaces.
            this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", ((GeneXus.Utils.StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 8, 0))));
            s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2))));
            s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            // Sets the null indicator to false alongside the snapshot, so the area sum is treated
            // as having a value.
            n557ControlTramiteORSumaM2 = false;
            this.AssignAttri("", false, "A557ControlTramiteORSumaM2", ((GeneXus.Utils.StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2))));
            s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A1621ControlTramiteORSolicitudTotalImporte, 16, 2))));
            s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2))));
            s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2))));
            // Nothing in the loop body changes nGXsfl_236_idx directly, so the loop ends only
            // through the calls it makes. It runs while the index is below nRC_GXsfl_236.
            nGXsfl_236_idx = 0;
            while (nGXsfl_236_idx < nRC_GXsfl_236) {
                // Loads the row at the current index. The checks below then test the row state
                // flags for this row.
                ReadRow21183();
                // Rows that are neither marked existing nor modified skip persistence entirely.
                // Their values are still written back to the posted data further down.
                if (((nRcdExists_183 != 0) || (nIsMod_183 != 0)))
                {
                    // Applies non-modal defaults, then GetKey21183 looks the row up. RcdFound183
                    // is tested below after that lookup.
                    standaloneNotModal21183( ) ;
                    GetKey21183( ) ;
                    // Decision table for a processed row. Not existing and not deleted gives an
                    // insert. Found and flagged both deleted and existing gives a delete. Found,
                    // existing and not deleted gives an update. Not found, existing and not
                    // deleted raises the record-deleted message. A row flagged deleted but not
                    // flagged existing falls through with no action, whether found or not.
                    if (((nRcdExists_183 == 0) && (nRcdDeleted_183 == 0)))
                    {
                        // Gx_mode is set and pushed to the client before each write, so after the
                        // loop it holds the last written row's mode. ProcessLevel21186 saves and
                        // restores it around both passes.
                        Gx_mode = "INS";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Insert21183( ) ;
                    }
                    else
                    {
                        // Reached when the row is marked existing or deleted. Whether the lookup
                        // found it decides between writing and reporting.
                        if ( RcdFound183 != 0 )
                        {
                            // Delete needs both flags. A found row flagged deleted but not
                            // existing is left alone.
                            if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                Delete21183( ) ;
                            }
                            else
                            {
                                // Update runs only for found rows marked existing and not deleted.
                                if ( nRcdExists_183 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                    Update21183( ) ;
                                }
                            }
                        }
                        else
                        {
                            // Reached when the lookup did not find the row. An error is recorded
                            // unless the row was also flagged deleted, in which case there is
                            // nothing to remove.
                            if ( nRcdDeleted_183 == 0 )
                            {
                                // Adds the record-deleted message with type 1 tied to CVEFTEMT and
                                // sets AnyError, so the totals are rolled back after the loop. It
                                // then moves focus to the CveFteMT edit.
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                                AnyError = 1;
                                GX_FocusControl = edtCveFteMT_Internalname;
                                this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                    // After each processed row, the O totals take the current A values, so the
                    // next row is handled against totals that already include this one. Skipped
                    // rows leave the O totals as they were.
                    O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                    this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", ((GeneXus.Utils.StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 8, 0))));
                    O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                    this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2))));
                    O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                    // The null indicator is cleared again each time the O area sum is refreshed.
                    n557ControlTramiteORSumaM2 = false;
                    this.AssignAttri("", false, "A557ControlTramiteORSumaM2", ((GeneXus.Utils.StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2))));
                    O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                    n1621ControlTramiteORSolicitudTotalImporte = false;
                    this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A1621ControlTramiteORSolicitudTotalImporte, 16, 2))));
                    O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                    this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2))));
                    O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                    this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2))));
                }
                // Every row, processed or not, has its displayed values written back under the
                // row's control names. NToC uses the length and decimals given, with "." as the
                // decimal point and an empty separator argument. For example, 1500.5 with length
                // 20 and 2 decimals gives "1500.50" after LTrim.
                ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
                ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
                ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
                ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
                ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
                ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
                ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
                // Unit price and subtotal are written with 4 decimals, whereas the area uses 2.
                ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
                ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
                ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
                // ZT_-prefixed entries store the Z values for the row under a key made of the
                // field name plus the row suffix sGXsfl_236_idx. Here the area is written with
                // length 16, while its displayed value above uses 20.
                ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
                ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_236_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
                ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
                ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
                ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_236_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
                ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
                ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
                // T-prefixed entries carry the row's O values for the subtotal and the area, both
                // with length 16.
                ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
                ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
                // The three state flags are posted back per row with up to 4 digits, so their
                // values after this pass stay attached to that row.
                ChangePostValue("nRcdDeleted_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
                ChangePostValue("nRcdExists_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
                ChangePostValue("nIsMod_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
                // Enabled states of the row's controls are posted only for modified rows, each as
                // a whole number of up to 5 digits.
                if (nIsMod_183 != 0)
                {
                    ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CATUNIDADESID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
                }
            }
            // InitAll21183 runs after the loop whether or not an error occurred.
            InitAll21183( ) ;
            // On error, the O totals return to their pre-loop snapshot, discarding the per-row
            // updates. AnyError is not cleared in this method, so an error set before this pass
            // also triggers the rollback.
            if (AnyError != 0)
            {
                O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
                this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", ((GeneXus.Utils.StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 8, 0))));
                O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
                this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2))));
                O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
                n557ControlTramiteORSumaM2 = false;
                this.AssignAttri("", false, "A557ControlTramiteORSumaM2", ((GeneXus.Utils.StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2))));
                O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
                n1621ControlTramiteORSolicitudTotalImporte = false;
                this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A1621ControlTramiteORSolicitudTotalImporte, 16, 2))));
                O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
                this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2))));
                O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
                this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2))));
            }
            // Clears the row state flags so the last row's values do not carry into a later pass.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
        }

        /// <summary>
        /// Runs the same per-row insert, update or delete pass as the level grid, on grid 300 with
        /// the requirement rows. It takes no total snapshot and does no rollback of its own. An
        /// error here is handled by the rollback in ProcessLevel21186, which uses the snapshot
        /// taken by the level pass.
        /// </summary>
        protected void ProcessNestedLevel21182() {
            nGXsfl_300_idx = 0;
            // Nothing in the loop body changes nGXsfl_300_idx directly, so the loop ends only
            // through the calls it makes.
            while (nGXsfl_300_idx < nRC_GXsfl_300) {
                ReadRow21182();
                // Unmodified rows that are not marked existing skip persistence but are still
                // written back below.
                if (((nRcdExists_182 != 0) || (nIsMod_182 != 0)))
                {
                    // Applies non-modal defaults and looks the row up. RcdFound182 is tested after
                    // that lookup.
                    standaloneNotModal21182( ) ;
                    GetKey21182( ) ;
                    // Uses the same decision table as the level grid: insert for new undeleted
                    // rows, delete for found rows flagged both deleted and existing, update for
                    // found existing rows, and an error when an existing row is not found.
                    if (((nRcdExists_182 == 0) && (nRcdDeleted_182 == 0)))
                    {
                        Gx_mode = "INS";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Insert21182( ) ;
                    }
                    else
                    {
                        if ( RcdFound182 != 0 )
                        {
                            // A found row flagged deleted but not existing gets no action.
                            if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                Delete21182( ) ;
                            }
                            else
                            {
                                if ( nRcdExists_182 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                    Update21182( ) ;
                                }
                            }
                        }
                        else
                        {
                            // A missing row that was also flagged deleted needs no work. Otherwise
                            // the record-deleted message is added.
                            if ( nRcdDeleted_182 == 0 )
                            {
                                // Uses the same message, focus target and AnyError flag as the
                                // level grid, so an error in either pass leads to the rollback in
                                // ProcessLevel21186.
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                                AnyError = 1;
                                GX_FocusControl = edtCveFteMT_Internalname;
                                this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
                // Requirement values are written back for every row, processed or not.
                ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
                // Boolean checkbox values go through BoolToStr.
                ChangePostValue(chkControlTramiteORRequisitoAntecedente_Internalname, StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente)) ;
                ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
                ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
                ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
                ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
                // The displayed date uses the picture "99/99/9999", while its Z copy below is
                // written with DToC and "/" as the separator.
                ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
                ChangePostValue(chkControlTramiteORObservacionesIsObligatorio_Internalname, StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio)) ;
                ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, (string)(A541ControlTramiteORRequisitoObservaciones)) ;
                ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
                ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
                ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
                // Z values are stored per row under keys made of the field name plus the row
                // suffix sGXsfl_300_idx.
                ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
                ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_300_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
                ChangePostValue("ZT_Z814ControlTramiteORRequisitoAntecedente_"+sGXsfl_300_idx, StringUtil.BoolToStr( Z814ControlTramiteORRequisitoAntecedente)) ;
                ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_300_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
                ChangePostValue("ZT_Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_300_idx, StringUtil.BoolToStr( Z2217ControlTramiteORObservacionesIsObligatorio)) ;
                ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_300_idx, StringUtil.RTrim( Z403RequisitosId)) ;
                ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
                // In this grid, only the status has a T entry, holding its O value.
                ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_300_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
                // State flags are posted back per row, as in the level grid.
                ChangePostValue("nRcdDeleted_182_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
                ChangePostValue("nRcdExists_182_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
                ChangePostValue("nIsMod_182_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
                // Enabled states are posted only for modified rows.
                if (nIsMod_182 != 0)
                {
                    ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("REQUISITOSID_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0, ".", ""))) ;
                    // The obligatory-observations checkbox also posts its Visible state, unlike
                    // the other controls in this grid.
                    ChangePostValue("CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_300_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Visible), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
                }
            }
            // InitAll21182 runs after the loop, followed by clearing the row state flags.
            InitAll21182( ) ;
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
        }

        /// <summary>
        /// Order matters here: the level pass must run first, because it fills the s-prefixed
        /// snapshot that the rollback below restores.
        /// </summary>
        protected void ProcessLevel21186() {
            /* Save parent mode. */
            sMode186 = Gx_mode;
            // Both passes run even if the first one sets AnyError, since nothing between them
            // checks the flag.
            ProcessNestedLevel21183();
            ProcessNestedLevel21182();
            // An error from either pass returns the O totals to the snapshot taken at the start of
            // the level pass.
            if (AnyError != 0)
            {
                O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
                this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", ((GeneXus.Utils.StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 8, 0))));
                O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
                this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2))));
                O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
                // The null indicators are cleared again along with the restored sums.
                n557ControlTramiteORSumaM2 = false;
                this.AssignAttri("", false, "A557ControlTramiteORSumaM2", ((GeneXus.Utils.StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2))));
                O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
                n1621ControlTramiteORSolicitudTotalImporte = false;
                this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A1621ControlTramiteORSolicitudTotalImporte, 16, 2))));
                O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
                this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2))));
                O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
                this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", ((GeneXus.Utils.StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2))));
            }
            /* Restore parent mode. */
            Gx_mode = sMode186;
            // Pushes the restored parent mode to the client, replacing the last row mode sent
            // during the passes.
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
            // Runs statement 60 with the null flag and value of A1621, followed by A7CveFteMT,
            // A217CveEntidadControl and A528ControlTramiteORId. It runs even when AnyError is set,
            // since it is not guarded by that flag.
            pr_default.execute(60, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Closes cursor 60 right after its single execution.
            pr_default.close(60);
            // Marks CQControlTramiteOR as updated in the smart cache provider, after statement 60
            // has run.
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
        }
    }
}
