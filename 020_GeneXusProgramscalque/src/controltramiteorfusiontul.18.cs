/*
 * Applies posted edits from two nested grids, one row at a time, through Insert, Update and Delete
 * calls. For each grid, the O-prefixed values are first copied into s-prefixed snapshots. Then
 * each posted row is read, and its nRcdExists, nRcdDeleted and nIsMod flags, together with
 * RcdFound from GetKey, choose the action or an error. After each row, the current fields, the
 * Z-prefixed fields and the flags are written back with ChangePostValue under keys ending in the
 * row index. Gx_mode, AnyError and the focus control are shared fields that any row can change,
 * and one row error makes the method restore the O values from the snapshots.
 */
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
    public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Handles the rows posted from grid 293 for level 78. Each row is read, classified by its
        /// flags, sent to Insert6A78, Update6A78 or Delete6A78, and then posted back with
        /// ChangePostValue. O787ControlTramiteORContadorcolindancia is saved before the loop and
        /// restored if any row raised an error, and the row flags are cleared at the end.
        /// </summary>
        protected void ProcessNestedLevel6A78()
        {
            // Takes a snapshot of the O value before any row changes it; this snapshot is the only
            // copy used to roll it back after an error.
            s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
            this.AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr((decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            // The index starts at the first row. Nothing in this loop body advances
            // nGXsfl_293_idx, so each pass relies on ReadRow6A78 to move it toward nRC_GXsfl_293.
            nGXsfl_293_idx = 0;
            while ( nGXsfl_293_idx < nRC_GXsfl_293 )
            {
                // Must come first, because the flags and row fields tested and posted below are
                // the ones this call leaves for the current row.
                ReadRow6A78( ) ;
                // Rows that neither exist nor were modified skip the standalone, key and write
                // steps, but their values are still posted back below.
                if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
                {
                    standaloneNotModal6A78( ) ;
                    // GetKey6A78 sets RcdFound78, which the else branch uses to tell a row that is
                    // still found from one that can no longer be found.
                    GetKey6A78( ) ;
                    // Decision table, traced: exists 0 and deleted 0 gives Insert; exists 1,
                    // deleted 1 and found gives Delete; exists 1, deleted 0 and found gives
                    // Update; not found and not deleted gives an error. A row with exists 0 and
                    // deleted 1 passes none of these tests and is skipped, whether or not it is
                    // found.
                    if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
                    {
                        // Gx_mode is a shared field, so it is set and pushed with AssignAttri
                        // before each write call, giving the mode of this row from here on.
                        Gx_mode = "INS";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Insert6A78( ) ;
                    }
                    else
                    {
                        if ( RcdFound78 != 0 )
                        {
                            // Found and marked deleted: a delete also requires that the row
                            // existed, so both flags are checked.
                            if ( ( nRcdDeleted_78 != 0 ) && ( nRcdExists_78 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                Delete6A78( ) ;
                            }
                            else
                            {
                                // Found, not deleted and existing means an update. A found row
                                // with exists 0 and deleted 0 cannot reach this point, because
                                // that case took the insert branch.
                                if ( nRcdExists_78 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                    Update6A78( ) ;
                                }
                            }
                        }
                        else
                        {
                            // The row was not found. This is reported only if the row was not also
                            // marked deleted; a row already marked deleted is skipped silently.
                            if ( nRcdDeleted_78 == 0 )
                            {
                                // Adds the GXM_recdeleted message with type 1, tagged "CVEFTEMT",
                                // and moves focus to the CveFteMT control. The loop does not stop,
                                // so later rows are still processed and may add more messages.
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                                // Once set to 1, AnyError stays set for the rest of the loop and
                                // triggers the restore of O787ControlTramiteORContadorcolindancia
                                // after it.
                                AnyError = 1;
                                GX_FocusControl = edtCveFteMT_Internalname;
                                this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                    // The O value tracks the value left by the last processed row, while
                    // s787ControlTramiteORContadorcolindancia still holds the value from before
                    // the loop.
                    O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                    this.AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr((decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                }
                // Every row, processed or not, has its displayed fields posted back from here on.
                // Numbers are formatted with NToC using "." as the decimal separator and then
                // left-trimmed; the id uses 0 decimals and the medida uses 4.
                ChangePostValue(edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")));
                ChangePostValue(edtControlTramiteORFusionCveCatastral_Internalname, A797ControlTramiteORFusionCveCatastral);
                ChangePostValue(edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion));
                ChangePostValue(edtControlTramiteORFusionUsoSuelo_Internalname, StringUtil.RTrim( A1950ControlTramiteORFusionUsoSuelo));
                ChangePostValue(cmbControlTramiteORFusionConservaSiNo_Internalname, StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo));
                ChangePostValue(edtControlTramiteORFusionDestino_Internalname, StringUtil.RTrim( A1951ControlTramiteORFusionDestino));
                ChangePostValue(edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", "")));
                // Z-prefixed values go under keys built from a fixed prefix plus the row suffix.
                // For example, if sGXsfl_293_idx held "0003", this key is
                // "ZT_Z769ControlTramiteORColindanciaId_0003". The A values above use the control
                // Internalname fields as keys instead.
                ChangePostValue("ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", "")));
                ChangePostValue("ZT_Z796ControlTramiteORFusionConservaSiNo_"+sGXsfl_293_idx, StringUtil.RTrim( Z796ControlTramiteORFusionConservaSiNo));
                ChangePostValue("ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_293_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG));
                ChangePostValue("ZT_Z790ControlTramiteORNumFinca_"+sGXsfl_293_idx, Z790ControlTramiteORNumFinca);
                ChangePostValue("ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
                ChangePostValue("ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_293_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion));
                ChangePostValue("ZT_Z797ControlTramiteORFusionCveCatastral_"+sGXsfl_293_idx, Z797ControlTramiteORFusionCveCatastral);
                ChangePostValue("ZT_Z1950ControlTramiteORFusionUsoSuelo_"+sGXsfl_293_idx, StringUtil.RTrim( Z1950ControlTramiteORFusionUsoSuelo));
                ChangePostValue("ZT_Z1951ControlTramiteORFusionDestino_"+sGXsfl_293_idx, StringUtil.RTrim( Z1951ControlTramiteORFusionDestino));
                // The three row flags are posted with width 4 and no decimals under per-row keys.
                // For example, a row marked deleted posts "1" under "nRcdDeleted_78_" plus the row
                // suffix.
                ChangePostValue("nRcdDeleted_78_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", "")));
                ChangePostValue("nRcdExists_78_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", "")));
                ChangePostValue("nIsMod_78_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", "")));
                // Enabled states are written only for rows whose nIsMod_78 is nonzero; no Enabled
                // key is written here for other rows.
                if ( nIsMod_78 != 0 )
                {
                    ChangePostValue("CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionUsoSuelo_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionDestino_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
                }
            }
            // Runs once after all rows, whether or not an error occurred, and before the error
            // check.
            InitAll6A78( ) ;
            // If any row had an error, O787ControlTramiteORContadorcolindancia is set back to the
            // pre-loop snapshot, which undoes the per-row updates made at the end of each
            // processed row.
            if ( AnyError != 0 )
            {
                O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
                this.AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr((decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            }
            // Clears the shared row flags so that no state from the last row remains for later
            // code that reads these fields.
            nRcdExists_78 = 0;
            nIsMod_78 = 0;
            nRcdDeleted_78 = 0;
        }

        /// <summary>
        /// Does the same row processing for grid 308 and level 183. Here seven O-prefixed counters
        /// and totals are saved and restored instead of one, and after the loop
        /// A900ControlTramiteORSumaM2Terreno is read through cursor 49.
        /// </summary>
        protected void ProcessNestedLevel6A183()
        {
            // Each of the seven O values is copied to its s snapshot before the loop; for 919 and
            // 557, the paired n flag is also set to false here.
            s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            this.AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr(A919ControlTramiteORManualDerechosImporte, 16, 2));
            s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
            s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
            s920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
            this.AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr(A920ControlTramiteORManualTotalImporte, 16, 2));
            s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
            s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
            // As in the grid 293 loop, the index starts at 0 and is moved only by ReadRow6A183,
            // not by this loop body.
            nGXsfl_308_idx = 0;
            while ( nGXsfl_308_idx < nRC_GXsfl_308 )
            {
                ReadRow6A183( ) ;
                // Rows that neither exist nor were modified skip straight to posting their values.
                if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
                {
                    standaloneNotModal6A183( ) ;
                    GetKey6A183( ) ;
                    // This uses the same decision as the level 78 loop, with the 183 flags and
                    // RcdFound183 set by GetKey6A183. Neither existing nor deleted gives an
                    // insert; found, existing and deleted gives a delete; found and existing gives
                    // an update; not found and not deleted gives an error.
                    if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
                    {
                        Gx_mode = "INS";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Insert6A183( ) ;
                    }
                    else
                    {
                        if ( RcdFound183 != 0 )
                        {
                            if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                Delete6A183( ) ;
                            }
                            else
                            {
                                if ( nRcdExists_183 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    this.AssignAttri("", false, "Gx_mode", Gx_mode);
                                    Update6A183( ) ;
                                }
                            }
                        }
                        else
                        {
                            // The not-found error uses the same message, tag and focus control as
                            // the level 78 grid, so focus goes to the CveFteMT control whichever
                            // grid reported it.
                            if ( nRcdDeleted_183 == 0 )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                                AnyError = 1;
                                GX_FocusControl = edtCveFteMT_Internalname;
                                this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                    // After each processed row, all seven O values are set from their A
                    // counterparts, and the n flags for 919 and 557 are cleared again. If an error
                    // occurs, the values are rolled back from the s snapshots after the loop.
                    O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                    this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                    O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                    n919ControlTramiteORManualDerechosImporte = false;
                    this.AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr(A919ControlTramiteORManualDerechosImporte, 16, 2));
                    O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                    this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
                    O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                    n557ControlTramiteORSumaM2 = false;
                    this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
                    O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                    this.AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr(A920ControlTramiteORManualTotalImporte, 16, 2));
                    O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                    this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
                    O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                    this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
                }
                // Posted values: ids use 0 decimals (VarianteId at width 3, the others at width
                // 8), the surfaces and M2 values use 2 decimals at width 20, and the two manual
                // importes use 2 decimals at width 21.
                ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
                ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
                ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
                ChangePostValue(edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")));
                ChangePostValue(edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")));
                ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
                ChangePostValue(edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")));
                ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
                ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
                ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
                ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
                ChangePostValue(edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")));
                ChangePostValue(edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")));
                // Z values go under "ZT_Z" keys with the row suffix. For example, a suffix of
                // "0002" gives "ZT_Z554ControlTramiteORNivelId_0002".
                ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
                ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
                ChangePostValue("ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
                ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_308_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
                ChangePostValue("ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
                ChangePostValue("ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
                ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
                ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_308_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
                ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
                ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
                // These three T-prefixed keys carry O values rather than A or Z values, so they
                // post whatever O808, O734 and O555 hold at this point. The 734 subtotal is
                // formatted with 4 decimals and the other two with 2.
                ChangePostValue("T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
                ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
                ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
                ChangePostValue("nRcdDeleted_183_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
                ChangePostValue("nRcdExists_183_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
                ChangePostValue("nIsMod_183_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
                // Only rows with a nonzero nIsMod_183 get Enabled states: 13 keys, one for each
                // column whose value was posted above.
                if ( nIsMod_183 != 0 )
                {
                    ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
                    ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CATUNIDADESID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
                    ChangePostValue("CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
                }
            }
            /* Using cursor T006A68 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 49 is keyed by CveFteMT, CveEntidadControl and ControlTramiteORId, plus three
            // nullable ids, each preceded by its n flag. It runs after the loop, once every row
            // has been handled. Any status other than 101 is taken as a row returned, and the
            // first element of each result array is used.
            if ( (pr_default.getStatus(49) != 101) )
            {
               // In this branch, the value and its n flag are only stored; they are not pushed
               // with AssignAttri.
               A900ControlTramiteORSumaM2Terreno = T006A68_A900ControlTramiteORSumaM2Terreno[0];
               n900ControlTramiteORSumaM2Terreno = T006A68_n900ControlTramiteORSumaM2Terreno[0];
            }
            else
            {
               // With status 101, the total falls back to 0 with n900 set to false, and that 0 is
               // pushed with AssignAttri.
               A900ControlTramiteORSumaM2Terreno = 0;
               n900ControlTramiteORSumaM2Terreno = false;
               this.AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr(A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            // As for level 78, InitAll6A183 runs once after all rows and before the error check.
            InitAll6A183( ) ;
            // Any row error rolls all seven O values back to their pre-loop snapshots, and the n
            // flags for 919 and 557 are cleared again.
            if ( AnyError != 0 )
            {
               O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
               this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               this.AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr(A919ControlTramiteORManualDerechosImporte, 16, 2));
               O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
               this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
               O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
               this.AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr(A920ControlTramiteORManualTotalImporte, 16, 2));
               O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
               this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
               this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
            }
            // Resets the three row flags so that none of the last row's state outlasts this call.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
        }

    }
}
