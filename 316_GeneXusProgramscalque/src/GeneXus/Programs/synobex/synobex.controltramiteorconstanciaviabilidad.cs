/*
 * Loads one record for the class's form into its attribute fields. The record is read through
 * data-access cursor 15, which is parameterised by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. When the cursor returns a row, Load5J186 sets RcdFound186, copies every
 * column and its paired null flag from the first row of the T005J19 buffers into the matching A
 * and n fields, and pushes a subset to the web form through AssignAttri before calling
 * ZM5J186(-90). Whether or not a row came back, the cursor is then closed and OnLoadActions5J186
 * runs, so callers must set the three parameter fields before calling and can read RcdFound186 and
 * the A fields afterwards.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.HttpClient;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the class's attribute fields from one row of cursor 15 and reports success through
      /// RcdFound186. When the cursor reports status 101 the whole copy block is skipped, so
      /// RcdFound186 and every A and n field keep the values they had before the call; callers that
      /// rely on RcdFound186 need to reset it first.
      /// </summary>
      protected void Load5J186( )
      {
         /* Using cursor T005J19 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 is the one result that skips loading; any other status is treated as a row
         // being available in the result buffers.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Set only on this path; there is no matching else that sets it to 0, so the caller's
            // earlier value stands when no row is read.
            RcdFound186 = 1;
            // Every buffer is read at index 0, so only the first row the cursor returns is used
            // even if more match the parameters.
            A1652ControlTramiteORSolicitudLandadorId = T005J19_A1652ControlTramiteORSolicitudLandadorId[0];
            // Fields with an n partner take a null flag from a parallel buffer at the same index;
            // the A field still receives the buffer value, and code that must tell a null column
            // from an empty or zero value has to check the n flag.
            n1652ControlTramiteORSolicitudLandadorId = T005J19_n1652ControlTramiteORSolicitudLandadorId[0];
            A1706ControlTramiteORNumeroExpediente = T005J19_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T005J19_n1706ControlTramiteORNumeroExpediente[0];
            // AssignAttri follows each assignment it covers, so the value recorded for the web
            // form under the attribute's name is the one just loaded; string fields are passed as
            // they are.
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1783ControlTramiteORNumeroTramite = T005J19_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T005J19_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            // A506ControlTramiteORPropietarioPersonaId has no null flag, so this column is copied
            // without any null tracking, like the other fields here that lack an n partner.
            A506ControlTramiteORPropietarioPersonaId = T005J19_A506ControlTramiteORPropietarioPersonaId[0];
            // Numeric fields are turned into text with StringUtil.LTrimStr using a length and a
            // decimal count, here 8 and 0, so 1234 is sent as "1234" with no leading spaces and no
            // decimal part.
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T005J19_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T005J19_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T005J19_n524ControlTramiteORGestorPersonaId[0];
            // A549ControlTramiteORPredioId and its null flag are loaded but not passed to
            // AssignAttri, so this method changes them only in memory, not in what it records for
            // the form.
            A549ControlTramiteORPredioId = T005J19_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T005J19_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T005J19_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T005J19_A460CatTramitesDUVarianteID[0];
            // The variant id uses a length of 3 with no decimals, so a value of 7 is sent as "7";
            // the same format is used for the variant version id below.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T005J19_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A560ControlTramiteORPredioColoniaId = T005J19_A560ControlTramiteORPredioColoniaId[0];
            // A557ControlTramiteORSumaM2 is loaded with its null flag but not sent to the form
            // from this method.
            A557ControlTramiteORSumaM2 = T005J19_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005J19_n557ControlTramiteORSumaM2[0];
            // The applicant's email, like the address two lines down, is copied without a null
            // flag and without AssignAttri, while the mobile phone between them is sent to the
            // form.
            A542ControlTramiteORSolicitanteEmail = T005J19_A542ControlTramiteORSolicitanteEmail[0];
            A544ControlTramiteORSolicitanteMovilPhone = T005J19_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T005J19_A545ControlTramiteORSolicitanteAddress[0];
            A1644ControlTramiteORSolicitanteNombres = T005J19_A1644ControlTramiteORSolicitanteNombres[0];
            n1644ControlTramiteORSolicitanteNombres = T005J19_n1644ControlTramiteORSolicitanteNombres[0];
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005J19_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005J19_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005J19_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005J19_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
            A847ControlTramiteORPredioEditaColonia = T005J19_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T005J19_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T005J19_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T005J19_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T005J19_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T005J19_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T005J19_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T005J19_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T005J19_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T005J19_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is sent with length 5 and no decimals; because it is held as a
            // number, a stored 01234 arrives as "1234", with no leading zero.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            // The total amount and its null flag are loaded into memory only; this method sends
            // nothing for them to the form.
            A1621ControlTramiteORSolicitudTotalImporte = T005J19_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T005J19_n1621ControlTramiteORSolicitudTotalImporte[0];
            A1667ControlTramiteORNumeroActa = T005J19_A1667ControlTramiteORNumeroActa[0];
            n1667ControlTramiteORNumeroActa = T005J19_n1667ControlTramiteORNumeroActa[0];
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            A727ControlTramiteORFundamento = T005J19_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A664ControlTramiteORDocumentoFolio = T005J19_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T005J19_A529ControlTramiteORDescripcion[0];
            // The description has its own null flag, so a null column can be told apart from an
            // empty string after the load.
            A461CatTramitesDUDescripcion = T005J19_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005J19_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005J19_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005J19_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T005J19_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A530ControlTramiteOREstatus = T005J19_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T005J19_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T005J19_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T005J19_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T005J19_A533ControlTramiteORDocumentoEstatus[0];
            // The cadastral key and the street, numbers and postal code fields that follow are
            // sent to the form, while the property status between them is not.
            A550ControlTramiteORPredioCveCatastral = T005J19_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005J19_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005J19_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005J19_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005J19_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005J19_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005J19_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005J19_A780ControlTramiteORPredioLote[0];
            A785ControlTramiteORPredioZonaId = T005J19_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005J19_A781ControlTramiteORPredioTotalTerreno[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005J19_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005J19_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005J19_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            A897ControlTramiteORPredioEditaMunicipio = T005J19_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T005J19_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T005J19_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T005J19_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1487ControlTramiteORPredioFracNombre = T005J19_A1487ControlTramiteORPredioFracNombre[0];
            n1487ControlTramiteORPredioFracNombre = T005J19_n1487ControlTramiteORPredioFracNombre[0];
            A1488ControlTramiteORPredioFracLote = T005J19_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T005J19_n1488ControlTramiteORPredioFracLote[0];
            A1489ControlTramiteORPredioFracManzana = T005J19_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T005J19_n1489ControlTramiteORPredioFracManzana[0];
            A1495ControlTramiteORPredioReferencias = T005J19_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T005J19_n1495ControlTramiteORPredioReferencias[0];
            // The owner block has mixed handling: full name and RFC are sent to the form, while
            // person type, email, phone and address are only loaded.
            A507ControlTramiteORPropietarioNombreCompleto = T005J19_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005J19_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005J19_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005J19_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005J19_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005J19_A813ControlTramiteORPropietarioDireccion[0];
            A795ControlTramiteORActividad = T005J19_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T005J19_n795ControlTramiteORActividad[0];
            // A534ControlTramiteORSolicitaPropietarioSiNo is sent to the form as a string, as read
            // from the buffer.
            A534ControlTramiteORSolicitaPropietarioSiNo = T005J19_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T005J19_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005J19_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005J19_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A1356ControlTramiteORSolicitanteNombre = T005J19_A1356ControlTramiteORSolicitanteNombre[0];
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005J19_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005J19_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            A543ControlTramiteORSolicitanteOficinaPhone = T005J19_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            // Of the applicant contact fields that follow, only the office phone and the buyer
            // field are sent to the form; the telephone, street, numbers and postal code are only
            // loaded.
            A849ControlTramiteORSolicitanteComprador = T005J19_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T005J19_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A851ControlTramiteORSolicitanteTelefono = T005J19_A851ControlTramiteORSolicitanteTelefono[0];
            A1500ControlTramiteORSolicitanteCalle = T005J19_A1500ControlTramiteORSolicitanteCalle[0];
            A1498ControlTramiteORSolicitanteNumExt = T005J19_A1498ControlTramiteORSolicitanteNumExt[0];
            A1499ControlTramiteORSolicitanteNumInt = T005J19_A1499ControlTramiteORSolicitanteNumInt[0];
            A1501ControlTramiteORSolicitanteCodigoPostal = T005J19_A1501ControlTramiteORSolicitanteCodigoPostal[0];
            A764ControlTramiteORGestorPropietarioSiNo = T005J19_A764ControlTramiteORGestorPropietarioSiNo[0];
            A525ControlTramiteORGestorNombreCompleto = T005J19_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005J19_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005J19_A527ControlTramiteORGestorRFC[0];
            A722ControlTramiteORGestorEmail = T005J19_A722ControlTramiteORGestorEmail[0];
            A723ControlTramiteORGestorOficinaPhone = T005J19_A723ControlTramiteORGestorOficinaPhone[0];
            A724ControlTramiteORGestorMovilPhone = T005J19_A724ControlTramiteORGestorMovilPhone[0];
            A725ControlTramiteORGestorAddress = T005J19_A725ControlTramiteORGestorAddress[0];
            // A535ControlTramiteORAltaFecha has no null flag, so its value is used as loaded when
            // it is formatted below.
            A535ControlTramiteORAltaFecha = T005J19_A535ControlTramiteORAltaFecha[0];
            // Dates are turned into text with context.localUtil.Format and the picture
            // "99/99/9999", so the order of day, month and year in the output follows the local
            // date settings of the context.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T005J19_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T005J19_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A665ControlTramiteORDocumentoExpedicionFecha = T005J19_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T005J19_n665ControlTramiteORDocumentoExpedicionFecha[0];
            // The authorisation date is loaded without a null flag and not sent; the alignment
            // value after it has a null flag but is also not sent.
            A695ControlTramiteORAutorizaFecha = T005J19_A695ControlTramiteORAutorizaFecha[0];
            A1369ControlTramiteORAlineamiento = T005J19_A1369ControlTramiteORAlineamiento[0];
            n1369ControlTramiteORAlineamiento = T005J19_n1369ControlTramiteORAlineamiento[0];
            A1302ControlTramiteORPlanParcial = T005J19_A1302ControlTramiteORPlanParcial[0];
            // The partial plan and land use plan ids are sent with length 8 and no decimals; the
            // partial plan id has no null flag while the land use plan id does.
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T005J19_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T005J19_n1303ControlTramiteORUsoSueloPlan[0];
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            A1665ControlTramiteORNumeroPeriodico = T005J19_A1665ControlTramiteORNumeroPeriodico[0];
            n1665ControlTramiteORNumeroPeriodico = T005J19_n1665ControlTramiteORNumeroPeriodico[0];
            AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
            A1707ControlTramiteOREscrituras = T005J19_A1707ControlTramiteOREscrituras[0];
            n1707ControlTramiteOREscrituras = T005J19_n1707ControlTramiteOREscrituras[0];
            AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
            A1670ControlTramiteORColindanciaAcceso = T005J19_A1670ControlTramiteORColindanciaAcceso[0];
            n1670ControlTramiteORColindanciaAcceso = T005J19_n1670ControlTramiteORColindanciaAcceso[0];
            AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            A1673ControlTramiteORCondicionVialidadAcceso = T005J19_A1673ControlTramiteORCondicionVialidadAcceso[0];
            n1673ControlTramiteORCondicionVialidadAcceso = T005J19_n1673ControlTramiteORCondicionVialidadAcceso[0];
            AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            A1672ControlTramiteORMaterialVialidadAcceso = T005J19_A1672ControlTramiteORMaterialVialidadAcceso[0];
            n1672ControlTramiteORMaterialVialidadAcceso = T005J19_n1672ControlTramiteORMaterialVialidadAcceso[0];
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            A1671ControlTramiteORTipoVialidadAcceso = T005J19_A1671ControlTramiteORTipoVialidadAcceso[0];
            n1671ControlTramiteORTipoVialidadAcceso = T005J19_n1671ControlTramiteORTipoVialidadAcceso[0];
            AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
            // The dictamen and commerce dates use the same "99/99/9999" picture as the
            // registration date, each after its null flag is read.
            A1366ControlTramiteORDictamenFecha = T005J19_A1366ControlTramiteORDictamenFecha[0];
            n1366ControlTramiteORDictamenFecha = T005J19_n1366ControlTramiteORDictamenFecha[0];
            AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
            A1666ControlTramiteORComercioFecha = T005J19_A1666ControlTramiteORComercioFecha[0];
            n1666ControlTramiteORComercioFecha = T005J19_n1666ControlTramiteORComercioFecha[0];
            AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
            A1541ControlTramiteORTerminacionTexto = T005J19_A1541ControlTramiteORTerminacionTexto[0];
            n1541ControlTramiteORTerminacionTexto = T005J19_n1541ControlTramiteORTerminacionTexto[0];
            AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
            A1539ControlTramiteORLicenciaTexto = T005J19_A1539ControlTramiteORLicenciaTexto[0];
            n1539ControlTramiteORLicenciaTexto = T005J19_n1539ControlTramiteORLicenciaTexto[0];
            AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
            A1687ControlTramiteORImpactoVialEstudio = T005J19_A1687ControlTramiteORImpactoVialEstudio[0];
            n1687ControlTramiteORImpactoVialEstudio = T005J19_n1687ControlTramiteORImpactoVialEstudio[0];
            AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
            A1686ControlTramiteORHidrologicoEstudio = T005J19_A1686ControlTramiteORHidrologicoEstudio[0];
            n1686ControlTramiteORHidrologicoEstudio = T005J19_n1686ControlTramiteORHidrologicoEstudio[0];
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            A1676ControlTramiteORCompetenciaAutoridad = T005J19_A1676ControlTramiteORCompetenciaAutoridad[0];
            n1676ControlTramiteORCompetenciaAutoridad = T005J19_n1676ControlTramiteORCompetenciaAutoridad[0];
            AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
            A1680ControlTramiteORCondicionanteArticulo = T005J19_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T005J19_n1680ControlTramiteORCondicionanteArticulo[0];
            AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
            // The work destination field and its null flag are loaded but not sent to the form.
            A1364ControlTramiteORDestinoObra = T005J19_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T005J19_n1364ControlTramiteORDestinoObra[0];
            // A1371ControlTramiteORTotalConstruccionM is passed to LTrimStr without a cast and
            // with length 16 and 2 decimals, so 150.5 is sent as "150.50".
            A1371ControlTramiteORTotalConstruccionM = T005J19_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T005J19_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A1661ControlTramiteORPoliticaUGA = T005J19_A1661ControlTramiteORPoliticaUGA[0];
            n1661ControlTramiteORPoliticaUGA = T005J19_n1661ControlTramiteORPoliticaUGA[0];
            AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
            A1662ControlTramiteORNumeroUGA = T005J19_A1662ControlTramiteORNumeroUGA[0];
            n1662ControlTramiteORNumeroUGA = T005J19_n1662ControlTramiteORNumeroUGA[0];
            AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
            // The delegate fields and their null flags are the last values copied; they are not
            // sent to the form by this method.
            A1709ControlTramiteORDelegadoSubdelegado = T005J19_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T005J19_n1709ControlTramiteORDelegadoSubdelegado[0];
            A1710ControlTramiteORDelegadoLocalidad = T005J19_A1710ControlTramiteORDelegadoLocalidad[0];
            n1710ControlTramiteORDelegadoLocalidad = T005J19_n1710ControlTramiteORDelegadoLocalidad[0];
            // Called only when a row was read and after every field is filled, so ZM5J186 sees the
            // full set of loaded values; the argument -90 is passed unchanged.
            ZM5J186( -90) ;
         }
         // Closing sits outside the if, so cursor 15 is closed on both outcomes and is free for
         // the next execute call with new parameters.
         pr_default.close(15);
         // Runs on both outcomes after the cursor is closed; when no row was read, it works with
         // the fields as they were before the call.
         OnLoadActions5J186( ) ;
      }

   }
}
