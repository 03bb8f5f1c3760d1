/*
 * Handles the per-row update, delete and scan of the parameter rows in table TLTRAMITEPARAMETROS,
 * and renders and reads back those rows in grid 175 of a web transaction handler. Update0J18 and
 * Delete0J18 run a chain of hooks and checks. Each step runs only while AnyError is 0, and the
 * chain ends in a numbered statement on pr_default, a smart-cache invalidation and EndLevel0J18.
 * Grid rows share the counter nGXsfl_175_idx and its padded text form sGXsfl_175_idx. AddRow0J18
 * and ReadRow0J18 both advance that counter and rename the controls through
 * SubsflControlProps_17518, so rows must be read back in the order they were sent. SendRow0J18
 * writes visible cells plus hidden Z and flag fields that ReadRow0J18 reads back under the same
 * names.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class ttramite : GXHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Writes one modified grid row back to the table. Validation and extended-table checks run
        /// first. The database step runs only if the row was flagged modified or dirty, and each
        /// later hook runs only while AnyError stays 0. Cursors are closed on every path.
        /// </summary>
        protected void Update0J18( )
        {
            BeforeValidate0J18( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable0J18( ) ;
            }
            // A row with both flags at 0 skips the write entirely. It still reaches
            // CloseExtendedTableCursors0J18, so untouched rows cost no database access.
            if ( ( nIsMod_18 != 0 ) || ( nIsDirty_18 != 0 ) )
            {
                if ( AnyError == 0 )
                {
                    CheckOptimisticConcurrency0J18( ) ;
                    if ( AnyError == 0 )
                    {
                        AfterConfirm0J18( ) ;
                        if ( AnyError == 0 )
                        {
                            BeforeUpdate0J18( ) ;
                            if ( AnyError == 0 )
                            {
                                // The two data values come first, then the four key values. The
                                // array order must match the parameter order of statement 21.
                                pr_default.execute(21, new Object[] {A203ParametroNombre, A204ParametroTipo, A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A19ParametroId});
                                pr_default.close(21);
                                // The cache is marked updated before the status is checked, so
                                // even a locked outcome invalidates cached reads of this table.
                                dsDefault.SmartCacheProvider.SetUpdated("TLTRAMITEPARAMETROS");
                                // Status 103 is reported as a locked record, and AnyError is set
                                // so the reload below is skipped.
                                if ( pr_default.getStatus(21) == 103 )
                                {
                                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLTRAMITEPARAMETROS"}), "RecordIsLocked", 1, "");
                                    AnyError = 1;
                                }
                                // DeferredUpdate0J18 is empty, so the branch below depends only on
                                // the AnyError value left by the statement. After a lock, both the
                                // lock message and the unexpected-error message are queued.
                                DeferredUpdate0J18( ) ;
                                if ( AnyError == 0 )
                                {
                                    if ( AnyError == 0 )
                                    {
                                        getByPrimaryKey0J18( ) ;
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
                    // Runs whenever the first validation passed, even if a later hook or the
                    // update failed, so cursor 0 and the return state are always settled.
                    EndLevel0J18( ) ;
                }
            }
            CloseExtendedTableCursors0J18( ) ;
        }

        protected void DeferredUpdate0J18( )
        {
        }

        /// <summary>
        /// Deletes the current grid row by its four key values. The mode is set to "DLT" and sent
        /// to the client first. Validation, concurrency and delete controls then run in order, each
        /// gated on AnyError, before statement 22 runs.
        /// </summary>
        protected void Delete0J18( )
        {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate0J18( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency0J18( ) ;
            }
            if ( AnyError == 0 )
            {
                // OnDeleteControls0J18 and AfterConfirm0J18 both run in the same block, and only
                // the second is followed by an AnyError check.
                OnDeleteControls0J18( ) ;
                AfterConfirm0J18( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete0J18( ) ;
                    if ( AnyError == 0 )
                    {
                        pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A19ParametroId});
                        pr_default.close(22);
                        // As in the update, the cache is invalidated right after the statement,
                        // whatever its outcome.
                        dsDefault.SmartCacheProvider.SetUpdated("TLTRAMITEPARAMETROS");
                        if ( AnyError != 0 )
                        {
                            GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                            AnyError = 1;
                        }
                    }
                }
            }
            // The mode is saved, forced to "DLT" for EndLevel0J18 and then restored. EndLevel0J18
            // therefore sees delete mode and keeps cursor 0 open or closed accordingly, and the
            // caller gets back the value Gx_mode held at this point.
            sMode18 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel0J18( ) ;
            Gx_mode = sMode18;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        protected void OnDeleteControls0J18( )
        {
            standaloneModal0J18( ) ;
        }

        /// <summary>
        /// Finishes a level. Cursor 0 is closed in every mode except insert. On error, the pending
        /// web location and user-return flag are cleared so the request does not go on as if it had
        /// succeeded.
        /// </summary>
        protected void EndLevel0J18( )
        {
            if ( ! IsIns( ) )
            {
                pr_default.close(0);
            }
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 23 on the three parent key values and loads the first ParametroId from
        /// buffer T000J25. Any status other than 101 counts as a row found, setting RcdFound18 to
        /// 1. Callers loop with ScanNext0J18 while RcdFound18 is 1 and must call ScanEnd0J18 to
        /// close the cursor.
        /// </summary>
        public void ScanStart0J18( )
        {
            pr_default.execute(23, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
            RcdFound18 = 0;
            if ( pr_default.getStatus(23) != 101 )
            {
                RcdFound18 = 1;
                A19ParametroId = T000J25_A19ParametroId[0];
            }
        }

        /// <summary>
        /// Advances cursor 23 and applies the same found test. RcdFound18 is reset to 0 first, so a
        /// caller's loop ends at the first 101 status.
        /// </summary>
        protected void ScanNext0J18( )
        {
            pr_default.readNext(23);
            RcdFound18 = 0;
            if ( pr_default.getStatus(23) != 101 )
            {
                RcdFound18 = 1;
                A19ParametroId = T000J25_A19ParametroId[0];
            }
        }

        protected void ScanEnd0J18( )
        {
            pr_default.close(23);
        }

        /// <summary>
        /// AfterConfirm0J18 and the empty Before hooks below are called between checks in
        /// Update0J18 and Delete0J18. Code placed in them can set AnyError to stop the write.
        /// </summary>
        protected void AfterConfirm0J18( )
        {
        }

        protected void BeforeInsert0J18( )
        {
        }

        protected void BeforeUpdate0J18( )
        {
        }

        protected void BeforeDelete0J18( )
        {
        }

        protected void BeforeComplete0J18( )
        {
        }

        protected void BeforeValidate0J18( )
        {
        }

        /// <summary>
        /// Turns off editing for the three data columns and sends each change to the client. The
        /// last argument is false while grid 175 is refreshing.
        /// </summary>
        protected void DisableAttributes0J18( )
        {
            edtParametroId_Enabled = 0;
            AssignProp("", false, edtParametroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParametroId_Enabled), 5, 0), !bGXsfl_175_Refreshing);
            edtParametroNombre_Enabled = 0;
            AssignProp("", false, edtParametroNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParametroNombre_Enabled), 5, 0), !bGXsfl_175_Refreshing);
            cmbParametroTipo.Enabled = 0;
            AssignProp("", false, cmbParametroTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParametroTipo.Enabled), 5, 0), !bGXsfl_175_Refreshing);
        }

        protected void send_integrity_lvl_hashes0J18( )
        {
        }

        protected void send_integrity_lvl_hashes0J17( )
        {
        }

        /// <summary>
        /// Rebuilds the four control names from the current row number. For example, row 3 gives
        /// "PARAMETROID_0003". This must run after every change to sGXsfl_175_idx, or SendRow0J18
        /// and ReadRow0J18 address the previous row's fields.
        /// </summary>
        protected void SubsflControlProps_17518( )
        {
            edtavnRcdDeleted_18_Internalname = "vNRCDDELETED_18_" + sGXsfl_175_idx;
            edtParametroId_Internalname = "PARAMETROID_" + sGXsfl_175_idx;
            edtParametroNombre_Internalname = "PARAMETRONOMBRE_" + sGXsfl_175_idx;
            cmbParametroTipo_Internalname = "PARAMETROTIPO_" + sGXsfl_175_idx;
        }

        /// <summary>
        /// Same renaming as SubsflControlProps_17518, but driven by the separate counter
        /// sGXsfl_175_fel_idx.
        /// </summary>
        protected void SubsflControlProps_fel_17518( )
        {
            edtavnRcdDeleted_18_Internalname = "vNRCDDELETED_18_" + sGXsfl_175_fel_idx;
            edtParametroId_Internalname = "PARAMETROID_" + sGXsfl_175_fel_idx;
            edtParametroNombre_Internalname = "PARAMETRONOMBRE_" + sGXsfl_175_fel_idx;
            cmbParametroTipo_Internalname = "PARAMETROTIPO_" + sGXsfl_175_fel_idx;
        }

        /// <summary>
        /// Appends one grid row. The counter is advanced before rendering, so the first row added
        /// after a reset to 0 is row "0001".
        /// </summary>
        protected void AddRow0J18( )
        {
            nGXsfl_175_idx = (int)(nGXsfl_175_idx+1);
            // Left-pads the number to four digits with zeros. For example, 12 becomes "0012", and
            // the hidden-field names depend on this exact form.
            sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
            SubsflControlProps_17518( ) ;
            SendRow0J18( ) ;
        }

        /// <summary>
        /// Renders one grid row from the current attribute values. It adds four cells, then the
        /// hidden fields that ReadRow0J18 needs to rebuild the row on the next post.
        /// </summary>
        protected void SendRow0J18( )
        {
            Grid1Row = GXWebRow.GetNew(context);
            // Backcolorstyle picks the row styling. Styles 0 and 2 use the Odd class suffix, 1
            // uses Uniform, and 3 alternates by row number. The suffix is applied only when
            // subGrid1_Class is not empty.
            if ( subGrid1_Backcolorstyle == 0 )
            {
                /* None style subfile background logic. */
                subGrid1_Backstyle = 0;
                if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                {
                   subGrid1_Linesclass = subGrid1_Class+"Odd";
                }
             }
             else if ( subGrid1_Backcolorstyle == 1 )
             {
                /* Uniform style subfile background logic. */
                subGrid1_Backstyle = 0;
                subGrid1_Backcolor = subGrid1_Allbackcolor;
                if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                {
                   subGrid1_Linesclass = subGrid1_Class+"Uniform";
                }
             }
             else if ( subGrid1_Backcolorstyle == 2 )
             {
                /* Header style subfile background logic. */
                subGrid1_Backstyle = 1;
                if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                {
                   subGrid1_Linesclass = subGrid1_Class+"Odd";
                }
                subGrid1_Backcolor = (int)(0xFFFFFF);
             }
             else if ( subGrid1_Backcolorstyle == 3 )
             {
                /* Report style subfile background logic. */
                subGrid1_Backstyle = 1;
                // In report style, row 4 (4 % 2 == 0) gets the Even suffix and row 5 gets Odd,
                // each with its own background value.
                if ( ((int)((nGXsfl_175_idx) % (2))) == 0 )
                {
                   subGrid1_Backcolor = (int)(0x000000);
                   if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                   {
                      subGrid1_Linesclass = subGrid1_Class+"Even";
                   }
                }
                else
                {
                   subGrid1_Backcolor = (int)(0xFFFFFF);
                   if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                   {
                      subGrid1_Linesclass = subGrid1_Class+"Odd";
                   }
                }
             }
             // The browser script in these tags sets the row's nIsMod_18 hidden field to 1 on
             // change. ReadRow0J18 reads that field back, which is what lets Update0J18 reach its
             // write.
             TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_18_" + sGXsfl_175_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 176,'',false,'" + sGXsfl_175_idx + "',175)\"";
             ROClassString = "Attribute";
             // Deleted-flag cell with picture "9999". When the cell is enabled, its shown text is
             // left-trimmed.
             Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavnRcdDeleted_18_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_18), 4, 0, ".", "")),((edtavnRcdDeleted_18_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_18), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_18), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,176);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_18_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtavnRcdDeleted_18_Enabled,Convert.ToInt16(0),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(4),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(175),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"","right",false,""});
             TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_18_" + sGXsfl_175_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 177,'',false,'" + sGXsfl_175_idx + "',175)\"";
             ROClassString = "Attribute";
             // ParametroId cell with an 8-digit picture, which matches the 0 to 99999999 range
             // that ReadRow0J18 enforces.
             Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtParametroId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A19ParametroId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A19ParametroId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,177);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtParametroId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtParametroId_Enabled,Convert.ToInt16(1),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(175),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"Id","right",false,""});
             TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_18_" + sGXsfl_175_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 178,'',false,'" + sGXsfl_175_idx + "',175)\"";
             ROClassString = "Attribute";
             Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtParametroNombre_Internalname,StringUtil.RTrim( A203ParametroNombre),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,178);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtParametroNombre_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"","",Convert.ToInt16(-1),edtParametroNombre_Enabled,Convert.ToInt16(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(40),Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(175),Convert.ToInt16(1),Convert.ToInt16(-1),Convert.ToInt16(-1),Convert.ToBoolean( -1),"Nombre","left",true,""});
             TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_18_" + sGXsfl_175_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 179,'',false,'" + sGXsfl_175_idx + "',175)\"";
             // The combo list is filled only when it is empty and the request is an Ajax call.
             // Then getValidValue checks the current type against the list that was just added.
             if ( ( cmbParametroTipo.ItemCount == 0 ) && isAjaxCallMode( ) )
             {
                GXCCtl = "PARAMETROTIPO_" + sGXsfl_175_idx;
                cmbParametroTipo.Name = GXCCtl;
                cmbParametroTipo.WebTags = "";
                cmbParametroTipo.addItem("FTE", "Fuente de datos", (short)(0));
                cmbParametroTipo.addItem("NUE", "Entidad", (short)(0));
                cmbParametroTipo.addItem("CUE", "Entidad universal", (short)(0));
                cmbParametroTipo.addItem("USR", "Usuario", (short)(0));
                cmbParametroTipo.addItem("EJE", "Ejercicio", (short)(0));
                cmbParametroTipo.addItem("GRU", "Grupo de tramite", (short)(0));
                cmbParametroTipo.addItem("TRA", "Tramite", (short)(0));
                cmbParametroTipo.addItem("SOL", "Solicitud", (short)(0));
                cmbParametroTipo.addItem("OTR", "Otro", (short)(0));
                cmbParametroTipo.addItem("MOD", "Modo (INS,ACT,ELI)", (short)(0));
                if ( cmbParametroTipo.ItemCount > 0 )
                {
                   A204ParametroTipo = cmbParametroTipo.getValidValue(A204ParametroTipo);
                }
             }
             /* ComboBox */
             Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbParametroTipo,cmbParametroTipo_Internalname,StringUtil.RTrim( A204ParametroTipo),Convert.ToInt16(1),cmbParametroTipo_Jsonclick,Convert.ToInt16(0),"'"+""+"'"+",false,"+"'"+""+"'","char","",Convert.ToInt16(-1),cmbParametroTipo.Enabled,Convert.ToInt16(0),Convert.ToInt16(0),Convert.ToInt16(0),"px",Convert.ToInt16(0),"px","","Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,179);\"","Seleccionar",Convert.ToBoolean( -1)});
             // The current value is set after the cell is added, and the whole option list is sent
             // to the client as a property of this row's control.
             cmbParametroTipo.CurrentValue = StringUtil.RTrim( A204ParametroTipo);
             AssignProp("", false, cmbParametroTipo_Internalname, "Values", (String)(cmbParametroTipo.ToJavascriptSource()), !bGXsfl_175_Refreshing);
             // The hidden fields written between this call and the null call below are tied to
             // Grid1Row.
             context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
             send_integrity_lvl_hashes0J18( ) ;
             // Z copies of the three data values are sent as hidden fields per row, and
             // ReadRow0J18 loads them back into the Z attributes.
             GXCCtl = "Z19ParametroId_" + sGXsfl_175_idx;
             GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z19ParametroId), 8, 0, ".", "")));
             GXCCtl = "Z203ParametroNombre_" + sGXsfl_175_idx;
             GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z203ParametroNombre));
             GXCCtl = "Z204ParametroTipo_" + sGXsfl_175_idx;
             GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z204ParametroTipo));
             GXCCtl = "nRcdDeleted_18_" + sGXsfl_175_idx;
             GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_18), 4, 0, ".", "")));
             GXCCtl = "nRcdExists_18_" + sGXsfl_175_idx;
             GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_18), 4, 0, ".", "")));
             GXCCtl = "nIsMod_18_" + sGXsfl_175_idx;
             GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_18), 4, 0, ".", "")));
             // Each control's enabled state is also posted, so ReadRow0J18 can restore it before
             // reading values.
             GxWebStd.gx_hidden_field( context, "vNRCDDELETED_18_" + sGXsfl_175_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_18_Enabled), 5, 0, ".", "")));
             GxWebStd.gx_hidden_field( context, "PARAMETROID_" + sGXsfl_175_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", "")));
             GxWebStd.gx_hidden_field( context, "PARAMETRONOMBRE_" + sGXsfl_175_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroNombre_Enabled), 5, 0, ".", "")));
             GxWebStd.gx_hidden_field( context, "PARAMETROTIPO_" + sGXsfl_175_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbParametroTipo.Enabled), 5, 0, ".", "")));
             context.httpAjaxContext.ajax_sending_grid_row(null);
             Grid1Container.AddRow(Grid1Row);
        }

        /// <summary>
        /// Reads one posted grid row, mirroring SendRow0J18. The row counter is advanced the same
        /// way, so rows must be read in the order they were rendered. Enabled states are restored
        /// first, then the values are read and range-checked.
        /// </summary>
        protected void ReadRow0J18( )
        {
            nGXsfl_175_idx = (int)(nGXsfl_175_idx+1);
            sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
            SubsflControlProps_17518( ) ;
            edtavnRcdDeleted_18_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_18_"+sGXsfl_175_idx+"Enabled"), ".", ","));
            edtParametroId_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETROID_"+sGXsfl_175_idx+"Enabled"), ".", ","));
            edtParametroNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETRONOMBRE_"+sGXsfl_175_idx+"Enabled"), ".", ","));
            cmbParametroTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETROTIPO_"+sGXsfl_175_idx+"Enabled"), ".", ","));
            // A deleted-flag text outside 0 to 9999 adds a bad-number error, moves focus to the
            // field and stores 0. The value kept at the end comes from the nRcdDeleted_18 hidden
            // field read further down.
            if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_18_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_18_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
                GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_18");
                AnyError = 1;
                GX_FocusControl = edtavnRcdDeleted_18_Internalname;
                wbErr = true;
                nRcdDeleted_18 = 0;
            }
            else
            {
                nRcdDeleted_18 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_18_Internalname), ".", ","));
            }
            // An id outside 0 to 99999999 produces the same error, tagged with the row-specific
            // control name so the message lands on the right row.
            if ( ( context.localUtil.CToN( cgiGet( edtParametroId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtParametroId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
                GXCCtl = "PARAMETROID_" + sGXsfl_175_idx;
                GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtParametroId_Internalname;
                wbErr = true;
                A19ParametroId = 0;
            }
            else
            {
                A19ParametroId = (int)(context.localUtil.CToN( cgiGet( edtParametroId_Internalname), ".", ","));
            }
            // Name and type are taken as posted, with no range or list check at this point.
            A203ParametroNombre = cgiGet( edtParametroNombre_Internalname);
            cmbParametroTipo.Name = cmbParametroTipo_Internalname;
            cmbParametroTipo.CurrentValue = cgiGet( cmbParametroTipo_Internalname);
            A204ParametroTipo = cgiGet( cmbParametroTipo_Internalname);
            GXCCtl = "Z19ParametroId_" + sGXsfl_175_idx;
            Z19ParametroId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "Z203ParametroNombre_" + sGXsfl_175_idx;
            Z203ParametroNombre = cgiGet( GXCCtl);
            GXCCtl = "Z204ParametroTipo_" + sGXsfl_175_idx;
            Z204ParametroTipo = cgiGet( GXCCtl);
            GXCCtl = "nRcdDeleted_18_" + sGXsfl_175_idx;
            nRcdDeleted_18 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "nRcdExists_18_" + sGXsfl_175_idx;
            nRcdExists_18 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
            GXCCtl = "nIsMod_18_" + sGXsfl_175_idx;
            // nIsMod_18 comes from the hidden field that the client script sets to 1 when a cell
            // changes. Update0J18 tests it.
            nIsMod_18 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
        }

        protected void assign_properties_default( )
        {
            // Keeps the current enabled state of the ParametroId column as its default.
            defedtParametroId_Enabled = edtParametroId_Enabled;
        }

        /// <summary>
        /// For each posted row from 1 to nRC_GXsfl_175, it replaces the three Z post values with
        /// their "ZT_" versions and removes the "ZT_" entries. The counter starts at 0 and is
        /// advanced before use, so when nRC_GXsfl_175 is 0 the loop does nothing.
        /// </summary>
        protected void ConfirmValues0J0( )
        {
            nGXsfl_175_idx = 0;
            sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
            SubsflControlProps_17518( ) ;
            while ( nGXsfl_175_idx < nRC_GXsfl_175 )
            {
                nGXsfl_175_idx = (int)(nGXsfl_175_idx+1);
                sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
                SubsflControlProps_17518( ) ;
                ChangePostValue( "Z19ParametroId_"+sGXsfl_175_idx, cgiGet( "ZT_"+"Z19ParametroId_"+sGXsfl_175_idx)) ;
                DeletePostValue( "ZT_"+"Z19ParametroId_"+sGXsfl_175_idx);
                ChangePostValue( "Z203ParametroNombre_"+sGXsfl_175_idx, cgiGet( "ZT_"+"Z203ParametroNombre_"+sGXsfl_175_idx)) ;
                DeletePostValue( "ZT_"+"Z203ParametroNombre_"+sGXsfl_175_idx);
                ChangePostValue( "Z204ParametroTipo_"+sGXsfl_175_idx, cgiGet( "ZT_"+"Z204ParametroTipo_"+sGXsfl_175_idx)) ;
                DeletePostValue( "ZT_"+"Z204ParametroTipo_"+sGXsfl_175_idx);
             }
        }

        protected void RenderHtmlHeaders( )
        {
            // Writes the page's HTML headers from the form's meta collections.
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }
    }
}
