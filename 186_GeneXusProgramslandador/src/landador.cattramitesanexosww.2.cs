/*
 * Handles the start, refresh, paging and column-header events of a paged grid page that lists
 * trámite annexes. GXStart runs the start event E30IN2, which sets a 10-row page size, reloads
 * saved state on GET, seeds the three dynamic filter rows, wires client-side click handlers and
 * sets the default ordering. E31IN2 runs on each refresh: it rebuilds the per-column title filter
 * data, advances the manage-filters step, restores the columns selector, sets column visibility
 * and titles, and copies every filter value into the WWDS variables. E12IN2 and E13IN2 react to
 * the pagination bar, and E14IN2 reacts to sort or filter choices on the id column's dropdown.
 * Every event checks the shared returnInSub flag after each subroutine call and stops at once when
 * it is set.
 */
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.Printer;
using GeneXus.Office.Poi;
using System.Security;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Search;
using System.Web.Services.Protocols;
using log4net;
using GeneXus.Programs.landador;
using GeneXus.Storage;
using System.Web.UI;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador
{
   public partial class cattramitesanexosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the start event; it only delegates to E30IN2, and the returnInSub check
      /// keeps it from doing anything further once a subroutine has asked to leave.
      /// </summary>
      protected void GXStart( )
      {
         E30IN2( ) ;
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Start event: its steps run in a fixed order, because later steps read values set by
      /// earlier ones. Examples are the row count read by the pagination bar and the grid internal
      /// name used to build the title control ids.
      /// </summary>
      protected void E30IN2( )
      {
         // Default page size is 10 rows; NToC with 6 digits and 0 decimals pads 10 to "    10",
         // and LTrim turns it into "10" for the hidden GRID_Rows field the client posts back.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Saved state is reloaded through S112 only on a GET request; on other methods the values
         // sent with the request are kept.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            if ( returnInSub )
            {
               return;
            }
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each dynamic filter row gets the same selector value before its own subroutine (S122,
         // S132, S142) runs, so that subroutine already sees the selector it is meant to work
         // with.
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUANEXOSNOMBRE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if ( returnInSub )
         {
            return;
         }
         AV20DynamicFiltersSelector2 = "CATTRAMITESDUANEXOSNOMBRE";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         S132 ();
         if ( returnInSub )
         {
            return;
         }
         AV24DynamicFiltersSelector3 = "CATTRAMITESDUANEXOSNOMBRE";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         S142 ();
         if ( returnInSub )
         {
            return;
         }
         // The client handlers are built by replacing %1 with the dynamic filters table's internal
         // name, e.g. "WWPDynFilterShow_AL('<table name>', 2, 0)". Rows 1 and 2 get an add and a
         // remove handler, but row 3 gets only a remove handler.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is stored and also sent with a signed token of its
         // right-trimmed text under gxhash_vGRID_INTERNALNAME, tying the posted value to the one
         // this page produced.
         AV80Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV80Grid_InternalName", AV80Grid_InternalName);
         AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV80Grid_InternalName, "")), context));
         // Each column dropdown is pointed at the element id grid name + "_" + column name. This
         // is the same id as the empty div that E31IN2 writes into that column's title, so the
         // dropdown attaches to the header it belongs to.
         Ddo_cattramitesduid_Titlecontrolidtoreplace = AV80Grid_InternalName+"_CatTramitesDUId";
         ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV80Grid_InternalName+"_CatTramitesDUVarianteID";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV80Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_cattramitesduanexosid_Titlecontrolidtoreplace = AV80Grid_InternalName+"_CatTramitesDUAnexosId";
         ucDdo_cattramitesduanexosid.SendProperty(context, "", false, Ddo_cattramitesduanexosid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduanexosid_Titlecontrolidtoreplace);
         Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace = AV80Grid_InternalName+"_CatTramitesDUAnexosDescripcion";
         ucDdo_cattramitesduanexosdescripcion.SendProperty(context, "", false, Ddo_cattramitesduanexosdescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace = AV80Grid_InternalName+"_CatTramitesDUAnexosFechaRegistro";
         ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, "", false, Ddo_cattramitesduanexosfecharegistro_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace);
         // Sets the page caption shown in the form title and sends it to the client.
         Form.Caption = "Anexos de Trámite";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S152 and S162 run after the dropdowns and caption are set up; if either sets
         // returnInSub, the ordering defaults below are skipped.
         S152 ();
         if ( returnInSub )
         {
            return;
         }
         S162 ();
         if ( returnInSub )
         {
            return;
         }
         // The ordered-by field is kept hidden; ordering is driven from the column dropdowns
         // instead.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An ordering below 1, such as 0 on a fresh page, is replaced by 1, and S172 runs only in
         // that case.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            S172 ();
            if ( returnInSub )
            {
               return;
            }
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title settings icons come back through an out parameter into a temporary variable,
         // which is then copied into AV81DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV81DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV81DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns-selector dropdown is anchored to the edit-columns button rather than to a
         // grid header.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar starts with whatever subGrid_Rows holds at this point, which is 10
         // unless a subroutine above changed it.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh event: once gx_refresh_fired is set, a further call returns immediately, so the
      /// body runs at most once while the flag stays true.
      /// </summary>
      protected void E31IN2( )
      {
         if ( gx_refresh_fired )
         {
            return;
         }
         gx_refresh_fired = true;
         // Each refresh starts with six fresh, empty title filter collections, so data from an
         // earlier refresh is not carried over.
         AV56CatTramitesDUIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatTramitesDUAnexosIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71CatTramitesDUAnexosDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74CatTramitesDUAnexosFechaRegistroTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The manage-filters step acts as a small state machine: 1 becomes 2, and 2 becomes 0 and
         // reloads the saved state through S112. Any other value is left unchanged, so the reload
         // happens on the second refresh after the step is set to 1.
         if ( AV52ManageFiltersExecutionStep == 1 )
         {
            AV52ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV52ManageFiltersExecutionStep == 2 )
         {
            AV52ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if ( returnInSub )
            {
               return;
            }
         }
         S182 ();
         if ( returnInSub )
         {
            return;
         }
         // A non-empty value under the session key is parsed as WWPColumnsSelector XML; an empty
         // string counts as no saved selection, and S192 supplies the selector instead.
         if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.CatTramitesAnexosWWColumnsSelector"), "") != 0 )
         {
            AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.CatTramitesAnexosWWColumnsSelector");
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S192 ();
            if ( returnInSub )
            {
               return;
            }
         }
         // Columns 1 to 6 of the selector are mapped in this order to the six grid columns, and
         // each Isvisible flag becomes 1 or 0. The last AssignProp argument is false while the
         // grid is refreshing.
         edtCatTramitesDUId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), !bGXsfl_107_Refreshing);
         edtCatTramitesDUVarianteID_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), !bGXsfl_107_Refreshing);
         edtCatTramitesDUVarianteVersionId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), !bGXsfl_107_Refreshing);
         edtCatTramitesDUAnexosId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUAnexosId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUAnexosId_Visible), 5, 0), !bGXsfl_107_Refreshing);
         edtCatTramitesDUAnexosDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUAnexosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUAnexosDescripcion_Visible), 5, 0), !bGXsfl_107_Refreshing);
         edtCatTramitesDUAnexosFechaRegistro_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUAnexosFechaRegistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUAnexosFechaRegistro_Visible), 5, 0), !bGXsfl_107_Refreshing);
         // Title format 2 is used with an HTML title: a span holding the label followed by an
         // empty div. For a grid named G, the div's id is "G_CatTramitesDUId", the element the id
         // column dropdown was told to replace in E30IN2.
         edtCatTramitesDUId_Titleformat = 2;
         edtCatTramitesDUId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUId'></div>", "Clave de Trámite", AV80Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Title", edtCatTramitesDUId_Title, !bGXsfl_107_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV80Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_107_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versión", AV80Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_107_Refreshing);
         edtCatTramitesDUAnexosId_Titleformat = 2;
         edtCatTramitesDUAnexosId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUAnexosId'></div>", "No. Consecutivo", AV80Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUAnexosId_Internalname, "Title", edtCatTramitesDUAnexosId_Title, !bGXsfl_107_Refreshing);
         edtCatTramitesDUAnexosDescripcion_Titleformat = 2;
         edtCatTramitesDUAnexosDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUAnexosDescripcion'></div>", "Nombre del Anexo", AV80Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUAnexosDescripcion_Internalname, "Title", edtCatTramitesDUAnexosDescripcion_Title, !bGXsfl_107_Refreshing);
         edtCatTramitesDUAnexosFechaRegistro_Titleformat = 2;
         edtCatTramitesDUAnexosFechaRegistro_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUAnexosFechaRegistro'></div>", "Fecha de Registro", AV80Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUAnexosFechaRegistro_Internalname, "Title", edtCatTramitesDUAnexosFechaRegistro_Title, !bGXsfl_107_Refreshing);
         // Current page and page count are read from the grid after the columns are set and sent
         // to the client as plain numbers.
         AV83GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV83GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV83GridCurrentPage), 10, 0));
         AV84GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV84GridPageCount", StringUtil.LTrimStr( (decimal)(AV84GridPageCount), 10, 0));
         // The dynamic filter selectors, operators and name values and the TF range and text
         // filters are copied into the numbered LANDADOR_CatTramitesAnexosWWDS_ variables. The
         // snapshot is taken only after the state reload and column setup above.
         AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV57TFCatTramitesDUId;
         AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV58TFCatTramitesDUId_To;
         AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV63TFCatTramitesDUVarianteVersionId;
         AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV64TFCatTramitesDUVarianteVersionId_To;
         AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV66TFCatTramitesDUAnexosId;
         AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV67TFCatTramitesDUAnexosId_To;
         AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV72TFCatTramitesDUAnexosDescripcion;
         AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV73TFCatTramitesDUAnexosDescripcion_Sel;
         AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV75TFCatTramitesDUAnexosFechaRegistro;
         AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV76TFCatTramitesDUAnexosFechaRegistro_To;
         // The title filter collections, columns selector, manage-filters data and grid state are
         // attached to the Ajax response, so the client controls receive their current contents.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Page change: "Previous" and "Next" move one page, and any other value is read as a page
      /// number, e.g. "3" becomes 3 and goes straight to page 3.
      /// </summary>
      protected void E12IN2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV82PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV82PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page change: the new size replaces subGrid_Rows and is written back to the hidden
      /// GRID_Rows field. The grid then returns to its first page, so the view restarts at page 1
      /// under the new size.
      /// </summary>
      protected void E13IN2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Id column dropdown choice: a sort key changes the ordering and refreshes the grid, and the
      /// Filter key reads the from/to range. Any other key changes nothing but still sends the
      /// collections at the end.
      /// </summary>
      protected void E14IN2( )
      {
         /* Ddo_cattramitesduid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the new ordering is set; if it sets returnInSub, the ordering stays
            // as it was.
            S202 ();
            if ( returnInSub )
            {
               return;
            }
            // The order code 2 selects this column, while 1 is the default set in E30IN2. The
            // descending flag then comes from the key, e.g. <#OrderDSC#> gives true and a sorted
            // status of "DSC".
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            if ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#OrderASC#>") == 0 )
            {
               AV14OrderedDsc = false;
            }
            else
            {
               AV14OrderedDsc = true;
            }
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "SortedStatus", Ddo_cattramitesduid_Sortedstatus);
            // After the sort changes, the grid goes back to page 1, and an Ajax refresh is
            // requested so the rows are loaded in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both ends of the id range are parsed from the dropdown's text boxes and cast to int,
            // e.g. "15" and "40" give 15 and 40. They are echoed to the client formatted to 8
            // digits.
            AV57TFCatTramitesDUId = (int)(NumberUtil.Val( Ddo_cattramitesduid_Filteredtext_get, "."));
            AssignAttri("", false, "AV57TFCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV57TFCatTramitesDUId), 8, 0));
            AV58TFCatTramitesDUId_To = (int)(NumberUtil.Val( Ddo_cattramitesduid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV58TFCatTramitesDUId_To", StringUtil.LTrimStr( (decimal)(AV58TFCatTramitesDUId_To), 8, 0));
            // A new filter range also resets the grid to page 1; unlike the sort branch, no
            // explicit Ajax refresh is requested here.
            subgrid_firstpage( ) ;
         }
         // The same set of collections and state sent at the end of E31IN2 is sent here, whichever
         // branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
