/*
 * Resets the in-memory attributes of a three-level form: the main ControlTramiteOR record, its
 * Nivel rows and its Requisito rows. For each level, an InitAll method clears the key fields and
 * then calls the matching InitializeNonKey method. That method returns every other attribute to
 * its default, clears the Z-prefixed fields and reloads the O-prefixed fields from the fresh
 * values. The main level reports each reset value through AssignAttri, while the two row levels
 * only set fields, except for the requirement file URL. The remaining methods register style
 * sheets and scripts, and restore the Enabled state of row-level controls from their def-prefixed
 * values.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Http.Server;
	using GeneXus.Http;
	using GeneXus.Utils;
	public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Clears every non-key attribute of the main record, and each assignment is followed by an
      /// AssignAttri call that reports the new value under the attribute's own name. Numbers go to
      /// 0, strings to "" and dates to DateTime.MinValue. The two SiNo flags start at "N". The
      /// method ends by refreshing the O-prefixed fields and clearing the Z-prefixed ones, so all
      /// three groups describe the same blank record.
      /// </summary>
      protected void InitializeNonKey4448( )
      {
         // Amount fields are reported through LTrimStr with a width of 14 and 2 decimals; surface
         // fields further down use a width of 9 and 2 decimals.
         A621ControlTramiteORTotalImporte=0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         A613ControlTramiteORDerechosImporte=0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         // Integer identifiers and counters are cast to decimal before LTrimStr, with 0 decimals
         // and a width matching each field, for example 8 here and 6 for the counters.
         A558ControlTramiteORPredioCvePersonaFromula=0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel=0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         A567ControlTramiteORContadorParticipacion=0;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         A620ControlTramiteORSancionesImporte=0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         A735ControlTramiteORSupConstruidaPrivativaM2=0;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
         A736ControlTramiteORSupConstruidaComunM2=0;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
         A737ControlTramiteORSupConstruidaEPrivativaM2=0;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
         A738ControlTramiteORSupConstruidaEComunM2=0;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
         // Text attributes are reset to the empty string and reported as is, with no formatting
         // step.
         A746ControlTramiteORCatAutorizacionDescripcion = "";
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A461CatTramitesDUDescripcion = "";
         // Fields that have an n-prefixed companion also get that flag reset to false next to the
         // value.
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // Dates are reset to DateTime.MinValue and reported through context.localUtil.Format with
         // the "99/99/9999" picture, so the empty date reaches the page in the same layout as a
         // real one.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A745ControlTramiteORCatAutorizacionId = 0;
         n745ControlTramiteORCatAutorizacionId = false;
         AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
         AssignAttri("", false, "A798ControlTramiteORAutorizacionDefinitivaSiNo", A798ControlTramiteORAutorizacionDefinitivaSiNo);
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A1479ControlTramiteORAutorizacionEstatus = "";
         n1479ControlTramiteORAutorizacionEstatus = false;
         AssignAttri("", false, "A1479ControlTramiteORAutorizacionEstatus", A1479ControlTramiteORAutorizacionEstatus);
         A549ControlTramiteORPredioId = 0;
         // The null flag is first cleared together with the value and reported, then recomputed
         // just below from the value itself.
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // A predio id of 0 is treated as null: since the line above set the id to 0, the flag
         // ends up true here. Any code that later reads n549 sees the reference as absent until a
         // nonzero id is assigned.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = "";
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A560ControlTramiteORPredioColoniaId = "";
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A561ControlTramiteORPredioColoniaNombre = "";
         AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = "";
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = "";
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = "";
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = "";
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = "";
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A524ControlTramiteORGestorPersonaId = 0;
         // Same pattern as the predio reference: the flag is cleared here, then set back to true
         // below because the id was just set to 0.
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         // The null flag for the gestor reference follows the value: 0 gives true, any other id
         // gives false.
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         A525ControlTramiteORGestorNombreCompleto = "";
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = "";
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = "";
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         A693ControlTramiteORAutorizaObservaciones = "";
         AssignAttri("", false, "A693ControlTramiteORAutorizaObservaciones", A693ControlTramiteORAutorizaObservaciones);
         A694ControlTramiteORAutorizaUsuario = "";
         AssignAttri("", false, "A694ControlTramiteORAutorizaUsuario", A694ControlTramiteORAutorizaUsuario);
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         A696ControlTramiteORRechazaObservaciones = "";
         AssignAttri("", false, "A696ControlTramiteORRechazaObservaciones", A696ControlTramiteORRechazaObservaciones);
         A697ControlTramiteORRechazaUsuario = "";
         AssignAttri("", false, "A697ControlTramiteORRechazaUsuario", A697ControlTramiteORRechazaUsuario);
         A698ControlTramiteORRechazaFecha = DateTime.MinValue;
         AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
         A1070ControlTramiteORPantallaId = 0;
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
         // n557 is cleared here, and it is cleared again a few lines down after O557 is set, so
         // the sum ends up as a non-null 0.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         // The image attribute and its _GXI counterpart are both cleared, so neither keeps a value
         // from the previous record.
         A782ControlTramiteORCroquisImage = "";
         AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
         A40000ControlTramiteORCroquisImage_GXI = "";
         AssignAttri("", false, "A40000ControlTramiteORCroquisImage_GXI", A40000ControlTramiteORCroquisImage_GXI);
         // The two SiNo flags default to "N" rather than the empty string. Their Z-prefixed
         // counterparts below are set to "", so after this method A534 and Z534 (and A764 and
         // Z764) hold different values.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // The O-prefixed field takes the derechos amount as it stands after the reset, which is
         // 0. The amount is then reported again, so the page receives the same 0 a second time.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         // O557 takes the reset sum of 0, and the null flag is cleared once more before the value
         // is reported.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         // Z-prefixed fields are only assigned, never reported, and include the foreign keys to
         // persons, predio and CatTramitesDU further down. This reset covers only the Z fields
         // listed here, not one for every attribute above.
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z745ControlTramiteORCatAutorizacionId = 0;
         Z798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z1479ControlTramiteORAutorizacionEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z694ControlTramiteORAutorizaUsuario = "";
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         Z697ControlTramiteORRechazaUsuario = "";
         Z698ControlTramiteORRechazaFecha = DateTime.MinValue;
         Z1070ControlTramiteORPantallaId = 0;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z524ControlTramiteORGestorPersonaId = 0;
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      /// <summary>
      /// Full reset of the main level: the three key parts are cleared and reported first, then
      /// InitializeNonKey4448 clears everything else. The key parts are two strings and a numeric
      /// id.
      /// </summary>
      protected void InitAll4448( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // The numeric part of the key is reported with a width of 8 and no decimals, like the
         // other integer ids.
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey4448( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the two SiNo flags and reports them. If this runs after
      /// InitializeNonKey4448, whatever the i-prefixed fields hold replaces the "N" defaults set
      /// there.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets one Nivel row's non-key fields, without AssignAttri calls, so nothing is reported
      /// from here. Amounts, square metres and ids go to 0 and text to "". The O-prefixed subtotal
      /// and square-metre fields are then taken from those zeros, and the listed Z-prefixed fields
      /// are cleared.
      /// </summary>
      protected void InitializeNonKey4450( )
      {
         A733ControlTramiteORNivelPUImporte=0;
         A734ControlTramiteORNivelSubTotalImporte=0;
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A555ControlTramiteORNivelM2=0;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         // Both O-prefixed fields end up at 0, because they copy the values assigned just above.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // Only the uso, square-metre, variante and NivelEdificacion fields have Z-prefixed copies
         // cleared here. The amounts and the description have none in this method.
         Z726ControlTramiteORNivelUso = "";
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z455NivelEdificacionId = 0;
      }

      /// <summary>
      /// Clears the Nivel row key to 0 and then the rest of the row, in that order.
      /// </summary>
      protected void InitAll4450( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey4450( ) ;
      }

      protected void StandaloneModalInsert4450( )
      {
      }

      /// <summary>
      /// Resets one Requisito row's non-key fields: text to "", ids to 0 and the date to
      /// DateTime.MinValue. The one value pushed to the page is the URL property of the file
      /// control.
      /// </summary>
      protected void InitializeNonKey4449( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The file path is now empty, so PathToRelativeUrl receives "" and the control's URL
         // property is updated to match. The last argument is the negation of
         // bGXsfl_187_Refreshing, so it changes with the refresh state of that grid.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_187_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // Only the estatus, fecha, RequisitosId and RequisitoOpcionId fields have Z-prefixed
         // copies cleared. The description, observaciones and file fields have none here.
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Clears the Requisito row key to 0, then the remaining row fields through
      /// InitializeNonKey4449.
      /// </summary>
      protected void InitAll4449( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey4449( ) ;
      }

      protected void StandaloneModalInsert4449( )
      {
      }

      /// <summary>
      /// Adds the calendar style sheet and the theme style sheet, then the page form's own script
      /// sources. For single-page-app requests, output is switched on for the duration and restored
      /// afterwards.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name comes from context.GetTheme() plus ".css".
         // GetCacheInvalidationToken supplies the query string that follows "?".
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before any change, so it can be put back at the end.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            // Output is forced on only for SPA requests, so the script registrations below are
            // emitted even if output was disabled.
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index: with a Count of 3, items 1, 2 and 3 are
         // added and the loop stops when idxLst reaches 4. With a Count of 0 the loop body never
         // runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before use, so trailing spaces never become part of the
            // script path.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202142710421754", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only if it was off on entry and the request is SPA, which
         // undoes exactly the change made above. For non-SPA requests the output state is never
         // touched.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the scripts the page needs: the SPA messages script, the gxdec script, the
      /// page's own script and the shared bootstrap and panel-render scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         // Each script gets a query string after "?". For the messages script it comes from
         // GetCacheInvalidationToken, for gxdec from context.GetBuildNumber, and for the page's
         // own script it is a fixed literal.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calque/controltramiteorenovaciones.js", "?202142710421754", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Puts the Enabled property of the Nivel id control back to its default, taken from the
      /// def-prefixed field. It reports the value through AssignProp, passing the negation of
      /// bGXsfl_205_Refreshing, which is the Nivel grid's flag.
      /// </summary>
      protected void init_level_properties50( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
      }

      /// <summary>
      /// Does the same for the Requisito grid: the extension, file name, RequisitosId and row id
      /// controls each get their def-prefixed Enabled value. Each value is reported with the
      /// negation of bGXsfl_187_Refreshing.
      /// </summary>
      protected void init_level_properties49( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_187_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_187_Refreshing);
         // The dynamic RequisitosId control holds Enabled as a property of dynRequisitosId instead
         // of a separate field. So that property is set, and read back for the report.
         dynRequisitosId.Enabled = defdynRequisitosId_Enabled;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_187_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
      }

      #region Constants and Variables

      #endregion
	}
}
