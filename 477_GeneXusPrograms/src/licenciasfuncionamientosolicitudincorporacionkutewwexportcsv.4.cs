// Members of the licence incorporation requests' CSV export
// licenciasfuncionamientosolicitudincorporacionkutewwexportcsv (part 477) that its pieces call and
// none holds: its 'LOADDATA' routine S161 (the filters that S201/S131 restore copied into the WWDS
// fields, the cursor's constraints, the LIKE patterns of the typed filters, and one line per
// request in the columns of S151/S141 with S172/S182 around each row), the licence type's
// description (the values of part 281's list combo) and the fields the pieces use. Written after
// part 281's list of the same requests and the CSV exports of parts 196, 359, 398, 455 and 464.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkutewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies the filters restored by S201/S131 into the WWDS fields, builds the LIKE patterns of
      /// the typed filters (the text right-trimmed with "%" after it), reads the requests through
      /// P00HJ2 in the chosen order and writes one line per request in the columns of S151/S141,
      /// each visible column after a ";", with S172 and S182 around each row.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADDATA' Routine */
         AV122LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         // The operator of dynamic filter 1 is a short that reaches the cursor only through
         // dynParam, like the selector copied just before it; no LIKE pattern is ever built from
         // it. Every copy in this block has to be made before dynParam runs, because dynParam and
         // execute read only the WWDS and lV fields and never AV30 to AV118 directly, so a filter
         // value changed after these copies would not reach the query.
         AV123LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         // The nine text values of dynamic filter 1 (WWDS 3 to 11) are all copied no matter what
         // the selector holds, and each of the nine later gets its own lV pattern. Which of them
         // actually restricts the rows is decided by the constraints given to dynParam, not here.
         AV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = AV32LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1;
         AV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = AV33LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1;
         AV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = AV34TiposZonasDescripcion1;
         AV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = AV35OficinasFiscalesNombre1;
         AV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = AV36TiposEstablecimientosDescripcion1;
         AV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = AV37LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1;
         AV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = AV38LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1;
         AV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = AV39LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1;
         AV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = AV40LicenciasFuncionamientoSolicitudIncorUsoDesc1;
         // Filter 1 has no enabled flag, so its block is WWDS 1 to 11: selector, operator and nine
         // texts. Filters 2 and 3 each begin with an enabled flag, which makes their blocks 12
         // fields long. Here that is 12 to 23, and 24 to 35 below, with the selector, the operator
         // and the same nine texts in the same order after the flag.
         AV133LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_12_Dynamicfiltersenabled2 = AV41DynamicFiltersEnabled2;
         // The selector and operator of filter 2 (WWDS 13 and 14) are treated like those of filter
         // 1: they go to dynParam as they are and get no pattern.
         AV134LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 = AV42DynamicFiltersSelector2;
         AV135LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_14_Dynamicfiltersoperator2 = AV43DynamicFiltersOperator2;
         // The texts of filter 2 run from WWDS 15 to 23 in the same field order as filter 1's 3 to
         // 11, so WWDS n of filter 2 lines up with WWDS n minus 12 of filter 1.
         AV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = AV44LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2;
         AV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = AV45LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2;
         AV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = AV46TiposZonasDescripcion2;
         AV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = AV47OficinasFiscalesNombre2;
         AV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = AV48TiposEstablecimientosDescripcion2;
         AV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = AV49LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2;
         AV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = AV50LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2;
         AV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = AV51LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2;
         AV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = AV52LicenciasFuncionamientoSolicitudIncorUsoDesc2;
         // Filter 3 has the same shape as filter 2, shifted by 12: enabled at 24, selector at 25,
         // operator at 26 and texts from 27 to 35. dynParam's value array and execute's list are
         // positional, so adding or dropping a field in one block means changing all three blocks,
         // the dynParam array and the execute list together, or the cursor would read every later
         // value in the wrong place.
         AV145LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_24_Dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV146LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV147LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_26_Dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = AV56LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3;
         AV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = AV57LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3;
         AV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = AV58TiposZonasDescripcion3;
         AV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = AV59OficinasFiscalesNombre3;
         AV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = AV60TiposEstablecimientosDescripcion3;
         AV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = AV61LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3;
         AV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = AV62LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3;
         AV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = AV63LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3;
         AV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = AV64LicenciasFuncionamientoSolicitudIncorUsoDesc3;
         // From WWDS 36 on come the column filters, mostly as pairs of a typed text and its _Sel
         // value. For CveFteMT the typed text (36) later gets a trailing "%" pattern, while the
         // _Sel value (37) goes to execute unchanged, with no pattern.
         AV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = AV69TFCveFteMT;
         AV158LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = AV70TFCveFteMT_Sel;
         // The request id filter is a from/to pair of longs (WWDS 38 and 39). No pattern is built
         // for either; both are handed to execute as they are, the from value first and the to
         // value second.
         AV159LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid = AV71TFLicenciasFuncionamientoSolicitudIncorporacionId;
         AV160LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to = AV72TFLicenciasFuncionamientoSolicitudIncorporacionId_To;
         // The user filter is a text pair. The typed text (WWDS 40) becomes the pattern lV161, and
         // the _Sel value (41) is passed raw.
         AV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = AV73TFLicenciasFuncionamientoSolicitudIncorporacionUsuario;
         AV162LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = AV74TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel;
         // The type filter is a collection of selected codes rather than a text. AV76 is copied
         // here, while AV75, whose name ends in Json, is not copied at all. The collection in
         // AV163 is handed whole to both dynParam and execute, and no pattern is built from it.
         AV163LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = AV76TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels;
         // WWDS 43 to 46 are two from/to pairs of DateTime values, one for VigenciaDe and one for
         // VigenciaHasta. They pass to the cursor without any conversion or pattern.
         AV164LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = AV77TFSIncorporacionPermisoVigenciaDe;
         AV165LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = AV78TFSIncorporacionPermisoVigenciaDe_To;
         AV166LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = AV79TFSIncorporacionPermisoVigenciaHasta;
         AV167LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = AV80TFSIncorporacionPermisoVigenciaHasta_To;
         // The licence id filter (WWDS 47 and 48) is a from/to pair of longs, handled like the
         // request id pair at 38 and 39.
         AV168LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid = AV81TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
         AV169LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to = AV82TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To;
         // The status filter (WWDS 49) is a collection of selected codes, copied from AV84. As
         // with the type filter, the Json-named AV83 is not copied.
         AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels = AV84TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels;
         // WWDS 50 to 55 are three from/to date pairs in a row: FechaAlta, FechaBaja and
         // FechaSuspencion. Each is handed to the cursor as a DateTime.
         AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta = AV85TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
         AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to = AV86TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To;
         AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja = AV87TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja;
         AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to = AV88TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To;
         AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion = AV89TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion;
         AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to = AV90TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To;
         // The PersonaId range (WWDS 56 and 57) is a pair of ints, unlike the long ranges at 38/39
         // and 47/48. The field types of a from/to pair must stay the same as the source fields
         // they are copied from.
         AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid = AV91TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId;
         AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to = AV92TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To;
         // The person-type filter (WWDS 58) is the third collection, copied from AV94. The
         // Json-named AV93 is not copied.
         AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels = AV94TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels;
         // WWDS 59 to 66 are four text pairs: RFC, CURP, NombreCompleto and NombreComercial. In
         // each pair the odd-numbered typed text gets a pattern (lV180, lV182, lV184, lV186) and
         // the even-numbered _Sel value goes to execute raw.
         AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = AV95TFLicenciasFuncionamientoSolicitudIncorporacionRFC;
         AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = AV96TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel;
         AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = AV97TFLicenciasFuncionamientoSolicitudIncorporacionCURP;
         AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = AV98TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel;
         AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = AV99TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
         AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = AV100TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel;
         AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = AV101TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
         AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = AV102TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel;
         // From WWDS 67 the filters come in groups of four: an int id range followed by a
         // description text pair. Zones take 67 to 70, fiscal offices 71 to 74 and establishment
         // types 75 to 78.
         AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_67_Tftiposzonasid = AV103TFTiposZonasId;
         AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_68_Tftiposzonasid_to = AV104TFTiposZonasId_To;
         AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = AV105TFTiposZonasDescripcion;
         AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel = AV106TFTiposZonasDescripcion_Sel;
         // The fiscal-office group follows the same layout: the id range at 71/72, then the name
         // text at 73, which becomes a pattern, and its _Sel at 74.
         AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_71_Tfoficinasfiscalesid = AV107TFOficinasFiscalesId;
         AV193LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_72_Tfoficinasfiscalesid_to = AV108TFOficinasFiscalesId_To;
         AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = AV109TFOficinasFiscalesNombre;
         AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel = AV110TFOficinasFiscalesNombre_Sel;
         // The establishment-type group is the last with an id range: 75/76 for the id, then 77,
         // which gets a pattern, and 78, which stays raw.
         AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_75_Tftiposestablecimientosid = AV111TFTiposEstablecimientosId;
         AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_76_Tftiposestablecimientosid_to = AV112TFTiposEstablecimientosId_To;
         AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = AV113TFTiposEstablecimientosDescripcion;
         AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel = AV114TFTiposEstablecimientosDescripcion_Sel;
         // Pais (79/80) and EntidadFederativa (81/82) are plain text pairs with no id range. WWDS
         // 82 is the last field. In dynParam it is followed only by AV28OrderedBy and
         // AV29OrderedDsc.
         AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = AV115TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
         AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = AV116TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel;
         AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = AV117TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
         // This is the last copy. From here on the routine reads only the WWDS copies and the lV
         // patterns built from them, never the AV30 to AV118 originals.
         AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = AV118TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel;
         // The constraints are the WWDS fields 1 to 82 in their order, then the order and its
         // direction, as the cursor class reads them.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV122LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 ,
                                              AV123LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_2_Dynamicfiltersoperator1 ,
                                              AV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 ,
                                              AV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 ,
                                              AV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 ,
                                              AV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 ,
                                              AV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 ,
                                              AV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 ,
                                              AV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 ,
                                              AV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 ,
                                              AV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 ,
                                              AV133LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_12_Dynamicfiltersenabled2 ,
                                              AV134LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 ,
                                              AV135LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_14_Dynamicfiltersoperator2 ,
                                              AV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 ,
                                              AV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 ,
                                              AV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 ,
                                              AV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 ,
                                              AV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 ,
                                              AV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 ,
                                              AV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 ,
                                              AV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 ,
                                              AV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 ,
                                              AV145LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_24_Dynamicfiltersenabled3 ,
                                              AV146LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 ,
                                              AV147LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_26_Dynamicfiltersoperator3 ,
                                              AV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 ,
                                              AV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 ,
                                              AV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 ,
                                              AV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 ,
                                              AV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 ,
                                              AV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 ,
                                              AV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 ,
                                              AV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 ,
                                              AV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 ,
                                              AV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt ,
                                              AV158LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel ,
                                              AV159LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid ,
                                              AV160LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to ,
                                              AV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario ,
                                              AV162LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel ,
                                              AV163LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels ,
                                              AV164LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade ,
                                              AV165LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to ,
                                              AV166LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta ,
                                              AV167LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to ,
                                              AV168LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid ,
                                              AV169LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to ,
                                              AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels ,
                                              AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta ,
                                              AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to ,
                                              AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja ,
                                              AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to ,
                                              AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion ,
                                              AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to ,
                                              AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid ,
                                              AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to ,
                                              AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels ,
                                              AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc ,
                                              AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel ,
                                              AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp ,
                                              AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel ,
                                              AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto ,
                                              AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel ,
                                              AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial ,
                                              AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel ,
                                              AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_67_Tftiposzonasid ,
                                              AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_68_Tftiposzonasid_to ,
                                              AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion ,
                                              AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel ,
                                              AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_71_Tfoficinasfiscalesid ,
                                              AV193LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_72_Tfoficinasfiscalesid_to ,
                                              AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre ,
                                              AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel ,
                                              AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_75_Tftiposestablecimientosid ,
                                              AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_76_Tftiposestablecimientosid_to ,
                                              AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion ,
                                              AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel ,
                                              AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais ,
                                              AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel ,
                                              AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa ,
                                              AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 4, 4, 7, 7, 7, 8, 8, 8, 8, 4, 4, 7, 8, 8, 8, 8, 8, 8, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 3, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 2, 10
                                              }
         });
         // Each pattern is the filter text right-trimmed with "%" appended and an empty third
         // argument. For example "Centro   " becomes "Centro%", and a filter left blank becomes
         // just "%". dynParam was given the raw WWDS values, not these patterns, so the patterns
         // only need to be ready before execute runs.
         lV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1), "%", "");
         // The same recipe is applied to every typed text of dynamic filter 1, one lV field per
         // WWDS field. That gives nine patterns, lV124 to lV132, matching WWDS 3 to 11.
         lV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1), "%", "");
         lV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1), "%", "");
         lV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = StringUtil.Concat( StringUtil.RTrim( AV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1), "%", "");
         lV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1), "%", "");
         lV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = StringUtil.Concat( StringUtil.RTrim( AV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1), "%", "");
         lV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1), "%", "");
         lV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1), "%", "");
         lV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = StringUtil.Concat( StringUtil.RTrim( AV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1), "%", "");
         // Filter 2's nine texts (WWDS 15 to 23) become lV136 to lV144. Its enabled flag, selector
         // and operator (12 to 14) get no pattern, just as filter 1's selector and operator do
         // not.
         lV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2), "%", "");
         lV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2), "%", "");
         lV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2), "%", "");
         lV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = StringUtil.Concat( StringUtil.RTrim( AV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2), "%", "");
         lV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2), "%", "");
         lV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = StringUtil.Concat( StringUtil.RTrim( AV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2), "%", "");
         lV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2), "%", "");
         lV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2), "%", "");
         lV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = StringUtil.Concat( StringUtil.RTrim( AV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2), "%", "");
         // Filter 3's texts (WWDS 27 to 35) become lV148 to lV156. That makes 27 dynamic-filter
         // patterns in all, nine for each of the three filters.
         lV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3), "%", "");
         lV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3), "%", "");
         lV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3), "%", "");
         lV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = StringUtil.Concat( StringUtil.RTrim( AV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3), "%", "");
         lV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3), "%", "");
         lV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = StringUtil.Concat( StringUtil.RTrim( AV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3), "%", "");
         lV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3), "%", "");
         lV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3), "%", "");
         lV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = StringUtil.Concat( StringUtil.RTrim( AV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3), "%", "");
         // Among the column filters, only the typed texts of the text columns get a pattern. That
         // is WWDS 36, 40, 59, 61, 63, 65, 69, 73, 77, 79 and 81, eleven in all. The _Sel values,
         // the id and date ranges and the three collections go to execute unchanged.
         lV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = StringUtil.Concat( StringUtil.RTrim( AV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt), "%", "");
         // The user pattern follows the same rule: for example "admin " becomes "admin%".
         lV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = StringUtil.Concat( StringUtil.RTrim( AV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario), "%", "");
         lV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = StringUtil.Concat( StringUtil.RTrim( AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc), "%", "");
         lV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = StringUtil.Concat( StringUtil.RTrim( AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp), "%", "");
         lV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto), "%", "");
         lV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial), "%", "");
         // The three description patterns (zones, fiscal offices, establishment types) are built
         // from WWDS 69, 73 and 77. The id ranges next to them in the WWDS order get no pattern.
         lV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = StringUtil.Concat( StringUtil.RTrim( AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion), "%", "");
         lV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = StringUtil.Concat( StringUtil.RTrim( AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre), "%", "");
         lV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = StringUtil.Concat( StringUtil.RTrim( AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion), "%", "");
         lV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = StringUtil.Concat( StringUtil.RTrim( AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais), "%", "");
         // This is the last pattern. Once it is set, every lV field that execute reads holds a
         // value built from the current WWDS copies, so execute can run.
         lV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = StringUtil.Concat( StringUtil.RTrim( AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa), "%", "");
         // The values follow the statement's parameters: each dynamic filter's pattern twice
         // (starting with, containing), then the columns' filters in WWDS order.
         /* Using cursor P00HJ2 */
         pr_default.execute(0, new Object[] {lV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1, lV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1, lV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1, lV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1, lV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1, lV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1, lV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1, lV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1, lV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1, lV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1, lV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1, lV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1, lV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1, lV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1, lV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1, lV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1, lV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1, lV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1, lV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2, lV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2, lV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2, lV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2, lV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2, lV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2, lV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2, lV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2, lV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2, lV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2, lV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2, lV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2, lV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2, lV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2, lV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2, lV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2, lV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2, lV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2, lV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3, lV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3, lV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3, lV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3, lV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3, lV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3, lV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3, lV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3, lV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3, lV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3, lV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3, lV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3, lV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3, lV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3, lV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3, lV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3, lV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3, lV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3, lV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt, AV158LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel, AV159LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid, AV160LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to, lV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario, AV162LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel, AV163LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels, AV164LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade, AV165LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to, AV166LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta, AV167LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to, AV168LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid, AV169LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to, AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels, AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta, AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to, AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja, AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to, AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion, AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to, AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid, AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to, AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels, lV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc, AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel, lV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp, AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel, lV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto, AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel, lV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial, AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel, AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_67_Tftiposzonasid, AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_68_Tftiposzonasid_to, lV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion, AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel, AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_71_Tfoficinasfiscalesid, AV193LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_72_Tfoficinasfiscalesid_to, lV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre, AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel, AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_75_Tftiposestablecimientosid, AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_76_Tftiposestablecimientosid_to, lV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion, AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel, lV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais, AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel, lV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa, AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel});
         // Rows are read until cursor 0 reports status 101, and readNext at the end of the body
         // moves to the next row. If the cursor returns no rows, the body never runs, this routine
         // writes no line and the cursor is still closed after the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each pass copies the current row from element 0 of every P00HJ2 buffer into the
            // matching A field. The buffers therefore hold one row at a time, and every A field is
            // overwritten on each pass.
            A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = P00HJ2_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
            // Some columns come with a bool n companion that is read from its own buffer alongside
            // the value.
            n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = P00HJ2_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = P00HJ2_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
            A1138LicenciasFuncionamientoSolicitudIncorUsoId = P00HJ2_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
            n1138LicenciasFuncionamientoSolicitudIncorUsoId = P00HJ2_n1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
            A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = P00HJ2_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
            A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = P00HJ2_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
            A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = P00HJ2_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = P00HJ2_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = P00HJ2_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
            A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = P00HJ2_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
            A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = P00HJ2_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
            A1133TiposEstablecimientosId = P00HJ2_A1133TiposEstablecimientosId[0];
            A1137OficinasFiscalesId = P00HJ2_A1137OficinasFiscalesId[0];
            A1134TiposZonasId = P00HJ2_A1134TiposZonasId[0];
            // CURP and RFC become columns 15 and 14 and go through the ";" replacement and
            // wwp_export_securetext. TipoPersona becomes column 13 through its domain description.
            A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = P00HJ2_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
            A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = P00HJ2_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = P00HJ2_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
            A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = P00HJ2_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
            // The three dates become columns 11, 10 and 9 (suspension, baja, alta), each formatted
            // by DToC with "/" as the separator.
            A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = P00HJ2_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
            A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = P00HJ2_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
            A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = P00HJ2_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
            // The status code is written as column 8 through gxdomainstatuslicencia, not as the
            // raw code.
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = P00HJ2_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
            A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = P00HJ2_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
            // The two Vigencia dates and their n companions are read here. They become columns 6
            // (Hasta) and 5 (De).
            A1154SIncorporacionPermisoVigenciaHasta = P00HJ2_A1154SIncorporacionPermisoVigenciaHasta[0];
            n1154SIncorporacionPermisoVigenciaHasta = P00HJ2_n1154SIncorporacionPermisoVigenciaHasta[0];
            A1153SIncorporacionPermisoVigenciaDe = P00HJ2_A1153SIncorporacionPermisoVigenciaDe[0];
            n1153SIncorporacionPermisoVigenciaDe = P00HJ2_n1153SIncorporacionPermisoVigenciaDe[0];
            // The type code becomes column 4 through TipoDescription. The user becomes column 3
            // and the request id column 2.
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = P00HJ2_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
            A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = P00HJ2_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = P00HJ2_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
            // CveFteMT is column 1, the first text in the line after the leading ";".
            A7CveFteMT = P00HJ2_A7CveFteMT[0];
            A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = P00HJ2_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
            A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = P00HJ2_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
            A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = P00HJ2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
            A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = P00HJ2_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
            A1230TiposEstablecimientosDescripcion = P00HJ2_A1230TiposEstablecimientosDescripcion[0];
            A1229OficinasFiscalesNombre = P00HJ2_A1229OficinasFiscalesNombre[0];
            // The zone, office and establishment-type descriptions become columns 19, 21 and 23,
            // each placed right after its own id column (18, 20, 22).
            A1228TiposZonasDescripcion = P00HJ2_A1228TiposZonasDescripcion[0];
            A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = P00HJ2_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
            // NombreCompleto and NombreComercial become columns 16 and 17.
            A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = P00HJ2_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
            // The line is cleared before S172 runs, so nothing from the previous row carries over.
            // Any text S172 puts into AV14TextFileLine therefore comes before the columns.
            AV14TextFileLine = "";
            /* Execute user subroutine: 'BEFOREWRITELINE' */
            S172 ();
            // If S172 sets returnInSub, the current row is dropped before any column is built. No
            // later rows are read, and returnInSub stays true when the routine returns.
            if ( returnInSub )
            {
               // Cursor 0 is closed before the early return so it is not left open. The normal
               // exit after the loop closes it the same way.
               pr_default.close(0);
               returnInSub = true;
               // This returns from S161 itself, skipping readNext and the rest of the rows.
               if (true) return;
            }
            // The columns by their position in S151 and the header line of S141.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // Each visible column adds a ";" before its value, including the first one. The
               // extra leading ";" is removed when the line is written. With columns 1 and 2
               // visible and values "AB" and 7, the line holds ";AB;" followed by the formatted 7.
               AV14TextFileLine += ";";
               // GXt_char1 is the out argument of wwp_export_securetext. Whatever execute assigns
               // to it replaces the line copied here, and only that result is appended after the
               // ";".
               GXt_char1 = AV14TextFileLine;
               // Semicolons inside the value are turned into commas before it is passed on, so a
               // text cannot add a column. For example "12;A" becomes "12,A". A new
               // wwp_export_securetext is created for each text column of each row.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
               // What is appended is the value returned by wwp_export_securetext, not the raw
               // A7CveFteMT.
               AV14TextFileLine += GXt_char1;
            }
            // Column positions in AV15ColumnsSelector are fixed: Item(2) is always the request id,
            // whatever order the columns have on screen. The Isvisible test is made again for
            // every row.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // Numeric columns skip both the ";" replacement and wwp_export_securetext. The long
               // id is cast to decimal, which holds every long value exactly, and then formatted
               // by StringUtil.Str with length 16 and no decimals.
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // The user is a text column and follows the same three steps as column 1: add the
               // ";", replace ";" with "," and pass the result through wwp_export_securetext.
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               // An unknown type code comes back from TipoDescription as "". The ";" is still
               // written, so the following columns keep their positions.
               AV14TextFileLine += ";" + TipoDescription( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               // Dates are appended as DToC returns them, using the format chosen by the second
               // argument and "/" as the separator. They skip the ";" replacement that text
               // columns get.
               AV14TextFileLine += ";" + context.localUtil.DToC( A1153SIncorporacionPermisoVigenciaDe, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               // Column 6 formats VigenciaHasta exactly as column 5 formats VigenciaDe.
               AV14TextFileLine += ";" + context.localUtil.DToC( A1154SIncorporacionPermisoVigenciaHasta, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // The licence id is a long and gets the same width of 16 as the request id in
               // column 2.
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               // The status is written as the description that gxdomainstatuslicencia returns for
               // the code, looked up with the current context. It is appended directly, without
               // the ";" replacement or wwp_export_securetext.
               AV14TextFileLine += ";" + gxdomainstatuslicencia.getDescription(context,A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               // Columns 9, 10 and 11 all use the same DToC call with separator "/", differing
               // only in which date they format.
               AV14TextFileLine += ";" + context.localUtil.DToC( A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";" + context.localUtil.DToC( A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";" + context.localUtil.DToC( A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, 2, "/");
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               // PersonaId is an int and is formatted with length 8, half the 16 used for the long
               // ids in columns 2 and 7.
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               // The person type is written as the description from gxdomaintipospersonas, looked
               // up with the context like the status in column 8.
               AV14TextFileLine += ";" + gxdomaintipospersonas.getDescription(context,A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // RFC goes through the same ";" replacement and wwp_export_securetext as the other
               // text columns.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // CURP follows the same steps as RFC.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // NombreCompleto follows the same text-column steps as RFC.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // NombreComercial follows the same text-column steps as RFC.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible )
            {
               // The zone id is an int formatted with length 8, followed by its description in
               // column 19.
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // The zone description is treated as text: ";" becomes "," before
               // wwp_export_securetext.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1228TiposZonasDescripcion, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible )
            {
               // The fiscal-office id is formatted with length 8 like the other int ids, followed
               // by its name in column 21.
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1137OficinasFiscalesId), 8, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1229OficinasFiscalesNombre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible )
            {
               // The establishment-type id, also length 8, is followed by its description in
               // column 23.
               AV14TextFileLine += ";" + StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1230TiposEstablecimientosDescripcion, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // Pais, column 24, is a text column handled like RFC.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               // EntidadFederativa is column 25, the last one. The selector must have at least 25
               // items, since Item is read for indexes 1 to 25 on every row.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            /* Execute user subroutine: 'AFTERWRITELINE' */
            S182 ();
            // A row is written only if S182 returns without setting returnInSub. S182 runs before
            // the length test, so if it changes AV14TextFileLine, the changed text is what gets
            // written.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // If every column is hidden and S172 and S182 add nothing, the line stays "" and no
            // line is written for the row.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               // StringUtil.Substring starts at position 2, counting from 1, and -1 takes the rest
               // of the string. This drops only the leading ";", so ";AB;7" is written as "AB;7".
               // S161 writes to AV10TextFile but never opens or closes it.
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // The next row is fetched only after the current line is written. The while test then
            // checks the status again.
            pr_default.readNext(0);
         }
         // Normal exit: the loop ended at status 101, so cursor 0 is closed here.
         pr_default.close(0);
      }

      /// <summary>The licence type's description, as part 281's list shows it in its combo ("" for a code outside them).</summary>
      private static string TipoDescription( string sTipo )
      {
         // The code is right-trimmed first, so a padded code such as "Lic  " still matches. A C#
         // switch on a string compares ordinally, so "lic" in lower case does not match and falls
         // through to "".
         switch ( StringUtil.RTrim( sTipo) )
         {
               // Each case maps one three-letter code to the text the export writes in column 4.
               // The method reads no state and no context, unlike the domain lookups used for
               // columns 8 and 13.
               case "Lic" :
                  return "Licencia" ;
               case "Per" :
                  return "Permiso" ;
               case "Sar" :
                  return "SARE" ;
               case "Anu" :
                  return "Anual" ;
               case "Pro" :
                  return "Provisional" ;
               case "Apo" :
                  // The text includes the non-ASCII "ó" and is written as is. How it appears in
                  // the file depends on the encoding AV10TextFile uses.
                  return "Aportación" ;
         }
         // Codes outside the six cases, and an empty code, give "". Column 4 then stays empty but
         // keeps its ";".
         return "" ;
      }

      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string scmdbuf ;
      /// <summary>
      /// GXt_char1 is scratch space for the out argument of wwp_export_securetext. It is shared by
      /// all the text columns and overwritten by each call, so it holds only the most recent
      /// column's value.
      /// </summary>
      private string GXt_char1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// returnInSub is tested right after S172 and S182. When it is true, S161 closes cursor 0 and
      /// returns without writing the current row.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// pr_default is the data provider that owns cursor 0, the cursor that dynParam, execute,
      /// getStatus, readNext and close all address in S161.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string AV100TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel ;
      private string AV101TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      private string AV102TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel ;
      private int AV103TFTiposZonasId ;
      private int AV104TFTiposZonasId_To ;
      private string AV105TFTiposZonasDescripcion ;
      private string AV106TFTiposZonasDescripcion_Sel ;
      private int AV107TFOficinasFiscalesId ;
      private int AV108TFOficinasFiscalesId_To ;
      private string AV109TFOficinasFiscalesNombre ;
      /// <summary>
      /// AV10TextFile is the file each finished row is written to with WriteLine. S161 only writes
      /// to it.
      /// </summary>
      private GxFile AV10TextFile ;
      private string AV110TFOficinasFiscalesNombre_Sel ;
      private int AV111TFTiposEstablecimientosId ;
      private int AV112TFTiposEstablecimientosId_To ;
      private string AV113TFTiposEstablecimientosDescripcion ;
      private string AV114TFTiposEstablecimientosDescripcion_Sel ;
      private string AV115TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      private string AV116TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel ;
      private string AV117TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      private string AV118TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private int AV13Random ;
      /// <summary>
      /// AV14TextFileLine holds the line being built for the current row. It starts with an extra
      /// ";" that the write removes, and it is cleared at the top of each pass.
      /// </summary>
      private string AV14TextFileLine ;
      /// <summary>
      /// AV15ColumnsSelector's Columns are read by fixed index from 1 to 25, and each item's
      /// Isvisible decides whether that column, and its ";", is added to the line.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      private string AV18ColumnsSelectorXML ;
      private GeneXus.Http.IGxSession AV19Session ;
      private int AV204GXV1 ;
      private string AV20UserCustomValue ;
      private GeneXus.Http.Server.GxHttpResponse AV27HttpResponse ;
      /// <summary>
      /// AV28OrderedBy is passed to dynParam right after the 82 WWDS fields, followed by
      /// AV29OrderedDsc.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// AV29OrderedDsc is the last value in dynParam's array, after the WWDS fields and
      /// AV28OrderedBy.
      /// </summary>
      private bool AV29OrderedDsc ;
      /// <summary>
      /// AV30 to AV64 hold the three dynamic filters that S161 copies into WWDS 1 to 35.
      /// </summary>
      private string AV30DynamicFiltersSelector1 ;
      private short AV31DynamicFiltersOperator1 ;
      private string AV32LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 ;
      private string AV33LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 ;
      private string AV34TiposZonasDescripcion1 ;
      private string AV35OficinasFiscalesNombre1 ;
      private string AV36TiposEstablecimientosDescripcion1 ;
      private string AV37LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 ;
      private string AV38LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 ;
      private string AV39LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 ;
      private string AV40LicenciasFuncionamientoSolicitudIncorUsoDesc1 ;
      /// <summary>
      /// Filters 2 and 3 carry the enabled flags AV41 and AV53. Filter 1 has none.
      /// </summary>
      private bool AV41DynamicFiltersEnabled2 ;
      private string AV42DynamicFiltersSelector2 ;
      private short AV43DynamicFiltersOperator2 ;
      private string AV44LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 ;
      private string AV45LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 ;
      private string AV46TiposZonasDescripcion2 ;
      private string AV47OficinasFiscalesNombre2 ;
      private string AV48TiposEstablecimientosDescripcion2 ;
      private string AV49LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 ;
      private string AV50LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 ;
      private string AV51LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 ;
      private string AV52LicenciasFuncionamientoSolicitudIncorUsoDesc2 ;
      private bool AV53DynamicFiltersEnabled3 ;
      private string AV54DynamicFiltersSelector3 ;
      private short AV55DynamicFiltersOperator3 ;
      private string AV56LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 ;
      private string AV57LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 ;
      private string AV58TiposZonasDescripcion3 ;
      private string AV59OficinasFiscalesNombre3 ;
      private string AV60TiposEstablecimientosDescripcion3 ;
      private string AV61LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 ;
      private string AV62LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 ;
      private string AV63LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 ;
      private string AV64LicenciasFuncionamientoSolicitudIncorUsoDesc3 ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV65GridStateDynamicFilter ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV67GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV68GridStateFilterValue ;
      /// <summary>
      /// AV69 to AV118 hold the column filters copied into WWDS 36 to 82, skipping the fields whose
      /// names end in Json.
      /// </summary>
      private string AV69TFCveFteMT ;
      private string AV70TFCveFteMT_Sel ;
      private long AV71TFLicenciasFuncionamientoSolicitudIncorporacionId ;
      private long AV72TFLicenciasFuncionamientoSolicitudIncorporacionId_To ;
      private string AV73TFLicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      private string AV74TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel ;
      private string AV75TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson ;
      /// <summary>
      /// AV76 is copied into AV163 and reaches the cursor as a whole collection.
      /// </summary>
      private GxSimpleCollection<string> AV76TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels ;
      private DateTime AV77TFSIncorporacionPermisoVigenciaDe ;
      private DateTime AV78TFSIncorporacionPermisoVigenciaDe_To ;
      private DateTime AV79TFSIncorporacionPermisoVigenciaHasta ;
      private DateTime AV80TFSIncorporacionPermisoVigenciaHasta_To ;
      private long AV81TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      private long AV82TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To ;
      private string AV83TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson ;
      /// <summary>
      /// AV84 is copied into AV170 and reaches the cursor whole, like AV76.
      /// </summary>
      private GxSimpleCollection<string> AV84TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels ;
      private DateTime AV85TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      private DateTime AV86TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To ;
      private DateTime AV87TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      private DateTime AV88TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To ;
      private DateTime AV89TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      private DateTime AV90TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To ;
      private int AV91TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      private int AV92TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To ;
      private string AV93TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson ;
      /// <summary>
      /// AV94 is copied into AV179, the third collection passed to the cursor.
      /// </summary>
      private GxSimpleCollection<string> AV94TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels ;
      private string AV95TFLicenciasFuncionamientoSolicitudIncorporacionRFC ;
      private string AV96TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel ;
      private string AV97TFLicenciasFuncionamientoSolicitudIncorporacionCURP ;
      private string AV98TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel ;
      private string AV99TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// The A fields hold the current row of cursor 0 and are refreshed at the top of every pass.
      /// </summary>
      private int A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      private bool n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      private int A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      private int A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      private bool n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      private string A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      private string A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      private string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      private string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      private string A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      private string A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      private string A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      private int A1133TiposEstablecimientosId ;
      private int A1137OficinasFiscalesId ;
      private int A1134TiposZonasId ;
      private string A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      private string A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      private string A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      private int A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      private DateTime A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      private DateTime A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      private DateTime A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      /// <summary>
      /// The status code is exported only through gxdomainstatuslicencia's description.
      /// </summary>
      private string A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      private long A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      private DateTime A1154SIncorporacionPermisoVigenciaHasta ;
      private bool n1154SIncorporacionPermisoVigenciaHasta ;
      private DateTime A1153SIncorporacionPermisoVigenciaDe ;
      private bool n1153SIncorporacionPermisoVigenciaDe ;
      /// <summary>
      /// The type code is exported only through TipoDescription.
      /// </summary>
      private string A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      private string A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      private long A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      private string A7CveFteMT ;
      private string A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      private string A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      private string A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      private string A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      private string A1230TiposEstablecimientosDescripcion ;
      private string A1229OficinasFiscalesNombre ;
      private string A1228TiposZonasDescripcion ;
      private string A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      private string A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      /// <summary>
      /// AV122 to AV203 are the 82 WWDS copies, numbered 1 to 82 in their names in the same order
      /// dynParam takes them.
      /// </summary>
      private string AV122LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 ;
      private short AV123LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_2_Dynamicfiltersoperator1 ;
      private string AV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 ;
      private string AV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 ;
      private string AV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 ;
      private string AV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 ;
      private string AV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 ;
      private string AV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 ;
      private string AV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 ;
      private string AV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 ;
      private string AV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 ;
      /// <summary>
      /// AV133 and AV144 are the bool enabled flags of filters 2 and 3.
      /// </summary>
      private bool AV133LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_12_Dynamicfiltersenabled2 ;
      private string AV134LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 ;
      private short AV135LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_14_Dynamicfiltersoperator2 ;
      private string AV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 ;
      private string AV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 ;
      private string AV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 ;
      private string AV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 ;
      private string AV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 ;
      private string AV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 ;
      private string AV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 ;
      private string AV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 ;
      private string AV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 ;
      private bool AV145LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_24_Dynamicfiltersenabled3 ;
      private string AV146LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 ;
      private short AV147LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_26_Dynamicfiltersoperator3 ;
      private string AV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 ;
      private string AV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 ;
      private string AV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 ;
      private string AV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 ;
      private string AV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 ;
      private string AV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 ;
      private string AV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 ;
      private string AV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 ;
      private string AV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 ;
      private string AV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt ;
      private string AV158LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel ;
      private long AV159LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_38_Tflicenciasfuncionamientosolicitudincorporacionid ;
      private long AV160LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_39_Tflicenciasfuncionamientosolicitudincorporacionid_to ;
      private string AV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario ;
      private string AV162LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel ;
      /// <summary>
      /// AV163, AV170 and AV179 are the only collection-typed WWDS fields.
      /// </summary>
      private GxSimpleCollection<string> AV163LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels ;
      private DateTime AV164LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade ;
      private DateTime AV165LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to ;
      private DateTime AV166LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta ;
      private DateTime AV167LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to ;
      private long AV168LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_47_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid ;
      private long AV169LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_48_Tflicenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_to ;
      private GxSimpleCollection<string> AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels ;
      private DateTime AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta ;
      private DateTime AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to ;
      private DateTime AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja ;
      private DateTime AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to ;
      private DateTime AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion ;
      private DateTime AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to ;
      private int AV177LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_56_Tflicenciasfuncionamientosolicitudincorporacionpersonaid ;
      private int AV178LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_57_Tflicenciasfuncionamientosolicitudincorporacionpersonaid_to ;
      private GxSimpleCollection<string> AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels ;
      private string AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc ;
      private string AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel ;
      private string AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp ;
      private string AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel ;
      private string AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto ;
      private string AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel ;
      private string AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial ;
      private string AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel ;
      private int AV188LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_67_Tftiposzonasid ;
      private int AV189LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_68_Tftiposzonasid_to ;
      private string AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion ;
      private string AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel ;
      private int AV192LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_71_Tfoficinasfiscalesid ;
      private int AV193LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_72_Tfoficinasfiscalesid_to ;
      private string AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre ;
      private string AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel ;
      private int AV196LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_75_Tftiposestablecimientosid ;
      private int AV197LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_76_Tftiposestablecimientosid_to ;
      private string AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion ;
      private string AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel ;
      private string AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais ;
      private string AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel ;
      private string AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa ;
      private string AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel ;
      /// <summary>
      /// The lV fields hold the "%" patterns. There are 38 of them: 27 for the dynamic filters and
      /// 11 for the column filters.
      /// </summary>
      private string lV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 ;
      private string lV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 ;
      private string lV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 ;
      private string lV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 ;
      private string lV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 ;
      private string lV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 ;
      private string lV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 ;
      private string lV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 ;
      private string lV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 ;
      private string lV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 ;
      private string lV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 ;
      private string lV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 ;
      private string lV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 ;
      private string lV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 ;
      private string lV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 ;
      private string lV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 ;
      private string lV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 ;
      private string lV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 ;
      private string lV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 ;
      private string lV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 ;
      private string lV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 ;
      private string lV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 ;
      private string lV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 ;
      private string lV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 ;
      private string lV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 ;
      private string lV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 ;
      private string lV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 ;
      /// <summary>
      /// lV157 to lV202 are the patterns of the typed column filters, each built from the WWDS
      /// field with the same number.
      /// </summary>
      private string lV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt ;
      private string lV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario ;
      private string lV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc ;
      private string lV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp ;
      private string lV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto ;
      private string lV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial ;
      private string lV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion ;
      private string lV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre ;
      private string lV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion ;
      private string lV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais ;
      private string lV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa ;
      /// <summary>
      /// Each P00HJ2 array is a row buffer that S161 reads only at element 0, once per pass.
      /// </summary>
      private int[] P00HJ2_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      /// <summary>
      /// The bool n buffers sit beside the columns that have one and are copied into the matching n
      /// fields.
      /// </summary>
      private bool[] P00HJ2_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId ;
      private int[] P00HJ2_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ;
      private int[] P00HJ2_A1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      private bool[] P00HJ2_n1138LicenciasFuncionamientoSolicitudIncorUsoId ;
      private string[] P00HJ2_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ;
      private string[] P00HJ2_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ;
      private string[] P00HJ2_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ;
      private string[] P00HJ2_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ;
      private string[] P00HJ2_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia ;
      private string[] P00HJ2_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      private string[] P00HJ2_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      private int[] P00HJ2_A1133TiposEstablecimientosId ;
      private int[] P00HJ2_A1137OficinasFiscalesId ;
      private int[] P00HJ2_A1134TiposZonasId ;
      private string[] P00HJ2_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP ;
      private string[] P00HJ2_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC ;
      private string[] P00HJ2_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona ;
      private int[] P00HJ2_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      private DateTime[] P00HJ2_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      private DateTime[] P00HJ2_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      private DateTime[] P00HJ2_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      private string[] P00HJ2_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus ;
      private long[] P00HJ2_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      private DateTime[] P00HJ2_A1154SIncorporacionPermisoVigenciaHasta ;
      private bool[] P00HJ2_n1154SIncorporacionPermisoVigenciaHasta ;
      private DateTime[] P00HJ2_A1153SIncorporacionPermisoVigenciaDe ;
      private bool[] P00HJ2_n1153SIncorporacionPermisoVigenciaDe ;
      private string[] P00HJ2_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ;
      private string[] P00HJ2_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      private long[] P00HJ2_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      /// <summary>
      /// P00HJ2_A7CveFteMT supplies column 1.
      /// </summary>
      private string[] P00HJ2_A7CveFteMT ;
      private string[] P00HJ2_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc ;
      private string[] P00HJ2_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion ;
      private string[] P00HJ2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion ;
      private string[] P00HJ2_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre ;
      private string[] P00HJ2_A1230TiposEstablecimientosDescripcion ;
      private string[] P00HJ2_A1229OficinasFiscalesNombre ;
      private string[] P00HJ2_A1228TiposZonasDescripcion ;
      private string[] P00HJ2_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      /// <summary>
      /// P00HJ2_A1164 supplies NombreComercial, column 17.
      /// </summary>
      private string[] P00HJ2_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
   }

}
