/*
 * Declares the private state of spagoduww, a partial class that derives from GXDataArea and
 * implements IRequiresSessionState, so ASP.NET gives each of its requests read and write access to
 * session state. The fields are plain storage: short, int and long counters and flags, decimal
 * amounts, DateTime values, many strings, and references to GeneXus grid, user control, combobox,
 * data store, session and collection objects. Several groups share one shape, such as the ten Ddo_
 * blocks with matching caption, sort and filter members, and sets numbered 1 to 3. No field has an
 * initializer, so each holds its type's default (0, false, null or DateTime.MinValue) until it is
 * assigned.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Http;
   using GeneXus.Db;
   using GeneXus.Utils;
   using GeneXus.SoapServer;
   using GeneXus.WebControls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using System;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.XMLSerializer;

   public partial class spagoduww:GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each short here starts at 0. A short holds only -32768 to 32767, so storing an int in one
      /// needs an explicit cast, and an unchecked cast wraps: 32768 becomes -32768.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short GRID_nEOF ;
      /// <summary>
      /// AV17, AV21 and AV25 belong to sets numbered 1, 2 and 3. The same numbers appear in the
      /// ints AV18/AV22/AV26, the strings AV16/AV20/AV24DynamicFiltersSelector, the
      /// edtavSpagoduid1/2/3 _Visible and _Enabled ints, and the
      /// cmbavDynamicfiltersselectorN/operatorN combobox pairs. The bools AV19 and AV23 exist only
      /// for 2 and 3.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      private short AV52ManageFiltersExecutionStep ;
      private short AV13OrderedBy ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// The ten edt..._Titleformat shorts line up one to one with the ten edt..._Visible ints and
      /// ten edt..._Title strings, over the same ten column names. CveFteMT and SpagoDUReciboSerie
      /// have _Internalname and _Jsonclick strings but no Title, Visible or Titleformat field.
      /// </summary>
      private short edtSPagoDUId_Titleformat ;
      private short edtSpagoDUEntidadControl_Titleformat ;
      private short edtSpagoDUControlTramiteORId_Titleformat ;
      private short edtSpagoDUControlTramiteORDescripcion_Titleformat ;
      private short edtSpagoDUControlTramiteORSumaM2_Titleformat ;
      private short edtSPagoDUUsuario_Titleformat ;
      private short edtSPagoDUFecha_Titleformat ;
      private short edtSPagoDUHora_Titleformat ;
      private short edtSPagoDUEstatus_Titleformat ;
      private short edtSPagoDUTotal_Titleformat ;
      private short subGrid_Sortable ;
      private short AV90Acciones ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// subGrid_Rows and the selected rows-per-page value are int, while the record positions and
      /// counts further down are long. C# widens int to long implicitly but narrows long to int
      /// only with an explicit cast, which in an unchecked context drops the high bits.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_113 ;
      private int AV18SPagoDUId1 ;
      private int AV22SPagoDUId2 ;
      private int AV26SPagoDUId3 ;
      /// <summary>
      /// Each of these ints has a twin with the same name plus _To: AV54/AV55 and AV60/AV61. The
      /// decimal fields AV66/AV67 and AV83/AV84 and the DateTime fields AV72/AV73 follow the same
      /// pattern. The declarations do not require the first value to be at most the second, so a
      /// pair such as 10 and 5 can be stored as is.
      /// </summary>
      private int AV54TFSPagoDUId ;
      private int AV55TFSPagoDUId_To ;
      private int AV60TFSpagoDUControlTramiteORId ;
      private int AV61TFSpagoDUControlTramiteORId_To ;
      private int Gridpaginationbar_Pagestoshow ;
      /// <summary>
      /// Only five Ddo_ names have a Datalistupdateminimumcharacters int: entidadcontrol,
      /// controltramiteordescripcion, usuario, hora and estatus. These same five are the only ones
      /// with Datalisttype, Datalistproc, Loadingdata and Noresultsfound strings and with a
      /// _Selectedvalue_get/_Selectedvalue_set pair.
      /// </summary>
      private int Ddo_spagoduentidadcontrol_Datalistupdateminimumcharacters ;
      private int Ddo_spagoducontroltramiteordescripcion_Datalistupdateminimumcharacters ;
      private int Ddo_spagoduusuario_Datalistupdateminimumcharacters ;
      private int Ddo_spagoduhora_Datalistupdateminimumcharacters ;
      private int Ddo_spagoduestatus_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtSPagoDUId_Visible ;
      private int edtSpagoDUEntidadControl_Visible ;
      private int edtSpagoDUControlTramiteORId_Visible ;
      private int edtSpagoDUControlTramiteORDescripcion_Visible ;
      private int edtSpagoDUControlTramiteORSumaM2_Visible ;
      private int edtSPagoDUUsuario_Visible ;
      private int edtSPagoDUFecha_Visible ;
      private int edtSPagoDUHora_Visible ;
      private int edtSPagoDUEstatus_Visible ;
      private int edtSPagoDUTotal_Visible ;
      /// <summary>
      /// Each A-prefixed field, from A7CveFteMT to A654SpagoDUControlTramiteORSumaM2, has an
      /// H00793_ array of the same element type declared near the end. For example, int
      /// A587SPagoDUId pairs with int[] H00793_A587SPagoDUId, and DateTime A590SPagoDUFecha pairs
      /// with DateTime[] H00793_A590SPagoDUFecha.
      /// </summary>
      private int A587SPagoDUId ;
      private int A629SpagoDUControlTramiteORId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV87PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavSpagoduid1_Visible ;
      private int edtavSpagoduid2_Visible ;
      private int edtavSpagoduid3_Visible ;
      private int AV94GXV1 ;
      private int edtavSpagoduid3_Enabled ;
      private int edtavSpagoduid2_Enabled ;
      private int edtavSpagoduid1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Record positions and counts are long, so they stay exact past int.MaxValue
      /// (2,147,483,647). GRID_nRecordCount has a matching long[] H00795_AGRID_nRecordCount.
      /// AV87PageToGo is an int while AV88GridCurrentPage and AV89GridPageCount are long, so any
      /// comparison between them promotes the int to long.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV88GridCurrentPage ;
      private long AV89GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// decimal stores base-10 values exactly, so 0.1 + 0.2 gives exactly 0.3, which double does
      /// not. It holds 28 to 29 significant digits, and arithmetic that leaves its range always
      /// throws OverflowException instead of wrapping.
      /// </summary>
      private decimal AV66TFSpagoDUControlTramiteORSumaM2 ;
      private decimal AV67TFSpagoDUControlTramiteORSumaM2_To ;
      private decimal AV83TFSPagoDUTotal ;
      private decimal AV84TFSPagoDUTotal_To ;
      /// <summary>
      /// decimal cannot be null, so A654 on its own cannot mark an absent value. The bool
      /// n654SpagoDUControlTramiteORSumaM2 and the bool[] H00793_n654SpagoDUControlTramiteORSumaM2
      /// carry the same number. Each is declared next to the other forms of A654.
      /// </summary>
      private decimal A654SpagoDUControlTramiteORSumaM2 ;
      private decimal A598SPagoDUTotal ;
      /// <summary>
      /// String fields start as null, not as empty strings. Reading Length or calling Trim on one
      /// before it is assigned throws NullReferenceException.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Each of the ten Ddo_ names has an _Activeeventkey and a _Filteredtext_get string. The five
      /// without a data list (spagoduid, controltramiteorid, controltramiteorsumam2, fecha, total)
      /// also have _Filteredtextto_get and _set strings and Rangefilterfrom/Rangefilterto captions.
      /// Each _get field and its _set counterpart further down are separate variables, so writing
      /// one never changes the other.
      /// </summary>
      private string Ddo_spagoduid_Activeeventkey ;
      private string Ddo_spagoduid_Filteredtext_get ;
      private string Ddo_spagoduid_Filteredtextto_get ;
      private string Ddo_spagoduentidadcontrol_Activeeventkey ;
      private string Ddo_spagoduentidadcontrol_Filteredtext_get ;
      private string Ddo_spagoduentidadcontrol_Selectedvalue_get ;
      private string Ddo_spagoducontroltramiteorid_Activeeventkey ;
      private string Ddo_spagoducontroltramiteorid_Filteredtext_get ;
      private string Ddo_spagoducontroltramiteorid_Filteredtextto_get ;
      private string Ddo_spagoducontroltramiteordescripcion_Activeeventkey ;
      private string Ddo_spagoducontroltramiteordescripcion_Filteredtext_get ;
      private string Ddo_spagoducontroltramiteordescripcion_Selectedvalue_get ;
      private string Ddo_spagoducontroltramiteorsumam2_Activeeventkey ;
      private string Ddo_spagoducontroltramiteorsumam2_Filteredtext_get ;
      private string Ddo_spagoducontroltramiteorsumam2_Filteredtextto_get ;
      private string Ddo_spagoduusuario_Activeeventkey ;
      private string Ddo_spagoduusuario_Filteredtext_get ;
      private string Ddo_spagoduusuario_Selectedvalue_get ;
      private string Ddo_spagodufecha_Activeeventkey ;
      private string Ddo_spagodufecha_Filteredtext_get ;
      private string Ddo_spagodufecha_Filteredtextto_get ;
      private string Ddo_spagoduhora_Activeeventkey ;
      private string Ddo_spagoduhora_Filteredtext_get ;
      private string Ddo_spagoduhora_Selectedvalue_get ;
      private string Ddo_spagoduestatus_Activeeventkey ;
      private string Ddo_spagoduestatus_Filteredtext_get ;
      private string Ddo_spagoduestatus_Selectedvalue_get ;
      private string Ddo_spagodutotal_Activeeventkey ;
      private string Ddo_spagodutotal_Filteredtext_get ;
      private string Ddo_spagodutotal_Filteredtextto_get ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// These strings come in value and _Sel pairs: AV69/AV70, AV77/AV78, AV63/AV64 and AV80/AV81,
      /// with AV57/AV58 declared in the later string group. The two members of a pair are separate
      /// fields, so clearing one leaves the other as it was.
      /// </summary>
      private string AV69TFSPagoDUUsuario ;
      private string AV70TFSPagoDUUsuario_Sel ;
      private string AV77TFSPagoDUHora ;
      private string AV78TFSPagoDUHora_Sel ;
      private string AV93Pgmname ;
      private string AV63TFSpagoDUControlTramiteORDescripcion ;
      private string AV64TFSpagoDUControlTramiteORDescripcion_Sel ;
      private string AV80TFSPagoDUEstatus ;
      private string AV81TFSPagoDUEstatus_Sel ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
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
      /// <summary>
      /// Each of the ten Ddo_ blocks repeats the same strings: Caption, Tooltip, Cls,
      /// Filteredtext_set, Dropdownoptionstype, Titlecontrolidtoreplace, Sortedstatus, Filtertype,
      /// Sortasc, Sortdsc, Cleanfilter and Searchbuttontext. Extra strings are added depending on
      /// the data-list split noted above.
      /// </summary>
      private string Ddo_spagoduid_Caption ;
      private string Ddo_spagoduid_Tooltip ;
      private string Ddo_spagoduid_Cls ;
      private string Ddo_spagoduid_Filteredtext_set ;
      private string Ddo_spagoduid_Filteredtextto_set ;
      private string Ddo_spagoduid_Dropdownoptionstype ;
      private string Ddo_spagoduid_Titlecontrolidtoreplace ;
      private string Ddo_spagoduid_Sortedstatus ;
      private string Ddo_spagoduid_Filtertype ;
      private string Ddo_spagoduid_Sortasc ;
      private string Ddo_spagoduid_Sortdsc ;
      private string Ddo_spagoduid_Cleanfilter ;
      private string Ddo_spagoduid_Rangefilterfrom ;
      private string Ddo_spagoduid_Rangefilterto ;
      private string Ddo_spagoduid_Searchbuttontext ;
      private string Ddo_spagoduentidadcontrol_Caption ;
      private string Ddo_spagoduentidadcontrol_Tooltip ;
      private string Ddo_spagoduentidadcontrol_Cls ;
      private string Ddo_spagoduentidadcontrol_Filteredtext_set ;
      private string Ddo_spagoduentidadcontrol_Selectedvalue_set ;
      private string Ddo_spagoduentidadcontrol_Dropdownoptionstype ;
      private string Ddo_spagoduentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_spagoduentidadcontrol_Sortedstatus ;
      private string Ddo_spagoduentidadcontrol_Filtertype ;
      private string Ddo_spagoduentidadcontrol_Datalisttype ;
      private string Ddo_spagoduentidadcontrol_Datalistproc ;
      private string Ddo_spagoduentidadcontrol_Sortasc ;
      private string Ddo_spagoduentidadcontrol_Sortdsc ;
      private string Ddo_spagoduentidadcontrol_Loadingdata ;
      private string Ddo_spagoduentidadcontrol_Cleanfilter ;
      private string Ddo_spagoduentidadcontrol_Noresultsfound ;
      private string Ddo_spagoduentidadcontrol_Searchbuttontext ;
      private string Ddo_spagoducontroltramiteorid_Caption ;
      private string Ddo_spagoducontroltramiteorid_Tooltip ;
      private string Ddo_spagoducontroltramiteorid_Cls ;
      private string Ddo_spagoducontroltramiteorid_Filteredtext_set ;
      private string Ddo_spagoducontroltramiteorid_Filteredtextto_set ;
      private string Ddo_spagoducontroltramiteorid_Dropdownoptionstype ;
      private string Ddo_spagoducontroltramiteorid_Titlecontrolidtoreplace ;
      private string Ddo_spagoducontroltramiteorid_Sortedstatus ;
      private string Ddo_spagoducontroltramiteorid_Filtertype ;
      private string Ddo_spagoducontroltramiteorid_Sortasc ;
      private string Ddo_spagoducontroltramiteorid_Sortdsc ;
      private string Ddo_spagoducontroltramiteorid_Cleanfilter ;
      private string Ddo_spagoducontroltramiteorid_Rangefilterfrom ;
      private string Ddo_spagoducontroltramiteorid_Rangefilterto ;
      private string Ddo_spagoducontroltramiteorid_Searchbuttontext ;
      private string Ddo_spagoducontroltramiteordescripcion_Caption ;
      private string Ddo_spagoducontroltramiteordescripcion_Tooltip ;
      private string Ddo_spagoducontroltramiteordescripcion_Cls ;
      private string Ddo_spagoducontroltramiteordescripcion_Filteredtext_set ;
      private string Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set ;
      private string Ddo_spagoducontroltramiteordescripcion_Dropdownoptionstype ;
      private string Ddo_spagoducontroltramiteordescripcion_Titlecontrolidtoreplace ;
      private string Ddo_spagoducontroltramiteordescripcion_Sortedstatus ;
      private string Ddo_spagoducontroltramiteordescripcion_Filtertype ;
      private string Ddo_spagoducontroltramiteordescripcion_Datalisttype ;
      private string Ddo_spagoducontroltramiteordescripcion_Datalistproc ;
      private string Ddo_spagoducontroltramiteordescripcion_Sortasc ;
      private string Ddo_spagoducontroltramiteordescripcion_Sortdsc ;
      private string Ddo_spagoducontroltramiteordescripcion_Loadingdata ;
      private string Ddo_spagoducontroltramiteordescripcion_Cleanfilter ;
      private string Ddo_spagoducontroltramiteordescripcion_Noresultsfound ;
      private string Ddo_spagoducontroltramiteordescripcion_Searchbuttontext ;
      private string Ddo_spagoducontroltramiteorsumam2_Caption ;
      private string Ddo_spagoducontroltramiteorsumam2_Tooltip ;
      private string Ddo_spagoducontroltramiteorsumam2_Cls ;
      private string Ddo_spagoducontroltramiteorsumam2_Filteredtext_set ;
      private string Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set ;
      private string Ddo_spagoducontroltramiteorsumam2_Dropdownoptionstype ;
      private string Ddo_spagoducontroltramiteorsumam2_Titlecontrolidtoreplace ;
      private string Ddo_spagoducontroltramiteorsumam2_Sortedstatus ;
      private string Ddo_spagoducontroltramiteorsumam2_Filtertype ;
      private string Ddo_spagoducontroltramiteorsumam2_Sortasc ;
      private string Ddo_spagoducontroltramiteorsumam2_Sortdsc ;
      private string Ddo_spagoducontroltramiteorsumam2_Cleanfilter ;
      private string Ddo_spagoducontroltramiteorsumam2_Rangefilterfrom ;
      private string Ddo_spagoducontroltramiteorsumam2_Rangefilterto ;
      private string Ddo_spagoducontroltramiteorsumam2_Searchbuttontext ;
      private string Ddo_spagoduusuario_Caption ;
      private string Ddo_spagoduusuario_Tooltip ;
      private string Ddo_spagoduusuario_Cls ;
      private string Ddo_spagoduusuario_Filteredtext_set ;
      private string Ddo_spagoduusuario_Selectedvalue_set ;
      private string Ddo_spagoduusuario_Dropdownoptionstype ;
      private string Ddo_spagoduusuario_Titlecontrolidtoreplace ;
      private string Ddo_spagoduusuario_Sortedstatus ;
      private string Ddo_spagoduusuario_Filtertype ;
      private string Ddo_spagoduusuario_Datalisttype ;
      private string Ddo_spagoduusuario_Datalistproc ;
      private string Ddo_spagoduusuario_Sortasc ;
      private string Ddo_spagoduusuario_Sortdsc ;
      private string Ddo_spagoduusuario_Loadingdata ;
      private string Ddo_spagoduusuario_Cleanfilter ;
      private string Ddo_spagoduusuario_Noresultsfound ;
      private string Ddo_spagoduusuario_Searchbuttontext ;
      private string Ddo_spagodufecha_Caption ;
      private string Ddo_spagodufecha_Tooltip ;
      private string Ddo_spagodufecha_Cls ;
      private string Ddo_spagodufecha_Filteredtext_set ;
      private string Ddo_spagodufecha_Filteredtextto_set ;
      private string Ddo_spagodufecha_Dropdownoptionstype ;
      private string Ddo_spagodufecha_Titlecontrolidtoreplace ;
      private string Ddo_spagodufecha_Sortedstatus ;
      private string Ddo_spagodufecha_Filtertype ;
      private string Ddo_spagodufecha_Sortasc ;
      private string Ddo_spagodufecha_Sortdsc ;
      private string Ddo_spagodufecha_Cleanfilter ;
      private string Ddo_spagodufecha_Rangefilterfrom ;
      private string Ddo_spagodufecha_Rangefilterto ;
      private string Ddo_spagodufecha_Searchbuttontext ;
      private string Ddo_spagoduhora_Caption ;
      private string Ddo_spagoduhora_Tooltip ;
      private string Ddo_spagoduhora_Cls ;
      private string Ddo_spagoduhora_Filteredtext_set ;
      private string Ddo_spagoduhora_Selectedvalue_set ;
      private string Ddo_spagoduhora_Dropdownoptionstype ;
      private string Ddo_spagoduhora_Titlecontrolidtoreplace ;
      private string Ddo_spagoduhora_Sortedstatus ;
      private string Ddo_spagoduhora_Filtertype ;
      private string Ddo_spagoduhora_Datalisttype ;
      private string Ddo_spagoduhora_Datalistproc ;
      private string Ddo_spagoduhora_Sortasc ;
      private string Ddo_spagoduhora_Sortdsc ;
      private string Ddo_spagoduhora_Loadingdata ;
      private string Ddo_spagoduhora_Cleanfilter ;
      private string Ddo_spagoduhora_Noresultsfound ;
      private string Ddo_spagoduhora_Searchbuttontext ;
      private string Ddo_spagoduestatus_Caption ;
      private string Ddo_spagoduestatus_Tooltip ;
      private string Ddo_spagoduestatus_Cls ;
      private string Ddo_spagoduestatus_Filteredtext_set ;
      private string Ddo_spagoduestatus_Selectedvalue_set ;
      private string Ddo_spagoduestatus_Dropdownoptionstype ;
      private string Ddo_spagoduestatus_Titlecontrolidtoreplace ;
      private string Ddo_spagoduestatus_Sortedstatus ;
      private string Ddo_spagoduestatus_Filtertype ;
      private string Ddo_spagoduestatus_Datalisttype ;
      private string Ddo_spagoduestatus_Datalistproc ;
      private string Ddo_spagoduestatus_Sortasc ;
      private string Ddo_spagoduestatus_Sortdsc ;
      private string Ddo_spagoduestatus_Loadingdata ;
      private string Ddo_spagoduestatus_Cleanfilter ;
      private string Ddo_spagoduestatus_Noresultsfound ;
      private string Ddo_spagoduestatus_Searchbuttontext ;
      private string Ddo_spagodutotal_Caption ;
      private string Ddo_spagodutotal_Tooltip ;
      private string Ddo_spagodutotal_Cls ;
      private string Ddo_spagodutotal_Filteredtext_set ;
      private string Ddo_spagodutotal_Filteredtextto_set ;
      private string Ddo_spagodutotal_Dropdownoptionstype ;
      private string Ddo_spagodutotal_Titlecontrolidtoreplace ;
      private string Ddo_spagodutotal_Sortedstatus ;
      private string Ddo_spagodutotal_Filtertype ;
      private string Ddo_spagodutotal_Sortasc ;
      private string Ddo_spagodutotal_Sortdsc ;
      private string Ddo_spagodutotal_Cleanfilter ;
      private string Ddo_spagodutotal_Rangefilterfrom ;
      private string Ddo_spagodutotal_Rangefilterto ;
      private string Ddo_spagodutotal_Searchbuttontext ;
      private string Innewwindow1_Width ;
      private string Innewwindow1_Height ;
      private string Innewwindow1_Target ;
      /// <summary>
      /// Ddo_gridcolumnsselector has caption, tooltip, class, options-type, title-control and
      /// update-button strings, but no sort, filter or data-list fields like those of the ten
      /// column Ddo_ blocks.
      /// </summary>
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtSPagoDUId_Title ;
      private string edtSpagoDUEntidadControl_Title ;
      private string edtSpagoDUControlTramiteORId_Title ;
      private string edtSpagoDUControlTramiteORDescripcion_Title ;
      private string edtSpagoDUControlTramiteORSumaM2_Title ;
      private string edtSPagoDUUsuario_Title ;
      private string edtSPagoDUFecha_Title ;
      private string edtSPagoDUHora_Title ;
      private string edtSPagoDUEstatus_Title ;
      private string edtSPagoDUTotal_Title ;
      private string subGrid_Header ;
      private string A7CveFteMT ;
      private string edtSPagoDUId_Link ;
      private string A649SpagoDUControlTramiteORDescripcion ;
      private string A588SpagoDUReciboSerie ;
      private string A589SPagoDUUsuario ;
      private string A591SPagoDUHora ;
      private string A592SPagoDUEstatus ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_spagoduid_Internalname ;
      private string Ddo_spagoduentidadcontrol_Internalname ;
      private string Ddo_spagoducontroltramiteorid_Internalname ;
      private string Ddo_spagoducontroltramiteordescripcion_Internalname ;
      private string Ddo_spagoducontroltramiteorsumam2_Internalname ;
      private string Ddo_spagoduusuario_Internalname ;
      private string Ddo_spagodufecha_Internalname ;
      private string Ddo_spagoduhora_Internalname ;
      private string Ddo_spagoduestatus_Internalname ;
      private string Ddo_spagodutotal_Internalname ;
      private string Innewwindow1_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string divDdo_spagodufechaauxdates_Internalname ;
      private string TempTags ;
      private string edtavDdo_spagodufechaauxdate_Internalname ;
      private string edtavDdo_spagodufechaauxdate_Jsonclick ;
      private string edtavDdo_spagodufechaauxdateto_Internalname ;
      private string edtavDdo_spagodufechaauxdateto_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtSPagoDUId_Internalname ;
      private string edtSpagoDUEntidadControl_Internalname ;
      private string edtSpagoDUControlTramiteORId_Internalname ;
      private string edtSpagoDUControlTramiteORDescripcion_Internalname ;
      private string edtSpagoDUControlTramiteORSumaM2_Internalname ;
      private string edtSpagoDUReciboSerie_Internalname ;
      private string edtSPagoDUUsuario_Internalname ;
      private string edtSPagoDUFecha_Internalname ;
      private string edtSPagoDUHora_Internalname ;
      private string edtSPagoDUEstatus_Internalname ;
      private string edtSPagoDUTotal_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Each lV-prefixed string has an AV-prefixed twin with the same rest of the name. These are
      /// AV63, AV69, AV77 and AV80 here, and AV57 for lV57TFSpagoDUEntidadControl. The twins are
      /// independent fields.
      /// </summary>
      private string lV63TFSpagoDUControlTramiteORDescripcion ;
      private string lV69TFSPagoDUUsuario ;
      private string lV77TFSPagoDUHora ;
      private string lV80TFSPagoDUEstatus ;
      private string edtavSpagoduid1_Internalname ;
      private string edtavSpagoduid2_Internalname ;
      private string edtavSpagoduid3_Internalname ;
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
      private string bttBtneditcolumns_Internalname ;
      private string Ddo_managefilters_Internalname ;
      private string GXt_char2 ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnexportreport_Internalname ;
      private string bttBtnexportreport_Jsonclick ;
      private string bttBtnexportcsv_Internalname ;
      private string bttBtnexportcsv_Jsonclick ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string tblTablefilters_Internalname ;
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
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_spagoduid3_cell_Internalname ;
      private string edtavSpagoduid3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_spagoduid2_cell_Internalname ;
      private string edtavSpagoduid2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_spagoduid1_cell_Internalname ;
      private string edtavSpagoduid1_Jsonclick ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSPagoDUId_Jsonclick ;
      private string edtSpagoDUEntidadControl_Jsonclick ;
      private string edtSpagoDUControlTramiteORId_Jsonclick ;
      private string edtSpagoDUControlTramiteORDescripcion_Jsonclick ;
      private string edtSpagoDUControlTramiteORSumaM2_Jsonclick ;
      private string edtSpagoDUReciboSerie_Jsonclick ;
      private string edtSPagoDUUsuario_Jsonclick ;
      private string edtSPagoDUFecha_Jsonclick ;
      private string edtSPagoDUHora_Jsonclick ;
      private string edtSPagoDUEstatus_Jsonclick ;
      private string edtSPagoDUTotal_Jsonclick ;
      /// <summary>
      /// DateTime is a non-nullable value type whose default is DateTime.MinValue. An unassigned
      /// date here therefore cannot be told apart from one set to MinValue. AV74/AV75 form a second
      /// date pair next to the fecha pair AV72/AV73.
      /// </summary>
      private DateTime AV72TFSPagoDUFecha ;
      private DateTime AV73TFSPagoDUFecha_To ;
      private DateTime A590SPagoDUFecha ;
      private DateTime AV74DDO_SPagoDUFechaAuxDate ;
      private DateTime AV75DDO_SPagoDUFechaAuxDateTo ;
      /// <summary>
      /// Every bool starts false. The fifty Ddo_ bools below give each of the ten Ddo_ names the
      /// same five flags: Includesortasc, Includesortdsc, Includefilter, Filterisrange and
      /// Includedatalist.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_spagoduid_Includesortasc ;
      private bool Ddo_spagoduid_Includesortdsc ;
      private bool Ddo_spagoduid_Includefilter ;
      private bool Ddo_spagoduid_Filterisrange ;
      private bool Ddo_spagoduid_Includedatalist ;
      private bool Ddo_spagoduentidadcontrol_Includesortasc ;
      private bool Ddo_spagoduentidadcontrol_Includesortdsc ;
      private bool Ddo_spagoduentidadcontrol_Includefilter ;
      private bool Ddo_spagoduentidadcontrol_Filterisrange ;
      private bool Ddo_spagoduentidadcontrol_Includedatalist ;
      private bool Ddo_spagoducontroltramiteorid_Includesortasc ;
      private bool Ddo_spagoducontroltramiteorid_Includesortdsc ;
      private bool Ddo_spagoducontroltramiteorid_Includefilter ;
      private bool Ddo_spagoducontroltramiteorid_Filterisrange ;
      private bool Ddo_spagoducontroltramiteorid_Includedatalist ;
      private bool Ddo_spagoducontroltramiteordescripcion_Includesortasc ;
      private bool Ddo_spagoducontroltramiteordescripcion_Includesortdsc ;
      private bool Ddo_spagoducontroltramiteordescripcion_Includefilter ;
      private bool Ddo_spagoducontroltramiteordescripcion_Filterisrange ;
      private bool Ddo_spagoducontroltramiteordescripcion_Includedatalist ;
      private bool Ddo_spagoducontroltramiteorsumam2_Includesortasc ;
      private bool Ddo_spagoducontroltramiteorsumam2_Includesortdsc ;
      private bool Ddo_spagoducontroltramiteorsumam2_Includefilter ;
      private bool Ddo_spagoducontroltramiteorsumam2_Filterisrange ;
      private bool Ddo_spagoducontroltramiteorsumam2_Includedatalist ;
      private bool Ddo_spagoduusuario_Includesortasc ;
      private bool Ddo_spagoduusuario_Includesortdsc ;
      private bool Ddo_spagoduusuario_Includefilter ;
      private bool Ddo_spagoduusuario_Filterisrange ;
      private bool Ddo_spagoduusuario_Includedatalist ;
      private bool Ddo_spagodufecha_Includesortasc ;
      private bool Ddo_spagodufecha_Includesortdsc ;
      private bool Ddo_spagodufecha_Includefilter ;
      private bool Ddo_spagodufecha_Filterisrange ;
      private bool Ddo_spagodufecha_Includedatalist ;
      private bool Ddo_spagoduhora_Includesortasc ;
      private bool Ddo_spagoduhora_Includesortdsc ;
      private bool Ddo_spagoduhora_Includefilter ;
      private bool Ddo_spagoduhora_Filterisrange ;
      private bool Ddo_spagoduhora_Includedatalist ;
      private bool Ddo_spagoduestatus_Includesortasc ;
      private bool Ddo_spagoduestatus_Includesortdsc ;
      private bool Ddo_spagoduestatus_Includefilter ;
      private bool Ddo_spagoduestatus_Filterisrange ;
      private bool Ddo_spagoduestatus_Includedatalist ;
      private bool Ddo_spagodutotal_Includesortasc ;
      private bool Ddo_spagodutotal_Includesortdsc ;
      private bool Ddo_spagodutotal_Includefilter ;
      private bool Ddo_spagodutotal_Filterisrange ;
      private bool Ddo_spagodutotal_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n654SpagoDUControlTramiteORSumaM2 ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string AV31ColumnsSelectorXML ;
      private string AV51ManageFiltersXml ;
      private string AV38UserCustomValue ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV85Grid_InternalName ;
      private string AV57TFSpagoDUEntidadControl ;
      private string AV58TFSpagoDUEntidadControl_Sel ;
      private string A630SpagoDUEntidadControl ;
      private string lV57TFSpagoDUEntidadControl ;
      private string AV29ExcelFilename ;
      private string AV30ErrorMessage ;
      /// <summary>
      /// Reference-typed fields from here on start as null. Any member access through one of them
      /// before it is assigned throws NullReferenceException.
      /// </summary>
      private IGxSession AV49Session ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// There are fourteen GXUserControl references: one for the pagination bar, one for each of
      /// the ten Ddo_ names, and one each for Innewwindow1, Ddo_gridcolumnsselector and
      /// Ddo_managefilters. Each of these names also has an _Internalname string above.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_spagoduid ;
      private GXUserControl ucDdo_spagoduentidadcontrol ;
      private GXUserControl ucDdo_spagoducontroltramiteorid ;
      private GXUserControl ucDdo_spagoducontroltramiteordescripcion ;
      private GXUserControl ucDdo_spagoducontroltramiteorsumam2 ;
      private GXUserControl ucDdo_spagoduusuario ;
      private GXUserControl ucDdo_spagodufecha ;
      private GXUserControl ucDdo_spagoduhora ;
      private GXUserControl ucDdo_spagoduestatus ;
      private GXUserControl ucDdo_spagodutotal ;
      private GXUserControl ucInnewwindow1 ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Seven comboboxes: a selector/operator pair for each of the numbered sets 1 to 3, plus
      /// cmbavAcciones. Each has an _Internalname string, and cmbavAcciones_Jsonclick exists
      /// alongside the short AV90Acciones.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The H00793_ arrays mirror the A-prefixed scalars field for field, with matching element
      /// types. The bool[] for n654 sits beside the decimal[] for A654, in the same way the scalar
      /// bool sits beside the scalar decimal.
      /// </summary>
      private decimal[] H00793_A598SPagoDUTotal ;
      private string[] H00793_A592SPagoDUEstatus ;
      private string[] H00793_A591SPagoDUHora ;
      private DateTime[] H00793_A590SPagoDUFecha ;
      private string[] H00793_A589SPagoDUUsuario ;
      private string[] H00793_A588SpagoDUReciboSerie ;
      private string[] H00793_A649SpagoDUControlTramiteORDescripcion ;
      private int[] H00793_A629SpagoDUControlTramiteORId ;
      private string[] H00793_A630SpagoDUEntidadControl ;
      private int[] H00793_A587SPagoDUId ;
      private string[] H00793_A7CveFteMT ;
      private decimal[] H00793_A654SpagoDUControlTramiteORSumaM2 ;
      private bool[] H00793_n654SpagoDUControlTramiteORSumaM2 ;
      /// <summary>
      /// This is the only long[] in the class. Its element type matches the long GRID_nRecordCount.
      /// </summary>
      private long[] H00795_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV7HTTPRequest ;
      /// <summary>
      /// Twelve collections share the element type SdtDVB_SDTDropDownOptionsData_Item:
      /// AV50ManageFiltersData, one TitleFilterData collection (AV53 to AV82) for each of the ten
      /// Ddo_ column names, and GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53SPagoDUIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56SpagoDUEntidadControlTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59SpagoDUControlTramiteORIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62SpagoDUControlTramiteORDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV65SpagoDUControlTramiteORSumaM2TitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV68SPagoDUUsuarioTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV71SPagoDUFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV76SPagoDUHoraTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV79SPagoDUEstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV82SPagoDUTotalTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GXWebForm Form ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// AV43ColumnsSelector and AV44ColumnsSelectorAux share one type but are separate fields.
      /// AV31ColumnsSelectorXML and Ddo_gridcolumnsselector_Columnsselectorvalues are the string
      /// fields declared with related names.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      /// <summary>
      /// AV86DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 share one
      /// type. In the same way, GXt_char2 is a plain string and the GXt_objcol field shares its
      /// type with the twelve-collection group.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV86DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
