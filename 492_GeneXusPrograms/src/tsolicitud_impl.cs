/*
 * Processes one web request for the tsolicitud form. On a POST it reads the prior-value hidden
 * fields (the Z fields) and the edited screen fields into the A attributes, range-checks the
 * numeric and date inputs, and checks a hash over protected hidden values. On a non-POST request
 * it picks display mode when the first parameter is "viewer" and loads the record named by the
 * following key parameters; otherwise it starts insert mode. Process then reads the posted event
 * name and calls the matching button handler. Fields such as Gx_mode, AnyError and wbErr carry
 * state between these steps, and AfterTrn resets the form once a transaction has ended.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;

using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
   public partial class tsolicitud : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Plain entry point. All request handling happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: the environment and transaction are initialized before UserMain reads
      /// the request. Draw renders the form afterwards, and SendCloseFormHiddens runs last, so the
      /// hidden fields are written after the visible form.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Values and mode are loaded first, so the button enabling and the event dispatch in Process
      /// see the posted or default state.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // Records that the standard start step has run for this request.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;

         // A POST carries the form's posted values and hidden fields. Any other method starts a
         // fresh display or insert screen.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
         {
            // Z values are the previous values sent back as hidden fields. The four key Z values
            // are compared with the edited A values in the hash-check condition further down.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z15TramiteId = (int)(context.localUtil.CToN( cgiGet( "Z15TramiteId"), ".", ","));
            Z14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z14GrupoTramiteId"), ".", ","));
            Z16SolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z16SolicitudId"), ".", ","));
            Z140SolicitudDescripcion = cgiGet( "Z140SolicitudDescripcion");
            Z141SolicitudEstado = cgiGet( "Z141SolicitudEstado");
            Z142SolicitudFecha = context.localUtil.CToD( cgiGet( "Z142SolicitudFecha"), 0);
            Z1583SolicitudHora = cgiGet( "Z1583SolicitudHora");
            Z143SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( "Z143SolicitudVencimientoFecha"), 0);
            Z144SolicitudCantidad = context.localUtil.CToN( cgiGet( "Z144SolicitudCantidad"), ".", ",");
            Z145SolicitudRedondear = cgiGet( "Z145SolicitudRedondear");
            Z146SolicitudUsuario = cgiGet( "Z146SolicitudUsuario");
            Z148SolicitudTipoIngreso = cgiGet( "Z148SolicitudTipoIngreso");
            n148SolicitudTipoIngreso = (String.IsNullOrEmpty(StringUtil.RTrim( A148SolicitudTipoIngreso)) ? true : false);
            Z149SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( "Z149SolicitudPadronId"), ".", ","));
            n149SolicitudPadronId = ((0==A149SolicitudPadronId) ? true : false);
            Z8CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z8CvePersona"), ".", ","));
            n8CvePersona = ((0==A8CvePersona) ? true : false);
            // This value is replaced later in this method by the SOLICITUDHORA hidden field, and
            // that later value is the one that goes into the hash.
            A1583SolicitudHora = cgiGet( "Z1583SolicitudHora");
            O150SolicitudSubTotal = context.localUtil.CToN( cgiGet( "O150SolicitudSubTotal"), ".", ",");
            // IsConfirmed and IsModified are numeric flags posted back from the page and parsed as
            // numbers.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The posted mode string. If it is "INS", the hash check below runs no matter what the
            // key values are.
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_120 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_120"), ".", ","));
            A156SolicitudTotalFijo = context.localUtil.CToN( cgiGet( "SOLICITUDTOTALFIJO"), ".", ",");
            A157SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( "SOLICITUDSUBTOTALFJO"), ".", ",");
            A159SolicitudRedondeoFijo = context.localUtil.CToN( cgiGet( "SOLICITUDREDONDEOFIJO"), ".", ",");
            A1583SolicitudHora = cgiGet( "SOLICITUDHORA");
            A1048SolicitudDetalleUnidadMedida = cgiGet( "SOLICITUDDETALLEUNIDADMEDIDA");
            // The flag is cleared and then recomputed. It ends up true when the posted text is
            // empty or only trailing spaces.
            n1048SolicitudDetalleUnidadMedida = false;
            n1048SolicitudDetalleUnidadMedida = (String.IsNullOrEmpty(StringUtil.RTrim( A1048SolicitudDetalleUnidadMedida)) ? true : false);
            A1326SolicitudDetalleTramiteDescripcion = cgiGet( "SOLICITUDDETALLETRAMITEDESCRIPCION");
            n1326SolicitudDetalleTramiteDescripcion = false;
            n1326SolicitudDetalleTramiteDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A1326SolicitudDetalleTramiteDescripcion)) ? true : false);
            // Upper-cased before it is stored, so later comparisons against Z7CveFteMT use the
            // upper-case form.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Range check used for every integer field in this method: out-of-range input queues
            // GXM_badnum against the named control, sets AnyError and wbErr, moves focus there and
            // stores 0. For example, "-5" gives an error and A15TramiteId = 0, while "123" is
            // stored as 123. The value is parsed separately for each comparison and again when
            // stored.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITEID");
               AnyError = 1;
               GX_FocusControl = edtTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A15TramiteId = 0;
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            }
            else
            {
               A15TramiteId = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ","));
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            }
            // Same 0 to 99999999 check as for TramiteId, this time reported against
            // GRUPOTRAMITEID.
            if ( ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUPOTRAMITEID");
               AnyError = 1;
               GX_FocusControl = edtGrupoTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A14GrupoTramiteId = 0;
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            }
            else
            {
               A14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ","));
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            }
            // The key allows up to 16 digits (0 to 9999999999999999), so it is stored as a long
            // and echoed with width 16.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A16SolicitudId = 0;
               AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            }
            else
            {
               A16SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
               AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            }
            A140SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
            AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
            // Setting the combo's name and current value makes the posted choice selected when the
            // form is redrawn.
            cmbSolicitudEstado.Name = cmbSolicitudEstado_Internalname;
            cmbSolicitudEstado.CurrentValue = cgiGet( cmbSolicitudEstado_Internalname);
            A141SolicitudEstado = cgiGet( cmbSolicitudEstado_Internalname);
            AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
            // VCDate returns 0 when the text is not a valid date. The same format code 2 is passed
            // to CToD, so validation and parsing agree. Invalid input stores DateTime.MinValue and
            // reports the message with the label "Fecha".
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SOLICITUDFECHA");
               AnyError = 1;
               GX_FocusControl = edtSolicitudFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A142SolicitudFecha = DateTime.MinValue;
               AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
            }
            else
            {
               A142SolicitudFecha = context.localUtil.CToD( cgiGet( edtSolicitudFecha_Internalname), 2);
               AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
            }
            // Same date handling as SolicitudFecha, this time with the label "Fecha de
            // vencimiento".
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1, "SOLICITUDVENCIMIENTOFECHA");
               AnyError = 1;
               GX_FocusControl = edtSolicitudVencimientoFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A143SolicitudVencimientoFecha = DateTime.MinValue;
               AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
            }
            else
            {
               A143SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2);
               AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
            }
            // Text fields copied from the screen are upper-cased before they are stored and
            // echoed.
            A137GrupoTramiteNombre = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
            AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
            A174TramiteNombre = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
            AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
            // Both branches clear n8CvePersona. The null flag is decided afterwards from the
            // stored number.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
               AnyError = 1;
               GX_FocusControl = edtCvePersona_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A8CvePersona = 0;
               n8CvePersona = false;
               AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            }
            else
            {
               A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               n8CvePersona = false;
               AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            }
            // Zero is treated as null. For example, input "0", or an out-of-range value reset to
            // 0, leaves n8CvePersona true.
            n8CvePersona = ((0==A8CvePersona) ? true : false);
            A70NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
            A87DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
            AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
            A71RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
            AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
            // The range is not symmetric: -999999999999.99 to 9999999999999.99, echoed with width
            // 16 and 2 decimals. Input "12.5" is stored as 12.5, while a value above the upper
            // bound becomes 0 and raises an error.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") > 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDCANTIDAD");
               AnyError = 1;
               GX_FocusControl = edtSolicitudCantidad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A144SolicitudCantidad = 0;
               AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
            }
            else
            {
               A144SolicitudCantidad = context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",");
               AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
            }
            cmbSolicitudRedondear.Name = cmbSolicitudRedondear_Internalname;
            cmbSolicitudRedondear.CurrentValue = cgiGet( cmbSolicitudRedondear_Internalname);
            A145SolicitudRedondear = cgiGet( cmbSolicitudRedondear_Internalname);
            AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
            A146SolicitudUsuario = StringUtil.Upper( cgiGet( edtSolicitudUsuario_Internalname));
            AssignAttri("", false, "A146SolicitudUsuario", A146SolicitudUsuario);
            A147SolicitudObservaciones = cgiGet( edtSolicitudObservaciones_Internalname);
            AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
            cmbSolicitudTipoIngreso.Name = cmbSolicitudTipoIngreso_Internalname;
            cmbSolicitudTipoIngreso.CurrentValue = cgiGet( cmbSolicitudTipoIngreso_Internalname);
            A148SolicitudTipoIngreso = cgiGet( cmbSolicitudTipoIngreso_Internalname);
            // As with the other optional text fields, the flag is set false and then recomputed
            // from whether the trimmed value is empty.
            n148SolicitudTipoIngreso = false;
            AssignAttri("", false, "A148SolicitudTipoIngreso", A148SolicitudTipoIngreso);
            n148SolicitudTipoIngreso = (String.IsNullOrEmpty(StringUtil.RTrim( A148SolicitudTipoIngreso)) ? true : false);
            // Same 16-digit range as SolicitudId. As with CvePersona, the null flag is recomputed
            // from zero after the branch.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudPadronId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudPadronId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDPADRONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudPadronId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A149SolicitudPadronId = 0;
               n149SolicitudPadronId = false;
               AssignAttri("", false, "A149SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A149SolicitudPadronId), 16, 0));
            }
            else
            {
               A149SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudPadronId_Internalname), ".", ","));
               n149SolicitudPadronId = false;
               AssignAttri("", false, "A149SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A149SolicitudPadronId), 16, 0));
            }
            n149SolicitudPadronId = ((0==A149SolicitudPadronId) ? true : false);
            // Read without a range check and cast straight to short. The null flag is always
            // cleared here.
            A173FuenteIngresoRedondeoId = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoId_Internalname), ".", ","));
            n173FuenteIngresoRedondeoId = false;
            AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
            A175FuenteIngresoRedondeoDescripcion = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoDescripcion_Internalname), ".", ","));
            AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
            // SubTotal, Redondeo and Total are taken as posted, with no range check, and echoed
            // with 2 decimals.
            A150SolicitudSubTotal = context.localUtil.CToN( cgiGet( edtSolicitudSubTotal_Internalname), ".", ",");
            AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
            A152SolicitudRedondeo = context.localUtil.CToN( cgiGet( edtSolicitudRedondeo_Internalname), ".", ",");
            AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
            A153SolicitudTotal = context.localUtil.CToN( cgiGet( edtSolicitudTotal_Internalname), ".", ",");
            AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
            A154SolicitudReferenciaBancaria = cgiGet( edtSolicitudReferenciaBancaria_Internalname);
            AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
            A155SolicitudReferenciaBancariaDoce = cgiGet( edtSolicitudReferenciaBancariaDoce_Internalname);
            AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
            A160SolicitudClave = cgiGet( edtSolicitudClave_Internalname);
            AssignAttri("", false, "A160SolicitudClave", A160SolicitudClave);
            // The verification key comes from decrypting the GX_SESSION_ID cookie with the server
            // key. It is used below to check the posted "hsh" value.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The salt "hshTSolicitud" and the formatted SolicitudHora are serialized together.
            // The posted hash must match this string under GXKey.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTSolicitud");
            forbiddenHiddens.Add("SolicitudHora", StringUtil.RTrim( context.localUtil.Format(A1583SolicitudHora, "")));
            hsh = cgiGet( "hsh");
            // The hash is checked only in insert mode or when all four key values still equal
            // their Z values. In other modes, a changed key skips this check.
            if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A15TramiteId == Z15TramiteId ) && ( A14GrupoTramiteId == Z14GrupoTramiteId ) && ( A16SolicitudId == Z16SolicitudId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a failed check the details are logged, the response becomes 403 with a short
               // HTML body, AnyError is set, and the method returns before standaloneNotModal
               // runs.
               GXUtil.WriteLogError("tsolicitud:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // Non-POST path. standaloneNotModal runs before the mode is chosen.
            standaloneNotModal( ) ;
            // Viewer requests carry four key parameters, read in this order: CveFteMT, TramiteId,
            // GrupoTramiteId, SolicitudId. The numeric ones are parsed with "." as the decimal
            // mark.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer")==0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
               A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
               A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
               // Loads the record for the key. The mode is then set to DSP again before the
               // display-mode buttons are disabled and the modal setup runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request opens the form in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// An event name such as "EENTER." is split as follows: the first character gives the type,
      /// and a trailing "." marks a standard button. "EENTER." becomes type "E" and event "ENTER",
      /// which calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
         {
            /* Read Web event. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means nothing was triggered, so wbHandled is left unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
                  else
                  {
                     // Without a trailing ".", the last four characters are taken as the type. For
                     // example, "XYZ0001" becomes type "0001" and event "XYZ", and no handler is
                     // called.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // Set for any non-empty event name, even one that matched no handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction has ended: it shows the end message when it is not blank,
      /// clears trnEnded, and reruns the standalone setup. In insert mode it also calls InitAll0E14
      /// and repeats the setup, so the form is ready for another record. The message text is
      /// cleared in every case.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns(  ) )
            {
               InitAll0E14( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Always returns the empty string.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so no content info is provided.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// Delete is disabled in insert mode. The enabled state of the edtavnRcdDeleted_15 control is
      /// pushed every time.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // The last argument is false while grid 120 is refreshing and true otherwise.
         AssignProp("", false, edtavnRcdDeleted_15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavnRcdDeleted_15_Enabled), 5, 0), !bGXsfl_120_Refreshing);
      }
   }
}
