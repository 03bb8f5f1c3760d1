/*
 * Recomputes derived amounts and screen state for a licence incorporation request after its record
 * is loaded. Each changed attribute or control property is pushed out through AssignAttri or
 * AssignProp right after it is set. The base amount and the concession folio come from the
 * procedures obtenerimporteincorporacionlicencia and pobtienefolioconcesionzofed, through the
 * shared temporaries GXt_decimal1 and GXt_char2. The "Per" type drives visibility and enabling of
 * the validity fields. Dependent lists are refreshed parent first, and the garbage total and
 * IsSucursalLicencia default are settled last.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no early exit, so every step below happens on each call; later
      /// steps read attributes set by earlier ones.
      /// </summary>
      protected void OnLoadActions3C122( )
      {
         // Copies the current total into O1202 before anything here changes, and clears the n1202
         // flag so the value is treated as present.
         O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         // LTrimStr(value, 16, 2) formats with two decimals and strips leading padding, so 1234.5
         // is sent as "1234.50".
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
         // The seed value is never read by the procedure because the parameter is out; the amount
         // is fully recalculated from source, giro, type, year value and the INAPAM flag.
         GXt_decimal1 = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
         new obtenerimporteincorporacionlicencia(context ).execute(  AV67CveFteMT,  A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId,  A1152LicenciasFuncionamientoSolicitudIncorporacionTipo,  AV70inCveEjeMT,  A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, out  GXt_decimal1) ;
         A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = GXt_decimal1;
         AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
         // Both list helpers receive A7CveFteMT, so their options follow the source value of the
         // loaded record.
         GXATIPOSZONASID_html3C122( A7CveFteMT) ;
         GXATIPOSESTABLECIMIENTOSID_html3C122( A7CveFteMT) ;
         GXt_char2 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
         // The concession folio is looked up from A7CveFteMT and the ZOFED id on every load,
         // replacing whatever A1146 held.
         new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char2) ;
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char2;
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
         // In "DSP" mode the prompt link is blank, so the lookup cannot be opened. Otherwise
         // A7CveFteMT is right-trimmed, has each ' turned into \' so it cannot break the
         // JavaScript string, then value-encoded. For example "AB'C  " becomes AB\'C before
         // encoding. PREDIOID is bound inout and PREDIOCVECATASTRAL out.
         imgprompt_223_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"'" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( A7CveFteMT), "'", "\\'")) + "'" + ",{Ctrl:gx.dom.el('"+"PREDIOID"+"'), id:'"+"PREDIOID"+"'"+",IOType:'inout'}" + "," + "{Ctrl:gx.dom.el('"+"PREDIOCVECATASTRAL"+"'), id:'"+"PREDIOCVECATASTRAL"+"'"+",IOType:'out'}" + "],null,'', false,false);");
         // Visible is 1 only when the type is exactly "Per" under StrCmp; any other value,
         // including blank, gives 0.
         edtSIncorporacionPermisoVigenciaDe_Visible = (((StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0) ? 1 : 0));
         AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), true);
         // Toggling the wrapping cell's class along with the field hides its layout slot too, not
         // just the input.
         if ( ! (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0) )
         {
            divSincorporacionpermisovigenciade_cell_Class = "Invisible";
            AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 )
            {
               divSincorporacionpermisovigenciade_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
               AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
            }
         }
         // Same rule as the start-date field, applied to the end-date field and its cell.
         edtSIncorporacionPermisoVigenciaHasta_Visible = (((StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0) ? 1 : 0));
         AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), true);
         if ( ! (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0) )
         {
            divSincorporacionpermisovigenciahasta_cell_Class = "Invisible";
            AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 )
            {
               divSincorporacionpermisovigenciahasta_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
               AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
            }
         }
         // Once the type is "Per" the type combo is disabled; nothing in this method re-enables it
         // for other types.
         if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 0;
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled), 5, 0), true);
         }
         // Localities are filtered by municipality, and colonies by municipality plus locality, so
         // the lists are rebuilt in that parent-to-child order.
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
         // With a positive control count the total is unit amount times count, e.g. 150 × 3 = 450.
         // A count of zero or below leaves the total equal to the unit amount, 150.
         if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura > Convert.ToDecimal( 0) )
         {
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura*A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura;
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
         }
         else
         {
            if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura <= Convert.ToDecimal( 0) )
            {
               A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
               AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
            }
            else
            {
               A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
               AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
            }
         }
         // RTrim makes a spaces-only value count as empty. The "L" default is applied only when
         // inserting with Gx_BScreen at 0.
         if ( (IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia))) && ( Gx_BScreen == 0 ) )
         {
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         }
         else
         {
            // Outside that default case, a record with IsMatriz "S" is forced to "L". Any other
            // record keeps its stored IsSucursalLicencia.
            if ( StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "S")==0 )
            {
               A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
               n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
               AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            }
         }
      }
   }
}
