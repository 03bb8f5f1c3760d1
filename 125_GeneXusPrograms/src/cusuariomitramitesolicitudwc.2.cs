using System.Web.SessionState;
namespace GeneXus.Programs
{
  using GeneXus.Utils;
  using GeneXus.Http;
  using GeneXus.Resources;
  using System;
  using System.Web;
#if !NETCORE
using System.Web.UI;
#else
using GeneXus.Http;
#endif
  using System.Web.UI.WebControls;
  using System.Xml.Serialization;
  using GeneXus.Http.Server;
  using System.Data.SqlClient;
  using GeneXus.Data;
  using GeneXus.Data.NTier;
  using GeneXus.Data.NTier.ADO;
  using GeneXus.Encryption;
  using GeneXus.Http.Client;
  using GeneXus.Security;
  using GeneXus.Services;
  using GeneXus.Web.Security;
  using GeneXus.Configuration;

  public partial class cusuariomitramitesolicitudwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
  {
    protected void STRUPCX0( )
    {
      AV54Pgmname = "CUsuarioMiTramiteSolicitudWC";
      context.Gx_err = 0;
      edtavUpdate_Enabled = 0;
      AssignProp(sPrefix, false, edtavUpdate_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUpdate_Enabled), 5, 0), !bGXsfl_106_Refreshing);
      edtavDelete_Enabled = 0;
      AssignProp(sPrefix, false, edtavDelete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDelete_Enabled), 5, 0), !bGXsfl_106_Refreshing);
      context.wbGlbDoneStart = 0;
      E34CX2 ();
      context.wbGlbDoneStart = 1;
      nDoneStart = 1;
      sXEvt = cgiGet( "_EventName");
      if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
      {
         /* Read saved SDTs. */
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV30ManageFiltersData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV45DDO_TitleSettingsIcons);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDIDTITLEFILTERDATA"), AV33MiTramiteSolicitudIdTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDFOLIOTITLEFILTERDATA"), AV34MiTramiteSolicitudFolioTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDDESCRIPCIONTITLEFILTERDATA"), AV35MiTramiteSolicitudDescripcionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA"), AV36CatTramitesDUVarianteIDTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA"), AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA"), AV38CatTramitesDUDescripcionTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDESTATUSTITLEFILTERDATA"), AV39MiTramiteSolicitudEstatusTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREGISTROFECHATITLEFILTERDATA"), AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDOBSERVACIONESTITLEFILTERDATA"), AV41MiTramiteSolicitudObservacionesTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDISFINALIZADATITLEFILTERDATA"), AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMITRAMITESOLICITUDREFERENCIAIDTITLEFILTERDATA"), AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         /* Read variables values. */
         nRC_GXsfl_106 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_106"), ".", ","));
         AV48GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
         AV49GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
         wcpOAV7CUsuarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7CUsuarioId"), ".", ","));
         GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
         GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
         Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
         Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
         Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
         Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
         Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
         Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
         Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
         Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
         Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
         Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
         Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
         Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
         Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
         Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
         Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
         Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
         Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
         Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
         Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
         Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
         Ddo_mitramitesolicitudid_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Caption");
         Ddo_mitramitesolicitudid_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Tooltip");
         Ddo_mitramitesolicitudid_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Cls");
         Ddo_mitramitesolicitudid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Dropdownoptionstype");
         Ddo_mitramitesolicitudid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Titlecontrolidtoreplace");
         Ddo_mitramitesolicitudid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Includesortasc"));
         Ddo_mitramitesolicitudid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Includesortdsc"));
         Ddo_mitramitesolicitudid_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Sortedstatus");
         Ddo_mitramitesolicitudid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Includefilter"));
         Ddo_mitramitesolicitudid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Includedatalist"));
         Ddo_mitramitesolicitudid_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Sortasc");
         Ddo_mitramitesolicitudid_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Sortdsc");
         Ddo_mitramitesolicitudid_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Cleanfilter");
         Ddo_mitramitesolicitudid_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Searchbuttontext");
         Ddo_mitramitesolicitudfolio_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Caption");
         Ddo_mitramitesolicitudfolio_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Tooltip");
         Ddo_mitramitesolicitudfolio_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Cls");
         Ddo_mitramitesolicitudfolio_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Dropdownoptionstype");
         Ddo_mitramitesolicitudfolio_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Titlecontrolidtoreplace");
         Ddo_mitramitesolicitudfolio_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includesortasc"));
         Ddo_mitramitesolicitudfolio_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includesortdsc"));
         Ddo_mitramitesolicitudfolio_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Sortedstatus");
         Ddo_mitramitesolicitudfolio_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includefilter"));
         Ddo_mitramitesolicitudfolio_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includedatalist"));
         Ddo_mitramitesolicitudfolio_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Sortasc");
         Ddo_mitramitesolicitudfolio_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Sortdsc");
         Ddo_mitramitesolicitudfolio_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Cleanfilter");
         Ddo_mitramitesolicitudfolio_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Searchbuttontext");
         Ddo_mitramitesolicituddescripcion_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Caption");
         Ddo_mitramitesolicituddescripcion_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Tooltip");
         Ddo_mitramitesolicituddescripcion_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Cls");
         Ddo_mitramitesolicituddescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Dropdownoptionstype");
         Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Titlecontrolidtoreplace");
         Ddo_mitramitesolicituddescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includesortasc"));
         Ddo_mitramitesolicituddescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includesortdsc"));
         Ddo_mitramitesolicituddescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Sortedstatus");
         Ddo_mitramitesolicituddescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includefilter"));
         Ddo_mitramitesolicituddescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includedatalist"));
         Ddo_mitramitesolicituddescripcion_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Sortasc");
         Ddo_mitramitesolicituddescripcion_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Sortdsc");
         Ddo_mitramitesolicituddescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Cleanfilter");
         Ddo_mitramitesolicituddescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Searchbuttontext");
         Ddo_cattramitesduvarianteid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Caption");
         Ddo_cattramitesduvarianteid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Tooltip");
         Ddo_cattramitesduvarianteid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cls");
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype");
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace");
         Ddo_cattramitesduvarianteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortasc"));
         Ddo_cattramitesduvarianteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortdsc"));
         Ddo_cattramitesduvarianteid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortedstatus");
         Ddo_cattramitesduvarianteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includefilter"));
         Ddo_cattramitesduvarianteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includedatalist"));
         Ddo_cattramitesduvarianteid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortasc");
         Ddo_cattramitesduvarianteid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortdsc");
         Ddo_cattramitesduvarianteid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cleanfilter");
         Ddo_cattramitesduvarianteid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext");
         Ddo_cattramitesduvarianteversionid_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption");
         Ddo_cattramitesduvarianteversionid_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip");
         Ddo_cattramitesduvarianteversionid_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls");
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype");
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace");
         Ddo_cattramitesduvarianteversionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc"));
         Ddo_cattramitesduvarianteversionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc"));
         Ddo_cattramitesduvarianteversionid_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus");
         Ddo_cattramitesduvarianteversionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter"));
         Ddo_cattramitesduvarianteversionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist"));
         Ddo_cattramitesduvarianteversionid_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc");
         Ddo_cattramitesduvarianteversionid_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc");
         Ddo_cattramitesduvarianteversionid_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter");
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext");
         Ddo_cattramitesdudescripcion_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Caption");
         Ddo_cattramitesdudescripcion_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Tooltip");
         Ddo_cattramitesdudescripcion_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cls");
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype");
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace");
         Ddo_cattramitesdudescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortasc"));
         Ddo_cattramitesdudescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc"));
         Ddo_cattramitesdudescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus");
         Ddo_cattramitesdudescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includefilter"));
         Ddo_cattramitesdudescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includedatalist"));
         Ddo_cattramitesdudescripcion_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortasc");
         Ddo_cattramitesdudescripcion_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortdsc");
         Ddo_cattramitesdudescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter");
         Ddo_cattramitesdudescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext");
         Ddo_mitramitesolicitudestatus_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Caption");
         Ddo_mitramitesolicitudestatus_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Tooltip");
         Ddo_mitramitesolicitudestatus_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Cls");
         Ddo_mitramitesolicitudestatus_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Dropdownoptionstype");
         Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Titlecontrolidtoreplace");
         Ddo_mitramitesolicitudestatus_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includesortasc"));
         Ddo_mitramitesolicitudestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includesortdsc"));
         Ddo_mitramitesolicitudestatus_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Sortedstatus");
         Ddo_mitramitesolicitudestatus_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includefilter"));
         Ddo_mitramitesolicitudestatus_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includedatalist"));
         Ddo_mitramitesolicitudestatus_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Sortasc");
         Ddo_mitramitesolicitudestatus_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Sortdsc");
         Ddo_mitramitesolicitudestatus_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Cleanfilter");
         Ddo_mitramitesolicitudestatus_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Searchbuttontext");
         Ddo_mitramitesolicitudregistrofecha_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Caption");
         Ddo_mitramitesolicitudregistrofecha_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Tooltip");
         Ddo_mitramitesolicitudregistrofecha_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Cls");
         Ddo_mitramitesolicitudregistrofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Dropdownoptionstype");
         Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Titlecontrolidtoreplace");
         Ddo_mitramitesolicitudregistrofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includesortasc"));
         Ddo_mitramitesolicitudregistrofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includesortdsc"));
         Ddo_mitramitesolicitudregistrofecha_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortedstatus");
         Ddo_mitramitesolicitudregistrofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includefilter"));
         Ddo_mitramitesolicitudregistrofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includedatalist"));
         Ddo_mitramitesolicitudregistrofecha_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortasc");
         Ddo_mitramitesolicitudregistrofecha_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortdsc");
         Ddo_mitramitesolicitudregistrofecha_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Cleanfilter");
         Ddo_mitramitesolicitudregistrofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Searchbuttontext");
         Ddo_mitramitesolicitudobservaciones_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Caption");
         Ddo_mitramitesolicitudobservaciones_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Tooltip");
         Ddo_mitramitesolicitudobservaciones_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Cls");
         Ddo_mitramitesolicitudobservaciones_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Dropdownoptionstype");
         Ddo_mitramitesolicitudobservaciones_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Titlecontrolidtoreplace");
         Ddo_mitramitesolicitudobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includesortasc"));
         Ddo_mitramitesolicitudobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includesortdsc"));
         Ddo_mitramitesolicitudobservaciones_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Sortedstatus");
         Ddo_mitramitesolicitudobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includefilter"));
         Ddo_mitramitesolicitudobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includedatalist"));
         Ddo_mitramitesolicitudobservaciones_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Sortasc");
         Ddo_mitramitesolicitudobservaciones_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Sortdsc");
         Ddo_mitramitesolicitudobservaciones_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Cleanfilter");
         Ddo_mitramitesolicitudobservaciones_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Searchbuttontext");
         Ddo_mitramitesolicitudisfinalizada_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Caption");
         Ddo_mitramitesolicitudisfinalizada_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Tooltip");
         Ddo_mitramitesolicitudisfinalizada_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Cls");
         Ddo_mitramitesolicitudisfinalizada_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Dropdownoptionstype");
         Ddo_mitramitesolicitudisfinalizada_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Titlecontrolidtoreplace");
         Ddo_mitramitesolicitudisfinalizada_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includesortasc"));
         Ddo_mitramitesolicitudisfinalizada_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includesortdsc"));
         Ddo_mitramitesolicitudisfinalizada_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Sortedstatus");
         Ddo_mitramitesolicitudisfinalizada_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includefilter"));
         Ddo_mitramitesolicitudisfinalizada_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includedatalist"));
         Ddo_mitramitesolicitudisfinalizada_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Sortasc");
         Ddo_mitramitesolicitudisfinalizada_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Sortdsc");
         Ddo_mitramitesolicitudisfinalizada_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Cleanfilter");
         Ddo_mitramitesolicitudisfinalizada_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Searchbuttontext");
         Ddo_mitramitesolicitudreferenciaid_Caption = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Caption");
         Ddo_mitramitesolicitudreferenciaid_Tooltip = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Tooltip");
         Ddo_mitramitesolicitudreferenciaid_Cls = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Cls");
         Ddo_mitramitesolicitudreferenciaid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Dropdownoptionstype");
         Ddo_mitramitesolicitudreferenciaid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Titlecontrolidtoreplace");
         Ddo_mitramitesolicitudreferenciaid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includesortasc"));
         Ddo_mitramitesolicitudreferenciaid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includesortdsc"));
         Ddo_mitramitesolicitudreferenciaid_Sortedstatus = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Sortedstatus");
         Ddo_mitramitesolicitudreferenciaid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includefilter"));
         Ddo_mitramitesolicitudreferenciaid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includedatalist"));
         Ddo_mitramitesolicitudreferenciaid_Sortasc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Sortasc");
         Ddo_mitramitesolicitudreferenciaid_Sortdsc = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Sortdsc");
         Ddo_mitramitesolicitudreferenciaid_Cleanfilter = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Cleanfilter");
         Ddo_mitramitesolicitudreferenciaid_Searchbuttontext = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Searchbuttontext");
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         Ddo_mitramitesolicitudid_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Activeeventkey");
         Ddo_mitramitesolicitudfolio_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Activeeventkey");
         Ddo_mitramitesolicituddescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Activeeventkey");
         Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
         Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
         Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
         Ddo_mitramitesolicitudestatus_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Activeeventkey");
         Ddo_mitramitesolicitudregistrofecha_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Activeeventkey");
         Ddo_mitramitesolicitudobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Activeeventkey");
         Ddo_mitramitesolicitudisfinalizada_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Activeeventkey");
         Ddo_mitramitesolicitudreferenciaid_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Activeeventkey");
         Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
         cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
         AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
         AssignAttri(sPrefix, false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
         cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
         AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
         AssignAttri(sPrefix, false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18MiTramiteSolicitudFolio1 = cgiGet( edtavMitramitesolicitudfolio1_Internalname);
         AssignAttri(sPrefix, false, "AV18MiTramiteSolicitudFolio1", AV18MiTramiteSolicitudFolio1);
         cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
         cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
         AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
         AssignAttri(sPrefix, false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
         cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
         AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
         AssignAttri(sPrefix, false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AV22MiTramiteSolicitudFolio2 = cgiGet( edtavMitramitesolicitudfolio2_Internalname);
         AssignAttri(sPrefix, false, "AV22MiTramiteSolicitudFolio2", AV22MiTramiteSolicitudFolio2);
         cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
         cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
         AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
         AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
         cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
         AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
         AssignAttri(sPrefix, false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AV26MiTramiteSolicitudFolio3 = cgiGet( edtavMitramitesolicitudfolio3_Internalname);
         AssignAttri(sPrefix, false, "AV26MiTramiteSolicitudFolio3", AV26MiTramiteSolicitudFolio3);
         A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
         AssignAttri(sPrefix, false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         /* Check if conditions changed and reset current page numbers */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMITRAMITESOLICITUDFOLIO1"), AV18MiTramiteSolicitudFolio1) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMITRAMITESOLICITUDFOLIO2"), AV22MiTramiteSolicitudFolio2) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3) )
         {
            GRID_nFirstRecordOnPage = 0;
         }
         if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vMITRAMITESOLICITUDFOLIO3"), AV26MiTramiteSolicitudFolio3) != 0 )
         {
            GRID_nFirstRecordOnPage = 0;
         }
      }
      else
      {
         dynload_actions( ) ;
      }
    }
  }
}
