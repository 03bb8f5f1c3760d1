/*
 * Handles paging for the grid of a web list page. Two helpers turn the shared fields subGrid_Rows
 * and GRID_nFirstRecordOnPage into a page size and a 1-based page number. subgrid_firstpage moves
 * the grid back to its first page. It first copies the current dynamic filters (three slots) and
 * every column filter into a parallel set of AV fields whose names contain "WWDS". It then sets
 * the first-record offset to zero, stores that offset in a hidden form field, and refreshes the
 * grid when the request runs in full Ajax mode. It finishes by sending the integrity footer
 * hashes.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the page size: subGrid_Rows itself when it is positive, otherwise -1. For example,
      /// subGrid_Rows = 10 gives 10, while 0 or any negative value gives -1.
      /// subGrid_fnc_Currentpage divides by this result, so -1 is the value it gets when no
      /// positive row count is set.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a positive row count counts as a real page size. Zero and negative values both
         // fall through to the sentinel.
         if ( subGrid_Rows > 0 )
         {
            // Multiplying by 1 leaves the value unchanged, so the page size equals subGrid_Rows.
            return subGrid_Rows*1 ;
         }
         else
         {
            // Returning -1 rather than 0 means callers that divide by the page size never divide
            // by zero.
            return -1 ;
         }
      }

      /// <summary>
      /// Gives the 1-based number of the page shown now. It divides the zero-based offset of the
      /// first visible record by the page size, drops the fraction and adds one.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Example: offset 20 and page size 10 give 20/10 = 2, then 2 + 1 = page 3. Offset 25
         // gives 2.5, the cast to long cuts it to 2, so the result is still page 3. With offset 0
         // the result is page 1 whatever the page size, including the -1 sentinel, because 0 / -1
         // is 0.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Resets the grid to page one and returns 0. The filter copies come first, so the WWDS
      /// fields hold the same values as the visible filter fields before the offset is reset and
      /// the grid is refreshed.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Dynamic filter slot 1: copies its selector, its operator and each of its per-attribute
         // values into the matching WWDS fields. Slot 1 has no enabled flag among these copies;
         // only slots 2 and 3 carry one.
         AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 ;
         AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 ;
         AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = AV20TiposZonasDescripcion1 ;
         AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = AV21OficinasFiscalesNombre1 ;
         AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = AV22TiposEstablecimientosDescripcion1 ;
         AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 ;
         AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 ;
         AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 ;
         AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1 ;
         // Dynamic filter slot 2 starts with its enabled flag, followed by its selector, operator
         // and the same set of per-attribute values as slot 1.
         AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_12_Dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2 ;
         AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 = AV28DynamicFiltersSelector2 ;
         AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_14_Dynamicfiltersoperator2 = AV29DynamicFiltersOperator2 ;
         AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 ;
         AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 ;
         AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = AV32TiposZonasDescripcion2 ;
         AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = AV33OficinasFiscalesNombre2 ;
         AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = AV34TiposEstablecimientosDescripcion2 ;
         AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 ;
         AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 ;
         AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 ;
         AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2 ;
         // Dynamic filter slot 3 follows the same pattern as slot 2: enabled flag, selector,
         // operator, then the per-attribute values.
         AV193LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_24_Dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3 ;
         AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 = AV40DynamicFiltersSelector3 ;
         AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_26_Dynamicfiltersoperator3 = AV41DynamicFiltersOperator3 ;
         AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 ;
         AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 ;
         AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = AV44TiposZonasDescripcion3 ;
         AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = AV45OficinasFiscalesNombre3 ;
         AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = AV46TiposEstablecimientosDescripcion3 ;
         AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 ;
         AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 ;
         AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 ;
         AV204LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3 ;
         // Column filters start here. Text columns come as pairs: the typed value, then the "_Sel"
         // value. Numeric and date columns come as pairs of a lower bound and a "_To" upper bound.
         // The WWDS numbers rise by one on each line, from 36 here to 82 at the end.
         AV205LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = AV78TFCveFteMT ;
         AV206LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = AV79TFCveFteMT_Sel ;
         // The id filter is a range: the lower bound and its "_To" upper bound are copied
         // together, so the WWDS pair always matches the source pair.
         AV207LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid = AV81TFLicenciasFuncionamientoSolicitudIncorporacionId ;
         AV208LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to = AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To ;
         AV209LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario ;
         AV210LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel ;
         // This "_Sels" field is assigned like the scalar fields, with no element-by-element loop.
         AV211LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels ;
         // Two date ranges follow, each a start value with its "_To" limit.
         AV212LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = AV90TFSIncorporacionPermisoVigenciaDe ;
         AV213LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = AV91TFSIncorporacionPermisoVigenciaDe_To ;
         AV214LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = AV95TFSIncorporacionPermisoVigenciaHasta ;
         AV215LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = AV96TFSIncorporacionPermisoVigenciaHasta_To ;
         // A numeric id range, copied as a lower bound and its "_To" upper bound.
         AV216LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid = AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
         AV217LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to = AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To ;
         // Another "_Sels" field, followed by three date ranges: alta, baja and suspencion, each
         // paired with its "_To" limit.
         AV218LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels = AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels ;
         AV219LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta = AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
         AV220LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to = AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To ;
         AV221LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja = AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
         AV222LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to = AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To ;
         AV223LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion = AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
         AV224LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to = AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To ;
         // A person id range, then another "_Sels" field for the person type.
         AV225LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid = AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
         AV226LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to = AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To ;
         AV227LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels = AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels ;
         // Text filters for RFC, CURP, full name and trade name, each copied with its "_Sel"
         // partner.
         AV228LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC ;
         AV229LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel ;
         AV230LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP ;
         AV231LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel ;
         AV232LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
         AV233LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel ;
         AV234LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
         AV235LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel ;
         // For zone type, tax office and establishment type, an id range (value and "_To") is
         // followed by a text filter (value and "_Sel").
         AV236LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_67_Tftiposzonasid = AV139TFTiposZonasId ;
         AV237LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_68_Tftiposzonasid_to = AV140TFTiposZonasId_To ;
         AV238LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = AV142TFTiposZonasDescripcion ;
         AV239LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel = AV143TFTiposZonasDescripcion_Sel ;
         AV240LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_71_Tfoficinasfiscalesid = AV145TFOficinasFiscalesId ;
         AV241LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_72_Tfoficinasfiscalesid_to = AV146TFOficinasFiscalesId_To ;
         AV242LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = AV148TFOficinasFiscalesNombre ;
         AV243LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel = AV149TFOficinasFiscalesNombre_Sel ;
         AV244LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_75_Tftiposestablecimientosid = AV151TFTiposEstablecimientosId ;
         AV245LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_76_Tftiposestablecimientosid_to = AV152TFTiposEstablecimientosId_To ;
         AV246LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = AV154TFTiposEstablecimientosDescripcion ;
         AV247LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel = AV155TFTiposEstablecimientosDescripcion_Sel ;
         // The last two column filters, country and federal entity, are text filters copied with
         // their "_Sel" partners. This line ends the set of WWDS copies.
         AV248LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
         AV249LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel ;
         AV250LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
         AV251LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel ;
         // Setting the zero-based offset to 0 is what moves the grid to page one.
         // subGrid_fnc_Currentpage then returns 0 / pageSize + 1 = 1 for any page size.
         GRID_nFirstRecordOnPage = 0 ;
         // Writes the new offset into the hidden form field "GRID_nFirstRecordOnPage" as text.
         // NToC formats it with length 15, no decimals and "." as the separator, and LTrim strips
         // the leading padding, so an offset of 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid refresh runs only in full Ajax mode. In any other mode this method only resets
         // the offset, writes the hidden field and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV filter fields, not the WWDS copies made above,
            // along with the row count. It also receives the sort column and direction, the
            // manage-filters step, the enabled flags of slots 2 and 3, and the column selector.
            // The remaining arguments are the grid's internal name, the program name, the grid
            // state, and the ignore-first and removing flags for dynamic filters. The argument
            // order must match the parameter list of gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // Sending the integrity footer hashes happens on every path, Ajax or not, and comes after
         // the hidden field has been written.
         send_integrity_footer_hashes( ) ;
         // The result is always 0; this method has no other return path.
         return 0 ;
      }

   }

}
