/*
 * Rebuilds the list page's header and filter state for one refresh of the control-tramite grid.
 * The E32RI2 method runs once per request, because a flag blocks repeats. It first advances the
 * manage-filters step counter and rebuilds the operator dropdowns of up to three dynamic filter
 * rows from their selectors. It then loads the column layout, either from the session XML or
 * through S192, and sets each column's visibility and its sortable or filterable header HTML.
 * Last, it copies every filter value into the AV98–AV135 set and sends the changed collections and
 * combos back through the Ajax response.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid. Its effects are all side effects on page fields and the Ajax
      /// response. Three subroutine calls (S112, S182, S192) are each followed by a returnInSub
      /// check, so if one of them sets that flag, every later step in this method is skipped. That
      /// includes the column visibility, the header titles and the Ajax pushes.
      /// </summary>
      protected void E32RI2( )
      {
         // gx_refresh_fired makes the handler idempotent within a request. A second call returns
         // at once, so the title filter collections are not cleared twice and the manage-filters
         // step does not advance twice in one round trip.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any work is done. A re-entrant call from one of the subroutines
         // below would therefore return at once instead of recursing.
         gx_refresh_fired = true;
         // The four title filter data collections are recreated empty on every refresh. Whatever
         // they held from an earlier request is dropped before they are sent back to the client at
         // the end of the method.
         AV74ControlTramiteORNumeroExpedienteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV82ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV85ControlTramiteORPagoSigEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the WWP context into AV6WWPContext through an out parameter. Nothing later in
         // this method reads it, but the subroutines called below share the page's fields.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV6WWPContext) ;
         // AV73ManageFiltersExecutionStep is a small state counter that steps once per refresh: 1
         // becomes 2, and 2 becomes 0 and runs S112. Any other value, including 0, is left
         // unchanged and nothing runs. For example, a value of 1 needs two refreshes before S112
         // fires.
         if ( AV73ManageFiltersExecutionStep == 1 )
         {
            // AssignAttri sends the new step to the client as a one-character string
            // (StringUtil.Str with length 1 and no decimals). This keeps the client copy in step
            // for the next request.
            AV73ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV73ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset to 0 before S112 runs, so S112 fires only once for each time
            // the counter reaches 2.
            AV73ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
            // S112 runs only on the 2-to-0 transition. If it sets returnInSub, the next line
            // leaves the method before any dropdown or column is rebuilt.
            S112 ();
            if (returnInSub) return;
         }
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).removeAllItems();
         // The first filter row's operator combo was emptied just above and is refilled to match
         // the chosen field. Five text fields get one option, "Contiene" (value 0). The vigencia
         // date field gets four options, 0 to 3 (period, today, past, future). Any other selector,
         // such as the estatus one, leaves the combo with no items.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Período", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("1", "Hoy", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("2", "Pasado", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("3", "En el futuro", 0);
         }
         // The second row is rebuilt only when it is enabled. The third row's block sits inside
         // this one, so row 3 is rebuilt only when both row 2 and row 3 are enabled.
         if ( AV26DynamicFiltersEnabled2 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).removeAllItems();
            // Same selector-to-operator mapping as row 1, applied to AV27DynamicFiltersSelector2.
            // The option values 0 to 3 must stay the same across all three rows, because
            // AV28DynamicFiltersOperator2 is later written back as the combo's current value.
            if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Período", 0);
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("1", "Hoy", 0);
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("2", "Pasado", 0);
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("3", "En el futuro", 0);
            }
            // Row 3 is nested inside the row 2 check. If row 2 is disabled,
            // cmbavDynamicfiltersoperator3 keeps whatever items it had from before, even when
            // AV37DynamicFiltersEnabled3 is true.
            if ( AV37DynamicFiltersEnabled3 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).removeAllItems();
               // Same mapping again, now for AV38DynamicFiltersSelector3. An unrecognized selector
               // leaves this combo empty after removeAllItems.
               if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Período", 0);
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("1", "Hoy", 0);
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("2", "Pasado", 0);
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("3", "En el futuro", 0);
               }
            }
         }
         // S182 runs after the operator combos are rebuilt and before the column layout is loaded.
         // If it sets returnInSub, visibility, titles and the Ajax pushes below are all skipped.
         S182 ();
         if (returnInSub) return;
         // The column layout comes from the session key for this page when it holds a non-empty
         // string. Otherwise S192 is expected to build it, so AV64ColumnsSelector is filled by one
         // path or the other before the Item(n) lookups below.
         if ( StringUtil.StrCmp(AV70Session.Get("CALQUE.ControlTramiteORTerminacionTulWWColumnsSelector"), "") != 0 )
         {
            // The session value is read a second time instead of reusing the compared result. Both
            // reads use the same key, so they return the same XML within this request.
            AV52ColumnsSelectorXML = AV70Session.Get("CALQUE.ControlTramiteORTerminacionTulWWColumnsSelector");
            // FromXml fills AV64ColumnsSelector from the stored XML, using the root element name
            // WWPColumnsSelector and the namespace Calque. The stored XML must use those names to
            // load.
            AV64ColumnsSelector.FromXml(AV52ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // Fallback used when the session holds no column layout. It runs before any Item(n)
            // access, and if it sets returnInSub the method stops here.
            S192 ();
            if (returnInSub) return;
         }
         // Columns are looked up by 1-based position, from Item(1) for the Id column to Item(14)
         // for the variante column. The order of columns in the selector must match this fixed
         // mapping. Each Isvisible flag becomes 1 or 0, for example a hidden second column sets
         // edtControlTramiteORNumeroExpediente_Visible to 0.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The visible flag is sent as a trimmed number string of up to 5 digits. The last
         // argument is false while the grid (sfl 185) is refreshing its rows.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORNumeroExpediente_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtavControltramiteordocumentovigenciafechawithtags_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafechawithtags_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Combo columns store visibility on the control object itself (cmb….Visible), not in a
         // separate _Visible field like the edit columns. The same 1/0 rule from the selector's
         // fifth column applies.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORSumaM2_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Visible), 5, 0), !bGXsfl_185_Refreshing);
         cmbControlTramiteORPagoSigEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoSigEstatus.Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermFolio_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORDocumentoTermExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoTermExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermExpedicionFecha_Visible), 5, 0), !bGXsfl_185_Refreshing);
         cmbControlTramiteORDocumentoTermEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoTermEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoTermEstatus.Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORTermTramite_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORTermTramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermTramite_Visible), 5, 0), !bGXsfl_185_Refreshing);
         edtControlTramiteORTermVariante_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV64ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORTermVariante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermVariante_Visible), 5, 0), !bGXsfl_185_Refreshing);
         // Titleformat 2 marks each title below as HTML, and the titles come in two kinds.
         // Sortable columns get a span whose onclick calls WWPSortColumn with a numeric order
         // code. Filterable columns (expediente, vigencia, estatus, pago) get a
         // ColumnSettingsContainer div instead, and have no sort click.
         edtControlTramiteORId_Titleformat = 2;
         // The span's CSS class shows the current sort. If AV13OrderedBy equals this column's code
         // (2 here), the class is GridTitleSortedDsc or GridTitleSortedAsc depending on
         // AV14OrderedDsc; otherwise it is GridTitleSortable. %2 is a double quote, so the onclick
         // gets the quoted internal names of the ordered-descending and ordered-by fields, then
         // the code.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_185_Refreshing);
         edtControlTramiteORNumeroExpediente_Titleformat = 2;
         // Filter-header columns render a placeholder div whose id joins AV88Grid_InternalName
         // with the column name, for example "<grid>_ControlTramiteORNumeroExpediente". The
         // ColumnSettingsContainer markup holds a div with that id, so renaming either part
         // changes the id.
         edtControlTramiteORNumeroExpediente_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNumeroExpediente'></div>", "Expediente", AV88Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Title", edtControlTramiteORNumeroExpediente_Title, !bGXsfl_185_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         // Sort code 4 for the folio column. With AV13OrderedBy = 4 and AV14OrderedDsc = false,
         // this header gets GridTitleSortedAsc, while every other sortable header falls back to
         // GridTitleSortable.
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_185_Refreshing);
         edtavControltramiteordocumentovigenciafechawithtags_Titleformat = 2;
         edtavControltramiteordocumentovigenciafechawithtags_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoVigenciaFecha'></div>", "Vigencia", AV88Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Title", edtavControltramiteordocumentovigenciafechawithtags_Title, !bGXsfl_185_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns set their header through Title.Text on the control rather than a _Title
         // field. The same container-div pattern is used here, keyed by ControlTramiteOREstatus.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV88Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_185_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         // Sort code 7 belongs to the clave catastral column. The codes used across these headers
         // are 2, 4, 7, 9, 10, 11, 12, 13 and 14, and each must match the value the client writes
         // into the ordered-by field when that header is clicked.
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_185_Refreshing);
         cmbControlTramiteORPagoSigEstatus_Titleformat = 2;
         cmbControlTramiteORPagoSigEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoSigEstatus'></div>", "E. Pago ", AV88Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Title", cmbControlTramiteORPagoSigEstatus.Title.Text, !bGXsfl_185_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Titleformat = 2;
         edtControlTramiteORDocumentoTermFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Title", edtControlTramiteORDocumentoTermFolio_Title, !bGXsfl_185_Refreshing);
         edtControlTramiteORDocumentoTermExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoTermExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoTermExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoTermExpedicionFecha_Title, !bGXsfl_185_Refreshing);
         cmbControlTramiteORDocumentoTermEstatus_Titleformat = 2;
         // The term-estatus combo is sortable (code 11), unlike the estatus combo above, which
         // uses the filter container. So a combo column can take either header kind.
         cmbControlTramiteORDocumentoTermEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoTermEstatus_Internalname, "Title", cmbControlTramiteORDocumentoTermEstatus.Title.Text, !bGXsfl_185_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_185_Refreshing);
         edtControlTramiteORTermTramite_Titleformat = 2;
         edtControlTramiteORTermTramite_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", ((AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtControlTramiteORTermTramite_Internalname, "Title", edtControlTramiteORTermTramite_Title, !bGXsfl_185_Refreshing);
         edtControlTramiteORTermVariante_Titleformat = 2;
         edtControlTramiteORTermVariante_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 14);' >%5</span>", ((AV13OrderedBy==14) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORTermVariante_Internalname, "Title", edtControlTramiteORTermVariante_Title, !bGXsfl_185_Refreshing);
         // The current page and page count are read from the grid after the headers are set. They
         // are sent as trimmed strings of up to 10 digits for the paging controls.
         AV92GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV92GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV92GridCurrentPage), 10, 0));
         // Page count comes from subGrid_fnc_Pagecount. Its value depends on the filters and page
         // size in effect during this request.
         AV93GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV93GridPageCount", StringUtil.LTrimStr( (decimal)(AV93GridPageCount), 10, 0));
         // Every filter input is copied one-to-one into the AV98–AV135 set, whose names carry
         // positions 1 to 38. Three groups of ten fields cover the dynamic rows, including each
         // row's enabled flag, selector, operator and date range. Eight title-filter fields
         // follow.
         AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
         AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
         AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = AV23ControlTramiteORTermVariante1;
         AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = AV24ControlTramiteORDocumentoVigenciaFecha1;
         AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = AV25ControlTramiteORDocumentoVigenciaFecha_To1;
         AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 = AV26DynamicFiltersEnabled2;
         AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = AV27DynamicFiltersSelector2;
         AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 = AV28DynamicFiltersOperator2;
         AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = AV30ControlTramiteOREstatus2;
         AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = AV31ControlTramiteORPredioCveCatastral2;
         AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = AV32ControlTramiteORDocumentoFolio2;
         AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = AV33ControlTramiteORSolicitanteNombreCompleto2;
         AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = AV34ControlTramiteORTermVariante2;
         AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = AV35ControlTramiteORDocumentoVigenciaFecha2;
         AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = AV36ControlTramiteORDocumentoVigenciaFecha_To2;
         AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = AV40ControlTramiteORNumeroExpediente3;
         AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = AV41ControlTramiteOREstatus3;
         AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = AV42ControlTramiteORPredioCveCatastral3;
         AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = AV43ControlTramiteORDocumentoFolio3;
         AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = AV44ControlTramiteORSolicitanteNombreCompleto3;
         AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = AV45ControlTramiteORTermVariante3;
         AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = AV46ControlTramiteORDocumentoVigenciaFecha3;
         AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = AV47ControlTramiteORDocumentoVigenciaFecha_To3;
         // The title-filter values (expediente text and selection, vigencia range, and the estatus
         // and pago-estatus selection lists) are the last eight of the 38 copied values, positions
         // 33 to 38.
         AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
         AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
         AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
         AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
         // The two _Sels assignments copy object references, so the AV134 and AV135 variables
         // point at the same collections as AV84 and AV87 rather than holding separate copies.
         AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
         AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
         // The four title filter collections, emptied at the top of the method, are sent to the
         // client. The client receives them in whatever state the steps in between left them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORNumeroExpedienteTitleFilterData", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ControlTramiteOREstatusTitleFilterData", AV82ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPagoSigEstatusTitleFilterData", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
         // Each operator combo's current value is set from its numeric operator, formatted to at
         // most 4 digits and trimmed, such as 3 becoming "3". The combo's full item list is then
         // sent as JavaScript, and this last argument is always true. Combos for rows 2 and 3 get
         // this even when those rows were skipped above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // "Values" sends the items rebuilt earlier together with the chosen value. An operator
         // whose number is not among the combo's items has no matching option on the client.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, manage-filters data and grid state are sent back last. The client
         // therefore receives them after the layout has been loaded from the session or built by
         // S192, and after every earlier step of this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ColumnsSelector", AV64ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
