/*
 * Shows one appointment, read-only, as a web component. Its four keys (CveFteMT, grouping id,
 * date, appointment id) arrive through execute or, in a dyncomponent request, through INITWEB, and
 * are held in the A fields that the cursors and the markup read. PAU52 does the once-only set-up
 * of the session cookie, GXKey and the controls; WSU52 runs STARTU52 and then EVTU52, which
 * dispatches a posted event; WEU52 refreshes and draws unless a redirect is pending. RFU52
 * rebuilds the procedure list for the grouping through cursor 0, then reads the appointment
 * through cursor 1 into the A fields via the one-element H00U53 buffers. WBU50 renders those
 * fields, and RenderHtmlCloseFormU52 writes the wcpO copies of the keys into hidden fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the appointment's general component that its two pieces call and none held:
   /// its constructors and declarations, its set-up (INITWEB, PAU52), start and event dispatch
   /// (WSU52), refresh and closing (WEU52: the appointment read with its grouping, procedure and
   /// registered user, then the load event), the procedures' list of its grouping and its markup.
   /// Written in the form of part 002's general component (calque.dormeviogeneral); the cursors
   /// read what part 216's appointment transaction reads.
   /// </summary>
   public partial class tramitecitapatterngeneral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Creates its own context and loads its data stores before taking dsDefault from them, and
      /// sets IsMain to true.
      /// </summary>
      public tramitecitapatterngeneral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The default theme is set only when there is no prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Takes the caller's context and its Default data store instead of creating and loading its
      /// own, and sets IsMain to false.
      /// </summary>
      public tramitecitapatterngeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The keys must be passed in this order. INITWEB reads a dyncomponent request in the same
      /// order, and RenderHtmlCloseFormU52 writes the keys back in it.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_TramiteCitaAgrupadorCitaId ,
                           DateTime aP2_TramiteCitaFecha ,
                           int aP3_TramiteCitaId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A1787TramiteCitaAgrupadorCitaId = aP1_TramiteCitaAgrupadorCitaId;
         this.A1788TramiteCitaFecha = aP2_TramiteCitaFecha;
         this.A1791TramiteCitaId = aP3_TramiteCitaId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix is added to the hidden field names. Whether it is empty also decides which
      /// request-handling branches run in INITWEB, PAU52, STARTU52 and EVTU52.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the two combos and the checkbox that RFU52 fills and WBU50 draws.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTramiteCitaEstatus = new GXCombobox();
         dynTramiteCitaCatTramitesDUId = new GXCombobox();
         chkTramiteCitaIsUsuarioRegistrado = new GXCheckbox();
      }

      /// <summary>
      /// Parses the request only when there is no prefix and nGotPars is still 0; otherwise it only
      /// initializes properties.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               // The first parameter, once decrypted, names the kind of request;
               // gxfirstwebparm_bkp keeps it as received.
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  // An invalid Ajax call sets GxWebError to 1 and returns before anything else is
                  // called.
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
                  nDynComponent = 1;
                  // The remaining parameters come in a fixed order: sCompPrefix, sSFPrefix, then
                  // the four keys in execute's order.
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  A7CveFteMT = GetNextPar( );
                  // The cast drops any fraction of the parsed number, so "12.7" becomes 12. The
                  // same applies to the appointment id below.
                  A1787TramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  A1788TramiteCitaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  A1791TramiteCitaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // Marking the component as just created makes EVTU52 skip posted events for this
                  // request.
                  setjustcreated();
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(long)A1787TramiteCitaAgrupadorCitaId,(DateTime)A1788TramiteCitaFecha,(int)A1791TramiteCitaId});
                  componentstart();
                  // The drawn markup is placed between the Ajax start and end of this component's
                  // response.
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
            }
         }
      }

      protected void PAU52( )
      {
         // nDonePA guards the block, so repeated calls within the same instance do nothing.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Writes GX_SESSION_ID only when there is no prefix and the cookie is missing or
               // blank. GXKey is then read from the cookie whether or not there is a prefix.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTU52( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Resets the redirect location and the user-return and handled flags that EVTU52
            // tests.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
         }
         wbErr = false;
         // STRUPU50 runs only while nDoneStart is 0, and only when there is no prefix or nDraw is
         // 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPU50( ) ;
            }
         }
      }

      protected void WSU52( )
      {
         STARTU52( ) ;
         EVTU52( ) ;
      }

      protected void EVTU52( )
      {
         sXEvt = cgiGet( "_EventName");
         // Events are handled only on a POST for a component that was not just created. With a
         // prefix, the posted event name must also contain that prefix; StringSearch returns a
         // 1-based position, so any value above 0 counts.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A pending redirect, a user return or an earlier error stops the dispatch.
            if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
            {
               if ( context.wbHandled == 0 )
               {
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Event names take the form "E<name>.". For "ELOAD." the type is "E" and the
                     // remainder is "LOAD."; once the trailing dot is dropped, sEvt is "LOAD".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // The event is marked handled before the user event runs.
                           context.wbHandled = 1;
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              E11U52 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              dynload_actions( ) ;
                              /* Execute user event: Load */
                              E12U52 ();
                           }
                           else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) )
                           {
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any non-empty event counts as handled, including names that match no branch
                     // above.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WEU52( )
      {
         // A pending redirect skips both the refresh and the drawing.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         RFU52( ) ;
         // The refresh can itself lead to a redirect, so the check is repeated before drawing.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WBU50( ) ;
            RenderHtmlCloseFormU52( ) ;
         }
      }

      protected void before_start_formulas( )
      {
         // The program name is set again here, as in initialize, and the error code is cleared
         // before each refresh.
         AV13Pgmname = "LANDADOR.TramiteCitaPatternGeneral";
         context.Gx_err = 0;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The appointment of the component's keys, with its grouping's name, its procedure's
      /// description and, for a registered citizen, the user's data; then the load event.
      /// </summary>
      protected void RFU52( )
      {
         before_start_formulas( ) ;
         // The procedure list is rebuilt from the grouping key before the appointment row is read.
         GXATRAMITECITACATTRAMITESDUID_htmlU52( A1787TramiteCitaAgrupadorCitaId) ;
         /* Using cursor H00U53 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, A1791TramiteCitaId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1838TramiteCitaFolio = H00U53_A1838TramiteCitaFolio[0];
            A1840TramiteCitaInicialHora = H00U53_A1840TramiteCitaInicialHora[0];
            A1841TramiteCitaFinalHora = H00U53_A1841TramiteCitaFinalHora[0];
            A1839TramiteCitaEstatus = H00U53_A1839TramiteCitaEstatus[0];
            A1842TramiteCitaDuracionMinutos = H00U53_A1842TramiteCitaDuracionMinutos[0];
            A1808TramiteCitaAgrupadorCitaNombre = H00U53_A1808TramiteCitaAgrupadorCitaNombre[0];
            A1793TramiteCitaCatTramitesDUId = H00U53_A1793TramiteCitaCatTramitesDUId[0];
            // Each n flag is copied from the same row as its value, so the pair stays matched.
            n1793TramiteCitaCatTramitesDUId = H00U53_n1793TramiteCitaCatTramitesDUId[0];
            A1837TramiteCitaCatTramitesDUDescripcion = H00U53_A1837TramiteCitaCatTramitesDUDescripcion[0];
            n1837TramiteCitaCatTramitesDUDescripcion = H00U53_n1837TramiteCitaCatTramitesDUDescripcion[0];
            A1936TramiteCitaIsUsuarioRegistrado = H00U53_A1936TramiteCitaIsUsuarioRegistrado[0];
            A1792TramiteCitaCUsuarioId = H00U53_A1792TramiteCitaCUsuarioId[0];
            n1792TramiteCitaCUsuarioId = H00U53_n1792TramiteCitaCUsuarioId[0];
            A1834TramiteCitaCUsuarioEmail = H00U53_A1834TramiteCitaCUsuarioEmail[0];
            A1933TramiteCitaCUsuarioNombre = H00U53_A1933TramiteCitaCUsuarioNombre[0];
            A1934TramiteCitaCUsuarioApellidoPaterno = H00U53_A1934TramiteCitaCUsuarioApellidoPaterno[0];
            A1935TramiteCitaCUsuarioApellidoMaterno = H00U53_A1935TramiteCitaCUsuarioApellidoMaterno[0];
            A1835TramiteCitaCUsuarioTelefono = H00U53_A1835TramiteCitaCUsuarioTelefono[0];
            A1836TramiteCitaCUsuarioCelular = H00U53_A1836TramiteCitaCUsuarioCelular[0];
            A1938TramiteCitaCUsuarioEditNombre = H00U53_A1938TramiteCitaCUsuarioEditNombre[0];
            A1939TramiteCitaCUsuarioEditApellidoPaterno = H00U53_A1939TramiteCitaCUsuarioEditApellidoPaterno[0];
            A1940TramiteCitaCUsuarioEditApellidoMaterno = H00U53_A1940TramiteCitaCUsuarioEditApellidoMaterno[0];
            A1937TramiteCitaCUsuarioEditEmail = H00U53_A1937TramiteCitaCUsuarioEditEmail[0];
            A1941TramiteCitaCUsuarioEditTelefono = H00U53_A1941TramiteCitaCUsuarioEditTelefono[0];
            A1942TramiteCitaCUsuarioEditCelular = H00U53_A1942TramiteCitaCUsuarioEditCelular[0];
            A1852TramiteCitaAtencionUsuario = H00U53_A1852TramiteCitaAtencionUsuario[0];
            A1851TramiteCitaAtencionObservaciones = H00U53_A1851TramiteCitaAtencionObservaciones[0];
            // Joins the three name parts with single spaces. An empty part still leaves its space,
            // so "Ana", "Ruiz" and "" give "Ana Ruiz ".
            A1833TramiteCitaCUsuarioNombreCompleto = A1933TramiteCitaCUsuarioNombre + " " + A1934TramiteCitaCUsuarioApellidoPaterno + " " + A1935TramiteCitaCUsuarioApellidoMaterno;
            /* Execute user event: Load */
            E12U52 ();
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The selected values come from the last row read. The id is formatted to match the
         // procedure list's item keys: 42 becomes "42", and 0 becomes "0", which selects
         // "(Ninguno)".
         dynTramiteCitaCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
         cmbTramiteCitaEstatus.CurrentValue = StringUtil.RTrim( A1839TramiteCitaEstatus);
      }

      /// <summary>The procedures of the appointment's grouping, after "(Ninguno)".</summary>
      protected void GXATRAMITECITACATTRAMITESDUID_htmlU52( long A1787TramiteCitaAgrupadorCitaId )
      {
         // Clearing first stops items from piling up across refreshes.
         dynTramiteCitaCatTramitesDUId.removeAllItems();
         // The placeholder's key is "0", the same text a procedure id of 0 formats to.
         dynTramiteCitaCatTramitesDUId.addItem(StringUtil.Str( (decimal)(0), 1, 0), "(Ninguno)", 0);
         /* Using cursor H00U52 */
         pr_default.execute(0, new Object[] {A1787TramiteCitaAgrupadorCitaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Item keys are formatted with NToC using no thousands separator and trimmed on the
            // left, giving the same text as the Str/Trim form used for the selected value.
            // Descriptions lose their trailing spaces.
            dynTramiteCitaCatTramitesDUId.addItem(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00U52_A1793TramiteCitaCatTramitesDUId[0]), 8, 0, ".", "")), StringUtil.RTrim( H00U52_A1837TramiteCitaCatTramitesDUDescripcion[0]), 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The markup: the appointment (folio, date, hours, status, duration), its grouping and
      /// procedure, whether the citizen is a registered user, and the citizen's data (the user's or
      /// the ones typed), with the hidden attention fields below.
      /// </summary>
      protected void WBU50( )
      {
         // Ajax requests get no markup from this method.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Cita</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_tabladatoscitas_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Within this group, only the folio is drawn with a link, taken from
         // edtTramiteCitaFolio_Link.
         wb_attributeU52( edtTramiteCitaFolio_Internalname, "Folio", A1838TramiteCitaFolio, 1, edtTramiteCitaFolio_Link);
         // The date is shown through the "99/99/9999" picture.
         wb_attributeU52( edtTramiteCitaFecha_Internalname, "Fecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"), 1, "");
         wb_attributeU52( edtTramiteCitaInicialHora_Internalname, "Hora", A1840TramiteCitaInicialHora, 1, "");
         wb_comboU52( cmbTramiteCitaEstatus, cmbTramiteCitaEstatus_Internalname, "Estatus", A1839TramiteCitaEstatus);
         // The duration is formatted with width 4 and no fraction; 30 minutes shows as "30".
         wb_attributeU52( edtTramiteCitaDuracionMinutos_Internalname, "Duración (minutos)", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0, ".", "")), 1, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Trámite</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_tablatramite_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeU52( edtTramiteCitaAgrupadorCitaNombre_Internalname, "Agrupador", A1808TramiteCitaAgrupadorCitaNombre, 1, edtTramiteCitaAgrupadorCitaNombre_Link);
         // The procedure id is formatted as in RFU52, so the combo shows the matching item.
         wb_comboU52( dynTramiteCitaCatTramitesDUId, dynTramiteCitaCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0)));
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\"><legend>Datos del Ciudadano</legend>") ;
         GxWebStd.gx_div_start( context, divTransactiondetail_datosciudadano_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The checkbox is written as raw HTML. Its caption is HTML-encoded, it is checked only
         // for a registered user, and it is always disabled, so it can't be changed here.
         context.WriteHtmlText( "<label for=\""+chkTramiteCitaIsUsuarioRegistrado_Internalname+"\">"+System.Web.HttpUtility.HtmlEncode( chkTramiteCitaIsUsuarioRegistrado.Caption)+"</label><input type=\"checkbox\" id=\""+chkTramiteCitaIsUsuarioRegistrado_Internalname+"\" name=\""+chkTramiteCitaIsUsuarioRegistrado_Internalname+"\" value=\"true\""+(A1936TramiteCitaIsUsuarioRegistrado ? " checked=\"checked\"" : "")+" disabled=\"disabled\"/>") ;
         // Both citizen tables are always written. Their _Visible fields decide whether the
         // registered user's data or the typed data is shown.
         GxWebStd.gx_div_start( context, divTransactiondetail_tablacusuario_Internalname, divTransactiondetail_tablacusuario_Visible, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeU52( edtTramiteCitaCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0, ".", "")), 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioEmail_Internalname, "Correo", A1834TramiteCitaCUsuarioEmail, 1, edtTramiteCitaCUsuarioEmail_Link);
         wb_attributeU52( edtTramiteCitaCUsuarioNombreCompleto_Internalname, "Nombre", A1833TramiteCitaCUsuarioNombreCompleto, 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioTelefono_Internalname, "Teléfono", A1835TramiteCitaCUsuarioTelefono, 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioCelular_Internalname, "Celular", A1836TramiteCitaCUsuarioCelular, 1, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tabladatoseditables_Internalname, divTransactiondetail_tabladatoseditables_Visible, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attributeU52( edtTramiteCitaCUsuarioEditNombre_Internalname, "Nombre", A1938TramiteCitaCUsuarioEditNombre, 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname, "Apellido Paterno", A1939TramiteCitaCUsuarioEditApellidoPaterno, 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname, "Apellido Materno", A1940TramiteCitaCUsuarioEditApellidoMaterno, 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioEditEmail_Internalname, "Correo", A1937TramiteCitaCUsuarioEditEmail, 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioEditTelefono_Internalname, "Teléfono", A1941TramiteCitaCUsuarioEditTelefono, 1, "");
         wb_attributeU52( edtTramiteCitaCUsuarioEditCelular_Internalname, "Celular", A1942TramiteCitaCUsuarioEditCelular, 1, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each auxiliary control passes its own _Visible flag, which controls both its label and
         // its field.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attributeU52( edtTramiteCitaCUsuarioNombre_Internalname, "Nombre", A1933TramiteCitaCUsuarioNombre, edtTramiteCitaCUsuarioNombre_Visible, "");
         wb_attributeU52( edtTramiteCitaCUsuarioApellidoPaterno_Internalname, "Apellido Paterno", A1934TramiteCitaCUsuarioApellidoPaterno, edtTramiteCitaCUsuarioApellidoPaterno_Visible, "");
         wb_attributeU52( edtTramiteCitaCUsuarioApellidoMaterno_Internalname, "Apellido Materno", A1935TramiteCitaCUsuarioApellidoMaterno, edtTramiteCitaCUsuarioApellidoMaterno_Visible, "");
         wb_attributeU52( edtTramiteCitaAtencionUsuario_Internalname, "Atendió", A1852TramiteCitaAtencionUsuario, edtTramiteCitaAtencionUsuario_Visible, "");
         wb_attributeU52( edtTramiteCitaAtencionObservaciones_Internalname, "Observaciones", A1851TramiteCitaAtencionObservaciones, edtTramiteCitaAtencionObservaciones_Visible, "");
         wb_attributeU52( edtTramiteCitaAgrupadorCitaId_Internalname, "Agrupador", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")), edtTramiteCitaAgrupadorCitaId_Visible, "");
         wb_attributeU52( edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Trámite", A1837TramiteCitaCatTramitesDUDescripcion, edtTramiteCitaCatTramitesDUDescripcion_Visible, "");
         wb_attributeU52( edtTramiteCitaId_Internalname, "Cita", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1791TramiteCitaId), 8, 0, ".", "")), edtTramiteCitaId_Visible, "");
         wb_attributeU52( edtTramiteCitaFinalHora_Internalname, "Hora Final", A1841TramiteCitaFinalHora, edtTramiteCitaFinalHora_Visible, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One labelled read-only attribute; with a link, its value opens that object.</summary>
      protected void wb_attributeU52( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      string sLink )
      {
         // nVisible applies to the wrapper and to the edit, and the label is shown only when
         // nVisible is not 0.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
         // The value loses trailing spaces and is passed both as the value and as the formatted
         // text; sLink is passed through as the link.
         GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", sLink, "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, 0, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR\\TramiteCitaPatternGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_comboU52( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // A combo's label is always visible, and whether the combo is enabled comes from its own
         // Enabled property.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_LANDADOR\\TramiteCitaPatternGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The component's keys travel back in hidden fields, as STRUPU50 reads them on a post.</summary>
      protected void RenderHtmlCloseFormU52( )
      {
         // The names carry the prefix so several components on one page stay apart. The values
         // come from the wcpO copies, not from the A fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1787TramiteCitaAgrupadorCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
         // The date is written with DToC using "/" as its separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1788TramiteCitaFecha", context.localUtil.DToC( wcpOA1788TramiteCitaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1791TramiteCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1791TramiteCitaId), 8, 0, ".", "")));
      }

      public override void initialize( )
      {
         // Clears the prefix, so the branches that treat an empty prefix specially apply until
         // SetPrefix sets one.
         sPrefix = "";
         wcpOA7CveFteMT = "";
         wcpOA1788TramiteCitaFecha = DateTime.MinValue;
         sCtrlA7CveFteMT = "";
         sCtrlA1787TramiteCitaAgrupadorCitaId = "";
         sCtrlA1788TramiteCitaFecha = "";
         sCtrlA1791TramiteCitaId = "";
         GXKey = "";
         sXEvt = "";
         sEvt = "";
         sEvtType = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         hsh = "";
         A7CveFteMT = "";
         A1788TramiteCitaFecha = DateTime.MinValue;
         A1808TramiteCitaAgrupadorCitaNombre = "";
         A1833TramiteCitaCUsuarioNombreCompleto = "";
         A1834TramiteCitaCUsuarioEmail = "";
         A1835TramiteCitaCUsuarioTelefono = "";
         A1836TramiteCitaCUsuarioCelular = "";
         A1837TramiteCitaCatTramitesDUDescripcion = "";
         A1838TramiteCitaFolio = "";
         A1839TramiteCitaEstatus = "";
         A1840TramiteCitaInicialHora = "";
         A1841TramiteCitaFinalHora = "";
         A1851TramiteCitaAtencionObservaciones = "";
         A1852TramiteCitaAtencionUsuario = "";
         A1933TramiteCitaCUsuarioNombre = "";
         A1934TramiteCitaCUsuarioApellidoPaterno = "";
         A1935TramiteCitaCUsuarioApellidoMaterno = "";
         A1937TramiteCitaCUsuarioEditEmail = "";
         A1938TramiteCitaCUsuarioEditNombre = "";
         A1939TramiteCitaCUsuarioEditApellidoPaterno = "";
         A1940TramiteCitaCUsuarioEditApellidoMaterno = "";
         A1941TramiteCitaCUsuarioEditTelefono = "";
         A1942TramiteCitaCUsuarioEditCelular = "";
         AV13Pgmname = "";
         // The context objects are built before the cursor buffers and the provider.
         AV6WWPContext = new SdtWWPContext(context);
         AV7TrnContext = new SdtWWPTransactionContext(context);
         AV9Session = context.GetSession();
         AV10HTTPRequest = new GxHttpRequest( context);
         Form = new GXWebForm();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         forbiddenHiddens = new GXProperties();
         // Every buffer is a one-element array. Each fetch overwrites element 0, which RFU52 and
         // the procedure list read as [0].
         H00U52_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         H00U52_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         H00U53_A1838TramiteCitaFolio = new string[] {""} ;
         H00U53_A1840TramiteCitaInicialHora = new string[] {""} ;
         H00U53_A1841TramiteCitaFinalHora = new string[] {""} ;
         H00U53_A1839TramiteCitaEstatus = new string[] {""} ;
         H00U53_A1842TramiteCitaDuracionMinutos = new short[1] ;
         H00U53_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         H00U53_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         H00U53_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         H00U53_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         H00U53_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         H00U53_A1936TramiteCitaIsUsuarioRegistrado = new bool[] {false} ;
         H00U53_A1792TramiteCitaCUsuarioId = new long[1] ;
         H00U53_n1792TramiteCitaCUsuarioId = new bool[] {false} ;
         H00U53_A1834TramiteCitaCUsuarioEmail = new string[] {""} ;
         H00U53_A1933TramiteCitaCUsuarioNombre = new string[] {""} ;
         H00U53_A1934TramiteCitaCUsuarioApellidoPaterno = new string[] {""} ;
         H00U53_A1935TramiteCitaCUsuarioApellidoMaterno = new string[] {""} ;
         H00U53_A1835TramiteCitaCUsuarioTelefono = new string[] {""} ;
         H00U53_A1836TramiteCitaCUsuarioCelular = new string[] {""} ;
         H00U53_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         H00U53_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         H00U53_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         H00U53_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         H00U53_A1941TramiteCitaCUsuarioEditTelefono = new string[] {""} ;
         H00U53_A1942TramiteCitaCUsuarioEditCelular = new string[] {""} ;
         H00U53_A1852TramiteCitaAtencionUsuario = new string[] {""} ;
         H00U53_A1851TramiteCitaAtencionObservaciones = new string[] {""} ;
         // The first inner array serves cursor 0 (H00U52) and the second serves cursor 1 (H00U53).
         // The order inside each inner array is the order the data-store helper writes the columns
         // in, so adding a column means changing both.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.tramitecitapatterngeneral__default(),
            new Object[][] {
                new Object[] {
               H00U52_A1793TramiteCitaCatTramitesDUId, H00U52_A1837TramiteCitaCatTramitesDUDescripcion
               }
               , new Object[] {
               H00U53_A1838TramiteCitaFolio, H00U53_A1840TramiteCitaInicialHora, H00U53_A1841TramiteCitaFinalHora, H00U53_A1839TramiteCitaEstatus, H00U53_A1842TramiteCitaDuracionMinutos, H00U53_A1808TramiteCitaAgrupadorCitaNombre, H00U53_A1793TramiteCitaCatTramitesDUId, H00U53_n1793TramiteCitaCatTramitesDUId, H00U53_A1837TramiteCitaCatTramitesDUDescripcion, H00U53_n1837TramiteCitaCatTramitesDUDescripcion,
               H00U53_A1936TramiteCitaIsUsuarioRegistrado, H00U53_A1792TramiteCitaCUsuarioId, H00U53_n1792TramiteCitaCUsuarioId, H00U53_A1834TramiteCitaCUsuarioEmail, H00U53_A1933TramiteCitaCUsuarioNombre, H00U53_A1934TramiteCitaCUsuarioApellidoPaterno, H00U53_A1935TramiteCitaCUsuarioApellidoMaterno, H00U53_A1835TramiteCitaCUsuarioTelefono, H00U53_A1836TramiteCitaCUsuarioCelular, H00U53_A1938TramiteCitaCUsuarioEditNombre,
               H00U53_A1939TramiteCitaCUsuarioEditApellidoPaterno, H00U53_A1940TramiteCitaCUsuarioEditApellidoMaterno, H00U53_A1937TramiteCitaCUsuarioEditEmail, H00U53_A1941TramiteCitaCUsuarioEditTelefono, H00U53_A1942TramiteCitaCUsuarioEditCelular, H00U53_A1852TramiteCitaAtencionUsuario, H00U53_A1851TramiteCitaAtencionObservaciones
               }
            }
         );
         AV13Pgmname = "LANDADOR.TramiteCitaPatternGeneral";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// A non-zero value makes INITWEB skip request parsing.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when an Ajax call fails validation in INITWEB.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// With a prefix, only the value 1 lets STARTU52 run STRUPU50.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// Keeps STRUPU50 from running again once it is set.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Set to 1 at the end of PAU52, so its set-up runs once.
      /// </summary>
      private short nDonePA ;
      private short gxcookieaux ;
      private short A1842TramiteCitaDuracionMinutos ;
      private int A1791TramiteCitaId ;
      /// <summary>
      /// The wcpO fields hold the key values that RenderHtmlCloseFormU52 writes into hidden fields.
      /// </summary>
      private int wcpOA1791TramiteCitaId ;
      private int A1793TramiteCitaCatTramitesDUId ;
      private int edtTramiteCitaFolio_Enabled ;
      private int edtTramiteCitaFecha_Enabled ;
      private int edtTramiteCitaInicialHora_Enabled ;
      private int edtTramiteCitaDuracionMinutos_Enabled ;
      private int edtTramiteCitaAgrupadorCitaNombre_Enabled ;
      private int edtTramiteCitaCUsuarioId_Enabled ;
      private int edtTramiteCitaCUsuarioEmail_Enabled ;
      private int edtTramiteCitaCUsuarioNombreCompleto_Enabled ;
      private int edtTramiteCitaCUsuarioTelefono_Enabled ;
      private int edtTramiteCitaCUsuarioCelular_Enabled ;
      private int edtTramiteCitaCUsuarioEditNombre_Enabled ;
      private int edtTramiteCitaCUsuarioEditApellidoPaterno_Enabled ;
      private int edtTramiteCitaCUsuarioEditApellidoMaterno_Enabled ;
      private int edtTramiteCitaCUsuarioEditEmail_Enabled ;
      private int edtTramiteCitaCUsuarioEditTelefono_Enabled ;
      private int edtTramiteCitaCUsuarioEditCelular_Enabled ;
      /// <summary>
      /// These visibility values pick which of the two citizen tables WBU50 shows.
      /// </summary>
      private int divTransactiondetail_tablacusuario_Visible ;
      private int divTransactiondetail_tabladatoseditables_Visible ;
      private int edtTramiteCitaCUsuarioNombre_Visible ;
      private int edtTramiteCitaCUsuarioApellidoPaterno_Visible ;
      private int edtTramiteCitaCUsuarioApellidoMaterno_Visible ;
      private int edtTramiteCitaAtencionUsuario_Visible ;
      private int edtTramiteCitaAtencionObservaciones_Visible ;
      private int edtTramiteCitaAgrupadorCitaId_Visible ;
      private int edtTramiteCitaCatTramitesDUDescripcion_Visible ;
      private int edtTramiteCitaId_Visible ;
      private int edtTramiteCitaFinalHora_Visible ;
      private long A1787TramiteCitaAgrupadorCitaId ;
      private long wcpOA1787TramiteCitaAgrupadorCitaId ;
      private long A1792TramiteCitaCUsuarioId ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Empty after initialize; SetPrefix changes it.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string wcpOA7CveFteMT ;
      private string sCtrlA7CveFteMT ;
      private string sCtrlA1787TramiteCitaAgrupadorCitaId ;
      private string sCtrlA1788TramiteCitaFecha ;
      private string sCtrlA1791TramiteCitaId ;
      private string GXKey ;
      private string sXEvt ;
      private string sEvt ;
      private string sEvtType ;
      private string hsh ;
      private string sDynURL ;
      private string AV13Pgmname ;
      private string A7CveFteMT ;
      private string A1808TramiteCitaAgrupadorCitaNombre ;
      private string A1833TramiteCitaCUsuarioNombreCompleto ;
      private string A1834TramiteCitaCUsuarioEmail ;
      private string A1835TramiteCitaCUsuarioTelefono ;
      private string A1836TramiteCitaCUsuarioCelular ;
      private string A1837TramiteCitaCatTramitesDUDescripcion ;
      private string A1838TramiteCitaFolio ;
      private string A1839TramiteCitaEstatus ;
      private string A1840TramiteCitaInicialHora ;
      private string A1841TramiteCitaFinalHora ;
      private string A1851TramiteCitaAtencionObservaciones ;
      private string A1852TramiteCitaAtencionUsuario ;
      private string A1933TramiteCitaCUsuarioNombre ;
      private string A1934TramiteCitaCUsuarioApellidoPaterno ;
      private string A1935TramiteCitaCUsuarioApellidoMaterno ;
      private string A1937TramiteCitaCUsuarioEditEmail ;
      private string A1938TramiteCitaCUsuarioEditNombre ;
      private string A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string A1941TramiteCitaCUsuarioEditTelefono ;
      private string A1942TramiteCitaCUsuarioEditCelular ;
      private string edtTramiteCitaFolio_Internalname ;
      private string edtTramiteCitaFolio_Jsonclick ;
      private string edtTramiteCitaFolio_Link ;
      private string edtTramiteCitaFecha_Internalname ;
      private string edtTramiteCitaFecha_Jsonclick ;
      private string edtTramiteCitaInicialHora_Internalname ;
      private string edtTramiteCitaInicialHora_Jsonclick ;
      private string cmbTramiteCitaEstatus_Internalname ;
      private string cmbTramiteCitaEstatus_Jsonclick ;
      private string edtTramiteCitaDuracionMinutos_Internalname ;
      private string edtTramiteCitaDuracionMinutos_Jsonclick ;
      private string divTransactiondetail_tabladatoscitas_Internalname ;
      private string grpUnnamedgroup1_Internalname ;
      private string edtTramiteCitaAgrupadorCitaNombre_Internalname ;
      private string edtTramiteCitaAgrupadorCitaNombre_Jsonclick ;
      private string edtTramiteCitaAgrupadorCitaNombre_Link ;
      private string dynTramiteCitaCatTramitesDUId_Internalname ;
      private string dynTramiteCitaCatTramitesDUId_Jsonclick ;
      private string divTransactiondetail_tablatramite_Internalname ;
      private string grpUnnamedgroup2_Internalname ;
      private string chkTramiteCitaIsUsuarioRegistrado_Internalname ;
      private string edtTramiteCitaCUsuarioId_Internalname ;
      private string edtTramiteCitaCUsuarioId_Jsonclick ;
      private string edtTramiteCitaCUsuarioEmail_Internalname ;
      private string edtTramiteCitaCUsuarioEmail_Jsonclick ;
      private string edtTramiteCitaCUsuarioEmail_Link ;
      private string edtTramiteCitaCUsuarioNombreCompleto_Internalname ;
      private string edtTramiteCitaCUsuarioTelefono_Internalname ;
      private string edtTramiteCitaCUsuarioTelefono_Jsonclick ;
      private string edtTramiteCitaCUsuarioCelular_Internalname ;
      private string edtTramiteCitaCUsuarioCelular_Jsonclick ;
      private string divTransactiondetail_tablacusuario_Internalname ;
      private string edtTramiteCitaCUsuarioEditNombre_Internalname ;
      private string edtTramiteCitaCUsuarioEditNombre_Jsonclick ;
      private string edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname ;
      private string edtTramiteCitaCUsuarioEditApellidoPaterno_Jsonclick ;
      private string edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname ;
      private string edtTramiteCitaCUsuarioEditApellidoMaterno_Jsonclick ;
      private string edtTramiteCitaCUsuarioEditEmail_Internalname ;
      private string edtTramiteCitaCUsuarioEditEmail_Jsonclick ;
      private string edtTramiteCitaCUsuarioEditTelefono_Internalname ;
      private string edtTramiteCitaCUsuarioEditTelefono_Jsonclick ;
      private string edtTramiteCitaCUsuarioEditCelular_Internalname ;
      private string edtTramiteCitaCUsuarioEditCelular_Jsonclick ;
      private string divTransactiondetail_tabladatoseditables_Internalname ;
      private string divTransactiondetail_datosciudadano_Internalname ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTransactiondetail_tableattributes_Internalname ;
      private string divTable_Internalname ;
      private string edtTramiteCitaCUsuarioNombre_Internalname ;
      private string edtTramiteCitaCUsuarioNombre_Jsonclick ;
      private string edtTramiteCitaCUsuarioApellidoPaterno_Internalname ;
      private string edtTramiteCitaCUsuarioApellidoPaterno_Jsonclick ;
      private string edtTramiteCitaCUsuarioApellidoMaterno_Internalname ;
      private string edtTramiteCitaCUsuarioApellidoMaterno_Jsonclick ;
      private string edtTramiteCitaAtencionUsuario_Internalname ;
      private string edtTramiteCitaAtencionUsuario_Jsonclick ;
      private string edtTramiteCitaAtencionObservaciones_Internalname ;
      private string edtTramiteCitaAgrupadorCitaId_Internalname ;
      private string edtTramiteCitaAgrupadorCitaId_Jsonclick ;
      private string edtTramiteCitaCatTramitesDUDescripcion_Internalname ;
      private string edtTramiteCitaId_Internalname ;
      private string edtTramiteCitaId_Jsonclick ;
      private string edtTramiteCitaFinalHora_Internalname ;
      private string edtTramiteCitaFinalHora_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private DateTime A1788TramiteCitaFecha ;
      private DateTime wcpOA1788TramiteCitaFecha ;
      private bool entryPointCalled ;
      private bool wbLoad ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool A1936TramiteCitaIsUsuarioRegistrado ;
      /// <summary>
      /// The n flags are filled from the H00U53 null buffers, paired with their values.
      /// </summary>
      private bool n1792TramiteCitaCUsuarioId ;
      private bool n1793TramiteCitaCatTramitesDUId ;
      private bool n1837TramiteCitaCatTramitesDUDescripcion ;
      private bool n1851TramiteCitaAtencionObservaciones ;
      private bool n1852TramiteCitaAtencionUsuario ;
      private bool n1938TramiteCitaCUsuarioEditNombre ;
      private bool n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool n1941TramiteCitaCUsuarioEditTelefono ;
      private bool n1942TramiteCitaCUsuarioEditCelular ;
      private GXWebForm Form ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXProperties forbiddenHiddens ;
      private GXCombobox cmbTramiteCitaEstatus ;
      private GXCombobox dynTramiteCitaCatTramitesDUId ;
      private GXCheckbox chkTramiteCitaIsUsuarioRegistrado ;
      private IGxSession AV9Session ;
      private GxHttpRequest AV10HTTPRequest ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV7TrnContext ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// One provider serves both cursors: 0 for the procedure list and 1 for the appointment.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0: the procedure id and description for each list item.
      /// </summary>
      private int[] H00U52_A1793TramiteCitaCatTramitesDUId ;
      private string[] H00U52_A1837TramiteCitaCatTramitesDUDescripcion ;
      /// <summary>
      /// Buffers for cursor 1, one element each, in the order they are given to the provider.
      /// </summary>
      private string[] H00U53_A1838TramiteCitaFolio ;
      private string[] H00U53_A1840TramiteCitaInicialHora ;
      private string[] H00U53_A1841TramiteCitaFinalHora ;
      private string[] H00U53_A1839TramiteCitaEstatus ;
      private short[] H00U53_A1842TramiteCitaDuracionMinutos ;
      private string[] H00U53_A1808TramiteCitaAgrupadorCitaNombre ;
      private int[] H00U53_A1793TramiteCitaCatTramitesDUId ;
      private bool[] H00U53_n1793TramiteCitaCatTramitesDUId ;
      private string[] H00U53_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] H00U53_n1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] H00U53_A1936TramiteCitaIsUsuarioRegistrado ;
      private long[] H00U53_A1792TramiteCitaCUsuarioId ;
      private bool[] H00U53_n1792TramiteCitaCUsuarioId ;
      private string[] H00U53_A1834TramiteCitaCUsuarioEmail ;
      private string[] H00U53_A1933TramiteCitaCUsuarioNombre ;
      private string[] H00U53_A1934TramiteCitaCUsuarioApellidoPaterno ;
      private string[] H00U53_A1935TramiteCitaCUsuarioApellidoMaterno ;
      private string[] H00U53_A1835TramiteCitaCUsuarioTelefono ;
      private string[] H00U53_A1836TramiteCitaCUsuarioCelular ;
      private string[] H00U53_A1938TramiteCitaCUsuarioEditNombre ;
      private string[] H00U53_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] H00U53_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] H00U53_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] H00U53_A1941TramiteCitaCUsuarioEditTelefono ;
      private string[] H00U53_A1942TramiteCitaCUsuarioEditCelular ;
      private string[] H00U53_A1852TramiteCitaAtencionUsuario ;
      private string[] H00U53_A1851TramiteCitaAtencionObservaciones ;
   }
}
