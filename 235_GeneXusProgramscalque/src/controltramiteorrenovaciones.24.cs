// The form's markup of calque.controltramiteorrenovaciones (in no piece of part 235), written in the
// form of part 221's dormevio.30.cs and part 193's twin (the master page shows the messages): the record's fields in the order
// standaloneStartupServer reads them back (read-only where enableDisable turned them off), the
// requisites' and building levels' grids (gxdraw_Gridlevel_controltramiteorrequisito and
// gxdraw_Gridlevel_nivel, in the pieces) and the buttons that post Enter and Cancel.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones
   {
      /// <summary>
      /// Writes the record's edit form as HTML into the response context. The form is two nested
      /// sections, a heading with the form caption, every field of the record as a labelled
      /// control, two grids, and the Confirm and Cancel submit buttons. Text fields go through
      /// wb_attribute44186 and combo boxes through wb_combo44186. Each of these writes its own div,
      /// label and control, so fields can be reordered one call at a time. Values come from the
      /// record's attribute variables, and visibility and read-only state come from the _Visible
      /// and _Enabled members as they stand when this runs.
      /// </summary>
      protected void DrawControls( )
      {
         // The two divs opened here stay open around every field, grid and button below and are
         // closed by the two gx_div_end calls at the end, innermost first, so adding or removing a
         // div start needs a matching end.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The caption is HTML-encoded, so any markup characters in it are shown as text instead
         // of being read as tags.
         context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         // Combo boxes take their visibility and enabled state from the combo control itself
         // rather than from parameters, so hiding or locking one means setting it on the control.
         wb_combo44186( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad", StringUtil.RTrim( A217CveEntidadControl));
         // Passing 1 as the visible flag keeps this field always shown. Only its _Enabled member
         // decides whether it is drawn editable or with the read-only style.
         wb_attribute44186( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute44186( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         // Unlike its neighbours, this value comes from a variable rather than a stored attribute
         // of the record.
         wb_attribute44186( edtavPrediocvecatastral_Internalname, "Clave catastral a buscar", StringUtil.RTrim( AV22PredioCveCatastral), 1, edtavPrediocvecatastral_Enabled);
         wb_attribute44186( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled);
         // Numeric ids are formatted with length 16 and no decimals, and the left trim strips the
         // padding, so an id of 42 is written as "42".
         wb_attribute44186( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled);
         wb_attribute44186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute44186( edtControlTramiteORPredioUbicacion_Internalname, "Ubicación", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), 1, edtControlTramiteORPredioUbicacion_Enabled);
         wb_attribute44186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute44186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute44186( edtControlTramiteORPropietarioRFC_Internalname, "RFC del propietario", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute44186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute44186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute44186( edtControlTramiteORSolicitanteRFC_Internalname, "RFC del solicitante", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute44186( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute44186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono de oficina", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute44186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono móvil", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute44186( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio del solicitante", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled);
         // These fields pass their own _Visible member, so they can be hidden by the flag while
         // their markup and value are still written into the page.
         wb_attribute44186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute44186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_combo44186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo de persona del solicitante", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         wb_attribute44186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), edtControlTramiteORPredioContribuyenteNombre_Visible, edtControlTramiteORPredioContribuyenteNombre_Enabled);
         wb_combo44186( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Estatus del predio", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         // The header cells must stay in the same count and order as the cells that
         // gxdraw_Gridlevel_controltramiteorrequisito writes for each row, or the columns will not
         // line up. The table id is the grid's internal name.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th><th>Nombre</th><th>Extensión</th></tr>") ;
         // The rows are written between the header written above and the closing tag written
         // below, so this call must stay between them.
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // The building-level grid follows the same rule: its eight headers must match the cells
         // written by gxdraw_Gridlevel_nivel.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Uso</th><th>M2</th><th>Descripción</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         // A visible flag of 0 leaves the button out of the page entirely. When it is visible but
         // not enabled, a disabled attribute is added so it cannot submit.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // The button posts the field _EventName with value EENTER. on submit, which tells the
            // server which event to run.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // Cancel is checked only for visibility; no enabled flag is consulted, so whenever it
            // is shown it can be pressed.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute44186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The same nVisible value goes to the wrapper div, the label and the edit, so all three
         // are shown or hidden together.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         // nEnabled both sets the control's enabled state and picks the style class: 0 gives
         // ReadonlyAttribute, and any other value gives Attribute.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options.</summary>
      protected void wb_combo44186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // sValue is the option shown as selected. The read-only style follows cmbCtrl.Enabled in
         // the same way as for text fields.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
