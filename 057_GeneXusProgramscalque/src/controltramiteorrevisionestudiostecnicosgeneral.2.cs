/*
 * Loads one row through a parameterized query and shows its fields in a web component; by their
 * names, the fields cover a procedure and its variant, a requester, an owner and a property's
 * address and cadastral data. RFQP2 first resets formulas and multi-value controls. It then runs
 * cursor 2, keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, copies the
 * first row into the A-attributes and sends each one to the client through AssignAttri under the
 * component prefix sPrefix. Three lookup procedures derive colony, municipality and locality names
 * from that row, after which E12QP2 and the WBQP0 render step run. before_start_formulas sets the
 * program name, clears the error code and disables the cadastral-key field.
 */
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Imaging;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Drawing;
   using GeneXus.Printer;
   using GeneXus.Http;
   using GeneXus.Xml;
   using GeneXus.WebControls;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Security;
   using GeneXus.Utils;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Storage;
   using GeneXus.Http.Server;
   using GeneXus.WebSession;
   public partial class controltramiteorrevisionestudiostecnicosgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on each refresh of the component: formulas and dynamic controls are reset first, then
      /// one row is loaded and rendered, unless a redirect or user return cuts the refresh short.
      /// </summary>
      protected void RFQP2( )
      {
         // initialize_formulas runs before any control is touched, so later steps start from
         // freshly set formula values.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is set
         // back to false right after, so any code that reads it sees true only during that call.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn equals 1, the whole else branch is skipped:
         // no query runs, no attribute is sent and WBQP0 is not called from this method.
         if ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) )
         {
         }
         else
         {
            /* Using cursor H00QP4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 2 has just been executed with A7CveFteMT, A217CveEntidadControl and
            // A528ControlTramiteORId as parameters, so these must hold the wanted key before RFQP2
            // runs. The body is entered only while getStatus(2) differs from 101, and the break at
            // its end limits it to one pass. If the status is 101 at once, every attribute keeps
            // its previous value and E12QP2 is skipped, but the cursor is still closed and WBQP0
            // still runs.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each value is read from index 0 of its H00QP4_ buffer array; the assignment only
               // changes the field in memory, and the client sees it only after the matching
               // AssignAttri call.
               A1652ControlTramiteORSolicitudLandadorId = H00QP4_A1652ControlTramiteORSolicitudLandadorId[0];
               // Where a field has an n-prefixed companion, that flag is copied from the same
               // buffer right after the value, so value and flag always come from the same row.
               // A1652 and A530 are stored in memory but are not sent to the client in this
               // method.
               n1652ControlTramiteORSolicitudLandadorId = H00QP4_n1652ControlTramiteORSolicitudLandadorId[0];
               A530ControlTramiteOREstatus = H00QP4_A530ControlTramiteOREstatus[0];
               A1494ControlTramiteORPredioLoteCUP = H00QP4_A1494ControlTramiteORPredioLoteCUP[0];
               n1494ControlTramiteORPredioLoteCUP = H00QP4_n1494ControlTramiteORPredioLoteCUP[0];
               // AssignAttri sends the value to the client under the attribute's name, with
               // sPrefix qualifying it for this component instance. String attributes are passed
               // unchanged, while numbers and dates are first turned into text.
               AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
               A1493ControlTramiteORPredioManzanaCUP = H00QP4_A1493ControlTramiteORPredioManzanaCUP[0];
               n1493ControlTramiteORPredioManzanaCUP = H00QP4_n1493ControlTramiteORPredioManzanaCUP[0];
               AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
               A565ControlTramiteORPredioCodigoPostal = H00QP4_A565ControlTramiteORPredioCodigoPostal[0];
               // Numeric attributes pass through StringUtil.LTrimStr(value, length, 0), which
               // writes the value with the given length and no decimals, then trims the leading
               // blanks; a postal code of 4510 is sent as "4510", not " 4510".
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A564ControlTramiteORPredioNumInt = H00QP4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A563ControlTramiteORPredioNumExt = H00QP4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A562ControlTramiteORPredioCalle = H00QP4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A553ControlTramiteORPredioContribuyenteNombre = H00QP4_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A545ControlTramiteORSolicitanteAddress = H00QP4_A545ControlTramiteORSolicitanteAddress[0];
               AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               A543ControlTramiteORSolicitanteOficinaPhone = H00QP4_A543ControlTramiteORSolicitanteOficinaPhone[0];
               AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A542ControlTramiteORSolicitanteEmail = H00QP4_A542ControlTramiteORSolicitanteEmail[0];
               AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A523ControlTramiteORSolicitanteRFC = H00QP4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A522ControlTramiteORSolicitanteTipoPersona = H00QP4_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A521ControlTramiteORSolicitanteNombreCompleto = H00QP4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A472CatTramitesDUVarianteVersionId = H00QP4_A472CatTramitesDUVarianteVersionId[0];
               // The length given to LTrimStr depends on the field: 3 for the version, variant and
               // fraction-block ids, 5 for the postal codes and fraction lot, 8 for the person and
               // procedure ids, and 16 for the property id.
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A544ControlTramiteORSolicitanteMovilPhone = H00QP4_A544ControlTramiteORSolicitanteMovilPhone[0];
               AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = H00QP4_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = H00QP4_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
               AssignAttri(sPrefix, false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = H00QP4_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = H00QP4_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
               AssignAttri(sPrefix, false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
               A1644ControlTramiteORSolicitanteNombres = H00QP4_A1644ControlTramiteORSolicitanteNombres[0];
               n1644ControlTramiteORSolicitanteNombres = H00QP4_n1644ControlTramiteORSolicitanteNombres[0];
               AssignAttri(sPrefix, false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
               A520ControlTramiteORSolicitantePersonaId = H00QP4_A520ControlTramiteORSolicitantePersonaId[0];
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A849ControlTramiteORSolicitanteComprador = H00QP4_A849ControlTramiteORSolicitanteComprador[0];
               n849ControlTramiteORSolicitanteComprador = H00QP4_n849ControlTramiteORSolicitanteComprador[0];
               AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               A534ControlTramiteORSolicitaPropietarioSiNo = H00QP4_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A546ControlTramiteORPropietarioRFC = H00QP4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00QP4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H00QP4_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A1489ControlTramiteORPredioFracManzana = H00QP4_A1489ControlTramiteORPredioFracManzana[0];
               n1489ControlTramiteORPredioFracManzana = H00QP4_n1489ControlTramiteORPredioFracManzana[0];
               AssignAttri(sPrefix, false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               A1488ControlTramiteORPredioFracLote = H00QP4_A1488ControlTramiteORPredioFracLote[0];
               n1488ControlTramiteORPredioFracLote = H00QP4_n1488ControlTramiteORPredioFracLote[0];
               AssignAttri(sPrefix, false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               A894ControlTramiteORPredioEditaCodigoPostal = H00QP4_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = H00QP4_n894ControlTramiteORPredioEditaCodigoPostal[0];
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A847ControlTramiteORPredioEditaColonia = H00QP4_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00QP4_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A893ControlTramiteORPredioEditaNumInt = H00QP4_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = H00QP4_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A892ControlTramiteORPredioEditaNumExt = H00QP4_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = H00QP4_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A891ControlTramiteORPredioEditaCalle = H00QP4_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H00QP4_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A550ControlTramiteORPredioCveCatastral = H00QP4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A535ControlTramiteORAltaFecha = H00QP4_A535ControlTramiteORAltaFecha[0];
               // The date is turned into text by context.localUtil using the "99/99/9999" picture,
               // which gives two digits, two digits and four digits separated by slashes.
               AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A470CatTramitesDUVarianteDescripcion = H00QP4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A461CatTramitesDUDescripcion = H00QP4_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00QP4_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A460CatTramitesDUVarianteID = H00QP4_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A459CatTramitesDUId = H00QP4_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A549ControlTramiteORPredioId = H00QP4_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00QP4_n549ControlTramiteORPredioId[0];
               // A549 is an input to obtenerpredicolonianombre, so it must be read before the
               // colony lookup below; a 16-digit id is sent as text of up to 16 characters.
               AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               A898ControlTramiteORPredioEditaLocalidad = H00QP4_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = H00QP4_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = H00QP4_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = H00QP4_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A546ControlTramiteORPropietarioRFC = H00QP4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00QP4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = H00QP4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A522ControlTramiteORSolicitanteTipoPersona = H00QP4_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A521ControlTramiteORSolicitanteNombreCompleto = H00QP4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A1494ControlTramiteORPredioLoteCUP = H00QP4_A1494ControlTramiteORPredioLoteCUP[0];
               n1494ControlTramiteORPredioLoteCUP = H00QP4_n1494ControlTramiteORPredioLoteCUP[0];
               AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
               A1493ControlTramiteORPredioManzanaCUP = H00QP4_A1493ControlTramiteORPredioManzanaCUP[0];
               n1493ControlTramiteORPredioManzanaCUP = H00QP4_n1493ControlTramiteORPredioManzanaCUP[0];
               AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
               A565ControlTramiteORPredioCodigoPostal = H00QP4_A565ControlTramiteORPredioCodigoPostal[0];
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A564ControlTramiteORPredioNumInt = H00QP4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A563ControlTramiteORPredioNumExt = H00QP4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A562ControlTramiteORPredioCalle = H00QP4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A553ControlTramiteORPredioContribuyenteNombre = H00QP4_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A550ControlTramiteORPredioCveCatastral = H00QP4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A461CatTramitesDUDescripcion = H00QP4_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00QP4_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = H00QP4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The three lookups share the temporary GXt_char1. It is loaded with the
               // attribute's current value, filled through the procedure's out parameter, then
               // copied back into the attribute and sent to the client. All three read A7CveFteMT
               // and fields of this row, so they must stay after the row copy.
               GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
               // The colony name is derived from A7CveFteMT and the property id A549 read above.
               new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
               A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
               AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
               // The municipality name is derived from A7CveFteMT and the edited municipality A897
               // of this row.
               new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
               A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
               AssignAttri(sPrefix, false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
               GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
               // The locality name needs both A897 and A898, so both must already hold this row's
               // values when the lookup runs.
               new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
               A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
               AssignAttri(sPrefix, false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
               // E12QP2 runs once, after every attribute of the row and all three derived names
               // are set, so it sees this row's values. The break that follows makes sure no
               // second row is read.
               E12QP2 ();
               /* Only the first record is used. */
               break;
            }
            // Cursor 2 is closed whether or not a row was read, and this happens before WBQP0
            // renders the component.
            pr_default.close(2);
            // WBQP0 runs only after the attributes and derived names are set, so the render step
            // works from the loaded values.
            WBQP0( ) ;
         }
      }

      /// <summary>
      /// The body is empty, so calling it sends nothing and changes no state.
      /// </summary>
      protected void send_integrity_lvl_hashesQP2( )
      {
      }

      /// <summary>
      /// Sets values the component needs before its formulas run: the program name, a zero error
      /// code and the disabled state of the cadastral-key field.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV14Pgmname is set again to the qualified name on every call, so it never keeps a value
         // from an earlier call.
         AV14Pgmname = "CALQUE.ControlTramiteORRevisionEstudiosTecnicosGeneral";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Enabled is set to 0, which makes the cadastral-key field non-editable. The value is
         // kept in edtavPrediocvecatastral_Enabled and is also sent to the client in the next
         // step.
         edtavPrediocvecatastral_Enabled = 0;
         // AssignProp sends the Enabled property as the text "0" for the control named by
         // edtavPrediocvecatastral_Internalname, qualified by sPrefix, so the client shows the
         // same state that the server holds.
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

   }

}
