/*
 * Resets a grid-based web component to its default display state: an optional theme, cleared click
 * handlers and captions, column titles, three dynamic filter rows, grid flags, and a pagination
 * bar with a manage-filters dropdown. Each property is a plain field or control member assigned in
 * a fixed order after the generated defaults are applied. The theme and the JavaScript-output
 * toggling run only when sPrefix is empty. A second override reports that the component handles
 * Ajax events.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionmitramitesolicitudexportwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Defaults are set in three stages: optional theme and output suppression, then
      /// init_default_properties, then explicit assignments that overwrite anything with the same
      /// target, and finally output is restored.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied only when sPrefix has length zero; with any prefix the current
         // theme is left untouched.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // On an SPA request with an empty prefix, JavaScript output is switched off while
            // properties are assigned. The block at the end of the method tests the same two
            // conditions and switches it back on, so the two must stay in step or output is left
            // disabled.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the assignments below, so every value written afterwards replaces whatever
         // this call set for the same property.
         init_default_properties( ) ;
         // Clears the caption on each checkbox column and the Jsonclick string on each edit and
         // combo column. An empty string leaves no click script attached to the cell.
         chkMiTramiteSolicitudsPanelCiudadano.Caption = "";
         edtMiTramiteSolicitudPagoLineaURL_Jsonclick = "";
         edtMiTramiteSolicitudOPSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudOPTramiteId_Jsonclick = "";
         edtMiTramiteSolicitudOPGrupoTramiteId_Jsonclick = "";
         edtMiTramiteSolicitudCveEntidadControl_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaDesc_Jsonclick = "";
         edtMiTramiteSolicitudSigReferenciaID_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaID_Jsonclick = "";
         chkMiTramiteSolicitudIsFinalizada.Caption = "";
         edtMiTramiteSolicitudObservaciones_Jsonclick = "";
         edtMiTramiteSolicitudRegistroHora_Jsonclick = "";
         edtMiTramiteSolicitudRegistroFecha_Jsonclick = "";
         chkMiTramiteSolicitudRequisitosValEstatus.Caption = "";
         chkMiTramiteSolicitudRequisitosEstatus.Caption = "";
         chkMiTramiteSolicitudPaseCajaEstatus.Caption = "";
         chkMiTramiteSolicitudDatosValEstatus.Caption = "";
         chkMiTramiteSolicitudDatosEstatus.Caption = "";
         cmbMiTramiteSolicitudPagoEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudEstatus_Jsonclick = "";
         edtCUsuarioId_Jsonclick = "";
         edtMiTramiteSolicitudDescripcion_Jsonclick = "";
         edtMiTramiteSolicitudFolio_Jsonclick = "";
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtavDelete_Jsonclick = "";
         edtavUpdate_Jsonclick = "";
         edtavMitramitesolicitudfolio1_Jsonclick = "";
         // Each of the three dynamic filter rows has a folio input, an operator combo and
         // add/remove images. All start enabled and visible (1), so every row can be edited until
         // other code hides or disables it.
         edtavMitramitesolicitudfolio1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavMitramitesolicitudfolio2_Jsonclick = "";
         edtavMitramitesolicitudfolio2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavMitramitesolicitudfolio3_Jsonclick = "";
         edtavMitramitesolicitudfolio3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility for the operator combos and folio inputs is set after their enabled flags.
         // Both groups use 1, so the order between them does not affect the result.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavMitramitesolicitudfolio3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavMitramitesolicitudfolio2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavMitramitesolicitudfolio1_Visible = 1;
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The key columns CatTramitesDUId, CatTramitesDUVarianteID,
         // CatTramitesDUVarianteVersionId and CveFteMT, plus the ordering inputs, start visible
         // with no click script.
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and sorting are switched off (0), and the folio, delete and
         // update cells start with no link target.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtMiTramiteSolicitudFolio_Link = "";
         edtavDelete_Link = "";
         edtavUpdate_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each column gets a title format of 0 together with its title text. Checkbox and combo
         // columns keep the text in Title.Text, while edit columns use a separate _Title field.
         chkMiTramiteSolicitudsPanelCiudadano_Titleformat = 0;
         chkMiTramiteSolicitudsPanelCiudadano.Title.Text = "en OperSEL";
         edtMiTramiteSolicitudPagoLineaURL_Titleformat = 0;
         edtMiTramiteSolicitudPagoLineaURL_Title = "en linea.";
         edtMiTramiteSolicitudOPSolicitudId_Titleformat = 0;
         edtMiTramiteSolicitudOPSolicitudId_Title = "de Solicitud";
         edtMiTramiteSolicitudOPTramiteId_Titleformat = 0;
         edtMiTramiteSolicitudOPTramiteId_Title = "de Trámite";
         edtMiTramiteSolicitudOPGrupoTramiteId_Titleformat = 0;
         edtMiTramiteSolicitudOPGrupoTramiteId_Title = "de Trámite";
         edtMiTramiteSolicitudCveEntidadControl_Titleformat = 0;
         edtMiTramiteSolicitudCveEntidadControl_Title = "(Responsable)";
         edtMiTramiteSolicitudReferenciaDesc_Titleformat = 0;
         edtMiTramiteSolicitudReferenciaDesc_Title = "de Referencia";
         edtMiTramiteSolicitudSigReferenciaID_Titleformat = 0;
         edtMiTramiteSolicitudSigReferenciaID_Title = " Referncia";
         edtMiTramiteSolicitudReferenciaID_Titleformat = 0;
         edtMiTramiteSolicitudReferenciaID_Title = "de Referencia";
         chkMiTramiteSolicitudIsFinalizada_Titleformat = 0;
         chkMiTramiteSolicitudIsFinalizada.Title.Text = "Finalizado?";
         edtMiTramiteSolicitudObservaciones_Titleformat = 0;
         edtMiTramiteSolicitudObservaciones_Title = "Observaciones";
         edtMiTramiteSolicitudRegistroHora_Titleformat = 0;
         edtMiTramiteSolicitudRegistroHora_Title = "de Registro";
         edtMiTramiteSolicitudRegistroFecha_Titleformat = 0;
         edtMiTramiteSolicitudRegistroFecha_Title = "Fecha de Registro";
         chkMiTramiteSolicitudRequisitosValEstatus_Titleformat = 0;
         chkMiTramiteSolicitudRequisitosValEstatus.Title.Text = "Val Estatus";
         chkMiTramiteSolicitudRequisitosEstatus_Titleformat = 0;
         chkMiTramiteSolicitudRequisitosEstatus.Title.Text = "de Requisitos";
         chkMiTramiteSolicitudPaseCajaEstatus_Titleformat = 0;
         chkMiTramiteSolicitudPaseCajaEstatus.Title.Text = "Caja Generado";
         chkMiTramiteSolicitudDatosValEstatus_Titleformat = 0;
         chkMiTramiteSolicitudDatosValEstatus.Title.Text = "Val Estatus";
         chkMiTramiteSolicitudDatosEstatus_Titleformat = 0;
         chkMiTramiteSolicitudDatosEstatus.Title.Text = "Datos ";
         cmbMiTramiteSolicitudPagoEstatus_Titleformat = 0;
         cmbMiTramiteSolicitudPagoEstatus.Title.Text = "Estatus de Pago";
         cmbMiTramiteSolicitudEstatus_Titleformat = 0;
         cmbMiTramiteSolicitudEstatus.Title.Text = "Estatus";
         edtCUsuarioId_Titleformat = 0;
         edtCUsuarioId_Title = "Clave de Usuario";
         edtMiTramiteSolicitudDescripcion_Titleformat = 0;
         edtMiTramiteSolicitudDescripcion_Title = "Descripcion";
         edtMiTramiteSolicitudFolio_Titleformat = 0;
         edtMiTramiteSolicitudFolio_Title = "Folio";
         edtMiTramiteSolicitudId_Titleformat = 0;
         edtMiTramiteSolicitudId_Title = "ID de Trámite";
         // The delete and update action cells start disabled (0), even though their click strings
         // and links were cleared above.
         edtavDelete_Enabled = 0;
         edtavUpdate_Enabled = 0;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Pagination captions are fixed strings, and the page caption keeps the <CURRENT_PAGE>
         // and <TOTAL_PAGES> tokens as literal text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each comma-separated entry pairs a row count with a caption key, such as 5 with
         // WWP_Rows5. The selected value of 10 matches the second entry, 10:WWP_Rows10.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown, along with first, previous, next and last buttons.
         // Captions sit on the left and buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown is drawn as a font icon with the class string "fas
         // fa-filter" and a tooltip key.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         subGrid_Rows = 0;
         // Sets the message list display mode to 1 before output is restored at the end of the
         // method.
         context.GX_msglist.DisplayMode = 1;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true with no condition, so the component reports Ajax event support in every
      /// state.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }

}
