/*
 * A web component that prepares the transaction context and controls which fields show on a
 * general data panel. GXStart runs the start routine E11GE2. That routine loads the WWP context
 * and then calls S112, which stores a transaction context in the session under "TrnContext".
 * E12GE2 hides a long list of attribute controls. It also toggles the validity-date fields and one
 * group, based on the record type and AV13Cveftemt. The wb_table* methods write nested HTML tables
 * as a chain: each start method opens tags and calls the next one, and the matching "e" methods
 * close those tags in reverse order.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start logic. The returnInSub check lets a subroutine that
      /// sets the flag stop the start sequence early; at present no statement follows the check.
      /// </summary>
      protected void GXStart( )
      {
         // Start routine: loads the WWP context and publishes the transaction context to the
         // session.
         E11GE2 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Fills AV6WWPContext through loadwwpcontext, then runs the 'SETCONTEXTVARS' routine. If
      /// S112 raises returnInSub, the routine stops at that point.
      /// </summary>
      protected void E11GE2( )
      {
         /* Start Routine */
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // S112 does not read AV6WWPContext. It only builds and stores the transaction context.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Empty load hook; it does no work in this component.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// After Trn routine. Every control in the first block is hidden unconditionally. Each hide
      /// is a pair of steps: the local _Visible field is set to 0, then AssignProp sends the same
      /// value to the client as the "Visible" property. LTrimStr formats the number with 5 digits
      /// and 0 decimals, so 0 is sent as "0". The visibility of the permit-validity fields and of
      /// group 4 depends on data.
      /// </summary>
      protected void E12GE2( )
      {
         /* After Trn Routine */
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible = 0;
         // The local field and the client property are set together. If only the field changed,
         // the value sent by AssignProp would no longer match the value this code holds.
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible), 5, 0), true);
         // For combo boxes, visibility is kept on the control object itself rather than in a
         // separate _Visible field, so the value is read back from cmb...Visible.
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible = 0;
         AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible), 5, 0), true);
         edtOficinasFiscalesId_Visible = 0;
         AssignProp(sPrefix, false, edtOficinasFiscalesId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesId_Visible), 5, 0), true);
         edtOficinasFiscalesNombre_Visible = 0;
         AssignProp(sPrefix, false, edtOficinasFiscalesNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesNombre_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible), 5, 0), true);
         // Another combo box, handled the same way as the status combo: Visible is set on the
         // control object and then sent.
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible = 0;
         AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible), 5, 0), true);
         // Combo box again; its visibility is read from the control object when sending.
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible = 0;
         AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible), 5, 0), true);
         edtLicenciasGirosSecundariosImporteTotal_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasGirosSecundariosImporteTotal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasGirosSecundariosImporteTotal_Visible), 5, 0), true);
         edtTiposEstablecimientosDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtTiposEstablecimientosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposEstablecimientosDescripcion_Visible), 5, 0), true);
         edtPredioCveCatastral_Visible = 0;
         AssignProp(sPrefix, false, edtPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Visible), 5, 0), true);
         edtPredioId_Visible = 0;
         AssignProp(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioId_Visible), 5, 0), true);
         edtPredioCalle_Visible = 0;
         AssignProp(sPrefix, false, edtPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPredioCalle_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible), 5, 0), true);
         // The field name has a different letter case ("FUncionamiento") from its neighbours. It
         // must be used exactly as declared.
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible = 0;
         AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible), 5, 0), true);
         // Last combo box in the unconditional block.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible), 5, 0), true);
         edtTiposZonasDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtTiposZonasDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTiposZonasDescripcion_Visible), 5, 0), true);
         // The VigenciaDe field shows only when
         // A1152LicenciasFuncionamientoSolicitudIncorporacionTipo compares equal to "Per". For
         // "Per", Visible becomes 1 and the cell class becomes "col-xs-12 col-sm-3
         // DataContentCell". For any other value, including an empty one, Visible becomes 0 and
         // the cell class becomes "Invisible". Both the field and its surrounding cell are
         // changed, so the hidden field does not leave an empty grid cell behind.
         if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") != 0 )
         {
            edtSIncorporacionPermisoVigenciaDe_Visible = 0;
            AssignProp(sPrefix, false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), true);
            // The class is set on the wrapping cell, not on the field, so the layout slot also
            // disappears.
            divSincorporacionpermisovigenciade_cell_Class = "Invisible";
            AssignProp(sPrefix, false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
         }
         else
         {
            edtSIncorporacionPermisoVigenciaDe_Visible = 1;
            AssignProp(sPrefix, false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), true);
            // This restores the grid classes that give the cell its width. Without them the cell
            // would keep "Invisible" from an earlier pass.
            divSincorporacionpermisovigenciade_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
            AssignProp(sPrefix, false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
         }
         // Same test as the VigenciaDe block, applied to the VigenciaHasta field and its cell.
         // Because both blocks test the same value, the two date fields always end up with the
         // same visibility.
         if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per") != 0 )
         {
            edtSIncorporacionPermisoVigenciaHasta_Visible = 0;
            AssignProp(sPrefix, false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), true);
            divSincorporacionpermisovigenciahasta_cell_Class = "Invisible";
            AssignProp(sPrefix, false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
         }
         else
         {
            edtSIncorporacionPermisoVigenciaHasta_Visible = 1;
            AssignProp(sPrefix, false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), true);
            divSincorporacionpermisovigenciahasta_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
            AssignProp(sPrefix, false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
         }
         // Group 4 is shown only when AV13Cveftemt compares equal to "OPERGOB". For any other
         // value it gets the class "Invisible". This group is hidden or shown only through its
         // class; no Visible property is set for it.
         if ( StringUtil.StrCmp(AV13Cveftemt, "OPERGOB") != 0 )
         {
            grpUnnamedgroup4_Class = "Invisible";
            AssignProp(sPrefix, false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
         }
         else
         {
            // "Group" is the class the group gets when shown. It replaces "Invisible" if an
            // earlier pass hid the group.
            grpUnnamedgroup4_Class = "Group";
            AssignProp(sPrefix, false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
         }
      }

      /// <summary>
      /// 'SETCONTEXTVARS' routine: creates a new transaction context on every call and overwrites
      /// the session entry "TrnContext". Any code that later reads that key sees the values from
      /// the most recent call.
      /// </summary>
      protected void S112( )
      {
         /* 'SETCONTEXTVARS' Routine */
         AV7TrnContext = new SdtWWPTransactionContext(context);
         // AV14Pgmname is recorded as the caller object.
         AV7TrnContext.gxTpr_Callerobject = AV14Pgmname;
         // Caller-on-delete is always false here.
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL is the script name, "?" and the query string. For example,
         // "/app/page.aspx" with "a=1" gives "/app/page.aspx?a=1". An empty query string still
         // leaves a trailing "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "LicenciasFuncionamientoSolicitudIncorporacionLandador";
         // The context is stored as XML with root "WWPTransactionContext" and namespace "Calque",
         // not as an object. Readers must deserialize it with the same root and namespace.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Opens the outer table, its first row and a cell, then hands off to wb_table3_273_GE2 for
      /// the contents. When wbgen is false, nothing is written, but the call chain still runs with
      /// false. That way every start and end routine in the sequence is reached either way.
      /// </summary>
      protected void wb_table2_270_GE2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The table takes the same internal name as both its id and name. The style string is
            // reset to empty just before this call.
            GxWebStd.gx_table_start( context, tblTransactiondetail_tablaubicaciongeo_Internalname, tblTransactiondetail_tablaubicaciongeo_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            /* Table start */
            context.WriteHtmlText( "<tr>") ;
            // This <tr> and <td> stay open here. They are closed in wb_table3_273_GE2e, so the
            // tags must remain paired across the two methods.
            context.WriteHtmlText( "<td class='DataContentCell'>") ;
            wb_table3_273_GE2( true) ;
         }
         else
         {
            wb_table3_273_GE2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// End routine for the inner content. It closes the cell, row and table opened by
      /// wb_table2_270_GE2, then calls wb_table2_270_GE2e. The order reverses the opening order.
      /// </summary>
      protected void wb_table3_273_GE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // The closing tags are written only when wbgen is true, matching the start routine,
            // which writes the opening tags only in that case.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table2_270_GE2e( true) ;
         }
         else
         {
            // With wbgen false, no tags are written and control passes straight on to the outer
            // end routine.
            wb_table2_270_GE2e( false) ;
         }
      }

      /// <summary>
      /// Writes the inner "TableMerged" table: one row with two cells. The first cell holds the
      /// geolocation user control and the second holds a static image. When the cells are done, it
      /// calls wb_table3_273_GE2e to close the outer wrapper.
      /// </summary>
      protected void wb_table3_273_GE2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblLicenciasfuncionamientosolicitudincorporaciongeolocationtable_Internalname, tblLicenciasfuncionamientosolicitudincorporaciongeolocationtable_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            /* Table start */
            context.WriteHtmlText( "<tr>") ;
            /* Div Control */
            context.WriteHtmlText( "<td>") ;
            // This div wraps the user control. The matching gx_div_end follows the Render call.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
            // These properties are set ahead of Render, which is the call that writes the control.
            // The bound attribute value and the caption class, style and position are passed from
            // this component's fields.
            ucLicenciasfuncionamientosolicitudincorporaciongeolocation.SetProperty("Attribute", LicenciasFuncionamientoSolicitudIncorporacionGeolocation);
            ucLicenciasfuncionamientosolicitudincorporaciongeolocation.SetProperty("CaptionClass", Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionclass);
            ucLicenciasfuncionamientosolicitudincorporaciongeolocation.SetProperty("CaptionStyle", Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionstyle);
            ucLicenciasfuncionamientosolicitudincorporaciongeolocation.SetProperty("CaptionPosition", Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionposition);
            // The control is rendered with type "sdgeolocation". Its container id is sPrefix
            // followed by a fixed suffix, so each instance of the component gets its own container
            // id.
            ucLicenciasfuncionamientosolicitudincorporaciongeolocation.Render(context, "sdgeolocation", Licenciasfuncionamientosolicitudincorporaciongeolocation_Internalname, sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATIONContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            /* Div Control */
            context.WriteHtmlText( "<td>") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            // The image URL is looked up by its identifier for the current theme.
            sImgUrl = context.GetImagePath( "5deff843-868c-49ac-a622-4c82a544b4a8", "", context.GetTheme( ));
            // The same URL supplies the srcset through GetImageSrcSet. The last argument names the
            // help page linked to the image.
            GxWebStd.gx_bitmap( context, imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", " data-gx-image ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral.htm");
            context.WriteHtmlText( "</td>") ;
            /* Div Control */
            context.WriteHtmlText( "</tr>") ;
            // This closes only the inner table. The outer cell, row and table are closed next, in
            // wb_table3_273_GE2e.
            context.WriteHtmlText( "</table>") ;
            wb_table3_273_GE2e( true) ;
         }
         else
         {
            // With wbgen false, the inner table is skipped, but the end chain still runs so the
            // outer end routine is reached.
            wb_table3_273_GE2e( false) ;
         }
      }
   }
}
