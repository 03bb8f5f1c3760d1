/*
 * Builds a server-rendered web form for registering a person, with a person-type combo, a gender
 * combo and a chain of address combos (colonia, region, district, municipality, locality). The
 * request lifecycle runs WSAP2 (STARTAP2 resets state, then EVTAP2 dispatches the posted event),
 * then WEAP2 (Refresh and form close), while PAAP2 does one-time setup. Each address combo has
 * three helpers: a _data method that fills the shared pair gxdynajaxctrlcodr/gxdynajaxctrldescr
 * from a database cursor, an _html method that copies that pair into the combo, and a GXDL method
 * that writes the pair as a JSON-like array. Because all three share those two collections and the
 * index gxdynajaxindex, a _data call must be followed by its consumer before another _data call
 * overwrites them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Search;
using GeneXus.Storage;
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class registronuevapersona : GeneXus.Http.GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits five closing div tags when wbgen is true. It sets wbLoad to true whether or not
      /// anything was written, so callers see the table as loaded either way.
      /// </summary>
      protected void wb_table1_90_AP2e( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request web-builder flags and error state before STRUPAP0 runs. The form's
      /// meta items are added only for full page loads, not SPA requests.
      /// </summary>
      protected void STARTAP2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Registrar Persona", 0) ;
         }
         // The redirect location, user-return flag and handled flag are cleared here so that
         // EVTAP2 and WEAP2 test only what this request sets.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPAP0( ) ;
      }

      /// <summary>
      /// Entry point of the request work: STARTAP2 must run first so that flags such as wbErr and
      /// context.nUserReturn are reset before EVTAP2 reads them.
      /// </summary>
      protected void WSAP2( )
      {
         STARTAP2( ) ;
         EVTAP2( ) ;
      }

      /// <summary>
      /// Dispatches the event posted by the browser. It acts only on POST requests that are not
      /// redirecting, have no user return of 1 and have no error, and otherwise does nothing.
      /// </summary>
      protected void EVTAP2( )
      {
         bool createJS = StringUtil.StrCmp(context.GetRequestMethod(), "POST" ) == 0;
         if ( createJS )
         {
            if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
            {
               if ( ! wbErr )
               {
                  /* Read Web Events */
                  sEvt = cgiGet( "_EventName") ;
                  EvtGridId = cgiGet( "_EventGridId") ;
                  EvtRowId = cgiGet( "_EventRowId") ;
                  // The event name is split into a one-character type and the rest, for example
                  // "EENTER." gives type "E" and rest "ENTER.". An empty name skips all handling.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Type "M" is left untouched and does not set wbHandled. Any other type
                     // reaches the final wbHandled = 1, even when no event name below matches.
                     if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                     {
                        if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 1);
                           // Only names ending in "." are dispatched. The dot is then removed, so
                           // "ENTER." becomes "ENTER" before the comparisons.
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // RFR only rebuilds the colonia combo through dynload_actions and
                                 // runs no user event.
                                 dynload_actions( ) ;
                              }
                              else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_ENTER.CLOSE") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // The confirm-panel close event runs E11AP2 after the colonia
                                 // combo has been rebuilt from the current key variables.
                                 E11AP2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // START runs E12AP2 after the colonia combo rebuild.
                                 E12AP2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    // Rfr0gs is set false just before it is tested, so on this
                                    // path E13AP2 always runs.
                                    Rfr0gs = false;
                                    if ( ! ( Rfr0gs ) )
                                    {
                                       /* Execute user event: ENTER */
                                       E13AP2 ();
                                    }
                                    // For ENTER the colonia combo is rebuilt after the user event,
                                    // so the list reflects any keys E13AP2 changed. The other
                                    // branches rebuild before their event.
                                    dynload_actions( ) ;
                                 }
                              }
                              else if ( StringUtil.StrCmp(sEvt, "VTIPOPERSONA.CONTROLVALUECHANGED") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // A change in the person-type control runs E14AP2, with the
                                 // colonia combo rebuilt first.
                                 E14AP2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 // LOAD runs E15AP2 after rebuilding the colonia combo.
                                 E15AP2 ();
                              }
                              else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                              {
                                 context.wbHandled = 1;
                                 // LSCR only rebuilds the colonia combo and runs no user event.
                                 dynload_actions( ) ;
                                 dynload_actions( ) ;
                              }
                           }
                        }
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finishes the request. Refresh and the closing markup run only while no redirect is
      /// pending, and the redirect is checked again after Refresh because Refresh itself may start
      /// one.
      /// </summary>
      protected void WEAP2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Rfr0gs is raised before Refresh so that the refresh pass can tell it was reached
            // through the normal end of the request.
            Rfr0gs = true;
            /* Send Web Result */
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The closing form markup is written only when nGXWrapped is 1.
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// One-time page setup, guarded by nDonePA so that a second call in the same request does
      /// nothing.
      /// </summary>
      protected void PAAP2( )
      {
         if ( nDonePA == 0 )
         {
            // When the GX_SESSION_ID cookie is missing or only blanks, it is set to the encryption
            // key encrypted with the server key. GXKey is then decrypted from whatever the cookie
            // holds, using the same server key.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            // JavaScript output is switched off during init_web_controls for SPA requests and
            // switched back on afterwards only if it was on before, so a disabled setting is never
            // turned on here.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Full page loads put the initial focus on the person-type combo. Ajax requests keep
            // the focus where it is on the client.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavTipopersona_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Refills the colonia combo from the six address-key variables. The parameters are read at
      /// call time, so the list always matches the current country, state, region, district,
      /// municipality and locality values.
      /// </summary>
      protected void dynload_actions( )
      {
         GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the colonia options as a nested array for an Ajax fetch. For a single row with code
      /// "01" and name "Centro", the output is "[[" + sep + {"c":"","d":"(Ninguno)"} then
      /// ,{"c":"01","d":"Centro"} then "]" and "]".
      /// </summary>
      protected void GXDLVvCVECOLONIAAP2( string AV16CvePais ,
                                          string AV17CveEntidadFederativa ,
                                          string AV18CveRegion ,
                                          string AV19CveDistrito ,
                                          string AV20CveMunicipio ,
                                          string AV21CveLocalidad )
      {
         // Non-Ajax responses are marked no-store, so a browser does not reuse a stale option
         // list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVECOLONIA_dataAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         gxdynajaxindex = 1;
         // Entries are read with indexes 1 through Count. After the first entry, gxwrpcisep
         // becomes a comma so that later entries are comma-separated.
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // A ",101" marker is added inside the outer array only when the code list is empty.
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Replaces the colonia combo items with the codes and descriptions loaded by the _data
      /// method, in cursor order, behind the leading empty choice.
      /// </summary>
      protected void GXVvCVECOLONIA_htmlAP2( string AV16CvePais ,
                                             string AV17CveEntidadFederativa ,
                                             string AV18CveRegion ,
                                             string AV19CveDistrito ,
                                             string AV20CveMunicipio ,
                                             string AV21CveLocalidad )
      {
         GXDLVvCVECOLONIA_dataAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombovalue = "";
         // Existing items are kept only while dynamic controls are being refreshed inside an Ajax
         // request. In every other case the combo is emptied first, so items are not repeated.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCvecolonia.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxcombovalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCvecolonia.addItem(gxdynajaxcombovalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the colonia choices into the shared code and description collections. Entry one is
      /// always an empty code labelled "(Ninguno)", followed by one entry per cursor row.
      /// </summary>
      protected void GXDLVvCVECOLONIA_dataAP2( string AV16CvePais ,
                                               string AV17CveEntidadFederativa ,
                                               string AV18CveRegion ,
                                               string AV19CveDistrito ,
                                               string AV20CveMunicipio ,
                                               string AV21CveLocalidad )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add("");
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add("(Ninguno)");
         /* Using cursor H00AP2 */
         pr_default.execute(0, new Object[] {AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad});
         // Reads cursor 0 row by row until its status is 101, then closes it. Both codes and names
         // are right-trimmed, so padded values from the database match the combo values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(StringUtil.RTrim( H00AP2_A9CveColonia[0]));
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( H00AP2_A97NombreColonia[0]));
            pr_default.readNext(0);
         }
         // The cursor is closed after reading, so the next execute(0) starts a new query with
         // fresh parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Writes the region options in the same nested-array layout as the colonia writer, using the
      /// list built by GXDLVvCVEREGION_dataAP2.
      /// </summary>
      protected void GXDLVvCVEREGIONAP2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVEREGION_dataAP2( ) ;
         gxdynajaxindex = 1;
         // This loop uses the same shared gxwrpcisep. The separator keeps whatever value an
         // earlier writer left in it.
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the region combo from the shared collections just filled by the region _data
      /// method.
      /// </summary>
      protected void GXVvCVEREGION_htmlAP2( )
      {
         GXDLVvCVEREGION_dataAP2( ) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombovalue = "";
         // The combo is cleared except during an Ajax refresh of dynamic controls, the same rule
         // the colonia combo follows.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCveregion.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxcombovalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCveregion.addItem(gxdynajaxcombovalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads every region from cursor 1, which takes no parameters, so the list does not depend
      /// on other selections. The first entry is the empty code meaning all regions.
      /// </summary>
      protected void GXDLVvCVEREGION_dataAP2( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add("");
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add("Aplica para todas las regiones");
         /* Using cursor H00AP3 */
         pr_default.execute(1);
         // Region codes are added as read, and only the names are right-trimmed. Reading stops
         // when the cursor status is 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(H00AP3_A13CveRegion[0]);
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( H00AP3_A54NombreRegion[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Writes the district options as the nested array for an Ajax fetch, in the same layout as
      /// the region writer.
      /// </summary>
      protected void GXDLVvCVEDISTRITOAP2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVEDISTRITO_dataAP2( ) ;
         gxdynajaxindex = 1;
         // Each entry is written as {"c":code,"d":description}, with both values passed through
         // EncodeJSConstant so that quotes in names cannot end the string early.
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Copies the district list into the district combo, after clearing it unless dynamic
      /// controls are being refreshed in an Ajax request.
      /// </summary>
      protected void GXVvCVEDISTRITO_htmlAP2( )
      {
         GXDLVvCVEDISTRITO_dataAP2( ) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombovalue = "";
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCvedistrito.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxcombovalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCvedistrito.addItem(gxdynajaxcombovalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads all districts from the parameterless cursor 2. The list starts with the empty code
      /// meaning all districts.
      /// </summary>
      protected void GXDLVvCVEDISTRITO_dataAP2( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add("");
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add("Aplica para todos los distritos");
         /* Using cursor H00AP4 */
         pr_default.execute(2);
         // Reads until status 101. Only the district names are right-trimmed.
         while ( (pr_default.getStatus(2) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(H00AP4_A4CveDistrito[0]);
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( H00AP4_A56NombreDistrito[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Writes the municipality options as the nested array, starting with the no-store header for
      /// non-Ajax calls.
      /// </summary>
      protected void GXDLVvCVEMUNICIPIOAP2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVEMUNICIPIO_dataAP2( ) ;
         gxdynajaxindex = 1;
         // The loop walks indexes 1 through Count of the municipality codes filled just before.
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Copies the municipality list into its combo, clearing the old items first unless in an
      /// Ajax refresh of dynamic controls.
      /// </summary>
      protected void GXVvCVEMUNICIPIO_htmlAP2( )
      {
         GXDLVvCVEMUNICIPIO_dataAP2( ) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombovalue = "";
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCvemunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxcombovalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCvemunicipio.addItem(gxdynajaxcombovalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads all municipalities from the parameterless cursor 3, with the empty code for all
      /// municipalities as the first entry.
      /// </summary>
      protected void GXDLVvCVEMUNICIPIO_dataAP2( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add("");
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add("Aplica para todos los municipios");
         /* Using cursor H00AP5 */
         pr_default.execute(3);
         // Reads rows until the cursor status is 101, then closes cursor 3 so it can run again.
         while ( (pr_default.getStatus(3) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(H00AP5_A5CveMunicipio[0]);
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( H00AP5_A57NombreMunicipio[0]));
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Writes the locality options as the nested array, using the list built by the locality
      /// _data method.
      /// </summary>
      protected void GXDLVvCVELOCALIDADAP2( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCVELOCALIDAD_dataAP2( ) ;
         gxdynajaxindex = 1;
         // The codes and descriptions are read in step with each other. They stay aligned because
         // each _data method adds to both collections together.
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Copies the locality list into its combo, with the same clearing rule as the other address
      /// combos.
      /// </summary>
      protected void GXVvCVELOCALIDAD_htmlAP2( )
      {
         GXDLVvCVELOCALIDAD_dataAP2( ) ;
         gxdynajaxindex = 1;
         string gxdynajaxcombovalue = "";
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCvelocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxcombovalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynavCvelocalidad.addItem(gxdynajaxcombovalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads all localities from the parameterless cursor 4, led by the empty code meaning all
      /// localities.
      /// </summary>
      protected void GXDLVvCVELOCALIDAD_dataAP2( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add("");
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add("Aplica para todas las localidades");
         /* Using cursor H00AP6 */
         pr_default.execute(4);
         // Reads until status 101. Only the locality names are right-trimmed.
         while ( (pr_default.getStatus(4) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(H00AP6_A6CveLocalidad[0]);
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( H00AP6_A48NombreLocalidad[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// On Ajax requests, rebuilds every address combo from the database and then runs
      /// before_start_formulas. Full page requests are left unchanged.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // The four parameterless lists are rebuilt one after another because each reuses the
            // shared collections, so each _data fill is consumed before the next one overwrites
            // it.
            GXVvCVEREGION_htmlAP2();
            GXVvCVEDISTRITO_htmlAP2();
            GXVvCVEMUNICIPIO_htmlAP2();
            GXVvCVELOCALIDAD_htmlAP2();
            // The colonia combo is rebuilt last from the current key variables, after the other
            // four combos.
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Brings each combo's variable in line with the combo and, on Ajax requests, sends the value
      /// and its list of choices back to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Only a combo that already has items can coerce its variable. With no items, the
         // variable keeps whatever value it had.
         if ( cmbavTipopersona.ItemCount > 0 )
         {
            // The variable is replaced by what getValidValue returns for it, and AssignAttri then
            // pushes that value to the client under the variable's name.
            AV7TipoPersona = cmbavTipopersona.getValidValue(AV7TipoPersona);
            AssignAttri("", false, "AV7TipoPersona", AV7TipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax requests the combo's current value is set to the right-trimmed variable, and
            // its full list is sent as JavaScript so the browser shows the same choices.
            cmbavTipopersona.CurrentValue = StringUtil.RTrim( AV7TipoPersona);
            AssignProp("", false, cmbavTipopersona_Internalname, "Values", cmbavTipopersona.ToJavascriptSource(), true);
         }
         if ( cmbavGeneropersona.ItemCount > 0 )
         {
            AV15GeneroPersona = cmbavGeneropersona.getValidValue(AV15GeneroPersona);
            AssignAttri("", false, "AV15GeneroPersona", AV15GeneroPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavGeneropersona.CurrentValue = StringUtil.RTrim( AV15GeneroPersona);
            AssignProp("", false, cmbavGeneropersona_Internalname, "Values", cmbavGeneropersona.ToJavascriptSource(), true);
         }
         // The colonia value is checked against the list built by dynload_actions, so the colonia
         // combo must be filled before this step.
         if ( dynavCvecolonia.ItemCount > 0 )
         {
            AV22CveColonia = dynavCvecolonia.getValidValue(AV22CveColonia);
            AssignAttri("", false, "AV22CveColonia", AV22CveColonia);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
            AssignProp("", false, dynavCvecolonia_Internalname, "Values", dynavCvecolonia.ToJavascriptSource(), true);
         }
         // The region, district, municipality and locality blocks repeat the same two steps for
         // their own combo and variable.
         if ( dynavCveregion.ItemCount > 0 )
         {
            AV18CveRegion = dynavCveregion.getValidValue(AV18CveRegion);
            AssignAttri("", false, "AV18CveRegion", AV18CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCveregion.CurrentValue = StringUtil.RTrim( AV18CveRegion);
            AssignProp("", false, dynavCveregion_Internalname, "Values", dynavCveregion.ToJavascriptSource(), true);
         }
         if ( dynavCvedistrito.ItemCount > 0 )
         {
            AV19CveDistrito = dynavCvedistrito.getValidValue(AV19CveDistrito);
            AssignAttri("", false, "AV19CveDistrito", AV19CveDistrito);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCvedistrito.CurrentValue = StringUtil.RTrim( AV19CveDistrito);
            AssignProp("", false, dynavCvedistrito_Internalname, "Values", dynavCvedistrito.ToJavascriptSource(), true);
         }
         if ( dynavCvemunicipio.ItemCount > 0 )
         {
            AV20CveMunicipio = dynavCvemunicipio.getValidValue(AV20CveMunicipio);
            AssignAttri("", false, "AV20CveMunicipio", AV20CveMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCvemunicipio.CurrentValue = StringUtil.RTrim( AV20CveMunicipio);
            AssignProp("", false, dynavCvemunicipio_Internalname, "Values", dynavCvemunicipio.ToJavascriptSource(), true);
         }
         if ( dynavCvelocalidad.ItemCount > 0 )
         {
            AV21CveLocalidad = dynavCvelocalidad.getValidValue(AV21CveLocalidad);
            AssignAttri("", false, "AV21CveLocalidad", AV21CveLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCvelocalidad.CurrentValue = StringUtil.RTrim( AV21CveLocalidad);
            AssignProp("", false, dynavCvelocalidad_Internalname, "Values", dynavCvelocalidad.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Re-renders the page data. It runs send_integrity_hashes, then RFAP2, and sends footer
      /// hashes only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFAP2( ) ;
         /* End function Refresh */
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets context.Gx_err to 0 so that error checks made after the formulas start from a clean
      /// state.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */

         context.Gx_err = 0;
      }
   }
}
