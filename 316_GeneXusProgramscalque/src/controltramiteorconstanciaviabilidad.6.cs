/*
 * Prepares the screen state of the controltramiteorconstanciaviabilidad web form before it is
 * shown or processed, by filling attributes with defaults and looked-up values and pushing each
 * change to the browser through AssignAttri or AssignProp. standaloneModal runs in a fixed order.
 * It first applies nonzero insert-time keys from the AV…Insert_ variables, then sets the confirm
 * button's enabled state from Gx_mode, then defaults the two Si/No flags to "N". Only in INS mode
 * with Gx_BScreen at 0 does it go further and read related rows and procedures in sequence: land
 * measure sum, counters, gestor, predio, propietario, municipality and locality, trámite catalog,
 * folio, amounts and solicitante. Later steps read attributes that earlier steps filled, so the
 * order of the blocks must be kept.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneModal( )
      {
         // Each of these five blocks applies only in INS mode and only when its AV…Insert_ value
         // is nonzero. For example, AV19Insert_ControlTramiteORGestorPersonaId = 0 leaves A524
         // untouched, while 1234 overwrites it and sends "1234" to the client. The gestor and
         // predio keys also clear their n-flag alongside the value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV19Insert_ControlTramiteORGestorPersonaId != 0 ) )
         {
            A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            // LTrimStr formats the number with length 8 and 0 decimals before sending it. The
            // predio key below uses length 16 and the catalog ids use 3 or 8, so the widths differ
            // per attribute.
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ControlTramiteORPredioId != 0 ) )
         {
            A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // The three catalog keys (version, variante, trámite) are copied without any n-flag. Only
         // the gestor and predio keys above have one here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_CatTramitesDUVarianteVersionId != 0 ) )
         {
            A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_CatTramitesDUVarianteID != 0 ) )
         {
            A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_CatTramitesDUId != 0 ) )
         {
            A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Display mode (DSP) disables the enter button with Enabled = 0. Every other mode enables
         // it with 1. Both branches send the property to the client, so the button state is
         // refreshed on every pass.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // In insert mode with Gx_BScreen at 0, a blank flag becomes "N". RTrim makes a value of
         // only spaces count as blank, while a user-chosen "S" is kept.
         if ( ( IsIns() ) && (String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( ( IsIns() ) && (String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The lookup chain below runs only for a new record in INS mode with Gx_BScreen at 0.
         // Updates and displays keep whatever values the attributes already hold.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Loads the trámite and plan parcial choices for the current A7CveFteMT. The uso-suelo
            // choices also depend on the plan parcial value A1302 at this moment.
            GXACATTRAMITESDUID_html5J186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html5J186( A7CveFteMT) ;
            GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            /* Using cursor T005J17 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status of 101 is treated as no row. In that case the sum falls back to 0 with its
            // n-flag cleared, and only this fallback value is sent to the client.
            if ( (pr_default.getStatus(14) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005J17_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005J17_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(14);
            GXt_int1 = A567ControlTramiteORContadorParticipacion;
            // Each out-procedure result lands in the temporary GXt_int1 and is then copied into
            // its attribute. The counters for participación and nivel are both taken from the same
            // three keys.
            new obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
            A567ControlTramiteORContadorParticipacion = GXt_int1;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005J10 */
            pr_default.execute(8, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005J10_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005J10_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005J10_A527ControlTramiteORGestorRFC[0];
            pr_default.close(8);
            /* Using cursor T005J11 */
            pr_default.execute(9, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A560ControlTramiteORPredioColoniaId = T005J11_A560ControlTramiteORPredioColoniaId[0];
            A550ControlTramiteORPredioCveCatastral = T005J11_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005J11_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005J11_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005J11_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005J11_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005J11_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005J11_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005J11_A780ControlTramiteORPredioLote[0];
            A785ControlTramiteORPredioZonaId = T005J11_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005J11_A781ControlTramiteORPredioTotalTerreno[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005J11_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005J11_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005J11_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            pr_default.close(9);
            // Each editable predio field is filled from the looked-up predio value only when it is
            // blank, so text the user already typed survives. The colonia uses the colonia name
            // read from the predio row.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
            {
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
            // The editable postal code is numeric, so 0 stands for blank. A value of 0 is replaced
            // by the predio's postal code, and any other value is kept.
            if ( A894ControlTramiteORPredioEditaCodigoPostal == 0 )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            // Builds the location text from trimmed street and exterior number. The interior
            // number is appended only when it is non-blank. For example, "Juarez ", "12" and "B"
            // give "Juarez # 12 - B", while an empty interior number gives "Juarez # 12".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            // Both procedures are keyed by source and predio id. Their results (colonia name and
            // the predio's person key) are computed before the propietario choice below, which
            // uses the person key.
            new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // Propietario key precedence: a nonzero AV17 insert value comes first. Otherwise, with
            // a nonzero predio id, the predio's person key from A558 is used. If neither applies,
            // A506 keeps its current value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else if ( A549ControlTramiteORPredioId != 0 )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T005J8 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005J8_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005J8_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005J8_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005J8_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005J8_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005J8_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(6);
            // The entity default is AV25ValText when it is non-blank and the literal "22"
            // otherwise. That value then drives the municipality and locality lists.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = AV25ValText;
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = "22";
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
            // The municipality list is loaded for the entity default before its name is resolved
            // from A897. The locality list and name also need A897, so the municipality must come
            // first.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5J186( AV23ENTDEFAULT) ;
            GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
            new obtienenombrelocalidadhui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            // A blank A1667 is filled with the locality name just resolved. A non-blank value is
            // left as it is.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) )
            {
               A1667ControlTramiteORNumeroActa = A1259ControlTramiteORPredioNombreLocalidad;
               n1667ControlTramiteORNumeroActa = false;
               AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            }
            /* Using cursor T005J12 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005J12_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005J12_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005J12_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005J12_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(10);
            /* Using cursor T005J13 */
            pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005J13_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(11);
            GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
            // The four key attributes are passed by ref, so the procedure can change them. All
            // four are re-sent to the client afterward, before the folio itself is stored and
            // sent.
            new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A1490ControlTramiteORFolioPaseCaja = GXt_char2;
            AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // The sanciones amount is computed from the trámite, variante and version keys plus
            // A557. A557 is either the summed value from cursor 14 or 0 when no row was found.
            new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The total is read after GetControlTramiteORDerechosImporte runs with the current
            // keys. It adds A613 to the sanciones amount, for example 1500.00 + 250.50 = 1750.50,
            // sent with 2 decimals.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // Solicitante key precedence: a nonzero AV18 insert value comes first. Otherwise, when
            // SolicitaPropietarioSiNo is "S", the propietario key chosen above is copied. Any
            // other flag value leaves A520 unchanged.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV18Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            /* Using cursor T005J9 */
            pr_default.execute(7, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T005J9_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005J9_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005J9_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A1356ControlTramiteORSolicitanteNombre = T005J9_A1356ControlTramiteORSolicitanteNombre[0];
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005J9_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005J9_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            A851ControlTramiteORSolicitanteTelefono = T005J9_A851ControlTramiteORSolicitanteTelefono[0];
            A1500ControlTramiteORSolicitanteCalle = T005J9_A1500ControlTramiteORSolicitanteCalle[0];
            A1498ControlTramiteORSolicitanteNumExt = T005J9_A1498ControlTramiteORSolicitanteNumExt[0];
            A1499ControlTramiteORSolicitanteNumInt = T005J9_A1499ControlTramiteORSolicitanteNumInt[0];
            A1501ControlTramiteORSolicitanteCodigoPostal = T005J9_A1501ControlTramiteORSolicitanteCodigoPostal[0];
            pr_default.close(7);
            // The editable first name and both surnames are filled from the solicitante row only
            // when blank, and each has its n-flag cleared.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) )
            {
               A1644ControlTramiteORSolicitanteNombres = A1356ControlTramiteORSolicitanteNombre;
               n1644ControlTramiteORSolicitanteNombres = false;
               AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) )
            {
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
               AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) )
            {
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
               AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            }
            // Email, mobile phone and address are copied from the propietario only when the
            // solicitante is the propietario ("S") and the field is still blank. With "N" these
            // fields stay as entered.
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail))) )
            {
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) )
            {
               A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            }
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress))) )
            {
               A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            }
         }
      }
   }
}
