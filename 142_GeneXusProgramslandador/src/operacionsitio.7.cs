/*
 * Serves a web page for one record of the sites' operations table, keyed by a source code and a
 * site ID. A request enters through ExecuteStartEvent or UserMain into standaloneStartup, which
 * reads the posted values, sets the button states and runs Process; Process hands the posted event
 * to one button handler. Rendering follows through the header, open-form, content and close-form
 * methods. The Z fields keep the record as it was read and travel between requests as hidden
 * fields, so Enter and Delete can tell whether the key was changed. Gx_mode and RcdFound224 are
 * shared state that steer each handler, and writes finish in EndLevel7C224 with a commit or a roll
 * back, which AfterTrn then reports.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Members of the sites' operations transaction (landador.operacionsitio, table KUOperacionSitio)
   /// that its pieces call and none of them holds, written in the form of the same members of the
   /// built transactions of parts 006 and 116: the page frame (headers, form, content, closing
   /// hidden values), the request start with the posted values, the event dispatch (Enter, Delete,
   /// Cancel, Select and the first/previous/next/last buttons), the answers of the look-ups
   /// (gxLoad_11 to gxLoad_19), the key look-up, record reading and stepping, the scan, the
   /// before/after steps of a write, the delete controls, the end of a write (commit or roll back),
   /// and the form's markup.
   /// </summary>
   public partial class operacionsitio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole startup, including the handler of any posted event, before anything is
      /// rendered. It returns 1 for an Ajax call and 0 otherwise, and keeps the same value in
      /// gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the response headers, taking the meta and meta-equiv entries from the form.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page head and opens the body and the form. The title, styles, scripts and the
      /// form's raw header HTML must come before CloseHtmlHeader, because everything after it
      /// belongs to the body.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         include_jscripts( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // These data attributes tell the client that the form has an Enter event and that Enter
         // is not skipped, which agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body colours come from the form's back and text colours, each converted by
         // BuildHTMLColor. The result is a style such as "background-color:X;color:Y;".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         // The form posts back to this same page, the same link GetSelfLink returns. Every
         // button's event therefore comes back to Process on the next request.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.operacionsitio.aspx") +"\">") ;
      }

      /// <summary>
      /// The hidden values must be written before the closing tag so that they are posted with the
      /// next event. Without them, standaloneStartupServer would read empty originals and Enter or
      /// Delete would see a changed key.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // The name of the control to focus is sent as well, so the page can set focus after it
         // loads.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// The record as it was read (Z), which the concurrency check compares and Enter and Delete
      /// use to tell the record shown, the confirmation state and the mode.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The source key is written right-trimmed. Its twin, Z7CveFteMT, is compared with the
         // typed key by btn_enter and btn_delete.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are written with NToC at their field width with no decimals and then
         // left-trimmed. An ID of 42 becomes "42", which CToN reads back on the next post.
         GxWebStd.gx_hidden_field( context, "Z2191OperacionSitioID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2191OperacionSitioID), 8, 0, ".", "")));
         // The date uses the same 99/99/9999 picture that DrawControls shows, so the posted text
         // can be read back as a date.
         GxWebStd.gx_hidden_field( context, "Z2194OperacionSitioRegistroFecha", context.localUtil.Format(Z2194OperacionSitioRegistroFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z2195OperacionSitioEstatus", StringUtil.RTrim( Z2195OperacionSitioEstatus));
         GxWebStd.gx_hidden_field( context, "Z2196OperacionSitioCalle", Z2196OperacionSitioCalle);
         GxWebStd.gx_hidden_field( context, "Z2198OperacionSitioNumeroInterior", Z2198OperacionSitioNumeroInterior);
         GxWebStd.gx_hidden_field( context, "Z2199OperacionSitioNumeroExterior", Z2199OperacionSitioNumeroExterior);
         GxWebStd.gx_hidden_field( context, "Z2200OperacionSitioCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2200OperacionSitioCP), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2197OperacionSitioGeolocalizacion", StringUtil.RTrim( Z2197OperacionSitioGeolocalizacion));
         GxWebStd.gx_hidden_field( context, "Z2201OperacionSitioObservaciones", StringUtil.RTrim( Z2201OperacionSitioObservaciones));
         GxWebStd.gx_hidden_field( context, "Z2208OperacionSitioAutorizaObservaciones", StringUtil.RTrim( Z2208OperacionSitioAutorizaObservaciones));
         GxWebStd.gx_hidden_field( context, "Z2209OperacionSitioRechazaObservaciones", StringUtil.RTrim( Z2209OperacionSitioRechazaObservaciones));
         // The boolean has its own hidden-field helper; standaloneStartupServer reads it back with
         // StrToBool.
         GxWebStd.gx_boolean_hidden_field( context, "Z2494OperacionSitioIsEventual", Z2494OperacionSitioIsEventual);
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2186TipoOperacionSitioID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2186TipoOperacionSitioID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2CvePais", Z2CvePais);
         GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", Z3CveEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "Z13CveRegion", Z13CveRegion);
         GxWebStd.gx_hidden_field( context, "Z4CveDistrito", Z4CveDistrito);
         GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", Z5CveMunicipio);
         GxWebStd.gx_hidden_field( context, "Z6CveLocalidad", Z6CveLocalidad);
         GxWebStd.gx_hidden_field( context, "Z9CveColonia", StringUtil.RTrim( Z9CveColonia));
         // IsConfirmed and IsModified make the round trip as small numbers of width 4. set_caption
         // reads IsConfirmed, and EndLevel7C224 resets IsModified to 0.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode makes the round trip too. A post that carries an empty mode falls back to
         // insert in standaloneStartupServer.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When the form has no class, "form-horizontal Form" is used, and "-fx" is joined to the
         // last class name in either case. With no class the div gets "gx-ct-body form-horizontal
         // Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("landador.operacionsitio.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.OperacionSitio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Operacion Sitio E" ;
      }

      /// <summary>
      /// Runs the same startup as ExecuteStartEvent but without working out the Ajax flag.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. The values of the request, including its mode, must be in place before
      /// disable_std_buttons and enableDisable work out the button states. The event handler runs
      /// last, so it works on the posted values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a post: the record as it was read (Z), the confirmation state, the mode and the values
      /// typed in the form (a date or number that does not read is refused with its message). On a
      /// first request: a new record in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Nothing is read when an error was already raised before startup.
         if ( AnyError == 0 )
         {
            // Only a POST carries the Z values and the typed fields; any other request starts a
            // new record.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN reads the text with "." as the decimal mark and "," as the thousands
               // separator, and the result is cast to the field's integer type.
               Z2191OperacionSitioID = (int)(context.localUtil.CToN( cgiGet( "Z2191OperacionSitioID"), ".", ","));
               Z2194OperacionSitioRegistroFecha = context.localUtil.CToD( cgiGet( "Z2194OperacionSitioRegistroFecha"), 2);
               Z2195OperacionSitioEstatus = cgiGet( "Z2195OperacionSitioEstatus");
               Z2196OperacionSitioCalle = cgiGet( "Z2196OperacionSitioCalle");
               Z2198OperacionSitioNumeroInterior = cgiGet( "Z2198OperacionSitioNumeroInterior");
               Z2199OperacionSitioNumeroExterior = cgiGet( "Z2199OperacionSitioNumeroExterior");
               Z2200OperacionSitioCP = (int)(context.localUtil.CToN( cgiGet( "Z2200OperacionSitioCP"), ".", ","));
               Z2197OperacionSitioGeolocalizacion = cgiGet( "Z2197OperacionSitioGeolocalizacion");
               Z2201OperacionSitioObservaciones = cgiGet( "Z2201OperacionSitioObservaciones");
               Z2208OperacionSitioAutorizaObservaciones = cgiGet( "Z2208OperacionSitioAutorizaObservaciones");
               Z2209OperacionSitioRechazaObservaciones = cgiGet( "Z2209OperacionSitioRechazaObservaciones");
               Z2494OperacionSitioIsEventual = StringUtil.StrToBool( cgiGet( "Z2494OperacionSitioIsEventual"));
               Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
               Z2186TipoOperacionSitioID = (int)(context.localUtil.CToN( cgiGet( "Z2186TipoOperacionSitioID"), ".", ","));
               Z2CvePais = cgiGet( "Z2CvePais");
               Z3CveEntidadFederativa = cgiGet( "Z3CveEntidadFederativa");
               Z13CveRegion = cgiGet( "Z13CveRegion");
               Z4CveDistrito = cgiGet( "Z4CveDistrito");
               Z5CveMunicipio = cgiGet( "Z5CveMunicipio");
               Z6CveLocalidad = cgiGet( "Z6CveLocalidad");
               Z9CveColonia = cgiGet( "Z9CveColonia");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               /* Read variables values. */
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The ID must lie between 0 and 99999999, eight digits like its hidden-field width.
               // "123456789" or "-5" adds GXM_badnum, marks the error, moves focus to the field
               // and leaves the ID as 0. The text is parsed twice for the check and once more for
               // the value.
               if ( ( ( context.localUtil.CToN( cgiGet( edtOperacionSitioID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOperacionSitioID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OPERACIONSITIOID");
                  AnyError = 1;
                  GX_FocusControl = edtOperacionSitioID_Internalname;
                  wbErr = true;
                  A2191OperacionSitioID = 0;
               }
               else
               {
                  A2191OperacionSitioID = (int)(context.localUtil.CToN( cgiGet( edtOperacionSitioID_Internalname), ".", ","));
               }
               // VCDate returns 0 when the text is not a valid date. The field then gets
               // DateTime.MinValue and a message naming "Fecha de Registro", and the request
               // carries an error from then on.
               if ( context.localUtil.VCDate( cgiGet( edtOperacionSitioRegistroFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new Object[] {"Fecha de Registro"}), 1, "OPERACIONSITIOREGISTROFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtOperacionSitioRegistroFecha_Internalname;
                  wbErr = true;
                  A2194OperacionSitioRegistroFecha = DateTime.MinValue;
               }
               else
               {
                  A2194OperacionSitioRegistroFecha = context.localUtil.CToD( cgiGet( edtOperacionSitioRegistroFecha_Internalname), 2);
               }
               // The request ID allows up to 16 digits (0 to 9999999999999999) and is cast to
               // long. Text outside that range is refused with GXM_badnum and the ID is left as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDID");
                  AnyError = 1;
                  GX_FocusControl = edtMiTramiteSolicitudId_Internalname;
                  wbErr = true;
                  A932MiTramiteSolicitudId = 0;
               }
               else
               {
                  A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
               }
               // The combo keeps the posted selection as its current value for the next render,
               // and the attribute takes the same raw text.
               cmbOperacionSitioEstatus.CurrentValue = cgiGet( cmbOperacionSitioEstatus_Internalname);
               A2195OperacionSitioEstatus = cgiGet( cmbOperacionSitioEstatus_Internalname);
               if ( ( ( context.localUtil.CToN( cgiGet( edtTipoOperacionSitioID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoOperacionSitioID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOOPERACIONSITIOID");
                  AnyError = 1;
                  GX_FocusControl = edtTipoOperacionSitioID_Internalname;
                  wbErr = true;
                  A2186TipoOperacionSitioID = 0;
               }
               else
               {
                  A2186TipoOperacionSitioID = (int)(context.localUtil.CToN( cgiGet( edtTipoOperacionSitioID_Internalname), ".", ","));
               }
               A2196OperacionSitioCalle = cgiGet( edtOperacionSitioCalle_Internalname);
               A2198OperacionSitioNumeroInterior = cgiGet( edtOperacionSitioNumeroInterior_Internalname);
               A2199OperacionSitioNumeroExterior = cgiGet( edtOperacionSitioNumeroExterior_Internalname);
               // The postal code must lie between 0 and 99999. Because it is stored as a number, a
               // typed "06700" becomes 6700 and is shown again as "6700".
               if ( ( ( context.localUtil.CToN( cgiGet( edtOperacionSitioCP_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOperacionSitioCP_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OPERACIONSITIOCP");
                  AnyError = 1;
                  GX_FocusControl = edtOperacionSitioCP_Internalname;
                  wbErr = true;
                  A2200OperacionSitioCP = 0;
               }
               else
               {
                  A2200OperacionSitioCP = (int)(context.localUtil.CToN( cgiGet( edtOperacionSitioCP_Internalname), ".", ","));
               }
               A2CvePais = cgiGet( edtCvePais_Internalname);
               A3CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
               // Region and locality are upper-cased as they are read, while district and
               // municipality are taken exactly as posted.
               dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
               A13CveRegion = StringUtil.Upper( cgiGet( dynCveRegion_Internalname));
               dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
               A4CveDistrito = cgiGet( dynCveDistrito_Internalname);
               dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
               A5CveMunicipio = cgiGet( dynCveMunicipio_Internalname);
               dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
               A6CveLocalidad = StringUtil.Upper( cgiGet( dynCveLocalidad_Internalname));
               A9CveColonia = cgiGet( edtCveColonia_Internalname);
               A2197OperacionSitioGeolocalizacion = cgiGet( Operacionsitiogeolocalizacion_Internalname);
               A2201OperacionSitioObservaciones = cgiGet( edtOperacionSitioObservaciones_Internalname);
               A2208OperacionSitioAutorizaObservaciones = cgiGet( edtOperacionSitioAutorizaObservaciones_Internalname);
               A2209OperacionSitioRechazaObservaciones = cgiGet( edtOperacionSitioRechazaObservaciones_Internalname);
               // The checkbox text is read with StrToBool. The null flag is cleared so the value
               // counts as set even when it is false.
               A2494OperacionSitioIsEventual = StringUtil.StrToBool( cgiGet( chkOperacionSitioIsEventual_Internalname));
               n2494OperacionSitioIsEventual = false;
               // A post that carries no mode is handled as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request standaloneNotModal runs before the mode is set, and
               // standaloneModal runs after it, under insert mode.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Delete,
      /// Cancel, Select and the navigation buttons. Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // Only a POST can carry an event; any other request leaves every handler unrun.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The name is decoded in steps. "EENTER." gives the type "E", then "ENTER.", whose
               // last character "." is removed to leave "ENTER". A name without the leading E or
               // the trailing dot runs no handler.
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
                        // Enter does nothing in display mode, so a record opened only for display
                        // is never written.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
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
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, including a name that
               // matched no button.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a write has ended: its message and, in insert mode, a cleared form for the next
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         // Acts only after EndLevel7C224 has set trnEnded on a commit. A write that was rolled
         // back leaves the form as it is, and only the message text is cleared.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared for the next record. The two standalone steps
            // then run again so that the new blank record gets its starting values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll7C224( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared on every call, so an old message is never shown twice.
         endTrnMsgTxt = "";
      }

      protected void ResetCaption7C0( )
      {
      }

      protected void disable_std_buttons( )
      {
         // Delete is disabled in insert mode because no record has been read yet. Enter is hidden
         // in display mode. Each change is also sent with AssignProp, as "0", so the client's copy
         // of the button follows.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // Adds a message only when the posted IsConfirmed is 1 and no error has been raised so
         // far.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Looks up the operation type's description by source and type ID through cursor 14. A
      /// status of 101 means no row was found, which adds the error against the source field. The
      /// description is still taken from the cursor buffer, and gxLoad_answer then appends the 101
      /// marker and closes the cursor.
      /// </summary>
      protected void gxLoad_11( string A7CveFteMT ,
                                int A2186TipoOperacionSitioID )
      {
         /* Using cursor T007C16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A2186TipoOperacionSitioID});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'KUTipoOperacionSitio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2187TipoOperacionSitioDescripcion = T007C16_A2187TipoOperacionSitioDescripcion[0];
         gxLoad_answer( 14, new string[] {StringUtil.RTrim( A2187TipoOperacionSitioDescripcion)}) ;
      }

      /// <summary>
      /// Looks up the procedure description by source and procedure ID. The null indicator is kept
      /// beside the value, so a missing description can be told apart from an empty one.
      /// </summary>
      protected void gxLoad_19( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T007C17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T007C17_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T007C17_n461CatTramitesDUDescripcion[0];
         gxLoad_answer( 15, new string[] {StringUtil.RTrim( A461CatTramitesDUDescripcion)}) ;
      }

      /// <summary>
      /// The address look-ups form a chain. Each level is keyed by all the keys above it: the state
      /// by country, the region by country and state, and so on down to the colony with seven keys.
      /// Every not-found error is reported against the country field.
      /// </summary>
      protected void gxLoad_12( string A2CvePais )
      {
         /* Using cursor T007C18 */
         pr_default.execute(16, new Object[] {A2CvePais});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A58NombrePais = T007C18_A58NombrePais[0];
         gxLoad_answer( 16, new string[] {StringUtil.RTrim( A58NombrePais)}) ;
      }

      /// <summary>
      /// The state's name is found by country and state together, so the same state code under
      /// another country gives another row.
      /// </summary>
      protected void gxLoad_13( string A2CvePais ,
                                string A3CveEntidadFederativa )
      {
         /* Using cursor T007C19 */
         pr_default.execute(17, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A55NombreEntidadFederativa = T007C19_A55NombreEntidadFederativa[0];
         gxLoad_answer( 17, new string[] {StringUtil.RTrim( A55NombreEntidadFederativa)}) ;
      }

      /// <summary>
      /// The region is keyed by country, state and region.
      /// </summary>
      protected void gxLoad_14( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion )
      {
         /* Using cursor T007C20 */
         pr_default.execute(18, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A54NombreRegion = T007C20_A54NombreRegion[0];
         gxLoad_answer( 18, new string[] {StringUtil.RTrim( A54NombreRegion)}) ;
      }

      /// <summary>
      /// The district is keyed by country, state, region and district.
      /// </summary>
      protected void gxLoad_15( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito )
      {
         /* Using cursor T007C21 */
         pr_default.execute(19, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A56NombreDistrito = T007C21_A56NombreDistrito[0];
         gxLoad_answer( 19, new string[] {StringUtil.RTrim( A56NombreDistrito)}) ;
      }

      /// <summary>
      /// The municipality is keyed by the five keys from country down to municipality.
      /// </summary>
      protected void gxLoad_16( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito ,
                                string A5CveMunicipio )
      {
         /* Using cursor T007C22 */
         pr_default.execute(20, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A57NombreMunicipio = T007C22_A57NombreMunicipio[0];
         gxLoad_answer( 20, new string[] {StringUtil.RTrim( A57NombreMunicipio)}) ;
      }

      /// <summary>
      /// The locality is keyed by the six keys from country down to locality.
      /// </summary>
      protected void gxLoad_17( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito ,
                                string A5CveMunicipio ,
                                string A6CveLocalidad )
      {
         /* Using cursor T007C23 */
         pr_default.execute(21, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A48NombreLocalidad = T007C23_A48NombreLocalidad[0];
         gxLoad_answer( 21, new string[] {StringUtil.RTrim( A48NombreLocalidad)}) ;
      }

      /// <summary>
      /// Only this last link of the chain answers with two values: the colony's name and its postal
      /// code written at width 5. A code of 12345 gives [["name","12345"]].
      /// </summary>
      protected void gxLoad_18( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito ,
                                string A5CveMunicipio ,
                                string A6CveLocalidad ,
                                string A9CveColonia )
      {
         /* Using cursor T007C24 */
         pr_default.execute(22, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A97NombreColonia = T007C24_A97NombreColonia[0];
         A134CodigoPostalColonia = T007C24_A134CodigoPostalColonia[0];
         gxLoad_answer( 22, new string[] {StringUtil.RTrim( A97NombreColonia), StringUtil.LTrim( StringUtil.NToC( (decimal)(A134CodigoPostalColonia), 5, 0, ".", ""))}) ;
      }

      /// <summary>
      /// The answer of a look-up, as gxLoad_10 writes it: [["value",...]] with ,101 before the
      /// closing bracket when the cursor found no row; the cursor is then closed.
      /// </summary>
      protected void gxLoad_answer( int nCursor ,
                                    string[] sValues )
      {
         // Builds the answer as text. Each value is escaped with EncodeJSConstant, quoted and
         // separated by commas, giving [["a","b"]]. When the cursor found no row the answer
         // becomes [["a","b"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         for ( int i = 0 ; i < sValues.Length ; i++ )
         {
            AddString( ((i>0) ? "," : "")+"\""+GXUtil.EncodeJSConstant( sValues[i])+"\"") ;
         }
         AddString( "]") ;
         // The cursor's status is read here, before the cursor is closed at the end, so callers
         // must not close it themselves first.
         if ( (pr_default.getStatus(nCursor) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(nCursor);
      }

      /// <summary>Reads the record of the keys on the form (with its looked-up names), or clears it when none.</summary>
      protected void getEqualNoModal( )
      {
         // GetKey7C224 only checks whether the record exists: insert mode is chosen when it does
         // not and update mode when it does. getByPrimaryKey then loads the full row.
         GetKey7C224( ) ;
         if ( RcdFound224 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>Only reports whether a record with the current source and site ID exists.</summary>
      protected void GetKey7C224( )
      {
         /* Using cursor T007C25 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A2191OperacionSitioID});
         // A status other than 101 means a row with this key exists. The cursor is closed in both
         // cases.
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound224 = 1;
         }
         else
         {
            RcdFound224 = 0;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Reads the row of the key (A7CveFteMT, A2191OperacionSitioID) through cursor 1 and then its
      /// looked-up names (Load7C224, in display mode); with no row, clears the non-key fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007C3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A2191OperacionSitioID});
         // On a hit, the Z key is set to the key just read, which is what Enter and Delete later
         // compare against. The mode is switched to display while Load7C224 runs and is put back
         // afterwards. If loading raises an error, the record counts as not found and its non-key
         // fields are cleared.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7C224( 9) ;
            RcdFound224 = 1;
            A2191OperacionSitioID = T007C3_A2191OperacionSitioID[0];
            AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
            A7CveFteMT = T007C3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            Z7CveFteMT = A7CveFteMT;
            Z2191OperacionSitioID = A2191OperacionSitioID;
            sMode224 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load7C224( ) ;
            if ( AnyError == 1 )
            {
               RcdFound224 = 0;
               InitializeNonKey7C224( ) ;
            }
            Gx_mode = sMode224;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row the non-key fields are cleared, and standaloneModal runs under display
            // mode before the saved mode is put back.
            RcdFound224 = 0;
            InitializeNonKey7C224( ) ;
            sMode224 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode224;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>Positions the key on the next record (source, then site ID); RcdFound224 stays 0 when there is none.</summary>
      protected void move_next( )
      {
         // RcdFound224 is reset before the read, so a miss leaves it at 0 and leaves the key as it
         // was.
         RcdFound224 = 0;
         /* Using cursor T007C26 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A2191OperacionSitioID});
         if ( (pr_default.getStatus(24) != 101) )
         {
            A2191OperacionSitioID = T007C26_A2191OperacionSitioID[0];
            AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
            A7CveFteMT = T007C26_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            RcdFound224 = 1;
         }
         pr_default.close(24);
      }

      /// <summary>Positions the key on the previous record; RcdFound224 stays 0 when there is none.</summary>
      protected void move_previous( )
      {
         // The previous record is sought from the current key in the same way as move_next. When
         // there is none, the key on the form stays unchanged.
         RcdFound224 = 0;
         /* Using cursor T007C27 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A2191OperacionSitioID});
         if ( (pr_default.getStatus(25) != 101) )
         {
            A2191OperacionSitioID = T007C27_A2191OperacionSitioID[0];
            AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
            A7CveFteMT = T007C27_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            RcdFound224 = 1;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Insert mode inserts; otherwise a record found whose key is still the one read is updated,
      /// and a key changed from the one read is refused; a key with no record is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         // The key's existence is checked first, and every branch below depends on it. Suppose the
         // read key was ("AB", 5) and the ID is changed to 6. If ("AB", 6) exists the change is
         // refused and ("AB", 5) is put back; if it does not, a new record is inserted. An
         // unchanged key whose record still exists is updated.
         nKeyPressed = 1;
         GetKey7C224( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            Insert7C224( ) ;
            if ( AnyError == 1 )
            {
               // Focus is cleared after a failed insert, so the focus chosen while the error was
               // raised is kept.
               GX_FocusControl = "";
            }
         }
         else
         {
            if ( RcdFound224 == 1 )
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A2191OperacionSitioID != Z2191OperacionSitioID ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A2191OperacionSitioID = Z2191OperacionSitioID;
                  AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  /* Update record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  Update7C224( ) ;
               }
            }
            else
            {
               // The typed key has no record. A key changed from the one read is inserted as new;
               // an unchanged key means the record read has since been removed, which is reported
               // with GXM_recdeleted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A2191OperacionSitioID != Z2191OperacionSitioID ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  Insert7C224( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                  }
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
            }
         }
         // Runs on every path; it only clears the form or shows a message when a write actually
         // ended.
         AfterTrn( ) ;
      }

      /// <summary>Deletes only the record read: with a key changed since, the read key is put back and nothing is deleted.</summary>
      protected void btn_delete( )
      {
         // Refused when the source or the ID differs from the key read. Both are put back to the
         // read values so the form shows the record that would have been deleted.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A2191OperacionSitioID != Z2191OperacionSitioID ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2191OperacionSitioID = Z2191OperacionSitioID;
            AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
      }

      protected void btn_cancel( )
      {
         // Returns to insert mode and clears the Z key too, so the hidden fields sent next carry
         // no old key.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         InitAll7C224( ) ;
         Z7CveFteMT = "";
         Z2191OperacionSitioID = 0;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         // The navigation buttons set nKeyPressed to 2, where Enter sets 1. Resetting IsConfirmed
         // drops any confirmation that was pending.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The scan cursor is closed before getByPrimaryKey reads the full row. With an empty
         // table the message is added, the mode is left as it was, and getByPrimaryKey still runs
         // with the key already on the form.
         ScanStart7C224( ) ;
         if ( RcdFound224 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtOperacionSitioRegistroFecha_Internalname;
         ScanEnd7C224( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Steps back from the key on the form. When there is no earlier record, the message is
         // shown and the current key is read again.
         move_previous( ) ;
         if ( RcdFound224 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtOperacionSitioRegistroFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Positions on the first record of the table (source, then site ID).</summary>
      public void ScanStart7C224( )
      {
         /* Using cursor T007C42 */
         pr_default.execute(40);
         // The cursor is left open for ScanNext7C224, and the caller must close it with
         // ScanEnd7C224. RcdFound224 is reset only after the cursor has run.
         RcdFound224 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound224 = 1;
            A7CveFteMT = T007C42_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2191OperacionSitioID = T007C42_A2191OperacionSitioID[0];
            AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
         }
      }

      /// <summary>Advances the scan by one row; RcdFound224 stays 0 at its end and the key keeps its last value.</summary>
      protected void ScanNext7C224( )
      {
         // Reads the next row from the same open scan cursor.
         pr_default.readNext(40);
         RcdFound224 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound224 = 1;
            A7CveFteMT = T007C42_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2191OperacionSitioID = T007C42_A2191OperacionSitioID[0];
            AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
         }
      }

      protected void ScanEnd7C224( )
      {
         pr_default.close(40);
      }

      /// <summary>
      /// These hooks have empty bodies. Of them, EndLevel7C224 calls BeforeComplete7C224 and
      /// ConfirmValues7C0, so code added there runs inside a write before and after the commit.
      /// </summary>
      protected void BeforeValidate7C224( )
      {
      }

      protected void AfterConfirm7C224( )
      {
      }

      protected void BeforeInsert7C224( )
      {
      }

      protected void BeforeUpdate7C224( )
      {
      }

      protected void BeforeDelete7C224( )
      {
      }

      protected void BeforeComplete7C224( )
      {
      }

      protected void ConfirmValues7C0( )
      {
      }

      /// <summary>
      /// In delete mode the names of the record's request, type and address are read for the form;
      /// a site whose event history holds a row cannot be deleted.
      /// </summary>
      protected void OnDeleteControls7C224( )
      {
         // The reads are chained: the procedure ID taken from the request's row is then the key of
         // the next cursor, so the two must stay in this order. Every buffer is read without a
         // status check.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T007C31 */
            pr_default.execute(29, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            A459CatTramitesDUId = T007C31_A459CatTramitesDUId[0];
            A979MiTramiteSolicitudDescripcion = T007C31_A979MiTramiteSolicitudDescripcion[0];
            A980MiTramiteSolicitudEstatus = T007C31_A980MiTramiteSolicitudEstatus[0];
            pr_default.close(29);
            /* Using cursor T007C32 */
            pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T007C32_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T007C32_n461CatTramitesDUDescripcion[0];
            pr_default.close(30);
            /* Using cursor T007C33 */
            pr_default.execute(31, new Object[] {A7CveFteMT, A2186TipoOperacionSitioID});
            A2187TipoOperacionSitioDescripcion = T007C33_A2187TipoOperacionSitioDescripcion[0];
            pr_default.close(31);
            /* Using cursor T007C34 */
            pr_default.execute(32, new Object[] {A2CvePais});
            A58NombrePais = T007C34_A58NombrePais[0];
            pr_default.close(32);
            /* Using cursor T007C35 */
            pr_default.execute(33, new Object[] {A2CvePais, A3CveEntidadFederativa});
            A55NombreEntidadFederativa = T007C35_A55NombreEntidadFederativa[0];
            pr_default.close(33);
            /* Using cursor T007C36 */
            pr_default.execute(34, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
            A54NombreRegion = T007C36_A54NombreRegion[0];
            pr_default.close(34);
            /* Using cursor T007C37 */
            pr_default.execute(35, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
            A56NombreDistrito = T007C37_A56NombreDistrito[0];
            pr_default.close(35);
            /* Using cursor T007C38 */
            pr_default.execute(36, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
            A57NombreMunicipio = T007C38_A57NombreMunicipio[0];
            pr_default.close(36);
            /* Using cursor T007C39 */
            pr_default.execute(37, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
            A48NombreLocalidad = T007C39_A48NombreLocalidad[0];
            pr_default.close(37);
            /* Using cursor T007C40 */
            pr_default.execute(38, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
            A97NombreColonia = T007C40_A97NombreColonia[0];
            A134CodigoPostalColonia = T007C40_A134CodigoPostalColonia[0];
            pr_default.close(38);
         }
         // The history check runs only when nothing has failed so far. A single row in the event
         // history is enough to block the delete.
         if ( AnyError == 0 )
         {
            /* Using cursor T007C41 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A2191OperacionSitioID});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Operacion Sitio Hist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
         }
      }

      /// <summary>
      /// Ends a write: with no error the changes are committed and the write has ended (AfterTrn
      /// shows its message); any error rolls them back.
      /// </summary>
      protected void EndLevel7C224( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The hook runs only when there is no error, and the error state is checked again before
         // committing because the hook may raise one.
         if ( AnyError == 0 )
         {
            BeforeComplete7C224( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit covers all changes made through pr_default during this write.
            // ConfirmValues7C0 runs only if the commit itself left no error.
            context.CommitDataStores("landador.operacionsitio",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues7C0( ) ;
            }
            // This flag tells AfterTrn to show the end message and, in insert mode, to clear the
            // form.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("landador.operacionsitio",pr_default);
         }
         // IsModified is reset whatever the outcome. After an error the location and return
         // request held in the context are cleared.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The form: the navigation buttons, the record's fields with their captions (the request
      /// with its procedure and status, the site's status and type, its address from country to
      /// colony, its location and remarks, the occasional flag) and the action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Every gx_div_start has a matching gx_div_end: the toolbar and actions divs close their
         // own groups, and the last end closes this main div.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Operacion Sitio E", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_landador\\OperacionSitio.htm");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Toolbar", "left", "top", "", "", "div");
         // The navigation buttons are always enabled, and only their visibility comes from fields.
         // Their event strings, such as "EFIRST.", are in the form that Process decodes.
         wb_button7C224( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1, "BtnFirst");
         wb_button7C224( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1, "BtnPrevious");
         wb_button7C224( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1, "BtnNext");
         wb_button7C224( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1, "BtnLast");
         wb_button7C224( bttBtn_select_Internalname, "Seleccionar", "ESELECT.", bttBtn_select_Visible, 1, "BtnSelect");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute7C224( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         wb_attribute7C224( edtOperacionSitioID_Internalname, "Operacion Sitio ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2191OperacionSitioID), 8, 0, ".", "")), edtOperacionSitioID_Enabled);
         // The date uses the same picture as its hidden Z value.
         wb_attribute7C224( edtOperacionSitioRegistroFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A2194OperacionSitioRegistroFecha, "99/99/9999"), edtOperacionSitioRegistroFecha_Enabled);
         wb_attribute7C224( edtMiTramiteSolicitudId_Internalname, "Mi Tramite Solicitud Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudId_Enabled);
         // The request's description, its procedure and its status are shown from the values the
         // look-ups and delete controls read.
         wb_attribute7C224( edtMiTramiteSolicitudDescripcion_Internalname, "Descripción", StringUtil.RTrim( A979MiTramiteSolicitudDescripcion), edtMiTramiteSolicitudDescripcion_Enabled);
         wb_attribute7C224( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Enabled);
         wb_combo7C224( cmbMiTramiteSolicitudEstatus, cmbMiTramiteSolicitudEstatus_Internalname, "Estatus de la Solicitud", StringUtil.RTrim( A980MiTramiteSolicitudEstatus), cmbMiTramiteSolicitudEstatus.Enabled);
         wb_combo7C224( cmbOperacionSitioEstatus, cmbOperacionSitioEstatus_Internalname, "Estatus", StringUtil.RTrim( A2195OperacionSitioEstatus), cmbOperacionSitioEstatus.Enabled);
         wb_attribute7C224( edtTipoOperacionSitioID_Internalname, "Tipo Operacion Sitio ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2186TipoOperacionSitioID), 8, 0, ".", "")), edtTipoOperacionSitioID_Enabled);
         wb_attribute7C224( edtTipoOperacionSitioDescripcion_Internalname, "Tipo de Operación", StringUtil.RTrim( A2187TipoOperacionSitioDescripcion), edtTipoOperacionSitioDescripcion_Enabled);
         wb_attribute7C224( edtOperacionSitioCalle_Internalname, "Calle", A2196OperacionSitioCalle, edtOperacionSitioCalle_Enabled);
         wb_attribute7C224( edtOperacionSitioNumeroInterior_Internalname, "Número Interior", StringUtil.RTrim( A2198OperacionSitioNumeroInterior), edtOperacionSitioNumeroInterior_Enabled);
         wb_attribute7C224( edtOperacionSitioNumeroExterior_Internalname, "Número Exterior", StringUtil.RTrim( A2199OperacionSitioNumeroExterior), edtOperacionSitioNumeroExterior_Enabled);
         wb_attribute7C224( edtOperacionSitioCP_Internalname, "Código Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2200OperacionSitioCP), 5, 0, ".", "")), edtOperacionSitioCP_Enabled);
         wb_attribute7C224( edtCvePais_Internalname, "País", StringUtil.RTrim( A2CvePais), edtCvePais_Enabled);
         wb_attribute7C224( edtNombrePais_Internalname, "Nombre País", StringUtil.RTrim( A58NombrePais), edtNombrePais_Enabled);
         wb_attribute7C224( edtCveEntidadFederativa_Internalname, "Entidad Federativa", StringUtil.RTrim( A3CveEntidadFederativa), edtCveEntidadFederativa_Enabled);
         wb_attribute7C224( edtNombreEntidadFederativa_Internalname, "Nombre Entidad Federativa", StringUtil.RTrim( A55NombreEntidadFederativa), edtNombreEntidadFederativa_Enabled);
         wb_combo7C224( dynCveRegion, dynCveRegion_Internalname, "Región", StringUtil.RTrim( A13CveRegion), dynCveRegion.Enabled);
         wb_combo7C224( dynCveDistrito, dynCveDistrito_Internalname, "Distrito", StringUtil.RTrim( A4CveDistrito), dynCveDistrito.Enabled);
         wb_combo7C224( dynCveMunicipio, dynCveMunicipio_Internalname, "Municipio", StringUtil.RTrim( A5CveMunicipio), dynCveMunicipio.Enabled);
         wb_combo7C224( dynCveLocalidad, dynCveLocalidad_Internalname, "Localidad", StringUtil.RTrim( A6CveLocalidad), dynCveLocalidad.Enabled);
         wb_attribute7C224( edtCveColonia_Internalname, "Colonia", StringUtil.RTrim( A9CveColonia), edtCveColonia_Enabled);
         wb_attribute7C224( edtNombreColonia_Internalname, "Nombre Colonia", StringUtil.RTrim( A97NombreColonia), edtNombreColonia_Enabled);
         wb_attribute7C224( edtCodigoPostalColonia_Internalname, "Código Postal Colonia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A134CodigoPostalColonia), 5, 0, ".", "")), edtCodigoPostalColonia_Enabled);
         // The location's enabled state is a boolean, and it is turned into 1 or 0 for the edit
         // control.
         wb_attribute7C224( Operacionsitiogeolocalizacion_Internalname, "Ubicación", StringUtil.RTrim( A2197OperacionSitioGeolocalizacion), (Operacionsitiogeolocalizacion_Enabled ? 1 : 0));
         wb_attribute7C224( edtOperacionSitioObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A2201OperacionSitioObservaciones), edtOperacionSitioObservaciones_Enabled);
         wb_attribute7C224( edtOperacionSitioAutorizaObservaciones_Internalname, "Observaciones de Autorización", StringUtil.RTrim( A2208OperacionSitioAutorizaObservaciones), edtOperacionSitioAutorizaObservaciones_Enabled);
         wb_attribute7C224( edtOperacionSitioRechazaObservaciones_Internalname, "Observaciones de Rechazo", StringUtil.RTrim( A2209OperacionSitioRechazaObservaciones), edtOperacionSitioRechazaObservaciones_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The flag is drawn here with its own label and a checkbox control, whose checked value
         // is "true", the text StrToBool reads back.
         GxWebStd.gx_label_element( context, chkOperacionSitioIsEventual_Internalname, "Eventual", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkOperacionSitioIsEventual_Internalname, StringUtil.BoolToStr( A2494OperacionSitioIsEventual), "", "Eventual", 1, chkOperacionSitioIsEventual.Enabled, "true", "", StyleString, "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Actions", "left", "top", "", "", "div");
         // Enter takes its visibility from bttBtn_enter_Visible, which disable_std_buttons sets to
         // 0 in display mode. Delete takes its enabled state from the field that is 0 in insert
         // mode.
         wb_button7C224( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled, "BtnEnter");
         wb_button7C224( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1, "BtnCancel");
         wb_button7C224( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled, "BtnDelete");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled.</summary>
      protected void wb_attribute7C224( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         // The value is passed twice to the edit control, and nEnabled 0 draws it read-only.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo7C224( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The combo shows sValue as its selection and follows nEnabled in the same way as the
         // edit fields.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button7C224( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sClass )
      {
         // The event is placed in the client call. "EENTER." gives "'',false,'EENTER.'", whose
         // event text matches what Process decodes.
         GxWebStd.gx_button_ctrl( context, sCtrlName, "", sCaption, "", 5, sCaption, "", StyleString, sClass, nVisible, nEnabled, "standard", "'"+""+"'"+",false,"+"'"+sEvent+"'", TempTags, "", context.GetButtonType( ));
      }
   }
}
