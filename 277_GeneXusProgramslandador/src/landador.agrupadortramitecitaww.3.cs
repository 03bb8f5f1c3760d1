/*
 * Refreshes the header state of a paged grid list page and handles its pagination bar events.
 * E37PO2 runs at most once while its guard flag stays set. It empties the per-column title filter
 * collections, loads the work context and steps the manage-filters counter. It then restores
 * column visibility from a session-stored column selector, or from S192 when none is stored. Next
 * it writes each column's visibility and HTML title, reads the grid's current page and page count,
 * and snapshots the current filter values into a second set of variables. Finally it pushes the
 * structured values back in the Ajax response. E12PO2 turns the pagination bar's selected page
 * into a previous, next or go-to call, and E13PO2 applies a new rows-per-page value and restarts
 * paging.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{ 
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the grid's refresh logic once per refresh cycle, leaving early whenever a called
      /// subroutine sets returnInSub, and otherwise finishing by sending the title filter data,
      /// column selector, manage filters data and grid state to the client.
      /// </summary>
      protected void E37PO2( )
      {
         // Once gx_refresh_fired has been set a few lines below, any further call returns at once,
         // so a second refresh in the same cycle does no work until the flag is cleared again.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each title filter collection is replaced by a new empty one on every refresh, so items
         // from an earlier request never carry over into what is sent back at the end of the
         // method.
         AV53AgrupadorTramiteCitaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56AgrupadorTramiteCitaNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // loadwwpcontext fills AV6WWPContext through its out parameter before any later step can
         // read it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The manage-filters step works as a small two-stage counter: a value of 1 only moves to
         // 2, a value of 2 moves to 0 and runs S112, and 0 or any other value is left as it is. So
         // a refresh that starts at 1 needs a second refresh before S112 runs.
         if ( AV52ManageFiltersExecutionStep == 1 )
         {
            AV52ManageFiltersExecutionStep = 2;
            // The new step value is assigned back to the client, so the next request sees 2 rather
            // than the old 1.
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV52ManageFiltersExecutionStep == 2 )
         {
            AV52ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
            // S112 runs only after the counter has been reset to 0, so the routine sees the step
            // already cleared.
            S112 ();
            // When the subroutine sets returnInSub, the event stops here and skips everything
            // after it, including column visibility, titles and the Ajax assignments at the end.
            // The flag stays true on the way out.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // S182 runs on every refresh that gets this far, whatever the counter value was, and the
         // same early exit applies to it.
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A non-empty session value means a column layout was saved earlier. In that case it is
         // parsed from XML, and only an empty or absent value falls back to S192.
         if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.AgrupadorTramiteCitaWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.AgrupadorTramiteCitaWWColumnsSelector");
            // The XML is read with the WWPColumnsSelector root name and the Calque namespace. The
            // parsed columns replace the selector's contents and are used by position just below.
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The selector's columns are read by 1-based position, so their order must match the
         // grid. Position 1 is the ID, 2 the name, 3 to 9 the seven day checkboxes, 10 the
         // executives count and 11 the estimated minutes. Each IsVisible flag becomes 1 or 0 and
         // is then assigned to the client as a trimmed string.
         edtAgrupadorTramiteCitaId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAgrupadorTramiteCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAgrupadorTramiteCitaId_Visible), 5, 0), !bGXsfl_109_Refreshing);
         edtAgrupadorTramiteCitaNombre_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAgrupadorTramiteCitaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAgrupadorTramiteCitaNombre_Visible), 5, 0), !bGXsfl_109_Refreshing);
         // The day columns are checkbox controls, so visibility is set on the control object
         // itself rather than on a separate _Visible field as for the edit columns.
         chkAgrupadorTramiteCitaAtencionDia01.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia01_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkAgrupadorTramiteCitaAtencionDia01.Visible), 5, 0), !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia02.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia02_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkAgrupadorTramiteCitaAtencionDia02.Visible), 5, 0), !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia03.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia03_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkAgrupadorTramiteCitaAtencionDia03.Visible), 5, 0), !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia04.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia04_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkAgrupadorTramiteCitaAtencionDia04.Visible), 5, 0), !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia05.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia05_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkAgrupadorTramiteCitaAtencionDia05.Visible), 5, 0), !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia06.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia06_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkAgrupadorTramiteCitaAtencionDia06.Visible), 5, 0), !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia07.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia07_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkAgrupadorTramiteCitaAtencionDia07.Visible), 5, 0), !bGXsfl_109_Refreshing);
         edtAgrupadorTramiteCitaNumEjecutivos_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAgrupadorTramiteCitaNumEjecutivos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAgrupadorTramiteCitaNumEjecutivos_Visible), 5, 0), !bGXsfl_109_Refreshing);
         edtAgrupadorTramiteCitaMinutosEstmados_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtAgrupadorTramiteCitaMinutosEstmados_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAgrupadorTramiteCitaMinutosEstmados_Visible), 5, 0), !bGXsfl_109_Refreshing);
         // Every column gets title format 2 and a title made of a span holding the label plus an
         // empty div. The div's id is the grid's internal name joined to the column name, so an
         // internal name of Grid gives Grid_AgrupadorTramiteCitaId here.
         edtAgrupadorTramiteCitaId_Titleformat = 2;
         edtAgrupadorTramiteCitaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaId'></div>", "ID", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAgrupadorTramiteCitaId_Internalname, "Title", edtAgrupadorTramiteCitaId_Title, !bGXsfl_109_Refreshing);
         edtAgrupadorTramiteCitaNombre_Titleformat = 2;
         edtAgrupadorTramiteCitaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaNombre'></div>", "Descripción", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAgrupadorTramiteCitaNombre_Internalname, "Title", edtAgrupadorTramiteCitaNombre_Title, !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia01_Titleformat = 2;
         // The seven day columns are labelled from Domingo for 01 through Sábado for 07, so the
         // week in this grid starts on Sunday.
         chkAgrupadorTramiteCitaAtencionDia01.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaAtencionDia01'></div>", "Domingo", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia01_Internalname, "Title", chkAgrupadorTramiteCitaAtencionDia01.Title.Text, !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia02_Titleformat = 2;
         chkAgrupadorTramiteCitaAtencionDia02.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaAtencionDia02'></div>", "Lunes", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia02_Internalname, "Title", chkAgrupadorTramiteCitaAtencionDia02.Title.Text, !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia03_Titleformat = 2;
         chkAgrupadorTramiteCitaAtencionDia03.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaAtencionDia03'></div>", "Martes", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia03_Internalname, "Title", chkAgrupadorTramiteCitaAtencionDia03.Title.Text, !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia04_Titleformat = 2;
         chkAgrupadorTramiteCitaAtencionDia04.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaAtencionDia04'></div>", "Miércoles", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia04_Internalname, "Title", chkAgrupadorTramiteCitaAtencionDia04.Title.Text, !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia05_Titleformat = 2;
         chkAgrupadorTramiteCitaAtencionDia05.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaAtencionDia05'></div>", "Jueves", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia05_Internalname, "Title", chkAgrupadorTramiteCitaAtencionDia05.Title.Text, !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia06_Titleformat = 2;
         chkAgrupadorTramiteCitaAtencionDia06.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaAtencionDia06'></div>", "Viernes", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia06_Internalname, "Title", chkAgrupadorTramiteCitaAtencionDia06.Title.Text, !bGXsfl_109_Refreshing);
         chkAgrupadorTramiteCitaAtencionDia07_Titleformat = 2;
         chkAgrupadorTramiteCitaAtencionDia07.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaAtencionDia07'></div>", "Sábado", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia07_Internalname, "Title", chkAgrupadorTramiteCitaAtencionDia07.Title.Text, !bGXsfl_109_Refreshing);
         edtAgrupadorTramiteCitaNumEjecutivos_Titleformat = 2;
         // The executives and estimated-minutes columns follow the same title pattern, with labels
         // Núm. de Ejecutivos and Min. Estimados.
         edtAgrupadorTramiteCitaNumEjecutivos_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaNumEjecutivos'></div>", "Núm. de Ejecutivos", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAgrupadorTramiteCitaNumEjecutivos_Internalname, "Title", edtAgrupadorTramiteCitaNumEjecutivos_Title, !bGXsfl_109_Refreshing);
         edtAgrupadorTramiteCitaMinutosEstmados_Titleformat = 2;
         edtAgrupadorTramiteCitaMinutosEstmados_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_AgrupadorTramiteCitaMinutosEstmados'></div>", "Min. Estimados", AV79Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtAgrupadorTramiteCitaMinutosEstmados_Internalname, "Title", edtAgrupadorTramiteCitaMinutosEstmados_Title, !bGXsfl_109_Refreshing);
         // The current page and the page count come from the grid's own page functions. Each is
         // cast to long and sent to the client as a left-trimmed string with up to 10 digits and
         // no decimals.
         AV82GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV82GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV82GridCurrentPage), 10, 0));
         AV83GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV83GridPageCount", StringUtil.LTrimStr( (decimal)(AV83GridPageCount), 10, 0));
         // Every filter value is copied into the numbered AV102 to AV127 set, which holds the
         // filters as they stand at this refresh. There are three dynamic filter slots, each with
         // a selector, operator and name value, and slots 2 and 3 also carry an enabled flag.
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV18AgrupadorTramiteCitaNombre1;
         AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV22AgrupadorTramiteCitaNombre2;
         AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV26AgrupadorTramiteCitaNombre3;
         // The column filters come in from/to pairs for the ID, executives count and estimated
         // minutes. The name filter has a text value plus a selected value, and each of the seven
         // days has a single selected value.
         AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV54TFAgrupadorTramiteCitaId;
         AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV55TFAgrupadorTramiteCitaId_To;
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV57TFAgrupadorTramiteCitaNombre;
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV58TFAgrupadorTramiteCitaNombre_Sel;
         AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV60TFAgrupadorTramiteCitaAtencionDia01_Sel;
         AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV62TFAgrupadorTramiteCitaAtencionDia02_Sel;
         AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV64TFAgrupadorTramiteCitaAtencionDia03_Sel;
         AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV66TFAgrupadorTramiteCitaAtencionDia04_Sel;
         AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV68TFAgrupadorTramiteCitaAtencionDia05_Sel;
         AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV70TFAgrupadorTramiteCitaAtencionDia06_Sel;
         AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV72TFAgrupadorTramiteCitaAtencionDia07_Sel;
         AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV74TFAgrupadorTramiteCitaNumEjecutivos;
         AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV75TFAgrupadorTramiteCitaNumEjecutivos_To;
         AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV77TFAgrupadorTramiteCitaMinutosEstmados;
         AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV78TFAgrupadorTramiteCitaMinutosEstmados_To;
         // The structured variables are pushed to the Ajax response only at the end, after all the
         // work above. This includes the title filter collections, which were recreated empty at
         // the start of the method.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         // The column selector is sent back together with the manage filters data and grid state,
         // so the client holds the same layout that was restored from the session or built by
         // S192.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles a page change from the pagination bar, using the selected page text to choose
      /// between moving back, moving forward or jumping to a numbered page.
      /// </summary>
      protected void E12PO2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            // The selected text is parsed as a number with a period as the decimal separator and
            // cast to int, so 3 leads to subgrid_gotopage(3).
            AV81PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV81PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a rows-per-page choice from the pagination bar by changing the grid's page size
      /// and restarting paging.
      /// </summary>
      protected void E13PO2( )
      {
         /* Gridpaginationbar_Rowsperpageclick Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new row count is written to the GRID_Rows hidden field as a left-trimmed number of
         // up to 6 digits with no decimals, so the page size is carried in the page along with the
         // grid.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page because page positions computed with the old page
         // size no longer line up with the new one.
         subgrid_firstpage();
      }
   }

}
