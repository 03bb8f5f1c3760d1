/*
 * Sets up the starting state of this partial grid page class through its initialize override. Each
 * string field it touches starts empty, apart from the program name; each DateTime starts at
 * DateTime.MinValue; and each grid, form, user control, collection, session and message-list
 * object is created. The fields form parallel families, such as column dropdowns, dynamic filter
 * slots, numbered filter copies and fetched row values, and the same column name recurs across
 * them. The last steps build pr_default from the one-element buffers its two cursors use, then
 * reset the context error code to zero.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each field a non-null starting value. Most assignments are independent, so their
      /// order does not matter. The exception is the end: pr_default is built from the H00LF2 and
      /// H00LF3 arrays, so those arrays must exist before it is constructed.
      /// </summary>
      public override void initialize( )
      {
         // The pagination bar's selected page is held as a string and starts empty, like the other
         // control properties below.
         Gridpaginationbar_Selectedpage = "";
         // Every column dropdown has an Activeeventkey and a Filteredtext_get. Text columns such
         // as this one add a Selectedvalue_get. The integer, long and date columns instead carry a
         // Filteredtextto_get, which gives them a from/to pair of texts.
         Ddo_cveftemt_Activeeventkey = "";
         Ddo_cveftemt_Filteredtext_get = "";
         Ddo_cveftemt_Selectedvalue_get = "";
         // The Id dropdown is one of the from/to columns. Its matching fetch buffer,
         // H00LF2_A1553LicenciasFuncionamientoSolCambioPropietarioId, is an int array rather than
         // a string array.
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_get = "";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey = "";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_get = "";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_get = "";
         // The date column's from/to texts line up by name with the DateTime pair AV75/AV76 and
         // with the AuxDate pair AV77/AV78. All four of those dates start at DateTime.MinValue.
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_get = "";
         Ddo_licenciasfuncionamientoid_Activeeventkey = "";
         Ddo_licenciasfuncionamientoid_Filteredtext_get = "";
         Ddo_licenciasfuncionamientoid_Filteredtextto_get = "";
         Ddo_licenciasfuncionamientopersonaid_Activeeventkey = "";
         Ddo_licenciasfuncionamientopersonaid_Filteredtext_get = "";
         Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get = "";
         Ddo_licenciasfuncionamientorfc_Activeeventkey = "";
         Ddo_licenciasfuncionamientorfc_Filteredtext_get = "";
         Ddo_licenciasfuncionamientorfc_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientocurp_Activeeventkey = "";
         Ddo_licenciasfuncionamientocurp_Filteredtext_get = "";
         Ddo_licenciasfuncionamientocurp_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey = "";
         Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get = "";
         Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey = "";
         Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_get = "";
         Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Activeeventkey = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_get = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_get = "";
         // The column selector's values and the manage-filters event key are plain strings. Their
         // objects, AV52ColumnsSelector and ucDdo_managefilters, are created further down.
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // gxfirstwebparm and its _bkp twin both start empty, so at startup the two hold the same
         // value.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Three dynamic filter slots share one shape: a selector string plus four text values for
         // Usuario, NombreCompleto, NombreComercial and the requester's NombreCompleto. Slots 2
         // and 3 repeat the same four names with suffix 2 and 3.
         AV16DynamicFiltersSelector1 = "";
         AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
         AV19LicenciasFuncionamientoNombreCompleto1 = "";
         AV20LicenciasFuncionamientoNombreComercial1 = "";
         AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = "";
         AV26LicenciasFuncionamientoNombreCompleto2 = "";
         AV27LicenciasFuncionamientoNombreComercial2 = "";
         AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = "";
         AV30DynamicFiltersSelector3 = "";
         AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = "";
         AV33LicenciasFuncionamientoNombreCompleto3 = "";
         AV34LicenciasFuncionamientoNombreComercial3 = "";
         AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = "";
         // AV52ColumnsSelector is created with the page context. A second selector of the same
         // type, AV53ColumnsSelectorAux, is created separately further down, so the two are
         // distinct objects.
         AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV115Grid_InternalName = "";
         // Each text column has a TF value paired with a _Sel value. The numeric columns get no
         // entries in this block, and the one date column gets a From/To pair instead.
         AV63TFCveFteMT = "";
         AV64TFCveFteMT_Sel = "";
         AV69TFLicenciasFuncionamientoEstablecimientoObservaciones = "";
         AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = "";
         AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario = "";
         AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = "";
         // DateTime is a value type and cannot be null. DateTime.MinValue, its earliest value, is
         // therefore the starting value for both ends of the date range.
         AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha = (DateTime)(DateTime.MinValue);
         AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = (DateTime)(DateTime.MinValue);
         AV86TFLicenciasFuncionamientoRFC = "";
         AV87TFLicenciasFuncionamientoRFC_Sel = "";
         AV89TFLicenciasFuncionamientoCURP = "";
         AV90TFLicenciasFuncionamientoCURP_Sel = "";
         AV92TFLicenciasFuncionamientoNombreCompleto = "";
         AV93TFLicenciasFuncionamientoNombreCompleto_Sel = "";
         AV95TFLicenciasFuncionamientoNombreComercial = "";
         AV96TFLicenciasFuncionamientoNombreComercial_Sel = "";
         AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC = "";
         AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = "";
         AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP = "";
         AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = "";
         AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
         AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = "";
         AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo = "";
         AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel = "";
         AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
         AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel = "";
         // The program name starts empty here and receives its fixed text near the end of this
         // method.
         AV178Pgmname = "";
         // AV10GridState is created empty with the context. The later filter value and dynamic
         // filter objects, AV11 and AV12, are of the related WWPGridState_FilterValue and
         // WWPGridState_DynamicFilter types.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Holds the manage-filters dropdown items. It starts as an empty collection of the same
         // item type used by every title-filter list below.
         AV59ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The title settings icons object. GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1,
         // further down, is a second instance of the same type.
         AV116DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Seventeen title-filter collections follow, one for each column dropdown. Each is an
         // empty item collection, and the same column names appear again in the seventeen ucDdo_
         // controls and the seventeen H00LF2 buffers.
         AV62CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV79LicenciasFuncionamientoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV82LicenciasFuncionamientoPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV85LicenciasFuncionamientoRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV88LicenciasFuncionamientoCURPTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV91LicenciasFuncionamientoNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV94LicenciasFuncionamientoNombreComercialTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // These are the _set counterparts of the _get fields above. Each dropdown gets a
         // Filteredtext_set, then either a Selectedvalue_set for text columns or a
         // Filteredtextto_set for range columns, and finally a Sortedstatus.
         Ddo_cveftemt_Filteredtext_set = "";
         Ddo_cveftemt_Selectedvalue_set = "";
         Ddo_cveftemt_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_set = "";
         // Like every other dropdown, the Id column has its Sortedstatus start as an empty string.
         Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus = "";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_set = "";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus = "";
         Ddo_licenciasfuncionamientoid_Filteredtext_set = "";
         Ddo_licenciasfuncionamientoid_Filteredtextto_set = "";
         Ddo_licenciasfuncionamientoid_Sortedstatus = "";
         Ddo_licenciasfuncionamientopersonaid_Filteredtext_set = "";
         Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set = "";
         Ddo_licenciasfuncionamientopersonaid_Sortedstatus = "";
         Ddo_licenciasfuncionamientorfc_Filteredtext_set = "";
         Ddo_licenciasfuncionamientorfc_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientorfc_Sortedstatus = "";
         Ddo_licenciasfuncionamientocurp_Filteredtext_set = "";
         Ddo_licenciasfuncionamientocurp_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientocurp_Sortedstatus = "";
         Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set = "";
         Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = "";
         Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set = "";
         Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortedstatus = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_set = "";
         Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortedstatus = "";
         // Focus control name and the string prefix and style holders start empty.
         GX_FocusControl = "";
         // The web form object is created here. Grid rendering also needs GridContainer,
         // GridColumn and GridRow, which are each created separately.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // GridContainer is built with the context. GridColumn is built without arguments, and
         // GridRow is built further down.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the current row's column values. Each one shares its number
         // with an H00LF2 buffer, so A7CveFteMT pairs with H00LF2_A7CveFteMT. Only the string and
         // date members appear here.
         A7CveFteMT = "";
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
         // The row's request date starts at DateTime.MinValue, the same value as the starting
         // element of its buffer H00LF2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha.
         A1577LicenciasFuncionamientoSolCambioPropietarioFecha = (DateTime)(DateTime.MinValue);
         A1404LicenciasFuncionamientoRFC = "";
         A1405LicenciasFuncionamientoCURP = "";
         A1392LicenciasFuncionamientoNombreCompleto = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         A1578LicenciasFuncionamientoSolCambioPropietarioRFC = "";
         A1579LicenciasFuncionamientoSolCambioPropietarioCURP = "";
         A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
         A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
         A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
         // The user controls are created here: the pagination bar, seventeen column dropdowns, a
         // new-window control and the column selector. The manage-filters control is created
         // later, next to its caption.
         ucGridpaginationbar = new GXUserControl();
         // Jsonclick strings for labels, images and buttons all start empty and are spread across
         // this method near their related controls.
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietarioid = new GXUserControl();
         ucDdo_licenciasfuncionamientoestablecimientoobservaciones = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietariousuario = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietariofecha = new GXUserControl();
         ucDdo_licenciasfuncionamientoid = new GXUserControl();
         ucDdo_licenciasfuncionamientopersonaid = new GXUserControl();
         ucDdo_licenciasfuncionamientorfc = new GXUserControl();
         ucDdo_licenciasfuncionamientocurp = new GXUserControl();
         ucDdo_licenciasfuncionamientonombrecompleto = new GXUserControl();
         ucDdo_licenciasfuncionamientonombrecomercial = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietariorfc = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietariocurp = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietariomotivo = new GXUserControl();
         ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones = new GXUserControl();
         ucInnewwindow1 = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         // The AuxDate pair mirrors the date dropdown's from/to range and starts at
         // DateTime.MinValue, like the TF date pair.
         AV77DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDate = (DateTime)(DateTime.MinValue);
         AV78DDO_LicenciasFuncionamientoSolCambioPropietarioFechaAuxDateTo = (DateTime)(DateTime.MinValue);
         // Event parsing strings for the event name, grid id, row id and event type start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // scmdbuf is a command buffer string that starts empty.
         scmdbuf = "";
         // There are twenty-four lV strings: twelve for the dynamic slot text values (four per
         // slot) and twelve for the TF text columns. Each shares its number and suffix with an AV
         // field below. None exists for a _sel value or for the selectors.
         lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = "";
         lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = "";
         lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = "";
         lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = "";
         lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = "";
         lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = "";
         lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = "";
         lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = "";
         lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = "";
         lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = "";
         lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = "";
         lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = "";
         lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = "";
         lV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = "";
         lV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = "";
         lV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = "";
         lV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = "";
         lV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = "";
         lV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = "";
         lV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = "";
         lV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = "";
         lV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = "";
         lV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = "";
         lV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = "";
         // The wwds fields number the filters a second way. Slot 1 uses suffixes 1 to 6, slot 2
         // uses 8 to 13, slot 3 uses 15 to 20, and the column filters start at 21. A _sel entry
         // takes the number after its text entry; for example, tfcveftemt is 21 and tfcveftemt_sel
         // is 22.
         AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = "";
         AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = "";
         AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = "";
         AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = "";
         AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = "";
         AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = "";
         AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = "";
         AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = "";
         AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = "";
         AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = "";
         AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = "";
         AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = "";
         AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = "";
         AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = "";
         AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = "";
         // In this block each _sel field is assigned before its text partner. Because every
         // assignment sets an independent field to empty, the order has no effect.
         AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = "";
         AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = "";
         AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = "";
         AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = "";
         AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = "";
         AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = "";
         // The date range appears here as wwds_29 and wwds_30, the copies of AV75 and AV76. Both
         // start at DateTime.MinValue.
         AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = (DateTime)(DateTime.MinValue);
         AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = (DateTime)(DateTime.MinValue);
         AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = "";
         AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = "";
         AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = "";
         AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = "";
         AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = "";
         AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = "";
         AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = "";
         AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = "";
         AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = "";
         AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = "";
         AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = "";
         AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = "";
         AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = "";
         AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = "";
         AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = "";
         AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = "";
         AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = "";
         AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = "";
         // The H00LF2 buffers are each one element long. They are passed to pr_default in exactly
         // this order, so adding, removing or reordering one here must be matched in that array.
         H00LF2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = new string[] {""} ;
         H00LF2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = new string[] {""} ;
         H00LF2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string[] {""} ;
         H00LF2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string[] {""} ;
         H00LF2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string[] {""} ;
         // An int[1] element starts at zero by language rule. With strings set to empty and the
         // date set to MinValue, no buffer slot is null before the first fetch.
         H00LF2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = new int[1] ;
         H00LF2_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         H00LF2_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         H00LF2_A1405LicenciasFuncionamientoCURP = new string[] {""} ;
         H00LF2_A1404LicenciasFuncionamientoRFC = new string[] {""} ;
         H00LF2_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         // LicenciasFuncionamientoId is the only long column buffer. The three person and request
         // ids around it are int buffers.
         H00LF2_A1377LicenciasFuncionamientoId = new long[1] ;
         // The date buffer is seeded with DateTime.MinValue, the same starting value used for the
         // A1577 field.
         H00LF2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha = new DateTime[] {DateTime.MinValue} ;
         H00LF2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = new string[] {""} ;
         H00LF2_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         H00LF2_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
         H00LF2_A7CveFteMT = new string[] {""} ;
         // This single long is the only output buffer of the second cursor, which the grid uses
         // for its record count.
         H00LF3_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper is created with the context.
         AV7HTTPRequest = new GxHttpRequest( context);
         // Dynamic filter slots 1 and 2 each have add and remove image click strings. Slot 3 has
         // only a remove image.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_ fields such as this one, GXt_char2 and the GXt_ collection are temporary holders
         // of the same types as the AV fields they sit beside.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session comes from context.GetSession(). The class implements
         // IRequiresSessionState, which tells ASP.NET to provide read-write session state to the
         // page.
         AV58Session = context.GetSession();
         // Both XML strings start empty: the column selector XML here and the manage-filters XML
         // below.
         AV40ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV60ManageFiltersXml = "";
         // Export filename, error message and user custom value strings start empty.
         AV38ExcelFilename = "";
         AV39ErrorMessage = "";
         AV47UserCustomValue = "";
         GXt_char2 = "";
         // This auxiliary column selector is a separate object from AV52ColumnsSelector, so
         // changes to one do not show in the other.
         AV53ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The grid-state filter value, the dynamic filter and the transaction context objects are
         // each created with the page context.
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // Click strings for the edit-columns button, three export buttons and the insert button.
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnexportreport_Jsonclick = "";
         bttBtnexportcsv_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
         // The manage-filters dropdown control is created here, alongside its caption string.
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         // Prefix and middle label click strings exist for all three dynamic filter slots.
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two independent message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // pr_default gets a new default-cursor instance and an array of two output sets. The
         // first set holds the seventeen H00LF2 buffers, and the second holds the lone H00LF3
         // count. If those arrays were not created first, the sets would contain nulls.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiopropietarioww__default(),
            new Object[][] {
                new Object[] {
               H00LF2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, H00LF2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, H00LF2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, H00LF2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP, H00LF2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, H00LF2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, H00LF2_A1393LicenciasFuncionamientoNombreComercial, H00LF2_A1392LicenciasFuncionamientoNombreCompleto, H00LF2_A1405LicenciasFuncionamientoCURP, H00LF2_A1404LicenciasFuncionamientoRFC,
               H00LF2_A1385LicenciasFuncionamientoPersonaId, H00LF2_A1377LicenciasFuncionamientoId, H00LF2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha, H00LF2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, H00LF2_A1390LicenciasFuncionamientoEstablecimientoObservaciones, H00LF2_A1553LicenciasFuncionamientoSolCambioPropietarioId, H00LF2_A7CveFteMT
               }
               , new Object[] {
               H00LF3_AGRID_nRecordCount
               }
            }
         );
         // Sets the program name to the fixed text the page uses for itself, replacing the empty
         // string assigned earlier.
         AV178Pgmname = "TLicenciasFuncionamientoSolicitudCambioPropietarioWW";
         /* GeneXus formulas. */
         AV178Pgmname = "TLicenciasFuncionamientoSolicitudCambioPropietarioWW";
         // Resets the context's error code to zero once every field and the data store are in
         // place.
         context.Gx_err = 0;
      }

   }
}
