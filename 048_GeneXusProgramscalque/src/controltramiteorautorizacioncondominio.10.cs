/*
 * Recomputes the derived fields of a loaded authorization control record and pushes each one to
 * the client through AssignAttri, formatted as text. The method first keeps copies of the loaded
 * manual rights amount and square-meter sum. It then builds the property location and fills
 * display names and counters by calling one procedure per field. It reads the terrain square
 * meters through cursor 8 and finally works out the sanction, rights and total amounts. The order
 * matters: A620 and A613 must be set before A621 sums them, and the folio call may rewrite the key
 * fields that the later counter lookups use.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      protected void OnLoadActions6W186( )
      {
         // Keeps the loaded amount in the O-prefixed field and clears its n-flag, so the value
         // counts as present; LTrimStr formats it with length 16 and 2 decimals, so 1234.5 is sent
         // as "1234.50".
         O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // When the interior number is not blank, the location becomes street, " # ", exterior
         // number and " - " plus the interior number; for example "Juarez", "12", "A" gives
         // "Juarez # 12 - A", and the interior number is not trimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With no interior number the suffix is dropped, so "Juarez" and "12" give "Juarez
               // # 12".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         GXACATTRAMITESDUID_html6W186( A7CveFteMT) ;
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         // The locality name depends on both the edited municipality and the edited locality
         // values, while the municipality name below uses only the municipality.
         new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colony name and the person key both come from the property id under A7CveFteMT, and
         // each procedure returns its result through its out parameter.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T006W13 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Any status other than 101 takes the fetched row's terrain sum and its null flag; status
         // 101 leads to the else branch, which sets the sum to 0 and marks it non-null, so the
         // client always gets a number with 4 decimals.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006W13_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006W13_n900ControlTramiteORSumaM2Terreno[0];
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         // The cursor is closed after either branch so that index 8 can be opened again on the
         // next load.
         pr_default.close(8);
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanction amount is based on the procedure, variant and version ids and on the
         // square-meter sum A557, not on the terrain sum just read.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The manual total adds A1095, not the computed sanction A620; for example 100.00 manual
         // rights plus 25.50 gives 125.50.
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte + A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         GXt_int2 = A2026ControlTramiteORContadorCancelacion;
         new obtenernumerocancelacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A2026ControlTramiteORContadorCancelacion = GXt_int2;
         AssignAttri("", false, "A2026ControlTramiteORContadorCancelacion", StringUtil.LTrimStr( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0));
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         // The entity key and the record id are passed by ref, so the folio procedure can change
         // them. They are sent to the client again right away, and the counter lookups that follow
         // use the values the procedure leaves in them.
         new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         // The participation, level and cancellation counters all share the GXt_int2 temporary and
         // are formatted with length 6 and no decimals.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // A613 is read right after this call, first copied to its O-prefixed field and then
         // summed, so the call must come before the total below.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is the rights amount plus the computed sanctions; for example 300.00 plus
         // 50.00 gives 350.00.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         GXt_char1 = A2035ControlTramiteORSolicitanteMunicipioFormula;
         // The applicant's municipality, locality and colony names are looked up only by the
         // applicant person id, without A7CveFteMT.
         new obtienenombremunicipiopersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2035ControlTramiteORSolicitanteMunicipioFormula = GXt_char1;
         AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", A2035ControlTramiteORSolicitanteMunicipioFormula);
         GXt_char1 = A2034ControlTramiteORSolicitanteLocalidadFormula;
         new obtienenombrelocalidadpersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2034ControlTramiteORSolicitanteLocalidadFormula = GXt_char1;
         AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", A2034ControlTramiteORSolicitanteLocalidadFormula);
         GXt_char1 = A2033ControlTramiteORSolicitanteColoniaFormula;
         new obtienenombrecoloniapersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2033ControlTramiteORSolicitanteColoniaFormula = GXt_char1;
         AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", A2033ControlTramiteORSolicitanteColoniaFormula);
      }

   }

}
