/*
 * Sets up the controls of a data-entry web page and loads some values after its key is read.
 * init_web_controls names the combo boxes, the dynamic combos and one checkbox, fills each combo
 * with code/label pairs, adjusts the bound A-prefixed attribute to fit the list, and sends it to
 * the client through AssignAttri. Some attributes have a matching n-prefixed null flag, and the
 * code clears that flag whenever it assigns a value. AfterKeyLoadScreen uses the shared pr_default
 * data provider to run one key-existence check and one sum lookup. It then sets focus and calls
 * the standalone routines. IsIns and IsDlt report the current mode held in Gx_mode.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.WebServices;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
		public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
		{
		   /// <summary>
		   /// Runs the same steps for each control: set its HTML name, clear its WebTags, add
		   /// items, then align the bound attribute with the list and push it to the client.
		   /// Grid-row controls get a row-index suffix on their name, and their values are not
		   /// pushed.
		   /// </summary>
		   protected void init_web_controls( )
		   {
			  // The dynamic combos only get a name and empty tags here; no items are added to them
			  // in this method.
			  dynCatTramitesDUId.Name = "CATTRAMITESDUID" ;
			  dynCatTramitesDUId.WebTags = "" ;
			  cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS" ;
			  cmbControlTramiteOREstatus.WebTags = "" ;
			  // The first argument of addItem is the stored code and the second is the label the
			  // user sees, so "NU" is saved and "Nuevo" is shown. Codes vary in length, from "T"
			  // and "O" to two letters.
			  cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
			  cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
			  cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
			  cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
			  cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
			  cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
			  cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
			  cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
			  cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
			  cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
			  cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
			  cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
			  cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
			  cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
			  cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
			  // Items were added just above, so this count check passes here. getValidValue then
			  // adjusts A530 so it fits the list that was just built.
			  if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			  {
				 A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
				 // Sends the adjusted value to the client state under the attribute's name, so the
				 // page and the server hold the same value.
				 AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			  }
			  cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS" ;
			  cmbControlTramiteORPagoEstatus.WebTags = "" ;
			  cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			  cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			  if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			  {
				 A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
				 AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			  }
			  cmbControlTramiteORTramiteMultiple.Name = "CONTROLTRAMITEORTRAMITEMULTIPLE" ;
			  cmbControlTramiteORTramiteMultiple.WebTags = "" ;
			  cmbControlTramiteORTramiteMultiple.addItem("P", "Padre", 0);
			  cmbControlTramiteORTramiteMultiple.addItem("HJ", "Hijo", 0);
			  if ( cmbControlTramiteORTramiteMultiple.ItemCount > 0 )
			  {
				 A906ControlTramiteORTramiteMultiple = cmbControlTramiteORTramiteMultiple.getValidValue(A906ControlTramiteORTramiteMultiple);
				 // Clears the null flag because the attribute now holds a value. The combos above,
				 // such as A530 and A531, have no null flag set in this method.
				 n906ControlTramiteORTramiteMultiple = false;
				 AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
			  }
			  cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS" ;
			  cmbControlTramiteORResolutivoEstatus.WebTags = "" ;
			  cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
			  cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
			  cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
			  if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
			  {
				 A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
				 AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			  }
			  cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS" ;
			  cmbControlTramiteORDocumentoEstatus.WebTags = "" ;
			  cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
			  cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
			  cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
			  if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			  {
				 A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
				 AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			  }
			  cmbControlTramiteORDROEstatus.Name = "CONTROLTRAMITEORDROESTATUS" ;
			  cmbControlTramiteORDROEstatus.WebTags = "" ;
			  cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
			  cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
			  if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
			  {
				 A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
				 AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
			  }
			  cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS" ;
			  cmbControlTramiteORPredioStatus.WebTags = "" ;
			  cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
			  cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
			  cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
			  if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			  {
				 A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				 AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			  }
			  cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA" ;
			  cmbControlTramiteORPropietarioTipoPersona.WebTags = "" ;
			  cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
			  cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
			  if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			  {
				 A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				 AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			  }
			  cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO" ;
			  cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "" ;
			  cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			  cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			  if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			  {
				 // The Sí/No combos do not use getValidValue. A value that is blank after
				 // right-trim defaults to "N", while any non-blank value is kept as it is, even
				 // one other than "S" or "N".
				 if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
				 {
					A534ControlTramiteORSolicitaPropietarioSiNo = "N";
					AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				 }
			  }
			  cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA" ;
			  cmbControlTramiteORSolicitanteTipoPersona.WebTags = "" ;
			  cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			  cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			  if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			  {
				 A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				 AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			  }
			  chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR" ;
			  chkControlTramiteORSolicitanteComprador.WebTags = "" ;
			  // Clears the checkbox caption and pushes it to the client as its TitleCaption
			  // property. CheckedValue is the string "false".
			  chkControlTramiteORSolicitanteComprador.Caption = "";
			  AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
			  chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
			  // Passes the flag through its string form and back with BoolToStr and StrToBool,
			  // then clears its null flag and pushes it, so the client always receives a value for
			  // this checkbox.
			  A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
			  n849ControlTramiteORSolicitanteComprador = false;
			  AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
			  cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO" ;
			  cmbControlTramiteORGestorPropietarioSiNo.WebTags = "" ;
			  cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
			  cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
			  if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			  {
				 if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
				 {
					A764ControlTramiteORGestorPropietarioSiNo = "N";
					AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
				 }
			  }
			  cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA" ;
			  cmbControlTramiteORGestorTipoPersona.WebTags = "" ;
			  cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
			  cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
			  if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			  {
				 A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				 AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			  }
			  cmbControlTramiteORObraAvance.Name = "CONTROLTRAMITEOROBRAAVANCE" ;
			  cmbControlTramiteORObraAvance.WebTags = "" ;
			  // Twenty items run from "5" to "100" in steps of 5, and each label is the code with
			  // a percent sign, so "35" shows as "35%".
			  cmbControlTramiteORObraAvance.addItem("5", "5%", 0);
			  cmbControlTramiteORObraAvance.addItem("10", "10%", 0);
			  cmbControlTramiteORObraAvance.addItem("15", "15%", 0);
			  cmbControlTramiteORObraAvance.addItem("20", "20%", 0);
			  cmbControlTramiteORObraAvance.addItem("25", "25%", 0);
			  cmbControlTramiteORObraAvance.addItem("30", "30%", 0);
			  cmbControlTramiteORObraAvance.addItem("35", "35%", 0);
			  cmbControlTramiteORObraAvance.addItem("40", "40%", 0);
			  cmbControlTramiteORObraAvance.addItem("45", "45%", 0);
			  cmbControlTramiteORObraAvance.addItem("50", "50%", 0);
			  cmbControlTramiteORObraAvance.addItem("55", "55%", 0);
			  cmbControlTramiteORObraAvance.addItem("60", "60%", 0);
			  cmbControlTramiteORObraAvance.addItem("65", "65%", 0);
			  cmbControlTramiteORObraAvance.addItem("70", "70%", 0);
			  cmbControlTramiteORObraAvance.addItem("75", "75%", 0);
			  cmbControlTramiteORObraAvance.addItem("80", "80%", 0);
			  cmbControlTramiteORObraAvance.addItem("85", "85%", 0);
			  cmbControlTramiteORObraAvance.addItem("90", "90%", 0);
			  cmbControlTramiteORObraAvance.addItem("95", "95%", 0);
			  cmbControlTramiteORObraAvance.addItem("100", "100%", 0);
			  if ( cmbControlTramiteORObraAvance.ItemCount > 0 )
			  {
				 // Same alignment as the other combos; after it the n1359 null flag is cleared,
				 // marking progress as present.
				 A1359ControlTramiteORObraAvance = cmbControlTramiteORObraAvance.getValidValue(A1359ControlTramiteORObraAvance);
				 n1359ControlTramiteORObraAvance = false;
				 AssignAttri("", false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
			  }
			  cmbControlTramiteORAguasTipoDescarga.Name = "CONTROLTRAMITEORAGUASTIPODESCARGA" ;
			  cmbControlTramiteORAguasTipoDescarga.WebTags = "" ;
			  cmbControlTramiteORAguasTipoDescarga.addItem("DM", "Drenaje Municipal", 0);
			  cmbControlTramiteORAguasTipoDescarga.addItem("FS", "Fosa Séptica", 0);
			  if ( cmbControlTramiteORAguasTipoDescarga.ItemCount > 0 )
			  {
				 A1360ControlTramiteORAguasTipoDescarga = cmbControlTramiteORAguasTipoDescarga.getValidValue(A1360ControlTramiteORAguasTipoDescarga);
				 n1360ControlTramiteORAguasTipoDescarga = false;
				 AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
			  }
			  cmbControlTramiteORGasTipoSuministro.Name = "CONTROLTRAMITEORGASTIPOSUMINISTRO" ;
			  cmbControlTramiteORGasTipoSuministro.WebTags = "" ;
			  cmbControlTramiteORGasTipoSuministro.addItem("DO", "Domiciliario", 0);
			  cmbControlTramiteORGasTipoSuministro.addItem("EN", "Entubado", 0);
			  cmbControlTramiteORGasTipoSuministro.addItem("ES", "Estacionario capacidad", 0);
			  cmbControlTramiteORGasTipoSuministro.addItem("OT", "Otros", 0);
			  if ( cmbControlTramiteORGasTipoSuministro.ItemCount > 0 )
			  {
				 A1361ControlTramiteORGasTipoSuministro = cmbControlTramiteORGasTipoSuministro.getValidValue(A1361ControlTramiteORGasTipoSuministro);
				 n1361ControlTramiteORGasTipoSuministro = false;
				 AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
			  }
			  // The curb list and the pavement list that follows share codes "CN", "EM", "AQ",
			  // "AC" and "OT"; only the pavement list adds "AS".
			  cmbControlTramiteORTipoGuarnicion.Name = "CONTROLTRAMITEORTIPOGUARNICION" ;
			  cmbControlTramiteORTipoGuarnicion.WebTags = "" ;
			  cmbControlTramiteORTipoGuarnicion.addItem("CN", "Concreto", 0);
			  cmbControlTramiteORTipoGuarnicion.addItem("EM", "Empedrado", 0);
			  cmbControlTramiteORTipoGuarnicion.addItem("AQ", "Adoquín", 0);
			  cmbControlTramiteORTipoGuarnicion.addItem("AC", "Adocreto", 0);
			  cmbControlTramiteORTipoGuarnicion.addItem("OT", "Otros", 0);
			  if ( cmbControlTramiteORTipoGuarnicion.ItemCount > 0 )
			  {
				 A1362ControlTramiteORTipoGuarnicion = cmbControlTramiteORTipoGuarnicion.getValidValue(A1362ControlTramiteORTipoGuarnicion);
				 n1362ControlTramiteORTipoGuarnicion = false;
				 AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
			  }
			  cmbControlTramiteORTipoPavimentos.Name = "CONTROLTRAMITEORTIPOPAVIMENTOS" ;
			  cmbControlTramiteORTipoPavimentos.WebTags = "" ;
			  cmbControlTramiteORTipoPavimentos.addItem("CN", "Concreto", 0);
			  cmbControlTramiteORTipoPavimentos.addItem("EM", "Empedrado", 0);
			  cmbControlTramiteORTipoPavimentos.addItem("AQ", "Adoquín", 0);
			  cmbControlTramiteORTipoPavimentos.addItem("AC", "Adocreto", 0);
			  cmbControlTramiteORTipoPavimentos.addItem("AS", "Asfalto", 0);
			  cmbControlTramiteORTipoPavimentos.addItem("OT", "Otros", 0);
			  if ( cmbControlTramiteORTipoPavimentos.ItemCount > 0 )
			  {
				 A1363ControlTramiteORTipoPavimentos = cmbControlTramiteORTipoPavimentos.getValidValue(A1363ControlTramiteORTipoPavimentos);
				 n1363ControlTramiteORTipoPavimentos = false;
				 AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
			  }
			  // Grid controls build their name from a prefix and the current row index. A suffix
			  // of 0001 would give "NIVELEDIFICACIONID_0001". These two controls use the 604 grid
			  // index.
			  GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_604_idx ;
			  dynNivelEdificacionId.Name = GXCCtl ;
			  dynNivelEdificacionId.WebTags = "" ;
			  GXCCtl = "CATUNIDADESID_" + sGXsfl_604_idx ;
			  dynCatUnidadesId.Name = GXCCtl ;
			  dynCatUnidadesId.WebTags = "" ;
			  // This control belongs to a different grid and uses the 618 index. The requirement
			  // controls below use the 643 index.
			  GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_618_idx ;
			  cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl ;
			  cmbTipoObraParticipacionEsDROSiNo.WebTags = "" ;
			  // This list puts "N" before "S", unlike the header Sí/No combos.
			  cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
			  cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
			  if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
			  {
				 // Grid-row values are adjusted with getValidValue but are not sent through
				 // AssignAttri, unlike the header attributes.
				 A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
			  }
			  GXCCtl = "REQUISITOSID_" + sGXsfl_643_idx ;
			  dynRequisitosId.Name = GXCCtl ;
			  dynRequisitosId.WebTags = "" ;
			  GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_643_idx ;
			  cmbControlTramiteORRequisitoEstatus.Name = GXCCtl ;
			  cmbControlTramiteORRequisitoEstatus.WebTags = "" ;
			  // Requirement status codes mix one and two letters; "P" means Presentado and "PP"
			  // means Pendiente, so the two must not be confused when codes are compared.
			  cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
			  cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
			  cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
			  cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
			  cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
			  cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
			  if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
			  {
				 A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
			  }
		   }

		   /// <summary>
		   /// Runs after the record key is available. It resets confirmation, checks that the
		   /// parent entity exists, loads the stored area sum, sets focus, and then applies the
		   /// standalone rules.
		   /// </summary>
		   protected void AfterKeyLoadScreen( )
		   {
			  // Resets the confirmation step and sends it as text, formatted to four digits with
			  // no decimals.
			  IsConfirmed = 0 ;
			  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			  getEqualNoModal( ) ;
			  // Cursor 101 looks up the CveFteMT and CveEntidadControl pair. A status of 101 means
			  // no row was found.
			  pr_default.execute(101, new Object[] {A7CveFteMT, A217CveEntidadControl});
			  if ( (pr_default.getStatus(101) == 101) )
			  {
				 // A missing parent adds an error tied to the CVEFTEMT field, sets AnyError, and
				 // points focus there. The method does not return, so the lookups below still run.
				 GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				 AnyError = 1;
				 GX_FocusControl = edtCveFteMT_Internalname;
				 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			  }
			  // The cursor is closed whether or not the row was found.
			  pr_default.close(101);
			  /* Using cursor T004H47 */
			  pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			  // A status other than 101 means a row was returned. The sum and its null flag are
			  // then copied from the first slot of the cursor's output buffers.
			  if ( (pr_default.getStatus(41) != 101) )
			  {
				 A557ControlTramiteORSumaM2 = T004H47_A557ControlTramiteORSumaM2[0];
				 n557ControlTramiteORSumaM2 = T004H47_n557ControlTramiteORSumaM2[0];
				 // The sum is shown with up to 16 characters and 2 decimals, so 1234.5 becomes
				 // "1234.50".
				 AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			  }
			  else
			  {
				 // With no row the sum becomes 0 and is marked as not null, so the client gets
				 // "0.00" rather than an empty field.
				 A557ControlTramiteORSumaM2 = 0;
				 n557ControlTramiteORSumaM2 = false;
				 AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			  }
			  pr_default.close(41);
			  // Focus is set to the document folio field at this point, which replaces any focus
			  // set by the error branch above.
			  GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			  // The two standalone routines run after the lookups, with standaloneNotModal first
			  // and standaloneModal second.
			  standaloneNotModal( ) ;
			  standaloneModal( ) ;
		   }

		   /// <summary>
		   /// True when StringUtil.StrCmp reports Gx_mode equal to "INS", that is, when it returns
		   /// 0.
		   /// </summary>
		   protected bool IsIns( )
		   {
			  return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		   }

		   /// <summary>
		   /// True when StringUtil.StrCmp reports Gx_mode equal to "DLT". Any other mode value
		   /// gives false.
		   /// </summary>
		   protected bool IsDlt( )
		   {
			  return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		   }
		}
}
