/*
 * Handles the tail of one nested grid level (suffix 57183, grid 302) and all of a second nested
 * level of colindancias (suffix 5778, grid 237) in a web transaction handler. For the first level
 * it recomputes parent totals when a level row is inserted, updated or deleted, and it walks and
 * disables that level's rows. For the colindancia level it loads rows by a four-part key,
 * validates them, checks optimistic concurrency and writes them through numbered cursors on
 * pr_default. State is shared through fields: A* hold current values, Z* hold the snapshot used
 * for concurrency, O* hold old values used for deltas, and RcdFound*, AnyError and Gx_mode steer
 * each step.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs.calque;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
    // page to handle ctorcambioasignacionusosuelo

    public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Keeps parent aggregates consistent by applying deltas instead of re-summing all rows:
        /// the old parent value (O*) is adjusted by this row's new and old contribution, according
        /// to the current mode.
        /// </summary>
        protected void OnDeleteControls57183( )
        {
            /* Delete mode formulas */
            standaloneModal57183( ) ;
            // Every recalculation is skipped once an earlier step has set AnyError, so parent
            // totals are not touched for a rejected row.
            if ( AnyError == 0 )
            {
                if ( IsIns( ) )
                {
                    // On insert the row's square metres are added to the old sum. For example,
                    // O557 = 100 and A555 = 30 give 130.
                    A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
                    // Clearing the n flag marks the sum as non-null so that it is stored as a
                    // value.
                    n557ControlTramiteORSumaM2 = false;
                    // Sends the new value to the client as text with 16 digits and 2 decimals.
                    AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                }
                else if ( IsUpd( ) )
                {
                    // On update only the difference is applied. With O557 = 100, an old level of
                    // 30 and a new level of 45, the sum is 100 + 45 - 30 = 115.
                    A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                    n557ControlTramiteORSumaM2 = false;
                    AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                }
                else if ( IsDlt( ) )
                {
                    // On delete the row's old contribution is removed. With O557 = 100 and O555 =
                    // 30, the sum becomes 70.
                    A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                    n557ControlTramiteORSumaM2 = false;
                    AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                }
                // GXt_decimal2 is a scratch variable for the out parameter. Sanctions are computed
                // from the sum just updated, so this must run after the three branches above.
                GXt_decimal2 = A620ControlTramiteORSancionesImporte;
                new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
                A620ControlTramiteORSancionesImporte = GXt_decimal2;
                AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
                // The unit price is looked up with the row's own variant (A732), not the header
                // variant A460 used for sanctions.
                new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
                A733ControlTramiteORNivelPUImporte = GXt_decimal2;
                GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
                // The subtotal uses the unit price fetched on the previous step, so these two
                // calls cannot be swapped.
                new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
                A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
                if ( IsIns( ) )
                {
                    // Fee totals follow the same insert/update/delete delta pattern as the
                    // square-metre sum, using the subtotal just computed. For example, 500 + 120 =
                    // 620 on insert.
                    A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
                    AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                }
                else if ( IsUpd( ) )
                {
                    A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
                    AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                }
                else if ( IsDlt( ) )
                {
                    A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                    AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                }
                // The total is recomputed from both parts every time. For example, fees of 620 and
                // sanctions of 80 give 700.
                A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
                AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                // The request total is only seeded while it is still zero. Once it holds a value,
                // later recalculations leave it unchanged.
                if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
                {
                    A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
                    n1621ControlTramiteORSolicitudTotalImporte = false;
                    AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                }
            }
        }

        /// <summary>
        /// Releases the cursor held for an existing row and, on error, clears the pending redirect
        /// location and return flag so the page stays put and shows the messages.
        /// </summary>
        protected void EndLevel57183( )
        {
            if ( ! IsIns( ) )
            {
                pr_default.close(4);
            }
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 66 over the level rows that belong to the three parent keys. RcdFound183
        /// becomes 1 and the key is loaded only when a row is found, because status 101 means no
        /// row.
        /// </summary>
        public void ScanStart57183( )
        {
            /* Using cursor T005772 */
            pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            RcdFound183 = 0;
            if ( (pr_default.getStatus(66) != 101) )
            {
                RcdFound183 = 1;
                A554ControlTramiteORNivelId = T005772_A554ControlTramiteORNivelId[0];
            }
        }

        /// <summary>
        /// Advances the same cursor. Callers loop while RcdFound183 is 1.
        /// </summary>
        protected void ScanNext57183( )
        {
            pr_default.readNext(66);
            RcdFound183 = 0;
            if ( (pr_default.getStatus(66) != 101) )
            {
                RcdFound183 = 1;
                A554ControlTramiteORNivelId = T005772_A554ControlTramiteORNivelId[0];
            }
        }

        /// <summary>
        /// Closes cursor 66, which ScanStart57183 left open for ScanNext57183.
        /// </summary>
        protected void ScanEnd57183( )
        {
            pr_default.close(66);
        }

        /// <summary>
        /// Empty rule hooks for this level. They keep their place in the processing sequence but
        /// add no checks, so AnyError is never changed here.
        /// </summary>
        protected void AfterConfirm57183( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert57183( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate57183( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete57183( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete57183( )
        {
            /* Before Complete Rules */
        }

        protected void BeforeValidate57183( )
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Locks every editable control of the level grid. Each field is set to 0 on the server and
        /// pushed to the client through AssignProp with the grid-refresh flag.
        /// </summary>
        protected void DisableAttributes57183( )
        {
            edtControlTramiteORNivelId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_302_Refreshing);
            dynNivelEdificacionId.Enabled = 0;
            AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
            edtControlTramiteORNivelM2_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_302_Refreshing);
            dynCatUnidadesId.Enabled = 0;
            AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
            edtControlTramiteORNivelDescripcion_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_302_Refreshing);
            dynControlTramiteORNivelVarianteId.Enabled = 0;
            AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
            edtControlTramiteORNivelPUImporte_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_302_Refreshing);
            edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_302_Refreshing);
            cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_302_Refreshing);
        }

        /// <summary>
        /// No integrity hashes are sent for this level.
        /// </summary>
        protected void send_integrity_lvl_hashes57183( )
        {
        }

        /// <summary>
        /// Fills the Z snapshot that optimistic concurrency compares against. With code 159 or 0,
        /// an existing row takes its values from the T00575 buffer and a new row takes them from
        /// the current A values. With code -159, every field including the keys is copied from A
        /// after a load.
        /// </summary>
        protected void ZM5778( short GX_JID )
        {
            if ( ( GX_JID == 159 ) || ( GX_JID == 0 ) )
            {
                if ( ! IsIns( ) )
                {
                    Z770ControlTramiteORColindanciaOG = T00575_A770ControlTramiteORColindanciaOG[0];
                    Z771ControlTramiteORColindanciaMedida = T00575_A771ControlTramiteORColindanciaMedida[0];
                    Z772ControlTramiteORColindanciaDescripcion = T00575_A772ControlTramiteORColindanciaDescripcion[0];
                }
                else
                {
                    Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
                    Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
                    Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
                }
            }
            if ( GX_JID == -159 )
            {
                Z217CveEntidadControl = A217CveEntidadControl;
                Z528ControlTramiteORId = A528ControlTramiteORId;
                Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
                Z770ControlTramiteORColindanciaOG = A770ControlTramiteORColindanciaOG;
                Z771ControlTramiteORColindanciaMedida = A771ControlTramiteORColindanciaMedida;
                Z772ControlTramiteORColindanciaDescripcion = A772ControlTramiteORColindanciaDescripcion;
                Z7CveFteMT = A7CveFteMT;
            }
        }

        /// <summary>
        /// The colindancia id is always read-only because the counter logic in standaloneModal5778
        /// assigns it.
        /// </summary>
        protected void standaloneNotModal5778( )
        {
            edtControlTramiteORColindanciaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_237_Refreshing);
        }

        /// <summary>
        /// On insert the parent counter is bumped from its old value. For example, O787 = 4 gives
        /// 5, and when Gx_BScreen is 1 the new row's id becomes 5 as well. In any other mode
        /// nothing changes.
        /// </summary>
        protected void standaloneModal5778( )
        {
            if ( IsIns( )  )
            {
                A787ControlTramiteORContadorcolindancia = (short)(O787ControlTramiteORContadorcolindancia+1);
                AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            }
            if ( IsIns( ) && (Gx_BScreen == 1) )
            {
                A769ControlTramiteORColindanciaId = A787ControlTramiteORContadorcolindancia;
            }
        }

        /// <summary>
        /// Reads the non-key fields of one colindancia through cursor 67 and snapshots them with
        /// ZM5778(-159). If no row is found, the A fields and RcdFound78 keep whatever they held
        /// before.
        /// </summary>
        protected void Load5778( )
        {
            /* Using cursor T005773 */
            pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
            if ( (pr_default.getStatus(67) != 101) )
            {
                RcdFound78 = 1;
                A770ControlTramiteORColindanciaOG = T005773_A770ControlTramiteORColindanciaOG[0];
                A771ControlTramiteORColindanciaMedida = T005773_A771ControlTramiteORColindanciaMedida[0];
                A772ControlTramiteORColindanciaDescripcion = T005773_A772ControlTramiteORColindanciaDescripcion[0];
                ZM5778( -159) ;
            }
            pr_default.close(67);
            OnLoadActions5778( ) ;
        }

        protected void OnLoadActions5778( )
        {
        }

        /// <summary>
        /// Validates one grid row. It resets the dirty flag and sets Gx_BScreen to 1 so that
        /// standaloneModal5778 assigns the id on insert. Errors are bound to the row's control by
        /// appending sGXsfl_237_idx to the control name.
        /// </summary>
        protected void CheckExtendedTable5778( )
        {
            nIsDirty_78 = 0;
            Gx_BScreen = 1;
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            standaloneModal5778( ) ;
            // Only the eleven listed codes are accepted. Any other value, including an empty
            // string, raises an out-of-range error and moves focus to the combo.
            if ( ! ( ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "NA") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "N") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "S") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "E") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "O") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "NE") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "SE") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "NO") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "SO") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "OR") == 0 ) || ( StringUtil.StrCmp(A770ControlTramiteORColindanciaOG, "PE") == 0 ) ) )
            {
                GXCCtl = "CONTROLTRAMITEORCOLINDANCIAOG_" + sGXsfl_237_idx;
                GX_msglist.addItem("Campo Orientación Geográfica fuera de rango", "OutOfRange", 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = cmbControlTramiteORColindanciaOG_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // A measure of zero counts as missing, so the field is required to be nonzero.
            if ( (Convert.ToDecimal(0)==A771ControlTramiteORColindanciaMedida) )
            {
                GXCCtl = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_" + sGXsfl_237_idx;
                GX_msglist.addItem("El campo es obligatorio", 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtControlTramiteORColindanciaMedida_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
        }

        protected void CloseExtendedTableCursors5778( )
        {
        }

        protected void enableDisable5778( )
        {
        }

        /// <summary>
        /// Checks only whether the four-part key exists and sets RcdFound78 to 1 or 0 without
        /// loading any fields.
        /// </summary>
        protected void GetKey5778( )
        {
            /* Using cursor T005774 */
            pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
            if ( (pr_default.getStatus(68) != 101) )
            {
                RcdFound78 = 1;
            }
            else
            {
                RcdFound78 = 0;
            }
            pr_default.close(68);
        }

        /// <summary>
        /// Fetches a row by primary key through cursor 3. When the row is found, the Z snapshot is
        /// taken, the fields are copied and Load5778 runs in display mode. When it is not found,
        /// the non-key fields are reset. Either way the previous mode is restored afterwards.
        /// </summary>
        protected void getByPrimaryKey5778( )
        {
            /* Using cursor T00575 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
            if ( (pr_default.getStatus(3) != 101) )
            {
                // The snapshot is taken before the A fields are overwritten. Outside insert mode
                // it reads directly from the T00575 buffer.
                ZM5778( 159) ;
                RcdFound78 = 1;
                InitializeNonKey5778( ) ;
                A769ControlTramiteORColindanciaId = T00575_A769ControlTramiteORColindanciaId[0];
                A770ControlTramiteORColindanciaOG = T00575_A770ControlTramiteORColindanciaOG[0];
                A771ControlTramiteORColindanciaMedida = T00575_A771ControlTramiteORColindanciaMedida[0];
                A772ControlTramiteORColindanciaDescripcion = T00575_A772ControlTramiteORColindanciaDescripcion[0];
                Z7CveFteMT = A7CveFteMT;
                Z217CveEntidadControl = A217CveEntidadControl;
                Z528ControlTramiteORId = A528ControlTramiteORId;
                Z769ControlTramiteORColindanciaId = A769ControlTramiteORColindanciaId;
                // Load5778 runs in display mode so that mode-dependent logic such as the counter
                // does not fire; sMode78 holds the caller's mode meanwhile.
                sMode78 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                Load5778( ) ;
                Gx_mode = sMode78;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
                RcdFound78 = 0;
                InitializeNonKey5778( ) ;
                sMode78 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                // Because the mode is DSP here, IsIns() is false and standaloneModal5778 neither
                // bumps the counter nor sets the id.
                standaloneModal5778( ) ;
                Gx_mode = sMode78;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // Rows shown or about to be deleted get all of their controls locked.
            if ( IsDsp( ) || IsDlt( ) )
            {
                DisableAttributes5778( ) ;
            }
            pr_default.close(3);
        }

        /// <summary>
        /// Guards update and delete against concurrent changes; inserts skip the check. Cursor 2
        /// rereads the row: status 103 means it is locked. Status 101, or any non-key field that
        /// differs from the Z snapshot, means the row has changed, and each differing field is
        /// logged with its old and current value.
        /// </summary>
        protected void CheckOptimisticConcurrency5778( )
        {
            if ( ! IsIns( ) )
            {
                /* Using cursor T00574 */
                pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
                if ( (pr_default.getStatus(2) == 103) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "");
                    AnyError = 1;
                }
                else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T00574_A770ControlTramiteORColindanciaOG[0]) != 0 ) || ( Z771ControlTramiteORColindanciaMedida != T00574_A771ControlTramiteORColindanciaMedida[0] ) || ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T00574_A772ControlTramiteORColindanciaDescripcion[0]) != 0 ) )
                {
                    if ( StringUtil.StrCmp(Z770ControlTramiteORColindanciaOG, T00574_A770ControlTramiteORColindanciaOG[0]) != 0 )
                    {
                        GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORColindanciaOG");
                        GXUtil.WriteLogRaw("Old: ",Z770ControlTramiteORColindanciaOG);
                        GXUtil.WriteLogRaw("Current: ",T00574_A770ControlTramiteORColindanciaOG[0]);
                    }
                    if ( Z771ControlTramiteORColindanciaMedida != T00574_A771ControlTramiteORColindanciaMedida[0] )
                    {
                        GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORColindanciaMedida");
                        GXUtil.WriteLogRaw("Old: ",Z771ControlTramiteORColindanciaMedida);
                        GXUtil.WriteLogRaw("Current: ",T00574_A771ControlTramiteORColindanciaMedida[0]);
                    }
                    if ( StringUtil.StrCmp(Z772ControlTramiteORColindanciaDescripcion, T00574_A772ControlTramiteORColindanciaDescripcion[0]) != 0 )
                    {
                        GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORColindanciaDescripcion");
                        GXUtil.WriteLogRaw("Old: ",Z772ControlTramiteORColindanciaDescripcion);
                        GXUtil.WriteLogRaw("Current: ",T00574_A772ControlTramiteORColindanciaDescripcion[0]);
                    }
                    GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORColindancia"}), "RecordWasChanged", 1, "");
                    AnyError = 1;
                }
            }
        }

        /// <summary>
        /// Runs the insert pipeline, where each stage only runs while AnyError is still 0.
        /// ZM5778(0) in insert mode copies A into Z, and a status of 1 after the insert is reported
        /// as a duplicate primary key.
        /// </summary>
        protected void Insert5778( )
        {
            BeforeValidate5778( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable5778( ) ;
            }
            if ( AnyError == 0 )
            {
                ZM5778( 0) ;
                CheckOptimisticConcurrency5778( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm5778( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsert5778( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T005775 */
                            pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId, A770ControlTramiteORColindanciaOG, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, A7CveFteMT});
                            pr_default.close(69);
                            // Marks the colindancia table as updated in the smart cache so that
                            // cached reads of it are refreshed.
                            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                            if ( (pr_default.getStatus(69) == 1) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                AnyError = 1;
                            }
                        }
                        else
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // When the concurrency check fails, the row is reloaded so the user sees the
                    // stored values.
                    Load5778( ) ;
                }
                EndLevel5778( ) ;
            }
            CloseExtendedTableCursors5778( ) ;
        }

        /// <summary>
        /// Runs the update pipeline, but only when the row is flagged as modified or dirty.
        /// Unchanged rows skip both the concurrency check and the write.
        /// </summary>
        protected void Update5778( )
        {
            BeforeValidate5778( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable5778( ) ;
            }
            if ( (nIsMod_78!=0) || (nIsDirty_78!=0) )
            {
                if ( AnyError == 0 )
                {
                    CheckOptimisticConcurrency5778( ) ;
                    if ( AnyError == 0 )
                    {
                        AfterConfirm5778( ) ;
                        if ( AnyError == 0 )
                        {
                            BeforeUpdate5778( ) ;
                            if ( AnyError == 0 )
                            {
                                /* Using cursor T005776 */
                                pr_default.execute(70, new Object[] {A770ControlTramiteORColindanciaOG, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
                                pr_default.close(70);
                                dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                                // Status 103 from the update cursor means the row is locked by
                                // another session.
                                if ( (pr_default.getStatus(70) == 103) )
                                {
                                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "");
                                    AnyError = 1;
                                }
                                DeferredUpdate5778( ) ;
                                if ( AnyError == 0 )
                                {
                                    if ( AnyError == 0 )
                                    {
                                        // Rereads the row after a successful update so that the A
                                        // fields and the Z snapshot match what was stored.
                                        getByPrimaryKey5778( ) ;
                                    }
                                }
                                else
                                {
                                    GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                                    AnyError = 1;
                                }
                            }
                        }
                    }
                    EndLevel5778( ) ;
                }
            }
            CloseExtendedTableCursors5778( ) ;
        }

        protected void DeferredUpdate5778( )
        {
        }

        /// <summary>
        /// Deletes one colindancia. The mode is forced to DLT, and field validation is skipped
        /// because only the key matters. The concurrency check still runs against the snapshot.
        /// </summary>
        protected void Delete5778( )
        {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate5778( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency5778( ) ;
            }
            if ( AnyError == 0 )
            {
                // In DLT mode standaloneModal5778 changes nothing, so the counter and id stay as
                // they are.
                OnDeleteControls5778( ) ;
                AfterConfirm5778( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete5778( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T005777 */
                        pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
                        pr_default.close(71);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
                        if ( AnyError != 0 )
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
            }
            // Gx_mode was already set to DLT above, so the value saved and restored around
            // EndLevel5778 is DLT.
            sMode78 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel5778( ) ;
            Gx_mode = sMode78;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        protected void OnDeleteControls5778( )
        {
            standaloneModal5778( ) ;
        }

        /// <summary>
        /// Closes cursor 2, which CheckOptimisticConcurrency5778 opens for existing rows. On error
        /// it clears the redirect location and the return flag.
        /// </summary>
        protected void EndLevel5778( )
        {
            if ( ! IsIns( ) )
            {
                pr_default.close(2);
            }
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 72 over all colindancias of the three parent keys and loads only the first
        /// key. RcdFound78 is 1 while a row is available.
        /// </summary>
        public void ScanStart5778( )
        {
            /* Using cursor T005778 */
            pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            RcdFound78 = 0;
            if ( (pr_default.getStatus(72) != 101) )
            {
                RcdFound78 = 1;
                A769ControlTramiteORColindanciaId = T005778_A769ControlTramiteORColindanciaId[0];
            }
        }

        /// <summary>
        /// Advances cursor 72. Callers stop when RcdFound78 becomes 0.
        /// </summary>
        protected void ScanNext5778( )
        {
            pr_default.readNext(72);
            RcdFound78 = 0;
            if ( (pr_default.getStatus(72) != 101) )
            {
                RcdFound78 = 1;
                A769ControlTramiteORColindanciaId = T005778_A769ControlTramiteORColindanciaId[0];
            }
        }

        /// <summary>
        /// Closes cursor 72, which the scan methods keep open.
        /// </summary>
        protected void ScanEnd5778( )
        {
            pr_default.close(72);
        }

        /// <summary>
        /// Empty rule hooks for the colindancia level. Insert5778, Update5778 and Delete5778 call
        /// them between stages, and since they never set AnyError they never stop the pipeline.
        /// </summary>
        protected void AfterConfirm5778( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert5778( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate5778( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete5778( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete5778( )
        {
            /* Before Complete Rules */
        }

        protected void BeforeValidate5778( )
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Locks all four colindancia controls of grid 237 on the server and pushes each state to
        /// the client.
        /// </summary>
        protected void DisableAttributes5778( )
        {
            edtControlTramiteORColindanciaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_237_Refreshing);
            cmbControlTramiteORColindanciaOG.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORColindanciaOG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0), !bGXsfl_237_Refreshing);
            edtControlTramiteORColindanciaMedida_Enabled = 0;
            AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_237_Refreshing);
            edtControlTramiteORColindanciaDescripcion_Enabled = 0;
            AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_237_Refreshing);
        }

        /// <summary>
        /// No integrity hashes are sent for this level.
        /// </summary>
        protected void send_integrity_lvl_hashes5778( )
        {
        }

    }
}
