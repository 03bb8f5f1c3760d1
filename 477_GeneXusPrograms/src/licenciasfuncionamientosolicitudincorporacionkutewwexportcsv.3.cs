/*
 * Gives every field of this web procedure a known starting value. Text fields become empty
 * strings, date fields become DateTime.MinValue, filter selections become empty string
 * collections, and grid-state, columns-selector, context and response objects are built fresh
 * against the current context. One-element arrays are then created as row buffers and passed, with
 * a new instance of the companion __default class, to a DataStoreProvider kept in pr_default. The
 * provider is built only after every buffer exists, so it receives the same array instances the
 * fields hold. The method ends by setting context.Gx_err to zero.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkutewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and reads nothing back, so the order of assignments matters in just
      /// one place: the buffer arrays must exist before pr_default is built from them further down.
      /// Every string here gets "" rather than keeping the C# default of null, so later
      /// concatenation, comparison or length checks on these fields see an empty value instead of
      /// failing on a null reference.
      /// </summary>
      public override void initialize( )
      {
         // GXKey and gxfirstwebparm start empty, so any code that tests or appends to them before
         // a request value arrives works with "" rather than null.
         GXKey = "";
         gxfirstwebparm = "";
         // A new SdtWWPContext is created per initialize call and bound to the current context
         // object, so it carries no values over from an earlier use of the instance.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // AV10TextFile is a GxFile built from context.GetPhysicalPath(), while AV11Filename just
         // above starts empty. The file object therefore begins tied to the application's physical
         // path with no file name of its own stored in AV11Filename yet.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         // The grid state and one dynamic-filter element are separate new objects built with the
         // same context. AV65GridStateDynamicFilter is an independent instance, not taken from
         // AV67GridState.
         AV67GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV65GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Three groups of dynamic-filter fields follow, suffixed 1, 2 and 3. Each group has one
         // selector string and nine value strings with the same layout (nombre comercial, nombre
         // completo, zona, oficina, establecimiento, colonia, giro, categorías, uso), so a change
         // to one group usually has to be repeated in the other two.
         AV30DynamicFiltersSelector1 = "";
         AV32LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = "";
         AV33LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 = "";
         AV34TiposZonasDescripcion1 = "";
         AV35OficinasFiscalesNombre1 = "";
         AV36TiposEstablecimientosDescripcion1 = "";
         AV37LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 = "";
         AV38LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 = "";
         AV39LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 = "";
         AV40LicenciasFuncionamientoSolicitudIncorUsoDesc1 = "";
         // Second dynamic-filter group, the same ten fields as the first group with suffix 2.
         AV42DynamicFiltersSelector2 = "";
         AV44LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = "";
         AV45LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 = "";
         AV46TiposZonasDescripcion2 = "";
         AV47OficinasFiscalesNombre2 = "";
         AV48TiposEstablecimientosDescripcion2 = "";
         AV49LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 = "";
         AV50LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 = "";
         AV51LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 = "";
         AV52LicenciasFuncionamientoSolicitudIncorUsoDesc2 = "";
         // Third dynamic-filter group, the same ten fields with suffix 3. It closes the run of
         // thirty strings that began with AV30DynamicFiltersSelector1.
         AV54DynamicFiltersSelector3 = "";
         AV56LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = "";
         AV57LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 = "";
         AV58TiposZonasDescripcion3 = "";
         AV59OficinasFiscalesNombre3 = "";
         AV60TiposEstablecimientosDescripcion3 = "";
         AV61LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 = "";
         AV62LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 = "";
         AV63LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 = "";
         AV64LicenciasFuncionamientoSolicitudIncorUsoDesc3 = "";
         // AV14TextFileLine starts empty, so text appended to it begins from "" and never from
         // null.
         AV14TextFileLine = "";
         // The class implements IRequiresSessionState, which makes ASP.NET provide read and write
         // session state to the handler. That is what lets context.GetSession() hand back a usable
         // session object here.
         AV19Session = context.GetSession();
         // The XML string and the columns selector start independently: the string is empty and
         // the selector is a new object, so nothing here fills the selector from the XML.
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The WWDS-numbered fields mirror the three dynamic-filter groups above, numbered 1 to
         // 35. Each group's selector sits at positions 1, 13 and 25 and its nine values at 3–11,
         // 15–23 and 27–35. The positions skipped by that numbering are not assigned in this
         // method.
         AV122LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_1_Dynamicfiltersselector1 = "";
         AV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = "";
         AV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = "";
         AV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = "";
         AV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = "";
         AV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = "";
         AV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = "";
         AV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = "";
         AV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = "";
         AV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = "";
         // Second mirrored group. Its selector is WWDS_13 and its values run from WWDS_15 to
         // WWDS_23, matching the suffix-2 fields above one for one.
         AV134LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_13_Dynamicfiltersselector2 = "";
         AV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = "";
         AV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = "";
         AV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = "";
         AV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = "";
         AV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = "";
         AV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = "";
         AV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = "";
         AV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = "";
         AV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = "";
         // Third mirrored group. Its selector is WWDS_25 and its values run from WWDS_27 to
         // WWDS_35, matching the suffix-3 fields.
         AV146LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_25_Dynamicfiltersselector3 = "";
         AV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = "";
         AV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = "";
         AV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = "";
         AV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = "";
         AV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = "";
         AV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = "";
         AV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = "";
         AV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = "";
         AV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = "";
         // From here on the fields come in pairs: a WWDS-numbered copy followed by the TF field it
         // mirrors, both set to the same default. For example, WWDS_36 pairs with AV69TFCveFteMT
         // and WWDS_37 with AV70TFCveFteMT_Sel. Keeping the pair at identical defaults means
         // neither side starts with a value the other lacks.
         AV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = "";
         AV69TFCveFteMT = "";
         AV158LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_37_Tfcveftemt_sel = "";
         AV70TFCveFteMT_Sel = "";
         AV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = "";
         AV73TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         AV162LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_41_Tflicenciasfuncionamientosolicitudincorporacionusuario_sel = "";
         AV74TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = "";
         // Multi-select filters (Tipo, Status, TipoPersona) are GxSimpleCollection<string> objects
         // rather than strings. Each WWDS copy and its TF field gets its own new empty collection,
         // so they are distinct objects and adding to one does not change the other.
         AV163LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_42_Tflicenciasfuncionamientosolicitudincorporaciontipo_sels = new GxSimpleCollection<string>();
         AV76TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels = new GxSimpleCollection<string>();
         // Date filters come as from/to pairs, each field with a WWDS copy. For example,
         // VigenciaDe uses WWDS_43 with AV77 and WWDS_44 with AV78. All eight fields in the
         // vigencia block start at DateTime.MinValue, so both ends of every range begin at the
         // same lowest date.
         AV164LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_43_Tfsincorporacionpermisovigenciade = DateTime.MinValue;
         AV77TFSIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         AV165LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_44_Tfsincorporacionpermisovigenciade_to = DateTime.MinValue;
         AV78TFSIncorporacionPermisoVigenciaDe_To = DateTime.MinValue;
         AV166LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_45_Tfsincorporacionpermisovigenciahasta = DateTime.MinValue;
         AV79TFSIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         AV167LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_46_Tfsincorporacionpermisovigenciahasta_to = DateTime.MinValue;
         AV80TFSIncorporacionPermisoVigenciaHasta_To = DateTime.MinValue;
         AV170LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_49_Tflicenciasfuncionamientosolicitudincorporacionstatus_sels = new GxSimpleCollection<string>();
         AV84TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels = new GxSimpleCollection<string>();
         // Fecha alta, baja and suspensión follow the same from/to pattern as the vigencia dates
         // (WWDS_50 to WWDS_55 with AV85 to AV90). Every one of these twelve fields starts at
         // DateTime.MinValue.
         AV171LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_50_Tflicenciasfuncionamientosolicitudincorporacionfechaalta = DateTime.MinValue;
         AV85TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         AV172LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_51_Tflicenciasfuncionamientosolicitudincorporacionfechaalta_to = DateTime.MinValue;
         AV86TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = DateTime.MinValue;
         AV173LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_52_Tflicenciasfuncionamientosolicitudincorporacionfechabaja = DateTime.MinValue;
         AV87TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         AV174LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_53_Tflicenciasfuncionamientosolicitudincorporacionfechabaja_to = DateTime.MinValue;
         AV88TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = DateTime.MinValue;
         AV175LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_54_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion = DateTime.MinValue;
         AV89TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         AV176LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_55_Tflicenciasfuncionamientosolicitudincorporacionfechasuspencion_to = DateTime.MinValue;
         AV90TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = DateTime.MinValue;
         AV179LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_58_Tflicenciasfuncionamientosolicitudincorporaciontipopersona_sels = new GxSimpleCollection<string>();
         AV94TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels = new GxSimpleCollection<string>();
         // RFC, CURP, nombre completo and nombre comercial each have a text field and a _Sel
         // field, and each of those has a WWDS copy, giving four strings per filter. All of them
         // start empty.
         AV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = "";
         AV95TFLicenciasFuncionamientoSolicitudIncorporacionRFC = "";
         AV181LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_60_Tflicenciasfuncionamientosolicitudincorporacionrfc_sel = "";
         AV96TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = "";
         AV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = "";
         AV97TFLicenciasFuncionamientoSolicitudIncorporacionCURP = "";
         AV183LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_62_Tflicenciasfuncionamientosolicitudincorporacioncurp_sel = "";
         AV98TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = "";
         AV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = "";
         AV99TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
         AV185LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_64_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto_sel = "";
         AV100TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = "";
         AV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = "";
         AV101TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
         AV187LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_66_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial_sel = "";
         AV102TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = "";
         // Zona, oficina and establecimiento text filters follow the same four-field layout as
         // above (WWDS_69/70, 73/74, 77/78 with their TF fields), all empty.
         AV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = "";
         AV105TFTiposZonasDescripcion = "";
         AV191LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_70_Tftiposzonasdescripcion_sel = "";
         AV106TFTiposZonasDescripcion_Sel = "";
         AV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = "";
         AV109TFOficinasFiscalesNombre = "";
         AV195LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_74_Tfoficinasfiscalesnombre_sel = "";
         AV110TFOficinasFiscalesNombre_Sel = "";
         AV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = "";
         AV113TFTiposEstablecimientosDescripcion = "";
         AV199LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_78_Tftiposestablecimientosdescripcion_sel = "";
         AV114TFTiposEstablecimientosDescripcion_Sel = "";
         // País and entidad federativa close the list of text filters, again as text and _Sel
         // pairs with WWDS copies, WWDS_79 to WWDS_82.
         AV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = "";
         AV115TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         AV201LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_80_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais_sel = "";
         AV116TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = "";
         AV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = "";
         AV117TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         AV203LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_82_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_sel = "";
         AV118TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = "";
         // scmdbuf starts as an empty string, so text built into it begins from "" and not from
         // null.
         scmdbuf = "";
         // The lV fields form a third set of strings. There is one for each dynamic-filter value
         // in all three groups and one for each plain text TF filter. There is none for the
         // selectors, the _sel fields, the collections or the dates. All start empty.
         lV124LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_3_Licenciasfuncionamientosolicitudincorporacionnombrecomercial1 = "";
         lV125LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_4_Licenciasfuncionamientosolicitudincorporacionnombrecompleto1 = "";
         lV126LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_5_Tiposzonasdescripcion1 = "";
         lV127LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_6_Oficinasfiscalesnombre1 = "";
         lV128LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_7_Tiposestablecimientosdescripcion1 = "";
         lV129LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_8_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1 = "";
         lV130LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_9_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1 = "";
         lV131LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_10_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1 = "";
         lV132LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_11_Licenciasfuncionamientosolicitudincorusodesc1 = "";
         lV136LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_15_Licenciasfuncionamientosolicitudincorporacionnombrecomercial2 = "";
         lV137LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_16_Licenciasfuncionamientosolicitudincorporacionnombrecompleto2 = "";
         lV138LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_17_Tiposzonasdescripcion2 = "";
         lV139LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_18_Oficinasfiscalesnombre2 = "";
         lV140LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_19_Tiposestablecimientosdescripcion2 = "";
         lV141LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_20_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2 = "";
         lV142LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_21_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2 = "";
         lV143LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_22_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2 = "";
         lV144LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_23_Licenciasfuncionamientosolicitudincorusodesc2 = "";
         lV148LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_27_Licenciasfuncionamientosolicitudincorporacionnombrecomercial3 = "";
         lV149LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_28_Licenciasfuncionamientosolicitudincorporacionnombrecompleto3 = "";
         lV150LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_29_Tiposzonasdescripcion3 = "";
         lV151LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_30_Oficinasfiscalesnombre3 = "";
         lV152LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_31_Tiposestablecimientosdescripcion3 = "";
         lV153LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_32_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3 = "";
         lV154LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_33_Licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3 = "";
         lV155LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_34_Licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3 = "";
         lV156LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_35_Licenciasfuncionamientosolicitudincorusodesc3 = "";
         // The remaining lV fields cover the text filters WWDS_36, 40, 59, 61, 63, 65, 69, 73, 77,
         // 79 and 81, which are exactly the WWDS text fields that are not _sel.
         lV157LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_36_Tfcveftemt = "";
         lV161LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_40_Tflicenciasfuncionamientosolicitudincorporacionusuario = "";
         lV180LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_59_Tflicenciasfuncionamientosolicitudincorporacionrfc = "";
         lV182LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_61_Tflicenciasfuncionamientosolicitudincorporacioncurp = "";
         lV184LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_63_Tflicenciasfuncionamientosolicitudincorporacionnombrecompleto = "";
         lV186LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_65_Tflicenciasfuncionamientosolicitudincorporacionnombrecomercial = "";
         lV190LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_69_Tftiposzonasdescripcion = "";
         lV194LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_73_Tfoficinasfiscalesnombre = "";
         lV198LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_77_Tftiposestablecimientosdescripcion = "";
         lV200LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_79_Tflicenciasfuncionamientosolicitudincorporacionestablecimientopais = "";
         lV202LicenciasFuncionamientoSolicitudIncorporacionLandadorWWDS_81_Tflicenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa = "";
         // The A-prefixed fields hold one value per column and share their names with the P00HJ2
         // buffer arrays below. Strings reset to "" and dates to DateTime.MinValue, so they start
         // from the same defaults their buffers hold.
         A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
         A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "";
         A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
         A1228TiposZonasDescripcion = "";
         A1229OficinasFiscalesNombre = "";
         A1230TiposEstablecimientosDescripcion = "";
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "";
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "";
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "";
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "";
         A7CveFteMT = "";
         A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "";
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "";
         A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         // Each P00HJ2 field is a one-element array: int and long arrays hold 0, string arrays
         // hold "", DateTime arrays hold DateTime.MinValue and bool arrays hold false. Their
         // length must stay one wherever they are used as single-row slots.
         P00HJ2_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1] ;
         // Each n-prefixed bool array is placed right after the value array with the same column
         // name and number (n1139 after A1139, and likewise for 1138, 1154 and 1153). It starts at
         // false, and the pair keeps that adjacency in the provider list below.
         P00HJ2_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
         P00HJ2_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
         P00HJ2_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1] ;
         P00HJ2_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
         P00HJ2_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new string[] {""} ;
         P00HJ2_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new string[] {""} ;
         P00HJ2_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
         P00HJ2_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new string[] {""} ;
         P00HJ2_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new string[] {""} ;
         P00HJ2_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new string[] {""} ;
         P00HJ2_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new string[] {""} ;
         P00HJ2_A1133TiposEstablecimientosId = new int[1] ;
         P00HJ2_A1137OficinasFiscalesId = new int[1] ;
         P00HJ2_A1134TiposZonasId = new int[1] ;
         P00HJ2_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new string[] {""} ;
         P00HJ2_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new string[] {""} ;
         P00HJ2_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new string[] {""} ;
         P00HJ2_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
         P00HJ2_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         P00HJ2_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
         P00HJ2_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
         P00HJ2_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new string[] {""} ;
         // The identifier buffers differ in width: the Id columns 1125 and 1155 use long arrays,
         // while the other Id columns use int arrays. A column's numeric type therefore has to
         // match the array created here.
         P00HJ2_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1] ;
         P00HJ2_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P00HJ2_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
         P00HJ2_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         P00HJ2_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
         P00HJ2_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new string[] {""} ;
         P00HJ2_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new string[] {""} ;
         P00HJ2_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         P00HJ2_A7CveFteMT = new string[] {""} ;
         P00HJ2_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new string[] {""} ;
         P00HJ2_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new string[] {""} ;
         P00HJ2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
         P00HJ2_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new string[] {""} ;
         P00HJ2_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
         P00HJ2_A1229OficinasFiscalesNombre = new string[] {""} ;
         P00HJ2_A1228TiposZonasDescripcion = new string[] {""} ;
         P00HJ2_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new string[] {""} ;
         P00HJ2_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new string[] {""} ;
         // These five location fields are set after their buffers, unlike the other A fields, but
         // they start at the same empty-string default as their P00HJ2 counterparts.
         A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
         A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
         A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
         // The response object is created against the current context. It and the error message
         // start independently of the session obtained earlier.
         AV27HttpResponse = new GxHttpResponse(context);
         AV12ErrorMessage = "";
         // GXt_char1 starts empty along with AV20UserCustomValue, so either can be read or
         // appended to before it is first assigned without meeting a null.
         AV20UserCustomValue = "";
         GXt_char1 = "";
         // The auxiliary selector is a separate new instance from AV15ColumnsSelector, so work
         // done on one object leaves the other unchanged.
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV68GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Each of these three JSON strings lines up with one of the multi-select collections:
         // Tipo with AV76, Status with AV84 and TipoPersona with AV94. All start empty.
         AV75TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson = "";
         AV83TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson = "";
         AV93TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson = "";
         // The provider gets the context, a new __default instance and one inner object array
         // holding all 41 P00HJ2 buffers, listed in the same order they were created above. The
         // buffers are passed by position, so inserting, removing or reordering an entry changes
         // which array sits at each slot. This call must stay after the buffer assignments,
         // because otherwise it would receive null fields instead of the arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.licenciasfuncionamientosolicitudincorporacionkutewwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00HJ2_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, P00HJ2_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, P00HJ2_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, P00HJ2_A1138LicenciasFuncionamientoSolicitudIncorUsoId, P00HJ2_n1138LicenciasFuncionamientoSolicitudIncorUsoId, P00HJ2_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, P00HJ2_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, P00HJ2_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, P00HJ2_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, P00HJ2_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia,
               P00HJ2_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, P00HJ2_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, P00HJ2_A1133TiposEstablecimientosId, P00HJ2_A1137OficinasFiscalesId, P00HJ2_A1134TiposZonasId, P00HJ2_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, P00HJ2_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, P00HJ2_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, P00HJ2_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, P00HJ2_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion,
               P00HJ2_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, P00HJ2_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, P00HJ2_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, P00HJ2_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, P00HJ2_A1154SIncorporacionPermisoVigenciaHasta, P00HJ2_n1154SIncorporacionPermisoVigenciaHasta, P00HJ2_A1153SIncorporacionPermisoVigenciaDe, P00HJ2_n1153SIncorporacionPermisoVigenciaDe, P00HJ2_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, P00HJ2_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario,
               P00HJ2_A1125LicenciasFuncionamientoSolicitudIncorporacionId, P00HJ2_A7CveFteMT, P00HJ2_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc, P00HJ2_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, P00HJ2_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, P00HJ2_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, P00HJ2_A1230TiposEstablecimientosDescripcion, P00HJ2_A1229OficinasFiscalesNombre, P00HJ2_A1228TiposZonasDescripcion, P00HJ2_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto,
               P00HJ2_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial
               }
            }
         );
         // Setting Gx_err to 0 last leaves the context reporting no error once initialization
         // finishes, whatever value it held before.
         context.Gx_err = 0;
      }

   }
}
