/*
 * Moves a paged grid forward by one page in a partial web-page class that is part of the
 * GeneXus.Programs namespace. The single method first copies every dynamic-filter and
 * column-filter variable into a parallel set of variables. It then compares the record count with
 * the page size and the end-of-data flag to decide whether the grid's first-record offset may
 * advance. When it may, the new offset is written to a hidden form field and to the grid
 * container. In full-Ajax mode the grid is then refreshed, and integrity footer hashes are sent.
 * Callers get back a short status: 0 when more data may follow, 2 when paging stops.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 or 2 and no other value. A 2 from the early exit means the offset and page
      /// output were left untouched. The offset is kept in GRID_nFirstRecordOnPage, and
      /// GRID_nRecordCount and GRID_nEOF are read or written as class fields, so this method shares
      /// that paging state with the rest of the class rather than holding its own.
      /// </summary>
      protected short subgrid_nextpage( )
      {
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
         // The second dynamic filter begins with its enabled flag, AV27DynamicFiltersEnabled2. The
         // rest of its selector, operator and nine values follow the same pattern as the first
         // block, giving twelve copies in all.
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
         // The third dynamic filter repeats the twelve-copy shape of the second: the enabled flag,
         // then selector, operator and the nine values.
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
         AV205LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = AV78TFCveFteMT;
         AV206LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = AV79TFCveFteMT_Sel;
         AV207LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid = AV81TFLicenciasFuncionamientoSolicitudIncorporacionId;
         AV208LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to = AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To;
         AV209LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario;
         AV210LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel;
         AV211LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels;
         AV212LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = AV90TFSIncorporacionPermisoVigenciaDe;
         AV213LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = AV91TFSIncorporacionPermisoVigenciaDe_To;
         AV214LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = AV95TFSIncorporacionPermisoVigenciaHasta;
         AV215LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = AV96TFSIncorporacionPermisoVigenciaHasta_To;
         AV216LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid = AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
         AV217LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to = AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To;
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
         AV228LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC;
         AV229LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel;
         AV230LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP;
         AV231LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel;
         AV232LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
         AV233LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel;
         AV234LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
         AV235LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel;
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
         AV248LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
         AV249LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel;
         AV250LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
         AV251LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel;
         // The result is kept in the GRID_nRecordCount field, not a local variable. The other grid
         // code in the class can therefore read the count taken during this call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold to advance. The count must be at least one page
         // (subGrid_fnc_Recordsperpage) and GRID_nEOF must be 0. Take a page size of 10 with the
         // offset at 20. A count of 15 with GRID_nEOF 0 advances. A count of 7, or any count while
         // GRID_nEOF is nonzero, takes the else branch.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The page size is added to the current offset and the sum is cast to long. With a
            // page size of 10 and an offset of 20, the new offset is 30.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This exit comes before the hidden field, the container property, the refresh and the
            // footer hashes. On this path none of them is written, and the offset keeps its
            // previous value.
            return 2 ;
         }
         // Writes the new offset into a hidden field named GRID_nFirstRecordOnPage. NToC formats
         // it with a length of 15 and no decimals, and LTrim strips the left padding, so an offset
         // of 30 is written as "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The refresh runs only in full-Ajax mode. Outside that mode this method changes the
         // offset and writes it out, but does not call gxgrGrid_refresh itself.
         if ( isFullAjaxMode( ) )
         {
            // The refresh is passed the original filter variables (AV16 to AV161), not the AV170
            // to AV251 copies made above. It also gets the row count subGrid_Rows, the ordering
            // pair AV13OrderedBy and AV14OrderedDsc, the column selector, the grid's internal
            // name, AV252Pgmname, AV10GridState, and the two dynamic-filter flags AV52 and AV51.
            // The arguments follow a fixed order, so any change to the refresh signature must keep
            // them aligned.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // Runs on every path that gets past the early exit, whether or not the refresh happened.
         // It is therefore skipped only when the method returns 2 at the page-size check.
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

   }

}
