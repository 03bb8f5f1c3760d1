/*
 * Shows a paged grid of requirement rows for one web component instance, with a column selector, a
 * pagination bar and a sort-and-filter dropdown on each column title. GXStart runs the start
 * routine E22XX2. E22XX2 sets ten rows per page and points each dropdown at its column title by
 * id. It also hides the two order fields and gives the sort order a default. E23XX2 is the refresh
 * step: it resets the title filter lists, advances the manage-filters step, restores column
 * visibility from session or defaults, rebuilds the column titles and filter values, and pushes
 * state to the Ajax response. E12XX2 and E13XX2 react to the pagination bar, and E14XX2 reacts to
 * sort or filter on the description column. All handlers share the returnInSub flag, which cuts a
 * handler short, and sPrefix, which prefixes every client-side name.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component: it only runs the start routine, and the returnInSub check
      /// lets a subroutine that sets the flag end startup at that point.
      /// </summary>
      protected void GXStart( )
      {
         E22XX2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: every setting made here is sent to the client through SendProperty,
      /// AssignAttri or AssignProp, so the page reflects the server values from the first render.
      /// </summary>
      protected void E22XX2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The row count goes into a hidden field as text with no decimals, so 10 becomes "10".
         // The sPrefix prefix keeps the field of one component instance apart from another on the
         // same page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The title-categories control receives the grid's internal name so it can locate the
         // grid it decorates.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         /* Execute user subroutine: 'S112' */
         S112 ();
         // Each subroutine call is followed by a returnInSub check, so a subroutine that sets the
         // flag stops the rest of the start routine and leaves every later setting unsent.
         if (returnInSub) return;
         // AV56Grid_InternalName is the base for every column anchor id built below and in E23XX2,
         // so it must be set before those ids are composed.
         AV56Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV56Grid_InternalName", AV56Grid_InternalName);
         // The trimmed grid name is sent with a signed token in a hash hidden field, letting the
         // server match the value that comes back on later requests against the one it issued.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
         // Each dropdown's TitleControlIdToReplace is the grid name, an underscore and a column
         // suffix: a grid named "Grid" gives "Grid_RequisitosDescripcion". This id must stay the
         // same as the empty div id that E23XX2 writes into that column's title, because both come
         // from AV56Grid_InternalName plus the same suffix.
         Ddo_requisitosdescripcion_Titlecontrolidtoreplace = AV56Grid_InternalName+"_RequisitosDescripcion";
         ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "TitleControlIdToReplace", Ddo_requisitosdescripcion_Titlecontrolidtoreplace);
         Ddo_miobligacionrequisitosopcioncumplimiento_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiObligacionRequisitosOpcionCumplimiento";
         ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "TitleControlIdToReplace", Ddo_miobligacionrequisitosopcioncumplimiento_Titlecontrolidtoreplace);
         Ddo_miobligacionrequisitosarchivonombre_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiObligacionRequisitosArchivoNombre";
         ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "TitleControlIdToReplace", Ddo_miobligacionrequisitosarchivonombre_Titlecontrolidtoreplace);
         Ddo_miobligacionrequisitosarchivodosnombre_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiObligacionRequisitosArchivoDosNombre";
         ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "TitleControlIdToReplace", Ddo_miobligacionrequisitosarchivodosnombre_Titlecontrolidtoreplace);
         Ddo_miobligacionrequisitosanexofecha_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiObligacionRequisitosAnexoFecha";
         ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "TitleControlIdToReplace", Ddo_miobligacionrequisitosanexofecha_Titlecontrolidtoreplace);
         Ddo_miobligacionrequisitosisobligatorio_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiObligacionRequisitosIsObligatorio";
         ucDdo_miobligacionrequisitosisobligatorio.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosisobligatorio_Internalname, "TitleControlIdToReplace", Ddo_miobligacionrequisitosisobligatorio_Titlecontrolidtoreplace);
         Ddo_miobligacionrequisitosestatus_Titlecontrolidtoreplace = AV56Grid_InternalName+"_MiObligacionRequisitosEstatus";
         ucDdo_miobligacionrequisitosestatus.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosestatus_Internalname, "TitleControlIdToReplace", Ddo_miobligacionrequisitosestatus_Titlecontrolidtoreplace);
         /* Execute user subroutine: 'S122' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'S132' */
         S132 ();
         if (returnInSub) return;
         // The order-by field is hidden but keeps its value, which is still used and sent back as
         // an attribute.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // A sort index below 1 counts as unset. On first load a value of 0 becomes 1, and S142
         // runs only in that case; E14XX2 later sets 2 for the description column.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            /* Execute user subroutine: 'S142' */
            S142 ();
            if (returnInSub) return;
         }
         // The descending flag's field is hidden too; sorting is driven through the column
         // dropdowns instead.
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The temp variable goes through an out parameter, so AV57DDO_TitleSettingsIcons ends up
         // holding whatever getwwptitlesettingsicons assigns, not its earlier value.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV57DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV57DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column-selector dropdown is anchored to the edit-columns button rather than to a
         // column title.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, sPrefix, false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar shows the same rows-per-page value the grid uses (10 here),
         // formatted with up to 9 digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh handler. Once gx_refresh_fired is true, later calls return at once, and this
      /// method never clears the flag, so the body runs at most once while the flag stays set.
      /// </summary>
      protected void E23XX2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         AV34RequisitosDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40MiObligacionRequisitosArchivoNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46MiObligacionRequisitosAnexoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51MiObligacionRequisitosIsObligatorioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53MiObligacionRequisitosEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared WWP context into AV6WWPContext before any subroutine below can read
         // it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The manage-filters step works as a small state machine: 1 moves to 2, 2 moves to 0 and
         // runs S112, and any other value is left alone. A step set to 1 therefore takes two
         // refreshes before S112 runs.
         if ( AV33ManageFiltersExecutionStep == 1 )
         {
            AV33ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV33ManageFiltersExecutionStep == 2 )
         {
            AV33ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'S112' */
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'S152' */
         S152 ();
         if (returnInSub) return;
         // A saved column layout is read from session under a fixed key that does not include
         // sPrefix. A non-empty XML string is parsed into AV28ColumnsSelector; an empty one falls
         // back to S162.
         if ( StringUtil.StrCmp(AV30Session.Get("LANDADOR.WCMiObligacionRequisitosColumnsSelector"), "") != 0 )
         {
            AV26ColumnsSelectorXML = AV30Session.Get("LANDADOR.WCMiObligacionRequisitosColumnsSelector");
            AV28ColumnsSelector.FromXml(AV26ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            if (returnInSub) return;
         }
         // Visibility comes from the selector's columns by 1-based position: 1 description, 2
         // compliance option, 3 file, 4 file name, 5 second file, 6 second file name, 7 attachment
         // date, 8 mandatory, 9 status. Reordering the selector's columns would change which grid
         // column each entry controls. True maps to 1 and false to 0. AssignProp receives false as
         // its last argument while bGXsfl_37_Refreshing is set.
         edtRequisitosDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtRequisitosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Visible), 5, 0), !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosOpcionCumplimiento_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtMiObligacionRequisitosOpcionCumplimiento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosOpcionCumplimiento_Visible), 5, 0), !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosArchivo_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivo_Visible), 5, 0), !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosArchivoNombre_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivoNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoNombre_Visible), 5, 0), !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosArchivoDos_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivoDos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoDos_Visible), 5, 0), !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosArchivoDosNombre_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivoDosNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosArchivoDosNombre_Visible), 5, 0), !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosAnexoFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, edtMiObligacionRequisitosAnexoFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiObligacionRequisitosAnexoFecha_Visible), 5, 0), !bGXsfl_37_Refreshing);
         cmbMiObligacionRequisitosIsObligatorio.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, cmbMiObligacionRequisitosIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbMiObligacionRequisitosIsObligatorio.Visible), 5, 0), !bGXsfl_37_Refreshing);
         cmbMiObligacionRequisitosEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV28ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp(sPrefix, false, cmbMiObligacionRequisitosEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbMiObligacionRequisitosEstatus.Visible), 5, 0), !bGXsfl_37_Refreshing);
         // Title format 2 with HTML text: a span holds the label, and an empty div has the id grid
         // name + "_RequisitosDescripcion", matching the dropdown anchor set in E22XX2.
         // StringUtil.Format fills %1 with the label and %2 with the grid name; the trailing empty
         // arguments are not referenced by the pattern.
         edtRequisitosDescripcion_Titleformat = 2;
         edtRequisitosDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitosDescripcion'></div>", "Requisito", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitosDescripcion_Internalname, "Title", edtRequisitosDescripcion_Title, !bGXsfl_37_Refreshing);
         // Columns 3 and 5 (the two file columns) have their visibility set above but get no title
         // here; every other visible column gets the same span-plus-anchor markup.
         edtMiObligacionRequisitosOpcionCumplimiento_Titleformat = 2;
         edtMiObligacionRequisitosOpcionCumplimiento_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionRequisitosOpcionCumplimiento'></div>", "Cumplimiento", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiObligacionRequisitosOpcionCumplimiento_Internalname, "Title", edtMiObligacionRequisitosOpcionCumplimiento_Title, !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosArchivoNombre_Titleformat = 2;
         edtMiObligacionRequisitosArchivoNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionRequisitosArchivoNombre'></div>", "Nombre del Archivo", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivoNombre_Internalname, "Title", edtMiObligacionRequisitosArchivoNombre_Title, !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosArchivoDosNombre_Titleformat = 2;
         edtMiObligacionRequisitosArchivoDosNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionRequisitosArchivoDosNombre'></div>", "Nombre del Archivo", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivoDosNombre_Internalname, "Title", edtMiObligacionRequisitosArchivoDosNombre_Title, !bGXsfl_37_Refreshing);
         edtMiObligacionRequisitosAnexoFecha_Titleformat = 2;
         edtMiObligacionRequisitosAnexoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionRequisitosAnexoFecha'></div>", "Fecha de Último Cambio", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiObligacionRequisitosAnexoFecha_Internalname, "Title", edtMiObligacionRequisitosAnexoFecha_Title, !bGXsfl_37_Refreshing);
         cmbMiObligacionRequisitosIsObligatorio_Titleformat = 2;
         cmbMiObligacionRequisitosIsObligatorio.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionRequisitosIsObligatorio'></div>", "¿Es Obligatorio?", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbMiObligacionRequisitosIsObligatorio_Internalname, "Title", cmbMiObligacionRequisitosIsObligatorio.Title.Text, !bGXsfl_37_Refreshing);
         cmbMiObligacionRequisitosEstatus_Titleformat = 2;
         cmbMiObligacionRequisitosEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiObligacionRequisitosEstatus'></div>", "Estatus", AV56Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbMiObligacionRequisitosEstatus_Internalname, "Title", cmbMiObligacionRequisitosEstatus.Title.Text, !bGXsfl_37_Refreshing);
         // The current page and the page count are sent as attributes with up to 10 digits, for
         // use by the pagination bar.
         AV59GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV59GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV59GridCurrentPage), 10, 0));
         AV60GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV60GridPageCount", StringUtil.LTrimStr( (decimal)(AV60GridPageCount), 10, 0));
         // The filter values are assigned into the numbered AV69–AV81 set, whose name suffixes run
         // 1 to 13 in the same order. The set holds the values as of this refresh, and a filter
         // changed after this point reaches it only on the next refresh.
         AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = AV66FilterFullText;
         AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = AV35TFRequisitosDescripcion;
         AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = AV36TFRequisitosDescripcion_Sel;
         AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = AV38TFMiObligacionRequisitosOpcionCumplimiento;
         AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel;
         AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = AV41TFMiObligacionRequisitosArchivoNombre;
         AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = AV42TFMiObligacionRequisitosArchivoNombre_Sel;
         AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = AV44TFMiObligacionRequisitosArchivoDosNombre;
         AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = AV45TFMiObligacionRequisitosArchivoDosNombre_Sel;
         AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = AV47TFMiObligacionRequisitosAnexoFecha;
         AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = AV48TFMiObligacionRequisitosAnexoFecha_To;
         AV80Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel = AV52TFMiObligacionRequisitosIsObligatorio_Sel;
         AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = AV55TFMiObligacionRequisitosEstatus_Sels;
         // The title filter lists, column selector, saved-filter data and grid state are written
         // into the Ajax response, so the client sees the state reached in this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination handler: the bar reports "Previous", "Next" or a page number as text. A number
      /// is parsed with "." as the decimal separator and cast to int, so "3" goes to page 3.
      /// </summary>
      protected void E12XX2( )
      {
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
            AV58PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV58PageToGo );
         }
      }

      /// <summary>
      /// Rows-per-page handler: the grid takes the bar's selected value and rewrites the GRID_Rows
      /// hidden field. It then returns to the first page, because the old page number may lie past
      /// the end once page size changes; choosing 25 sends "25" and shows page 1.
      /// </summary>
      protected void E13XX2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage();
      }

      /// <summary>
      /// Handles the description column's dropdown. A sort key runs S172 first, then sets sort
      /// index 2 and the direction, and goes to the first page. A filter key copies the typed text
      /// and the selected value, then goes to the first page. Any other key only resends the state
      /// at the end.
      /// </summary>
      protected void E14XX2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S172' */
            S172 ();
            if (returnInSub) return;
            // Sort index 2 selects the description column; the default set in E22XX2 is 1.
            AV13OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // "<#OrderDSC#>" gives a true descending flag and status "DSC", while "<#OrderASC#>"
            // gives false and "ASC". The flag and status must agree so the dropdown arrow matches
            // the grid order.
            AV14OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_requisitosdescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SortedStatus", Ddo_requisitosdescripcion_Sortedstatus);
            subgrid_firstpage();
            // Only the sort path requests a component refresh here; the filter path relies on
            // subgrid_firstpage alone.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter text and the selected value are stored separately, so one text filter and
            // one exact selection can both be active at once.
            AV35TFRequisitosDescripcion = Ddo_requisitosdescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV35TFRequisitosDescripcion", AV35TFRequisitosDescripcion);
            AV36TFRequisitosDescripcion_Sel = Ddo_requisitosdescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV36TFRequisitosDescripcion_Sel", AV36TFRequisitosDescripcion_Sel);
            subgrid_firstpage();
         }
         // These collections and state objects are resent whichever branch ran, including when the
         // event key matched nothing.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }
   }

}
