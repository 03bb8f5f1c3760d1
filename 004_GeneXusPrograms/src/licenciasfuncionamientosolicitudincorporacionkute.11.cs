/*
 * Re-validates one license incorporation request on the web form and refreshes the values that
 * depend on it. The importe and the concession folio are recalculated through procedures. Cursors
 * in pr_default slots 5 to 15 look up the referenced rows and copy their descriptive columns into
 * the A-prefixed attribute fields. The method then sets the visibility of the permit-period
 * fields, checks the required fields and the allowed values, works out the basura total and
 * defaults the sucursal-licencia type. Each failed check adds a message to GX_msglist, sets
 * AnyError to 1 and moves GX_FocusControl, but the checks keep running, so one pass can collect
 * many errors.
 */
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web;
using System.Web.Hosting;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every lookup and rule in a fixed order: computed values first, then foreign-key
      /// reads, dropdown rebuilds, range and required checks, derived totals and defaults. Nothing
      /// returns early, so a failure in one step never skips the later ones. When several checks
      /// fail, GX_FocusControl ends on the control of the last one.
      /// </summary>
      protected void CheckExtendedTable3C122( )
      {
         // The dirty flag is cleared before standaloneModal runs and set back right after. Later
         // steps set it again whenever they change a value themselves.
         nIsDirty_122 = 0;
         // Gx_BScreen is 1 while this method runs and is sent to the form. The IsSucursalLicencia
         // default near the end is only applied when Gx_BScreen is 0 at that point.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Called before the importe and the lookups, so any mode-dependent setup it performs is
         // in place for the checks that follow.
         standaloneModal( ) ;
         nIsDirty_122 = 1;
         // The temporary is seeded with the current importe because the procedure returns the
         // result only through its out parameter.
         GXt_decimal1 = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
         // The fee depends on the giro principal, the license Tipo and AplicaINAPAM, plus the
         // variables AV67CveFteMT and AV70inCveEjeMT rather than record attributes. AplicaINAPAM
         // feeds this call before its own range check further down, so an invalid value still
         // reaches the calculation.
         new obtenerimporteincorporacionlicencia(context ).execute(  AV67CveFteMT,  A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId,  A1152LicenciasFuncionamientoSolicitudIncorporacionTipo,  AV70inCveEjeMT,  A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, out  GXt_decimal1) ;
         A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = GXt_decimal1;
         // Amounts are published as text with 16 digits and 2 decimals, e.g. 1250.5 becomes
         // "1250.50".
         AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
         /* Using cursor T003C7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
         // Every lookup below treats status 101 as a missing row. It records a ForeignKeyNotFound
         // message against CVEFTEMT, sets AnyError and focuses the CveFteMT field. This person
         // lookup has no empty-key guard, so any miss is reported.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fetched columns are copied from slot 0 of the cursor buffers whatever status the
         // read returned.
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003C7_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
         AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003C7_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
         AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003C7_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
         AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003C7_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
         AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
         // FechaNacimiento is loaded into the attribute but, unlike the fields above, is not sent
         // to the form here.
         A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003C7_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
         // Each cursor is closed right after its columns are copied, so the same slot can be
         // executed again on the next validation pass.
         pr_default.close(5);
         /* Using cursor T003C8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // Predio is optional: a missing row is an error only when both CveFteMT and PredioId
            // are set. With PredioId 0 no message is raised even though the read finds nothing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)))|| (0==A223PredioId) ) )
            {
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The cadastral key and street shown beside the predio come from this lookup. The predio
         // prompt link built below writes PREDIOCVECATASTRAL too.
         A263PredioCveCatastral = T003C8_A263PredioCveCatastral[0];
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         A268PredioCalle = T003C8_A268PredioCalle[0];
         AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
         pr_default.close(6);
         /* Using cursor T003C9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // Categories follow the same optional rule: a category id of 0 or a blank CveFteMT
            // suppresses the not-found message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)))|| (0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ) )
            {
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Incorporacion Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003C9_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
         AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
         pr_default.close(7);
         /* Using cursor T003C10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
         // The giro principal lookup has no empty-key guard, so every miss is reported. A zero id
         // is also reported as a required field further down.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Giros Comerciales Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003C10_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
         AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
         pr_default.close(8);
         /* Using cursor T003C11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1229OficinasFiscalesNombre = T003C11_A1229OficinasFiscalesNombre[0];
         AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
         pr_default.close(9);
         /* Using cursor T003C12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1230TiposEstablecimientosDescripcion = T003C12_A1230TiposEstablecimientosDescripcion[0];
         AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
         pr_default.close(10);
         /* Using cursor T003C13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A1134TiposZonasId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1228TiposZonasDescripcion = T003C13_A1228TiposZonasDescripcion[0];
         AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
         pr_default.close(11);
         /* Using cursor T003C14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // No message is raised when the uso id is 0 or CveFteMT is blank.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)))|| (0==A1138LicenciasFuncionamientoSolicitudIncorUsoId) ) )
            {
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incor Uso Desc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003C14_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
         AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
         pr_default.close(12);
         // Both dropdowns are rebuilt for the current CveFteMT, so their option lists match the
         // key that the lookups above just used.
         GXATIPOSZONASID_html3C122( A7CveFteMT) ;
         GXATIPOSESTABLECIMIENTOSID_html3C122( A7CveFteMT) ;
         nIsDirty_122 = 1;
         // The concession folio is recalculated from CveFteMT and the Zofed id on every pass. The
         // temporary is seeded with the current folio.
         GXt_char2 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
         new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char2) ;
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char2;
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
         // In display mode (Gx_mode "DSP") the predio prompt link is empty. Otherwise it opens
         // predioprompt.aspx with CveFteMT, single quotes escaped as \' before encoding, and
         // passes PREDIOID in and out and PREDIOCVECATASTRAL out only.
         imgprompt_223_Link = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( A7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('PREDIOID'), id:'PREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('PREDIOCVECATASTRAL'), id:'PREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
         /* Using cursor T003C18 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // A status other than 101 means a row came back, so the total and its null flag are taken
         // from it.
         if ( (pr_default.getStatus(15) != 101) )
         {
            A1202LicenciasGirosSecundariosImporteTotal = T003C18_A1202LicenciasGirosSecundariosImporteTotal[0];
            n1202LicenciasGirosSecundariosImporteTotal = T003C18_n1202LicenciasGirosSecundariosImporteTotal[0];
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
         }
         else
         {
            // With no secondary giros the total becomes 0 and its null flag is cleared, so it is
            // stored as zero rather than null.
            nIsDirty_122 = 1;
            A1202LicenciasGirosSecundariosImporteTotal = 0;
            n1202LicenciasGirosSecundariosImporteTotal = false;
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
         }
         pr_default.close(15);
         // Tipo must be exactly one of Lic, Per, Sar, Anu, Pro or Apo. Any other value, including
         // empty, raises OutOfRange and focuses the Tipo combo.
         if ( ! (((StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Lic")==0)||(StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0)||(StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Sar")==0)||(StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Anu")==0)||(StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Pro")==0)||(StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Apo")==0)) ) )
         {
            GX_msglist.addItem("Campo Tipo de Licencia fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The permit-validity start field is visible only when Tipo is "Per". Visible is sent as
         // 0 or 1.
         edtSIncorporacionPermisoVigenciaDe_Visible = (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")!=0) ? 0 : 1;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), true);
         if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") != 0 )
         {
            // For any Tipo other than "Per" the surrounding cell is hidden as well, so its layout
            // space disappears too.
            divSincorporacionpermisovigenciade_cell_Class = "Invisible";
            AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 )
         {
            // For "Per" the cell gets the normal grid classes and the field shows in a
            // quarter-width column on small screens and up.
            divSincorporacionpermisovigenciade_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
            AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
         }
         // The validity end field follows the same rule as the start field: visible only for
         // "Per".
         edtSIncorporacionPermisoVigenciaHasta_Visible = (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")!=0) ? 0 : 1;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), true);
         if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") != 0 )
         {
            divSincorporacionpermisovigenciahasta_cell_Class = "Invisible";
            AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 )
         {
            divSincorporacionpermisovigenciahasta_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
            AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
         }
         // Once Tipo is "Per" the Tipo combo is disabled. No step in this method enables it again.
         if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") == 0 )
         {
            cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 0;
            AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled), 5, 0), true);
         }
         // An empty Tipo gets a second, "required" message on top of the out-of-range one above.
         // For example, Tipo "" yields both messages, and focus stays on the Tipo combo.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo de Licencia", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Status accepts only A, B or S. Because there is no empty-value alternative, a blank
         // status is reported as out of range.
         if ( ! ( ((StringUtil.StrCmp(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, "A")==0)||(StringUtil.StrCmp(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, "B")==0)||(StringUtil.StrCmp(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, "S")==0) ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An unset date (DateTime.MinValue) is accepted. Any set date must be on or after
         // 1753-01-01, e.g. 1700-05-01 is rejected.
         if ( ! ( (DateTime.MinValue==A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja) || ( A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Baja fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The suspension date uses the same rule: empty, or on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion) || ( A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Suspención fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // RTrim runs before the emptiness test, so a name made only of spaces counts as missing.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Nombre Comercial", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An establishment-type id of 0 counts as not chosen.
         if ( 0 == A1133TiposEstablecimientosId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo de Establecimiento", "", "", "", "", "", "", "", ""), 1, "TIPOSESTABLECIMIENTOSID");
            AnyError = 1;
            GX_FocusControl = dynTiposEstablecimientosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003C15 */
         pr_default.execute(13, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // Both location lookups report against the Pais field and focus it, even when a lower
            // part of the key is the one that failed.
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The locality name comes from the six-part lookup. The colonia name and postal code come
         // from the seven-part one below.
         A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003C15_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
         AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
         pr_default.close(13);
         /* Using cursor T003C16 */
         pr_default.execute(14, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003C16_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
         AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
         A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003C16_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
         // The postal code is published as an integer up to 5 digits with no decimals.
         AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
         pr_default.close(14);
         // The locality dropdown is rebuilt from the municipio, and the colonia dropdown from
         // municipio and locality. This keeps the cascading lists in step with the parent values
         // just validated.
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
         // Localidad and Colonia are also required on their own, in addition to the lookups above.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Localidad", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD");
            AnyError = 1;
            GX_FocusControl = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Cve de colonia", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA");
            AnyError = 1;
            GX_FocusControl = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Exterior number, cross street and Telefono1 are required text fields. A value of only
         // spaces fails after RTrim.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Número Exterior", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONUMEXTERIOR");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Entre la Calle", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTRELACALLE");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Teléfono 1", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOTELEFONO1");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A giro principal id of 0 counts as missing. The importe procedure at the top has
         // already run with that 0.
         if ( 0 == A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Giro Principal", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID");
            AnyError = 1;
            GX_FocusControl = dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Control level must be one of the integers 0 to 5. For example 6 or -1 is out of range.
         if ( ! ( (A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl==0) || (A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl==1) || (A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl==2) || (A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl==3) || (A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl==4) || (A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl==5) ) )
         {
            GX_msglist.addItem("Campo Nivel de Control fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELCONTROL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Venta de alcohol accepts S, N or a single space.
         if ( ! ( (StringUtil.StrCmp(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, "S")==0)||(StringUtil.StrCmp(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, "N")==0)||(StringUtil.StrCmp(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, " ")==0) ) )
         {
            GX_msglist.addItem("Campo ¿Venta de Alcohol? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCONVENTAALCOHOL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Alcohol level must be 0, 1 or 2.
         if ( ! ( (A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol==0) || (A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol==1) || (A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol==2) ) )
         {
            GX_msglist.addItem("Campo Nivel de Alcohol fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELALCOHOL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Zero employees counts as not entered, so at least one job must be declared.
         if ( 0 == A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Número de Empleos Generados", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROEMPLEOSGENERADOS");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The operation start date must be unset or on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion) || ( A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Inicio de Operación fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAINICIOOPERACION");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An unset start date fails twice more: once as required and once through the warning
         // below. An empty date therefore yields two messages for the same field.
         if ( DateTime.MinValue==A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Inicio de Operación", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAINICIOOPERACION");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( DateTime.MinValue==A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion )
         {
            // Although the text reads as a warning, it sets AnyError like every other failure.
            GX_msglist.addItem("Advertencia. Se debe introducir una fecha de Fecha de Operacion. ", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAINICIOOPERACION");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The basura total scales with the control count. For example, an ImporteBasura of 150.00
         // with a count of 3 gives a total of 450.00.
         if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura > Convert.ToDecimal(0) )
         {
            nIsDirty_122 = 1;
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura * (decimal)(A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura);
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
         }
         else if ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura <= Convert.ToDecimal(0) )
         {
            nIsDirty_122 = 1;
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
         }
         else
         {
            nIsDirty_122 = 1;
            A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
            AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
         }
         // Authorized days, opening hour, closing hour and establishment remarks are required
         // text. "De" and "A" are the field captions used in the messages.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Días de Horario Autorizado", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODIASHORARIOAUTORIZADO");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "De", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORAAPERTURA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "A", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOHORACIERRE");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Observaciones del Establecimiento", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOOBSERVACIONES");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The importe computed at the top is required to be non-zero. If the fee procedure
         // returns 0, this message appears even though the user never typed the amount.
         if ( Convert.ToDecimal(0) == A1197LicenciasFuncionamientoSolicitudIncorporacionImporte )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Importe de Licencia", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTE");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // CobrarBasura must be exactly N or S. Unlike the optional flags that follow, an empty
         // value is not accepted.
         if ( ! ( (StringUtil.StrCmp(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, "N")==0)||(StringUtil.StrCmp(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, "S")==0) ) )
         {
            GX_msglist.addItem("Campo Cobrar basura fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURA");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // CobrarLicencia accepts N, S or an empty value.
         if ( ! ( ( (StringUtil.StrCmp(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, "N")==0)||(StringUtil.StrCmp(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, "S")==0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia)) ) )
         {
            GX_msglist.addItem("Campo Cobrar licencia fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARLICENCIA");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Uso de suelo and fisonomía dates follow the same unset-or-from-1753 rule as the other
         // dates.
         if ( ! ( (DateTime.MinValue==A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha) || ( A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha para Uso de Suelo fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSOSUELOFECHA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha) || ( A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Fisonomía fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFISONOMIAFECHA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // TieneClaveCatastral and OpcHorario accept N, S or empty.
         if ( ! ( ( (StringUtil.StrCmp(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, "N")==0)||(StringUtil.StrCmp(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, "S")==0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral)) ) )
         {
            GX_msglist.addItem("Campo ¿Tiene Clave Catastral? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIENECLAVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Riesgo accepts B, A, M or empty.
         if ( ! ( ( (StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "B")==0)||(StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "A")==0)||(StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "M")==0)||(StringUtil.StrCmp(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, "")==0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo)) ) )
         {
            GX_msglist.addItem("Campo Riesgo fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRIESGO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( (StringUtil.StrCmp(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, "N")==0)||(StringUtil.StrCmp(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, "S")==0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario)) ) )
         {
            GX_msglist.addItem("Campo Horario Opcional fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOPCHORARIO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Uso destino is required free text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Uso Destino", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCUSODESTINO");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // IsMatriz accepts N, S or empty. Its value also drives the IsSucursalLicencia default
         // below.
         if ( ! ( ( (StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "N")==0)||(StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "S")==0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) ) )
         {
            GX_msglist.addItem("Campo ¿Es Matriz? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Geolocation must be empty or "latitude, longitude" written with decimal points.
         // Latitude may be up to 90.0 and longitude up to 180.0. "45.5, -120.25" matches, "45,
         // -120" fails for lack of decimals, and "90.5, 10.0" fails.
         if ( ! ( GxRegex.IsMatch(A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation,"^\\s*(-?([0-8]?[0-9]\\.{1}\\d+|90\\.{1}0+)\\s*,\\s*-?([0-9]{1,2}\\.{1}\\d+|1[0-7][0-9]\\.{1}\\d+|180\\.{1}0+)\\s*)?$") || String.IsNullOrEmpty(StringUtil.RTrim( A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation)) ) )
         {
            // The geolocation error is attached to no field name and does not move the focus.
            GX_msglist.addItem("El valor de Ubicación Geográfica no coincide con el patrón especificado", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // AplicaINAPAM accepts S, N or empty. The importe call at the top has already used it.
         if ( ! ( ( (StringUtil.StrCmp(A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, "S")==0)||(StringUtil.StrCmp(A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, "N")==0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM)) ) )
         {
            GX_msglist.addItem("Campo Solicitar descuento INAPAM fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONAPLICAINAPAM");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // FechaAlta is required, but its message is attached to no field name and the focus is
         // not moved.
         if ( DateTime.MinValue==A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Alta", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // On insert, an empty IsSucursalLicencia defaults to "L" when Gx_BScreen is 0. The null
         // flag is cleared so the value is kept.
         if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia)) ) && ( Gx_BScreen == 0 ) )
         {
            nIsDirty_122 = 1;
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         }
         else if ( StringUtil.StrCmp(A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, "S") == 0 )
         {
            nIsDirty_122 = 1;
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
            AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         }
         // The final value must be L, S or empty. A default applied just above always passes this
         // check.
         if ( ! ( ( (StringUtil.StrCmp(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, "L")==0)||(StringUtil.StrCmp(A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, "S")==0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia)) ) )
         {
            GX_msglist.addItem("Campo Tipo de Licencia (No Matriz) fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISSUCURSALLICENCIA");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
