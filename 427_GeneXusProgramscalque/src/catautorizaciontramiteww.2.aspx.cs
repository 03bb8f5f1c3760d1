/*
 * Refreshes a paged grid of authorization records and handles its pagination bar events. E41B52 is
 * the refresh routine and runs at most once per request. It advances a two-step manage-filters
 * counter and writes the filters to session through S182. It then loads the column selector from
 * session, or builds it with S192, and uses it to set each column's visibility and header. Next it
 * reads the grid's page position and copies every filter value into a matching AV1xx variable.
 * Last it sends the filter data, selector and grid state to the Ajax response. E12B52 and E13B52
 * react to page and rows-per-page changes through the grid's paging helpers, which share
 * subGrid_Rows with the refresh.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine for the grid. It rebuilds column settings, paging info and the filter
      /// copies, then returns them to the client. If a called subroutine sets returnInSub, it exits
      /// early and skips everything after that call, including the Ajax assignments at the end.
      /// </summary>
      protected void E41B52( )
      {
         // Re-entry guard: a second refresh request within the same request cycle returns at once.
         // The flag is set before any work starts, so it stays set even when a subroutine later
         // aborts the routine.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // Setting the flag first means an early exit still counts as a completed refresh for this
         // request.
         gx_refresh_fired = true;
         /* 'Refresh' Routine */
         AV56CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatAutorizacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68CatAutorizacionFechaRegistroTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89CatAutorizacionNivelTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV92CatAutorizacionDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV95CatAutorizacionEsDefinitivaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through the out parameter before any filter or column logic runs.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter. When it is 1, it only advances to 2. When it is 2, it resets to 0 and
         // runs S112. Example: set to 1 before refresh A; A turns it into 2; refresh B turns it
         // into 0 and runs S112. Any other value skips both branches.
         if ( AV55ManageFiltersExecutionStep == 1 )
         {
            AV55ManageFiltersExecutionStep = 2;
            // The new step is sent to the client as a single digit, so the next request carries it
            // back and the counter can move on.
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV55ManageFiltersExecutionStep == 2 )
         {
            AV55ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            // S112 runs only on the step that resets the counter to 0, never on the 1-to-2 step.
            S112 ();
            // If S112 requested an early return, the refresh stops here, before session sync,
            // column setup and the Ajax response assignments.
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'UPDATEFILTERSINSESSION' */
         S182 ();
         // An early return from S182 also leaves the column visibility and titles as they were in
         // the previous response.
         if (returnInSub) return;
         // The column selector is kept as XML in session under this key. A non-empty value is
         // reused; an empty value means no selector has been stored yet, so S192 builds the
         // default.
         if ( StringUtil.StrCmp(AV52Session.Get("CALQUE.CatAutorizacionTramiteWWColumnsSelector"), "") != 0 )
         {
            // The session value is read a second time, now into AV34ColumnsSelectorXML, so it can
            // be deserialized.
            AV34ColumnsSelectorXML = AV52Session.Get("CALQUE.CatAutorizacionTramiteWWColumnsSelector");
            // Rebuilds AV46ColumnsSelector from the stored XML, with the root name and namespace
            // given here.
            AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S192 ();
            // Abort if S192 requested it; otherwise AV46ColumnsSelector must now hold at least
            // twelve columns for the lookups below.
            if (returnInSub) return;
         }
         // Column visibility is mapped by position: selector items 1 through 12 (1-based) control
         // the grid columns in the order assigned here. A selector whose column order differs
         // would toggle the wrong grid columns. The boolean IsVisible becomes 1 or 0.
         edtCveFteMT_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Pushes the visibility to the client. The last argument is false while
         // bGXsfl_133_Refreshing is set.
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarianteID_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatAutorizacionId_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatAutorizacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarianteVersionId_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatAutorizacionFechaRegistro_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatAutorizacionFechaRegistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionFechaRegistro_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatAutorizacionNivel_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionNivel_Visible), 5, 0), !bGXsfl_133_Refreshing);
         edtCatAutorizacionDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatAutorizacionDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionDescripcion_Visible), 5, 0), !bGXsfl_133_Refreshing);
         // The combo-box column keeps its visibility on the control's own Visible property, not in
         // a separate _Visible field like the edit columns.
         cmbCatAutorizacionEsDefinitiva.Visible = (((SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatAutorizacionEsDefinitiva.Visible), 5, 0), !bGXsfl_133_Refreshing);
         // Each column header is built the same way. Titleformat is set to 2, then %1 in the
         // template is replaced by the label and %2 by AV98Grid_InternalName. Example: an internal
         // name of G produces an empty div with id G_CveFteMT next to the label "Fuente de datos".
         edtCveFteMT_Titleformat = 2;
         // Only two of the nine format arguments are used; the remaining empty strings fill unused
         // placeholders.
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente de datos", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_133_Refreshing);
         edtCatAutorizacionId_Titleformat = 2;
         // The label "de Autorización" is also used for the CatAutorizacionDescripcion column, so
         // two headers show the same text and differ only in their div id.
         edtCatAutorizacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionId'></div>", "de Autorización", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionId_Internalname, "Title", edtCatAutorizacionId_Title, !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versión", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_133_Refreshing);
         edtCatAutorizacionFechaRegistro_Titleformat = 2;
         edtCatAutorizacionFechaRegistro_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionFechaRegistro'></div>", "de Registro", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionFechaRegistro_Internalname, "Title", edtCatAutorizacionFechaRegistro_Title, !bGXsfl_133_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Vigencia Inicial", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_133_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Vigencia Final", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_133_Refreshing);
         edtCatAutorizacionNivel_Titleformat = 2;
         edtCatAutorizacionNivel_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionNivel'></div>", "Autorizacion Nivel", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Title", edtCatAutorizacionNivel_Title, !bGXsfl_133_Refreshing);
         edtCatAutorizacionDescripcion_Titleformat = 2;
         edtCatAutorizacionDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionDescripcion'></div>", "de Autorización", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatAutorizacionDescripcion_Internalname, "Title", edtCatAutorizacionDescripcion_Title, !bGXsfl_133_Refreshing);
         // For the combo column the header text goes into Title.Text instead of a separate _Title
         // field.
         cmbCatAutorizacionEsDefinitiva_Titleformat = 2;
         cmbCatAutorizacionEsDefinitiva.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatAutorizacionEsDefinitiva'></div>", "Autorización Definitiva?", AV98Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Title", cmbCatAutorizacionEsDefinitiva.Title.Text, !bGXsfl_133_Refreshing);
         // Current page and page count come from the grid's paging functions and are sent as
         // left-trimmed strings of up to 10 digits. Example: page 3 becomes "3".
         AV101GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV101GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV101GridCurrentPage), 10, 0));
         AV102GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV102GridPageCount", StringUtil.LTrimStr( (decimal)(AV102GridPageCount), 10, 0));
         // Copies every filter value into its AV1xx counterpart, after S112 and S182 have run, so
         // values those subroutines set are the ones copied. The first block holds three dynamic
         // filter rows, each with a selector, an operator and a registration-date from/to pair;
         // rows 2 and 3 also carry an enabled flag.
         AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV18CatAutorizacionFechaRegistro1;
         AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV19CatAutorizacionFechaRegistro_To1;
         // Row 1 has no enabled flag to copy, only rows 2 and 3 do.
         AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV23CatAutorizacionFechaRegistro2;
         AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV24CatAutorizacionFechaRegistro_To2;
         AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV28CatAutorizacionFechaRegistro3;
         AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV29CatAutorizacionFechaRegistro_To3;
         // Column title filters follow: text columns copy a value plus a _Sel selection, while
         // numeric and date columns copy a from/to pair.
         AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV63TFCatAutorizacionId;
         AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV64TFCatAutorizacionId_To;
         AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV69TFCatAutorizacionFechaRegistro;
         AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV70TFCatAutorizacionFechaRegistro_To;
         AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV74TFCatTramitesDUDescripcion;
         AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV75TFCatTramitesDUDescripcion_Sel;
         AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV77TFCatTramitesDUVarianteDescripcion;
         AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV78TFCatTramitesDUVarianteDescripcion_Sel;
         AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV80TFCatTramitesDUVarVersionVigIniFecha;
         AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV81TFCatTramitesDUVarVersionVigIniFecha_To;
         AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV85TFCatTramitesDUVarVersionVigFinFecha;
         AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV86TFCatTramitesDUVarVersionVigFinFecha_To;
         AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV90TFCatAutorizacionNivel;
         AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV91TFCatAutorizacionNivel_To;
         AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV93TFCatAutorizacionDescripcion;
         AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV94TFCatAutorizacionDescripcion_Sel;
         // The EsDefinitiva filter is copied as a collection of selected values, not as a single
         // value or a range.
         AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV97TFCatAutorizacionEsDefinitiva_Sels;
         // Serializes the title filter collections, the column selector, the manage-filters data
         // and the grid state into the Ajax response. This happens only when no subroutine forced
         // an early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         // The selector is sent back so client-side column settings match the visibility just
         // applied.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the pagination bar's page-change event. Gridpaginationbar_Selectedpage holds
      /// "Previous", "Next", or a page number as text.
      /// </summary>
      protected void E12B52( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Moves back one page through the grid's paging helper.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Moves forward one page through the grid's paging helper.
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any other value is read as a number with "." as the decimal separator and cast to
            // int. Example: "4" becomes 4, then subgrid_gotopage(4).
            AV100PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV100PageToGo) ;
         }
      }

      /// <summary>
      /// Handles the rows-per-page change from the pagination bar.
      /// </summary>
      protected void E13B52( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Writes the new page size to the GRID_Rows hidden field as an integer with no decimals,
         // left-trimmed. Example: 25 becomes "25". This lets later requests use the same page
         // size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to the first page, because a page index chosen under the old page size may
         // point past the end under the new one.
         subgrid_firstpage( ) ;
      }

   }

}
