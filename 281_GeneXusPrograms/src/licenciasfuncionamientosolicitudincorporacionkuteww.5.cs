/*
 * Moves a paged grid of solicitudes de incorporación to a requested page. subgrid_gotopage first
 * copies the current filter values into the matching AV…WWDS_n fields. It then turns the 1-based
 * page number into a zero-based first-record offset using the grid's records-per-page value, and
 * stores that offset in a hidden form field. In full-Ajax mode it reloads the grid through
 * gxgrGrid_refresh, passing the live filter, ordering and state variables. In both modes it then
 * calls send_integrity_footer_hashes and returns 0. The method shares state with the rest of the
 * partial class only through its fields, so GRID_nFirstRecordOnPage, the WWDS copies and the
 * hidden field stay set after it returns.
 */
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Application;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI.WebControls;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
    public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
       /// <summary>
       /// Takes a page number counted from 1 and returns 0 on every path. No value of nPageNo
       /// raises an error here. The only check is whether it is above zero, and there is no upper
       /// bound against the number of records. The filter copies, the new offset and the hidden
       /// field are all left in fields, and later grid code reads them from there.
       /// </summary>
       protected int subgrid_gotopage( int nPageNo )
      {
         // Each line from here to the TF block copies one live filter variable into its WWDS_n
         // counterpart, numbered 1 to 82 in order. The first dynamic-filter group is a selector,
         // an operator and nine value fields (nombre comercial, nombre completo, zona, oficina
         // fiscal, tipo de establecimiento, colonia, giro, categoría, uso). The copies are
         // refreshed on every page change, so they match the values in effect when the offset is
         // recomputed.
         AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1;
         AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1;
         AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = AV20TiposZonasDescripcion1;
         AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = AV21OficinasFiscalesNombre1;
         AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = AV22TiposEstablecimientosDescripcion1;
         AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1;
         AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1;
         AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1;
         AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1;
         // Groups 2 and 3 also copy a DynamicFiltersEnabled flag. Group 1 has no such flag in this
         // list, so only groups 2 and 3 carry an on/off state. Each later group repeats the same
         // selector, operator and nine-value layout, shifted by twelve WWDS numbers.
         AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_12_Dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2;
         AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 = AV28DynamicFiltersSelector2;
         AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_14_Dynamicfiltersoperator2 = AV29DynamicFiltersOperator2;
         AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2;
         AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2;
         AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = AV32TiposZonasDescripcion2;
         AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = AV33OficinasFiscalesNombre2;
         AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = AV34TiposEstablecimientosDescripcion2;
         AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2;
         AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2;
         AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2;
         AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2;
         // The third dynamic-filter group follows. It is copied with the same field order as group
         // 2: the enabled flag, the selector, the operator, then the same nine value fields.
         AV193LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_24_Dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_26_Dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3;
         AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3;
         AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = AV44TiposZonasDescripcion3;
         AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = AV45OficinasFiscalesNombre3;
         AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = AV46TiposEstablecimientosDescripcion3;
         AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3;
         AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3;
         AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3;
         AV204LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3;
         // Column (TF) filters begin here. A free-text filter value and its _Sel counterpart
         // travel as a pair. Both members of each pair are copied, so a change in page never loses
         // one half of a column filter.
         AV205LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = AV78TFCveFteMT;
         AV206LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = AV79TFCveFteMT_Sel;
         // Numeric column filters come as a lower bound and a matching _To upper bound. Here that
         // pair is the solicitud id and Id_To, copied to WWDS_38 and WWDS_39.
         AV207LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid = AV81TFLicenciasFuncionamientoSolicitudIncorporacionId;
         AV208LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to = AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To;
         AV209LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario;
         AV210LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel;
         // Variables ending in _Sels are copied by plain assignment, like every other line in this
         // block. This applies to Tipo here and to Status and TipoPersona further down.
         AV211LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels;
         // Two date-range pairs follow: the vigencia start (De, De_To) and the vigencia end
         // (Hasta, Hasta_To). Each has its own lower and upper bound.
         AV212LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = AV90TFSIncorporacionPermisoVigenciaDe;
         AV213LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = AV91TFSIncorporacionPermisoVigenciaDe_To;
         AV214LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = AV95TFSIncorporacionPermisoVigenciaHasta;
         AV215LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = AV96TFSIncorporacionPermisoVigenciaHasta_To;
         // The linked licencia de funcionamiento id is copied as another lower bound plus _To
         // upper bound pair.
         AV216LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid = AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
         AV217LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to = AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To;
         AV218LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels = AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels;
         // The alta, baja and suspensión dates are each copied as a from/to pair, one after
         // another. This fills WWDS_50 through WWDS_55.
         AV219LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta = AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
         AV220LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to = AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To;
         AV221LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja = AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja;
         AV222LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to = AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To;
         AV223LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion = AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion;
         AV224LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to = AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To;
         // The persona id range is followed by the TipoPersona _Sels selection.
         AV225LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid = AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId;
         AV226LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to = AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To;
         AV227LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels = AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels;
         // RFC, CURP, nombre completo and nombre comercial are each copied as a text filter plus
         // its _Sel value, in that order. This fills WWDS_59 through WWDS_66.
         AV228LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC;
         AV229LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel;
         AV230LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP;
         AV231LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel;
         AV232LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
         AV233LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel;
         AV234LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
         AV235LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel;
         // Zona, oficina fiscal and tipo de establecimiento follow the same pattern. Each has an
         // id range (value and _To), then a description or name text filter with its _Sel value.
         AV236LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_67_Tftiposzonasid = AV139TFTiposZonasId;
         AV237LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_68_Tftiposzonasid_to = AV140TFTiposZonasId_To;
         AV238LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = AV142TFTiposZonasDescripcion;
         AV239LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel = AV143TFTiposZonasDescripcion_Sel;
         AV240LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_71_Tfoficinasfiscalesid = AV145TFOficinasFiscalesId;
         AV241LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_72_Tfoficinasfiscalesid_to = AV146TFOficinasFiscalesId_To;
         AV242LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = AV148TFOficinasFiscalesNombre;
         AV243LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel = AV149TFOficinasFiscalesNombre_Sel;
         AV244LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_75_Tftiposestablecimientosid = AV151TFTiposEstablecimientosId;
         AV245LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_76_Tftiposestablecimientosid_to = AV152TFTiposEstablecimientosId_To;
         AV246LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = AV154TFTiposEstablecimientosDescripcion;
         AV247LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel = AV155TFTiposEstablecimientosDescripcion_Sel;
         // The last copies are the establecimiento país and entidad federativa text filters with
         // their _Sel values. They end the numbered block at WWDS_82 (AV251).
         AV248LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
         AV249LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel;
         AV250LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
         AV251LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel;
         // Only a positive page number gives an offset past the start. Page 1 and every positive
         // value are handled by the multiplication below.
         if ( nPageNo > 0 )
         {
            // The offset is computed from subGrid_fnc_Recordsperpage() times (nPageNo - 1), then
            // cast to long. For example, with 10 records per page, page 1 gives 10*0 = 0 and page
            // 3 gives 10*2 = 20. So the new page starts at the twenty-first record.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A page number of zero or below goes to the first record rather than giving a
            // negative offset. For example, nPageNo = -2 gives offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is written out as text with no decimals and a length of 15, using "." as the
         // decimal separator. LTrim removes any leading padding, so an offset of 20 is sent as
         // "20". This keeps the client's value of GRID_nFirstRecordOnPage in step with the server
         // field.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only a full-Ajax request reloads the grid here. On any other request, this method
         // changes only the offset, the WWDS copies and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live AV variables, not the WWDS copies made above. Along
            // with them go the row count (subGrid_Rows), the order (AV13OrderedBy,
            // AV14OrderedDsc), AV76ManageFiltersExecutionStep, the enabled flags for groups 2 and
            // 3, AV67ColumnsSelector, AV162Grid_InternalName, every TF filter, AV252Pgmname,
            // AV10GridState, AV52DynamicFiltersIgnoreFirst and AV51DynamicFiltersRemoving. The
            // argument order must match gxgrGrid_refresh's parameter list exactly, because values
            // are matched by position and not by name.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // The integrity footer hashes are sent on both the Ajax and non-Ajax paths. In full-Ajax
         // mode this happens after the grid refresh, so it runs once the refresh has finished.
         send_integrity_footer_hashes( ) ;
         // The return value carries no information: both the positive-page path and the
         // zero-or-below path end here with 0.
         return 0 ;
      }
   }
}
