/*
 * Holds the state of a web component that lists records in a paged grid, and asks the host for
 * session state through IRequiresSessionState. It receives four parameter values (AV7, AV8, AV9,
 * AV10), each with a wcpO copy and an sCtrl name string. The fields fall into a few groups: grid
 * counters and paging settings, per-column dropdown settings with their user controls, and three
 * rows of dynamic filters with selector, operator and value fields. The last group is a set of
 * parallel arrays, H004E2 for row columns and H004E3 for the record count, with one matching A
 * field or counter for each array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      private short AV9CatTramitesDUVarianteID ;
      private short AV10CatTramitesDUVarianteVersionId ;
      private short wcpOAV9CatTramitesDUVarianteID ;
      private short wcpOAV10CatTramitesDUVarianteVersionId ;
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      private short GRID_nEOF ;
      private short AV20DynamicFiltersOperator1 ;
      private short AV27DynamicFiltersOperator2 ;
      private short AV34DynamicFiltersOperator3 ;
      /// <summary>
      /// A short step value for the manage-filters flow, which also uses AV42ManageFiltersData and
      /// AV43ManageFiltersXml.
      /// </summary>
      private short AV44ManageFiltersExecutionStep ;
      private short AV17OrderedBy ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCveEntidadControl_Titleformat ;
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORDescripcion_Titleformat ;
      private short cmbControlTramiteOREstatus_Titleformat ;
      private short cmbControlTramiteORPagoEstatus_Titleformat ;
      private short cmbControlTramiteORResolutivoEstatus_Titleformat ;
      private short cmbControlTramiteORDocumentoEstatus_Titleformat ;
      private short edtControlTramiteORPropietarioPersonaId_Titleformat ;
      private short edtControlTramiteORPropietarioNombreCompleto_Titleformat ;
      private short cmbControlTramiteORPropietarioTipoPersona_Titleformat ;
      private short edtControlTramiteORPropietarioRFC_Titleformat ;
      private short cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat ;
      private short edtControlTramiteORSolicitantePersonaId_Titleformat ;
      private short edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
      private short cmbControlTramiteORSolicitanteTipoPersona_Titleformat ;
      private short edtControlTramiteORSolicitanteRFC_Titleformat ;
      private short edtControlTramiteORSolicitanteEmail_Titleformat ;
      private short edtControlTramiteORSolicitanteOficinaPhone_Titleformat ;
      private short edtControlTramiteORSolicitanteMovilPhone_Titleformat ;
      private short edtControlTramiteORSolicitanteAddress_Titleformat ;
      private short edtControlTramiteORGestorPersonaId_Titleformat ;
      private short edtControlTramiteORGestorNombreCompleto_Titleformat ;
      private short cmbControlTramiteORGestorTipoPersona_Titleformat ;
      private short edtControlTramiteORGestorRFC_Titleformat ;
      private short edtControlTramiteORAltaFecha_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Shorts that track how far the rendering and page-start stages have run, plus cookie and
      /// wrapping helpers. They are plain shorts, not bools.
      /// </summary>
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      private int AV8CatTramitesDUId ;
      private int wcpOAV8CatTramitesDUId ;
      /// <summary>
      /// Rows per page is stored twice as ints: once as the grid setting and once as the value
      /// selected in the pagination bar.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_133 ;
      private int edtavUpdate_Enabled ;
      private int edtavDelete_Enabled ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int A528ControlTramiteORId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      private int A459CatTramitesDUId ;
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      /// <summary>
      /// Last-page state for the grid, stored as an int and not a bool.
      /// </summary>
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV73PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavControltramiteordescripcion1_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteorgestornombrecompleto1_Visible ;
      private int edtavControltramiteordescripcion2_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavControltramiteorgestornombrecompleto2_Visible ;
      private int edtavControltramiteordescripcion3_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavControltramiteorgestornombrecompleto3_Visible ;
      /// <summary>
      /// The _Enabled ints are listed from row 3 down to row 1, the reverse of the _Visible block
      /// above. Match them by the number in the name, not by position.
      /// </summary>
      private int edtavControltramiteordescripcion3_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto3_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private int edtavControltramiteorgestornombrecompleto3_Enabled ;
      private int edtavControltramiteordescripcion2_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto2_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private int edtavControltramiteorgestornombrecompleto2_Enabled ;
      private int edtavControltramiteordescripcion1_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto1_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private int edtavControltramiteorgestornombrecompleto1_Enabled ;
      /// <summary>
      /// A general int index held at class level, so its value remains between uses.
      /// </summary>
      private int idxLst ;
      private int subGrid_Backcolor ;
      private long GRID_nFirstRecordOnPage ;
      private long AV74GridCurrentPage ;
      private long AV75GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_cveentidadcontrol_Activeeventkey ;
      private string Ddo_controltramiteorid_Activeeventkey ;
      private string Ddo_controltramiteordescripcion_Activeeventkey ;
      private string Ddo_controltramiteorestatus_Activeeventkey ;
      private string Ddo_controltramiteorpagoestatus_Activeeventkey ;
      private string Ddo_controltramiteorresolutivoestatus_Activeeventkey ;
      private string Ddo_controltramiteordocumentoestatus_Activeeventkey ;
      private string Ddo_controltramiteorpropietariopersonaid_Activeeventkey ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey ;
      private string Ddo_controltramiteorpropietariotipopersona_Activeeventkey ;
      private string Ddo_controltramiteorpropietariorfc_Activeeventkey ;
      private string Ddo_controltramiteorsolicitapropietariosino_Activeeventkey ;
      private string Ddo_controltramiteorsolicitantepersonaid_Activeeventkey ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey ;
      private string Ddo_controltramiteorsolicitantetipopersona_Activeeventkey ;
      private string Ddo_controltramiteorsolicitanterfc_Activeeventkey ;
      private string Ddo_controltramiteorsolicitanteemail_Activeeventkey ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey ;
      private string Ddo_controltramiteorsolicitantemovilphone_Activeeventkey ;
      private string Ddo_controltramiteorsolicitanteaddress_Activeeventkey ;
      private string Ddo_controltramiteorgestorpersonaid_Activeeventkey ;
      private string Ddo_controltramiteorgestornombrecompleto_Activeeventkey ;
      private string Ddo_controltramiteorgestortipopersona_Activeeventkey ;
      private string Ddo_controltramiteorgestorrfc_Activeeventkey ;
      private string Ddo_controltramiteoraltafecha_Activeeventkey ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// The first web parameter and a backup of it, both strings, so the value can be put back
      /// after it has been changed.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Prefix strings that this component's control names and events are built on.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV21ControlTramiteORDescripcion1 ;
      private string AV28ControlTramiteORDescripcion2 ;
      private string AV35ControlTramiteORDescripcion3 ;
      private string AV80Pgmname ;
      /// <summary>
      /// The string row field for the first key column. It has the same type as AV7CveFteMT and as
      /// H004E2_A7CveFteMT.
      /// </summary>
      private string A7CveFteMT ;
      private string GXKey ;
      private string edtavUpdate_Internalname ;
      private string edtavDelete_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Settings for the manage-filters dropdown. It has no Include flags or Sortedstatus of its
      /// own, unlike the column dropdowns.
      /// </summary>
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      /// <summary>
      /// Pagination bar text and layout settings. All are strings, including the rows-per-page
      /// options.
      /// </summary>
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_cveentidadcontrol_Caption ;
      private string Ddo_cveentidadcontrol_Tooltip ;
      private string Ddo_cveentidadcontrol_Cls ;
      private string Ddo_cveentidadcontrol_Dropdownoptionstype ;
      private string Ddo_cveentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_cveentidadcontrol_Sortedstatus ;
      private string Ddo_cveentidadcontrol_Sortasc ;
      private string Ddo_cveentidadcontrol_Sortdsc ;
      private string Ddo_cveentidadcontrol_Cleanfilter ;
      private string Ddo_cveentidadcontrol_Searchbuttontext ;
      /// <summary>
      /// Same ten-string block for the record id column, which is backed by the int
      /// A528ControlTramiteORId.
      /// </summary>
      private string Ddo_controltramiteorid_Caption ;
      private string Ddo_controltramiteorid_Tooltip ;
      private string Ddo_controltramiteorid_Cls ;
      private string Ddo_controltramiteorid_Dropdownoptionstype ;
      private string Ddo_controltramiteorid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorid_Sortedstatus ;
      private string Ddo_controltramiteorid_Sortasc ;
      private string Ddo_controltramiteorid_Sortdsc ;
      private string Ddo_controltramiteorid_Cleanfilter ;
      private string Ddo_controltramiteorid_Searchbuttontext ;
      private string Ddo_controltramiteordescripcion_Caption ;
      private string Ddo_controltramiteordescripcion_Tooltip ;
      private string Ddo_controltramiteordescripcion_Cls ;
      private string Ddo_controltramiteordescripcion_Dropdownoptionstype ;
      private string Ddo_controltramiteordescripcion_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordescripcion_Sortedstatus ;
      private string Ddo_controltramiteordescripcion_Sortasc ;
      private string Ddo_controltramiteordescripcion_Sortdsc ;
      private string Ddo_controltramiteordescripcion_Cleanfilter ;
      private string Ddo_controltramiteordescripcion_Searchbuttontext ;
      private string Ddo_controltramiteorestatus_Caption ;
      private string Ddo_controltramiteorestatus_Tooltip ;
      private string Ddo_controltramiteorestatus_Cls ;
      private string Ddo_controltramiteorestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorestatus_Sortedstatus ;
      private string Ddo_controltramiteorestatus_Sortasc ;
      private string Ddo_controltramiteorestatus_Sortdsc ;
      private string Ddo_controltramiteorestatus_Cleanfilter ;
      private string Ddo_controltramiteorestatus_Searchbuttontext ;
      private string Ddo_controltramiteorpagoestatus_Caption ;
      private string Ddo_controltramiteorpagoestatus_Tooltip ;
      private string Ddo_controltramiteorpagoestatus_Cls ;
      private string Ddo_controltramiteorpagoestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpagoestatus_Sortedstatus ;
      private string Ddo_controltramiteorpagoestatus_Sortasc ;
      private string Ddo_controltramiteorpagoestatus_Sortdsc ;
      private string Ddo_controltramiteorpagoestatus_Cleanfilter ;
      private string Ddo_controltramiteorpagoestatus_Searchbuttontext ;
      private string Ddo_controltramiteorresolutivoestatus_Caption ;
      private string Ddo_controltramiteorresolutivoestatus_Tooltip ;
      private string Ddo_controltramiteorresolutivoestatus_Cls ;
      private string Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorresolutivoestatus_Sortedstatus ;
      private string Ddo_controltramiteorresolutivoestatus_Sortasc ;
      private string Ddo_controltramiteorresolutivoestatus_Sortdsc ;
      private string Ddo_controltramiteorresolutivoestatus_Cleanfilter ;
      private string Ddo_controltramiteorresolutivoestatus_Searchbuttontext ;
      private string Ddo_controltramiteordocumentoestatus_Caption ;
      private string Ddo_controltramiteordocumentoestatus_Tooltip ;
      private string Ddo_controltramiteordocumentoestatus_Cls ;
      private string Ddo_controltramiteordocumentoestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordocumentoestatus_Sortedstatus ;
      private string Ddo_controltramiteordocumentoestatus_Sortasc ;
      private string Ddo_controltramiteordocumentoestatus_Sortdsc ;
      private string Ddo_controltramiteordocumentoestatus_Cleanfilter ;
      private string Ddo_controltramiteordocumentoestatus_Searchbuttontext ;
      private string Ddo_controltramiteorpropietariopersonaid_Caption ;
      private string Ddo_controltramiteorpropietariopersonaid_Tooltip ;
      private string Ddo_controltramiteorpropietariopersonaid_Cls ;
      private string Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariopersonaid_Sortedstatus ;
      private string Ddo_controltramiteorpropietariopersonaid_Sortasc ;
      private string Ddo_controltramiteorpropietariopersonaid_Sortdsc ;
      private string Ddo_controltramiteorpropietariopersonaid_Cleanfilter ;
      private string Ddo_controltramiteorpropietariopersonaid_Searchbuttontext ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Caption ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Tooltip ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Cls ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Sortasc ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Sortdsc ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext ;
      private string Ddo_controltramiteorpropietariotipopersona_Caption ;
      private string Ddo_controltramiteorpropietariotipopersona_Tooltip ;
      private string Ddo_controltramiteorpropietariotipopersona_Cls ;
      private string Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariotipopersona_Sortedstatus ;
      private string Ddo_controltramiteorpropietariotipopersona_Sortasc ;
      private string Ddo_controltramiteorpropietariotipopersona_Sortdsc ;
      private string Ddo_controltramiteorpropietariotipopersona_Cleanfilter ;
      private string Ddo_controltramiteorpropietariotipopersona_Searchbuttontext ;
      private string Ddo_controltramiteorpropietariorfc_Caption ;
      private string Ddo_controltramiteorpropietariorfc_Tooltip ;
      private string Ddo_controltramiteorpropietariorfc_Cls ;
      private string Ddo_controltramiteorpropietariorfc_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariorfc_Sortedstatus ;
      private string Ddo_controltramiteorpropietariorfc_Sortasc ;
      private string Ddo_controltramiteorpropietariorfc_Sortdsc ;
      private string Ddo_controltramiteorpropietariorfc_Cleanfilter ;
      private string Ddo_controltramiteorpropietariorfc_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitapropietariosino_Caption ;
      private string Ddo_controltramiteorsolicitapropietariosino_Tooltip ;
      private string Ddo_controltramiteorsolicitapropietariosino_Cls ;
      private string Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitapropietariosino_Sortedstatus ;
      private string Ddo_controltramiteorsolicitapropietariosino_Sortasc ;
      private string Ddo_controltramiteorsolicitapropietariosino_Sortdsc ;
      private string Ddo_controltramiteorsolicitapropietariosino_Cleanfilter ;
      private string Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitantepersonaid_Caption ;
      private string Ddo_controltramiteorsolicitantepersonaid_Tooltip ;
      private string Ddo_controltramiteorsolicitantepersonaid_Cls ;
      private string Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantepersonaid_Sortedstatus ;
      private string Ddo_controltramiteorsolicitantepersonaid_Sortasc ;
      private string Ddo_controltramiteorsolicitantepersonaid_Sortdsc ;
      private string Ddo_controltramiteorsolicitantepersonaid_Cleanfilter ;
      private string Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Caption ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Tooltip ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Cls ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Sortasc ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitantetipopersona_Caption ;
      private string Ddo_controltramiteorsolicitantetipopersona_Tooltip ;
      private string Ddo_controltramiteorsolicitantetipopersona_Cls ;
      private string Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantetipopersona_Sortedstatus ;
      private string Ddo_controltramiteorsolicitantetipopersona_Sortasc ;
      private string Ddo_controltramiteorsolicitantetipopersona_Sortdsc ;
      private string Ddo_controltramiteorsolicitantetipopersona_Cleanfilter ;
      private string Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitanterfc_Caption ;
      private string Ddo_controltramiteorsolicitanterfc_Tooltip ;
      private string Ddo_controltramiteorsolicitanterfc_Cls ;
      private string Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitanterfc_Sortedstatus ;
      private string Ddo_controltramiteorsolicitanterfc_Sortasc ;
      private string Ddo_controltramiteorsolicitanterfc_Sortdsc ;
      private string Ddo_controltramiteorsolicitanterfc_Cleanfilter ;
      private string Ddo_controltramiteorsolicitanterfc_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitanteemail_Caption ;
      private string Ddo_controltramiteorsolicitanteemail_Tooltip ;
      private string Ddo_controltramiteorsolicitanteemail_Cls ;
      private string Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitanteemail_Sortedstatus ;
      private string Ddo_controltramiteorsolicitanteemail_Sortasc ;
      private string Ddo_controltramiteorsolicitanteemail_Sortdsc ;
      private string Ddo_controltramiteorsolicitanteemail_Cleanfilter ;
      private string Ddo_controltramiteorsolicitanteemail_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Caption ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Tooltip ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Cls ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Sortasc ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitantemovilphone_Caption ;
      private string Ddo_controltramiteorsolicitantemovilphone_Tooltip ;
      private string Ddo_controltramiteorsolicitantemovilphone_Cls ;
      private string Ddo_controltramiteorsolicitantemovilphone_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitantemovilphone_Sortedstatus ;
      private string Ddo_controltramiteorsolicitantemovilphone_Sortasc ;
      private string Ddo_controltramiteorsolicitantemovilphone_Sortdsc ;
      private string Ddo_controltramiteorsolicitantemovilphone_Cleanfilter ;
      private string Ddo_controltramiteorsolicitantemovilphone_Searchbuttontext ;
      private string Ddo_controltramiteorsolicitanteaddress_Caption ;
      private string Ddo_controltramiteorsolicitanteaddress_Tooltip ;
      private string Ddo_controltramiteorsolicitanteaddress_Cls ;
      private string Ddo_controltramiteorsolicitanteaddress_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitanteaddress_Sortedstatus ;
      private string Ddo_controltramiteorsolicitanteaddress_Sortasc ;
      private string Ddo_controltramiteorsolicitanteaddress_Sortdsc ;
      private string Ddo_controltramiteorsolicitanteaddress_Cleanfilter ;
      private string Ddo_controltramiteorsolicitanteaddress_Searchbuttontext ;
      private string Ddo_controltramiteorgestorpersonaid_Caption ;
      private string Ddo_controltramiteorgestorpersonaid_Tooltip ;
      private string Ddo_controltramiteorgestorpersonaid_Cls ;
      private string Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype ;
      private string Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorgestorpersonaid_Sortedstatus ;
      private string Ddo_controltramiteorgestorpersonaid_Sortasc ;
      private string Ddo_controltramiteorgestorpersonaid_Sortdsc ;
      private string Ddo_controltramiteorgestorpersonaid_Cleanfilter ;
      private string Ddo_controltramiteorgestorpersonaid_Searchbuttontext ;
      private string Ddo_controltramiteorgestornombrecompleto_Caption ;
      private string Ddo_controltramiteorgestornombrecompleto_Tooltip ;
      private string Ddo_controltramiteorgestornombrecompleto_Cls ;
      private string Ddo_controltramiteorgestornombrecompleto_Dropdownoptionstype ;
      private string Ddo_controltramiteorgestornombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorgestornombrecompleto_Sortedstatus ;
      private string Ddo_controltramiteorgestornombrecompleto_Sortasc ;
      private string Ddo_controltramiteorgestornombrecompleto_Sortdsc ;
      private string Ddo_controltramiteorgestornombrecompleto_Cleanfilter ;
      private string Ddo_controltramiteorgestornombrecompleto_Searchbuttontext ;
      private string Ddo_controltramiteorgestortipopersona_Caption ;
      private string Ddo_controltramiteorgestortipopersona_Tooltip ;
      private string Ddo_controltramiteorgestortipopersona_Cls ;
      private string Ddo_controltramiteorgestortipopersona_Dropdownoptionstype ;
      private string Ddo_controltramiteorgestortipopersona_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorgestortipopersona_Sortedstatus ;
      private string Ddo_controltramiteorgestortipopersona_Sortasc ;
      private string Ddo_controltramiteorgestortipopersona_Sortdsc ;
      private string Ddo_controltramiteorgestortipopersona_Cleanfilter ;
      private string Ddo_controltramiteorgestortipopersona_Searchbuttontext ;
      private string Ddo_controltramiteorgestorrfc_Caption ;
      private string Ddo_controltramiteorgestorrfc_Tooltip ;
      private string Ddo_controltramiteorgestorrfc_Cls ;
      private string Ddo_controltramiteorgestorrfc_Dropdownoptionstype ;
      private string Ddo_controltramiteorgestorrfc_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorgestorrfc_Sortedstatus ;
      private string Ddo_controltramiteorgestorrfc_Sortasc ;
      private string Ddo_controltramiteorgestorrfc_Sortdsc ;
      private string Ddo_controltramiteorgestorrfc_Cleanfilter ;
      private string Ddo_controltramiteorgestorrfc_Searchbuttontext ;
      private string Ddo_controltramiteoraltafecha_Caption ;
      private string Ddo_controltramiteoraltafecha_Tooltip ;
      private string Ddo_controltramiteoraltafecha_Cls ;
      private string Ddo_controltramiteoraltafecha_Dropdownoptionstype ;
      private string Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteoraltafecha_Sortedstatus ;
      private string Ddo_controltramiteoraltafecha_Sortasc ;
      private string Ddo_controltramiteoraltafecha_Sortdsc ;
      private string Ddo_controltramiteoraltafecha_Cleanfilter ;
      private string Ddo_controltramiteoraltafecha_Searchbuttontext ;
      /// <summary>
      /// Name of the control that should receive focus. It is held as a string.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal names of the layout containers around the grid and its header.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTablegridheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTableheader_Internalname ;
      private string divTableactions_Internalname ;
      /// <summary>
      /// Shared string buffers for tags, classes and styles. They are reused as each control is
      /// written, so each holds only its latest value.
      /// </summary>
      private string TempTags ;
      /// <summary>
      /// Internal name and click script of the insert button.
      /// </summary>
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      /// <summary>
      /// Grid identity and style strings. The grid's colour and style values are held in the
      /// numeric fields above.
      /// </summary>
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Column titles exist only for edt columns. The eight combobox columns take their titles
      /// from elsewhere.
      /// </summary>
      private string edtCveEntidadControl_Title ;
      private string edtControlTramiteORId_Title ;
      private string edtControlTramiteORDescripcion_Title ;
      private string edtControlTramiteORPropietarioPersonaId_Title ;
      private string edtControlTramiteORPropietarioNombreCompleto_Title ;
      private string edtControlTramiteORPropietarioRFC_Title ;
      private string edtControlTramiteORSolicitantePersonaId_Title ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
      private string edtControlTramiteORSolicitanteRFC_Title ;
      private string edtControlTramiteORSolicitanteEmail_Title ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Title ;
      private string edtControlTramiteORSolicitanteMovilPhone_Title ;
      private string edtControlTramiteORSolicitanteAddress_Title ;
      private string edtControlTramiteORGestorPersonaId_Title ;
      private string edtControlTramiteORGestorNombreCompleto_Title ;
      private string edtControlTramiteORGestorRFC_Title ;
      private string edtControlTramiteORAltaFecha_Title ;
      /// <summary>
      /// Header text of the grid as a string.
      /// </summary>
      private string subGrid_Header ;
      /// <summary>
      /// The update and delete cells each have a value string and a link string. These are the only
      /// row cells besides the description that carry a link.
      /// </summary>
      private string AV76Update ;
      private string edtavUpdate_Link ;
      private string AV77Delete ;
      private string edtavDelete_Link ;
      private string A529ControlTramiteORDescripcion ;
      private string edtControlTramiteORDescripcion_Link ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A526ControlTramiteORGestorTipoPersona ;
      /// <summary>
      /// Internal names of the pagination bar and of the container for the bottom auxiliary
      /// controls.
      /// </summary>
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      /// <summary>
      /// Label whose caption is a string and which has a click script.
      /// </summary>
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// Internal names of the column dropdowns, in the same order as their settings blocks.
      /// </summary>
      private string Ddo_cveentidadcontrol_Internalname ;
      private string Ddo_controltramiteorid_Internalname ;
      private string Ddo_controltramiteordescripcion_Internalname ;
      private string Ddo_controltramiteorestatus_Internalname ;
      private string Ddo_controltramiteorpagoestatus_Internalname ;
      private string Ddo_controltramiteorresolutivoestatus_Internalname ;
      private string Ddo_controltramiteordocumentoestatus_Internalname ;
      private string Ddo_controltramiteorpropietariopersonaid_Internalname ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Internalname ;
      private string Ddo_controltramiteorpropietariotipopersona_Internalname ;
      private string Ddo_controltramiteorpropietariorfc_Internalname ;
      private string Ddo_controltramiteorsolicitapropietariosino_Internalname ;
      private string Ddo_controltramiteorsolicitantepersonaid_Internalname ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Internalname ;
      private string Ddo_controltramiteorsolicitantetipopersona_Internalname ;
      private string Ddo_controltramiteorsolicitanterfc_Internalname ;
      private string Ddo_controltramiteorsolicitanteemail_Internalname ;
      private string Ddo_controltramiteorsolicitanteoficinaphone_Internalname ;
      private string Ddo_controltramiteorsolicitantemovilphone_Internalname ;
      private string Ddo_controltramiteorsolicitanteaddress_Internalname ;
      private string Ddo_controltramiteorgestorpersonaid_Internalname ;
      private string Ddo_controltramiteorgestornombrecompleto_Internalname ;
      private string Ddo_controltramiteorgestortipopersona_Internalname ;
      private string Ddo_controltramiteorgestorrfc_Internalname ;
      private string Ddo_controltramiteoraltafecha_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      /// <summary>
      /// Strings that hold the parts of an incoming event: the raw text, its name, the grid and row
      /// it targets, and its type.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      /// <summary>
      /// Internal names of the grid columns, in the same column order as the Titleformat shorts.
      /// </summary>
      private string edtCveEntidadControl_Internalname ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORResolutivoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string edtControlTramiteORSolicitanteAddress_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private string cmbControlTramiteORGestorTipoPersona_Internalname ;
      private string edtControlTramiteORGestorRFC_Internalname ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// A string buffer for a command text.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// lV counterparts of the three description filter values, with the same numbers (21, 28, 35)
      /// as their AV fields.
      /// </summary>
      private string lV21ControlTramiteORDescripcion1 ;
      private string lV28ControlTramiteORDescripcion2 ;
      private string lV35ControlTramiteORDescripcion3 ;
      /// <summary>
      /// Internal names of the twelve filter value edits, listed by row and then by field:
      /// description, owner, applicant, manager.
      /// </summary>
      private string edtavControltramiteordescripcion1_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteorgestornombrecompleto1_Internalname ;
      private string edtavControltramiteordescripcion2_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavControltramiteorgestornombrecompleto2_Internalname ;
      private string edtavControltramiteordescripcion3_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavControltramiteorgestornombrecompleto3_Internalname ;
      /// <summary>
      /// A string used for a hash.
      /// </summary>
      private string hsh ;
      /// <summary>
      /// Internal names and click scripts of the add and remove images. Rows 1 and 2 have both; row
      /// 3 has only remove.
      /// </summary>
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      /// <summary>
      /// A string used as temporary storage.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Internal names and caption for the manage-filters control and the filter tables around it.
      /// </summary>
      private string Ddo_managefilters_Internalname ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string tblTablefilters_Internalname ;
      /// <summary>
      /// Each filter row has a prefix label, a selector combobox and a middle label, each with an
      /// internal name and a click script.
      /// </summary>
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      /// <summary>
      /// An image URL buffer used when images are written.
      /// </summary>
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_controltramiteordescripcion3_cell_Internalname ;
      private string cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto3_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private string cellFilter_controltramiteorgestornombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorgestornombrecompleto3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_controltramiteordescripcion2_cell_Internalname ;
      private string cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto2_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private string cellFilter_controltramiteorgestornombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorgestornombrecompleto2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_controltramiteordescripcion1_cell_Internalname ;
      private string cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto1_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private string cellFilter_controltramiteorgestornombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorgestornombrecompleto1_Jsonclick ;
      /// <summary>
      /// sCtrl names for the four parameters, in the same order as the parameters and their wcpO
      /// copies.
      /// </summary>
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CatTramitesDUId ;
      private string sCtrlAV9CatTramitesDUVarianteID ;
      private string sCtrlAV10CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Read-only class string, and click scripts of the update and delete cells.
      /// </summary>
      private string ROClassString ;
      private string edtavUpdate_Jsonclick ;
      private string edtavDelete_Jsonclick ;
      /// <summary>
      /// One _Jsonclick string for each data column, in column order.
      /// </summary>
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORDescripcion_Jsonclick ;
      /// <summary>
      /// A string used to build a control name.
      /// </summary>
      private string GXCCtl ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private string cmbControlTramiteORResolutivoEstatus_Jsonclick ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string gxphoneLink ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteAddress_Jsonclick ;
      private string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
      private string edtControlTramiteORGestorRFC_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      /// <summary>
      /// The only DateTime field in the class. Its array is H004E2_A535ControlTramiteORAltaFecha.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      /// <summary>
      /// Lifecycle and filter flags. AV40 and AV39 affect how dynamic filters are read and removed,
      /// and toggleJsOutput switches script output on and off.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV25DynamicFiltersEnabled2 ;
      private bool AV32DynamicFiltersEnabled3 ;
      private bool AV18OrderedDsc ;
      private bool AV40DynamicFiltersIgnoreFirst ;
      private bool AV39DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Which navigation buttons and whether a rows-per-page selector the pagination bar shows.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// Four Include bools per column dropdown: ascending sort, descending sort, filter and data
      /// list. They follow the same column order as the string blocks.
      /// </summary>
      private bool Ddo_cveentidadcontrol_Includesortasc ;
      private bool Ddo_cveentidadcontrol_Includesortdsc ;
      private bool Ddo_cveentidadcontrol_Includefilter ;
      private bool Ddo_cveentidadcontrol_Includedatalist ;
      private bool Ddo_controltramiteorid_Includesortasc ;
      private bool Ddo_controltramiteorid_Includesortdsc ;
      private bool Ddo_controltramiteorid_Includefilter ;
      private bool Ddo_controltramiteorid_Includedatalist ;
      private bool Ddo_controltramiteordescripcion_Includesortasc ;
      private bool Ddo_controltramiteordescripcion_Includesortdsc ;
      private bool Ddo_controltramiteordescripcion_Includefilter ;
      private bool Ddo_controltramiteordescripcion_Includedatalist ;
      private bool Ddo_controltramiteorestatus_Includesortasc ;
      private bool Ddo_controltramiteorestatus_Includesortdsc ;
      private bool Ddo_controltramiteorestatus_Includefilter ;
      private bool Ddo_controltramiteorestatus_Includedatalist ;
      private bool Ddo_controltramiteorpagoestatus_Includesortasc ;
      private bool Ddo_controltramiteorpagoestatus_Includesortdsc ;
      private bool Ddo_controltramiteorpagoestatus_Includefilter ;
      private bool Ddo_controltramiteorpagoestatus_Includedatalist ;
      private bool Ddo_controltramiteorresolutivoestatus_Includesortasc ;
      private bool Ddo_controltramiteorresolutivoestatus_Includesortdsc ;
      private bool Ddo_controltramiteorresolutivoestatus_Includefilter ;
      private bool Ddo_controltramiteorresolutivoestatus_Includedatalist ;
      private bool Ddo_controltramiteordocumentoestatus_Includesortasc ;
      private bool Ddo_controltramiteordocumentoestatus_Includesortdsc ;
      private bool Ddo_controltramiteordocumentoestatus_Includefilter ;
      private bool Ddo_controltramiteordocumentoestatus_Includedatalist ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includesortasc ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includesortdsc ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includefilter ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includedatalist ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includesortasc ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includefilter ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includedatalist ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includesortasc ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includesortdsc ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includefilter ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includedatalist ;
      private bool Ddo_controltramiteorpropietariorfc_Includesortasc ;
      private bool Ddo_controltramiteorpropietariorfc_Includesortdsc ;
      private bool Ddo_controltramiteorpropietariorfc_Includefilter ;
      private bool Ddo_controltramiteorpropietariorfc_Includedatalist ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includesortasc ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includefilter ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includedatalist ;
      private bool Ddo_controltramiteorsolicitantepersonaid_Includesortasc ;
      private bool Ddo_controltramiteorsolicitantepersonaid_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitantepersonaid_Includefilter ;
      private bool Ddo_controltramiteorsolicitantepersonaid_Includedatalist ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includefilter ;
      private bool Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist ;
      private bool Ddo_controltramiteorsolicitantetipopersona_Includesortasc ;
      private bool Ddo_controltramiteorsolicitantetipopersona_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitantetipopersona_Includefilter ;
      private bool Ddo_controltramiteorsolicitantetipopersona_Includedatalist ;
      private bool Ddo_controltramiteorsolicitanterfc_Includesortasc ;
      private bool Ddo_controltramiteorsolicitanterfc_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitanterfc_Includefilter ;
      private bool Ddo_controltramiteorsolicitanterfc_Includedatalist ;
      private bool Ddo_controltramiteorsolicitanteemail_Includesortasc ;
      private bool Ddo_controltramiteorsolicitanteemail_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitanteemail_Includefilter ;
      private bool Ddo_controltramiteorsolicitanteemail_Includedatalist ;
      private bool Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc ;
      private bool Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitanteoficinaphone_Includefilter ;
      private bool Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist ;
      private bool Ddo_controltramiteorsolicitantemovilphone_Includesortasc ;
      private bool Ddo_controltramiteorsolicitantemovilphone_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitantemovilphone_Includefilter ;
      private bool Ddo_controltramiteorsolicitantemovilphone_Includedatalist ;
      private bool Ddo_controltramiteorsolicitanteaddress_Includesortasc ;
      private bool Ddo_controltramiteorsolicitanteaddress_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitanteaddress_Includefilter ;
      private bool Ddo_controltramiteorsolicitanteaddress_Includedatalist ;
      private bool Ddo_controltramiteorgestorpersonaid_Includesortasc ;
      private bool Ddo_controltramiteorgestorpersonaid_Includesortdsc ;
      private bool Ddo_controltramiteorgestorpersonaid_Includefilter ;
      private bool Ddo_controltramiteorgestorpersonaid_Includedatalist ;
      private bool Ddo_controltramiteorgestornombrecompleto_Includesortasc ;
      private bool Ddo_controltramiteorgestornombrecompleto_Includesortdsc ;
      private bool Ddo_controltramiteorgestornombrecompleto_Includefilter ;
      private bool Ddo_controltramiteorgestornombrecompleto_Includedatalist ;
      private bool Ddo_controltramiteorgestortipopersona_Includesortasc ;
      private bool Ddo_controltramiteorgestortipopersona_Includesortdsc ;
      private bool Ddo_controltramiteorgestortipopersona_Includefilter ;
      private bool Ddo_controltramiteorgestortipopersona_Includedatalist ;
      private bool Ddo_controltramiteorgestorrfc_Includesortasc ;
      private bool Ddo_controltramiteorgestorrfc_Includesortdsc ;
      private bool Ddo_controltramiteorgestorrfc_Includefilter ;
      private bool Ddo_controltramiteorgestorrfc_Includedatalist ;
      private bool Ddo_controltramiteoraltafecha_Includesortasc ;
      private bool Ddo_controltramiteoraltafecha_Includesortdsc ;
      private bool Ddo_controltramiteoraltafecha_Includefilter ;
      private bool Ddo_controltramiteoraltafecha_Includedatalist ;
      /// <summary>
      /// Flags for the load, refresh, error, dynamic-control refresh and subroutine-return stages.
      /// They are fields, so each keeps its value until it is reset.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// The manage-filters state as an XML string, which goes with AV42ManageFiltersData.
      /// </summary>
      private string AV43ManageFiltersXml ;
      private string AV19DynamicFiltersSelector1 ;
      private string AV22ControlTramiteORPropietarioNombreCompleto1 ;
      private string AV23ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24ControlTramiteORGestorNombreCompleto1 ;
      private string AV26DynamicFiltersSelector2 ;
      private string AV29ControlTramiteORPropietarioNombreCompleto2 ;
      private string AV30ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV31ControlTramiteORGestorNombreCompleto2 ;
      private string AV33DynamicFiltersSelector3 ;
      private string AV36ControlTramiteORPropietarioNombreCompleto3 ;
      private string AV37ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV38ControlTramiteORGestorNombreCompleto3 ;
      /// <summary>
      /// Grid internal name held as a string.
      /// </summary>
      private string AV70Grid_InternalName ;
      /// <summary>
      /// String row fields for the entity key and for the names, RFCs, email and address. Each
      /// matches an H004E2 string array with the same number.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// lV counterparts of the nine name filter values, with the same numbers as their AV fields
      /// (22-24, 29-31, 36-38).
      /// </summary>
      private string lV22ControlTramiteORPropietarioNombreCompleto1 ;
      private string lV23ControlTramiteORSolicitanteNombreCompleto1 ;
      private string lV24ControlTramiteORGestorNombreCompleto1 ;
      private string lV29ControlTramiteORPropietarioNombreCompleto2 ;
      private string lV30ControlTramiteORSolicitanteNombreCompleto2 ;
      private string lV31ControlTramiteORGestorNombreCompleto2 ;
      private string lV36ControlTramiteORPropietarioNombreCompleto3 ;
      private string lV37ControlTramiteORSolicitanteNombreCompleto3 ;
      private string lV38ControlTramiteORGestorNombreCompleto3 ;
      /// <summary>
      /// The session object. The class needs session state through IRequiresSessionState.
      /// </summary>
      private IGxSession AV41Session ;
      /// <summary>
      /// Properties collection for hidden values.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Grid container plus a single row and a single column object, which are reused for each row
      /// and column as the grid is built.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cveentidadcontrol ;
      private GXUserControl ucDdo_controltramiteorid ;
      private GXUserControl ucDdo_controltramiteordescripcion ;
      private GXUserControl ucDdo_controltramiteorestatus ;
      private GXUserControl ucDdo_controltramiteorpagoestatus ;
      private GXUserControl ucDdo_controltramiteorresolutivoestatus ;
      private GXUserControl ucDdo_controltramiteordocumentoestatus ;
      private GXUserControl ucDdo_controltramiteorpropietariopersonaid ;
      private GXUserControl ucDdo_controltramiteorpropietarionombrecompleto ;
      private GXUserControl ucDdo_controltramiteorpropietariotipopersona ;
      private GXUserControl ucDdo_controltramiteorpropietariorfc ;
      private GXUserControl ucDdo_controltramiteorsolicitapropietariosino ;
      private GXUserControl ucDdo_controltramiteorsolicitantepersonaid ;
      private GXUserControl ucDdo_controltramiteorsolicitantenombrecompleto ;
      private GXUserControl ucDdo_controltramiteorsolicitantetipopersona ;
      private GXUserControl ucDdo_controltramiteorsolicitanterfc ;
      private GXUserControl ucDdo_controltramiteorsolicitanteemail ;
      private GXUserControl ucDdo_controltramiteorsolicitanteoficinaphone ;
      private GXUserControl ucDdo_controltramiteorsolicitantemovilphone ;
      private GXUserControl ucDdo_controltramiteorsolicitanteaddress ;
      private GXUserControl ucDdo_controltramiteorgestorpersonaid ;
      private GXUserControl ucDdo_controltramiteorgestornombrecompleto ;
      private GXUserControl ucDdo_controltramiteorgestortipopersona ;
      private GXUserControl ucDdo_controltramiteorgestorrfc ;
      private GXUserControl ucDdo_controltramiteoraltafecha ;
      private GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Form of the component and its default data store.
      /// </summary>
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Selector and operator comboboxes for the three filter rows.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Comboboxes for the eight combobox-backed grid columns, one per cmb Titleformat short.
      /// </summary>
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORResolutivoEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private GXCombobox cmbControlTramiteORGestorTipoPersona ;
      /// <summary>
      /// Data store provider from which the H004E2 and H004E3 arrays are filled.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The twenty-nine H004E2 arrays are row buffers. Every array has an A field with the same
      /// number and the same element type (string, int, short or DateTime), so values can be copied
      /// across with no conversion. A new column needs both the array and its A field.
      /// </summary>
      private string[] H004E2_A7CveFteMT ;
      private int[] H004E2_A459CatTramitesDUId ;
      private short[] H004E2_A460CatTramitesDUVarianteID ;
      private short[] H004E2_A472CatTramitesDUVarianteVersionId ;
      private DateTime[] H004E2_A535ControlTramiteORAltaFecha ;
      private string[] H004E2_A527ControlTramiteORGestorRFC ;
      private string[] H004E2_A526ControlTramiteORGestorTipoPersona ;
      private string[] H004E2_A525ControlTramiteORGestorNombreCompleto ;
      private int[] H004E2_A524ControlTramiteORGestorPersonaId ;
      private string[] H004E2_A545ControlTramiteORSolicitanteAddress ;
      private string[] H004E2_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H004E2_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H004E2_A542ControlTramiteORSolicitanteEmail ;
      private string[] H004E2_A523ControlTramiteORSolicitanteRFC ;
      private string[] H004E2_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] H004E2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] H004E2_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H004E2_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] H004E2_A546ControlTramiteORPropietarioRFC ;
      private string[] H004E2_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] H004E2_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] H004E2_A506ControlTramiteORPropietarioPersonaId ;
      private string[] H004E2_A533ControlTramiteORDocumentoEstatus ;
      private string[] H004E2_A532ControlTramiteORResolutivoEstatus ;
      private string[] H004E2_A531ControlTramiteORPagoEstatus ;
      private string[] H004E2_A530ControlTramiteOREstatus ;
      private string[] H004E2_A529ControlTramiteORDescripcion ;
      private int[] H004E2_A528ControlTramiteORId ;
      private string[] H004E2_A217CveEntidadControl ;
      /// <summary>
      /// Record count buffer. Its element type, long, matches GRID_nRecordCount.
      /// </summary>
      private long[] H004E3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists, kept apart as a back list and a local list.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The HTTP request object for the current call.
      /// </summary>
      private GxHttpRequest AV11HTTPRequest ;
      /// <summary>
      /// Manage-filters options and twenty-five title filter data collections, one per column
      /// dropdown, in column order. The last collection is a temporary holder of the same item
      /// type.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV42ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV45CveEntidadControlTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV46ControlTramiteORIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV47ControlTramiteORDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV48ControlTramiteOREstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV49ControlTramiteORPagoEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ControlTramiteORResolutivoEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV51ControlTramiteORDocumentoEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV52ControlTramiteORPropietarioPersonaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV55ControlTramiteORPropietarioRFCTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV57ControlTramiteORSolicitantePersonaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV60ControlTramiteORSolicitanteRFCTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV61ControlTramiteORSolicitanteEmailTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV64ControlTramiteORSolicitanteAddressTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV65ControlTramiteORGestorPersonaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV66ControlTramiteORGestorNombreCompletoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV67ControlTramiteORGestorTipoPersonaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV68ControlTramiteORGestorRFCTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV69ControlTramiteORAltaFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Context objects for the program and for a transaction with its attribute, and the grid
      /// state with one dynamic filter entry that is reused for each row.
      /// </summary>
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV12TrnContext ;
      private SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
      private SdtWWPGridState AV14GridState ;
      private SdtWWPGridState_DynamicFilter AV16GridStateDynamicFilter ;
      /// <summary>
      /// Title icon settings for the dropdowns, plus a temporary of the same type.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV71DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
