// The form's markup of the procedure variant versions' transaction landador.cattramitevarianteversionku,
// which its Draw calls and no piece held: the procedure and variant above, the cost group (charge,
// calculation, UMAS, fixed and variable amounts, percentage, minimum and maximum), the validity
// group, the configuration (universal, authorizations, cipher types), the income sources (charge,
// rounding, fine, each with its description) and the request marks, then the three grid levels
// (requested fields, requirements, authorising users) and the buttons that post Enter and Cancel;
// the key and the counters in the bottom auxiliary section. Written in the form of part 171's
// sibling transaction (cattramites.8.cs), with the control names its init_default_properties sets;
// a level's hidden column (a field's description, a requirement's number, a user's change date)
// keeps an empty title over its empty cell.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the whole form in one pass, and the divs must stay strictly nested. The layout div
      /// opened first is closed by the last line. The main table closes just before the bottom
      /// auxiliary section opens. The attributes panel closes after the income sources group,
      /// before the three grid levels. Moving a gx_div_end without its matching gx_div_start shifts
      /// every later section into the wrong container.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The heading block passes a fixed visibility of 1 for the procedure and variant
         // descriptions, so only their enabled flags change how they appear.
         GxWebStd.gx_div_start( context, divEncabezado_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_edit31000( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_edit31000( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Raw HTML goes straight to the response. Here the accented letter is a numeric character
         // reference, while the labels handed to wb_edit31000 and wb_combo31000 carry their
         // accents literally.
         context.WriteHtmlText( "<h3>Versi&#243;n</h3>") ;
         GxWebStd.gx_div_start( context, divGroupcosto_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The fieldset's id comes from grpUnnamedgroup1_Internalname and its closing tag is
         // written separately further down, so the two WriteHtmlText calls must stay paired around
         // the cost controls.
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Costo</legend>") ;
         // Combos receive the stored value as text. Character attributes are right-trimmed,
         // booleans go through BoolToStr and the authorisations count goes through Str, so every
         // value reaches gx_combobox_ctrl1 as a string.
         wb_combo31000( cmbCatTramitesDUVarVersionTieneCosto, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "¿Tiene Costo?", StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto), 1);
         wb_combo31000( cmbCatTramitesDUVarVersionDatoCalculo, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Dato de Cálculo", StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo), 1);
         // From here on the cost amounts pass their own _Visible flags instead of a fixed 1, so
         // each amount can be hidden separately. Each amount is written with its declared decimals
         // and '.' as separator, then left-trimmed: a UMAS count of 12.5 goes out as "12.5000" and
         // a fixed amount of 300 as "300.00".
         wb_edit31000( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Número de UMAS", StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 16, 4, ".", "")), edtCatTramitesDUVarVersionNumeroUMAS_Visible, edtCatTramitesDUVarVersionNumeroUMAS_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionMontoFijo_Internalname, "Monto Fijo", StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoFijo_Visible, edtCatTramitesDUVarVersionMontoFijo_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionMontoVariable_Internalname, "Monto Variable", StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoVariable_Visible, edtCatTramitesDUVarVersionMontoVariable_Enabled);
         // The percentage uses width 6 with 2 decimals, so 15 goes out as "15.00". Minimum and
         // maximum use width 14 with 4 decimals, against 16 for the other amounts.
         wb_edit31000( edtCatTramitesDUVarVersionPorcentaje_Internalname, "Porcentaje", StringUtil.LTrim( StringUtil.NToC( A828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")), edtCatTramitesDUVarVersionPorcentaje_Visible, edtCatTramitesDUVarVersionPorcentaje_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Monto Mínimo", StringUtil.LTrim( StringUtil.NToC( A916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")), edtCatTramitesDUVarVersionMontoMinimo_Visible, edtCatTramitesDUVarVersionMontoMinimo_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Monto Máximo", StringUtil.LTrim( StringUtil.NToC( A917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")), edtCatTramitesDUVarVersionMontoMaximo_Visible, edtCatTramitesDUVarVersionMontoMaximo_Enabled);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGoupvigencia_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Vigencia</legend>") ;
         // Validity dates use a picture with a four-digit year, while the registration date in the
         // bottom section uses "99/99/99" with a two-digit year. The order of day and month comes
         // from localUtil.
         wb_edit31000( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Inicio de Vigencia", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Fin de Vigencia", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTbl_configuracion_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Unlike the cost, validity and income groups around it, the configuration block has no
         // fieldset or legend.
         wb_combo31000( cmbCatTramitesDUVarVersionIsUniversal, cmbCatTramitesDUVarVersionIsUniversal_Internalname, "¿Es Universal?", StringUtil.BoolToStr( A2052CatTramitesDUVarVersionIsUniversal), 1);
         // The authorisations count is cast to decimal, written by Str at width 4 with no
         // decimals, then trimmed, so 2 becomes "2".
         wb_combo31000( cmbCatTramitesDUVarVersionNumAutorizaciones, cmbCatTramitesDUVarVersionNumAutorizaciones_Internalname, "Número de Autorizaciones", StringUtil.Trim( StringUtil.Str( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 4, 0)), 1);
         wb_combo31000( cmbCatTramitesDUVarVersionTipoCriptoforma, cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname, "Tipo de Criptoforma", StringUtil.RTrim( A2496CatTramitesDUVarVersionTipoCriptoforma), 1);
         wb_combo31000( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Tipo de Firma", StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma), 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divFteingreso_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\"><legend>Fuentes de Ingreso</legend>") ;
         // Each income source id is a number of up to 10 digits with no decimals and is followed
         // by its description. The descriptions go out untrimmed, unlike the right-trimmed
         // character fields above.
         wb_edit31000( edtFteIngresoTramiteDUDerechoId_Internalname, "Fuente de Ingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")), 1, edtFteIngresoTramiteDUDerechoId_Enabled);
         wb_edit31000( edtFteIngresoTramiteDUDerechoDescripcion_Internalname, "Descripción", A646FteIngresoTramiteDUDerechoDescripcion, 1, edtFteIngresoTramiteDUDerechoDescripcion_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionFteRedondeoId_Internalname, "Fuente de Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0, ".", "")), 1, edtCatTramitesDUVarVersionFteRedondeoId_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionFteRedondeoDescripcion_Internalname, "Descripción", A2154CatTramitesDUVarVersionFteRedondeoDescripcion, 1, edtCatTramitesDUVarVersionFteRedondeoDescripcion_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionFteMultaID_Internalname, "Fuente de Multa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0, ".", "")), 1, edtCatTramitesDUVarVersionFteMultaID_Enabled);
         wb_edit31000( edtCatTramitesDUVarVersionFteMultaDescripcion_Internalname, "Descripción", A2518CatTramitesDUVarVersionFteMultaDescripcion, 1, edtCatTramitesDUVarVersionFteMultaDescripcion_Enabled);
         // The four request marks sit inside the income sources fieldset, which closes only after
         // them.
         wb_combo31000( cmbCatTramitesDUVarVersionIsCobroMultiple, cmbCatTramitesDUVarVersionIsCobroMultiple_Internalname, "¿Cobro Múltiple?", StringUtil.BoolToStr( A2087CatTramitesDUVarVersionIsCobroMultiple), 1);
         wb_combo31000( cmbCatTramitesDUVarVersionSolicitaPropietario, cmbCatTramitesDUVarVersionSolicitaPropietario_Internalname, "¿Solicita Propietario?", StringUtil.BoolToStr( A2125CatTramitesDUVarVersionSolicitaPropietario), 1);
         wb_combo31000( cmbCatTramitesDUVarVersionSolicitaEscrito, cmbCatTramitesDUVarVersionSolicitaEscrito_Internalname, "¿Solicita Escrito?", StringUtil.BoolToStr( A2126CatTramitesDUVarVersionSolicitaEscrito), 1);
         wb_combo31000( cmbCatTramitesDUVarVersionSolicitaUbicacion, cmbCatTramitesDUVarVersionSolicitaUbicacion_Internalname, "¿Solicita Ubicación?", StringUtil.BoolToStr( A2127CatTramitesDUVarVersionSolicitaUbicacion), 1);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the attributes panel opened under Dvpanel_tableattributes_Internalname. The
         // three grid levels below are outside it but still inside the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_campostramite_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Campos del Tr&#225;mite</h3>") ;
         // Header row of the requested fields' table. gxdraw_Gridlevel_campostramite writes the
         // rows into the still-open table, and the closing tag follows that call.
         context.WriteHtmlText( "<table id=\""+subGridlevel_campostramite_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Etiqueta</th><th></th><th>Ejemplo</th><th>Tipo de Usuario</th><th>N&#250;mero de Caracteres</th><th>Tipo de Dato</th><th>&#191;Obligatorio?</th><th>&#191;Criptoforma?</th><th>&#191;Dato Cadena?</th></tr>") ;
         gxdraw_Gridlevel_campostramite( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_cattramitesduvarversionrequisitos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Requisitos</h3>") ;
         // The requirements header has two untitled columns, the first and the third, on either
         // side of the requirement title.
         context.WriteHtmlText( "<table id=\""+subGridlevel_cattramitesduvarversionrequisitos_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th></th><th>Requisito</th><th></th><th>Descripci&#243;n</th><th>Tipo</th><th>Observaciones</th><th>Tantos</th><th>&#191;Obligatorio?</th></tr>") ;
         gxdraw_Gridlevel_cattramitesduvarversionrequisitos( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_usuarioversion_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Usuarios que Autorizan</h3>") ;
         // The authorising users' header has an untitled column after the user id and another at
         // its end.
         context.WriteHtmlText( "<table id=\""+subGridlevel_usuarioversion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Usuario</th><th></th><th>Nombre</th><th>Estatus</th><th></th></tr>") ;
         gxdraw_Gridlevel_usuarioversion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // When bttBtntrn_enter_Visible is 0 the Enter button is left out entirely. When it is
         // shown but bttBtntrn_enter_Enabled is 0, it gets the disabled attribute.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // A submit button named _EventName sends its value, "EENTER.", with the form's post.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // Cancel posts "ECANCEL." the same way but has no disabled branch, so whenever it is
            // visible it is enabled.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         // Closes the main table div opened second in this method. The auxiliary section that
         // follows is its sibling inside the layout div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The bottom auxiliary section carries the key parts (source and version) and the
         // counters. Each is written whatever its visibility flag, so fields that are not shown
         // are still in the page's markup.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_edit31000( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_edit31000( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_edit31000( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"), edtCatTramitesDUVarianteVersionAltaFecha_Visible, edtCatTramitesDUVarianteVersionAltaFecha_Enabled);
         // The last requirement number always goes out with visibility and enabled both 0,
         // whatever the form's flags. The two combos after it also pass a fixed visibility of 0.
         wb_edit31000( edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Último Requisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 4, 0), 0, 0);
         wb_combo31000( cmbCatTramitesDUVarVersionEstatus, cmbCatTramitesDUVarVersionEstatus_Internalname, "Estatus", StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus), 0);
         wb_combo31000( cmbCatTramitesDUVarVersionClaveCatastralSiNo, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "¿Clave Catastral?", StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo), 0);
         // The field counter takes up to 8 digits, so 37 goes out as "37".
         wb_edit31000( edtContadorUltimoCampoTramite_Internalname, "Último Campo", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0), edtContadorUltimoCampoTramite_Visible, edtContadorUltimoCampoTramite_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_edit31000( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // The wrapping form-group div, the label and the edit all receive the same nVisible, so
         // the label follows the edit's visibility.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // sValue arrives already formatted and trimmed by the caller; this method applies no
         // picture of its own. The help page named at the end is the same for every field.
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LANDADOR\\CatTramiteVarianteVersionKu.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled list with its value chosen.</summary>
      protected void wb_combo31000( GXCombobox oCombo ,
                                    string sName ,
                                    string sLabel ,
                                    string sValue ,
                                    int nVisible )
      {
         // Uses the same wrapper as wb_edit31000, but the enabled state comes from oCombo.Enabled
         // instead of a parameter. A caller disables a combo by setting that property before
         // DrawControls runs.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // The quoted argument concatenates to the literal text '',false,''. The type passed is
         // "char" for every combo, including the boolean and numeric ones, whose values the caller
         // has already turned into strings.
         GxWebStd.gx_combobox_ctrl1( context, oCombo, sName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", nVisible, oCombo.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR\\CatTramiteVarianteVersionKu.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
