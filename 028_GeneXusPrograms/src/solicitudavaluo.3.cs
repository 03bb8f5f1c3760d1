/*
 * Builds the detail grid "Gridlevel_construccion" of a web transaction form and starts the form's
 * processing. gxdraw_Gridlevel_construccion sets the grid's container properties and one column
 * per field, then fills rows in one of three ways chosen by nKeyPressed and AnyError: a scan of
 * stored records, a rebuild from the posted grid, or a scan that also numbers each row. It then
 * appends blank rows in "INS" mode and writes the grid into the response. Gx_mode is shared state
 * that both the row loops and the blank-row step change and then restore. UserMainFullajax runs
 * INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order, and UserMain hands off
 * to standaloneStartup.
 */
using GeneXus.Presentation;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GeneXus.Http.GXDataArea,System.Web.SessionState.IRequiresSessionState
   {
      protected void gxdraw_Gridlevel_construccion( )
      {
         /*  Grid Control  */
         Gridlevel_construccionContainer.AddObjectProperty("GridName", "Gridlevel_construccion");
         // The header text comes from the field subGridlevel_construccion_Header, not from a
         // literal like the other container settings.
         Gridlevel_construccionContainer.AddObjectProperty("Header", subGridlevel_construccion_Header);
         Gridlevel_construccionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers go to the client as text: NToC with length 4, zero decimals and "." as
         // separator, then LTrim drops the leading padding, so the cell padding of 1 becomes "1".
         Gridlevel_construccionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // The back-colour style is formatted into a single digit, so this setting is meant for
         // values 0 to 9.
         Gridlevel_construccionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_construccionContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new GXWebColumn built for the current ajax call mode. The order of the
         // AddColumnProperties calls fixes the order of the grid's columns.
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Identifiers are formatted with up to 8 digits and no decimals.
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2235SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text fields are only right-trimmed to drop trailing padding, with no numeric
         // formatting.
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The area keeps four decimal places within a length of 16, so 12.5 is sent as "12.5000".
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2289SolicitudAvaluoConstruccionArea, 16, 4, ".", "")));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The value, like the two age columns that follow, is cast to decimal and formatted as a
         // whole number of up to 4 digits.
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2292SolicitudAvaluoConstruccionValor), 4, 0, ".", "")));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2296SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The coefficient uses length 4 with 2 decimals, so 0.85 is sent as "0.85".
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         Gridlevel_construccionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_construccionColumn.AddObjectProperty("Value", StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase));
         // This column is a combo box, so its enabled state comes from
         // cmbSolicitudAvaluoConstruccionClase.Enabled rather than from an edt field.
         Gridlevel_construccionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
         Gridlevel_construccionContainer.AddColumnProperties(Gridlevel_construccionColumn);
         // Selection, hover and collapse settings are sent as numeric flags. The two colours are
         // given up to 9 digits.
         Gridlevel_construccionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Allowselection), 1, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_construccionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_construccion_Collapsed), 1, 0, ".", "")));
         // The row counter starts at zero before any branch adds rows. Later suffixes are computed
         // from it.
         nGXsfl_318_idx = 0;
         // Key 1 with no errors shows the stored records.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount235 = 5;
            // In insert mode there are no stored detail rows to list, so the scan is skipped.
            if ( ! ( IsIns( )) )
            {
               // Rows added by this scan are flagged as existing records.
               nRcdExists_235 = 1;
               // The loop runs while RcdFound235 is non-zero, so ScanStart7I235 and ScanNext7I235
               // must set it. ScanEnd7I235 closes the scan after the last record.
               ScanStart7I235( ) ;
               while ( RcdFound235 != 0 )
               {
                  // For each record the level properties are set up first, then the record is
                  // loaded by its key, and only then is the row added.
                  init_level_properties235( ) ;
                  getByPrimaryKey7I235( ) ;
                  AddRow7I235( ) ;
                  ScanNext7I235( ) ;
               }
               ScanEnd7I235( ) ;
               // The blank-row base count is set to 5 again after the scan.
               nBlankRcdCount235 = 5;
            }
         }
         else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Keys 3 or 4, or key 1 with errors, rebuild the rows from the posted grid so that the
            // user's input is shown again. The standalone routines run once before the loop.
            standaloneNotModal7I235( ) ;
            standaloneModal7I235( ) ;
            // The mode is saved because a row inside the loop can switch it to "INS". It is
            // restored once every posted row is sent.
            sMode235 = Gx_mode;
            // nRC_GXsfl_318 is compared with the row counter, which this loop body never changes
            // itself, so ReadRow7I235 or SendRow7I235 must advance it for the loop to end.
            while ( nGXsfl_318_idx < nRC_GXsfl_318 )
            {
               // While the flag is true, the last argument passed to each AssignProp below is
               // false.
               bGXsfl_318_Refreshing = true;
               ReadRow7I235( ) ;
               // Each column's enabled state is read back from a posted field named from the
               // column, the row suffix and "Enabled", for example
               // "SOLICITUDAVALUOCONSTRUCCIONID_0003Enabled" for suffix "0003". It is parsed with
               // "." as decimal and "," as thousands separator.
               edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0), !bGXsfl_318_Refreshing);
               // The combo box's enabled state is restored the same way, but onto the control's
               // own property.
               cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_318_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbSolicitudAvaluoConstruccionClase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0), !bGXsfl_318_Refreshing);
               // A posted row that is not a stored record, while the form is not inserting,
               // switches the mode to "INS" and reruns standaloneModal7I235. The mode is not reset
               // per row, so later rows also stay in "INS" until the loop ends.
               if ( ( nRcdExists_235 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal7I235( ) ;
               }
               // The rebuilt row is sent only after its enabled states and mode are set.
               SendRow7I235( ) ;
               bGXsfl_318_Refreshing = false;
            }
            // The form's own mode is restored and pushed to the client.
            Gx_mode = sMode235;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Any other key also lists stored records, with a base of 5 blank rows.
            nBlankRcdCount235 = 5;
            nRcdExists_235 = 1;
            if ( ! ( IsIns( )) )
            {
               ScanStart7I235( ) ;
               while ( RcdFound235 != 0 )
               {
                  // The row suffix is the next index padded to four digits, so a counter of 2
                  // gives "0003". SubsflControlProps_318235 is called right after, so it sees the
                  // new suffix.
                  sGXsfl_318_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_318_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_318235( ) ;
                  init_level_properties235( ) ;
                  // Unlike the first branch, both standalone routines run for every record, one
                  // before and one after the record is loaded by its key.
                  standaloneNotModal7I235( ) ;
                  getByPrimaryKey7I235( ) ;
                  standaloneModal7I235( ) ;
                  AddRow7I235( ) ;
                  ScanNext7I235( ) ;
               }
               ScanEnd7I235( ) ;
            }
         }
         // Blank rows for new entries are always added in "INS" mode. The current mode is saved
         // first and restored after them.
         sMode235 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row takes the suffix after the last row already added.
         sGXsfl_318_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_318_idx+1), 4, 0), 4, "0");
         SubsflControlProps_318235( ) ;
         // InitAll7I235 and init_level_properties235 run once, before the blank rows are added.
         InitAll7I235( ) ;
         init_level_properties235( ) ;
         // Blank rows are marked as not stored, not modified and not deleted.
         nRcdExists_235 = 0;
         nIsMod_235 = 0;
         nRcdDeleted_235 = 0;
         // The number of blank rows is nBlankRcdUsr235 plus the base count, so 0 and 5 give 5
         // rows. The posted-data branch does not set the base count, so its earlier value is used
         // there.
         nBlankRcdCount235 = (short)(nBlankRcdUsr235+nBlankRcdCount235);
         fRowAdded = 0;
         // Each pass adds one blank row and counts down until none are left.
         while ( nBlankRcdCount235 > 0 )
         {
            standaloneNotModal7I235( ) ;
            standaloneModal7I235( ) ;
            AddRow7I235( ) ;
            // On key 4 the focus moves to the identifier field when the first blank row is added.
            // fRowAdded keeps this from happening again.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount235 = (short)(nBlankRcdCount235-1);
         }
         // Gx_mode returns to the value it had before the blank rows were added.
         Gx_mode = sMode235;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* End of Subfile's Control table */
         sStyleString = "";
         // sStyleString is empty here, so the div is written with no style.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_construccionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The whole grid container is also attached to the ajax response under
         // "_Gridlevel_construccion".
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_construccion", Gridlevel_construccionContainer);
         // The grid's JavaScript definition is written only on a full page request, not for ajax
         // or SPA requests.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_construccionContainerData", Gridlevel_construccionContainer.ToJavascriptSource());
         }
         // For ajax or SPA requests the grid values go out through gx_hidden_field. Otherwise they
         // are written as a raw hidden input with the value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_construccionContainerDataV", Gridlevel_construccionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridlevel_construccionContainerDataV"+"\" value='"+Gridlevel_construccionContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// UserMain does nothing but run standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry point: the environment and transaction are set up before UserMain, and the
      /// form is drawn before its closing hidden fields are sent.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server startup, disabling of the standard buttons and enabling or disabling of controls
      /// all run before Process, so Process sees the controls already set up.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
   }
}
