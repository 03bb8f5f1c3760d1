/*
 * Rebuilds the filter, column and paging state of a list page on each refresh and sends it back in
 * the Ajax response. A flag stops the work from running twice in one request. A two-step counter
 * decides when the 'MANAGEFILTERS' subroutine runs. The method then refills the operator combos
 * for up to three dynamic filter rows and restores the column layout from the session, or builds a
 * default one. It shows or hides each grid column from that layout and writes the sortable title
 * markup. Finally it copies every filter value into the AV87–AV119 fields and pushes the
 * collections and combos to the client.
 */
using GeneXus.Procedure;
using System;
using GeneXus.DataAccess;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// controltramiteorautorizaciontulww
   /// </summary>
   public partial class controltramiteorautorizaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler: it must run its steps in order, because the operator combos, the column
      /// visibility and the mirrored filter copy all depend on state that the subroutines called
      /// earlier in the method may change.
      /// </summary>
      protected void E27S22( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // A second call in the same cycle ends here, so the combos are not cleared and
            // refilled twice and the subroutines run at most once.
            return  ;
         }
         // The flag is set before any work starts. A subroutine that returns early through
         // returnInSub still leaves it true, so later calls in the cycle do nothing.
         gx_refresh_fired = true;
         // Both title filter collections start empty on every refresh. Nothing in this method adds
         // items to them directly, so they reach the client at the end holding only what the
         // subroutines called in between put in them.
         AV71ControlTramiteORNumeroExpedienteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads AV6WWPContext through an out parameter. No later step of this method reads it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter. A value of 1 is moved to 2 and nothing else happens. On the next
         // refresh, 2 is moved to 0 and 'MANAGEFILTERS' runs. So setting 1 delays the subroutine
         // by exactly one refresh, and any other value, such as 0, leaves the counter as it is.
         if ( AV70ManageFiltersExecutionStep == 1 )
         {
            AV70ManageFiltersExecutionStep = 2;
            // Sends the new step to the client as a one-character string, width 1 with no
            // decimals. That fits the values 0 to 2 used here.
            AssignAttri("", false, "AV70ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV70ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV70ManageFiltersExecutionStep == 2 )
         {
            // The step goes back to 0 before the subroutine is called. This way the subroutine is
            // not triggered again on the next refresh, even if it ends the handler through
            // returnInSub.
            AV70ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV70ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV70ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'MANAGEFILTERS' */
            S112 ();
            // When the subroutine asks to return, the rest of the refresh is skipped: the combo
            // rebuild, column visibility, titles, paging and every Ajax assignment below.
            if (returnInSub) return;
         }
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).removeAllItems();
         // The first operator combo is emptied and then refilled from the selected field. Traced:
         // "CONTROLTRAMITEORNUMEROEXPEDIENTE" gets only code 0, "CONTROLTRAMITEORALTAFECHA" gets
         // only code 0 as a period, and the two description fields get codes 0 and 1. Any other
         // selector value leaves the combo with no items.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("0", "Contiene", 0);
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).addItem("1", "Comienza con", 0);
         }
         // Row 2 is rebuilt only while it is enabled. When it is disabled, its combo keeps
         // whatever items it held before, yet its current value is still sent to the client
         // further down.
         if ( AV25DynamicFiltersEnabled2 )
         {
            ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).removeAllItems();
            // Same selector-to-operator mapping as row 1. Any change to the available operators
            // has to be repeated in all three rows.
            if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("0", "Contiene", 0);
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).addItem("1", "Comienza con", 0);
            }
            // Row 3 sits inside the row 2 check, so its combo is rebuilt only when both row 2 and
            // row 3 are enabled.
            if ( AV35DynamicFiltersEnabled3 )
            {
               ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).removeAllItems();
               if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("0", "Contiene", 0);
                  ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).addItem("1", "Comienza con", 0);
               }
            }
         }
         /* Execute user subroutine: 'LOADDYNAMICFILTERSSTATE' */
         S182 ();
         // An early return from 'LOADDYNAMICFILTERSSTATE' skips the column layout and every step
         // after it, so the client receives none of the values assigned below.
         if (returnInSub) return;
         // A non-empty string under this session key means a column layout was saved earlier. An
         // empty string falls through to the default initializer instead.
         if ( StringUtil.StrCmp(AV67Session.Get("CALQUE.ControlTramiteORAutorizacionTulWWColumnsSelector"), "") != 0 )
         {
            // The saved layout is read from the session once more, so the string that is parsed is
            // the same one just tested as non-empty.
            AV49ColumnsSelectorXML = AV67Session.Get("CALQUE.ControlTramiteORAutorizacionTulWWColumnsSelector");
            // Parses the saved XML into AV61ColumnsSelector. "WWPColumnsSelector" is passed as the
            // root element name and "Calque" as the namespace, so the XML has to use that same
            // name and namespace.
            AV61ColumnsSelector.FromXml(AV49ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S192 ();
            // An early return from the initializer skips the visibility and title steps, so the
            // controls keep their previous Visible values and titles.
            if (returnInSub) return;
         }
         // Each column control is tied to a fixed 1-based position in the selector: item 1 is the
         // entity combo and item 13 is the variant description. The order of the columns in the
         // selector has to match these positions exactly. Visible is set to 1 when the column's
         // Isvisible is true and to 0 otherwise.
         dynCveEntidadControl.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The visibility is sent as "1" or "0", left-trimmed from a width of 5 with no decimals.
         // The last argument is the negation of the grid-refreshing flag.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtControlTramiteORNumeroExpediente_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtavControltramiteorprediocvecatastralwithtags_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_176_Refreshing);
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_176_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_176_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV61ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_176_Refreshing);
         // This assigns dynCveEntidadControl_Titleformat, the title format value for this column.
         dynCveEntidadControl_Titleformat = 2;
         // Builds the title as a span whose class shows the sort state, with an onclick that calls
         // WWPSortColumn. %2 is a double quote, so the two control names arrive as quoted strings.
         // Traced: with AV13OrderedBy=2 and AV14OrderedDsc true the class is GridTitleSortedDsc;
         // with AV13OrderedBy=3 this column shows GridTitleSortable.
         dynCveEntidadControl.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Entidad", "", "", "", "");
         AssignProp("", false, dynCveEntidadControl_Internalname, "Title", dynCveEntidadControl.Title.Text, !bGXsfl_176_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         // Sort code 3 belongs to this column. Each sortable title passes its own code, and that
         // code has to match the AV13OrderedBy value it compares against.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_176_Refreshing);
         edtControlTramiteORNumeroExpediente_Titleformat = 2;
         // Codes 4 and 7 are not used for sort links. The expediente column instead gets a
         // container whose inner id is the grid internal name followed by
         // "_ControlTramiteORNumeroExpediente".
         edtControlTramiteORNumeroExpediente_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNumeroExpediente'></div>", "Expediente", AV77Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Title", edtControlTramiteORNumeroExpediente_Title, !bGXsfl_176_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         // Sort code 5. Codes then run 6, 8, 9, 10, 11, 12, 13 and 14 for the remaining sortable
         // columns, skipping 7.
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_176_Refreshing);
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 2;
         edtavControltramiteorprediocvecatastralwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Title", edtavControltramiteorprediocvecatastralwithtags_Title, !bGXsfl_176_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         // Like the expediente column, the solicitante column uses the settings container instead
         // of a sort link. Its id is built from AV77Grid_InternalName, so the id changes with the
         // grid name.
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPropietarioNombreCompleto'></div>", "Solicitante", AV77Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_176_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Status column: a title whose sort span is keyed to code 8.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_176_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         // Payment status column: a title whose sort span is keyed to code 9.
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_176_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_176_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_176_Refreshing);
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 2;
         edtControlTramiteORDocumentoVigenciaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", (AV13OrderedBy==12) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Title", edtControlTramiteORDocumentoVigenciaFecha_Title, !bGXsfl_176_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         // Description column: sort code 13. The variant column below uses 14, the highest code in
         // this handler.
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", (AV13OrderedBy==13) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_176_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 14);' >%5</span>", (AV13OrderedBy==14) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_176_Refreshing);
         // The current page and the page count are read from the grid after the filters and layout
         // have been set. Each is sent as a left-trimmed string up to 10 digits wide.
         AV81GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV81GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV81GridCurrentPage), 10, 0));
         AV82GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV82GridPageCount", StringUtil.LTrimStr( (decimal)(AV82GridPageCount), 10, 0));
         // Copies every filter input, row by row and in order, into the parallel fields numbered 1
         // to 33 in their names. The copy is taken after the subroutines above have run, so it
         // holds the filter values exactly as they left them.
         AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = AV19ControlTramiteORNumeroExpediente1;
         AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
         AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
         AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
         AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = AV23CatTramitesDUDescripcion1;
         AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
         // The enabled flags of rows 2 and 3 are copied as they are. The copied row values are
         // kept even when a row is disabled.
         AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
         AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
         AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
         AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
         AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = AV30ControlTramiteORPagoEstatus2;
         AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = AV31ControlTramiteORAltaFecha2;
         AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = AV32ControlTramiteORAltaFecha_To2;
         AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = AV33CatTramitesDUDescripcion2;
         AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = AV34CatTramitesDUVarianteDescripcion2;
         AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 = AV35DynamicFiltersEnabled3;
         AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = AV36DynamicFiltersSelector3;
         AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 = AV37DynamicFiltersOperator3;
         AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = AV38ControlTramiteOREstatus3;
         AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = AV39ControlTramiteORNumeroExpediente3;
         AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = AV40ControlTramiteORPagoEstatus3;
         AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = AV41ControlTramiteORAltaFecha3;
         AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = AV42ControlTramiteORAltaFecha_To3;
         AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = AV43CatTramitesDUDescripcion3;
         AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
         // The two title filter texts and their selected values fill positions 30 to 33 of the
         // mirrored set.
         AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = AV72TFControlTramiteORNumeroExpediente;
         AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = AV73TFControlTramiteORNumeroExpediente_Sel;
         AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = AV75TFControlTramiteORPropietarioNombreCompleto;
         AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = AV76TFControlTramiteORPropietarioNombreCompleto_Sel;
         // Sends the two title filter collections created at the start of the method to the
         // client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the combo's full item list and value, so the client receives the rebuilt operator
         // options.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         // The row 2 combo is sent even when row 2 is disabled, in which case it carries its old
         // items.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Sends the column layout, whether it came from the session or from the initializer.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", AV61ColumnsSelector);
         // AV68ManageFiltersData and AV10GridState are not assigned anywhere in this method. They
         // are sent with whatever values they hold after the subroutines ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
