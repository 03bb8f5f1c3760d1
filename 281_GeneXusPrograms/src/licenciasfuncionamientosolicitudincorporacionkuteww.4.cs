/*
 * Moves a paged web grid back one page, as part of a partial class that keeps its filter, ordering
 * and paging state in instance fields. The method shown first copies the screen's filter fields
 * into a second, numbered WWDS set of fields. It then lowers the grid's first-record offset by one
 * page size and writes that offset into a hidden form field. In full Ajax mode it then asks the
 * grid to refresh using the original filter fields. It returns 0 when the page moved and 2 when
 * the grid was already on its first page.
 */
namespace GeneXus.Programs {
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.XML;
   using System.Web;

   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 after stepping back a page, or 2 when the current offset is less than one page
      /// size, so there is no earlier page. Example with ten rows per page: offset 30 becomes 20
      /// and the method returns 0; offsets 0 and 7 are left as they are and the method returns 2.
      /// The filter copying at the top runs in both cases, because it comes before the offset
      /// check.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Each filter field is copied into its numbered WWDS counterpart, one assignment per
         // value, in a fixed one-to-one pairing. First come the first dynamic filter group
         // (selector, operator and nine value fields), then groups two and three, then the column
         // filters. A filter field that is added to the page but left out of this block keeps its
         // WWDS counterpart at whatever value it last held.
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
         // Groups two and three each have an enabled flag, which is copied along with their
         // selector and operator. Group one has no such flag in this block, so only its selector,
         // operator and values are copied.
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
         // The third dynamic filter group is copied in the same order as the second: enabled flag,
         // selector, operator, then the same nine value fields.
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
         // The column filters start here. Text columns come as a pair, the typed filter text and a
         // _Sel value, and both are copied so the WWDS set holds the same pair.
         AV205LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = AV78TFCveFteMT;
         AV206LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = AV79TFCveFteMT_Sel;
         // Numeric columns come as a lower bound and a matching _To upper bound. Both ends are
         // copied, so a range such as 5 to 12 stays whole in the WWDS set.
         AV207LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid = AV81TFLicenciasFuncionamientoSolicitudIncorporacionId;
         AV208LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to = AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To;
         AV209LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario;
         AV210LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel;
         // Fields ending in _Sels hold the selected values for a column. They are assigned to
         // their WWDS field in the same way as the single-value filters.
         AV211LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels;
         // The SIncorporacionPermisoVigenciaDe and SIncorporacionPermisoVigenciaHasta columns are
         // date ranges. Each is copied as a bound plus its _To bound, like the numeric ranges.
         AV212LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = AV90TFSIncorporacionPermisoVigenciaDe;
         AV213LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = AV91TFSIncorporacionPermisoVigenciaDe_To;
         AV214LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = AV95TFSIncorporacionPermisoVigenciaHasta;
         AV215LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = AV96TFSIncorporacionPermisoVigenciaHasta_To;
         AV216LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid = AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
         AV217LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to = AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To;
         // The Status selection comes next. It is followed by the FechaAlta, FechaBaja and
         // FechaSuspencion ranges, each copied as a bound and its _To bound, and then the
         // PersonaId range.
         AV218LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels = AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels;
         AV219LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta = AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
         AV220LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to = AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To;
         AV221LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja = AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja;
         AV222LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to = AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To;
         AV223LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion = AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion;
         AV224LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to = AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To;
         AV225LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid = AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId;
         AV226LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to = AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To;
         AV227LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels = AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels;
         // The RFC, CURP, NombreCompleto and NombreComercial columns all use the text plus _Sel
         // pairing.
         AV228LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC;
         AV229LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel;
         AV230LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP;
         AV231LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel;
         AV232LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
         AV233LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel;
         AV234LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
         AV235LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel;
         // The TiposZonas, OficinasFiscales and TiposEstablecimientos columns each add four
         // fields: an Id range (value and _To) and a text pair (value and _Sel).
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
         // The last two pairs are the EstablecimientoPais and EstablecimientoEntidadFederativa
         // text filters with their _Sel values. AV251 closes the WWDS set.
         AV248LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
         AV249LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel;
         AV250LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
         AV251LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel;
         // The grid steps back only when a full page lies before the current offset. The
         // comparison uses >=, so offset 10 with ten rows per page passes and moves to 0. If the
         // page size were 0, any offset of zero or more would pass, and the subtraction would
         // leave the offset as it was.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Moves the offset back by exactly one page. With a page size of zero or more, the
            // check above keeps the result from going below zero.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Early exit on the first page. The offset is unchanged, no hidden field is written,
            // no refresh is requested and no integrity hashes are sent. Only the WWDS filter
            // fields copied above have changed.
            return 2 ;
         }
         // Writes the new offset into the page as a hidden field named GRID_nFirstRecordOnPage.
         // NToC formats it as a whole number, up to 15 characters wide with no decimals, and LTrim
         // removes the leading padding, so an offset of 20 is written as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( GRID_nFirstRecordOnPage, 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode. Otherwise the method records the new
         // offset, sends the hashes and returns 0 without calling the refresh.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the original filter fields, not the WWDS copies. It also gets the
            // row count, the ordering (AV13OrderedBy, AV14OrderedDsc), the manage-filters step,
            // the enabled flags for groups two and three, the column selector, the grid name, the
            // program name, the grid state, and the two dynamic-filter flags at the end. Arguments
            // are matched by position, so two arguments of the same type that are swapped would
            // still compile but would filter on the wrong value.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // Sends the integrity footer hashes on every successful page move, in Ajax mode or not,
         // after the offset field has been written. The first-page exit above skips this step.
         send_integrity_footer_hashes( ) ;
         // 0 means the offset moved back one page and the hidden field now holds the new value.
         return 0 ;
      }

   }

}
