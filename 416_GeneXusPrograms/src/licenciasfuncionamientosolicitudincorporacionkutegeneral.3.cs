/*
 * Prepares a web component's state before its formulas run. It resets the error code, fills the
 * locality, colony, main business line, zone type and establishment type lists, then looks up the
 * descriptions for the selected business line, zone type and establishment type and the total
 * amount of the secondary business lines. Each cursor is keyed by A7CveFteMT plus the selected id,
 * is read and then closed by its number. Every value is pushed to the page through AssignAttri
 * under sPrefix.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesGE2( )
      {
      }

      protected void before_start_formulas( )
      {
         AV14Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral";
         // Resets the error code to zero before the list fills and cursor reads below.
         context.Gx_err = 0;
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_htmlGE2( ) ;
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_htmlGE2( ) ;
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_htmlGE2( ) ;
         /* Using cursor H00GE14 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
         // Takes the description from the first row the cursor returned.
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = H00GE14_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
         AssignAttri(sPrefix, false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
         pr_default.close(10);
         // The zone and establishment type lists take A7CveFteMT, the same key every cursor here
         // receives first.
         GXATIPOSZONASID_htmlGE2( A7CveFteMT) ;
         /* Using cursor H00GE15 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A1134TiposZonasId});
         A1228TiposZonasDescripcion = H00GE15_A1228TiposZonasDescripcion[0];
         AssignAttri(sPrefix, false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
         pr_default.close(11);
         GXATIPOSESTABLECIMIENTOSID_htmlGE2( A7CveFteMT) ;
         /* Using cursor H00GE16 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
         A1230TiposEstablecimientosDescripcion = H00GE16_A1230TiposEstablecimientosDescripcion[0];
         AssignAttri(sPrefix, false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
         pr_default.close(12);
         /* Using cursor H00GE18 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // Status 101 is treated as no row found. The total then falls back to zero and is marked
         // not null, so the page shows 0.00 instead of an empty value.
         if ( (pr_default.getStatus(13) != 101) )
         {
            A1202LicenciasGirosSecundariosImporteTotal = H00GE18_A1202LicenciasGirosSecundariosImporteTotal[0];
            n1202LicenciasGirosSecundariosImporteTotal = H00GE18_n1202LicenciasGirosSecundariosImporteTotal[0];
            // LTrimStr formats the amount with two decimals, up to 16 long and left-trimmed, so
            // 1500.5 becomes 1500.50.
            AssignAttri(sPrefix, false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
         }
         else
         {
            A1202LicenciasGirosSecundariosImporteTotal = 0;
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri(sPrefix, false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
         }
         pr_default.close(13);
      }
   }

}
