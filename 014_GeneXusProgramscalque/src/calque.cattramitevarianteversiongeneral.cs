/*
 * Drives a web component that shows one version of a procedure variant (its validity dates,
 * amounts, percentages, sanction limits, status flags) read by a four-part key. PA3R2 runs once
 * per request to set up the session key cookie and the controls. WS3R2 calls START3R2 and then
 * EVT3R2, which parses the posted event name and sends it to the matching handler. WE3R2 then
 * refreshes the display through Refresh and RF3R2 and closes the form unless a redirect is
 * pending. The key fields (A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID,
 * A472CatTramitesDUVarianteVersionId) and the pr_default cursor set are shared by all the queries.
 * An empty sPrefix selects the top-level path through every method.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Json;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebControls.ExtendedControls;
using GeneXus.Rest;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversiongeneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the component before events are handled: clears the draw flags, writes page
      /// metadata and resets context state on the top-level path, and runs STRUP3R0 only while
      /// nDoneStart is still zero.
      /// </summary>
      protected void START3R2( )
      {
         /* Skipping Start, parm data */
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // An empty sPrefix marks the top-level path, the only one that writes form metadata and
         // resets the shared context flags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // SPA requests get no generator or description meta items, because they do not render
            // a fresh page head.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Cat Tramite Variante Version General", 0) ;
            }
            // Clearing wbHandled and nUserReturn here lets EVT3R2 see the event as still unhandled
            // and not yet returning.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
         }
         wbErr = false;
         // STRUP3R0 runs for the top-level component or a prefixed one being drawn (nDraw == 1);
         // the nDoneStart check stops it running twice.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP3R0( ) ;
            }
         }
      }

      /// <summary>
      /// Server-side entry for a request: START3R2 must come first so that STRUP3R0 and the reset
      /// context flags are in place before EVT3R2 dispatches.
      /// </summary>
      protected void WS3R2( )
      {
         START3R2( ) ;
         EVT3R2( ) ;
      }

      /// <summary>
      /// Decodes the posted event and runs its handler, but only for an unhandled POST that is not
      /// just created, not redirecting, has no error, and whose event is meant for this component.
      /// </summary>
      protected void EVT3R2( )
      {
         sXEvt = cgiGet( "_EventName");
         // With a prefix, the event belongs here only if StringSearch finds sPrefix inside the
         // posted event name (a position above zero); an empty prefix accepts every event.
         if ( (0==context.wbHandled) && ( ( StringUtil.Len(sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated() && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( 0 == context.wbHandled )
            {
               /* Read Web Panel buttons. */
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // Only the top-level path reads the event, grid and row ids from the request;
                  // with a prefix, sEvt keeps the value it already has.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event string has a one-letter type, a name and a trailing dot. For example
                  // "ERFR." gives type "E" and rest "RFR."; its last character is "." so it is
                  // trimmed to "RFR", which selects the refresh branch.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // Each branch repeats the same guard: run STRUP3R0, then mark the event
                           // handled unless a redirect or user return is pending, and run the
                           // handler only when wbErr is false.
                           if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                           {
                              STRUP3R0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              // Setting wbHandled to 1 keeps the same event from being dispatched
                              // again during this request.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                           {
                              STRUP3R0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // START event: after dynload_actions, E123R2 runs the start
                                 // handler.
                                 E123R2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                           {
                              STRUP3R0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // LOAD event: E133R2 is the same handler RF3R2 calls after
                                 // reading the row.
                                 E133R2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                           {
                              STRUP3R0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 if ( ! wbErr )
                                 {
                                    // ENTER resets Rfr0gs to false and has no handler body of its
                                    // own beyond dynload_actions.
                                    Rfr0gs = false;
                                    if ( ! Rfr0gs )
                                    {
                                    }
                                 }
                                 dynload_actions( ) ;
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                           {
                              STRUP3R0( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                              }
                           }
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // On the top-level path, any "E"-typed or unrecognised event still ends up
                  // marked handled here, so no later stage dispatches it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Final stage of the request: refreshes and closes the form only while no redirect is
      /// queued.
      /// </summary>
      protected void WE3R2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is set before Refresh so that code reading it knows this refresh comes from
            // the final render step.
            Rfr0gs = true;
            Refresh();
            // Redirect is checked again because Refresh, through E133R2 or WB3R0, may have queued
            // one; a closed form would be wasted output then.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseForm3R2( ) ;
            }
         }
      }

      /// <summary>
      /// One-time setup, guarded by nDonePA: makes sure a session key cookie exists, decrypts it
      /// into GXKey, and initialises the web controls.
      /// </summary>
      protected void PA3R2( )
      {
         if ( nDonePA == 0 )
         {
            // Only prefixed (embedded) components call initialize_properties here.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // When no GX_SESSION_ID cookie exists, a new encryption key is made, encrypted with
               // the server key, and stored as that cookie. Only the top-level component creates
               // the cookie; prefixed ones just read it.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always rebuilt from the cookie by decrypting it with the server key,
            // whether the cookie was just set or already present.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The current JS output setting is saved so that it is restored after
            // init_web_controls only if it was on before.
            toggleJsOutput = isJsOutputEnabled( );
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // For SPA requests JS output is turned off while the controls are created and
               // turned back on afterwards, so the control setup itself emits no scripts.
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
            }
            init_web_controls( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( toggleJsOutput )
               {
                  if ( context.isSpaRequest( ) )
                  {
                     enableJsOutput();
                  }
               }
            }
            if ( context.isAjaxRequest( ) )
            {
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// On AJAX requests the descriptions and last participant are reloaded through
      /// before_start_formulas before each refresh; other requests skip this.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Makes each combo box hold a value it accepts: when the combo has items, getValidValue
      /// coerces the bound attribute and the result is sent back with AssignAttri. On AJAX
      /// requests, the current value and the item list are also pushed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
         {
            // Coercing through getValidValue also clears the companion n1520 flag, so the
            // attribute counts as having a value after this step.
            A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri(sPrefix, false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto);
            AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Values", cmbCatTramitesDUVarVersionTieneCosto.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
            A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
            AssignAttri(sPrefix, false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo);
            AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionDatoCalculo.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
            AssignAttri(sPrefix, false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
            AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Values", cmbCatTramitesDUVarVersionClaveCatastralSiNo.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
         {
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            AssignAttri(sPrefix, false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Values", cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionSancionDatoCalculo.ItemCount > 0 )
         {
            A1096CatTramitesDUVarVersionSancionDatoCalculo = cmbCatTramitesDUVarVersionSancionDatoCalculo.getValidValue(A1096CatTramitesDUVarVersionSancionDatoCalculo);
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri(sPrefix, false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo);
            AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionSancionDatoCalculo.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionModificaConstruccion.ItemCount > 0 )
         {
            // This combo is bound to a boolean attribute, so the value goes through BoolToStr
            // before validation and back through StrToBool afterwards.
            A2215CatTramitesDUVarVersionModificaConstruccion = StringUtil.StrToBool( cmbCatTramitesDUVarVersionModificaConstruccion.getValidValue(StringUtil.BoolToStr( A2215CatTramitesDUVarVersionModificaConstruccion)));
            n2215CatTramitesDUVarVersionModificaConstruccion = false;
            AssignAttri(sPrefix, false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
         }
         if ( context.isAjaxRequest( ) )
         {
            // On AJAX the boolean is sent as its string form, because combo values are strings.
            cmbCatTramitesDUVarVersionModificaConstruccion.CurrentValue = StringUtil.BoolToStr( A2215CatTramitesDUVarVersionModificaConstruccion);
            AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionModificaConstruccion_Internalname, "Values", cmbCatTramitesDUVarVersionModificaConstruccion.ToJavascriptSource(), true);
         }
         if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
         {
            A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.getValidValue(A721CatTramitesDUVarVersionEstatus);
            AssignAttri(sPrefix, false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
            AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Values", cmbCatTramitesDUVarVersionEstatus.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public refresh: runs RF3R2 between the integrity hash steps, and sends footer hashes only
      /// in full AJAX mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF3R2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the program name constant and clears the context error code before each data load.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV13Pgmname = "CALQUE.CatTramiteVarianteVersionGeneral";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Reloads the displayed record. It resets formulas, normalises the combos, reads the version
      /// row through cursor 2, sends every field to the client, computes the UMAS value and shows
      /// the amount field that matches the calculation type.
      /// </summary>
      protected void RF3R2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, so other code
         // can tell that combo values are being adjusted during a refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // If a redirect or user return is pending, nothing is queried or drawn, and WB3R0 is
         // skipped as well.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H003R4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The loop stops when getStatus returns 101; because of the break at its end it
            // handles at most the first row. With no row, the fields keep their old values and
            // E133R2 is not called, but the cursor is still closed and WB3R0 still runs.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A475CatTramitesDUVarVersionDatoCalculo = H003R4_A475CatTramitesDUVarVersionDatoCalculo[0];
               AssignAttri(sPrefix, false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
               A721CatTramitesDUVarVersionEstatus = H003R4_A721CatTramitesDUVarVersionEstatus[0];
               AssignAttri(sPrefix, false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
               A481CatTramitesDUVarVersionUltimoRequisito = H003R4_A481CatTramitesDUVarVersionUltimoRequisito[0];
               // LTrimStr takes a total length and a decimal count. Here (3, 0) gives a whole
               // number of up to three digits; the amounts below use 16/2, 14/4, 11/4 and 6/2.
               AssignAttri(sPrefix, false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
               A480CatTramitesDUVarianteVersionAltaFecha = H003R4_A480CatTramitesDUVarianteVersionAltaFecha[0];
               // The registration date uses a two-digit-year mask ("99/99/99"), while the validity
               // dates below use four digits ("99/99/9999").
               AssignAttri(sPrefix, false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
               A2215CatTramitesDUVarVersionModificaConstruccion = H003R4_A2215CatTramitesDUVarVersionModificaConstruccion[0];
               // Nullable columns come with an n flag array from the cursor; the flag is copied
               // next to its value so the two stay paired.
               n2215CatTramitesDUVarVersionModificaConstruccion = H003R4_n2215CatTramitesDUVarVersionModificaConstruccion[0];
               AssignAttri(sPrefix, false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
               A1098CatTramitesDUVarVersionSancionMontoMaximo = H003R4_A1098CatTramitesDUVarVersionSancionMontoMaximo[0];
               n1098CatTramitesDUVarVersionSancionMontoMaximo = H003R4_n1098CatTramitesDUVarVersionSancionMontoMaximo[0];
               AssignAttri(sPrefix, false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
               A1097CatTramitesDUVarVersionSancionMontoMinimo = H003R4_A1097CatTramitesDUVarVersionSancionMontoMinimo[0];
               n1097CatTramitesDUVarVersionSancionMontoMinimo = H003R4_n1097CatTramitesDUVarVersionSancionMontoMinimo[0];
               AssignAttri(sPrefix, false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
               A1096CatTramitesDUVarVersionSancionDatoCalculo = H003R4_A1096CatTramitesDUVarVersionSancionDatoCalculo[0];
               n1096CatTramitesDUVarVersionSancionDatoCalculo = H003R4_n1096CatTramitesDUVarVersionSancionDatoCalculo[0];
               AssignAttri(sPrefix, false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
               A799CatTramitesDUVarVersionTpoFirmaCriptoforma = H003R4_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
               AssignAttri(sPrefix, false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
               A479CatTramitesDUVarVersionClaveCatastralSiNo = H003R4_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
               AssignAttri(sPrefix, false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
               A474CatTramitesDUVarVersionVigFinFecha = H003R4_A474CatTramitesDUVarVersionVigFinFecha[0];
               AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               A473CatTramitesDUVarVersionVigIniFecha = H003R4_A473CatTramitesDUVarVersionVigIniFecha[0];
               AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               A917CatTramitesDUVarVersionMontoMaximo = H003R4_A917CatTramitesDUVarVersionMontoMaximo[0];
               n917CatTramitesDUVarVersionMontoMaximo = H003R4_n917CatTramitesDUVarVersionMontoMaximo[0];
               AssignAttri(sPrefix, false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
               A916CatTramitesDUVarVersionMontoMinimo = H003R4_A916CatTramitesDUVarVersionMontoMinimo[0];
               n916CatTramitesDUVarVersionMontoMinimo = H003R4_n916CatTramitesDUVarVersionMontoMinimo[0];
               AssignAttri(sPrefix, false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
               A828CatTramitesDUVarVersionPorcentaje = H003R4_A828CatTramitesDUVarVersionPorcentaje[0];
               n828CatTramitesDUVarVersionPorcentaje = H003R4_n828CatTramitesDUVarVersionPorcentaje[0];
               AssignAttri(sPrefix, false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
               A478CatTramitesDUVarVersionMontoVariable = H003R4_A478CatTramitesDUVarVersionMontoVariable[0];
               AssignAttri(sPrefix, false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
               A477CatTramitesDUVarVersionMontoFijo = H003R4_A477CatTramitesDUVarVersionMontoFijo[0];
               AssignAttri(sPrefix, false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
               A1520CatTramitesDUVarVersionTieneCosto = H003R4_A1520CatTramitesDUVarVersionTieneCosto[0];
               n1520CatTramitesDUVarVersionTieneCosto = H003R4_n1520CatTramitesDUVarVersionTieneCosto[0];
               AssignAttri(sPrefix, false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
               A476CatTramitesDUVarVersionNumeroUMAS = H003R4_A476CatTramitesDUVarVersionNumeroUMAS[0];
               AssignAttri(sPrefix, false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
               // GXt_decimal2 is an out argument, so the value copied into it beforehand is
               // replaced by whatever calculapreciounitarioumas returns.
               GXt_decimal2 = A1511CatTramitesDUvarVersionUMASCalculo;
               // The number of UMAS is passed by ref and may be changed by the call, which is why
               // it is sent to the client again right after.
               new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal2) ;
               AssignAttri(sPrefix, false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
               A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal2;
               AssignAttri(sPrefix, false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
               // The calculation-type code picks which amount field to show. "UM" shows the UMAS
               // count; "MF" or "PU" shows the fixed amount; "MV" shows the variable amount. These
               // checks only set Visible to 1, so a field not matched keeps the visibility it
               // already had.
               if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
               {
                  edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
                  AssignProp(sPrefix, false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
               }
               if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MF") == 0 )
               {
                  edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
                  AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
               }
               else if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PU") == 0 )
               {
                  edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
                  AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
               }
               if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MV") == 0 )
               {
                  edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
                  AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
               }
               // E133R2 runs once per refresh, and only after a row has been read and every field
               // assigned.
               E133R2 ();
               /* Exiting from a For First loop. */
               break;
            }
            // Cursor 2 is closed after the loop whether or not a row was read, and then WB3R0
            // draws the component.
            pr_default.close(2);
            WB3R0( ) ;
         }
      }

      protected void send_integrity_lvl_hashes3R2( )
      {
      }

      /// <summary>
      /// Loads the read-only context shown with the version: the procedure description by two key
      /// parts (cursor 3), the variant description by three (cursor 4), and the last participant
      /// number by all four.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV13Pgmname = "CALQUE.CatTramiteVarianteVersionGeneral";
         context.Gx_err = 0;
         /* Using cursor H003R5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Element [0] of each result buffer is read straight after execute, with no status check
         // or loop, and each cursor is closed at once.
         A461CatTramitesDUDescripcion = H003R5_A461CatTramitesDUDescripcion[0];
         // The companion n461 flag from the cursor is kept alongside the description.
         n461CatTramitesDUDescripcion = H003R5_n461CatTramitesDUDescripcion[0];
         AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         pr_default.close(3);
         /* Using cursor H003R6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         A470CatTramitesDUVarianteDescripcion = H003R6_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(4);
         GXt_int1 = A699CatTramiteVarianteVersionUltimoParticipante;
         // obtieneultimaparticipanteversion takes the full four-part key and returns the number
         // through its out argument.
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int1;
         // The participant number is formatted as an integer of up to eight digits, with no
         // decimals, before it is sent to the client.
         AssignAttri(sPrefix, false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
      }
   }
}
