/*
 * Draws the secondary commercial activity grid of a web transaction form and runs the form's
 * startup sequence. The grid method first fills a container with the header, the style and the
 * four columns. It then adds rows from one of three sources, chosen by nKeyPressed and AnyError:
 * stored records scanned by key, rows posted back by the client, or stored records scanned again
 * with per-row setup. Unless the form is in display or delete mode, blank insert rows follow.
 * Gx_mode and the total A1202 are saved before each row loop and restored after it.
 * UserMainFullajax chains environment setup, startup, drawing and closing hiddens in a fixed
 * order.
 */
using GeneXus.Programs;
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
    public partial class licenciasfuncionamientosolicitudincorporacionkute : GeneXus.Http.GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Builds the Gridlevel_girossecundarios container and sends it to the page; the shared row
        /// index nGXsfl_298_idx, Gx_mode and the A1202 total are all read and written while rows
        /// are added.
        /// </summary>
        protected void gxdraw_Gridlevel_girossecundarios( )
        {
            Gridlevel_girossecundariosContainer.AddObjectProperty("GridName", "Gridlevel_girossecundarios");
            Gridlevel_girossecundariosContainer.AddObjectProperty("Header", subGridlevel_girossecundarios_Header);
            Gridlevel_girossecundariosContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
            // NToC formats the number with width 4 and no decimals, and LTrim drops any leading
            // padding, so the client receives a bare value.
            Gridlevel_girossecundariosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Backcolorstyle), 1, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("CmpContext", "");
            Gridlevel_girossecundariosContainer.AddObjectProperty("InMasterPage", "false");
            // A fresh column object is created for each column, given its Value and Enabled, and
            // then appended; the columns are added in the order Id, Descripcion, Importe,
            // Observaciones.
            Gridlevel_girossecundariosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridlevel_girossecundariosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 8, 0, ".", "")));
            Gridlevel_girossecundariosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddColumnProperties(Gridlevel_girossecundariosColumn);
            Gridlevel_girossecundariosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridlevel_girossecundariosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion));
            Gridlevel_girossecundariosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddColumnProperties(Gridlevel_girossecundariosColumn);
            Gridlevel_girossecundariosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // Importe is formatted with width 21 and 2 decimals, so a value of 1500.5 is sent as
            // 1500.50 once padding is trimmed.
            Gridlevel_girossecundariosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 21, 2, ".", "")));
            Gridlevel_girossecundariosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddColumnProperties(Gridlevel_girossecundariosColumn);
            Gridlevel_girossecundariosColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
            // Observaciones is passed as it stands, without the trimming applied to Descripcion.
            Gridlevel_girossecundariosColumn.AddObjectProperty("Value", A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones);
            Gridlevel_girossecundariosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddColumnProperties(Gridlevel_girossecundariosColumn);
            Gridlevel_girossecundariosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Selectedindex), 4, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Allowselection), 1, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Selectioncolor), 9, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Allowhovering), 1, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Hoveringcolor), 9, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Allowcollapsing), 1, 0, ".", "")));
            Gridlevel_girossecundariosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_girossecundarios_Collapsed), 1, 0, ".", "")));
            // The row index starts at 0 so that row numbering in each branch below begins with the
            // first row.
            nGXsfl_298_idx = 0;
            // Key 1 with no errors shows the records already stored.
            if ( nKeyPressed == 1 && AnyError == 0 )
            {
               /* Display confirmed (stored) records */
               nBlankRcdCount123 = 1;
               // In insert mode the parent has no stored child rows, so the scan is skipped.
               if ( ! ( IsIns( ) ) )
               {
                  nRcdExists_123 = 1;
                  // The scan opens, then loads and adds one row per record while RcdFound123 is
                  // nonzero, moves to the next record, and closes the scan after the loop.
                  ScanStart3C123( ) ;
                  while ( RcdFound123 != 0 )
                  {
                     init_level_properties123( ) ;
                     getByPrimaryKey3C123( ) ;
                     AddRow3C123( ) ;
                     ScanNext3C123( ) ;
                  }
                  ScanEnd3C123( ) ;
                  // Leaves one blank row to be appended by the insert-row block further down.
                  nBlankRcdCount123 = 1;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Display not confirmed records */
               B1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
               // The total was copied into B1202 on the line above so it can be put back after the
               // posted rows are replayed.
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
               standaloneNotModal3C123( ) ;
               standaloneModal3C123( ) ;
               sMode123 = Gx_mode;
               // Replays every row the client posted (nRC_GXsfl_298 of them), keeping the user's
               // unconfirmed edits on the page.
               while ( nGXsfl_298_idx < nRC_GXsfl_298 )
               {
                  bGXsfl_298_Refreshing = true;
                  ReadRow3C123( ) ;
                  // Each row's Enabled flag is read from a posted field named after the column,
                  // the row index and "Enabled"; for example, row "0003" reads the field ending in
                  // "_0003Enabled". The value is parsed with "." and "," as the separators.
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
                  // Because bGXsfl_298_Refreshing was set to true above, the last argument is
                  // false for every row in this loop.
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_298_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0), !bGXsfl_298_Refreshing);
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_298_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0), !bGXsfl_298_Refreshing);
                  edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_298_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0), !bGXsfl_298_Refreshing);
                  // A posted row with no stored record under a parent that is not being inserted
                  // is handled in INS mode, so it is treated as a new row.
                  if ( ( nRcdExists_123 == 0 ) && ! ( IsIns( ) ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal3C123( ) ;
                  }
                  // Refreshing is cleared only after the row is sent, so every AssignProp call for
                  // this row ran with the flag set.
                  SendRow3C123( ) ;
                  bGXsfl_298_Refreshing = false;
               }
               // Restores the mode saved before the loop, because rows switched to INS must not
               // leave the whole form in insert mode.
               Gx_mode = sMode123;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1202LicenciasGirosSecundariosImporteTotal = B1202LicenciasGirosSecundariosImporteTotal;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
            }
            else
            {
               // This branch handles every other key case. It sets the blank-row count and marks
               // rows as existing before scanning the stored records again.
               nBlankRcdCount123 = 1;
               nRcdExists_123 = 1;
               if ( ! ( IsIns( ) ) )
               {
                  /* Display internal changed records */
                  ScanStart3C123( ) ;
                  while ( RcdFound123 != 0 )
                  {
                     /* Update PK's to new values */
                     sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx+1), 4, 0), 4, "0");
                     // The row's control names are set from the new index before the row is
                     // initialised and loaded, so each row gets its own field names.
                     SubsflControlProps_298123( ) ;
                     init_level_properties123( ) ;
                     standaloneNotModal3C123( ) ;
                     getByPrimaryKey3C123( ) ;
                     standaloneModal3C123( ) ;
                     AddRow3C123( ) ;
                     ScanNext3C123( ) ;
                  }
                  ScanEnd3C123( ) ;
               }
            }
            // Blank rows for new entries are added only when the form can be edited, which
            // excludes display and delete modes.
            if ( ! ( IsDsp( ) ) && ! ( IsDlt( ) ) )
            {
               sMode123 = Gx_mode;
               // Blank rows are always built in INS mode; the caller's mode is kept in sMode123
               // and restored after the loop.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx+1), 4, 0), 4, "0");
               SubsflControlProps_298123( ) ;
               InitAll3C123( ) ;
               init_level_properties123( ) ;
               // The total is saved again here, because initialising the blank rows must not
               // change the displayed total.
               B1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
               // The row flags are set to mark each blank row as new, unmodified and not deleted.
               nRcdExists_123 = 0;
               nIsMod_123 = 0;
               nRcdDeleted_123 = 0;
               // Adds the user-configured blank rows to the base count; for example, a base of 1
               // and nBlankRcdUsr123 of 4 gives 5 blank rows.
               nBlankRcdCount123 = (short)(nBlankRcdUsr123+nBlankRcdCount123);
               fRowAdded = 0;
               while ( nBlankRcdCount123 > 0 )
               {
                  standaloneNotModal3C123( ) ;
                  standaloneModal3C123( ) ;
                  AddRow3C123( ) ;
                  // For key 4, focus moves to the Id field once, after the first blank row is
                  // added; fRowAdded stops later rows from moving the focus again.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount123 = (short)(nBlankRcdCount123-1);
               }
               Gx_mode = sMode123;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1202LicenciasGirosSecundariosImporteTotal = B1202LicenciasGirosSecundariosImporteTotal;
               n1202LicenciasGirosSecundariosImporteTotal = false;
               AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
            }
            // Writes an empty placeholder div for the grid with no inline style; the container
            // data is delivered separately below.
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+"Gridlevel_girossecundariosContainerDiv"+"\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_girossecundarios", (Object)(Gridlevel_girossecundariosContainer));
            // On a full page request the container's JavaScript source goes into a hidden field;
            // Ajax and SPA requests get the grid through the Ajax response assigned on the line
            // above.
            if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridlevel_girossecundariosContainerData", Gridlevel_girossecundariosContainer.ToJavascriptSource());
            }
            // The grid values always go into a hidden field: through GxWebStd for Ajax and SPA
            // requests, or as a raw input tag written into the page for full requests.
            if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridlevel_girossecundariosContainerDataV", Gridlevel_girossecundariosContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"\""+"Gridlevel_girossecundariosContainerDataV"+"\" value='"+Gridlevel_girossecundariosContainer.GridValuesHidden()+"'/>") ;
            }
         }

         /// <summary>
         /// UserMain only runs the standalone startup sequence.
         /// </summary>
         protected void UserMain( )
         {
            standaloneStartup( ) ;
         }

         /// <summary>
         /// Full Ajax entry point. It initialises the environment and transaction, then runs
         /// startup, draws the form and sends the closing hidden fields, in that order, since
         /// drawing depends on the state that startup sets.
         /// </summary>
         protected void UserMainFullajax( )
         {
            INITENV();
            INITTRN();
            UserMain();
            Draw();
            SendCloseFormHiddens();
         }

         /// <summary>
         /// Runs the server-side startup, disables the standard buttons and applies enabling rules
         /// before Process, so processing sees the final state of each control.
         /// </summary>
         protected void standaloneStartup( )
         {
            standaloneStartupServer( ) ;
            disable_std_buttons( ) ;
            enableDisable( ) ;
            Process() ;
         }
   }
}
