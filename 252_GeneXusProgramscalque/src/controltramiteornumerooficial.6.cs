/*
 * Loads one ControlTramiteOR record and prepares its edit form. Load2C48 reads the row keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId into the A-prefixed attributes,
 * pushing most of them to the client with AssignAttri. It then calls OnLoadActions2C48, which
 * derives the location text, the colonia name, the person key, the sanctions, level, rights and
 * total amounts from those attributes through separate procedures. OnLoadActions2C48 runs even
 * when no row was found, so it then works from whatever the attributes already held.
 * standaloneModal is separate from this path: it fills blank yes/no flags with defaults on insert
 * and enables or disables the delete and confirm buttons by Gx_mode.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Http;
	using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumerooficial : GXDataArea , System.Web.SessionState.IRequiresSessionState
  {
     /// <summary>
     /// Adjusts form state from Gx_mode alone and reads nothing from the database, so it can run
     /// before or after a load.
     /// </summary>
     protected void standaloneModal( )
  {
     // The default is applied only on insert, only when Gx_BScreen is 0, and only when the flag is
     // blank after right-trimming, so a value of "   " also becomes "N". A flag that already holds
     // a value is left unchanged.
     if ( IsIns( )  && ( StringUtil.StrCmp(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), "") == 0 ) && ( Gx_BScreen == 0 ) )
     {
        A764ControlTramiteORGestorPropietarioSiNo = "N";
        AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
     }
     // This uses the same rule as the gestor flag above, applied to the solicitante-propietario
     // flag.
     if ( IsIns( )  && ( StringUtil.StrCmp(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), "") == 0 ) && ( Gx_BScreen == 0 ) )
     {
        A534ControlTramiteORSolicitaPropietarioSiNo = "N";
        AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
     }
     // The delete button is disabled only when the mode is exactly "INS". Every other mode,
     // including "DSP", enables it.
     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
     {
        bttBtn_delete_Enabled = 0;
        // The enabled state is sent to the client as text. LTrimStr with length 5 and 0 decimals
        // turns 0 into "0".
        AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
     }
     else
     {
        bttBtn_delete_Enabled = 1;
        AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
     }
     // The confirm button is disabled only in "DSP". Combined with the delete rule, "INS" gives
     // delete 0 and enter 1, "DSP" gives delete 1 and enter 0, and any other mode enables both.
     if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
     {
        bttBtn_enter_Enabled = 0;
        AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
     }
     else
     {
        bttBtn_enter_Enabled = 1;
        AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
     }
  }

    /// <summary>
    /// Fetches the record for the current three key attributes and copies each column into its
    /// attribute. It always finishes by running OnLoadActions2C48, so callers get both the stored
    /// and the derived values from one call.
    /// </summary>
    protected void Load2C48( )
  {
     /* Using cursor T002C22 */
     pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
     // Any status other than 101 is taken as a row found. RcdFound48 is set here only when a row
     // was found and is not reset otherwise, so on a miss it keeps its previous value.
     if ( (pr_default.getStatus(18) != 101) )
     {
        RcdFound48 = 1;
        // Each column is read from element 0 of its cursor buffer, which holds the single fetched
        // row.
        A664ControlTramiteORDocumentoFolio = T002C22_A664ControlTramiteORDocumentoFolio[0];
        AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
        A529ControlTramiteORDescripcion = T002C22_A529ControlTramiteORDescripcion[0];
        AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
        // A461CatTramitesDUDescripcion is copied but not passed to AssignAttri, so the client is
        // not sent this value here. Its n-flag is copied from the same row.
        A461CatTramitesDUDescripcion = T002C22_A461CatTramitesDUDescripcion[0];
        n461CatTramitesDUDescripcion = T002C22_n461CatTramitesDUDescripcion[0];
        A466CatTramitesDUFundamentoJuridico = T002C22_A466CatTramitesDUFundamentoJuridico[0];
        AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
        n466CatTramitesDUFundamentoJuridico = T002C22_n466CatTramitesDUFundamentoJuridico[0];
        A470CatTramitesDUVarianteDescripcion = T002C22_A470CatTramitesDUVarianteDescripcion[0];
        AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
        A530ControlTramiteOREstatus = T002C22_A530ControlTramiteOREstatus[0];
        AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
        A531ControlTramiteORPagoEstatus = T002C22_A531ControlTramiteORPagoEstatus[0];
        AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
        A532ControlTramiteORResolutivoEstatus = T002C22_A532ControlTramiteORResolutivoEstatus[0];
        AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
        A760ControlTramiteORDROEstatus = T002C22_A760ControlTramiteORDROEstatus[0];
        AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
        A533ControlTramiteORDocumentoEstatus = T002C22_A533ControlTramiteORDocumentoEstatus[0];
        AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
        A550ControlTramiteORPredioCveCatastral = T002C22_A550ControlTramiteORPredioCveCatastral[0];
        AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
        A551ControlTramiteORPredioStatus = T002C22_A551ControlTramiteORPredioStatus[0];
        AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
        A562ControlTramiteORPredioCalle = T002C22_A562ControlTramiteORPredioCalle[0];
        AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
        A563ControlTramiteORPredioNumExt = T002C22_A563ControlTramiteORPredioNumExt[0];
        AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
        A564ControlTramiteORPredioNumInt = T002C22_A564ControlTramiteORPredioNumInt[0];
        AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
        A565ControlTramiteORPredioCodigoPostal = T002C22_A565ControlTramiteORPredioCodigoPostal[0];
        // Numeric attributes are sent as trimmed text with a fixed length and number of decimals.
        // Codigo postal uses 5 digits and 0 decimals, so 4500 is sent as "4500".
        AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
        A779ControlTramiteORManzanaId = T002C22_A779ControlTramiteORManzanaId[0];
        AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
        A780ControlTramiteORPredioLote = T002C22_A780ControlTramiteORPredioLote[0];
        AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
        A785ControlTramiteORPredioZonaId = T002C22_A785ControlTramiteORPredioZonaId[0];
        AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
        A781ControlTramiteORPredioTotalTerreno = T002C22_A781ControlTramiteORPredioTotalTerreno[0];
        // The land total is sent with length 18 and 2 decimals, so 350.5 should be sent as
        // "350.50". A557ControlTramiteORSumaM2, further down, uses length 9.
        AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2));
        A553ControlTramiteORPredioContribuyenteNombre = T002C22_A553ControlTramiteORPredioContribuyenteNombre[0];
        AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
        A507ControlTramiteORPropietarioNombreCompleto = T002C22_A507ControlTramiteORPropietarioNombreCompleto[0];
        AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
        A547ControlTramiteORPropietarioTipoPersona = T002C22_A547ControlTramiteORPropietarioTipoPersona[0];
        AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
        A546ControlTramiteORPropietarioRFC = T002C22_A546ControlTramiteORPropietarioRFC[0];
        AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
        A881ControlTramiteORPropietarioCorreoElectronico = T002C22_A881ControlTramiteORPropietarioCorreoElectronico[0];
        AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
        A883ControlTramiteORPropietarioTelefono = T002C22_A883ControlTramiteORPropietarioTelefono[0];
        AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
        A813ControlTramiteORPropietarioDireccion = T002C22_A813ControlTramiteORPropietarioDireccion[0];
        AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
        A795ControlTramiteORActividad = T002C22_A795ControlTramiteORActividad[0];
        AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
        n795ControlTramiteORActividad = T002C22_n795ControlTramiteORActividad[0];
        A534ControlTramiteORSolicitaPropietarioSiNo = T002C22_A534ControlTramiteORSolicitaPropietarioSiNo[0];
        AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
        A521ControlTramiteORSolicitanteNombreCompleto = T002C22_A521ControlTramiteORSolicitanteNombreCompleto[0];
        AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
        A522ControlTramiteORSolicitanteTipoPersona = T002C22_A522ControlTramiteORSolicitanteTipoPersona[0];
        AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
        A523ControlTramiteORSolicitanteRFC = T002C22_A523ControlTramiteORSolicitanteRFC[0];
        AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
        A542ControlTramiteORSolicitanteEmail = T002C22_A542ControlTramiteORSolicitanteEmail[0];
        AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
        A543ControlTramiteORSolicitanteOficinaPhone = T002C22_A543ControlTramiteORSolicitanteOficinaPhone[0];
        AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
        A544ControlTramiteORSolicitanteMovilPhone = T002C22_A544ControlTramiteORSolicitanteMovilPhone[0];
        AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
        A545ControlTramiteORSolicitanteAddress = T002C22_A545ControlTramiteORSolicitanteAddress[0];
        AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
        A764ControlTramiteORGestorPropietarioSiNo = T002C22_A764ControlTramiteORGestorPropietarioSiNo[0];
        AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
        A525ControlTramiteORGestorNombreCompleto = T002C22_A525ControlTramiteORGestorNombreCompleto[0];
        AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
        A526ControlTramiteORGestorTipoPersona = T002C22_A526ControlTramiteORGestorTipoPersona[0];
        AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
        A527ControlTramiteORGestorRFC = T002C22_A527ControlTramiteORGestorRFC[0];
        AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
        A722ControlTramiteORGestorEmail = T002C22_A722ControlTramiteORGestorEmail[0];
        AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
        A723ControlTramiteORGestorOficinaPhone = T002C22_A723ControlTramiteORGestorOficinaPhone[0];
        AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
        A724ControlTramiteORGestorMovilPhone = T002C22_A724ControlTramiteORGestorMovilPhone[0];
        AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
        A725ControlTramiteORGestorAddress = T002C22_A725ControlTramiteORGestorAddress[0];
        AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
        A535ControlTramiteORAltaFecha = T002C22_A535ControlTramiteORAltaFecha[0];
        // Dates are formatted through the local picture "99/99/9999" before being sent. The same
        // picture is used for the cancellation and issue dates below.
        AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
        A536ControlTramiteORAltaUsuario = T002C22_A536ControlTramiteORAltaUsuario[0];
        AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
        A537ControlTramiteORObservaciones = T002C22_A537ControlTramiteORObservaciones[0];
        AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
        A667ControlTramiteORCancelaObservaciones = T002C22_A667ControlTramiteORCancelaObservaciones[0];
        AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
        A668ControlTramiteORCancelaFecha = T002C22_A668ControlTramiteORCancelaFecha[0];
        AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
        A669ControlTramiteORCancelaUsuario = T002C22_A669ControlTramiteORCancelaUsuario[0];
        AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
        A665ControlTramiteORDocumentoExpedicionFecha = T002C22_A665ControlTramiteORDocumentoExpedicionFecha[0];
        AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
        n665ControlTramiteORDocumentoExpedicionFecha = T002C22_n665ControlTramiteORDocumentoExpedicionFecha[0];
        A727ControlTramiteORFundamento = T002C22_A727ControlTramiteORFundamento[0];
        AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
        A524ControlTramiteORGestorPersonaId = T002C22_A524ControlTramiteORGestorPersonaId[0];
        // Person, predio and catalogue keys are sent with their own lengths: 8 digits for person
        // IDs, 16 for the predio ID and 3 for variant IDs.
        AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
        n524ControlTramiteORGestorPersonaId = T002C22_n524ControlTramiteORGestorPersonaId[0];
        A506ControlTramiteORPropietarioPersonaId = T002C22_A506ControlTramiteORPropietarioPersonaId[0];
        AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
        A520ControlTramiteORSolicitantePersonaId = T002C22_A520ControlTramiteORSolicitantePersonaId[0];
        AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
        A549ControlTramiteORPredioId = T002C22_A549ControlTramiteORPredioId[0];
        AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
        n549ControlTramiteORPredioId = T002C22_n549ControlTramiteORPredioId[0];
        A459CatTramitesDUId = T002C22_A459CatTramitesDUId[0];
        AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
        A460CatTramitesDUVarianteID = T002C22_A460CatTramitesDUVarianteID[0];
        AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
        A472CatTramitesDUVarianteVersionId = T002C22_A472CatTramitesDUVarianteVersionId[0];
        AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
        A560ControlTramiteORPredioColoniaId = T002C22_A560ControlTramiteORPredioColoniaId[0];
        AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
        // The loaded SumaM2 is a later input to the sanctions calculation in OnLoadActions2C48, so
        // it must be read before that method runs.
        A557ControlTramiteORSumaM2 = T002C22_A557ControlTramiteORSumaM2[0];
        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
        n557ControlTramiteORSumaM2 = T002C22_n557ControlTramiteORSumaM2[0];
        ZM2C48( -34) ;
     }
     // The cursor is closed on both the found and the not-found paths before any derived value is
     // calculated.
     pr_default.close(18);
     // This call is made whether or not a row was found. On a miss, the derived values are
     // calculated from the attributes as they already stood.
     OnLoadActions2C48( ) ;
  }

    /// <summary>
    /// Recomputes the values that are not read straight from the row. The order matters: each later
    /// step uses attributes set by the load or by an earlier step, and the total comes last.
    /// </summary>
    protected void OnLoadActions2C48( )
  {
     // The loaded SumaM2 is kept in O557ControlTramiteORSumaM2 as the prior value. The n-flag is
     // then cleared even if the row marked this column as null.
     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
     n557ControlTramiteORSumaM2 = false;
     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
     // The location is built from street, exterior number and, when present, interior number.
     // Street and exterior number are trimmed; the interior number is not. Calle " Juarez ",
     // NumExt "12" and NumInt "B" give "Juarez # 12 - B".
     if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
     {
        A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
        AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
     }
     else
     {
        // A blank or all-space interior number drops the suffix, so the same street and number
        // give "Juarez # 12".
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
     GXACATTRAMITESDUID_html2C48( A7CveFteMT) ;
     // Each procedure result is read through a temporary variable. The temporary is seeded from
     // the current attribute, filled by the procedure's out parameter, and then copied back and
     // sent to the client.
     GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
     new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
     // The key attributes passed in are sent to the client again after each procedure call. This
     // repeats after every call below.
     AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
     AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
     A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
     AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
     // GXt_int2 is reused for both integer results. It is reseeded from the target attribute
     // before each call, so one value does not carry over into the next.
     GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
     new obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
     AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
     AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
     A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
     AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
     GXt_decimal3 = A620ControlTramiteORSancionesImporte;
     // Sanctions depend on the tramite ID, variant ID, variant version and SumaM2, so they must be
     // calculated after the load has set all four.
     new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
     AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
     AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
     AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
     AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
     A620ControlTramiteORSancionesImporte = GXt_decimal3;
     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
     GXt_int2 = A559ControlTramiteORContadorNivel;
     // The level counter is computed from the same three key fields that Load2C48 used to read the
     // row.
     new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
     AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
     AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
     AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
     A559ControlTramiteORContadorNivel = GXt_int2;
     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
     // This call is expected to leave its result in A613ControlTramiteORDerechosImporte, which is
     // read right after. That value is saved in O613ControlTramiteORDerechosImporte as the prior
     // value.
     GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
     // The total is rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50. It must
     // stay after both amounts are recomputed, or it would add stale values.
     A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
  }
  }
 }
