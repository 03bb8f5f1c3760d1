/*
 * Keeps the list page's current ordering, column filters and paging in a WWPGridState object
 * between requests. S182 loads the previous state using the key AV203Pgmname plus "GridState" and
 * sets the ordering from the page variables. It then empties the filter list and adds one entry
 * for each column filter, taking the values from the TF variables. Next it calls S212, records the
 * page size and current page, and passes the state as XML to savegridstate under the same key it
 * was read with. Text filters are also sent back by name through AssignAttri. returnInSub is
 * checked right after S212, and when it is true the routine stops before paging is recorded and
 * the state is saved.
 */
using System;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Chart;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the grid state and saves it. The TF filter variables, AV13OrderedBy,
		/// AV14OrderedDsc and subGrid_Rows must already hold their current values before it runs,
		/// because it copies them as they stand.
		/// </summary>
		protected void S182( )
		{
			// Starts from the state already kept for this program, so any part not set below keeps
			// its loaded value. The key, the "WWPGridState" name and the "Calque" argument match
			// the ones ToXml uses at the end, so what this routine saves is in the form this line
			// parses on the next call.
			AV10GridState.FromXml(AV52Session.Get(AV203Pgmname+"GridState"), null, "WWPGridState", "Calque");
			// The loaded ordering is replaced by the page's current column and its descending flag
			// on the next line, whatever the saved state held.
			AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
			// Clearing first means the filter list holds only the entries added below, in the
			// order they are added. Without this step, filter entries loaded from the session
			// would stay next to the new ones.
			AV10GridState.gxTpr_Filtervalues.Clear();
			// Text filters use the AndSel variant, with these arguments: filter name, flag for
			// typed text, 0, typed text, empty string, flag for selected value, selected value,
			// empty string. Each flag is true only when its value is non-empty after RTrim, so a
			// value of only spaces counts as unset. The fourth argument is 0 in every call in this
			// routine.
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCVEFTEMT",  !String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCveFteMT)),  0,  AV57TFCveFteMT,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCveFteMT_Sel)),  AV58TFCveFteMT_Sel,  "") ;
			// The typed and selected values of each text filter are sent back by variable name
			// right after being recorded. The numeric, date and multi-select filters get no such
			// call in this routine.
			AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
			AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
			// Numeric range filters pass a lower and an upper bound as text. The filter counts as
			// set when either bound is non-zero, so both at 0 means no range. Each bound is
			// formatted by StringUtil.Str with width 6 and no decimals, then trimmed. For example,
			// a lower bound of 42 and an upper bound of 0 give an active filter with the values
			// "42" and "0".
			new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID",  ((AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId!=0) || !(0==AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId), 6, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To), 6, 0))) ;
			// Same text-filter pattern as the first entry. A user filter with both its typed and
			// selected variables empty is still passed, with both flags false.
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario)),  0,  AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel)),  AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel,  "") ;
			AssignAttri("", false, "AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario", AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario);
			AssignAttri("", false, "AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel", AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel);
			// Same range rule as the request id above, but both bounds are formatted with a width
			// of 16 instead of 6.
			new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOID",  ((AV66TFLicenciasFuncionamientoId!=0) || !(0==AV67TFLicenciasFuncionamientoId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV66TFLicenciasFuncionamientoId), 16, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV67TFLicenciasFuncionamientoId_To), 16, 0))) ;
			// Multi-select filters are active when the selection collection has at least one item.
			// The whole collection is stored as one JSON string from ToJSonString(false), and the
			// second value is left empty.
			new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSTATUS_SEL",  (AV70TFLicenciasFuncionamientoStatus_Sels.Count!=0),  0,  AV70TFLicenciasFuncionamientoStatus_Sels.ToJSonString(false),  "") ;
			// The person id range uses width 8. As with the other ranges, an upper bound of 0
			// turns the filter off only when the lower bound is also 0.
			new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOPERSONAID",  ((AV72TFLicenciasFuncionamientoPersonaId!=0) || !(0==AV73TFLicenciasFuncionamientoPersonaId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV72TFLicenciasFuncionamientoPersonaId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV73TFLicenciasFuncionamientoPersonaId_To), 8, 0))) ;
			// Same multi-select rule as the status filter: an empty collection gives a false flag,
			// and its JSON text is still passed.
			new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOTIPOPERSONA_SEL",  (AV76TFLicenciasFuncionamientoTipoPersona_Sels.Count!=0),  0,  AV76TFLicenciasFuncionamientoTipoPersona_Sels.ToJSonString(false),  "") ;
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV78TFLicenciasFuncionamientoNombreCompleto)),  0,  AV78TFLicenciasFuncionamientoNombreCompleto,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV79TFLicenciasFuncionamientoNombreCompleto_Sel)),  AV79TFLicenciasFuncionamientoNombreCompleto_Sel,  "") ;
			AssignAttri("", false, "AV78TFLicenciasFuncionamientoNombreCompleto", AV78TFLicenciasFuncionamientoNombreCompleto);
			AssignAttri("", false, "AV79TFLicenciasFuncionamientoNombreCompleto_Sel", AV79TFLicenciasFuncionamientoNombreCompleto_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV81TFLicenciasFuncionamientoNombreComercial)),  0,  AV81TFLicenciasFuncionamientoNombreComercial,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV82TFLicenciasFuncionamientoNombreComercial_Sel)),  AV82TFLicenciasFuncionamientoNombreComercial_Sel,  "") ;
			AssignAttri("", false, "AV81TFLicenciasFuncionamientoNombreComercial", AV81TFLicenciasFuncionamientoNombreComercial);
			AssignAttri("", false, "AV82TFLicenciasFuncionamientoNombreComercial_Sel", AV82TFLicenciasFuncionamientoNombreComercial_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV84TFLicenciasFuncionamientoEstablecimientoCalle)),  0,  AV84TFLicenciasFuncionamientoEstablecimientoCalle,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel)),  AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel,  "") ;
			AssignAttri("", false, "AV84TFLicenciasFuncionamientoEstablecimientoCalle", AV84TFLicenciasFuncionamientoEstablecimientoCalle);
			AssignAttri("", false, "AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel", AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel);
			// The date range is active when either date differs from DateTime.MinValue. Both
			// bounds are turned into text by localUtil.DToC with format 2 and a "/" separator,
			// then trimmed. An unset bound therefore still goes through DToC alongside a set one.
			new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA",  (!(DateTime.MinValue==AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha) || !(DateTime.MinValue==AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To)),  0,  StringUtil.Trim( context.localUtil.DToC( AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, 2, "/"))) ;
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo)),  0,  AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel)),  AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel,  "") ;
			AssignAttri("", false, "AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo", AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo);
			AssignAttri("", false, "AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel", AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel);
			// The days filter is kept as plain text through StringUtil.RTrim checks, like the
			// other text filters, with no numeric or list handling.
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS",  !String.IsNullOrEmpty(StringUtil.RTrim( AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias)),  0,  AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel)),  AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel,  "") ;
			AssignAttri("", false, "AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias", AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias);
			AssignAttri("", false, "AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel", AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado)),  0,  AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel)),  AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel,  "") ;
			AssignAttri("", false, "AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
			AssignAttri("", false, "AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel", AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura)),  0,  AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel)),  AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel,  "") ;
			AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
			AssignAttri("", false, "AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel", AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura)),  0,  AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel)),  AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel,  "") ;
			AssignAttri("", false, "AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura", AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura);
			AssignAttri("", false, "AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel", AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre)),  0,  AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel)),  AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel,  "") ;
			AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
			AssignAttri("", false, "AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel", AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre)),  0,  AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel)),  AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel,  "") ;
			AssignAttri("", false, "AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre", AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre);
			AssignAttri("", false, "AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel", AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel);
			// The weekend filters come in pairs from here on: one built from a
			// SolicitudCambioHorario variable and one from an Establecimiento variable, each with
			// its own typed and selected variables.
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado)),  0,  AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel)),  AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel,  "") ;
			AssignAttri("", false, "AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
			AssignAttri("", false, "AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel", AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado)),  0,  AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel)),  AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel,  "") ;
			AssignAttri("", false, "AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
			AssignAttri("", false, "AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel", AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana)),  0,  AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel)),  AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel,  "") ;
			AssignAttri("", false, "AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
			AssignAttri("", false, "AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel", AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel);
			// The variables here are spelled with a lowercase "TFlicencias" prefix, and the
			// AssignAttri calls below repeat that exact spelling as the names they send.
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana)),  0,  AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel)),  AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel,  "") ;
			AssignAttri("", false, "AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
			AssignAttri("", false, "AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel", AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana)),  0,  AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel)),  AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel,  "") ;
			AssignAttri("", false, "AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
			AssignAttri("", false, "AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel", AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel);
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana)),  0,  AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel)),  AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel,  "") ;
			AssignAttri("", false, "AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
			AssignAttri("", false, "AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel", AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel);
			// This is the last column filter. After this call the filter list holds one entry for
			// each filter call above, and none of the loaded ones.
			new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES",  !String.IsNullOrEmpty(StringUtil.RTrim( AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones)),  0,  AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel)),  AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel,  "") ;
			AssignAttri("", false, "AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones", AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
			AssignAttri("", false, "AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel", AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel);
			// S212 runs after all column filters are in place and before the paging fields are
			// set.
			S212 ();
			// When returnInSub is true after S212, the routine returns here. It then neither sets
			// the page size or current page nor calls savegridstate, so its changes stay only in
			// AV10GridState.
			if (returnInSub) return;
			// The page size is stored as text from subGrid_Rows with width 10 and no decimals.
			// Unlike the filter values, it is not passed through Trim.
			AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			// The current page comes from subGrid_fnc_Currentpage and is cast to short for the
			// state's page field.
			AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			// The key repeats AV203Pgmname plus "GridState" from the load. ToXml uses the same
			// "WWPGridState" and "Calque" arguments as FromXml, so the saved XML matches what the
			// load at the top of this routine reads.
			new wwpbaseobjects.savegridstate(context ).execute(  AV203Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
		}
	}
}
