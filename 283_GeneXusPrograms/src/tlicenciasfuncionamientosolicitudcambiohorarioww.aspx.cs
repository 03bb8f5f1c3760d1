/*
 * Computes a record count for a grid from the page's current filter settings by running one
 * counting cursor. The single method works in a fixed sequence. It copies each filter field into a
 * parallel WWDS field, then passes those copies, the row attribute fields and the ordering fields
 * to dynParam for cursor 1. Next it turns the free-text filters into LIKE patterns held in lV
 * fields, executes cursor 1, and reads the count from the H00LJ3 buffer before closing the cursor.
 * State is shared only through instance fields of the partial class, so the filter fields must
 * hold the request's values before the call. The class implements IRequiresSessionState, so
 * ASP.NET gives it read and write access to session state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GxClasses.Helpers;
using GxClasses.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and reads only instance fields, so callers must load the AV filter
      /// fields first. Each call overwrites every WWDS copy and every lV pattern field, and leaves
      /// GRID_nRecordCount holding the returned count. Nothing here caches a result, so repeated
      /// calls with unchanged filters run the same cursor again.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Dynamic filter row 1 starts here. A row is a selector, an operator and two text values,
         // one named for the request observations and one for the trade name. Every later step
         // reads only these WWDS copies, so an AV filter changed after this block has no effect on
         // the count.
         AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator copy, like the selector, is handed only to dynParam. Neither is bound as
         // an execute parameter, so neither ever supplies a compared value to the cursor.
         AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // dynParam receives this raw observations copy, while execute receives its lV twin, which
         // is trimmed and given a trailing percent sign further down.
         AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1;
         AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = AV19LicenciasFuncionamientoNombreComercial1;
         // Row 2 begins with an enabled flag, which row 1 does not have. Like the row's selector
         // and operator, the flag goes to dynParam and is not an execute parameter.
         AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         // Row 2's two text values follow the same raw-to-pattern path as row 1's, through the
         // lV148 and lV149 fields.
         AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2;
         AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = AV24LicenciasFuncionamientoNombreComercial2;
         // Row 3 repeats row 2's layout and is copied in the same order: enabled flag, selector,
         // operator, observations text, then trade-name text. Each part is consumed the same way
         // as row 2's.
         AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3;
         AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = AV29LicenciasFuncionamientoNombreComercial3;
         // Column filters start here. Each text column has a plain value, which is turned into a
         // pattern below, and a _Sel value, which reaches execute unchanged and without wildcards.
         // Tfcveftemt is the only text filter padded to 10 characters; the others are padded to 8
         // or get a single percent sign.
         AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         // Numeric range on the request id. The lower bound and the _To bound are bound to execute
         // as they are. No clamping or order check happens here, so a lower bound above the upper
         // bound passes through untouched.
         AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid = AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId;
         AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to = AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To;
         // Usuario is a text pair whose plain value is padded with percent signs to 8 characters
         // below. The _Sel value goes to execute as is.
         AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario;
         AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel;
         // Second numeric range, on the license id, handled exactly like the request id range,
         // with both bounds passed straight through.
         AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid = AV66TFLicenciasFuncionamientoId;
         AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to = AV67TFLicenciasFuncionamientoId_To;
         // Status is a collection of chosen values rather than a single value. dynParam gets the
         // collection near the front of its list and its Count further down, so an empty selection
         // appears there as Count 0. execute gets neither the collection nor its Count.
         AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels = AV70TFLicenciasFuncionamientoStatus_Sels;
         // Person id range, copied and passed on like the other numeric ranges, without
         // conversion.
         AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid = AV72TFLicenciasFuncionamientoPersonaId;
         AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to = AV73TFLicenciasFuncionamientoPersonaId_To;
         // Person type is the second collection filter and takes the same path as status: the
         // collection and its Count go to dynParam, and nothing goes to execute.
         AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels = AV76TFLicenciasFuncionamientoTipoPersona_Sels;
         // Full-name text pair. The plain value gets one trailing percent sign, so an input of
         // "Ana " becomes the pattern "Ana%".
         AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = AV78TFLicenciasFuncionamientoNombreCompleto;
         AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel = AV79TFLicenciasFuncionamientoNombreCompleto_Sel;
         // Trade-name column filter, separate from the trade-name values in the three dynamic rows
         // above. It gets its own pattern in lV169, and its _Sel value is bound unchanged.
         AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = AV81TFLicenciasFuncionamientoNombreComercial;
         AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel = AV82TFLicenciasFuncionamientoNombreComercial_Sel;
         // Street text pair, with its pattern built in lV171 by trimming and appending a percent
         // sign.
         AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = AV84TFLicenciasFuncionamientoEstablecimientoCalle;
         AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel = AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel;
         // Date range on the request date. Both ends are bound to execute directly, with no
         // pattern or conversion applied in this method.
         AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha;
         AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To;
         // Reason text pair, with its pattern built in lV175.
         AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo;
         AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel;
         // Requested-days text pair, with its pattern built in lV177 rather than padded, even
         // though it concerns days.
         AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias;
         AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel = AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel;
         // Authorized establishment days text pair, with its pattern built in lV179 in the same
         // way as the requested days.
         AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
         AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel = AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel;
         // Hour filters start here and alternate between the requested value and the
         // establishment's current value: opening, closing, then the weekend forms of both. Unlike
         // most text filters, each plain hour value is padded to 8 characters with percent signs
         // below.
         AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura;
         AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel = AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel;
         // Establishment opening hour, the current-value counterpart of the requested opening hour
         // above, padded the same way into lV183.
         AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura;
         AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel = AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel;
         // Requested closing hour pair, padded into lV185.
         AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre;
         AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel = AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel;
         // Establishment closing hour pair, padded into lV187.
         AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre;
         AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel = AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel;
         // The weekend authorized days, both requested and establishment, are text pairs that get
         // a single trailing percent sign, not the 8-character padding used for the hour fields
         // around them.
         AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado;
         AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel = AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel;
         AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
         AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel = AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel;
         // Weekend opening and closing hours, requested and establishment, continue the padded
         // hour filters, filling lV193 through lV199.
         AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana;
         AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel = AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel;
         AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
         AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel = AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel;
         AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana;
         AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel = AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel;
         AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
         AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel = AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel;
         // Observations column filter, the last of the copies. It is distinct from the
         // observations values in the three dynamic rows and gets its own pattern in lV201.
         AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
         AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel;
         // Hands cursor 1 everything it needs before execution. The object array starts with pairs
         // of a row attribute and its selected collection (status, then person type), continues
         // with the row filters and column filters, then lists the A-prefixed row attributes, and
         // ends with AV13OrderedBy and AV14OrderedDsc. It comes with an array of integer codes.
         // Text filters appear here with _Sel first and the raw plain value second, the reverse of
         // their order in execute. Ordering is passed even though only a count is returned.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A1391LicenciasFuncionamientoStatus ,
                                              AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels ,
                                              A1403LicenciasFuncionamientoTipoPersona ,
                                              AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels ,
                                              AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 ,
                                              AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 ,
                                              AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 ,
                                              AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 ,
                                              AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 ,
                                              AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 ,
                                              AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 ,
                                              AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 ,
                                              AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 ,
                                              AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 ,
                                              AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 ,
                                              AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 ,
                                              AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 ,
                                              AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 ,
                                              AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel ,
                                              AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt ,
                                              AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid ,
                                              AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to ,
                                              AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel ,
                                              AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario ,
                                              AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid ,
                                              AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to ,
                                              AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels.Count ,
                                              AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid ,
                                              AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to ,
                                              AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels.Count ,
                                              AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel ,
                                              AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto ,
                                              AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel ,
                                              AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial ,
                                              AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel ,
                                              AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle ,
                                              AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha ,
                                              AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to ,
                                              AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel ,
                                              AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo ,
                                              AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel ,
                                              AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias ,
                                              AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel ,
                                              AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado ,
                                              AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel ,
                                              AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura ,
                                              AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel ,
                                              AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura ,
                                              AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel ,
                                              AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre ,
                                              AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel ,
                                              AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre ,
                                              AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel ,
                                              AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado ,
                                              AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel ,
                                              AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado ,
                                              AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel ,
                                              AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana ,
                                              AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel ,
                                              AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana ,
                                              AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel ,
                                              AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ,
                                              AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel ,
                                              AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana ,
                                              AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel ,
                                              AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones ,
                                              A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones ,
                                              A1393LicenciasFuncionamientoNombreComercial ,
                                              A7CveFteMT ,
                                              A1552LicenciasFuncionamentoSolicitudCambioHorarioId ,
                                              A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario ,
                                              A1377LicenciasFuncionamientoId ,
                                              A1385LicenciasFuncionamientoPersonaId ,
                                              A1392LicenciasFuncionamientoNombreCompleto ,
                                              A1394LicenciasFuncionamientoEstablecimientoCalle ,
                                              A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ,
                                              A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo ,
                                              A1569LicenciasFuncionamientoSolicitudCambioHorarioDias ,
                                              A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ,
                                              A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ,
                                              A1447LicenciasFuncionamientoEstablecimientoHoraApertura ,
                                              A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ,
                                              A1448LicenciasFuncionamientoEstablecimientoHoraCierre ,
                                              A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ,
                                              A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ,
                                              A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ,
                                              A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ,
                                              A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ,
                                              A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3, 7, 7, 4, 4, 3, 3, 3, 3, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 4, 3, 7, 7, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10
                                              }
         });
         // Row-1 observations becomes a LIKE pattern: trailing blanks are trimmed and a percent
         // sign is appended, so "Centro  " becomes "Centro%", a prefix match. The assignment
         // appears twice with the same result, and the execute call lists the pattern twice.
         lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1), "%", "");
         lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1), "%", "");
         // The row-1 trade-name pattern is built the same way and is also listed twice in the
         // execute parameters.
         lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1), "%", "");
         lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1), "%", "");
         // Row-2 observations pattern, built as for row 1. It is computed and bound regardless of
         // row 2's enabled flag, which only dynParam sees.
         lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2), "%", "");
         lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2), "%", "");
         // Row-2 trade-name pattern, paired in execute just like the row-1 values.
         lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2), "%", "");
         lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2), "%", "");
         // Row-3 observations pattern, with the same trim-and-append rule and the same double
         // listing.
         lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3), "%", "");
         lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3), "%", "");
         // Row-3 trade-name pattern, the last of the dynamic-row patterns, listed twice before the
         // column filter values in execute.
         lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3), "%", "");
         lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3), "%", "");
         // Tfcveftemt is padded instead: the trimmed text is filled on the right with percent
         // signs up to 10 characters, so "AB" becomes "AB" followed by eight percent signs. A
         // value that already has 10 characters gets no wildcard.
         lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt), 10, "%");
         // Usuario is padded to 8 characters, so "ana" becomes "ana%%%%%". An 8-character entry is
         // matched without any wildcard.
         lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = StringUtil.PadR( StringUtil.RTrim( AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario), 8, "%");
         // Full name, trade name, street, reason, requested days and authorized days each get one
         // trailing percent sign. An input of only blanks trims away and leaves the pattern "%".
         lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto), "%", "");
         lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial), "%", "");
         lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = StringUtil.Concat( StringUtil.RTrim( AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle), "%", "");
         lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = StringUtil.Concat( StringUtil.RTrim( AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo), "%", "");
         lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = StringUtil.Concat( StringUtil.RTrim( AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias), "%", "");
         lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = StringUtil.Concat( StringUtil.RTrim( AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado), "%", "");
         // Requested opening hour padded to 8 characters: "08" becomes "08%%%%%%". This and the
         // next three lines apply the same rule to the other weekday hour fields.
         lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = StringUtil.PadR( StringUtil.RTrim( AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura), 8, "%");
         lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = StringUtil.PadR( StringUtil.RTrim( AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura), 8, "%");
         lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = StringUtil.PadR( StringUtil.RTrim( AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre), 8, "%");
         lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = StringUtil.PadR( StringUtil.RTrim( AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre), 8, "%");
         // Both weekend authorized-days fields get one trailing percent sign, matching the other
         // day fields rather than the hour fields.
         lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = StringUtil.Concat( StringUtil.RTrim( AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado), "%", "");
         lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = StringUtil.Concat( StringUtil.RTrim( AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado), "%", "");
         // Weekend opening and closing hours, requested and establishment, are padded to 8
         // characters exactly like the weekday hours.
         lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = StringUtil.PadR( StringUtil.RTrim( AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana), 8, "%");
         lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = StringUtil.PadR( StringUtil.RTrim( AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana), 8, "%");
         lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = StringUtil.PadR( StringUtil.RTrim( AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana), 8, "%");
         lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = StringUtil.PadR( StringUtil.RTrim( AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana), 8, "%");
         // Observations column pattern. It is the last value prepared, and the execute call that
         // follows takes every lV pattern together with the raw _Sel values and the range bounds.
         lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = StringUtil.Concat( StringUtil.RTrim( AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones), "%", "");
         /* Using cursor H00LJ3 */
         pr_default.execute(1, new Object[] {lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1, lV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1, lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1, lV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1, lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2, lV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2, lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2, lV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2, lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3, lV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3, lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3, lV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3, lV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt, AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel, AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid, AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to, lV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario, AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel, AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid, AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to, AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid, AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to, lV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto, AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel, lV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial, AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel, lV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle, AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel, AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha, AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to, lV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo, AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel, lV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias, AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel, lV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado, AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel, lV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura, AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel, lV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura, AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel, lV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre, AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel, lV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre, AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel, lV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado, AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel, lV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado, AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel, lV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana, AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel, lV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana, AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel, lV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana, AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel, lV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana, AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel, lV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones, AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel});
         // execute has run cursor 1 with, for each text column, the pattern first and the _Sel
         // value second, plus the range bounds. Collections, selectors, operators and enabled
         // flags went only to dynParam. The count is taken from index 0 of the H00LJ3 buffer, the
         // only slot this method reads.
         GRID_nRecordCount = H00LJ3_AGRID_nRecordCount[0];
         // Releases cursor 1 so the next call can open it again. The read into GRID_nRecordCount
         // must stay before this close.
         pr_default.close(1);
         // Returns the count field cast to int. The field itself keeps the count after the call
         // returns.
         return (int)(GRID_nRecordCount) ;
      }
   }

}
