// The form's markup of the procedure variant versions' transaction calque.cattramitevarianteversion
// (part 313), which its Draw calls and no piece held: the procedure and variant above, the cost
// group (charge, calculation, UMAS and their amount, fixed and variable amounts, percentage,
// minimum and maximum), the sanction group, the validity group, the construction-change mark and
// the cipher's signature type, then the two grid levels (requirements, participants) and the
// buttons that post Enter and Cancel; the keys and counters in the bottom auxiliary section.
// Written in the form of part 201's twin (cattramitevarianteversionku.23.cs), with the control
// names its init_default_properties sets.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion
   {
      /// <summary>
      /// Writes the whole form in one pass. The layout and main divs open here and stay open to the
      /// end, the attribute div closes before the two grids, and the buttons sit inside the main
      /// div after the grids. Each gx_div_start has a matching gx_div_end, so any added section
      /// must keep the pairs balanced.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The procedure and variant descriptions always pass visible 1; only their enabled state
         // varies.
         wb_edit13000( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_edit13000( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         // Group frames are written straight into the HTML around the fields they hold, so each
         // opening write needs its closing one after the group's last field.
         context.WriteHtmlText( "<fieldset><legend>Costo</legend>") ;
         // These two lists pass visible 1, unlike the amount fields below, whose visibility comes
         // from their _Visible fields.
         wb_combo13000( cmbCatTramitesDUVarVersionTieneCosto, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "¿Tiene Costo?", StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto), 1);
         wb_combo13000( cmbCatTramitesDUVarVersionDatoCalculo, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Dato de Cálculo", StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo), 1);
         // Amounts are written with NToC's length and decimal count, then trimmed on the left; for
         // example, 12.5 with length 11 and 4 decimals shows as 12.5000.
         wb_edit13000( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Número de UMAS", StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")), edtCatTramitesDUVarVersionNumeroUMAS_Visible, edtCatTramitesDUVarVersionNumeroUMAS_Enabled);
         wb_edit13000( edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Importe de UMAS", StringUtil.LTrim( StringUtil.NToC( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4, ".", "")), edtCatTramitesDUvarVersionUMASCalculo_Visible, edtCatTramitesDUvarVersionUMASCalculo_Enabled);
         wb_edit13000( edtCatTramitesDUVarVersionMontoFijo_Internalname, "Monto Fijo", StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 16, 4, ".", "")), edtCatTramitesDUVarVersionMontoFijo_Visible, edtCatTramitesDUVarVersionMontoFijo_Enabled);
         wb_edit13000( edtCatTramitesDUVarVersionMontoVariable_Internalname, "Monto Variable", StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 16, 4, ".", "")), edtCatTramitesDUVarVersionMontoVariable_Visible, edtCatTramitesDUVarVersionMontoVariable_Enabled);
         // The percentage uses length 6 with 2 decimals, so 7.5 shows as 7.50.
         wb_edit13000( edtCatTramitesDUVarVersionPorcentaje_Internalname, "Porcentaje", StringUtil.LTrim( StringUtil.NToC( A828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")), edtCatTramitesDUVarVersionPorcentaje_Visible, edtCatTramitesDUVarVersionPorcentaje_Enabled);
         wb_edit13000( edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Monto Mínimo", StringUtil.LTrim( StringUtil.NToC( A916CatTramitesDUVarVersionMontoMinimo, 18, 4, ".", "")), edtCatTramitesDUVarVersionMontoMinimo_Visible, edtCatTramitesDUVarVersionMontoMinimo_Enabled);
         wb_edit13000( edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Monto Máximo", StringUtil.LTrim( StringUtil.NToC( A917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")), edtCatTramitesDUVarVersionMontoMaximo_Visible, edtCatTramitesDUVarVersionMontoMaximo_Enabled);
         context.WriteHtmlText( "</fieldset>") ;
         // Text written straight into the HTML uses character references such as &#243; for
         // accented letters, while the labels handed to the helpers are plain text.
         context.WriteHtmlText( "<fieldset><legend>Sanci&#243;n</legend>") ;
         wb_combo13000( cmbCatTramitesDUVarVersionSancionDatoCalculo, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Dato de Cálculo", StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo), 1);
         wb_edit13000( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Monto Mínimo", StringUtil.LTrim( StringUtil.NToC( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 4, ".", "")), edtCatTramitesDUVarVersionSancionMontoMinimo_Visible, edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled);
         wb_edit13000( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Monto Máximo", StringUtil.LTrim( StringUtil.NToC( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 4, ".", "")), edtCatTramitesDUVarVersionSancionMontoMaximo_Visible, edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled);
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "<fieldset><legend>Vigencia</legend>") ;
         // The validity dates use a four-digit-year picture.
         wb_edit13000( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Inicio de Vigencia", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_edit13000( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Fin de Vigencia", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         context.WriteHtmlText( "</fieldset>") ;
         // The boolean is turned into text for the list's value, and the list's own Visible
         // property decides whether the field shows.
         wb_combo13000( cmbCatTramitesDUVarVersionModificaConstruccion, cmbCatTramitesDUVarVersionModificaConstruccion_Internalname, "¿Modifica Construcción?", StringUtil.BoolToStr( A2215CatTramitesDUVarVersionModificaConstruccion), cmbCatTramitesDUVarVersionModificaConstruccion.Visible);
         wb_combo13000( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Tipo de Firma", StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma), 1);
         wb_combo13000( cmbCatTramitesDUVarVersionClaveCatastralSiNo, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "¿Clave Catastral?", StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo), 1);
         // Closes the attribute div; the grids follow outside it but inside the main div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_cattramitesduvarversionrequisitos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Requisitos</h3>") ;
         // The grid's header row is written here and its rows by
         // gxdraw_Gridlevel_cattramitesduvarversionrequisitos; the table id is the grid's internal
         // name, and the first header cell is empty.
         context.WriteHtmlText( "<table id=\""+subGridlevel_cattramitesduvarversionrequisitos_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th></th><th>Requisito</th><th>Descripci&#243;n</th><th>Tipo</th><th>Observaciones</th><th>&#191;Observaciones Obligatorias?</th><th>Tantos</th><th>&#191;Obligatorio?</th></tr>") ;
         gxdraw_Gridlevel_cattramitesduvarversionrequisitos( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_cattramitesduvarversionparticipante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Participantes</h3>") ;
         // The participants' grid follows the same pattern with four header cells.
         context.WriteHtmlText( "<table id=\""+subGridlevel_cattramitesduvarversionparticipante_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th></th><th>Participante</th><th>Descripci&#243;n</th><th>&#191;Es DRO?</th></tr>") ;
         gxdraw_Gridlevel_cattramitesduvarversionparticipante( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button posts its event through the _EventName field. Enter is left out when its
         // visible flag is 0 and carries the disabled attribute when its enabled flag is 0.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // Cancel has no enabled check, so whenever it is drawn it can be pressed.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         // Closes the main div; the auxiliary section that follows sits only inside the layout
         // div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The key, creation date, last-number counters and status sit in this bottom section,
         // each with its own visibility flag, so their values are written into the form even where
         // they are hidden.
         wb_edit13000( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         // Whole numbers go through LTrimStr with their length and no decimals; the procedure id
         // gets 8 digits, the variant and version 3.
         wb_edit13000( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), edtCatTramitesDUId_Visible, edtCatTramitesDUId_Enabled);
         wb_edit13000( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Enabled);
         wb_edit13000( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         // The creation date uses the two-digit-year picture 99/99/99, the same one
         // send_integrity_footer_hashes uses when it formats this date for the form's hash.
         wb_edit13000( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"), edtCatTramitesDUVarianteVersionAltaFecha_Visible, edtCatTramitesDUVarianteVersionAltaFecha_Enabled);
         wb_edit13000( edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Último Requisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 4, 0), edtCatTramitesDUVarVersionUltimoRequisito_Visible, edtCatTramitesDUVarVersionUltimoRequisito_Enabled);
         wb_edit13000( edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Último Participante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0), edtCatTramiteVarianteVersionUltimoParticipante_Visible, edtCatTramiteVarianteVersionUltimoParticipante_Enabled);
         // The status list passes visible 0, so it is always drawn hidden.
         wb_combo13000( cmbCatTramitesDUVarVersionEstatus, cmbCatTramitesDUVarVersionEstatus_Internalname, "Estatus", StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus), 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the layout div opened first.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_edit13000( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // The wrapping div also takes nVisible, so the label and the field hide together.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // Every field gets the same Attribute class and help page; only name, value, visibility
         // and enabled state differ between calls.
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_CALQUE\\CatTramiteVarianteVersion.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled list with its value chosen.</summary>
      protected void wb_combo13000( GXCombobox oCombo ,
                                    string sName ,
                                    string sLabel ,
                                    string sValue ,
                                    int nVisible )
      {
         // Uses the same wrapper as wb_edit13000, so a hidden list also hides its label.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // The enabled state comes from the combo object rather than a parameter, so it is
         // whatever oCombo.Enabled holds when the form is drawn.
         GxWebStd.gx_combobox_ctrl1( context, oCombo, sName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", nVisible, oCombo.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\CatTramiteVarianteVersion.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
