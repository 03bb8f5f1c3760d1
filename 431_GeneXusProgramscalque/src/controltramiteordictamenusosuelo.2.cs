/*
 * Renders part of a web form for one record: six address fields shown as single-line edits, two
 * confirmation panels, a grid-titles control, and an editable grid of specification rows. Each
 * grid row has an id column, a checkbox column and an observations column. The grid is filled from
 * stored rows, from rows posted back by the browser, or fresh, depending on nKeyPressed, AnyError
 * and Gx_mode. Blank rows are then added for insertion unless the form is in display or delete
 * mode. While rows are processed, the four header totals are saved from their A fields into B
 * fields and restored afterwards. The finished grid is written out as hidden fields.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Printing;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using GeneXus.Programs;
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes each address field with the same call shape: its internal name, the raw value, then
      /// the value formatted with that field's picture. The per-field _Visible and _Enabled values
      /// decide whether the edit is shown and whether it can be changed. Text values are
      /// right-trimmed so trailing padding from fixed-length strings does not reach the page.
      /// </summary>
      protected void drawControls2( )
      {
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioNumExt_Internalname, A563ControlTramiteORPredioNumExt, StringUtil.RTrim( context.localUtil.Format( A563ControlTramiteORPredioNumExt, "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPredioNumExt_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "NumeroExterior", "left", true, "", "HLP_CALQUE\\ControlTramiteORDictamenUsoSuelo.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioNumInt_Internalname, StringUtil.RTrim( A564ControlTramiteORPredioNumInt), StringUtil.RTrim( context.localUtil.Format( A564ControlTramiteORPredioNumInt, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPredioNumInt_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "NumeroInterior", "left", true, "", "HLP_CALQUE\\ControlTramiteORDictamenUsoSuelo.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioColoniaNombreFormula_Internalname, StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), StringUtil.RTrim( context.localUtil.Format( A786ControlTramiteORPredioColoniaNombreFormula, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPredioColoniaNombreFormula_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioColoniaNombreFormula_Visible, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "NomCalles", "left", true, "", "HLP_CALQUE\\ControlTramiteORDictamenUsoSuelo.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")), ((edtControlTramiteORPredioCodigoPostal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A565ControlTramiteORPredioCodigoPostal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A565ControlTramiteORPredioCodigoPostal), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPredioCodigoPostal_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioCodigoPostal_Visible, edtControlTramiteORPredioCodigoPostal_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "CodigoPostal", "right", false, "", "HLP_CALQUE\\ControlTramiteORDictamenUsoSuelo.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioNombreMunicipio_Internalname, StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio), StringUtil.RTrim( context.localUtil.Format( A1258ControlTramiteORPredioNombreMunicipio, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPredioNombreMunicipio_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioNombreMunicipio_Visible, edtControlTramiteORPredioNombreMunicipio_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "NombresLugaresReportes", "left", true, "", "HLP_CALQUE\\ControlTramiteORDictamenUsoSuelo.htm");
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioNombreLocalidad_Internalname, StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad), StringUtil.RTrim( context.localUtil.Format( A1259ControlTramiteORPredioNombreLocalidad, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtControlTramiteORPredioNombreLocalidad_Jsonclick, 0, "Attribute", "", "", "", "", edtControlTramiteORPredioNombreLocalidad_Visible, edtControlTramiteORPredioNombreLocalidad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "NombresLugaresReportes", "left", true, "", "HLP_CALQUE\\ControlTramiteORDictamenUsoSuelo.htm");
         /* Div Control */
         sStyleString = "";
         // Each confirmation panel sits in its own one-row, one-cell table so it can be centred.
         // sStyleString is reset just before, so no style from an earlier table carries over.
         GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_salir_Internalname, tblTabledvelop_confirmpanel_salir_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td data-align=\"center\" ") ;
         // The same centring is repeated with three browser-prefixed text-align values, so each
         // engine that reads one of them centres the panel.
         context.WriteHtmlText( " style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
         /* User Defined Control */
         ucDvelop_confirmpanel_salir.SetProperty("Title", Dvelop_confirmpanel_salir_Title);
         // Every panel property must be set before Render. Render writes the control using the
         // values it holds at that moment, so a property set afterwards does not reach this
         // response.
         ucDvelop_confirmpanel_salir.SetProperty("ConfirmationText", Dvelop_confirmpanel_salir_Confirmationtext);
         ucDvelop_confirmpanel_salir.SetProperty("YesButtonCaption", Dvelop_confirmpanel_salir_Yesbuttoncaption);
         ucDvelop_confirmpanel_salir.SetProperty("NoButtonCaption", Dvelop_confirmpanel_salir_Nobuttoncaption);
         ucDvelop_confirmpanel_salir.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_salir_Cancelbuttoncaption);
         ucDvelop_confirmpanel_salir.SetProperty("YesButtonPosition", Dvelop_confirmpanel_salir_Yesbuttonposition);
         ucDvelop_confirmpanel_salir.SetProperty("ConfirmType", Dvelop_confirmpanel_salir_Confirmtype);
         // The container name passed here, plus "Body", gives the id of the hidden child div
         // written next. The two names have to stay in step.
         ucDvelop_confirmpanel_salir.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_salir_Internalname, "DVELOP_CONFIRMPANEL_SALIRContainer");
         // The child body div starts hidden with display:none and is left empty here.
         context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" id=\""+"DVELOP_CONFIRMPANEL_SALIRContainerBody"+"\" style=\""+"display:none;"+"\">") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         /* Div Control */
         sStyleString = "";
         // This second panel, for cancelling the record, repeats the structure of the first panel
         // above. It has its own table name, property fields and container ids.
         GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_cancelarregistro_Internalname, tblTabledvelop_confirmpanel_cancelarregistro_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td data-align=\"center\" ") ;
         context.WriteHtmlText( " style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
         /* User Defined Control */
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("Title", Dvelop_confirmpanel_cancelarregistro_Title);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("ConfirmationText", Dvelop_confirmpanel_cancelarregistro_Confirmationtext);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("YesButtonCaption", Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("NoButtonCaption", Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("YesButtonPosition", Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition);
         ucDvelop_confirmpanel_cancelarregistro.SetProperty("ConfirmType", Dvelop_confirmpanel_cancelarregistro_Confirmtype);
         ucDvelop_confirmpanel_cancelarregistro.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_cancelarregistro_Internalname, "DVELOP_CONFIRMPANEL_CANCELARREGISTROContainer");
         context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" id=\""+"DVELOP_CONFIRMPANEL_CANCELARREGISTROContainerBody"+"\" style=\""+"display:none;"+"\">") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         /* User Defined Control */
         ucGridlevel_nivel_titlescategories.SetProperty("GridTitlesCategories", Gridlevel_nivel_titlescategories_Gridtitlescategories);
         // The titles-categories control is rendered with only its GridTitlesCategories property
         // set.
         ucGridlevel_nivel_titlescategories.Render(context, "dvelop.gridtitlescategories", Gridlevel_nivel_titlescategories_Internalname, "GRIDLEVEL_NIVEL_TITLESCATEGORIESContainer");
         // Closes five nested divs that are still open when this method runs. The count must match
         // the divs opened before it, or the rest of the page nests wrongly.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Builds the specification grid in four steps. It sets the container-level properties, then
      /// describes the three columns, then adds rows, then emits the grid. Rows are added one of
      /// three ways. On Enter with no errors they are loaded from storage. On keys 3 or 4, or Enter
      /// with errors, the rows the browser posted are replayed. Otherwise stored rows are loaded
      /// for display. Blank insert rows are appended afterwards when the mode allows editing.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorespecificaciones( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorespecificaciones");
         // The header text comes from a field, so it can differ between requests.
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Header", subGridlevel_controltramiteorespecificaciones_Header);
         // DeleteMethod "none" keeps the container from offering row deletion on its own.
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numeric properties are turned into text with NToC and left-trimmed. For example, a cell
         // padding of 1 with width 4 becomes "1".
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle is formatted with width 1, so only single-digit style codes fit.
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("InMasterPage", "false");
         // A new column object is made for each of the three columns. Each one is filled with a
         // Value and an Enabled property, then handed to AddColumnProperties before the next is
         // created.
         Gridlevel_controltramiteorespecificacionesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The id column shows the current A1756 value, formatted as an integer up to six digits.
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddColumnProperties(Gridlevel_controltramiteorespecificacionesColumn);
         Gridlevel_controltramiteorespecificacionesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The checkbox column value is the boolean written as text through BoolToStr.
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddColumnProperties(Gridlevel_controltramiteorespecificacionesColumn);
         Gridlevel_controltramiteorespecificacionesColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Value", A1758ControlTramiteOREspecificacionesObservaciones);
         Gridlevel_controltramiteorespecificacionesColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddColumnProperties(Gridlevel_controltramiteorespecificacionesColumn);
         // Selection, hover and collapsing settings are copied from the sub-grid fields. Both
         // colours use width 9, and the allow flags use width 1.
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorespecificacionesContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorespecificaciones_Collapsed), 1, 0, ".", "")));
         // The row index restarts at zero before any row is added. Each branch below builds row
         // suffixes from this counter.
         nGXsfl_233_idx = 0;
         // Enter with no errors reloads the rows from storage, so the grid shows what is stored,
         // not what was typed.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount188 = 1;
            // In insert mode there are no stored rows yet, so the scan is skipped entirely.
            if ( ! ( IsIns( )  ) )
            {
               // nRcdExists_188 = 1 marks the rows that follow as coming from storage.
               nRcdExists_188 = 1;
               // ScanStart opens the row scan and sets RcdFound188. Each pass reads the row by
               // key, adds it, and moves on with ScanNext. The loop ends when RcdFound188 becomes
               // 0, and ScanEnd then closes the scan.
               ScanStart5A188( ) ;
               while ( RcdFound188 != 0 )
               {
                  init_level_properties188( ) ;
                  getByPrimaryKey5A188( ) ;
                  AddRow5A188( ) ;
                  ScanNext5A188( ) ;
               }
               ScanEnd5A188( ) ;
               // The blank-row count is reset to its base of 1, which is later added to the
               // user-set extra rows.
               nBlankRcdCount188 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button pressed another. */
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            // Before posted rows are replayed, the four header totals are copied into B fields.
            // Row processing can change the A values, and each copy is also pushed to the client
            // through AssignAttri.
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Clearing the null flag makes the client get the sum as a number, not the "<#Empty#>"
            // marker that a null would produce.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", (n557ControlTramiteORSumaM2 ? "<#Empty#>" : StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2)));
            B1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            // The row-level default and mode-dependent rules are applied once before the loop.
            standaloneNotModal5A188( ) ;
            standaloneModal5A188( ) ;
            // The form mode is saved, because a row may switch Gx_mode to "INS" inside the loop.
            sMode188 = Gx_mode;
            // Replays the rows posted back from the browser until the index reaches nRC_GXsfl_233.
            while ( nGXsfl_233_idx < nRC_GXsfl_233 )
            {
               // The refreshing flag is true while a row is read. AssignProp receives its negation
               // as its last argument.
               bGXsfl_233_Refreshing = true;
               ReadRow5A188( ) ;
               // Each row's Enabled state is read back from a posted field named column name, "_",
               // row suffix, then "Enabled". For suffix "0003" the id column reads
               // "CONTROLTRAMITEORESPECIFICACIONESID_0003Enabled". The value is parsed with "." as
               // the decimal separator and "," as the thousands separator.
               edtControlTramiteOREspecificacionesId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               chkControlTramiteOREspecificacionesTrue.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkControlTramiteOREspecificacionesTrue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteOREspecificacionesTrue.Enabled), 5, 0), !bGXsfl_233_Refreshing);
               edtControlTramiteOREspecificacionesObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_233_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteOREspecificacionesObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0), !bGXsfl_233_Refreshing);
               // A row that did not come from storage, on a form that is not in insert mode, is
               // treated as a new row. The mode-dependent rules are applied again under "INS"
               // before the row is sent.
               if ( ( nRcdExists_188 == 0 ) && ! ( IsIns( )  ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5A188( ) ;
               }
               SendRow5A188( ) ;
               bGXsfl_233_Refreshing = false;
            }
            // Puts back the mode saved before the loop and tells the client.
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Restores the four header totals from the B copies. Replaying rows therefore leaves
            // the header values as they were before the loop.
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", (n557ControlTramiteORSumaM2 ? "<#Empty#>" : StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2)));
            A1759ControlTramiteORCOntadorEspecificaciones = B1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         }
         else
         {
            // In the default case, rows are loaded from storage for display. Each row gets its own
            // control names before its data is read.
            nBlankRcdCount188 = 1;
            nRcdExists_188 = 1;
            if ( ! ( IsIns( )  ) )
            {
               ScanStart5A188( ) ;
               while ( RcdFound188 != 0 )
               {
                  // The row suffix is the next index, padded to four digits with zeros. An index
                  // of 0 gives "0001", and 11 gives "0012". SubsflControlProps_233188 then builds
                  // the control names for that suffix.
                  sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_233188( ) ;
                  init_level_properties188( ) ;
                  standaloneNotModal5A188( ) ;
                  getByPrimaryKey5A188( ) ;
                  standaloneModal5A188( ) ;
                  AddRow5A188( ) ;
                  ScanNext5A188( ) ;
               }
               ScanEnd5A188( ) ;
            }
         }
         // Blank rows for new entries are added only when the form is neither displaying nor
         // deleting.
         if ( ! ( IsDsp( ) || IsDlt( )  ) )
         {
            // The current mode is saved and "INS" is forced, so the blank rows are prepared under
            // insert rules.
            sMode188 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank rows' suffixes continue from the current index, so they follow any rows
            // already added.
            sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx+1), 4, 0), 4, "0");
            SubsflControlProps_233188( ) ;
            // InitAll5A188 and init_level_properties188 reset the row fields, so no value from the
            // last loaded row carries into the blank rows.
            InitAll5A188( ) ;
            init_level_properties188( ) ;
            // The header totals are saved again. Adding blank rows runs the row rules, which may
            // change the A values.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", (n557ControlTramiteORSumaM2 ? "<#Empty#>" : StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2)));
            B1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            // Blank rows are marked as not stored, not modified and not deleted.
            nRcdExists_188 = 0;
            nIsMod_188 = 0;
            nRcdDeleted_188 = 0;
            // The number of blank rows is the user-set count plus the base count. With
            // nBlankRcdUsr188 at 2 and the base at 1, three rows are added. The sum is cast to
            // short.
            nBlankRcdCount188 = (short)(nBlankRcdUsr188+nBlankRcdCount188);
            fRowAdded = 0;
            while ( nBlankRcdCount188 > 0 )
            {
               standaloneNotModal5A188( ) ;
               standaloneModal5A188( ) ;
               AddRow5A188( ) ;
               // On key 4, focus moves to the checkbox of the first blank row only. fRowAdded
               // stops later rows from moving it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = chkControlTramiteOREspecificacionesTrue_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down, so the loop runs exactly the number of times computed above.
               nBlankRcdCount188 = (short)(nBlankRcdCount188-1);
            }
            // Restores the saved mode and the four header totals after the blank rows are added.
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", (n557ControlTramiteORSumaM2 ? "<#Empty#>" : StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2)));
            A1759ControlTramiteORCOntadorEspecificaciones = B1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         }
         sStyleString = "";
         // The empty div is the placeholder the client-side grid renders into.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorespecificacionesContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The grid container is also attached to the Ajax response under the given grid name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorespecificaciones", Gridlevel_controltramiteorespecificacionesContainer);
         // A full page request gets the complete JavaScript source of the grid. Ajax and
         // single-page requests skip it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorespecificacionesContainerData", Gridlevel_controltramiteorespecificacionesContainer.ToJavascriptSource());
         }
         // The row values are always emitted as ContainerDataV. For Ajax or single-page requests
         // this goes through gx_hidden_field. For a full page it is written directly as a hidden
         // input whose value is wrapped in single quotes.
         if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorespecificacionesContainerDataV", Gridlevel_controltramiteorespecificacionesContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_controltramiteorespecificacionesContainerDataV\" value='"+Gridlevel_controltramiteorespecificacionesContainer.GridValuesHidden()+"'/>") ;
         }
      }
   }
}
