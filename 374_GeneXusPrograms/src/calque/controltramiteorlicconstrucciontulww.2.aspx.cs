/*
 * Sets the starting state of a list page with a filterable, paged grid. It covers the theme, five
 * numbered rows of dynamic filters, the grid's column titles and visibility, a column selector, a
 * pagination bar, a filter-management dropdown and the form caption. initialize_properties first
 * calls init_default_properties and then assigns every value explicitly, so the explicit values
 * are the ones left in the fields afterwards. On SPA requests it turns JavaScript output off
 * before the assignments and back on after them, and the two steps must stay paired.
 * SupportAjaxEvent reports unconditionally that the page accepts AJAX events.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Http;
//
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page's initial control state in a fixed order: apply the theme, suspend JS
      /// output on SPA requests, load defaults, overwrite them field by field, then resume JS
      /// output. Every statement after init_default_properties is a plain assignment to a field of
      /// this class, so reordering those assignments among themselves changes nothing. Moving any
      /// of them above init_default_properties could let the defaults win instead.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JS output is suppressed only when the request is an SPA request, and the matching check
         // at the end of the method turns it back on. Removing either half leaves SPA responses
         // with output suppressed for the rest of the request or never suppressed at all. Both
         // checks call isSpaRequest separately, so the pair stays balanced only while that answer
         // stays the same between them.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any field it also sets ends up with the
         // value assigned later in this method.
         init_default_properties( ) ;
         // Empty strings clear the click-script properties of the grid's column controls, one per
         // displayed column. Enabled flags use 1, while several Visible flags use -1. Both values
         // are nonzero, which is what Convert.ToBoolean treats as true further down.
         edtControlTramiteORRevisionFecha_Jsonclick = "";
         cmbControlTramiteORDROEstatus_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtavControltramiteorprediocvecatastralwithtags_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The actions combo is shown and enabled. Its Visible flag uses -1, like the grid
         // columns, rather than the 1 used by the filter controls.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter row 1 begins here. Each date criterion has a from field and a matching _to field
         // for the upper bound: alta, documento expedición and documento vigencia. Every field
         // gets an empty click script and is enabled so the user can type a range.
         edtavControltramiteoraltafecha_to1_Jsonclick = "";
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "";
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha_to1_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to1_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha1_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha1_Enabled = 1;
         cmbavControltramiteordroestatus1_Jsonclick = "";
         cmbavControltramiteordroestatus1.Enabled = 1;
         // The two description filters of row 1 only get an Enabled flag here, with no
         // click-script reset, unlike their neighbouring fields.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto1_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto1_Enabled = 1;
         cmbavControltramiteordocumentoestatus1_Jsonclick = "";
         cmbavControltramiteordocumentoestatus1.Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "";
         edtavControltramiteordocumentofolio1_Enabled = 1;
         cmbavControltramiteorpagoestatus1_Jsonclick = "";
         cmbavControltramiteorpagoestatus1.Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         edtavControltramiteorid1_Jsonclick = "";
         edtavControltramiteorid1_Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "";
         cmbavControltramiteorestatus1.Enabled = 1;
         edtavControltramiteornumeroexpediente1_Jsonclick = "";
         edtavControltramiteornumeroexpediente1_Enabled = 1;
         // The operator combo of row 1 is enabled alongside its value fields, so the row's
         // comparison can be changed.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // The add and remove images of row 1 start visible. Rows 2, 3 and 4 get the same pair
         // below. Row 5 gets no add or remove flags in this method, so its images keep whatever
         // value they held before.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's pattern field for field, with the suffix 2. Rows 3, 4 and 5
         // follow the same layout, so a change to one row's controls usually has to be copied to
         // the other four.
         edtavControltramiteoraltafecha_to2_Jsonclick = "";
         edtavControltramiteoraltafecha_to2_Enabled = 1;
         edtavControltramiteoraltafecha2_Jsonclick = "";
         edtavControltramiteoraltafecha2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha2_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha2_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha_to2_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to2_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha2_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha2_Enabled = 1;
         cmbavControltramiteordroestatus2_Jsonclick = "";
         cmbavControltramiteordroestatus2.Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto2_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto2_Enabled = 1;
         cmbavControltramiteordocumentoestatus2_Jsonclick = "";
         cmbavControltramiteordocumentoestatus2.Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "";
         edtavControltramiteordocumentofolio2_Enabled = 1;
         cmbavControltramiteorpagoestatus2_Jsonclick = "";
         cmbavControltramiteorpagoestatus2.Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         edtavControltramiteorid2_Jsonclick = "";
         edtavControltramiteorid2_Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "";
         cmbavControltramiteorestatus2.Enabled = 1;
         edtavControltramiteornumeroexpediente2_Jsonclick = "";
         edtavControltramiteornumeroexpediente2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavControltramiteoraltafecha_to3_Jsonclick = "";
         edtavControltramiteoraltafecha_to3_Enabled = 1;
         edtavControltramiteoraltafecha3_Jsonclick = "";
         edtavControltramiteoraltafecha3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha3_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha3_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha_to3_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to3_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha3_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha3_Enabled = 1;
         cmbavControltramiteordroestatus3_Jsonclick = "";
         cmbavControltramiteordroestatus3.Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto3_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto3_Enabled = 1;
         cmbavControltramiteordocumentoestatus3_Jsonclick = "";
         cmbavControltramiteordocumentoestatus3.Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "";
         edtavControltramiteordocumentofolio3_Enabled = 1;
         cmbavControltramiteorpagoestatus3_Jsonclick = "";
         cmbavControltramiteorpagoestatus3.Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         edtavControltramiteorid3_Jsonclick = "";
         edtavControltramiteorid3_Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "";
         cmbavControltramiteorestatus3.Enabled = 1;
         edtavControltramiteornumeroexpediente3_Jsonclick = "";
         edtavControltramiteornumeroexpediente3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         // Row 4 uses the same field sequence as rows 1 to 3, ending with its operator combo and
         // add/remove images.
         edtavControltramiteoraltafecha_to4_Jsonclick = "";
         edtavControltramiteoraltafecha_to4_Enabled = 1;
         edtavControltramiteoraltafecha4_Jsonclick = "";
         edtavControltramiteoraltafecha4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha4_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha4_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha_to4_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to4_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha4_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha4_Enabled = 1;
         cmbavControltramiteordroestatus4_Jsonclick = "";
         cmbavControltramiteordroestatus4.Enabled = 1;
         edtavCattramitesduvariantedescripcion4_Enabled = 1;
         edtavCattramitesdudescripcion4_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto4_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto4_Enabled = 1;
         cmbavControltramiteordocumentoestatus4_Jsonclick = "";
         cmbavControltramiteordocumentoestatus4.Enabled = 1;
         edtavControltramiteordocumentofolio4_Jsonclick = "";
         edtavControltramiteordocumentofolio4_Enabled = 1;
         cmbavControltramiteorpagoestatus4_Jsonclick = "";
         cmbavControltramiteorpagoestatus4.Enabled = 1;
         edtavControltramiteorprediocvecatastral4_Jsonclick = "";
         edtavControltramiteorprediocvecatastral4_Enabled = 1;
         edtavControltramiteorid4_Jsonclick = "";
         edtavControltramiteorid4_Enabled = 1;
         cmbavControltramiteorestatus4_Jsonclick = "";
         cmbavControltramiteorestatus4.Enabled = 1;
         edtavControltramiteornumeroexpediente4_Jsonclick = "";
         edtavControltramiteornumeroexpediente4_Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         cmbavDynamicfiltersoperator4.Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         // Row 5 ends at its operator combo and has no add or remove image assignments after it,
         // unlike rows 1 to 4.
         edtavControltramiteoraltafecha_to5_Jsonclick = "";
         edtavControltramiteoraltafecha_to5_Enabled = 1;
         edtavControltramiteoraltafecha5_Jsonclick = "";
         edtavControltramiteoraltafecha5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_to5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha5_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha5_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha_to5_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_to5_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha5_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha5_Enabled = 1;
         cmbavControltramiteordroestatus5_Jsonclick = "";
         cmbavControltramiteordroestatus5.Enabled = 1;
         edtavCattramitesduvariantedescripcion5_Enabled = 1;
         edtavCattramitesdudescripcion5_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto5_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto5_Enabled = 1;
         cmbavControltramiteordocumentoestatus5_Jsonclick = "";
         cmbavControltramiteordocumentoestatus5.Enabled = 1;
         edtavControltramiteordocumentofolio5_Jsonclick = "";
         edtavControltramiteordocumentofolio5_Enabled = 1;
         cmbavControltramiteorpagoestatus5_Jsonclick = "";
         cmbavControltramiteorpagoestatus5.Enabled = 1;
         edtavControltramiteorprediocvecatastral5_Jsonclick = "";
         edtavControltramiteorprediocvecatastral5_Enabled = 1;
         edtavControltramiteorid5_Jsonclick = "";
         edtavControltramiteorid5_Enabled = 1;
         cmbavControltramiteorestatus5_Jsonclick = "";
         cmbavControltramiteorestatus5.Enabled = 1;
         edtavControltramiteornumeroexpediente5_Jsonclick = "";
         edtavControltramiteornumeroexpediente5_Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         cmbavDynamicfiltersoperator5.Enabled = 1;
         // The field selector combos are reset from row 5 down to row 1. Each is an independent
         // field assignment, so the descending order has no effect on the result.
         cmbavDynamicfiltersselector5_Jsonclick = "";
         cmbavDynamicfiltersselector5.Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "";
         cmbavDynamicfiltersselector4.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every value control of every row, plus each row's operator, is made visible here, from
         // row 5 down to row 1. After this block all of a row's criteria are shown at once. The
         // tblTablemerged tables hold each from/to date pair, so hiding one table hides both ends
         // of that range.
         cmbavDynamicfiltersoperator5.Visible = 1;
         cmbavControltramiteordroestatus5.Visible = 1;
         edtavCattramitesduvariantedescripcion5_Visible = 1;
         edtavCattramitesdudescripcion5_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto5_Visible = 1;
         cmbavControltramiteordocumentoestatus5.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
         edtavControltramiteordocumentofolio5_Visible = 1;
         cmbavControltramiteorpagoestatus5.Visible = 1;
         edtavControltramiteorprediocvecatastral5_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
         edtavControltramiteorid5_Visible = 1;
         cmbavControltramiteorestatus5.Visible = 1;
         edtavControltramiteornumeroexpediente5_Visible = 1;
         cmbavDynamicfiltersoperator4.Visible = 1;
         cmbavControltramiteordroestatus4.Visible = 1;
         edtavCattramitesduvariantedescripcion4_Visible = 1;
         edtavCattramitesdudescripcion4_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto4_Visible = 1;
         cmbavControltramiteordocumentoestatus4.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
         edtavControltramiteordocumentofolio4_Visible = 1;
         cmbavControltramiteorpagoestatus4.Visible = 1;
         edtavControltramiteorprediocvecatastral4_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
         edtavControltramiteorid4_Visible = 1;
         cmbavControltramiteorestatus4.Visible = 1;
         edtavControltramiteornumeroexpediente4_Visible = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         cmbavControltramiteordroestatus3.Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
         cmbavControltramiteordocumentoestatus3.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         cmbavControltramiteorpagoestatus3.Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
         edtavControltramiteorid3_Visible = 1;
         cmbavControltramiteorestatus3.Visible = 1;
         edtavControltramiteornumeroexpediente3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         cmbavControltramiteordroestatus2.Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
         cmbavControltramiteordocumentoestatus2.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         cmbavControltramiteorpagoestatus2.Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
         edtavControltramiteorid2_Visible = 1;
         cmbavControltramiteorestatus2.Visible = 1;
         edtavControltramiteornumeroexpediente2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         cmbavControltramiteordroestatus1.Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
         cmbavControltramiteordocumentoestatus1.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         cmbavControltramiteorpagoestatus1.Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
         edtavControltramiteorid1_Visible = 1;
         cmbavControltramiteorestatus1.Visible = 1;
         edtavControltramiteornumeroexpediente1_Visible = 1;
         // These three edits get an empty click script and are marked visible. Unlike the grid
         // columns, they use 1 rather than -1.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtavIdpantallanumerico_Jsonclick = "";
         edtavIdpantallanumerico_Visible = 1;
         // The label's caption is a literal string set here, not a translated text.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Zero turns off collapsing, row selection and built-in sorting for the grid, and the
         // header text starts empty.
         subGrid_Allowcollapsing = (short)(0);
         subGrid_Allowselection = 0;
         subGrid_Sortable = (short)(0);
         subGrid_Header = "";
         // Each grid column gets a title format of 0, a title text and a Visible flag of -1. Combo
         // columns take their title through the Title.Text property of the control object, while
         // edit columns take it through a separate _Title string field. Keep that split when
         // adding a column.
         cmbControlTramiteORDROEstatus_Titleformat = 0;
         cmbControlTramiteORDROEstatus.Title.Text = "Reg. Corresponsables";
         cmbControlTramiteORDROEstatus.Visible = -1;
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
         cmbControlTramiteORDocumentoEstatus.Title.Text = "Estatus";
         cmbControlTramiteORDocumentoEstatus.Visible = -1;
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Title = "Vigencia";
         edtControlTramiteORDocumentoVigenciaFecha_Visible = -1;
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Title = "Expedición";
         edtControlTramiteORDocumentoExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "E. Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite";
         cmbControlTramiteOREstatus.Visible = -1;
         // The clave catastral column shown in the grid is the withtags variable, and it is the
         // only column here that also gets an Enabled flag. The plain catastral column only has
         // its click script reset above.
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
         // Several CSS class names separated by spaces are applied to the grid together, and the
         // back-colour style is set to zero.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = (short)(0);
         // A semicolon-separated list read by position. Counting from one, entries 9 and 10 are
         // Estatus, entries 11 to 14 are Documento, entry 20 is Estatus and all the others are
         // empty. The trailing semicolon adds one more empty entry at the end. Inserting or
         // removing an entry shifts every later position.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;;;;;;Estatus;";
         // The column selector dropdown gets its button text, tooltip, caption, CSS classes and
         // options type here. The control-id-to-replace setting starts empty. Some values are WWP_
         // keys while the caption is literal Spanish text.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The pagination bar's texts are set here. The caption holds the placeholders
         // <CURRENT_PAGE> and <TOTAL_PAGES>, which appear in the string as literal tokens; the
         // empty-grid text is a literal message.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // The rows-per-page options are comma-separated value:caption pairs offering 5, 10, 20
         // and 50 rows. The selected value of 10 on the next line is one of those listed values.
         // If the list changes, the selected value should stay one of its entries.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean(-1) returns true because any nonzero integer converts to true. So the
         // rows-per-page selector and the first, previous, next and last buttons are all switched
         // on.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the buttons on the right, with at most 5 page
         // numbers shown at a time, as set on the Pagestoshow line.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter-management dropdown uses a font icon, so the Icon value is a CSS class
         // string rather than an image path.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form starts with empty raw header HTML and no background. The text colour and back
         // colour are plain integers, and the caption is the page title text.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Trabajar con Licencias de Construcción ";
         // The grid's row count field starts at zero here, separately from the pagination bar's
         // selected value of 10 set above.
         subGrid_Rows = 0;
         // The message list display mode is set to 1 on the shared context, so it applies to every
         // message shown for this request.
         context.GX_msglist.DisplayMode = 1;
         // This is the closing half of the suppression at the top of the method. It turns JS
         // output back on only for SPA requests, after all properties have been assigned.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the answer does not depend on the request or on any state
      /// set in initialize_properties.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
