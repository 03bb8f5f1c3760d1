/*
 * Drives the server-side events of a paged, sortable web-component grid whose columns are listed
 * in the titles built below. The start routine sets the page size, the three dynamic filter rows
 * and their client-side add/remove handlers, and the ids that link each column's dropdown control
 * to its title. It also hides one column and sets a default ordering. The refresh routine runs
 * once per set flag, steps the manage-filters counter, reloads grid state, rebuilds the column
 * titles and page figures, and sends the filter data back in the Ajax response. The pagination and
 * sort handlers move between pages and reorder. Every value sent to the client is keyed with
 * sPrefix, and after each subroutine call a set returnInSub ends the calling routine at once.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class cusuariomitramitesolicitudwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Entry point that runs the Start event; the returnInSub check after it follows the same
      /// pattern used after every subroutine call in this class.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E34CX2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: must run before the first refresh, because the refresh builds column titles
      /// from AV44Grid_InternalName, which is assigned only here. Each S1x2 call is followed by a
      /// returnInSub check, so a subroutine that sets the flag stops everything after it, including
      /// the ordering default and the pagination bar sync.
      /// </summary>
      protected void E34CX2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size is also written to a prefixed hidden field so the client holds the same
         // value; with 10 rows NToC gives a 6-digit, 0-decimal string, trimmed to "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // S112 runs before any filter selector is set; the refresh routine calls it again when
         // the manage-filters step goes from 2 to 0.
         S112 ();
         if (returnInSub) return;
         // The caption is emptied on the server and the change is pushed to the client control.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three dynamic filter rows start on the same selector value, and each assignment is
         // followed by its own subroutine (S122, S132, S142) in that fixed order.
         AV16DynamicFiltersSelector1 = "MITRAMITESOLICITUDFOLIO";
         AssignAttri(sPrefix, false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV20DynamicFiltersSelector2 = "MITRAMITESOLICITUDFOLIO";
         AssignAttri(sPrefix, false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV24DynamicFiltersSelector3 = "MITRAMITESOLICITUDFOLIO";
         AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Client handler strings are built by putting the filter table's internal name in place
         // of %1. Row 1's add image passes 2 and row 2's add image passes 3, while every remove
         // image passes 3. No add handler is set for row 3 here.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is kept in a variable. A signed token of its right-trimmed
         // formatted value is also sent under the prefixed gxhash_vGRID_INTERNALNAME key.
         AV44Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV44Grid_InternalName", AV44Grid_InternalName);
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV44Grid_InternalName, "")), context));
         // Each column dropdown gets TitleControlIdToReplace = grid internal name + "_" + column
         // name; for a grid named "GRID" this gives "GRID_MiTramiteSolicitudId". That id must
         // match the div id the refresh routine puts into the column title, so renaming one side
         // without the other breaks the link.
         Ddo_mitramitesolicitudid_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudId";
         ucDdo_mitramitesolicitudid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudid_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudid_Titlecontrolidtoreplace);
         Ddo_mitramitesolicitudfolio_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudFolio";
         ucDdo_mitramitesolicitudfolio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudfolio_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudfolio_Titlecontrolidtoreplace);
         Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudDescripcion";
         ucDdo_mitramitesolicituddescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddescripcion_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV44Grid_InternalName+"_CatTramitesDUVarianteID";
         ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV44Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV44Grid_InternalName+"_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudEstatus";
         ucDdo_mitramitesolicitudestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudestatus_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace);
         Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudRegistroFecha";
         ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudregistrofecha_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace);
         Ddo_mitramitesolicitudobservaciones_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudObservaciones";
         ucDdo_mitramitesolicitudobservaciones.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudobservaciones_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudobservaciones_Titlecontrolidtoreplace);
         Ddo_mitramitesolicitudisfinalizada_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudIsFinalizada";
         ucDdo_mitramitesolicitudisfinalizada.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudisfinalizada_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudisfinalizada_Titlecontrolidtoreplace);
         Ddo_mitramitesolicitudreferenciaid_Titlecontrolidtoreplace = AV44Grid_InternalName+"_MiTramiteSolicitudReferenciaID";
         ucDdo_mitramitesolicitudreferenciaid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudreferenciaid_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicitudreferenciaid_Titlecontrolidtoreplace);
         // The CUsuarioId column is hidden by setting Visible to 0, which is sent to the client as
         // the string "0".
         edtCUsuarioId_Visible = 0;
         AssignProp(sPrefix, false, edtCUsuarioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Visible), 5, 0), true);
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // The ordering is defaulted to 1 only when it is below 1, so a value already set by the
         // earlier subroutines is kept; S172 runs only in this defaulting case.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // The title settings icons come back through an out parameter into a temporary and are
         // then copied into AV45DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV45DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV45DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected rows-per-page is synced to subGrid_Rows (10 after start),
         // so the bar and the grid agree on the page size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: once gx_refresh_fired is true, later calls return at once, because this
      /// method sets the flag and never clears it.
      /// </summary>
      protected void E35CX2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // All eleven title filter data collections are replaced with new empty ones on each
         // refresh, so items from an earlier refresh are not carried over when they are sent at
         // the end.
         AV33MiTramiteSolicitudIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34MiTramiteSolicitudFolioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35MiTramiteSolicitudDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUVarianteIDTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarianteVersionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39MiTramiteSolicitudEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40MiTramiteSolicitudRegistroFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41MiTramiteSolicitudObservacionesTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42MiTramiteSolicitudIsFinalizadaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43MiTramiteSolicitudReferenciaIDTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The WWP context is reloaded into AV6WWPContext on every refresh that gets past the flag
         // check.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV32ManageFiltersExecutionStep works as a small step counter. A value of 1 only
         // advances to 2, a value of 2 resets to 0 and runs S112, and any other value is left
         // alone, so a sequence started at 1 needs two refreshes before S112 runs. The value is
         // sent as a one-digit string.
         if ( AV32ManageFiltersExecutionStep == 1 )
         {
            AV32ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV32ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV32ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV32ManageFiltersExecutionStep == 2 )
         {
            AV32ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV32ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV32ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         // Title format 2 marks the title as HTML. The span holds the visible label, and the empty
         // div gets id grid internal name + "_MiTramiteSolicitudId", the same id the ID column's
         // dropdown control received in the start routine.
         edtMiTramiteSolicitudId_Titleformat = 2;
         edtMiTramiteSolicitudId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudId'></div>", "ID de Trámite", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudId_Internalname, "Title", edtMiTramiteSolicitudId_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFolio_Titleformat = 2;
         edtMiTramiteSolicitudFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudFolio'></div>", "Folio", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFolio_Internalname, "Title", edtMiTramiteSolicitudFolio_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudDescripcion_Titleformat = 2;
         edtMiTramiteSolicitudDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudDescripcion'></div>", "Descripcion", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudDescripcion_Internalname, "Title", edtMiTramiteSolicitudDescripcion_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Clave de Versiòn", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_106_Refreshing);
         // The combo and check box columns store their HTML title in Title.Text instead of a
         // separate field, but they use the same format and id scheme as the other columns.
         cmbMiTramiteSolicitudEstatus_Titleformat = 2;
         cmbMiTramiteSolicitudEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudEstatus'></div>", "Estatus", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbMiTramiteSolicitudEstatus_Internalname, "Title", cmbMiTramiteSolicitudEstatus.Title.Text, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudRegistroFecha_Titleformat = 2;
         edtMiTramiteSolicitudRegistroFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudRegistroFecha'></div>", "Fecha de Registro", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudRegistroFecha_Internalname, "Title", edtMiTramiteSolicitudRegistroFecha_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudObservaciones_Titleformat = 2;
         edtMiTramiteSolicitudObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudObservaciones'></div>", "Observaciones", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudObservaciones_Internalname, "Title", edtMiTramiteSolicitudObservaciones_Title, !bGXsfl_106_Refreshing);
         chkMiTramiteSolicitudIsFinalizada_Titleformat = 2;
         chkMiTramiteSolicitudIsFinalizada.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudIsFinalizada'></div>", "Finalizado?", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, chkMiTramiteSolicitudIsFinalizada_Internalname, "Title", chkMiTramiteSolicitudIsFinalizada.Title.Text, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudReferenciaID_Titleformat = 2;
         edtMiTramiteSolicitudReferenciaID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudReferenciaID'></div>", "de Referencia", AV44Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudReferenciaID_Internalname, "Title", edtMiTramiteSolicitudReferenciaID_Title, !bGXsfl_106_Refreshing);
         // Current page and page count are read from the grid after the refresh work and sent as
         // up-to-10-digit strings; the page count is narrowed to int.
         AV48GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV48GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV48GridCurrentPage), 10, 0));
         AV49GridPageCount = (int)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV49GridPageCount", StringUtil.LTrimStr( (decimal)(AV49GridPageCount), 10, 0));
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Page change handler: "Previous" and "Next" are matched exactly with StrCmp. Any other
      /// value is parsed as a number with "." as decimal separator and cast to int, so "3" goes to
      /// page 3.
      /// </summary>
      protected void E12CX2( )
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
            AV47PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV47PageToGo) ;
         }
      }

      protected void E13CX2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Option click on the ID column's dropdown: only the two sort keys change the ordering, and
      /// any other key goes straight to resending the filter data.
      /// </summary>
      protected void E14CX2( )
      {
         /* Ddo_mitramitesolicitudid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S192 ();
            if (returnInSub) return;
            // This column's sort options select ordering 2, while the start routine defaults to 1.
            AV14OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Within this branch the key is one of the two sort keys: "<#OrderASC#>" maps to 0, so
            // ascending (false), and "<#OrderDSC#>" maps to 1, so descending (true).
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : (short)(1))!=0);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // The dropdown is sent "ASC" or "DSC" to match AV15OrderedDsc.
            Ddo_mitramitesolicitudid_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_mitramitesolicitudid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudid_Internalname, "SortedStatus", Ddo_mitramitesolicitudid_Sortedstatus);
            // After the sort change the grid goes back to the first page, and the whole component
            // under this prefix is refreshed through Ajax.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These attributes are sent whatever option key was clicked, even when no sort change
         // took place.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }
   }

}
