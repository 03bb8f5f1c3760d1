/*
 * Recomputes the derived and defaulted fields of a land-use dictamen request record once it is
 * loaded, and pushes each new value to the client page through AssignAttri. Empty editable address
 * fields are filled from the base property fields, then a display address is composed. Helper
 * procedures are then called for names, the owner key, the sanction amount, counters and the
 * cashier folio. The fee total is derived from those amounts, and requester data falls back to the
 * owner's data when the requester is the owner. Finally the record status sets button visibility
 * and panel CSS classes, and the entity default drives the municipality and locality lists.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
public partial class controltramiteordictamenusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs as one pass over the attribute fields already loaded into this form instance, so every
   /// A-prefixed value it reads must be current before the call. Later steps depend on earlier
   /// ones, and the steps must not be reordered: the total needs both amounts, the access boundary
   /// needs the defaulted street, and the owner id feeds the requester id.
   /// </summary>
   protected void OnLoadActions5A186( )
   {
      // Keeps the loaded square-metre sum in the O-prefixed field before anything else runs. The
      // client receives it formatted with two decimals, so 1234.5 is sent as "1234.50".
      O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
      n557ControlTramiteORSumaM2 = false;
      AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
      // Each blank test below uses RTrim, so a value of only spaces counts as empty and is
      // replaced. After an assignment the matching n-prefixed flag is cleared.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
      {
         // Only blank editable fields take the base value, so text a user already entered survives
         // a reload.
         A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
      {
         A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
         n891ControlTramiteORPredioEditaCalle = false;
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
      {
         A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
         n892ControlTramiteORPredioEditaNumExt = false;
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
      {
         A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
         n893ControlTramiteORPredioEditaNumInt = false;
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
      }
      // The postal code is numeric, so zero rather than blank marks it as unset. A stored 0 is
      // therefore always replaced by the base postal code.
      if ( 0 == A894ControlTramiteORPredioEditaCodigoPostal )
      {
         A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
      }
      // Builds the display address. Street and exterior number are trimmed, but the interior
      // number is appended as stored. With street "Juarez", exterior "12" and interior "B" the
      // result is "Juarez # 12 - B".
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
      {
         A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
      }
      else
      {
         // With no interior number the " - " suffix is dropped, so the same street and number give
         // "Juarez # 12".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
      }
      // The legal basis defaults to the one held by the procedure catalog row, and only when the
      // record's own text is blank.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
      {
         A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
      }
      // These calls take the current source key, and the land-use plan call also takes the partial
      // plan. The partial plan refresh therefore runs first, and A1302 must already hold the
      // record's partial plan.
      GXACATTRAMITESDUID_html5A186( A7CveFteMT) ;
      GXACONTROLTRAMITEORPLANPARCIAL_html5A186( A7CveFteMT) ;
      GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
      // The result of each procedure passes through the shared temporary GXt_char2. It is an out
      // argument, so its seed value is not what decides the result, and each copy-back must happen
      // before the temporary is reused by the next call.
      GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
      new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
      A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
      AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
      GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
      // The municipality name is looked up from the edited municipality, not from a base property
      // field.
      new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
      A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
      AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
      GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
      // The colony name and, next, the owner key are both resolved from the property id A549. A549
      // is read unchanged here, so both reflect the same property.
      new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
      A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
      AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
      GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
      // A558 is used again at the end of the method as the owner id outside insert mode. Moving
      // this call below that point would leave the owner id with a stale value.
      new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
      A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
      AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
      GXt_decimal3 = A620ControlTramiteORSancionesImporte;
      // The sanction amount depends on the procedure, variant and version keys plus the
      // square-metre sum, so it is computed after A557 has been pushed above.
      new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
      A620ControlTramiteORSancionesImporte = GXt_decimal3;
      AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
      new obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
      A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
      AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
      // The freshly computed specification count is also kept in the O-prefixed field, alongside
      // the value sent to the client.
      O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
      AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
      GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
      // All four keys go by ref, so the procedure may change them. They are re-sent to the client
      // right after the call, so the page shows whatever values the call left behind.
      new obtienefoliopasecajacq(context ).execute(ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
      AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
      AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
      AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
      AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
      A1490ControlTramiteORFolioPaseCaja = GXt_char2;
      AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
      // The level counter is computed the same way as the specification counter, from the source,
      // entity and record ids, and is also kept in its O-prefixed field.
      GXt_int1 = A559ControlTramiteORContadorNivel;
      new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
      A559ControlTramiteORContadorNivel = GXt_int1;
      AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
      AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      // A613, read on the next line, is whatever this call leaves in it. The call must therefore
      // stay before the total is computed.
      GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
      O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
      AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
      // The total is fees plus sanctions, for example 1500.00 + 250.50 = 1750.50, and it is sent
      // with two decimals.
      A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
      AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      // The request total only takes the computed total while it is zero. Once a nonzero request
      // total is stored, later changes to fees or sanctions do not alter it.
      if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
      {
         A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }
      // The access boundary copies the edited street, which was itself defaulted from the base
      // street above. A record with both blank therefore gets the base street here.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) )
      {
         A1670ControlTramiteORColindanciaAcceso = A891ControlTramiteORPredioEditaCalle;
         n1670ControlTramiteORColindanciaAcceso = false;
         AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
      }
      // In insert mode a nonzero id prepared for the insert wins. Otherwise, when the requester is
      // flagged "S" as the owner, the requester takes A506 as it stands at this point. A506 is
      // recomputed only near the end of the method, and A520 is not updated afterwards.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
      {
         A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
      }
      else
      {
         // When the flag is anything other than "S" outside the insert case, A520 keeps its loaded
         // value.
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
      }
      // The next three blocks copy the owner's email, phone and address into the requester. Each
      // copy needs the "S" flag and a blank requester field, so requester data already entered is
      // kept.
      if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
      {
         A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
      }
      if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
      {
         A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
      }
      if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
      {
         A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
      }
      // A blank compatible-use text is filled from the environmental impact study text.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) )
      {
         A802ControlTramiteORUsoCompatible = A1684ControlTramiteORImpactoAmbientalEstudio;
         n802ControlTramiteORUsoCompatible = false;
         AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
      }
      // The cadastral key is only copied when a property is linked. With property id 0, AV21 keeps
      // whatever it held before.
      if ( 0L != A549ControlTramiteORPredioId )
      {
         AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
      }
      // The cancel button is shown only for status "NU" and is hidden for every other status,
      // including a blank one.
      if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
      {
         bttBtncancelarregistro_Visible = 1;
         AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
      }
      else
      {
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
         {
            bttBtncancelarregistro_Visible = 0;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
      }
      // The return button needs status "RE" or "CP" and a nonzero
      // A1652ControlTramiteORSolicitudLandadorId. With a zero id it stays hidden in either status.
      if ( ( (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")==0) ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         bttBtnregresarsolicitud_Visible = 1;
         AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
      }
      else
      {
         // This test is the exact negation of the one above, so the button is always set one way
         // or the other on each pass.
         if ( ! ( ( (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")==0) || (StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")==0) ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            bttBtnregresarsolicitud_Visible = 0;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
      }
      // Each panel below applies the same test: status "RE" with a nonzero
      // A1652ControlTramiteORSolicitudLandadorId hides the panel, and anything else restores its
      // layout class. A new panel needs the same pair of branches to stay in step.
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_general_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_general_cell_Internalname, "Class", divDvpanel_general_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_general_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_general_cell_Internalname, "Class", divDvpanel_general_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_unnamedtable1_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_unnamedtable1_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_uso_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_uso_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_datosdelegado_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_datosdelegado_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_calculo_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_normatividad_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tbldatoscriptoforma_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tbldatoscriptoforma_cell_Internalname, "Class", divDvpanel_tbldatoscriptoforma_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tbldatoscriptoforma_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tbldatoscriptoforma_cell_Internalname, "Class", divDvpanel_tbldatoscriptoforma_cell_Class, true);
         }
      }
      // This last panel restores "col-xs-12" without CellMarginTop, unlike the panels before it.
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tableattributes_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tableattributes_cell_Class = "col-xs-12";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
      }
      // Same pattern as the requester: in insert mode a nonzero prepared id wins. In every other
      // case, such as update mode, the owner becomes the key A558 looked up from the property. For
      // example, mode "UPD" with A558 = 345 gives A506 = 345.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
      {
         A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
      }
      else
      {
         A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
      }
      // The entity default comes from AV25ValText when it has non-space content, and otherwise
      // from the literal "22". AV23 is always set by one of the two branches.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
      {
         AV23ENTDEFAULT = AV25ValText;
         AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
      }
      else
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
         {
            AV23ENTDEFAULT = "22";
            AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
         }
      }
      // The municipality list is refreshed for the entity default, then the locality list for that
      // entity and the edited municipality. AV23 must therefore be assigned before both calls.
      GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5A186( AV23ENTDEFAULT) ;
      GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5A186( AV23ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
   }
}
}
