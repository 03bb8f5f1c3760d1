/*
 * Loads one record, chosen by the key A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, into the page's attribute fields and then recomputes the values derived
 * from it. Load44186 runs cursor 18 and copies the first row's columns into the A-prefixed fields
 * and their n-prefixed null flags, passing some of them to AssignAttri. It then hands control to
 * OnLoadActions44186 whether or not a row was found. That method builds a location string, calls
 * helper procedures to fill formula attributes, and ends by adding the rights and sanctions
 * amounts into a total.
 */
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reports;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorrenovaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the record fields from cursor 18 and then always runs the derived-value step, so
      /// callers get recomputed formulas even when the key matched nothing.
      /// </summary>
      protected void Load44186( )
      {
         /* Using cursor T004422 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 means the cursor returned no row. In that case no field is touched and
         // each keeps whatever value it held before the call.
         if ( (pr_default.getStatus(18) != 101) )
         {
            // This method only ever sets the found flag to 1 and never clears it, so a caller that
            // needs the not-found case must reset it beforehand.
            RcdFound186 = 1;
            // Every value is read from index 0 of the cursor's output buffers, so only the first
            // matching row is used.
            A664ControlTramiteORDocumentoFolio = T004422_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T004422_A529ControlTramiteORDescripcion[0];
            A461CatTramitesDUDescripcion = T004422_A461CatTramitesDUDescripcion[0];
            // Each n-prefixed field is the null flag for the value assigned just before it, and
            // the two are copied together so they stay in step.
            n461CatTramitesDUDescripcion = T004422_n461CatTramitesDUDescripcion[0];
            // Only some loaded columns are passed to AssignAttri. The rest, such as the dates,
            // users and status codes, are set on the page object alone.
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = T004422_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T004422_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T004422_A474CatTramitesDUVarVersionVigFinFecha[0];
            A745ControlTramiteORCatAutorizacionId = T004422_A745ControlTramiteORCatAutorizacionId[0];
            n745ControlTramiteORCatAutorizacionId = T004422_n745ControlTramiteORCatAutorizacionId[0];
            A798ControlTramiteORAutorizacionDefinitivaSiNo = T004422_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            n798ControlTramiteORAutorizacionDefinitivaSiNo = T004422_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            A530ControlTramiteOREstatus = T004422_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T004422_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T004422_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T004422_A533ControlTramiteORDocumentoEstatus[0];
            A1479ControlTramiteORAutorizacionEstatus = T004422_A1479ControlTramiteORAutorizacionEstatus[0];
            n1479ControlTramiteORAutorizacionEstatus = T004422_n1479ControlTramiteORAutorizacionEstatus[0];
            A550ControlTramiteORPredioCveCatastral = T004422_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004422_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A562ControlTramiteORPredioCalle = T004422_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T004422_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T004422_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T004422_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T004422_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A507ControlTramiteORPropietarioNombreCompleto = T004422_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004422_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T004422_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A534ControlTramiteORSolicitaPropietarioSiNo = T004422_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A521ControlTramiteORSolicitanteNombreCompleto = T004422_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T004422_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T004422_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = T004422_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T004422_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T004422_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T004422_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A525ControlTramiteORGestorNombreCompleto = T004422_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T004422_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T004422_A527ControlTramiteORGestorRFC[0];
            A535ControlTramiteORAltaFecha = T004422_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T004422_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T004422_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T004422_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T004422_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T004422_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T004422_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T004422_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T004422_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T004422_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A693ControlTramiteORAutorizaObservaciones = T004422_A693ControlTramiteORAutorizaObservaciones[0];
            A694ControlTramiteORAutorizaUsuario = T004422_A694ControlTramiteORAutorizaUsuario[0];
            A695ControlTramiteORAutorizaFecha = T004422_A695ControlTramiteORAutorizaFecha[0];
            A696ControlTramiteORRechazaObservaciones = T004422_A696ControlTramiteORRechazaObservaciones[0];
            A697ControlTramiteORRechazaUsuario = T004422_A697ControlTramiteORRechazaUsuario[0];
            A698ControlTramiteORRechazaFecha = T004422_A698ControlTramiteORRechazaFecha[0];
            A1070ControlTramiteORPantallaId = T004422_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T004422_n1070ControlTramiteORPantallaId[0];
            A1532ControlTramiteORRenovacionFecha = T004422_A1532ControlTramiteORRenovacionFecha[0];
            n1532ControlTramiteORRenovacionFecha = T004422_n1532ControlTramiteORRenovacionFecha[0];
            A1533ControlTramiteORRenovacionUsuario = T004422_A1533ControlTramiteORRenovacionUsuario[0];
            n1533ControlTramiteORRenovacionUsuario = T004422_n1533ControlTramiteORRenovacionUsuario[0];
            A1534ControlTramiteORRenovacionObservaciones = T004422_A1534ControlTramiteORRenovacionObservaciones[0];
            n1534ControlTramiteORRenovacionObservaciones = T004422_n1534ControlTramiteORRenovacionObservaciones[0];
            A1535ControlTramiteORRenovacionEstatus = T004422_A1535ControlTramiteORRenovacionEstatus[0];
            n1535ControlTramiteORRenovacionEstatus = T004422_n1535ControlTramiteORRenovacionEstatus[0];
            A1536ControlTramiteORRenovacionEstatusPago = T004422_A1536ControlTramiteORRenovacionEstatusPago[0];
            n1536ControlTramiteORRenovacionEstatusPago = T004422_n1536ControlTramiteORRenovacionEstatusPago[0];
            A1621ControlTramiteORSolicitudTotalImporte = T004422_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T004422_n1621ControlTramiteORSolicitudTotalImporte[0];
            A40000ControlTramiteORCroquisImage_GXI = T004422_A40000ControlTramiteORCroquisImage_GXI[0];
            A764ControlTramiteORGestorPropietarioSiNo = T004422_A764ControlTramiteORGestorPropietarioSiNo[0];
            A1493ControlTramiteORPredioManzanaCUP = T004422_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T004422_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T004422_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T004422_n1494ControlTramiteORPredioLoteCUP[0];
            A506ControlTramiteORPropietarioPersonaId = T004422_A506ControlTramiteORPropietarioPersonaId[0];
            // Numeric ids go to AssignAttri as text through LTrimStr with length 8 and no
            // decimals. For example, 42 becomes "42" with no padding.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T004422_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T004422_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T004422_n524ControlTramiteORGestorPersonaId[0];
            A549ControlTramiteORPredioId = T004422_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T004422_n549ControlTramiteORPredioId[0];
            // The property id uses a width of 16 digits rather than 8, so larger values fit when
            // formatted.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T004422_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T004422_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T004422_A472CatTramitesDUVarianteVersionId[0];
            A560ControlTramiteORPredioColoniaId = T004422_A560ControlTramiteORPredioColoniaId[0];
            A557ControlTramiteORSumaM2 = T004422_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004422_n557ControlTramiteORSumaM2[0];
            A782ControlTramiteORCroquisImage = T004422_A782ControlTramiteORCroquisImage[0];
            // Runs only after a row was found and after every field from it has been copied.
            ZM44186( -35) ;
         }
         // The cursor is closed on both the found and the not-found path, before the derived-value
         // step calls its own procedures.
         pr_default.close(18);
         // Runs unconditionally. If the cursor found no row, the formulas below are computed from
         // the fields' previous contents.
         OnLoadActions44186( ) ;
      }

      protected void OnLoadActions44186( )
      {
         // Keeps a copy of the square-metre sum as loaded. The null flag is then forced to false,
         // so the value counts as present even if the row marked it null.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         // Amounts are formatted with length 16 and 2 decimals. For example, 125.5 is shown as
         // "125.50".
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The interior number is right-trimmed before the emptiness test, so a value made only of
         // spaces counts as empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") != 0 )
         {
            // Example: street "Juarez", exterior "12", interior "B", block "3", lot "7" gives
            // "Juarez # 12 - B M: 3 L: 7". The interior number is inserted without trimming, so
            // any leading spaces stay in the result.
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 )
            {
               // Same layout without the interior segment. With the values from the example above,
               // the result is "Juarez # 12 M: 3 L: 7".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         // Receives only A7CveFteMT, so the entity control's HTML depends on that key alone and
         // not on the loaded row.
         GXACVEENTIDADCONTROL_html44186( A7CveFteMT) ;
         // Each formula follows the same pattern: seed a shared temporary, pass it as the out
         // argument of a procedure's execute, then copy it back to the attribute. The seed is
         // overwritten by the out parameter, so only the copy-back step matters.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colony name is looked up from the property id. If the row left that id null, the
         // procedure still receives whatever numeric value the field holds.
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
         // The authorization description needs the catalog ids, the variant version and the
         // authorization id loaded above, so it must run after Load44186 has filled them.
         new obtenerautorizaciondescripcion(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A745ControlTramiteORCatAutorizacionId, A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
         A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         // Reuses the integer temporary GXt_int2, which the participation and level lookups below
         // also use. Each result is copied out before the next call.
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         // The same procedure runs four times with the codes "CC", "CP", "HC" and "HP", and each
         // result goes to a different surface attribute. Because all four share GXt_decimal3, each
         // result must be copied out before the next call overwrites it.
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         // These two counters are looked up by the full record key rather than by catalog ids, so
         // they reflect data tied to this specific record.
         new obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         // The total is formatted with the same length 16 and 2 decimals as its two parts, so all
         // three amounts show matching precision.
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      }

   }
}
