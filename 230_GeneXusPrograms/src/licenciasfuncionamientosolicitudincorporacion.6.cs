/*
 * Recomputes derived fields of an incorporation request when a record loads, and sends each new
 * value to the client with AssignAttri. It keeps the loaded secondary-business total as a prior
 * value and fetches the concession folio from a procedure keyed by the fee source and zone id. It
 * then derives the garbage total from the unit amount and the control number. Decimals are
 * formatted with LTrimStr at each field's length and scale.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Programs;
using GeneXus.Programs.reportes;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnLoadActions3B122( )
      {
         // Copies the loaded total into the O-prefixed field before anything else can change it,
         // and clears the null flag because the field now holds a loaded value.
         O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
         // GXt_char1 starts as the current folio and is overwritten through the procedure's out
         // parameter; the two inputs are sent back to the client after the call.
         GXt_char1 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
         new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char1;
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
         // Example: a unit amount of 150.00 with control number 3 gives a total of 450.00, while a
         // control number of 0 or below makes the total equal the unit amount.
         if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura > Convert.ToDecimal( 0) )
         {
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura*A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura;
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
         }
         else
         {
            if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura <= Convert.ToDecimal( 0) )
            {
               A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
               AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
            }
            else
            {
               A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
               AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
            }
         }
      }

   }

}
