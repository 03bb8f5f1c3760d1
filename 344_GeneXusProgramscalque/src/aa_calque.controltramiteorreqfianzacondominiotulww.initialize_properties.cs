/*
 * Fills in the starting display settings for a list page of records. The page has a grid, five
 * numbered rows of dynamic filters, paging controls, a columns selector and a manage-filters
 * dropdown, and this file is one part of a partial web panel class. initialize_properties sets a
 * theme and calls init_default_properties. It then assigns constant values in turn: empty
 * click-script strings and enabled flags for grid and filter controls, visibility flags for each
 * filter row, grid column titles, the dropdown and pagination bar texts, and the form caption. On
 * an SPA request these assignments run between disableJsOutput and enableJsOutput, and
 * SupportAjaxEvent reports that the panel handles AJAX events.
 */
using System;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Apart from the SPA check, every value assigned below is a constant, so each call writes
      /// the same starting state onto the fields of this class, the form and the context.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check, so it is applied whether or not output is
         // disabled.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The same condition is tested again at the end of the method, so disableJsOutput and
         // enableJsOutput are called as a pair around every assignment. Removing or moving the
         // closing call would leave the effect of the first call in place for the rest of the
         // request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_default_properties runs before the explicit assignments. Any of these fields that
         // it also sets end up with the values written below.
         init_default_properties( ) ;
         // Each grid cell control starts with an empty click-script string, from here through
         // cmbavAcciones.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUDescripcion_Jsonclick = "" ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoFolio_Jsonclick = "" ;
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastralwithtags_Jsonclick = "" ;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "" ;
         edtCveEntidadControl_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // cmbavAcciones is a combo, so its Visible and Enabled settings go through the
         // GXWebControl cast rather than plain int fields. Its Visible gets -1 like the grid
         // column controls further down, not 1 like the filter controls.
         cmbavAcciones_Jsonclick = "";
         ((GXWebControl)cmbavAcciones).Visible = -1;
         ((GXWebControl)cmbavAcciones).Enabled = 1;
         // First dynamic filter row, with suffix 1. Each date filter has a base field and a _to
         // companion, and both are enabled. The same block repeats for suffixes 2 to 5, changing
         // only the digit, so a new filter field needs an entry in each of the five blocks and in
         // the visibility blocks further down.
         edtavControltramiteoraltafecha_to1_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to1_Enabled = 1 ;
         edtavControltramiteoraltafecha1_Jsonclick = "" ;
         edtavControltramiteoraltafecha1_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1 ;
         // The two description filters get only an Enabled flag here; this method sets no
         // Jsonclick value for them, unlike their neighbours.
         edtavCattramitesduvariantedescripcion1_Enabled = 1 ;
         edtavCattramitesdudescripcion1_Enabled = 1 ;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1 ;
         cmbavControltramiteordocumentoestatus1_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus1).Enabled = 1 ;
         edtavControltramiteordocumentofolio1_Jsonclick = "" ;
         edtavControltramiteordocumentofolio1_Enabled = 1 ;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral1_Enabled = 1 ;
         edtavControltramiteorid1_Jsonclick = "" ;
         edtavControltramiteorid1_Enabled = 1 ;
         cmbavControltramiteorpagoestatus1_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorpagoestatus1).Enabled = 1 ;
         cmbavControltramiteorestatus1_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorestatus1).Enabled = 1 ;
         edtavControltramiteornumeroexpediente1_Jsonclick = "" ;
         edtavControltramiteornumeroexpediente1_Enabled = 1 ;
         // Each row's operator combo is enabled here; its Visible flag is set later, together with
         // the other controls of that row.
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersoperator1).Enabled = 1 ;
         // Add and remove images are made visible for rows 1 through 4 only. The fifth row's
         // block, which starts with the date fields at suffix 5, sets neither flag.
         imgRemovedynamicfilters1_Visible = 1 ;
         imgAdddynamicfilters1_Visible = 1 ;
         edtavControltramiteoraltafecha_to2_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to2_Enabled = 1 ;
         edtavControltramiteoraltafecha2_Jsonclick = "" ;
         edtavControltramiteoraltafecha2_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to2_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha2_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha2_Enabled = 1 ;
         edtavCattramitesduvariantedescripcion2_Enabled = 1 ;
         edtavCattramitesdudescripcion2_Enabled = 1 ;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1 ;
         cmbavControltramiteordocumentoestatus2_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus2).Enabled = 1 ;
         edtavControltramiteordocumentofolio2_Jsonclick = "" ;
         edtavControltramiteordocumentofolio2_Enabled = 1 ;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral2_Enabled = 1 ;
         edtavControltramiteorid2_Jsonclick = "" ;
         edtavControltramiteorid2_Enabled = 1 ;
         cmbavControltramiteorpagoestatus2_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorpagoestatus2).Enabled = 1 ;
         cmbavControltramiteorestatus2_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorestatus2).Enabled = 1 ;
         edtavControltramiteornumeroexpediente2_Jsonclick = "" ;
         edtavControltramiteornumeroexpediente2_Enabled = 1 ;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersoperator2).Enabled = 1 ;
         imgRemovedynamicfilters2_Visible = 1 ;
         imgAdddynamicfilters2_Visible = 1 ;
         edtavControltramiteoraltafecha_to3_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to3_Enabled = 1 ;
         edtavControltramiteoraltafecha3_Jsonclick = "" ;
         edtavControltramiteoraltafecha3_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to3_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha3_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha3_Enabled = 1 ;
         edtavCattramitesduvariantedescripcion3_Enabled = 1 ;
         edtavCattramitesdudescripcion3_Enabled = 1 ;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1 ;
         cmbavControltramiteordocumentoestatus3_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus3).Enabled = 1 ;
         edtavControltramiteordocumentofolio3_Jsonclick = "" ;
         edtavControltramiteordocumentofolio3_Enabled = 1 ;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral3_Enabled = 1 ;
         edtavControltramiteorid3_Jsonclick = "" ;
         edtavControltramiteorid3_Enabled = 1 ;
         cmbavControltramiteorpagoestatus3_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorpagoestatus3).Enabled = 1 ;
         cmbavControltramiteorestatus3_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorestatus3).Enabled = 1 ;
         edtavControltramiteornumeroexpediente3_Jsonclick = "" ;
         edtavControltramiteornumeroexpediente3_Enabled = 1 ;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersoperator3).Enabled = 1 ;
         imgRemovedynamicfilters3_Visible = 1 ;
         imgAdddynamicfilters3_Visible = 1 ;
         edtavControltramiteoraltafecha_to4_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to4_Enabled = 1 ;
         edtavControltramiteoraltafecha4_Jsonclick = "" ;
         edtavControltramiteoraltafecha4_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to4_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha4_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha4_Enabled = 1 ;
         edtavCattramitesduvariantedescripcion4_Enabled = 1 ;
         edtavCattramitesdudescripcion4_Enabled = 1 ;
         edtavControltramiteorsolicitantenombrecompleto4_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto4_Enabled = 1 ;
         cmbavControltramiteordocumentoestatus4_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus4).Enabled = 1 ;
         edtavControltramiteordocumentofolio4_Jsonclick = "" ;
         edtavControltramiteordocumentofolio4_Enabled = 1 ;
         edtavControltramiteorprediocvecatastral4_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral4_Enabled = 1 ;
         edtavControltramiteorid4_Jsonclick = "" ;
         edtavControltramiteorid4_Enabled = 1 ;
         cmbavControltramiteorpagoestatus4_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorpagoestatus4).Enabled = 1 ;
         cmbavControltramiteorestatus4_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorestatus4).Enabled = 1 ;
         edtavControltramiteornumeroexpediente4_Jsonclick = "" ;
         edtavControltramiteornumeroexpediente4_Enabled = 1 ;
         cmbavDynamicfiltersoperator4_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersoperator4).Enabled = 1 ;
         imgRemovedynamicfilters4_Visible = 1 ;
         imgAdddynamicfilters4_Visible = 1 ;
         edtavControltramiteoraltafecha_to5_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to5_Enabled = 1 ;
         edtavControltramiteoraltafecha5_Jsonclick = "" ;
         edtavControltramiteoraltafecha5_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to5_Enabled = 1 ;
         edtavControltramiteordocumentoexpedicionfecha5_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha5_Enabled = 1 ;
         edtavCattramitesduvariantedescripcion5_Enabled = 1 ;
         edtavCattramitesdudescripcion5_Enabled = 1 ;
         edtavControltramiteorsolicitantenombrecompleto5_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto5_Enabled = 1 ;
         cmbavControltramiteordocumentoestatus5_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus5).Enabled = 1 ;
         edtavControltramiteordocumentofolio5_Jsonclick = "" ;
         edtavControltramiteordocumentofolio5_Enabled = 1 ;
         edtavControltramiteorprediocvecatastral5_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral5_Enabled = 1 ;
         edtavControltramiteorid5_Jsonclick = "" ;
         edtavControltramiteorid5_Enabled = 1 ;
         cmbavControltramiteorpagoestatus5_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorpagoestatus5).Enabled = 1 ;
         cmbavControltramiteorestatus5_Jsonclick = "" ;
         ((GXWebControl)cmbavControltramiteorestatus5).Enabled = 1 ;
         edtavControltramiteornumeroexpediente5_Jsonclick = "" ;
         edtavControltramiteornumeroexpediente5_Enabled = 1 ;
         cmbavDynamicfiltersoperator5_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersoperator5).Enabled = 1 ;
         // Selector combos are enabled in descending order, 5 down to 1; each assignment targets a
         // different control.
         cmbavDynamicfiltersselector5_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersselector5).Enabled = 1 ;
         cmbavDynamicfiltersselector4_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersselector4).Enabled = 1 ;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersselector3).Enabled = 1 ;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersselector2).Enabled = 1 ;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         ((GXWebControl)cmbavDynamicfiltersselector1).Enabled = 1 ;
         ((GXWebControl)cmbavDynamicfiltersoperator5).Visible = 1 ;
         // Visibility for the filter rows, again from row 5 down to row 1. The two date filters
         // get their Visible flag on a tblTablemerged... table container, and the individual date
         // fields receive no Visible flag in this method.
         edtavCattramitesduvariantedescripcion5_Visible = 1 ;
         edtavCattramitesdudescripcion5_Visible = 1 ;
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus5).Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1 ;
         edtavControltramiteordocumentofolio5_Visible = 1 ;
         edtavControltramiteorprediocvecatastral5_Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1 ;
         edtavControltramiteorid5_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorpagoestatus5).Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorestatus5).Visible = 1 ;
         edtavControltramiteornumeroexpediente5_Visible = 1 ;
         ((GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1 ;
         edtavCattramitesduvariantedescripcion4_Visible = 1 ;
         edtavCattramitesdudescripcion4_Visible = 1 ;
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus4).Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1 ;
         edtavControltramiteordocumentofolio4_Visible = 1 ;
         edtavControltramiteorprediocvecatastral4_Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1 ;
         edtavControltramiteorid4_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorpagoestatus4).Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorestatus4).Visible = 1 ;
         edtavControltramiteornumeroexpediente4_Visible = 1 ;
         ((GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1 ;
         edtavCattramitesduvariantedescripcion3_Visible = 1 ;
         edtavCattramitesdudescripcion3_Visible = 1 ;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus3).Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1 ;
         edtavControltramiteordocumentofolio3_Visible = 1 ;
         edtavControltramiteorprediocvecatastral3_Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1 ;
         edtavControltramiteorid3_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorpagoestatus3).Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorestatus3).Visible = 1 ;
         edtavControltramiteornumeroexpediente3_Visible = 1 ;
         ((GXWebControl)cmbavDynamicfiltersoperator2).Visible = 1 ;
         edtavCattramitesduvariantedescripcion2_Visible = 1 ;
         edtavCattramitesdudescripcion2_Visible = 1 ;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus2).Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1 ;
         edtavControltramiteordocumentofolio2_Visible = 1 ;
         edtavControltramiteorprediocvecatastral2_Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1 ;
         edtavControltramiteorid2_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorpagoestatus2).Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorestatus2).Visible = 1 ;
         edtavControltramiteornumeroexpediente2_Visible = 1 ;
         ((GXWebControl)cmbavDynamicfiltersoperator1).Visible = 1 ;
         edtavCattramitesduvariantedescripcion1_Visible = 1 ;
         edtavCattramitesdudescripcion1_Visible = 1 ;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteordocumentoestatus1).Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1 ;
         edtavControltramiteordocumentofolio1_Visible = 1 ;
         edtavControltramiteorprediocvecatastral1_Visible = 1 ;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1 ;
         edtavControltramiteorid1_Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorpagoestatus1).Visible = 1 ;
         ((GXWebControl)cmbavControltramiteorestatus1).Visible = 1 ;
         edtavControltramiteornumeroexpediente1_Visible = 1 ;
         // Both ordering fields get an empty click-script string and a visible flag of 1.
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1 ;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1 ;
         // The label caption is a fixed literal assigned here and nowhere else in this method.
         lblJsdynamicfilters_Caption = "JSDynamicFilters" ;
         // Collapsing, selection and sorting are switched off on the grid with 0 flags, and the
         // header text starts empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column below gets Titleformat 0, a Spanish title and Visible -1. Text edit
         // columns hold their title in a _Title field, while combo columns set Title.Text through
         // the GXWebControl cast. The ID and key controls that received a click-script string at
         // the top get no title or Visible flag from this method.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         edtControlTramiteORPropietarioNombreCompleto_Title = "Solicitante";
         edtControlTramiteORPropietarioNombreCompleto_Visible = -1;
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         ((GXWebControl)cmbControlTramiteORDocumentoEstatus).Title.Text = "Estatus";
         ((GXWebControl)cmbControlTramiteORDocumentoEstatus).Visible = -1;
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Title = "Expedición";
         edtControlTramiteORDocumentoExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         ((GXWebControl)cmbControlTramiteORPagoEstatus).Title.Text = "E. Pago";
         ((GXWebControl)cmbControlTramiteORPagoEstatus).Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         ((GXWebControl)cmbControlTramiteOREstatus).Title.Text = "E. Trámite";
         ((GXWebControl)cmbControlTramiteOREstatus).Visible = -1;
         // The catastral key column uses the edtav...withtags control, and it is the only grid
         // column here that also gets an Enabled flag. edtControlTramiteORPredioCveCatastral
         // received only a click-script string above.
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 0;
         edtavControltramiteorprediocvecatastralwithtags_Title = "Clave Catastral";
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 1;
         edtavControltramiteorprediocvecatastralwithtags_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORNumeroExpediente_Titleformat = 0;
         edtControlTramiteORNumeroExpediente_Title = "Expediente";
         edtControlTramiteORNumeroExpediente_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         // Three space-separated CSS class names are applied to the grid together, with background
         // colour style 0 set next.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith" ;
         subGrid_Backcolorstyle = 0;
         // Semicolon-separated list with one category per title position. Tracing the string gives
         // 19 entries: the ninth and tenth are Estatus, the eleventh to fourteenth are Documento,
         // and the rest are empty.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;;;;;" ;
         // Some values in the dropdown and pagination settings are WWP_ identifiers and others are
         // literal Spanish text. Both are stored exactly as given, with no lookup in this method.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton" ;
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "" ;
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector" ;
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs" ;
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip" ;
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas" ;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
         // The <CURRENT_PAGE> and <TOTAL_PAGES> tokens are stored literally, and this method
         // substitutes nothing. Replacing them with 2 and 7 would read "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Last = "Fin" ;
         Gridpaginationbar_Next = "Sig." ;
         Gridpaginationbar_Previous = "Ant." ;
         Gridpaginationbar_First = "Inicio" ;
         // Comma-separated value:label pairs. The selected value of 10 set next matches the second
         // pair, 10:WWP_Rows10; a default other than 5, 10, 20 or 50 would match none of the
         // listed options.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         // Convert.ToBoolean(-1) yields true, as it does for any non-zero int, so this flag and
         // the four Show flags below are all true.
         Gridpaginationbar_Rowsperpageselector =  Convert.ToBoolean(-1) ;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         // Five page buttons are requested. This is a separate setting from the rows-per-page
         // value of 10 selected above.
         Gridpaginationbar_Pagestoshow = 5 ;
         Gridpaginationbar_Showlast =  Convert.ToBoolean(-1) ;
         Gridpaginationbar_Shownext =  Convert.ToBoolean(-1) ;
         Gridpaginationbar_Showprevious =  Convert.ToBoolean(-1) ;
         Gridpaginationbar_Showfirst =  Convert.ToBoolean(-1) ;
         Gridpaginationbar_Class = "PaginationBar" ;
         // The manage-filters dropdown gets a class, a tooltip and a font icon named by CSS
         // classes, with Icontype FontIcon.
         Ddo_managefilters_Cls = "ManageFilters" ;
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip" ;
         Ddo_managefilters_Icon = "fas fa-filter" ;
         Ddo_managefilters_Icontype = "FontIcon" ;
         // Form defaults: empty header HTML and background, text colour 0, and back colour given
         // as the int 0xFFFFFF.
         Form.Headerrawhtml = "";
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The caption starts with a space, which is kept as written.
         Form.Caption = " Trabajar con Requerimiento de Fianza de Condominio";
         // subGrid_Rows is set to 0 here, separately from the pagination bar's selected value of
         // 10 above; this method does not link the two.
         subGrid_Rows = 0;
         // Display mode 1 is set on the context's message list rather than on a field of this
         // class.
         context.GX_msglist.DisplayMode = 1 ;
         // Closes the pair opened at the start of the method. It stays the last step so that every
         // assignment above falls between the two calls.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the panel reports support for AJAX events on every call.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
