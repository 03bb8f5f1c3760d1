/*
 * Moves a paged grid to its last page. The single method first copies every dynamic-filter and
 * column-filter value into a parallel set of AV141–AV202 fields. It then reads the total record
 * count and the page size, and from them works out the zero-based index of the first record on the
 * final page. That index goes into the GRID_nFirstRecordOnPage field and into a hidden form field
 * of the same name. In full Ajax mode the method then refreshes the grid with the full set of
 * filter, ordering, column and state arguments. In every case it sends the integrity footer hashes
 * and returns 0.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.Types;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.XPath;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The return value is always 0 and carries no information; the real result is the new value
      /// of GRID_nFirstRecordOnPage. Every time it runs, the method recomputes that value from a
      /// fresh record count, so calling it twice in a row gives the same offset unless the data or
      /// the filters changed in between.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Three dynamic filter groups are mirrored here. Each group copies its selector, its
         // operator and two text values, one for observaciones and one for nombre comercial.
         // Groups 2 and 3 also copy their enabled flags (AV20, AV25); group 1 has no enabled flag
         // copied. All of these copies are made before subGrid_fnc_Recordcount is called, so any
         // code that reads the WWDS fields during the count sees the current filter values.
         AV141TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV142TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV143TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_3_Licenciasfuncionamientosolicitudcambiohorarioobservaciones1 = AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 ;
         AV144TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_4_Licenciasfuncionamientonombrecomercial1 = AV19LicenciasFuncionamientoNombreComercial1 ;
         AV145TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV146TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV147TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV148TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_8_Licenciasfuncionamientosolicitudcambiohorarioobservaciones2 = AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 ;
         AV149TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_9_Licenciasfuncionamientonombrecomercial2 = AV24LicenciasFuncionamientoNombreComercial2 ;
         AV150TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV151TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV152TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV153TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_13_Licenciasfuncionamientosolicitudcambiohorarioobservaciones3 = AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 ;
         AV154TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_14_Licenciasfuncionamientonombrecomercial3 = AV29LicenciasFuncionamientoNombreComercial3 ;
         // Column filters come in two shapes. Text-like columns have a value plus a _Sel value.
         // Numeric and date columns (the ids, persona id, fecha) have a lower value plus a _To
         // upper bound. Status and tipo persona have a single _Sels field instead. Each WWDS field
         // simply takes the value of its source with no conversion, so adding a filter means
         // adding one more pair here in the same order.
         AV155TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_15_Tfcveftemt = AV57TFCveFteMT ;
         AV156TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel ;
         AV157TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_17_Tflicenciasfuncionamentosolicitudcambiohorarioid = AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId ;
         AV158TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_18_Tflicenciasfuncionamentosolicitudcambiohorarioid_to = AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To ;
         AV159TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_19_Tflicenciasfuncionamientosolicitudcambiohorariousuario = AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario ;
         AV160TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_20_Tflicenciasfuncionamientosolicitudcambiohorariousuario_sel = AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel ;
         AV161TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_21_Tflicenciasfuncionamientoid = AV66TFLicenciasFuncionamientoId ;
         AV162TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_22_Tflicenciasfuncionamientoid_to = AV67TFLicenciasFuncionamientoId_To ;
         AV163TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_23_Tflicenciasfuncionamientostatus_sels = AV70TFLicenciasFuncionamientoStatus_Sels ;
         AV164TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_24_Tflicenciasfuncionamientopersonaid = AV72TFLicenciasFuncionamientoPersonaId ;
         AV165TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_25_Tflicenciasfuncionamientopersonaid_to = AV73TFLicenciasFuncionamientoPersonaId_To ;
         AV166TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_26_Tflicenciasfuncionamientotipopersona_sels = AV76TFLicenciasFuncionamientoTipoPersona_Sels ;
         AV167TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_27_Tflicenciasfuncionamientonombrecompleto = AV78TFLicenciasFuncionamientoNombreCompleto ;
         AV168TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_28_Tflicenciasfuncionamientonombrecompleto_sel = AV79TFLicenciasFuncionamientoNombreCompleto_Sel ;
         AV169TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_29_Tflicenciasfuncionamientonombrecomercial = AV81TFLicenciasFuncionamientoNombreComercial ;
         AV170TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_30_Tflicenciasfuncionamientonombrecomercial_sel = AV82TFLicenciasFuncionamientoNombreComercial_Sel ;
         AV171TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_31_Tflicenciasfuncionamientoestablecimientocalle = AV84TFLicenciasFuncionamientoEstablecimientoCalle ;
         AV172TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_32_Tflicenciasfuncionamientoestablecimientocalle_sel = AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel ;
         AV173TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_33_Tflicenciasfuncionamientosolicitudcambiohorariofecha = AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha ;
         AV174TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_34_Tflicenciasfuncionamientosolicitudcambiohorariofecha_to = AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To ;
         AV175TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_35_Tflicenciasfuncionamientosolicitudcambiohorariomotivo = AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo ;
         AV176TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_36_Tflicenciasfuncionamientosolicitudcambiohorariomotivo_sel = AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel ;
         AV177TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_37_Tflicenciasfuncionamientosolicitudcambiohorariodias = AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias ;
         AV178TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_38_Tflicenciasfuncionamientosolicitudcambiohorariodias_sel = AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel ;
         AV179TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_39_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado = AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
         AV180TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_40_Tflicenciasfuncionamientoestablecimientodiashorarioautorizado_sel = AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel ;
         AV181TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_41_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura = AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ;
         AV182TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_42_Tflicenciasfuncionamientosolicitudcambiohorariohoraapertura_sel = AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel ;
         AV183TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_43_Tflicenciasfuncionamientoestablecimientohoraapertura = AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura ;
         AV184TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_44_Tflicenciasfuncionamientoestablecimientohoraapertura_sel = AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel ;
         AV185TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_45_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre = AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ;
         AV186TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_46_Tflicenciasfuncionamientosolicitudcambiohorariohoracierre_sel = AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel ;
         AV187TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_47_Tflicenciasfuncionamientoestablecimientohoracierre = AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre ;
         AV188TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_48_Tflicenciasfuncionamientoestablecimientohoracierre_sel = AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel ;
         AV189TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_49_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado = AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado ;
         AV190TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_50_Tflicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_sel = AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel ;
         AV191TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_51_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado = AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
         AV192TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_52_Tflicenciasfuncionamientoestablecimientodiasfinsemanaautorizado_sel = AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel ;
         AV193TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_53_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana = AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana ;
         AV194TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_54_Tflicenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_sel = AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel ;
         AV195TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_55_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana = AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
         AV196TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_56_Tflicenciasfuncionamientoestablecimientohoraaperturafinsemana_sel = AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel ;
         AV197TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_57_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana = AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ;
         AV198TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_58_Tflicenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_sel = AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel ;
         AV199TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_59_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana = AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
         AV200TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_60_Tflicenciasfuncionamientoestablecimientohoracierrefinsemana_sel = AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel ;
         AV201TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_61_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones = AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones ;
         AV202TLicenciasFuncionamientoSolicitudCambioHorarioWWDS_62_Tflicenciasfuncionamientosolicitudcambiohorarioobservaciones_sel = AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel ;
         // The total is stored in the GRID_nRecordCount field rather than in a local, so other
         // grid code can read it later. The count is requested once, while
         // subGrid_fnc_Recordsperpage is called again at each step below, so the page size must
         // stay stable for the rest of the method.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Offsets are zero-based. When the total fits on one page, including exactly one full
         // page such as 10 records at 10 per page, 10 > 10 is false and the else branch sets the
         // offset to 0. An empty result (count 0) also takes that branch.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // This branch handles a total that is an exact multiple of the page size, where the
            // last page is full. For example, 30 records at 10 per page gives 30 % 10 == 0, so the
            // offset is 30 - 10 = 20. The last page then shows records 20 to 29.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Here the last page is only partly filled, and the remainder is subtracted so the
               // offset lands on a page boundary. For example, 25 records at 10 per page gives 25
               // % 10 = 5, so the offset is 25 - 5 = 20. The last page then holds the 5 records 20
               // to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // With one page or less there is no earlier page to skip, so the grid starts at its
            // first record.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is formatted with up to 15 digits, 0 decimals and "." as the separator, and
         // the leading padding is trimmed off. For example, 20 is written as "20". This value is
         // emitted as a hidden field named GRID_nFirstRecordOnPage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is re-rendered only in full Ajax mode. In any other mode the method does no
         // refresh, and the new offset is only written into the field and the hidden form field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV16–AV132 filter values, not the WWDS copies made
            // above. Along with them it gets the row count, the ordering column and direction
            // (AV13, AV14), the manage-filters step, the column selector, the grid's internal
            // name, the program name, the grid state, and the two dynamic-filter flags AV31 and
            // AV30. Any new filter must be added both to the copy block and to this argument list,
            // in the position gxgrGrid_refresh expects.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1, AV19LicenciasFuncionamientoNombreComercial1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2, AV24LicenciasFuncionamientoNombreComercial2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3, AV29LicenciasFuncionamientoNombreComercial3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV133Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId, AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To, AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario, AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel, AV66TFLicenciasFuncionamientoId, AV67TFLicenciasFuncionamientoId_To, AV70TFLicenciasFuncionamientoStatus_Sels, AV72TFLicenciasFuncionamientoPersonaId, AV73TFLicenciasFuncionamientoPersonaId_To, AV76TFLicenciasFuncionamientoTipoPersona_Sels, AV78TFLicenciasFuncionamientoNombreCompleto, AV79TFLicenciasFuncionamientoNombreCompleto_Sel, AV81TFLicenciasFuncionamientoNombreComercial, AV82TFLicenciasFuncionamientoNombreComercial_Sel, AV84TFLicenciasFuncionamientoEstablecimientoCalle, AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel, AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo, AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel, AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias, AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel, AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel, AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel, AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura, AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel, AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel, AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre, AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel, AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel, AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel, AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel, AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel, AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel, AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel, AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones, AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel, AV203Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // This call runs on both paths, after the refresh when there is one, so it is the last
         // step before the method returns.
         send_integrity_footer_hashes( );
         // Callers learn nothing from this constant. To see where the grid now starts, they must
         // read GRID_nFirstRecordOnPage.
         return (short)(0) ;
      }

   }

}
