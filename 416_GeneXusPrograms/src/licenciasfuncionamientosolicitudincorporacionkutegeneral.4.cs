/*
 * On a postback, STRUPGE0 copies every posted field of this web component back into its attribute
 * variables and mirrors each one to client state through AssignAttri. It then checks a hash over a
 * protected hidden value and, if the hash does not match, answers 403 and stops. If the check
 * passes, it runs the routines for the dynamic list controls. On a first load or a non-POST
 * request, none of the fields are read and dynload_actions runs instead. All the work is done on
 * fields of the partial class: the A attributes, their n flags, sPrefix and the context.
 */
using GeneXus.Builder;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mesh;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Runs the start stage of the component. The start event is called once before any posted
	   /// data is read, so values it sets on a postback are overwritten by the posted ones further
	   /// down. On a first load the values it sets are left as they are.
	   /// </summary>
	   protected void STRUPGE0( )
	   {
		   /* Before Start, stand alone formulas. */
		   this.before_start_formulas( ) ;
		   // wbGlbDoneStart is 0 while E11GE2 runs and 1 afterwards. Code that reads this flag can
		   // therefore tell whether the start event is in progress or has finished.
		   context.wbGlbDoneStart = 0 ;
		   // The start event runs on every request, both first loads and postbacks, because it
		   // sits before the branch on the request kind.
		   this.E11GE2( ) ;
		   context.wbGlbDoneStart = 1 ;
		   // nDoneStart records that the start stage has already run for this component instance.
		   nDoneStart = 1 ;
		   // The posted event name is read before the branch, so sXEvt is set even on a first
		   // load. On a plain GET it holds whatever cgiGet returns for a field that was not
		   // posted.
		   sXEvt = cgiGet( "_EventName");
		   // The condition is true for a newly created component or any request that is not POST.
		   // StrCmp returns 0 only when the method is exactly "POST". For example, a GET gives a
		   // non-zero result, the condition is true, and control goes to dynload_actions. A POST
		   // to an existing component gives 0, so the posted fields are read.
		   bool condition = ( GetJustCreated() || (  StringUtil.StrCmp(context.GetRequestMethod(), "POST")!= 0 )) ;
		   // Only a postback to an existing component reaches the field-reading block below.
		   if ( ! (condition) )
		   {
			   // The geolocation value and the settings for its control come from hidden fields
			   // whose names begin with sPrefix. Edit and combo controls are read by their
			   // internal names instead.
			   A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION");
			   // wcpOA7CveFteMT is taken as a string from a prefixed hidden field. It is kept
			   // apart from A7CveFteMT, which is not read in this method.
			   wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			   // The hidden value is parsed with "." as the decimal character and "," as the
			   // grouping character, then cast to long. The cast cuts off any fraction, so "12.9"
			   // gives 12. A value outside the range of long makes the decimal-to-long cast throw
			   // an OverflowException.
			   wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId"), ".", ","));
			   // StrToBool turns the posted text into the control's Enabled setting. The caption
			   // class, style and position that follow are copied as plain strings.
			   Licenciasfuncionamientosolicitudincorporaciongeolocation_Enabled = StringUtil.StrToBool( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Enabled"));
			   Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionclass = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Captionclass");
			   Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionstyle = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Captionstyle");
			   Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionposition = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Captionposition");
			   // The date text is parsed by CToD using the format argument 2. AssignAttri then
			   // sends the date back in the "99/99/9999" picture, so the client sees the value in
			   // one fixed layout whatever way it was typed.
			   A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname), 2);
			   // Every read in this block is followed by AssignAttri with sPrefix and false. This
			   // keeps the client copy of the attribute equal to the value the server just parsed.
			   AssignAttri(sPrefix, false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
			   // For combo boxes, both the control's CurrentValue and the attribute are set from
			   // the same posted value. The control then keeps the selection when it is drawn
			   // again, and the attribute holds the value for the event code.
			   cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname);
			   // The type is read here and read a second time just before the hash check.
			   A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname);
			   AssignAttri(sPrefix, false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			   // The vigencia dates can be null, so each parse is followed by setting its n flag
			   // to false. That marks the attribute as holding a value taken from the post.
			   A1153SIncorporacionPermisoVigenciaDe = context.localUtil.CToD( cgiGet( edtSIncorporacionPermisoVigenciaDe_Internalname), 2);
			   // Only attributes that have an n companion get this step. Attributes without one,
			   // such as the fecha alta above, are simply assigned.
			   n1153SIncorporacionPermisoVigenciaDe = false;
			   AssignAttri(sPrefix, false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
			   A1154SIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( cgiGet( edtSIncorporacionPermisoVigenciaHasta_Internalname), 2);
			   n1154SIncorporacionPermisoVigenciaHasta = false;
			   AssignAttri(sPrefix, false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
			   // Names, RFC, user, street, region and similar text fields are upper-cased with
			   // StringUtil.Upper before they are stored. Later code and the value echoed to the
			   // client therefore always see upper case. CURP, on the next read, is kept exactly
			   // as posted.
			   A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname));
			   AssignAttri(sPrefix, false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
			   A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname));
			   AssignAttri(sPrefix, false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
			   A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname);
			   AssignAttri(sPrefix, false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
			   // dynTiposZonasId is a dynamic list. Its CurrentValue keeps the posted text, and
			   // the attribute receives the number.
			   dynTiposZonasId.CurrentValue = cgiGet( dynTiposZonasId_Internalname);
			   // NumberUtil.Val parses the list value with "." as the decimal character, and the
			   // result is cast to int. It is echoed back with LTrimStr at width 8 with no
			   // decimals, so 42 goes back to the client as "42".
			   A1134TiposZonasId = (int)(NumberUtil.Val( cgiGet( dynTiposZonasId_Internalname), "."));
			   AssignAttri(sPrefix, false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
			   A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname));
			   AssignAttri(sPrefix, false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
			   // The area value stays a decimal, with no cast. It keeps any fractional part of the
			   // posted number.
			   A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname), ".", ",");
			   // LTrimStr with 16 and 4 writes the number with four decimals and removes leading
			   // spaces. For example, 120.5 is echoed as "120.5000".
			   AssignAttri(sPrefix, false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
			   A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname);
			   n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = false;
			   AssignAttri(sPrefix, false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
			   A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname);
			   n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = false;
			   AssignAttri(sPrefix, false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
			   A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname);
			   n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = false;
			   AssignAttri(sPrefix, false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
			   // ZConcesion is kept as a plain string, with no parsing and no change of case.
			   A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname);
			   AssignAttri(sPrefix, false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
			   // Principal is parsed like the other id fields: CToN with "." and ",", then a cast
			   // to long. It is echoed with width 16 and no decimals, so 1234567 goes back as
			   // "1234567".
			   A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname), ".", ","));
			   AssignAttri(sPrefix, false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname);
			   A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname);
			   n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
			   AssignAttri(sPrefix, false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
			   // The establishment-type list follows the same pattern as the zone list: the
			   // control keeps the text, and the attribute gets an int parsed with Val.
			   dynTiposEstablecimientosId.CurrentValue = cgiGet( dynTiposEstablecimientosId_Internalname);
			   A1133TiposEstablecimientosId = (int)(NumberUtil.Val( cgiGet( dynTiposEstablecimientosId_Internalname), "."));
			   AssignAttri(sPrefix, false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname);
			   A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname);
			   n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
			   AssignAttri(sPrefix, false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
			   cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname);
			   A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname);
			   n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
			   AssignAttri(sPrefix, false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
			   cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname);
			   A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname);
			   n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
			   AssignAttri(sPrefix, false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
			   // Locality and colonia come from dynamic lists, but their attributes are stored as
			   // strings, not numbers. The selected value text is kept without parsing.
			   dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname);
			   A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname);
			   AssignAttri(sPrefix, false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
			   dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname);
			   A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname);
			   AssignAttri(sPrefix, false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
			   // The postal code is parsed to int and echoed at width 5. For example, 6000 becomes
			   // "6000". Any fraction in the posted number is dropped by the cast.
			   A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname), ".", ","));
			   AssignAttri(sPrefix, false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
			   // The between-streets, telephone, fax, web page and e-mail fields are stored
			   // exactly as posted, with no change of case.
			   A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname);
			   AssignAttri(sPrefix, false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
			   A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname);
			   AssignAttri(sPrefix, false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
			   A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname);
			   AssignAttri(sPrefix, false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
			   A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname);
			   AssignAttri(sPrefix, false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
			   A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname);
			   AssignAttri(sPrefix, false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
			   A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname);
			   AssignAttri(sPrefix, false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
			   A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname);
			   AssignAttri(sPrefix, false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
			   A1217LicenciasFuncionamientoSolicitudIncUsoDestino = cgiGet( edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname);
			   n1217LicenciasFuncionamientoSolicitudIncUsoDestino = false;
			   AssignAttri(sPrefix, false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
			   // The main business line id comes from a dynamic list and is parsed with Val to
			   // int. It is echoed at width 8 with no decimals.
			   dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue = cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname);
			   A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( cgiGet( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname), "."));
			   AssignAttri(sPrefix, false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname);
			   A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname);
			   AssignAttri(sPrefix, false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
			   cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname);
			   // The alcohol level combo value is parsed and cast to short, then echoed at width
			   // 2. A posted "3" is stored as 3 and sent back as "3". A number outside the range
			   // of short makes the cast throw.
			   A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname), "."));
			   AssignAttri(sPrefix, false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
			   A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname);
			   AssignAttri(sPrefix, false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
			   // Money amounts stay decimal and are echoed with two decimals at width 16. A posted
			   // "1,500" becomes 1500 and goes back as "1500.00".
			   A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname), ".", ",");
			   AssignAttri(sPrefix, false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2));
			   // The number of jobs is cast to int and echoed at width 6 with no decimals.
			   A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname), ".", ","));
			   AssignAttri(sPrefix, false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
			   // The start-of-operation date uses the same CToD parse and "99/99/9999" echo as the
			   // other full dates.
			   A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname), 2);
			   AssignAttri(sPrefix, false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname);
			   A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname);
			   n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
			   AssignAttri(sPrefix, false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
			   // The weekday and weekend schedule fields, including the opening and closing hours,
			   // are kept as strings. No time parsing is done here.
			   A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname);
			   AssignAttri(sPrefix, false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
			   A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname);
			   AssignAttri(sPrefix, false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
			   A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname);
			   AssignAttri(sPrefix, false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
			   A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname);
			   AssignAttri(sPrefix, false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
			   A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname);
			   AssignAttri(sPrefix, false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
			   A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname);
			   AssignAttri(sPrefix, false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
			   A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname);
			   AssignAttri(sPrefix, false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
			   cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname);
			   A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname);
			   n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
			   AssignAttri(sPrefix, false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
			   // Importe, ImporteBasura and ImporteTotalBasura are each read from their own field.
			   // None of them is computed from the others in this method, so the posted totals are
			   // taken as they are.
			   A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname), ".", ",");
			   AssignAttri(sPrefix, false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
			   A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname), ".", ",");
			   AssignAttri(sPrefix, false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2));
			   // The basura control number stays a decimal and is echoed with two decimals at
			   // width 8. For example, 15 goes back as "15.00".
			   A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname), ".", ",");
			   AssignAttri(sPrefix, false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
			   A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname), ".", ",");
			   AssignAttri(sPrefix, false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
			   // CobrarBasura is a combo and is stored as a string. Its motive is a free-text
			   // field read right after it.
			   cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname);
			   A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname);
			   AssignAttri(sPrefix, false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
			   A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname);
			   AssignAttri(sPrefix, false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
			   A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname);
			   AssignAttri(sPrefix, false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
			   // The user field is upper-cased like the other name fields before it is stored and
			   // echoed.
			   A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname));
			   AssignAttri(sPrefix, false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
			   // The linked license id is parsed to long and echoed at width 16.
			   A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname), ".", ","));
			   AssignAttri(sPrefix, false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname);
			   A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname);
			   AssignAttri(sPrefix, false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
			   // The baja and suspension dates are parsed with CToD and echoed in the full
			   // "99/99/9999" picture.
			   A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname), 2);
			   AssignAttri(sPrefix, false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
			   A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname), 2);
			   AssignAttri(sPrefix, false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
			   // The fiscal office id and its name are both taken from the post. The name is not
			   // looked up from the id here.
			   A1137OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ","));
			   AssignAttri(sPrefix, false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
			   A1229OficinasFiscalesNombre = cgiGet( edtOficinasFiscalesNombre_Internalname);
			   AssignAttri(sPrefix, false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
			   // The category id can be null, so its n flag is cleared after parsing. The category
			   // description beside it is plain text with no flag.
			   A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname), ".", ","));
			   n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
			   AssignAttri(sPrefix, false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
			   A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname);
			   AssignAttri(sPrefix, false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
			   // The uso de suelo and fisonomia dates are echoed with the shorter "99/99/99"
			   // picture. The other dates in this method use "99/99/9999".
			   A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname), 2);
			   n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = false;
			   AssignAttri(sPrefix, false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
			   A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname);
			   n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = false;
			   AssignAttri(sPrefix, false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
			   A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname), 2);
			   n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = false;
			   AssignAttri(sPrefix, false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
			   // The uso id is cast to int and its n flag is cleared. The uso description that
			   // follows is stored as posted.
			   A1138LicenciasFuncionamientoSolicitudIncorUsoId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname), ".", ","));
			   n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
			   AssignAttri(sPrefix, false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
			   A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname);
			   AssignAttri(sPrefix, false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
			   // Each holograma value is cast to short. Its n flag is then cleared, so the
			   // attribute counts as set even when the posted text parses to 0.
			   A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname), ".", ","));
			   n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = false;
			   // StringUtil.Str is used here instead of LTrimStr, at width 1 with no decimals. A
			   // value of 1 is echoed as "1".
			   AssignAttri(sPrefix, false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
			   A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname), ".", ","));
			   n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = false;
			   AssignAttri(sPrefix, false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname);
			   // The control level combo is parsed with Val and cast to short, then echoed at
			   // width 2, the same way as the alcohol level.
			   A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname), "."));
			   AssignAttri(sPrefix, false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
			   A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname);
			   AssignAttri(sPrefix, false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
			   // The number of persons is cast to int and echoed at width 6. The habitacion number
			   // below it is cast to short and echoed at width 4.
			   A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname), ".", ","));
			   AssignAttri(sPrefix, false, "A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas", StringUtil.LTrimStr( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 6, 0));
			   A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname), ".", ","));
			   n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = false;
			   AssignAttri(sPrefix, false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname);
			   A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname);
			   n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
			   AssignAttri(sPrefix, false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
			   // The secondary business lines total is a nullable decimal. It is parsed, its n
			   // flag is cleared, and it is echoed with two decimals.
			   A1202LicenciasGirosSecundariosImporteTotal = context.localUtil.CToN( cgiGet( edtLicenciasGirosSecundariosImporteTotal_Internalname), ".", ",");
			   n1202LicenciasGirosSecundariosImporteTotal = false;
			   AssignAttri(sPrefix, false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
			   A1230TiposEstablecimientosDescripcion = cgiGet( edtTiposEstablecimientosDescripcion_Internalname);
			   AssignAttri(sPrefix, false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
			   // The predio cadastral key is kept as a string. The predio id is parsed to long and
			   // has its n flag cleared. The predio street is upper-cased.
			   A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
			   AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
			   A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
			   n223PredioId = false;
			   AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
			   A268PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
			   AssignAttri(sPrefix, false, "A268PredioCalle", A268PredioCalle);
			   // The matriz name is upper-cased and the matriz id is parsed to long. Both are
			   // nullable, so both n flags are set to false.
			   A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname));
			   n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = false;
			   AssignAttri(sPrefix, false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
			   A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname), ".", ","));
			   n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = false;
			   AssignAttri(sPrefix, false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
			   // The country, state, district and municipality fields are stored as posted. Only
			   // region, locality name, colonia name and street are upper-cased.
			   A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname);
			   AssignAttri(sPrefix, false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
			   A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname);
			   AssignAttri(sPrefix, false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
			   A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname));
			   AssignAttri(sPrefix, false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
			   A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname);
			   AssignAttri(sPrefix, false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
			   A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname);
			   AssignAttri(sPrefix, false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
			   A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname));
			   AssignAttri(sPrefix, false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
			   A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname));
			   AssignAttri(sPrefix, false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
			   A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname));
			   AssignAttri(sPrefix, false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
			   A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname);
			   AssignAttri(sPrefix, false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
			   A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname);
			   AssignAttri(sPrefix, false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
			   // The persona id is cast to int and echoed at width 8. The persona type that
			   // follows is a combo stored as a string.
			   A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname), ".", ","));
			   AssignAttri(sPrefix, false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
			   cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname);
			   A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname);
			   AssignAttri(sPrefix, false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			   A1228TiposZonasDescripcion = cgiGet( edtTiposZonasDescripcion_Internalname);
			   AssignAttri(sPrefix, false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
			   // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key. The
			   // hash check below depends on this key, so a request that carries a different
			   // session cookie produces a different key.
			   GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			   // A new property set is built on each postback, so values from an earlier request
			   // never enter the hashed text.
			   forbiddenHiddens = new GXProperties();
			   // The salt entry includes sPrefix, so the expected hash differs for each prefix
			   // this component is rendered under.
			   forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral");
			   // The type is read again so that the hashed value is exactly what was posted in the
			   // type combo at this point.
			   A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname);
			   AssignAttri(sPrefix, false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			   // The only protected value is the type, formatted with an empty picture and
			   // right-trimmed. The hash will not match if the posted type differs from the value
			   // the hash was made for, unless the posted hsh is changed to match.
			   forbiddenHiddens.Add("LicenciasFuncionamientoSolicitudIncorporacionTipo", StringUtil.RTrim( context.localUtil.Format( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "")));
			   // hsh is the hash the client posted back under the prefixed name. It is compared
			   // against the text of forbiddenHiddens using GXKey.
			   hsh = cgiGet( sPrefix+"hsh");
			   // The condition is reused and now means that the hash check failed. Its earlier
			   // meaning, the first-load test, is no longer needed at this point.
			   condition = !GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey);
			   if ( condition )
			   {
				   // The log line records the component name and all protected values in JSON, so
				   // a mismatch can be traced to the value that differed.
				   GXUtil.WriteLogError("licenciasfuncionamientosolicitudincorporacionkutegeneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
				   // GxWebError is set to 1 along with the 403 status, description and short HTML
				   // body. Code that reads the flag can then tell the request was rejected.
				   GxWebError = 1 ;
				   context.HttpContext.Response.StatusDescription = 403.ToString() ;
				   context.HttpContext.Response.StatusCode = 403 ;
				   context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				   context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				   context.WriteHtmlText( "<p /><hr />") ;
				   GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				   // The method returns before the dynamic-list routines run, so a rejected
				   // request leaves those controls untouched for this response.
				   return;
			   }
			   /* Check if conditions changed during previous events */
			   GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_htmlGE2( ) ;
			   // The locality, colonia and main business line lists are handled in that order,
			   // after all posted values have been read and the hash has passed.
			   GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_htmlGE2( ) ;
			   GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_htmlGE2( ) ;
			   // The zone and establishment-type routines take A7CveFteMT as an argument. That
			   // value is not read from the post in this method, so it must already hold a value
			   // when these calls are reached.
			   GXATIPOSZONASID_htmlGE2( A7CveFteMT) ;
			   GXATIPOSESTABLECIMIENTOSID_htmlGE2( A7CveFteMT) ;
		   }
		   else
		   {
			   // On a first load or a non-POST request, no posted field is read and no hash is
			   // checked. dynload_actions is the only step after the start event.
			   dynload_actions( ) ;
		   }
	   }
}
}
