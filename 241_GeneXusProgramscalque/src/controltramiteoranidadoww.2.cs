/*
 * Handles the server-side events of a web list page that shows eight record columns in a paged
 * grid. GXStart runs the start routine E27BQ2. E27BQ2 sets the page size to 10 and links each
 * column's dropdown control to a placeholder id built from the grid's internal name. It also sets
 * the caption and falls back to ordering 1 when none is set. E28BQ2 is the refresh handler. It
 * rebuilds the per-column filter collections, loads column visibility from the session or from
 * S162, writes HTML column titles that hold those placeholders, and copies the filter values into
 * the WWDS variables. E12BQ2 and E13BQ2 react to the pagination bar, and E14BQ2 reacts to sort or
 * filter actions on the first column. All of them share the returnInSub flag, subGrid_Rows and the
 * ordering variables.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteoranidadoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the start event. It delegates all work to E27BQ2, and the returnInSub
      /// check after the call follows the same early-exit pattern used after every subroutine call
      /// in this class.
      /// </summary>
      protected void GXStart( )
      {
         this.E27BQ2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It must run before the first refresh, because E28BQ2 builds column title
      /// ids from AV63Grid_InternalName, which is set here.
      /// </summary>
      protected void E27BQ2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Publishes the page size in the GRID_Rows hidden field. NToC formats it with up to 6
         // digits and no decimals, and LTrim removes any leading padding, so 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // S112 runs only when the request method is exactly "GET", so later POST or ajax requests
         // on the same page do not run it again from here.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            this.S112 ();
            if (returnInSub) return;
         }
         AV63Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV63Grid_InternalName", AV63Grid_InternalName);
         // Sends a signed token built from the right-trimmed, formatted grid name next to the
         // value itself, so the value posted back can be checked against it.
         AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV63Grid_InternalName, "")), context));
         // Each dropdown's TitleControlIdToReplace is the grid name plus "_" plus the column name,
         // for example "GRID_CveFteMT" if the grid is named "GRID". It must match the div id that
         // E28BQ2 places in that column's title, or the dropdown has no element to attach to.
         Ddo_cveftemt_Titlecontrolidtoreplace = AV63Grid_InternalName+"_CveFteMT";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "TitleControlIdToReplace", Ddo_cveftemt_Titlecontrolidtoreplace);
         Ddo_cveentidadcontrol_Titlecontrolidtoreplace = AV63Grid_InternalName+"_CveEntidadControl";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "TitleControlIdToReplace", Ddo_cveentidadcontrol_Titlecontrolidtoreplace);
         Ddo_controltramiteorid_Titlecontrolidtoreplace = AV63Grid_InternalName+"_ControlTramiteORId";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorid_Titlecontrolidtoreplace);
         Ddo_controltramiteoranidadoid_Titlecontrolidtoreplace = AV63Grid_InternalName+"_ControlTramiteORAnidadoiD";
         ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoranidadoid_Titlecontrolidtoreplace);
         Ddo_controltramiteoranidadoentidadcontrol_Titlecontrolidtoreplace = AV63Grid_InternalName+"_ControlTramiteORAnidadoEntidadControl";
         ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoranidadoentidadcontrol_Titlecontrolidtoreplace);
         Ddo_controltramiteoranidadocontrolid_Titlecontrolidtoreplace = AV63Grid_InternalName+"_ControlTramiteORAnidadoControlId";
         ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoranidadocontrolid_Titlecontrolidtoreplace);
         Ddo_controltramiteoranidadodescripciontramite_Titlecontrolidtoreplace = AV63Grid_InternalName+"_ControlTramiteORAnidadoDescripcionTramite";
         ucDdo_controltramiteoranidadodescripciontramite.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripciontramite_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoranidadodescripciontramite_Titlecontrolidtoreplace);
         Ddo_controltramiteoranidadodescripcionvariante_Titlecontrolidtoreplace = AV63Grid_InternalName+"_ControlTramiteORAnidadoDescripcionVariante";
         ucDdo_controltramiteoranidadodescripcionvariante.SendProperty(context, "", false, Ddo_controltramiteoranidadodescripcionvariante_Internalname, "TitleControlIdToReplace", Ddo_controltramiteoranidadodescripcionvariante_Titlecontrolidtoreplace);
         // The caption is assigned locally and then pushed to the client through AssignProp.
         // Without the push, an ajax response would not show the change.
         Form.Caption = " Control Tramite OR Anidado (Hijos)";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S122 and then S132 run in this order, each followed by a returnInSub check so that a
         // subroutine asking to return stops the rest of the start routine.
         this.S122 ();
         if (returnInSub) return;
         this.S132 ();
         if (returnInSub) return;
         // Falls back to ordering 1 when AV12OrderedBy is below 1. For example, a value of 0
         // becomes 1, is sent to the client, and S142 then runs. Values of 1 or more are kept and
         // S142 is skipped.
         if ( AV12OrderedBy < 1 )
         {
            AV12OrderedBy = 1;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            this.S142 ();
            if (returnInSub) return;
         }
         // The settings-icons procedure returns through an out parameter, so a temporary variable
         // receives the result, which is then copied into AV64DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV64DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV64DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         // The columns-selector dropdown attaches to the edit-columns button's id instead of a
         // column header placeholder.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // Starts the pagination bar's rows-per-page choice at the same value as subGrid_Rows
         // (10), so the bar and the grid agree on the first render.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh handler. It prepares filter data, column visibility, titles, paging numbers and
      /// filter copies, and sends the structured variables back in the ajax response.
      /// </summary>
      protected void E28BQ2( )
      {
         // gx_refresh_fired makes the handler run at most once. A second call sees the flag set
         // and returns before changing anything.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The eight title filter collections are replaced with new empty ones on every refresh,
         // so any earlier items are dropped before they are sent at the end of this method.
         AV39CveFteMTTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CveEntidadControlTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ControlTramiteORIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48ControlTramiteORAnidadoiDTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51ControlTramiteORAnidadoEntidadControlTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54ControlTramiteORAnidadoControlIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step manage-filters sequence. Step 1 only advances to 2. Step 2 resets to 0 and
         // runs S112. Any other value is left unchanged and S112 is not called here. For example,
         // two refreshes that start at 1 go 1 → 2 → 0, and S112 runs on the second.
         if ( AV38ManageFiltersExecutionStep == 1 )
         {
            AV38ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV38ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV38ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV38ManageFiltersExecutionStep == 2 )
         {
            AV38ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV38ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV38ManageFiltersExecutionStep), 1, 0));
            this.S112 ();
            if (returnInSub) return;
         }
         // S152 runs before the columns selector is loaded, and its returnInSub check can end the
         // refresh early.
         this.S152 ();
         if (returnInSub) return;
         // A non-empty value stored under this session key is read as WWPColumnsSelector XML into
         // AV29ColumnsSelector. An empty or missing value sends control to S162 instead.
         if ( StringUtil.StrCmp(AV35Session.Get("CALQUE.ControlTramiteORAnidadoWWColumnsSelector"), "") != 0 )
         {
            AV17ColumnsSelectorXML = AV35Session.Get("CALQUE.ControlTramiteORAnidadoWWColumnsSelector");
            ((GeneXus.Utils.GxUserType)(AV29ColumnsSelector)).FromXml(AV17ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            this.S162 ();
            if (returnInSub) return;
         }
         // Columns are read by 1-based position, items 1 to 8 in the grid's column order. The
         // position, not the column name, decides which grid column each selector entry controls.
         // A visible entry gives 1 and a hidden one gives 0.
         edtCveFteMT_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(1))).gxTpr_Isvisible ? 1 : 0;
         // The last AssignProp argument is the negation of bGXsfl_39_Refreshing, so the property
         // is sent to the client as a change only when the grid is not in the middle of
         // refreshing.
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), !bGXsfl_39_Refreshing);
         edtCveEntidadControl_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(2))).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), !bGXsfl_39_Refreshing);
         edtControlTramiteORId_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(3))).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoiD_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(4))).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORAnidadoiD_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnidadoiD_Visible), 5, 0), !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoEntidadControl_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(5))).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORAnidadoEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnidadoEntidadControl_Visible), 5, 0), !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoControlId_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(6))).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORAnidadoControlId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnidadoControlId_Visible), 5, 0), !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoDescripcionTramite_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(7))).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORAnidadoDescripcionTramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnidadoDescripcionTramite_Visible), 5, 0), !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoDescripcionVariante_Visible = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV29ColumnsSelector.gxTpr_Columns.Item(8))).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtControlTramiteORAnidadoDescripcionVariante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnidadoDescripcionVariante_Visible), 5, 0), !bGXsfl_39_Refreshing);
         // Title format 2 makes the title render as HTML. The markup wraps the label in a span and
         // adds an empty div whose id, the grid name plus "_CveFteMT", is the placeholder targeted
         // by the matching dropdown set in E27BQ2.
         edtCveFteMT_Titleformat = 2;
         // In StringUtil.Format, %1 is replaced by the visible label and %2 by the grid internal
         // name. The six trailing empty strings fill the unused argument slots.
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_39_Refreshing);
         edtCveEntidadControl_Titleformat = 2;
         edtCveEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveEntidadControl_Internalname, "Title", edtCveEntidadControl_Title, !bGXsfl_39_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "ID Control Tramite ", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoiD_Titleformat = 2;
         edtControlTramiteORAnidadoiD_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoiD'></div>", "Tramite Anidado", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoiD_Internalname, "Title", edtControlTramiteORAnidadoiD_Title, !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoEntidadControl_Titleformat = 2;
         // The label shown here does not repeat the variable name. The id suffix, not the label,
         // must stay equal to the dropdown's suffix.
         edtControlTramiteORAnidadoEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoEntidadControl'></div>", "Universal", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoEntidadControl_Internalname, "Title", edtControlTramiteORAnidadoEntidadControl_Title, !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoControlId_Titleformat = 2;
         edtControlTramiteORAnidadoControlId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoControlId'></div>", "solicitud hijo", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoControlId_Internalname, "Title", edtControlTramiteORAnidadoControlId_Title, !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoDescripcionTramite_Titleformat = 2;
         edtControlTramiteORAnidadoDescripcionTramite_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoDescripcionTramite'></div>", "Trámite", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoDescripcionTramite_Internalname, "Title", edtControlTramiteORAnidadoDescripcionTramite_Title, !bGXsfl_39_Refreshing);
         edtControlTramiteORAnidadoDescripcionVariante_Titleformat = 2;
         edtControlTramiteORAnidadoDescripcionVariante_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoDescripcionVariante'></div>", "Variante", AV63Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoDescripcionVariante_Internalname, "Title", edtControlTramiteORAnidadoDescripcionVariante_Title, !bGXsfl_39_Refreshing);
         // The current page and page count come from the grid helpers after the titles are set.
         // Both are sent as integers of up to 10 digits.
         AV66GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV66GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV66GridCurrentPage), 10, 0));
         AV67GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV67GridPageCount", StringUtil.LTrimStr( (decimal)(AV67GridPageCount), 10, 0));
         // Copies each column filter into its numbered WWDS variable, 1 to 16. Text columns supply
         // a typed-text value and a selected value, for example AV40 and AV41 into 1 and 2.
         // Numeric id columns supply a from and a to bound, for example AV46 and AV47 into 5 and
         // 6.
         AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV40TFCveFteMT;
         AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV41TFCveFteMT_Sel;
         AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV43TFCveEntidadControl;
         AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV44TFCveEntidadControl_Sel;
         AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV46TFControlTramiteORId;
         AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV47TFControlTramiteORId_To;
         AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV49TFControlTramiteORAnidadoiD;
         AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV50TFControlTramiteORAnidadoiD_To;
         AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV52TFControlTramiteORAnidadoEntidadControl;
         AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
         AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV55TFControlTramiteORAnidadoControlId;
         AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV56TFControlTramiteORAnidadoControlId_To;
         AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV58TFControlTramiteORAnidadoDescripcionTramite;
         AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV61TFControlTramiteORAnidadoDescripcionVariante;
         AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // Pushes each structured variable into the ajax response, including the freshly emptied
         // filter collections, the columns selector, the manage-filters data and the grid state,
         // so the client receives their current server values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination bar handler. The exact strings "Previous" and "Next" move one page back or
      /// forward. Any other text is converted to a number and used as the target page, so "3"
      /// becomes 3 and leads to subgrid_gotopage(3).
      /// </summary>
      protected void E12BQ2( )
      {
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
            AV65PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV65PageToGo) ;
         }
      }

      /// <summary>
      /// Applies the rows-per-page value chosen in the pagination bar, updates the GRID_Rows hidden
      /// field the same way the start routine does, and then returns the grid to its first page.
      /// </summary>
      protected void E13BQ2( )
      {
         /* 'E|RowsPerPageChanged' Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the first column's dropdown. The active event key selects either a sort branch or
      /// a filter branch. Any other key changes nothing but still sends the structured variables.
      /// </summary>
      protected void E14BQ2( )
      {
         // Sorting runs S172 first and then fixes ordering 1 for this column. Descending is true
         // unless the key is exactly "<#OrderASC#>", so "<#OrderDSC#>" gives true and the sorted
         // status "DSC".
         if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            this.S172 ();
            if (returnInSub) return;
            AV12OrderedBy = 1;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_cveftemt_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // After a sort, the grid moves to its first page, and an explicit ajax refresh is
            // requested so that the new order is loaded.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV40TFCveFteMT = Ddo_cveftemt_Filteredtext_get;
            AssignAttri("", false, "AV40TFCveFteMT", AV40TFCveFteMT);
            AV41TFCveFteMT_Sel = Ddo_cveftemt_Selectedvalue_get;
            AssignAttri("", false, "AV41TFCveFteMT_Sel", AV41TFCveFteMT_Sel);
            subgrid_firstpage( ) ;
         }
         // The same structured variables that the refresh handler sends are pushed here whichever
         // branch ran, so the client's copies stay in step after a sort or filter action.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
