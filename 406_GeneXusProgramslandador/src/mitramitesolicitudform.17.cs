/*
 * Closes the page's HTML form with its hidden state and security data, starts and renders the four
 * embedded web components, and wraps the drawn body in a styled container. Each component is held
 * in a WebComp_ field next to a _Component name string, and these are checked before the component
 * is started, themed or asked for scripts. The remaining methods reset the record's attribute
 * fields to empty defaults, with the key fields cleared first, and send the cleared values to the
 * client through AssignAttri. They also register theme and script files and restore the enabled
 * state of the grid row controls from saved defaults.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden fields, the encryption key, the security token, component objects,
      /// server commands and state before the closing form tag, so they are inside the form and go
      /// back on the next post. In an SPA request, output is turned off only around the closing
      /// tag, so that tag is not emitted while everything before it is. Scripts are registered
      /// after the form closes, and each component adds its own scripts only if its object exists;
      /// a null component is skipped.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         this.SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         this.SendAjaxEncryptionKey();
         this.SendSecurityToken(sPrefix);
         this.SendComponentObjects();
         this.SendServerCommands();
         this.SendState();
         if ( context.isSpaRequest( ) )
         {
            this.disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            this.enableOutput();
         }
         include_jscripts( ) ;
         if ( ( object ) WebComp_Wcwcmitramitesolicitudrequisito != null )
         {
            WebComp_Wcwcmitramitesolicitudrequisito.componentjscripts();
         }
         if ( ( object ) WebComp_Wcmitramitesolicituddocumentowc != null )
         {
            WebComp_Wcmitramitesolicituddocumentowc.componentjscripts();
         }
         if ( ( object ) WebComp_Wcwcoperacionessitioww != null )
         {
            WebComp_Wcwcoperacionessitioww.componentjscripts();
         }
         if ( ( object ) WebComp_Wcmitramitesolicitudeventoswc != null )
         {
            WebComp_Wcmitramitesolicitudeventoswc.componentjscripts();
         }
      }

      /// <summary>
      /// Runs standaloneStartup first. It then starts each component whose name string is not
      /// empty, in two identical passes over the four components. Before every single start, it
      /// checks again whether a redirect is pending or nUserReturn is 1, so a redirect or return
      /// set by an earlier start stops all later starts. It returns 1 when the request is in Ajax
      /// call mode and 0 otherwise, and also stores that value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcwcmitramitesolicitudrequisito_Component) != 0 )
            {
               WebComp_Wcwcmitramitesolicitudrequisito.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcmitramitesolicituddocumentowc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicituddocumentowc.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcwcoperacionessitioww_Component) != 0 )
            {
               WebComp_Wcwcoperacionessitioww.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcmitramitesolicitudeventoswc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicitudeventoswc.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcwcmitramitesolicitudrequisito_Component) != 0 )
            {
               WebComp_Wcwcmitramitesolicitudrequisito.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcmitramitesolicituddocumentowc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicituddocumentowc.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcwcoperacionessitioww_Component) != 0 )
            {
               WebComp_Wcwcoperacionessitioww.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && ! context.nUserReturn.Equals(1) )
         {
            if ( StringUtil.Len( WebComp_Wcmitramitesolicitudeventoswc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicitudeventoswc.componentstart();
            }
         }
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Puts Draw's markup inside a div. The div's class is "gx-ct-body ", then Form.Class, or
      /// "form-horizontal Form" when Form.Class is empty or only trailing blanks, then "-fx". For
      /// example, Form.Class "Form" gives "gx-ct-body Form-fx", and an empty class gives
      /// "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process, so any event handling is reached through
      /// that call.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page has an Enter event, whatever the current mode or data.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the page URL with four positional, comma-separated query values: the mode,
      /// AV7CveFteMT (both with trailing blanks trimmed), and the two numeric ids. Each value is
      /// URL-encoded on its own. For example, mode "UPD", key "A1", ids 5 and 7 give
      /// "…mitramitesolicitudform.aspx?UPD,A1,5,7". The order of the values is all that identifies
      /// them, so reordering them changes what each position means.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("landador.mitramitesolicitudform.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8MiTramiteSolicitudId) + "," + UrlEncode("" +AV9MiTramiteSolicitudFormId);
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.MiTramiteSolicitudForm" ;
      }

      public override String GetPgmdesc( )
      {
         return "Datos de Solicitud " ;
      }

      /// <summary>
      /// Clears every non-key attribute of the 142 level and echoes each cleared value to the
      /// client. Amounts are sent as text with 16 digits and 2 decimals, and the postal code with 5
      /// digits and no decimals. For the nullable fields, the n flag is first set false and then
      /// worked out again from the cleared value. Because the value was just emptied, a recomputed
      /// flag ends up true, for example n2070 becomes true once A2070 is "".
      /// </summary>
      protected void InitializeNonKey3U142( )
      {
         A2212MiTramiteSolicitudFormEncabezadoImporte = 0;
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
         A2210MiTramiteSolicitudFormTotalImporte = 0;
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
         A2211MiTramiteSolicitudFormSeleccionImporte = 0;
         AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         A1341MiTramiteSolicitudFormSolicitanteNombre = "";
         AssignAttri("", false, "A1341MiTramiteSolicitudFormSolicitanteNombre", A1341MiTramiteSolicitudFormSolicitanteNombre);
         A1342MiTramiteSolicitudFormSolicitanteApellido1 = "";
         AssignAttri("", false, "A1342MiTramiteSolicitudFormSolicitanteApellido1", A1342MiTramiteSolicitudFormSolicitanteApellido1);
         A1343MiTramiteSolicitudFormSolicitanteApellido2 = "";
         AssignAttri("", false, "A1343MiTramiteSolicitudFormSolicitanteApellido2", A1343MiTramiteSolicitudFormSolicitanteApellido2);
         A1344MiTramiteSolicitudFormSolicitanteCURP = "";
         AssignAttri("", false, "A1344MiTramiteSolicitudFormSolicitanteCURP", A1344MiTramiteSolicitudFormSolicitanteCURP);
         A1345MiTramiteSolicitudFormSolicitanteRFC = "";
         AssignAttri("", false, "A1345MiTramiteSolicitudFormSolicitanteRFC", A1345MiTramiteSolicitudFormSolicitanteRFC);
         A1346MiTramiteSolicitudFormSolicitanteTelefono = "";
         AssignAttri("", false, "A1346MiTramiteSolicitudFormSolicitanteTelefono", A1346MiTramiteSolicitudFormSolicitanteTelefono);
         A1347MiTramiteSolicitudFormSolicitanteEmail = "";
         AssignAttri("", false, "A1347MiTramiteSolicitudFormSolicitanteEmail", A1347MiTramiteSolicitudFormSolicitanteEmail);
         A2070MiTramiteSolicitudFormPropietarioNombre = "";
         n2070MiTramiteSolicitudFormPropietarioNombre = false;
         AssignAttri("", false, "A2070MiTramiteSolicitudFormPropietarioNombre", A2070MiTramiteSolicitudFormPropietarioNombre);
         // RTrim first, so a value of only spaces also counts as empty and would set the null
         // flag.
         n2070MiTramiteSolicitudFormPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2070MiTramiteSolicitudFormPropietarioNombre)) ? true : false);
         A2071MiTramiteSolicitudFormPropietarioApellido1 = "";
         n2071MiTramiteSolicitudFormPropietarioApellido1 = false;
         AssignAttri("", false, "A2071MiTramiteSolicitudFormPropietarioApellido1", A2071MiTramiteSolicitudFormPropietarioApellido1);
         n2071MiTramiteSolicitudFormPropietarioApellido1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2071MiTramiteSolicitudFormPropietarioApellido1)) ? true : false);
         A2072MiTramiteSolicitudFormPropietarioApellido2 = "";
         n2072MiTramiteSolicitudFormPropietarioApellido2 = false;
         AssignAttri("", false, "A2072MiTramiteSolicitudFormPropietarioApellido2", A2072MiTramiteSolicitudFormPropietarioApellido2);
         n2072MiTramiteSolicitudFormPropietarioApellido2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2072MiTramiteSolicitudFormPropietarioApellido2)) ? true : false);
         A2073MiTramiteSolicitudFormPropietarioCURP = "";
         n2073MiTramiteSolicitudFormPropietarioCURP = false;
         AssignAttri("", false, "A2073MiTramiteSolicitudFormPropietarioCURP", A2073MiTramiteSolicitudFormPropietarioCURP);
         n2073MiTramiteSolicitudFormPropietarioCURP = (String.IsNullOrEmpty(StringUtil.RTrim( A2073MiTramiteSolicitudFormPropietarioCURP)) ? true : false);
         A2074MiTramiteSolicitudFormPropietarioRFC = "";
         n2074MiTramiteSolicitudFormPropietarioRFC = false;
         AssignAttri("", false, "A2074MiTramiteSolicitudFormPropietarioRFC", A2074MiTramiteSolicitudFormPropietarioRFC);
         n2074MiTramiteSolicitudFormPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2074MiTramiteSolicitudFormPropietarioRFC)) ? true : false);
         A2075MiTramiteSolicitudFormPropietarioTelefono = "";
         n2075MiTramiteSolicitudFormPropietarioTelefono = false;
         AssignAttri("", false, "A2075MiTramiteSolicitudFormPropietarioTelefono", A2075MiTramiteSolicitudFormPropietarioTelefono);
         n2075MiTramiteSolicitudFormPropietarioTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A2075MiTramiteSolicitudFormPropietarioTelefono)) ? true : false);
         A2076MiTramiteSolicitudFormPropietarioEmail = "";
         n2076MiTramiteSolicitudFormPropietarioEmail = false;
         AssignAttri("", false, "A2076MiTramiteSolicitudFormPropietarioEmail", A2076MiTramiteSolicitudFormPropietarioEmail);
         n2076MiTramiteSolicitudFormPropietarioEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A2076MiTramiteSolicitudFormPropietarioEmail)) ? true : false);
         A1348MiTramiteSolicitudFormDomicilioCalle = "";
         AssignAttri("", false, "A1348MiTramiteSolicitudFormDomicilioCalle", A1348MiTramiteSolicitudFormDomicilioCalle);
         A1349MiTramiteSolicitudFormDomicilioNumInt = "";
         AssignAttri("", false, "A1349MiTramiteSolicitudFormDomicilioNumInt", A1349MiTramiteSolicitudFormDomicilioNumInt);
         A1350MiTramiteSolicitudFormDomicilioNumExt = "";
         AssignAttri("", false, "A1350MiTramiteSolicitudFormDomicilioNumExt", A1350MiTramiteSolicitudFormDomicilioNumExt);
         A1351MiTramiteSolicitudFormDomicilioColonia = "";
         AssignAttri("", false, "A1351MiTramiteSolicitudFormDomicilioColonia", A1351MiTramiteSolicitudFormDomicilioColonia);
         A1352MiTramiteSolicitudFormDomicilioMunicipio = "";
         AssignAttri("", false, "A1352MiTramiteSolicitudFormDomicilioMunicipio", A1352MiTramiteSolicitudFormDomicilioMunicipio);
         A1353MiTramiteSolicitudFormDomicilioCodigoPostal = 0;
         AssignAttri("", false, "A1353MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
         // Unlike the other nullable text fields, Ubicacion's null flag is not recomputed here and
         // stays false.
         A2077MiTramiteSolicitudFormUbicacion = "";
         n2077MiTramiteSolicitudFormUbicacion = false;
         AssignAttri("", false, "A2077MiTramiteSolicitudFormUbicacion", A2077MiTramiteSolicitudFormUbicacion);
         A1354MiTramiteSolicitudFormPeticionEscritoLibre = "";
         AssignAttri("", false, "A1354MiTramiteSolicitudFormPeticionEscritoLibre", A1354MiTramiteSolicitudFormPeticionEscritoLibre);
         A2086MiTramiteSolicitudFormObservaciones = "";
         n2086MiTramiteSolicitudFormObservaciones = false;
         AssignAttri("", false, "A2086MiTramiteSolicitudFormObservaciones", A2086MiTramiteSolicitudFormObservaciones);
         n2086MiTramiteSolicitudFormObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2086MiTramiteSolicitudFormObservaciones)) ? true : false);
         A2128MiTramiteSolicitudFormSolicitanteIsPropietario = false;
         n2128MiTramiteSolicitudFormSolicitanteIsPropietario = false;
         AssignAttri("", false, "A2128MiTramiteSolicitudFormSolicitanteIsPropietario", A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
         // For booleans the null flag is true exactly when the value is false, so this cleared
         // false value is marked null.
         n2128MiTramiteSolicitudFormSolicitanteIsPropietario = ((false==A2128MiTramiteSolicitudFormSolicitanteIsPropietario) ? true : false);
         A2129MiTramiteSolicitudFormIsMismaDireccion = false;
         n2129MiTramiteSolicitudFormIsMismaDireccion = false;
         AssignAttri("", false, "A2129MiTramiteSolicitudFormIsMismaDireccion", A2129MiTramiteSolicitudFormIsMismaDireccion);
         n2129MiTramiteSolicitudFormIsMismaDireccion = ((false==A2129MiTramiteSolicitudFormIsMismaDireccion) ? true : false);
         A2132MiTramiteSolicitudFormCriptoformaObservaciones = "";
         n2132MiTramiteSolicitudFormCriptoformaObservaciones = false;
         AssignAttri("", false, "A2132MiTramiteSolicitudFormCriptoformaObservaciones", A2132MiTramiteSolicitudFormCriptoformaObservaciones);
         n2132MiTramiteSolicitudFormCriptoformaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2132MiTramiteSolicitudFormCriptoformaObservaciones)) ? true : false);
         // Keeps O2211 equal to the cleared selection amount, so the O and A copies agree right
         // after the reset. The amount is then sent again to the client.
         O2211MiTramiteSolicitudFormSeleccionImporte = A2211MiTramiteSolicitudFormSeleccionImporte;
         AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
         // Resets the Z copies to the same empty values as their A fields. The amounts,
         // Observaciones and CriptoformaObservaciones have no Z reset in this method.
         Z1341MiTramiteSolicitudFormSolicitanteNombre = "";
         Z1342MiTramiteSolicitudFormSolicitanteApellido1 = "";
         Z1343MiTramiteSolicitudFormSolicitanteApellido2 = "";
         Z1344MiTramiteSolicitudFormSolicitanteCURP = "";
         Z1345MiTramiteSolicitudFormSolicitanteRFC = "";
         Z1346MiTramiteSolicitudFormSolicitanteTelefono = "";
         Z1347MiTramiteSolicitudFormSolicitanteEmail = "";
         Z2070MiTramiteSolicitudFormPropietarioNombre = "";
         Z2071MiTramiteSolicitudFormPropietarioApellido1 = "";
         Z2072MiTramiteSolicitudFormPropietarioApellido2 = "";
         Z2073MiTramiteSolicitudFormPropietarioCURP = "";
         Z2074MiTramiteSolicitudFormPropietarioRFC = "";
         Z2075MiTramiteSolicitudFormPropietarioTelefono = "";
         Z2076MiTramiteSolicitudFormPropietarioEmail = "";
         Z1348MiTramiteSolicitudFormDomicilioCalle = "";
         Z1349MiTramiteSolicitudFormDomicilioNumInt = "";
         Z1350MiTramiteSolicitudFormDomicilioNumExt = "";
         Z1351MiTramiteSolicitudFormDomicilioColonia = "";
         Z1352MiTramiteSolicitudFormDomicilioMunicipio = "";
         Z1353MiTramiteSolicitudFormDomicilioCodigoPostal = 0;
         Z2077MiTramiteSolicitudFormUbicacion = "";
         Z2128MiTramiteSolicitudFormSolicitanteIsPropietario = false;
         Z2129MiTramiteSolicitudFormIsMismaDireccion = false;
      }

      /// <summary>
      /// Clears the three key fields, sends each to the client, and only then clears the non-key
      /// fields. Ids are formatted with 16 digits and no decimals.
      /// </summary>
      protected void InitAll3U142( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A932MiTramiteSolicitudId = 0;
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A1340MiTramiteSolicitudFormId = 0;
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
         InitializeNonKey3U142( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the 218 level's non-key attributes. Only IsDatoCadena is pushed to the client here;
      /// the others change only on the server. O2213 is set to the cleared unit price, so it starts
      /// equal to A2213. Verification error and unit price have no Z reset in this method.
      /// </summary>
      protected void InitializeNonKey3U218( )
      {
         A2113MiTramiteSolicitudCamposSeleccionVerificaError = 0;
         A2213MiTramiteSolicitudCamposSeleccionPU = 0;
         A2108MiTramiteSolicitudCamposSeleccionEtiqueta = "";
         A2109MiTramiteSolicitudCamposSeleccionDatoId = 0;
         A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
         A2111MiTramiteSolicitudCamposSeleccionTipoDato = "";
         A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = false;
         A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = false;
         n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = false;
         AssignAttri("", false, "A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena", A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena);
         O2213MiTramiteSolicitudCamposSeleccionPU = A2213MiTramiteSolicitudCamposSeleccionPU;
         Z2108MiTramiteSolicitudCamposSeleccionEtiqueta = "";
         Z2109MiTramiteSolicitudCamposSeleccionDatoId = 0;
         Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
         Z2111MiTramiteSolicitudCamposSeleccionTipoDato = "";
         Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = false;
         Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = false;
      }

      /// <summary>
      /// Zeroes the 218 key id before clearing the rest, matching the key-first order of
      /// InitAll3U142.
      /// </summary>
      protected void InitAll3U218( )
      {
         A2107MiTramiteSolicitudCamposSeleccionId = 0;
         InitializeNonKey3U218( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert3U218( )
      {
      }

      /// <summary>
      /// Clears the 213 level's non-key attributes. The null flags of the optional fields (Ejemplo,
      /// TipoUsuario, NumeroCaracteres, IsCriptoforma, IsDatoCadena) are set false and are not
      /// recomputed here. Only IsDatoCadena is sent to the client.
      /// </summary>
      protected void InitializeNonKey3U213( )
      {
         A2084MiTramiteSolicitudCamposVerificaError = 0;
         A2060MiTramiteSolicitudCamposEtiqueta = "";
         A2061MiTramiteSolicitudCamposDescripcion = "";
         A2078MiTramiteSolicitudCamposEjemplo = "";
         n2078MiTramiteSolicitudCamposEjemplo = false;
         A2079MiTramiteSolicitudCamposTipoUsuario = "";
         n2079MiTramiteSolicitudCamposTipoUsuario = false;
         A2080MiTramiteSolicitudCamposNumeroCaracteres = 0;
         n2080MiTramiteSolicitudCamposNumeroCaracteres = false;
         A2062MiTramiteSolicitudCamposTipoDato = "";
         A2063MiTramiteSolicitudCamposIsObligatorio = false;
         A2131MiTramiteSolicitudCamposIsCriptoforma = false;
         n2131MiTramiteSolicitudCamposIsCriptoforma = false;
         A2183MiTramiteSolicitudCamposIsDatoCadena = false;
         n2183MiTramiteSolicitudCamposIsDatoCadena = false;
         AssignAttri("", false, "A2183MiTramiteSolicitudCamposIsDatoCadena", A2183MiTramiteSolicitudCamposIsDatoCadena);
         Z2060MiTramiteSolicitudCamposEtiqueta = "";
         Z2061MiTramiteSolicitudCamposDescripcion = "";
         Z2078MiTramiteSolicitudCamposEjemplo = "";
         Z2079MiTramiteSolicitudCamposTipoUsuario = "";
         Z2080MiTramiteSolicitudCamposNumeroCaracteres = 0;
         Z2062MiTramiteSolicitudCamposTipoDato = "";
         Z2063MiTramiteSolicitudCamposIsObligatorio = false;
         Z2131MiTramiteSolicitudCamposIsCriptoforma = false;
         Z2183MiTramiteSolicitudCamposIsDatoCadena = false;
      }

      /// <summary>
      /// Zeroes the 213 key id, then clears the non-key fields.
      /// </summary>
      protected void InitAll3U213( )
      {
         A2059MiTramiteSolicitudCamposId = 0;
         InitializeNonKey3U213( ) ;
      }

      protected void StandaloneModalInsert3U213( )
      {
      }

      /// <summary>
      /// Adds the theme's stylesheet with a cache-invalidation query. A component adds its themes
      /// only when its object exists and its name string is not empty, so both conditions must
      /// hold.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled;
         if ( ( object ) WebComp_Wcwcmitramitesolicitudrequisito != null )
         {
            if ( StringUtil.Len( WebComp_Wcwcmitramitesolicitudrequisito_Component) != 0 )
            {
               WebComp_Wcwcmitramitesolicitudrequisito.componentthemes();
            }
         }
         if ( ( object ) WebComp_Wcmitramitesolicituddocumentowc != null )
         {
            if ( StringUtil.Len( WebComp_Wcmitramitesolicituddocumentowc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicituddocumentowc.componentthemes();
            }
         }
         if ( ( object ) WebComp_Wcwcoperacionessitioww != null )
         {
            if ( StringUtil.Len( WebComp_Wcwcoperacionessitioww_Component) != 0 )
            {
               WebComp_Wcwcoperacionessitioww.componentthemes();
            }
         }
         if ( ( object ) WebComp_Wcmitramitesolicitudeventoswc != null )
         {
            if ( StringUtil.Len( WebComp_Wcmitramitesolicitudeventoswc_Component) != 0 )
            {
               WebComp_Wcmitramitesolicitudeventoswc.componentthemes();
            }
         }
         // Saves whether output is on and turns it on for SPA requests, so that the form's script
         // sources are registered even if output was off.
         outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            this.enableOutput();
         }
         // Form.Jscriptsrc is read with 1-based indexes up to and including Count, so index 0 is
         // never read. An empty list adds nothing.
         for ( idxLst = 1 ;  idxLst <= Form.Jscriptsrc.Count ;  idxLst = (int)(idxLst+1))
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20231512111380", true, true);
         }
         // Turns output back off only if it was off before, leaving the earlier output state
         // unchanged for SPA requests.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               this.disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the page's script files. The query suffix, whether a cache token, a build number
      /// or a fixed string, changes the URL when it changes, so browsers fetch the file again
      /// instead of reusing a cached copy. Entries with an empty suffix get no such query.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/mitramitesolicitudform.js", "?20231512111381", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/mapsproviders.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/wellknown.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/Gxmap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Sets each row control of the 218 level back to its saved def Enabled value and sends the
      /// new value to the client as a 5-digit integer string. The last argument is true only while
      /// bGXsfl_169_Refreshing is false, so the call behaves differently while that grid is
      /// refreshing.
      /// </summary>
      protected void init_level_properties218( )
      {
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled = defedtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0), !bGXsfl_169_Refreshing);
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = defchkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Enabled;
         AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = defcmbMiTramiteSolicitudCamposSeleccionTipoDato_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = defcmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_169_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = defedtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_169_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionId_Enabled = defedtMiTramiteSolicitudCamposSeleccionId_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_169_Refreshing);
      }

   }

}
