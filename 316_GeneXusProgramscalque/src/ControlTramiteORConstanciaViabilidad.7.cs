/*
 * Fills in and recomputes the form's record values after a row is loaded, and pushes each changed
 * value or control property to the client through AssignAttri or AssignProp. Blank editable
 * address and applicant fields take defaults from their source attributes, and a printable
 * location string is built. Several procedures fill the name, owner, sanction, folio and counter
 * values. Order matters: the locality name is fetched before it becomes the default act number,
 * the owner key is fetched before it can become the owner id, and sanctions are computed before
 * the total. Status and the A1652 id then decide which buttons and panels are shown.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Events;
using GeneXus.Data.Helpers;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and reads and writes the instance fields below, so every source
      /// attribute it reads must already hold the loaded row's values when it is called.
      /// </summary>
      protected void OnLoadActions5J186( )
      {
         // The blank test trims trailing spaces first, so a value of only spaces counts as empty
         // and is replaced. For example, "   " trims to "" and the colony name is copied in, while
         // a non-blank user edit is kept.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))) )
         {
            A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
            // Setting the n flag to false marks the attribute as holding a value instead of null,
            // which the default would not do on its own.
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle))) )
         {
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt))) )
         {
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt))) )
         {
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The postal code is numeric, so zero counts as unset here. LTrimStr with length 5 and no
         // decimals turns it into text for the client, e.g. 44100 becomes "44100".
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // The location is the street, " # " and the outer number, followed by " - " and the inner
         // number when one exists. Street and outer number are fully trimmed, but the inner number
         // is added as stored. Example: "Calle Uno ", "15", "A" gives "Calle Uno # 15 - A", and a
         // blank inner number gives "Calle Uno # 15".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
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
         // The legal basis is copied from the catalog value only when it is blank. Unlike the
         // address defaults, no n flag is changed for this field.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento))) )
         {
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         // These builders get the current A7CveFteMT, and the land-use one also gets A1302, so
         // they run with the keys loaded for this record.
         GXACATTRAMITESDUID_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT,  A1302ControlTramiteORPlanParcial) ;
         // Each derived value below follows one pattern: a shared scratch field receives the
         // procedure's out result, which is then stored in the attribute and sent to the client.
         // The locality name must be set here because the act-number default further down copies
         // it.
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // The owner key returned for A549 is used further down as the owner id when no insert
         // preset applies and A549 is nonzero.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // Sanctions depend on the trámite, variant, version and the A557 area. They are computed
         // here because the total below adds them.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         // The four keys are passed by ref, so the procedure may change them. That is why each key
         // is sent back to the client right after the call, before the folio itself is stored.
         new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         // The participation and level counters are both looked up by the source, entity and
         // trámite keys, after the folio call has had the chance to update those keys.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Called just before the total is formed from A613, with the entity, trámite id, version,
         // catalog id and source keys of this record.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         // The total is rights plus sanctions, e.g. 1500.00 + 250.50 = 1750.50, sent as text with
         // up to 16 digits and 2 decimals.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A zero request total means none has been recorded yet, so it takes the computed total.
         // A nonzero stored amount is kept even when the computed total differs.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The act number defaults to the locality name fetched above, so that call has to run
         // first.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa))) )
         {
            A1667ControlTramiteORNumeroActa = A1259ControlTramiteORPredioNombreLocalidad;
            n1667ControlTramiteORNumeroActa = false;
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
         }
         // In insert mode a nonzero preset applicant id wins. Otherwise the owner becomes the
         // applicant only when the flag is "S", and with neither case A520 keeps its value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV18Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               // Reads A506 as it stands at this point. The owner-id block further down may assign
               // A506 afterwards, and that later value is not copied into A520 during this pass.
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         // Email, mobile phone and address each copy the owner's value only when the owner is also
         // the applicant ("S") and the applicant field is blank.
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
         // The applicant name parts take defaults from their source attributes whatever the owner
         // flag is, each only when blank, and each clears its n flag.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres))) )
         {
            A1644ControlTramiteORSolicitanteNombres = A1356ControlTramiteORSolicitanteNombre;
            n1644ControlTramiteORSolicitanteNombres = false;
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno))) )
         {
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno))) )
         {
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         }
         // A zero property id leaves AV21 with its previous value instead of clearing it.
         if ( 0L != A549ControlTramiteORPredioId )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // The cancel button is shown only for status "NU". Any other status, including a blank
         // one, hides it.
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
         // The return-request button needs both conditions: status "RE" or "CP", and a nonzero
         // A1652ControlTramiteORSolicitudLandadorId.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            bttBtnregresarsolicitud_Visible = 1;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         else
         {
            // Otherwise the button is hidden. For example, status "CP" with a zero A1652 id hides
            // it, and so does status "NU" with any id.
            if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               bttBtnregresarsolicitud_Visible = 0;
               AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
            }
         }
         // The three panels below are hidden, by setting their CSS class to "Invisible", only for
         // status "RE" with a nonzero A1652 id. Unlike the return button, "CP" does not hide them.
         // Otherwise each panel gets its normal layout class back, which undoes a class set on an
         // earlier load.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_datosvia_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_datosvia_cell_Internalname, "Class", divDvpanel_datosvia_cell_Class, true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_datosvia_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_datosvia_cell_Internalname, "Class", divDvpanel_datosvia_cell_Class, true);
            }
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_normatividad_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_tableattributes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               // The class restored for this panel has no CellMarginTop, unlike the other two
               // panels.
               divDvpanel_tableattributes_cell_Class = "col-xs-12";
               AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
            }
         }
         // In insert mode a nonzero preset owner id wins. Otherwise a nonzero property id makes
         // the owner id the property's owner key fetched above, and with neither case A506 keeps
         // its value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            if ( 0L != A549ControlTramiteORPredioId )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
         }
         // AV23ENTDEFAULT takes AV25ValText when it has non-blank content and otherwise the fixed
         // value "22". It is the key passed to the municipality and locality builders below.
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
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5J186( AV23ENTDEFAULT) ;
         // The locality builder also gets the current municipality edit value, so its result
         // follows the municipality held at this point.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
      }

      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private int A528ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      /// <summary>
      /// A value of 1 shows the button and 0 hides it. The number is sent to the client as text
      /// through AssignProp.
      /// </summary>
      private int bttBtncancelarregistro_Visible ;
      private int bttBtnregresarsolicitud_Visible ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int A567ControlTramiteORContadorParticipacion ;
      private int A559ControlTramiteORContadorNivel ;
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int AV18Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV17Insert_ControlTramiteORPropietarioPersonaId ;
      /// <summary>
      /// GXt_int1, GXt_char2 and GXt_decimal3 are scratch holders reused across procedure calls to
      /// receive out values. They carry no meaning from one call to the next.
      /// </summary>
      private int GXt_int1 ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// When nonzero, together with status "RE" or "CP", this id drives the visibility of the
      /// return button and the panels.
      /// </summary>
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private decimal A557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Zero means no request total has been stored, which triggers the default from the computed
      /// total.
      /// </summary>
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal GXt_decimal3 ;
      /// <summary>
      /// The internal names identify the controls whose properties AssignProp changes, and the
      /// class strings hold the value last sent for each panel.
      /// </summary>
      private string divDvpanel_tableattributes_cell_Internalname ;
      private string divDvpanel_tableattributes_cell_Class ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string A1644ControlTramiteORSolicitanteNombres ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string divDvpanel_datosvia_cell_Internalname ;
      private string divDvpanel_datosvia_cell_Class ;
      private string divDvpanel_normatividad_cell_Internalname ;
      private string divDvpanel_normatividad_cell_Class ;
      private string bttBtncancelarregistro_Internalname ;
      private string bttBtnregresarsolicitud_Internalname ;
      private string A562ControlTramiteORPredioCalle ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string A1258ControlTramiteORPredioNombreMunicipio ;
      private string A1259ControlTramiteORPredioNombreLocalidad ;
      private string A530ControlTramiteOREstatus ;
      private string AV25ValText ;
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string GXt_char2 ;
      /// <summary>
      /// In these n flags, false marks the paired attribute as holding a value. OnLoadActions5J186
      /// only sets them to false, and only when it fills in a default.
      /// </summary>
      private bool n1644ControlTramiteORSolicitanteNombres ;
      private bool n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n1667ControlTramiteORNumeroActa ;
      private string AV21PredioCveCatastral ;
      /// <summary>
      /// Holds either AV25ValText or the fixed fallback, and is reset on each load before the
      /// municipality and locality builders use it.
      /// </summary>
      private string AV23ENTDEFAULT ;
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string A1667ControlTramiteORNumeroActa ;
      private string A727ControlTramiteORFundamento ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string A1490ControlTramiteORFolioPaseCaja ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string A813ControlTramiteORPropietarioDireccion ;
      private string A1356ControlTramiteORSolicitanteNombre ;
      private string A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string A1357ControlTramiteORSolicitanteApellidoPaterno ;
   }

}
