/*
 * Sets up the enabled, visible and link state of this web form's controls and copies values
 * received from the caller into record attributes. Each change is made in two steps: a server-side
 * field is set, then AssignProp or AssignAttri is called with the control or attribute name and
 * the value as text, so the new state is sent to the client. First, eight controls are disabled,
 * the program name and screen flag are set, and the geolocation prompt link is built from Gx_mode.
 * Next, AV67CveFteMT decides whether the secondary commercial activity section and an unnamed
 * group are shown, and AV68 decides whether the record id is preset and locked. Last, in insert
 * mode, every lookup field whose matching Insert_ variable holds a value is disabled; in all other
 * cases it is enabled.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Http.GXNetCompatibility;
using System.Web;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Derives control state only from Gx_mode and the AV context variables, and ends by
		/// setting an enabled flag for every lookup field, so calling it again with the same inputs
		/// gives the same state.
		/// </summary>
		protected void standaloneNotModal( )
      {
         // Runs before any flag is set, so the enabled and visible values assigned below are not
         // overwritten by anything this call does.
         GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_html3C122( ) ;
         // Enabled is an integer flag where 0 is off and 1 is on. LTrimStr with length 5 and 0
         // decimals turns 0 into the text "0", which is the form AssignProp sends to the client.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled), 5, 0), true);
         edtSIncorporacionPermisoVigenciaDe_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Enabled), 5, 0), true);
         edtSIncorporacionPermisoVigenciaHasta_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Enabled), 5, 0), true);
         // The program name is a fixed text constant, assigned and sent to the client as an
         // attribute on every call.
         AV72Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandador";
         AssignAttri("", false, "AV72Pgmname", AV72Pgmname);
         // The screen flag is reset to 0 and sent as a one-character string, because Str is called
         // with length 1 and 0 decimals.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode ("DSP") the link is empty, so the image does not open the prompt. In
         // any other mode the link runs client script that opens the geolocation prompt page and
         // binds it in both directions (inout) to the geolocation control.
         imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('wwpbaseobjects.promptgeolocation.aspx',[{Ctrl:gx.dom.el('LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION'), id:'LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION',IOType:'inout'}],null,'', false,false);");
         AssignProp("", false, imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Internalname, "Link", imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Link, true);
         // Disables the same eight controls a second time, after the program name, screen flag and
         // geolocation link are set. Each control still gets its AssignProp call.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled), 5, 0), true);
         edtSIncorporacionPermisoVigenciaDe_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Enabled), 5, 0), true);
         edtSIncorporacionPermisoVigenciaHasta_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Enabled), 5, 0), true);
         // RTrim followed by IsNullOrEmpty treats a value made only of spaces as empty. In that
         // case A7CveFteMT keeps whatever value it had; otherwise the caller's value replaces it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV67CveFteMT))) )
         {
            A7CveFteMT = AV67CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The secondary activity table is visible (1) only when AV67CveFteMT compares equal to
         // "OPERGOB"; any other value, blank included, hides it (0).
         divTableleaflevel_girossecundarios_Visible = ((StringUtil.StrCmp(AV67CveFteMT, "OPERGOB")==0) ? 1 : 0);
         AssignProp("", false, divTableleaflevel_girossecundarios_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_girossecundarios_Visible), 5, 0), true);
         // The group's CSS class follows the same "OPERGOB" test as the table above, so the two
         // show or hide together.
         if ( StringUtil.StrCmp(AV67CveFteMT, "OPERGOB") != 0 )
         {
            // Here the group is hidden by giving it the "Invisible" class, not by setting a
            // Visible property.
            grpUnnamedgroup4_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
         }
         else
         {
            // This branch is reached only when AV67CveFteMT equals "OPERGOB", so the inner test is
            // true and the group gets the "Group" class.
            if ( StringUtil.StrCmp(AV67CveFteMT, "OPERGOB") == 0 )
            {
               grpUnnamedgroup4_Class = "Group";
               AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
            }
         }
         // A nonzero id from the caller becomes the record key and is sent as text up to 16 digits
         // long. When the id is 0, A1125 keeps its current value.
         if ( ! (0==AV68LicenciasFuncionamientoSolicitudIncorporacionId) )
         {
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = AV68LicenciasFuncionamientoSolicitudIncorporacionId;
            AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
         }
         // The id field can be edited only when the caller passed no id (0). For example, AV68 = 0
         // gives Enabled 1, while AV68 = 42 gives Enabled 0 and the key is fixed to 42.
         if ( (0==AV68LicenciasFuncionamientoSolicitudIncorporacionId) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled), 5, 0), true);
         }
         // Applies the same nonzero test once more and sets Enabled to 0. This matches the else
         // branch above, so the id field stays locked whenever an id was passed.
         if ( ! (0==AV68LicenciasFuncionamientoSolicitudIncorporacionId) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled), 5, 0), true);
         }
         // The same rule is used for each lookup field from here on. The field is locked only when
         // Gx_mode is "INS" and the matching Insert_ variable holds a value. Any other mode
         // enables the field, even if the variable is set; for example, mode "UPD" with
         // AV52Insert_TiposZonasId = 5 leaves the zone type control enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV52Insert_TiposZonasId) )
         {
            // For dyn controls the flag is the control object's Enabled property, not a separate
            // _Enabled field, but it is sent to the client the same way.
            dynTiposZonasId.Enabled = 0;
            AssignProp("", false, dynTiposZonasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTiposZonasId.Enabled), 5, 0), true);
         }
         else
         {
            dynTiposZonasId.Enabled = 1;
            AssignProp("", false, dynTiposZonasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTiposZonasId.Enabled), 5, 0), true);
         }
         // Numeric Insert_ values count as present when they are nonzero. A value of 0 counts as
         // absent and leaves the fiscal office field editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV53Insert_OficinasFiscalesId) )
         {
            edtOficinasFiscalesId_Enabled = 0;
            AssignProp("", false, edtOficinasFiscalesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesId_Enabled), 5, 0), true);
         }
         else
         {
            edtOficinasFiscalesId_Enabled = 1;
            AssignProp("", false, edtOficinasFiscalesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesId_Enabled), 5, 0), true);
         }
         // Same insert-mode lock as above, applied to the establishment type control, keyed on
         // AV54Insert_TiposEstablecimientosId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV54Insert_TiposEstablecimientosId) )
         {
            dynTiposEstablecimientosId.Enabled = 0;
            AssignProp("", false, dynTiposEstablecimientosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTiposEstablecimientosId.Enabled), 5, 0), true);
         }
         else
         {
            dynTiposEstablecimientosId.Enabled = 1;
            AssignProp("", false, dynTiposEstablecimientosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTiposEstablecimientosId.Enabled), 5, 0), true);
         }
         // Text Insert_ values are right-trimmed before the empty test, so a country value made
         // only of spaces counts as absent and leaves the field editable, even in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais)) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled), 5, 0), true);
         }
         // Same text-based lock for the federative entity, keyed on AV56.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa)) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled), 5, 0), true);
         }
         // Same text-based lock for the region, keyed on AV57.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion)) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled), 5, 0), true);
         }
         // Same text-based lock for the district, keyed on AV58.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito)) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled), 5, 0), true);
         }
         // Same text-based lock for the municipality, keyed on AV59.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio)) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled), 5, 0), true);
         }
         // Locality is a dyn control, so its Enabled property is set, but the test is still the
         // trimmed text check on AV60.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad)) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled = 0;
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled), 5, 0), true);
         }
         else
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled = 1;
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled), 5, 0), true);
         }
         // Colonia is a dyn control as well, locked by the trimmed text check on AV61.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia)) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled = 0;
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled), 5, 0), true);
         }
         else
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled = 1;
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled), 5, 0), true);
         }
         // The principal commercial activity control uses the numeric test on AV62. This is the
         // control whose helper ran at the start of the method.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId) )
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled = 0;
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled), 5, 0), true);
         }
         else
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled = 1;
            AssignProp("", false, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled), 5, 0), true);
         }
         // Same numeric insert-mode lock for the category field, keyed on AV65.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) )
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled), 5, 0), true);
         }
         // Same numeric insert-mode lock for the property (PredioId) field, keyed on AV63.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV63Insert_PredioId) )
         {
            edtPredioId_Enabled = 0;
            AssignProp("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         }
         else
         {
            edtPredioId_Enabled = 1;
            AssignProp("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         }
         // The last lookup field, keyed on AV66, uses the same numeric test.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId) )
         {
            edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled), 5, 0), true);
         }
      }
   }
}
