/*
 * Refreshes a list page's grid header, filter controls and paging for the current request, then
 * pushes the results to the browser through the Ajax response. A guard flag lets the method do its
 * work only while gx_refresh_fired is false. It first advances a two-step manage-filters counter.
 * It then rebuilds the operator choices of up to three dynamic filter rows from each row's
 * selector and saves the grid state. Next it loads the column selector from the session or from
 * defaults, applies each column's visibility and builds the sortable title markup. It copies every
 * filter variable into a second set of fields. All of this state lives in fields shared with the
 * class's other members, and the subroutines S112, S182 and S192 run at fixed points in this
 * order.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Web.Services;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh event handler. It returns at once when gx_refresh_fired is already true, so
      /// repeated calls do nothing until some other code clears the flag. Three subroutine calls
      /// can cut the refresh short through returnInSub, and then none of the later Ajax assignments
      /// run.
      /// </summary>
      protected void E30UR2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any work starts. A refresh that stops early through returnInSub
         // still leaves it set.
         gx_refresh_fired = true;
         // The five title filter data collections are replaced with new empty collections on every
         // refresh. Whatever they held before is dropped, and the empty collections are sent to
         // the client at the end of the method.
         AV162ControlTramiteORNumeroExpedienteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV165ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV108ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV111ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Reloads the WWP context into AV6WWPContext through the out parameter on each refresh,
         // so later steps read the current values.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter. A value of 1 only moves to 2. A value of 2 resets to 0 and runs
         // MANAGEFILTERS. For example, 1 on one refresh becomes 2, and the following refresh runs
         // S112 and leaves 0. Any other value, such as 0, skips both branches.
         if ( AV64ManageFiltersExecutionStep == 1 )
         {
            AV64ManageFiltersExecutionStep = 2;
            // Sends the new step value to the client as a one-character string, which matches the
            // single-digit range of 0 to 2 used here.
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV64ManageFiltersExecutionStep == 2 )
         {
            AV64ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'MANAGEFILTERS' */
            S112 ();
            // When MANAGEFILTERS sets returnInSub, the refresh ends here. The operator combos,
            // column visibility, titles, paging and Ajax assignments below are then not updated.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Operator combo of row 1 is cleared and refilled from the selected field. The expediente
         // selector offers only "Contiene" under value 0. The other four listed selectors offer
         // "Comienza con" as 0 and "Contiene" as 1. The same stored operator 0 therefore means a
         // different match depending on the selector. Any selector not listed here, for example a
         // status selector, leaves the combo empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row 2 is only rebuilt when it is enabled. When disabled, its combo keeps whatever items
         // it had before this refresh.
         if ( AV23DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // Row 3 is nested inside the row 2 check. If row 2 is disabled, row 3 is not rebuilt
            // even when AV31DynamicFiltersEnabled3 is true.
            if ( AV31DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Column selector source. A non-empty session value under this key is parsed as XML. An
         // empty or absent value falls back to LOADCOLUMNSSELECTOR.
         if ( StringUtil.StrCmp(AV61Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWColumnsSelector"), "") != 0 )
         {
            AV43ColumnsSelectorXML = AV61Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWColumnsSelector");
            // Parses the stored XML into AV55ColumnsSelector using the "WWPColumnsSelector"
            // element name and the "Calque" namespace given here.
            AV55ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'LOADCOLUMNSSELECTOR' */
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Visibility comes from the selector by fixed position, from Item(1) through Item(13),
         // one position per grid column. The collection is indexed from 1 here. If the selector's
         // column order changed, the wrong columns would be shown or hidden. The boolean is mapped
         // to 1 or 0. For example, a false IsVisible at Item(4) gives the catastral-key column
         // Visible 0.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Each AssignProp sends the new Visible value as a trimmed number string. The last
         // argument is the negation of bGXsfl_154_Refreshing.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtControlTramiteORNumeroExpediente_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtavControltramiteorprediocvecatastralwithtags_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Visible), 5, 0), !bGXsfl_154_Refreshing);
         // Combo columns keep visibility on the control object itself rather than in a separate
         // _Visible field, so the value is read back from cmbControlTramiteOREstatus.Visible when
         // it is sent.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_154_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Visible), 5, 0), !bGXsfl_154_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_154_Refreshing);
         // Sortable titles use format 2 with HTML. The span's class shows the sort state, and its
         // onclick calls WWPSortColumn with the ordered-desc and ordered-by control names plus
         // this column's order code, here 2. The "\"" argument fills %2 so both names are quoted.
         // For example, AV13OrderedBy 2 with AV14OrderedDsc false gives "GridTitleSortedAsc", and
         // any other AV13OrderedBy gives "GridTitleSortable".
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_154_Refreshing);
         edtControlTramiteORNumeroExpediente_Titleformat = 2;
         // Columns with a settings container get a div whose id is AV140Grid_InternalName joined
         // with the column name. The click-to-sort span is not used for these, so the title only
         // shows the label inside that container.
         edtControlTramiteORNumeroExpediente_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNumeroExpediente'></div>", "Expediente", AV140Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Title", edtControlTramiteORNumeroExpediente_Title, !bGXsfl_154_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAltaFecha'></div>", "Fecha Alta", AV140Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_154_Refreshing);
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 2;
         // Order code 5 belongs to the catastral-key column even though it sits fourth in the
         // selector. Order codes and selector positions are separate numberings: 2, 5, 8, 9, 10,
         // 11, 13 and 14 are used here.
         edtavControltramiteorprediocvecatastralwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Title", edtavControltramiteorprediocvecatastralwithtags_Title, !bGXsfl_154_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo titles go through Title.Text instead of a _Title field, and the text sent to the
         // client is read back from there.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "E. Trámite", AV140Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_154_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "E. Pago", AV140Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_154_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_154_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_154_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 2;
         edtControlTramiteORDocumentoVigenciaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Title", edtControlTramiteORDocumentoVigenciaFecha_Title, !bGXsfl_154_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         // The document status combo uses the sortable span format with code 11, unlike the two
         // other status combos, which use the settings container.
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_154_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "Solicitante", AV140Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_154_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", ((AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_154_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 14);' >%5</span>", ((AV13OrderedBy==14) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_154_Refreshing);
         // Current page and page count come from the grid paging functions on every refresh. They
         // are sent as strings of up to 10 digits.
         AV143GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV143GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV143GridCurrentPage), 10, 0));
         AV144GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV144GridPageCount", StringUtil.LTrimStr( (decimal)(AV144GridPageCount), 10, 0));
         // Copies every dynamic filter field and title filter field into the AV178–AV211 set,
         // numbered 1 to 34 in the same order. These copies are made on each refresh after the
         // steps above. A filter added to the page needs a matching copy here, or the second set
         // would stay at its old value.
         AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = AV147ControlTramiteORNumeroExpediente1;
         AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = AV148ControlTramiteOREstatus1;
         AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = AV149ControlTramiteORPredioCveCatastral1;
         AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = AV150ControlTramiteORDocumentoFolio1;
         AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = AV151CatTramitesDUVarianteDescripcion1;
         // The enabled flags of rows 2 and 3 are copied as they stand, independent of whether
         // their operator combos were rebuilt above.
         AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = AV152ControlTramiteORNumeroExpediente2;
         AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = AV153ControlTramiteOREstatus2;
         AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = AV154ControlTramiteORPredioCveCatastral2;
         AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = AV155ControlTramiteORDocumentoFolio2;
         AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2;
         AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = AV157ControlTramiteORNumeroExpediente3;
         AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = AV158ControlTramiteOREstatus3;
         AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = AV159ControlTramiteORPredioCveCatastral3;
         AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3;
         AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = AV161CatTramitesDUVarianteDescripcion3;
         // Title filter values follow the dynamic rows. Each has a text value and a _Sel value,
         // the date filter has a from and _To pair, and the two status filters are _Sels
         // collections.
         AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = AV163TFControlTramiteORNumeroExpediente;
         AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV164TFControlTramiteORNumeroExpediente_Sel;
         AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = AV166TFControlTramiteORAltaFecha;
         AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = AV167TFControlTramiteORAltaFecha_To;
         AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = AV110TFControlTramiteOREstatus_Sels;
         AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = AV113TFControlTramiteORPagoEstatus_Sels;
         AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV171TFControlTramiteORPropietarioNombreCompleto;
         AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV172TFControlTramiteORPropietarioNombreCompleto_Sel;
         // Sends the five title filter collections that were emptied at the start of this method.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV162ControlTramiteORNumeroExpedienteTitleFilterData", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV165ControlTramiteORAltaFechaTitleFilterData", AV165ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108ControlTramiteOREstatusTitleFilterData", AV108ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ControlTramiteORPagoEstatusTitleFilterData", AV111ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         // Combo current values are set from the stored operators as trimmed numbers. For example,
         // an operator of 1 becomes "1" and selects the "Contiene" item when the combo holds the
         // two-item list. The Values property is then sent as JavaScript source. Rows 2 and 3 are
         // sent even when they are disabled.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Column selector, manage-filters data and grid state go to the client last, after every
         // earlier step has changed them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
