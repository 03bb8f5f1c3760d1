/*
 * Serves a read-only view of one licence renewal request, either as a top-level page or embedded
 * in another page under a non-empty sPrefix, which several methods test before acting. INITWEB
 * answers two AJAX entry forms: a dynamic call, and a dynamic component load that receives its
 * keys as request parameters. PAM92 prepares the session key once; WSM92 resets the start flags
 * and then dispatches the posted event; WEM92 refreshes and closes the form. WBM90 writes the
 * layout through one helper for text attributes and one for combos, and fix_multi_value_controls
 * keeps each combo attribute on a value its list accepts.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the licence renewal request's general component that its pieces call and none
   /// held: its set-up (INITWEB, PAM92), start and event dispatch (WSM92), refresh and closing
   /// (WEM92: the request read with its licence, then the load event), the formulas and combo
   /// checks of the refresh, and its markup. Written in the form of parts 002 and 064's general
   /// components; the markup groups the fields as the component's table names do.
   /// </summary>
   public partial class tlicenciasfuncionamientosolicitudrenovaciongeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs initialize_properties first. After that, only a top-level request that has read no
      /// parameters yet (nGotPars == 0) inspects the first parameter; any other request falls
      /// through with nothing dispatched.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               // The raw parameter is kept in gxfirstwebparm_bkp before decryption replaces
               // gxfirstwebparm.
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               // "dyncall" is compared against the decrypted value; the next parameter names the
               // call.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  // A request that fails the AJAX check only sets GxWebError to 1 and returns.
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  dyncall( GetNextPar( ));
                  return  ;
               }
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  setAjaxEventMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // Parameters arrive in a fixed order: component prefix, subfile prefix,
                  // CveFteMT, then the request id. componentprepare takes them in the same order
                  // below.
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  A7CveFteMT = GetNextPar( );
                  // The value goes through NumberUtil.Val with "." as the decimal separator and is
                  // then cast to long, which drops any fractional part.
                  A1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  setjustcreated();
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(long)A1593LicenciasFuncionamientoSolicitudRenovacionId});
                  componentstart();
                  // The drawn markup sits between the response's start and end markers for
                  // sPrefix, so prepare and start must come before the draw.
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// nDonePA makes the body run once; later calls return at once.
      /// </summary>
      protected void PAM92( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a top-level page creates GX_SESSION_ID, and only when the cookie is missing
               // or blank. Its value is the encryption key encrypted with the server key.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
               }
            }
            // GXKey is recovered by decrypting the cookie with the server key. An embedded
            // component skips the creation above and reads the cookie as it stands.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTM92( )
      {
         // Clears the load and start markers, and wbErr below, before any event runs.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The context's redirect, return and handled flags are reset only at top level, so an
         // embedded component leaves them as they were.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
         }
         wbErr = false;
         // STRUPM90 runs only while nDoneStart is 0, and inside a component only when nDraw is 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPM90( ) ;
            }
         }
      }

      protected void WSM92( )
      {
         STARTM92( ) ;
         EVTM92( ) ;
      }

      protected void EVTM92( )
      {
         sXEvt = cgiGet( "_EventName");
         // An event is processed only on a POST, and only for a top-level page or when the event
         // name contains this component's prefix. It is skipped on the request that just created
         // the component.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Nothing is dispatched once a redirect is pending, the user-return flag is 1, or an
            // error has been flagged.
            if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               if ( context.wbHandled == 0 )
               {
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     // A component uses sEvt as already set; only the top-level page reads it from
                     // the posted field.
                     sEvt = cgiGet( "_EventName");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Example: "ESTART." gives type "E" and leaves "START."; its last character
                     // is ".", so the dot is cut and "START" is matched below. A name without the
                     // final dot is not dispatched.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           context.wbHandled = 1;
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // Start and Load both run dynload_actions, which is empty here,
                              // before their event code E11M92 or E12M92.
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              E11M92 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              dynload_actions( ) ;
                              /* Execute user event: Load */
                              E12M92 ();
                           }
                           else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) )
                           {
                              // ENTER and RFR run no event code of their own.
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any non-empty event name marks the request handled, even one that matched
                     // no branch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// A pending redirect skips both the refresh and the closing markup; a redirect raised during
      /// RFM92 skips only the closing markup.
      /// </summary>
      protected void WEM92( )
      {
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         RFM92( ) ;
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlCloseFormM92( ) ;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Sets the program name and clears context.Gx_err.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV13Pgmname = "TLicenciasFuncionamientoSolicitudRenovacionGeneral";
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
         // Only AJAX requests rerun these steps; a full request leaves them out.
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>A value is checked against its combo's list only when the list has items.</summary>
      protected void fix_multi_value_controls( )
      {
         // Periodicity is numeric, so it is written as a one-digit string, checked against the
         // list and parsed back: 3 becomes "3", passes the check as "3" and returns as 3.
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.ItemCount > 0 )
         {
            A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0))), "."));
            // AssignAttri sends the checked value back under the attribute's name and the
            // component's prefix.
            AssignAttri(sPrefix, false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
         }
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.ItemCount > 0 )
         {
            A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.getValidValue(A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
            // The value is now set, so its null indicator is cleared; the last two combos below
            // have no such indicator.
            n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
            AssignAttri(sPrefix, false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
         }
         if ( cmbLicenciasFuncionamientoSRCorrientePredialSiNo.ItemCount > 0 )
         {
            A1622LicenciasFuncionamientoSRCorrientePredialSiNo = cmbLicenciasFuncionamientoSRCorrientePredialSiNo.getValidValue(A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
            n1622LicenciasFuncionamientoSRCorrientePredialSiNo = false;
            AssignAttri(sPrefix, false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
         }
         if ( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.ItemCount > 0 )
         {
            A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.getValidValue(A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
            n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = false;
            AssignAttri(sPrefix, false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
         }
         if ( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.ItemCount > 0 )
         {
            A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.getValidValue(A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
            n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = false;
            AssignAttri(sPrefix, false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
         }
         if ( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.ItemCount > 0 )
         {
            A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.getValidValue(A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
            n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = false;
            AssignAttri(sPrefix, false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
         }
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri(sPrefix, false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.ItemCount > 0 )
         {
            A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.getValidValue(A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
            AssignAttri(sPrefix, false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
         }
      }

      /// <summary>
      /// The markup: the licence and the request's date, the holder, trade name, internal folio,
      /// periodicity, resumption date, INAPAM and amount, the request's remarks, the additional
      /// data (predial, changes of business line, owner and address), with the fields the load
      /// event hides below.
      /// </summary>
      protected void WBM90( )
      {
         // An AJAX request writes no markup here, and wbLoad keeps its value.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Numbers are written as text through NToC with a length and a decimal count, then
         // left-trimmed; the licence id uses 16 digits and no decimals.
         wb_attributeM92( edtLicenciasFuncionamientoId_Internalname, "Licencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")), 1);
         // Dates use the mask "99/99/9999" through the local formatter.
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname, "Fecha de solicitud", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"), 1);
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Observaciones del establecimiento", A1390LicenciasFuncionamientoEstablecimientoObservaciones, 1);
         // tbl1 opens here and closes after the amount, which NToC writes with two decimals.
         GxWebStd.gx_div_start( context, divTransactiondetail_tbl1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeM92( edtLicenciasFuncionamientoNombreCompleto_Internalname, "Propietario", A1392LicenciasFuncionamientoNombreCompleto, 1);
         wb_attributeM92( edtLicenciasFuncionamientoNombreComercial_Internalname, "Nombre comercial", A1393LicenciasFuncionamientoNombreComercial, 1);
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Internalname, "Folio interno", A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio, 1);
         wb_comboM92( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad, cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname, "Periodicidad", StringUtil.Trim( StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0)));
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname, "Reanuda", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"), 1);
         wb_comboM92( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname, "Aplica INAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname, "Importe", StringUtil.LTrim( StringUtil.NToC( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2, ".", "")), 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // tbl3 nests inside tbl2; the two closings after the remarks end them, inner first.
         GxWebStd.gx_div_start( context, divTransactiondetail_tbl2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tbl3_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Internalname, "Observaciones", A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The fieldset is raw HTML around the additional data and is closed by hand once its two
         // nested divs have ended.
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos adicionales</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_tbldatosadicionales_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_comboM92( cmbLicenciasFuncionamientoSRCorrientePredialSiNo, cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname, "Corriente en predial", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
         wb_comboM92( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname, "Cambio de factibilidad de giro", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
         wb_comboM92( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo, cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname, "Cambio de propietario", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
         wb_attributeM92( edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Internalname, "Nuevo propietario", A1630LicenciasFuncionamientoSRNuevoPropietarioNombre, 1);
         wb_attributeM92( edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Internalname, "RFC del nuevo propietario", A1631LicenciasFuncionamientoSRNuevoPropietarioRFC, 1);
         wb_comboM92( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo, cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname, "Cambio de domicilio", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
         wb_attributeM92( edtLicenciasFuncionamientoSRNuevaColoniaNombre_Internalname, "Nueva colonia", A1626LicenciasFuncionamientoSRNuevaColoniaNombre, 1);
         wb_attributeM92( edtLicenciasFuncionamientoSRNuevaCalle_Internalname, "Nueva calle", A1627LicenciasFuncionamientoSRNuevaCalle, 1);
         wb_attributeM92( edtLicenciasFuncionamientoSRNuevoNumExterior_Internalname, "Nuevo número exterior", A1628LicenciasFuncionamientoSRNuevoNumExterior, 1);
         wb_attributeM92( edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname, "Nuevo código postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0, ".", "")), 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "</fieldset>") ;
         // These two closings end the attributes div and then the table div; the outer layout div
         // stays open around the bottom section and closes last.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // From here on, each field's visibility comes from its _Visible member instead of the
         // constant 1 used above, so these fields can be shown or hidden by setting that member.
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Localidad", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Colonia", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname, "Código postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0, ".", "")), edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Entre las calles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Número exterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior, edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Número interior", A1423LicenciasFuncionamientoEstablecimientoNumInterior, edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname, "Fuente de ingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0, ".", "")), edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname, "Fuente de ingreso", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos, edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname, "Fecha de protección civil", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"), edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname, "Fecha de uso de suelo", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"), edtLicenciasFuncionamientoSRUsoSueloFecha_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname, "Folio de protección civil", A1605LicenciasFuncionamientoSRProteccionCivilFolio, edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname, "Tipo de uso de suelo", A1606LicenciasFuncionamientoSRTipoUsoSuelo, edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSrUsoSuelo_Internalname, "Uso de suelo", A1607LicenciasFuncionamientoSrUsoSuelo, edtLicenciasFuncionamientoSrUsoSuelo_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSrExpAcrPro_Internalname, "Expediente", A1608LicenciasFuncionamientoSrExpAcrPro, edtLicenciasFuncionamientoSrExpAcrPro_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSrExpFecha_Internalname, "Fecha del expediente", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"), edtLicenciasFuncionamientoSrExpFecha_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSrExpDigFolio_Internalname, "Folio digital", A1610LicenciasFuncionamientoSrExpDigFolio, edtLicenciasFuncionamientoSrExpDigFolio_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname, "Usuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario, edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible);
         // Combos take their visibility from the combo's own Visible property inside wb_comboM92,
         // so no flag is passed.
         wb_comboM92( cmbLicenciasFuncionamientoStatus, cmbLicenciasFuncionamientoStatus_Internalname, "Estatus", A1391LicenciasFuncionamientoStatus);
         wb_attributeM92( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Calle", A1394LicenciasFuncionamientoEstablecimientoCalle, edtLicenciasFuncionamientoEstablecimientoCalle_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Giro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")), edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible);
         wb_attributeM92( edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Giro comercial", A1432LicenciasFuncionamientoGiroComercialDescripcion, edtLicenciasFuncionamientoGiroComercialDescripcion_Visible);
         wb_comboM92( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura, cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname, "Cobrar basura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
         wb_attributeM92( edtLicenciasFuncionamientoPersonaId_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), edtLicenciasFuncionamientoPersonaId_Visible);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One labelled read-only attribute.</summary>
      protected void wb_attributeM92( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible )
      {
         // nVisible sets the wrapper's visibility, and the label is shown only when it is
         // non-zero.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
         // The value is right-trimmed and passed as both the shown and the stored value of a
         // read-only single-line edit.
         GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, 0, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLicenciasFuncionamientoSolicitudRenovacionGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_comboM92( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         // Wrapper and label follow cmbCtrl.Visible. The control also takes cmbCtrl.Enabled, and
         // the right-trimmed value as its selected value.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_TLicenciasFuncionamientoSolicitudRenovacionGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The component's keys travel back in hidden fields, as STRUPM90 reads them on a post.</summary>
      protected void RenderHtmlCloseFormM92( )
      {
         // Field names carry sPrefix, so two instances of the component on one page write distinct
         // fields. The values written are the wcpOA copies of the keys, not A7CveFteMT and the
         // current request id.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
         // The id is written with up to 16 digits and no decimals, left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0, ".", "")));
      }
   }
}
