/*
 * Runs the save cycle of a web form whose parent record (level 5Z186) owns several grids of child
 * rows; the rows shown here are requisites in grid 233 (level 5Z182). ProcessLevel5Z186 saves the
 * parent mode, runs the nested levels 5Z183, 5Z51 and 5Z182 in that order, then puts the mode
 * back. Each row's mode is picked from its flags, and AnyError decides whether EndLevel5Z186
 * commits or rolls back. The ScanStart, ScanNext and ScanEnd methods walk cursor 63, keyed by
 * A7CveFteMT. DisableAttributes5Z186 locks a long list of header fields. State is shared through
 * Gx_mode, AnyError, the row flags and the A, Z, O and s attribute fields.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs.calque {
    public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        ///  Trn Level By Mode
        /// </summary>
        protected void ProcessNestedLevel5Z182() {
            // The grid index starts at zero and the loop runs once per posted row, up to
            // nRC_GXsfl_233. Nothing in this body assigns nGXsfl_233_idx directly, so the loop
            // only ends if ReadRow5Z182 advances it.
            nGXsfl_233_idx = 0;
            while ( nGXsfl_233_idx < nRC_GXsfl_233 )
            {
                // Loads the current row's flags and attribute values. Everything below, including
                // the post values written back, works on what this call leaves in the shared
                // fields.
                ReadRow5Z182();
                // Rows that neither existed before nor were edited get no database action. Their
                // values and flags are still written back to the posted form below, so the grid
                // keeps them on the next round trip.
                if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
                {
                    // Standalone rules and the key lookup run before the mode is chosen, because
                    // the choice depends on RcdFound182 as it stands after GetKey5Z182.
                    standaloneNotModal5Z182( ) ;
                    GetKey5Z182( ) ;
                    // A row that did not exist and is not marked deleted is a new row, so it is
                    // inserted. A new row the user added and then deleted (exists 0, deleted 1)
                    // falls through to the else branch and ends up with no action.
                    if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
                    {
                        Gx_mode = "INS";
                        // Gx_mode is pushed to the client each time it changes, so the client
                        // state matches the mode used for this row.
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Insert5Z182( ) ;
                    }
                    else
                    {
                        // Decision table once the row is found: exists 1 and deleted 1 gives DLT;
                        // exists 1 and deleted 0 gives UPD; exists 0 gives nothing.
                        if ( RcdFound182 != 0 )
                        {
                            if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                            {
                                Gx_mode = "DLT";
                                AssignAttri("", false, "Gx_mode", Gx_mode);
                                Delete5Z182( ) ;
                            }
                            else
                            {
                                if ( nRcdExists_182 != 0 )
                                {
                                    Gx_mode = "UPD";
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                    Update5Z182( ) ;
                                }
                            }
                        }
                        else
                        {
                            // The row was found before but its key is no longer present. If the
                            // user did not delete it, this is reported as an error. If the user
                            // did delete it, the row is quietly skipped, since it is already gone.
                            if ( nRcdDeleted_182 == 0 )
                            {
                                /* Untyped message for unexpected condition */
                                GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_233_idx;
                                // GXCCtl carries the row suffix, so the "record deleted" message
                                // attaches to the requisite id control of this row and not to the
                                // grid as a whole.
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                                // Setting AnyError makes ProcessLevel5Z186 restore the saved
                                // totals and makes EndLevel5Z186 roll back instead of commit. The
                                // loop itself goes on to the remaining rows.
                                AnyError = 1;
                                GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
                // Writes the current values back into the posted form under each control's
                // internal name, so the grid renders them on the next round trip. Numbers go
                // through NToC with a width, zero decimals and "." as the separator, then get
                // trimmed; for example an id of 42 with width 8 becomes "42".
                ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
                ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
                ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
                ChangePostValue(edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
                ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
                // The date is formatted with the "99/99/9999" picture. The old value below uses
                // DToC with "/" instead.
                ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
                ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
                ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
                ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
                ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
                // The Z fields hold the values the row had when it was loaded. They are posted
                // under "ZT_" keys ending in the row suffix, so the next postback can compare the
                // old values against the edited ones.
                ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
                ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_233_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
                ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_233_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
                ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_233_idx, StringUtil.RTrim( Z403RequisitosId)) ;
                ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
                // The three row flags go back to the form, width 4, so ReadRow5Z182 can recover
                // each row's state on the next request.
                ChangePostValue("nRcdDeleted_182_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
                ChangePostValue("nRcdExists_182_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
                ChangePostValue("nIsMod_182_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
                // Enabled states are echoed only for rows with pending edits, each formatted as a
                // width-5 number. Unmodified rows keep whatever enabled state the form already
                // has.
                if ( nIsMod_182 != 0 )
                {
                    ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("REQUISITOSID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
                    ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
                }
            }
            /* Start of After( level) rules */
            InitAll5Z182( ) ;
            // After the loop the row flags are cleared, so values from the last row do not carry
            // into later processing.
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            /* End of After( level) rules */
        }

        /// <summary>
        /// Processes every child level of the parent record and restores the displayed totals if
        /// any child row failed. The parent's Gx_mode is saved first because the child levels
        /// overwrite it row by row.
        /// </summary>
        protected void ProcessLevel5Z186( )
        {
            /* Save parent mode. */
            sMode186 = Gx_mode;
            // The three nested levels always run in this order, and all of them run even when an
            // earlier one set AnyError.
            ProcessNestedLevel5Z183( ) ;
            ProcessNestedLevel5Z51( ) ;
            ProcessNestedLevel5Z182( ) ;
            // On any child error, each O (old) total takes back its s (saved) copy. The A totals
            // are then re-sent to the client, formatted with LTrimStr at 16 digits and 2 decimals;
            // for example 1250.5 becomes "1250.50".
            if ( AnyError != 0 )
            {
               O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
               // Clearing the null flag marks the square-metre sum as having a value before it is
               // sent to the client.
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            }
            /* Restore parent mode. */
            Gx_mode = sMode186;
            // Gx_mode is restored and pushed to the client, so the parent continues in its own
            // mode and not in the last child row's INS, UPD or DLT.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }

         /// <summary>
         /// Ends the transaction for the parent level: closes cursors, then commits when AnyError
         /// is zero and rolls back otherwise. It also resets the modified flag and, on error,
         /// clears pending navigation.
         /// </summary>
         protected void EndLevel5Z186()
         {
            // Cursor 14 is closed only when the mode is not insert.
            if ( ! IsIns( ) )
            {
               pr_default.close(14);
            }
            // BeforeComplete5Z186 runs only when nothing has failed so far. It is empty here, but
            // AnyError is checked again afterwards in case that hook ever sets it.
            if ( AnyError == 0 )
            {
               BeforeComplete5Z186( ) ;
            }
            if ( AnyError == 0 )
            {
               // Both branches close the same set of cursors before ending the unit of work, so
               // the cursors are released whether it commits or rolls back.
               pr_default.close(15);
               pr_default.close(11);
               pr_default.close(10);
               pr_default.close(5);
               pr_default.close(4);
               pr_default.close(1);
               pr_default.close(0);
               pr_default.close(40);
               pr_default.close(41);
               pr_default.close(42);
               pr_default.close(43);
               pr_default.close(44);
               pr_default.close(45);
               pr_default.close(46);
               pr_default.close(47);
               pr_default.close(12);
               pr_default.close(13);
               pr_default.close(6);
               pr_default.close(7);
               pr_default.close(8);
               pr_default.close(9);
               pr_default.close(2);
               pr_default.close(3);
               // Commits every pending change made through pr_default under this program's name.
               // It is reached only when AnyError is still zero.
               context.CommitDataStores("calque.controltramiteorterminaciontul",pr_default);
               // AnyError is tested again after the commit. Values for previous() are saved only
               // when the commit path raised no error.
               if ( AnyError == 0 )
               {
                  /* Save values for previous() function. */
                  ConfirmValues5Z0( ) ;
               }
               // trnEnded is set only on the commit path. A rollback leaves it unchanged.
               trnEnded = 1;
            }
            else
            {
               pr_default.close(15);
               pr_default.close(11);
               pr_default.close(10);
               pr_default.close(5);
               pr_default.close(4);
               pr_default.close(1);
               pr_default.close(0);
               pr_default.close(40);
               pr_default.close(41);
               pr_default.close(42);
               pr_default.close(43);
               pr_default.close(44);
               pr_default.close(45);
               pr_default.close(46);
               pr_default.close(47);
               pr_default.close(12);
               pr_default.close(13);
               pr_default.close(6);
               pr_default.close(7);
               pr_default.close(8);
               pr_default.close(9);
               pr_default.close(2);
               pr_default.close(3);
               // On any error, all changes from every level in this request are rolled back
               // together, including rows in the grids that had no error.
               context.RollbackDataStores("calque.controltramiteorterminaciontul",pr_default);
            }
            // The modified flag is cleared whatever the outcome.
            IsModified = 0;
            if ( AnyError != 0 )
            {
               // On failure, any location and user-return value set earlier are cleared, so the
               // response stays on the form with its error messages.
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
         }

         /// <summary>
         /// Opens cursor 63 with A7CveFteMT as its parameter and loads the first row, if there is
         /// one. RcdFound186 ends up 1 when a row was read and 0 when the status was 101, which
         /// marks no row.
         /// </summary>
         public void ScanStart5Z186( )
         {
            /* Using cursor T005Z69 */
            pr_default.execute(63, new Object[] {A7CveFteMT});
            RcdFound186 = 0;
            if ( (pr_default.getStatus(63) != 101) )
            {
               RcdFound186 = 1;
               // Only element 0 of each result buffer is read, one row per fetch. The record id is
               // also pushed to the client, formatted to width 8 with no decimals.
               A217CveEntidadControl = T005Z69_A217CveEntidadControl[0];
               A528ControlTramiteORId = T005Z69_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
         }

         /// <summary>
         /// Fetches the next row of cursor 63 with the same found/not-found logic as
         /// ScanStart5Z186. It must only be called after ScanStart5Z186 has opened the cursor.
         /// </summary>
         protected void ScanNext5Z186( )
         {
            pr_default.readNext(63);
            RcdFound186 = 0;
            if ( (pr_default.getStatus(63) != 101) )
            {
               RcdFound186 = 1;
               A217CveEntidadControl = T005Z69_A217CveEntidadControl[0];
               A528ControlTramiteORId = T005Z69_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
         }

         /// <summary>
         /// Closes cursor 63. It should follow every ScanStart5Z186, whether or not the scan
         /// reached the end.
         /// </summary>
         protected void ScanEnd5Z186( )
         {
            pr_default.close(63);
         }

         /// <summary>
         /// Event hooks for points in the save cycle; these are all empty here, so calling them has
         /// no effect.
         /// </summary>
         protected void AfterConfirm5Z186( )
         {
         }

         protected void BeforeInsert5Z186( )
         {
         }

         protected void BeforeUpdate5Z186( )
         {
         }

         protected void BeforeDelete5Z186( )
         {
         }

         /// <summary>
         /// EndLevel5Z186 calls this hook before the commit decision. An error raised here would
         /// turn the commit into a rollback.
         /// </summary>
         protected void BeforeComplete5Z186( )
         {
         }

         protected void BeforeValidate5Z186( )
         {
         }

         /// <summary>
         /// Makes every listed header field read-only. For each field, the Enabled value is set to
         /// 0 and then sent to the client with AssignProp, formatted as "0". Setting the field
         /// without the AssignProp call would not change the rendered control.
         /// </summary>
         protected void DisableAttributes5Z186( )
         {
            edtControlTramiteORNumeroExpediente_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
            edtControlTramiteORTermTramite_Enabled = 0;
            AssignProp("", false, edtControlTramiteORTermTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermTramite_Enabled), 5, 0), true);
            edtControlTramiteORTermVariante_Enabled = 0;
            AssignProp("", false, edtControlTramiteORTermVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermVariante_Enabled), 5, 0), true);
            edtControlTramiteORDocumentoTermFolio_Enabled = 0;
            AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermFolio_Enabled), 5, 0), true);
            edtControlTramiteORDocumentoTermExpedicionFecha_Enabled = 0;
            AssignProp("", false, edtControlTramiteORDocumentoTermExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermExpedicionFecha_Enabled), 5, 0), true);
            edtControlTramiteORDocumentoFolio_Enabled = 0;
            AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
            edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
            AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
            edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
            AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
            edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Enabled), 5, 0), true);
            // Dynamic and combo controls keep their Enabled value as a property on the control
            // object instead of a separate _Enabled field. They are still sent the same way.
            dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
            AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaLocalidad_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLocalidad_Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaColonia_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaCalle_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaEntreCalle_Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaYCalle_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaYCalle_Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaNumExt_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaNumInt_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
            edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
            edtControlTramiteORPropietarioRFC_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
            cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
            edtControlTramiteORGestorPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
            edtControlTramiteORGestorNombreCompleto_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
            edtControlTramiteORGestorRFC_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
            edtControlTramiteORGestorEmail_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
            edtControlTramiteORGestorOficinaPhone_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
            edtControlTramiteORGestorMovilPhone_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
            edtControlTramiteORGestorAddress_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
            edtControlTramiteORSumaM2_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
            edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaPrivativaM2_Enabled), 5, 0), true);
            edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSupConstruidaComunM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaComunM2_Enabled), 5, 0), true);
            edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaEPrivativaM2_Enabled), 5, 0), true);
            edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSupConstruidaEComunM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaEComunM2_Enabled), 5, 0), true);
            // Key and catalogue fields are locked along with the data fields, so none of the
            // listed header values can be edited after this call.
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
            cmbControlTramiteOREstatus.Enabled = 0;
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Enabled), 5, 0), true);
            cmbControlTramiteORPagoEstatus.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Enabled), 5, 0), true);
            cmbControlTramiteORResolutivoEstatus.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Enabled), 5, 0), true);
            cmbControlTramiteORDocumentoEstatus.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Enabled), 5, 0), true);
            edtControlTramiteORAltaFecha_Enabled = 0;
            AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
            edtControlTramiteORAltaUsuario_Enabled = 0;
            AssignProp("", false, edtControlTramiteORAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Enabled), 5, 0), true);
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
            edtControlTramiteORTermObraObservaciones_Enabled = 0;
            AssignProp("", false, edtControlTramiteORTermObraObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermObraObservaciones_Enabled), 5, 0), true);
            cmbControlTramiteORPagoSigEstatus.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoSigEstatus.Enabled), 5, 0), true);
            edtCatTramitesDUDescripcion_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
            edtCatTramitesDUVarianteDescripcion_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
            edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
            edtControlTramiteORPropietarioPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
            cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
            AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
            edtControlTramiteORPredioEditaUbicacion_Enabled = 0;
            // This is the last field in the list. Any header control that is not listed keeps its
            // current enabled state.
            AssignProp("", false, edtControlTramiteORPredioEditaUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaUbicacion_Enabled), 5, 0), true);
         }
    }
}
