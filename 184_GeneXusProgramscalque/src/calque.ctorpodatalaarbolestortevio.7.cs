/*
 * Saves and reloads a master record together with the rows of two nested grids. ProcessLevel59186
 * runs both grid levels in turn. Each level reads the posted rows, picks insert, update or delete
 * for each row from its status flags, and writes the row state back to the post data. The grid-189
 * level also snapshots and restores six running totals when an error occurs. After the grids, one
 * statement writes a total back for the master key. EndLevel59186 then commits or rolls back, and
 * the ScanStart/ScanNext/ScanEnd trio walks cursor 58 to load master keys one at a time.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
    public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Handles every posted row of grid 232. The loop body never changes nGXsfl_232_idx itself,
        /// so the loop only ends if ReadRow59188 or a method it calls advances the index toward
        /// nRC_GXsfl_232.
        /// </summary>
        protected void ProcessNestedLevel59188( )
        {
            nGXsfl_232_idx = 0;
            while ( nGXsfl_232_idx < nRC_GXsfl_232 )
            {
                ReadRow59188( ) ;
                // A row that neither exists in the database nor was modified, such as an untouched
                // blank row, gets no database action. Its values and flags are still posted back
                // below.
                if ( ( nRcdExists_188 != 0 ) || ( nIsMod_188 != 0 ) )
                {
                    standaloneNotModal59188( ) ;
                    GetKey59188( ) ;
                    // Decision table, with RcdFound188 as left by GetKey59188: new and not deleted
                    // inserts; found, existing and deleted deletes; found, existing and not
                    // deleted updates; found, new and deleted does nothing; not found and not
                    // deleted reports an error; not found and deleted does nothing.
                    if ( ( nRcdExists_188 == 0 ) && ( nRcdDeleted_188 == 0 ) )
                    {
                        // Gx_mode is set and sent to the client before each operation.
                        // ProcessLevel59186 saves and restores the parent mode around these
                        // per-row overwrites.
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Insert record */
                        Insert59188( ) ;
                    }
                    else
                    {
                        if ( RcdFound188 != 0 )
                        {
                            // Both flags are needed here: a row marked deleted that never existed
                            // (nRcdExists_188 == 0) falls through and is silently ignored.
                            if ( ( nRcdDeleted_188 != 0 ) && ( nRcdExists_188 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                AssignAttri("", false, "Gx_mode", Gx_mode);
                                /* Delete record */
                                Delete59188( ) ;
                            }
                            else
                            {
                                if ( nRcdExists_188 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                    /* Update record */
                                    Update59188( ) ;
                                }
                            }
                        }
                        else
                        {
                            // The row claims to exist but its key was not found, so it is reported
                            // with the GXM_recdeleted message. AnyError = 1 later makes
                            // EndLevel59186 roll back instead of committing.
                            if ( nRcdDeleted_188 == 0 )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                                AnyError = 1;
                                GX_FocusControl = edtCveFteMT_Internalname;
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
                // Runs for every row, processed or not. It writes the current values, the Z (old)
                // key values and the three status flags under names suffixed with the row index,
                // so the next post can rebuild each row's state. NToC with 6 digits and 0 decimals
                // turns id 42 into "42" after LTrim.
                ChangePostValue( edtControlTramiteOREspecificacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", ""))) ;
                ChangePostValue( cmbControlTramiteOREspecificacionesTrue_Internalname, StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue)) ;
                ChangePostValue( edtControlTramiteOREspecificacionesObservaciones_Internalname, A1758ControlTramiteOREspecificacionesObservaciones) ;
                ChangePostValue( "ZT_"+"Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756ControlTramiteOREspecificacionesId), 6, 0, ".", ""))) ;
                ChangePostValue( "ZT_"+"Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_232_idx, StringUtil.BoolToStr( Z1757ControlTramiteOREspecificacionesTrue)) ;
                ChangePostValue( "nRcdDeleted_188_" + sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_188), 4, 0, ".", ""))) ;
                ChangePostValue( "nRcdExists_188_" + sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_188), 4, 0, ".", ""))) ;
                ChangePostValue( "nIsMod_188_" + sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_188), 4, 0, ".", ""))) ;
                // Enabled states are posted only for rows the user modified.
                if ( nIsMod_188 != 0 )
                {
                    ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", ""))) ;
                }
            }
            // The flags are reset to 0 so the last row's status does not leak into later
            // processing.
            InitAll59188( ) ;
            nRcdExists_188 = 0;
            nIsMod_188 = 0;
            nRcdDeleted_188 = 0;
        }

        /// <summary>
        /// Applies the same per-row insert, update and delete rules to grid 189. It also keeps six
        /// parent totals in step: their O values are saved into the s fields before the loop,
        /// advanced after each row, and restored from the s fields if any error occurred.
        /// </summary>
        protected void ProcessNestedLevel59183( )
        {
            // Snapshot before any row is touched. n557 and n1621 are the null indicators of the
            // two nullable totals, and they are set to not-null here.
            s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            nGXsfl_189_idx = 0;
            while ( nGXsfl_189_idx < nRC_GXsfl_189 )
            {
                ReadRow59183( ) ;
                if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
                {
                    standaloneNotModal59183( ) ;
                    GetKey59183( ) ;
                    // Same decision table as grid 232, using nRcdExists_183, nRcdDeleted_183 and
                    // RcdFound183 as left by GetKey59183.
                    if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
                    {
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Insert record */
                        Insert59183( ) ;
                    }
                    else
                    {
                        if ( RcdFound183 != 0 )
                        {
                            if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                AssignAttri("", false, "Gx_mode", Gx_mode);
                                /* Delete record */
                                Delete59183( ) ;
                            }
                            else
                            {
                                if ( nRcdExists_183 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                    /* Update record */
                                    Update59183( ) ;
                                }
                            }
                        }
                        else
                        {
                            // A row that claims to exist but whose key is missing raises
                            // GXM_recdeleted and sets AnyError. This is the same handling and
                            // focus control as in grid 232.
                            if ( nRcdDeleted_183 == 0 )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                                AnyError = 1;
                                GX_FocusControl = edtCveFteMT_Internalname;
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                    // Only rows that existed or were modified advance the O values. After each
                    // such row, every O total equals the current A total, so the O values always
                    // reflect the state after the last processed row.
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
                // Posts back each row's fields with the widths used to format them: NivelM2 20
                // digits with 2 decimals, PUImporte 16 digits with 4 decimals, SubTotal 20 digits
                // with 4 decimals. For example, 12.5 m2 is posted as "12.50".
                ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
                ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
                ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
                ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
                ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
                ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
                ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
                ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
                ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
                // Z fields carry the values as last read, so the next post can compare them
                // against the edited values.
                ChangePostValue( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
                ChangePostValue( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
                ChangePostValue( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
                ChangePostValue( "ZT_"+"Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_189_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
                ChangePostValue( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
                ChangePostValue( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
                // The T-prefixed entries post the O (previous) subtotal and area for the row, next
                // to its Z values.
                ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
                ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
                ChangePostValue( "nRcdDeleted_183_" + sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
                ChangePostValue( "nRcdExists_183_" + sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
                ChangePostValue( "nIsMod_183_" + sGXsfl_189_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
                // As in grid 232, Enabled states are posted only for modified rows.
                if ( nIsMod_183 != 0 )
                {
                    ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CATUNIDADESID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_189_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
                }
            }
            // AnyError is not reset between levels. An error raised in grid 232 or in any row here
            // therefore rolls all six O totals back to the snapshot taken before this loop.
            InitAll59183( ) ;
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
            // Resets the grid-189 row flags so they do not carry over to the next request's
            // processing.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
        }

        /// <summary>
        /// Runs the master's child levels in a fixed order: grid 232 first, then grid 189.
        /// Afterwards statement 57 writes the solicitud total, with its null flag, for the master
        /// key made of CveFteMT, CveEntidadControl and ControlTramiteORId.
        /// </summary>
        protected void ProcessLevel59186( )
        {
            /* Save parent mode. */
            sMode186 = Gx_mode;
            ProcessNestedLevel59188( ) ;
            ProcessNestedLevel59183( ) ;
            // Repeats the O-total restore at the parent level using the s snapshot taken in
            // ProcessNestedLevel59183, which always runs before this check.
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
            /* Restore parent mode. */
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Executes whether or not AnyError is set. Whether the write persists is decided by
            // the commit or rollback in EndLevel59186.
            pr_default.execute(57, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(57);
            // Marks the CQControlTramiteOR entry in the smart cache as updated after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
        }

        /// <summary>
        /// Finishes the transaction. Cursor 6 is closed first; the BeforeComplete59186 rules run
        /// only when no error is pending. The same fifteen cursors are then closed on both paths
        /// before the data stores are committed or rolled back.
        /// </summary>
        protected void EndLevel59186( )
        {
            pr_default.close(6);
            // AnyError is read here and again below, so anything that sets it inside
            // BeforeComplete59186 still sends the transaction to the rollback branch.
            if ( AnyError == 0 )
            {
                BeforeComplete59186( ) ;
            }
            if ( AnyError == 0 )
            {
                pr_default.close(7);
                pr_default.close(5);
                pr_default.close(4);
                pr_default.close(1);
                pr_default.close(0);
                pr_default.close(37);
                pr_default.close(38);
                pr_default.close(39);
                pr_default.close(40);
                pr_default.close(34);
                pr_default.close(35);
                pr_default.close(36);
                pr_default.close(33);
                pr_default.close(2);
                pr_default.close(3);
                // Commits under this program's name. ConfirmValues590 runs only if no error is set
                // after the commit, and trnEnded = 1 records that the commit path finished.
                context.CommitDataStores( "calque.ctorpodatalaarbolestortevio",pr_default);
                if ( AnyError == 0 )
                {
                    ConfirmValues590( ) ;
                }
                trnEnded = 1;
            }
            else
            {
                pr_default.close(7);
                pr_default.close(5);
                pr_default.close(4);
                pr_default.close(1);
                pr_default.close(0);
                pr_default.close(37);
                pr_default.close(38);
                pr_default.close(39);
                pr_default.close(40);
                pr_default.close(34);
                pr_default.close(35);
                pr_default.close(36);
                pr_default.close(33);
                pr_default.close(2);
                pr_default.close(3);
                // Rollback path: every change made by the nested levels and by statement 57 in
                // this unit of work is discarded together.
                context.RollbackDataStores( "calque.ctorpodatalaarbolestortevio",pr_default);
            }
            // IsModified is cleared on both outcomes. On error, context.wjLoc is emptied and
            // nUserReturn is zeroed.
            IsModified = 0;
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 58 and loads the first master key, if there is one. Status 101 is treated
        /// as no row, which leaves RcdFound186 at 0. Callers loop with ScanNext59186 while
        /// RcdFound186 is 1, then call ScanEnd59186.
        /// </summary>
        public void ScanStart59186( )
        {
            pr_default.execute(58);
            RcdFound186 = 0;
            if ( (pr_default.getStatus(58) != 101) )
            {
                RcdFound186 = 1;
                // The cursor's result buffers hold the current row at index 0. The three key parts
                // are copied into the A fields and pushed to the client.
                A7CveFteMT = T005964_A7CveFteMT[0];
                AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                A217CveEntidadControl = T005964_A217CveEntidadControl[0];
                AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                A528ControlTramiteORId = T005964_A528ControlTramiteORId[0];
                AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
        }

        /// <summary>
        /// Must follow ScanStart59186 on the still-open cursor 58. It reads the next row and sets
        /// RcdFound186 exactly as ScanStart59186 does, so 0 signals the end of the scan.
        /// </summary>
        protected void ScanNext59186( )
        {
            pr_default.readNext(58);
            RcdFound186 = 0;
            if ( (pr_default.getStatus(58) != 101) )
            {
                RcdFound186 = 1;
                A7CveFteMT = T005964_A7CveFteMT[0];
                AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                A217CveEntidadControl = T005964_A217CveEntidadControl[0];
                AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                A528ControlTramiteORId = T005964_A528ControlTramiteORId[0];
                AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
        }

        /// <summary>
        /// Releases cursor 58 once scanning is done.
        /// </summary>
        protected void ScanEnd59186( )
        {
            pr_default.close(58);
        }

        /// <summary>
        /// This hook and the following Before* hooks hold no rules. Of these hooks, only
        /// BeforeComplete59186 is called here, from EndLevel59186 when no error is pending.
        /// </summary>
        protected void AfterConfirm59186( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsert59186( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdate59186( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDelete59186( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeComplete59186( )
        {
            /* Before Complete Rules */
        }

        /// <summary>
        /// Before validation, an owner person id of 0 is defaulted to the gestor person id. For
        /// example, owner 0 and gestor 1500 give owner 1500. A nonzero owner is kept, and if both
        /// are 0 the owner stays 0.
        /// </summary>
        protected void BeforeValidate59186( )
        {
            /* Before Validate Rules */
            if ( (0==A506ControlTramiteORPropietarioPersonaId) )
            {
                A506ControlTramiteORPropietarioPersonaId = A524ControlTramiteORGestorPersonaId;
                AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
        }
    }
}
