/*
 * A web component that shows one appointment record, identified by four key values: A7CveFteMT,
 * the agrupador id, the date and the appointment id. Keys arrive through setparameters or
 * componentprepare, or from hidden form fields via WCParametersGet. The wcpOA* fields keep a copy
 * of the last keys so a change of key can be detected. On a postback, STRUPU50 reads every posted
 * field back into the A* attributes, then checks a hash over two of them and answers 403 if it
 * does not match. E11U52 and S112 store a transaction context in the session, and E12U52 builds
 * view links and hides fields. getresponse, componentprocess and WCStart each run WSU52 with the
 * component's own message list swapped in.
 */
using System;
using System.Drawing.Printing;
using GeneXus.WebControls ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Encryption ;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatterngeneral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Start phase. It runs the stand-alone formulas and the start event, then branches. On a
      /// postback to an existing instance it rebuilds the record from the posted form and verifies
      /// the hash; on any other request it only runs dynload_actions.
      /// </summary>
      protected void STRUPU50( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The global start flag is 0 while E11U52 runs and 1 after it. componentprepare reads
         // this flag to choose between keys posted in the form and keys passed in obj.
         context.wbGlbDoneStart = 0;
         E11U52 ();
         context.wbGlbDoneStart = 1;
         // Marks this instance as started, so componentstart skips WCStart and componentprepare
         // does not call INITWEB again.
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // A fresh instance, or a GET, has no posted state to restore.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // These are the keys that were rendered on the previous response. They are read under
            // the component prefix so that several instances on one page do not collide.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            // CToN parses with "." as the decimal point and "," as the thousands separator, and
            // the result is cast to the key's integer type.
            wcpOA1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1787TramiteCitaAgrupadorCitaId"), ".", ","));
            wcpOA1788TramiteCitaFecha = context.localUtil.CToD( cgiGet( sPrefix+"wcpOA1788TramiteCitaFecha"), 0);
            wcpOA1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1791TramiteCitaId"), ".", ","));
            // Each posted control value is copied into its attribute. AssignAttri then publishes
            // the value under sPrefix so the client-side copy stays in step.
            A1838TramiteCitaFolio = cgiGet( edtTramiteCitaFolio_Internalname) ;
            AssignAttri(sPrefix, false, "A1838TramiteCitaFolio", A1838TramiteCitaFolio);
            A1840TramiteCitaInicialHora = cgiGet( edtTramiteCitaInicialHora_Internalname) ;
            AssignAttri(sPrefix, false, "A1840TramiteCitaInicialHora", A1840TramiteCitaInicialHora);
            cmbTramiteCitaEstatus.CurrentValue = cgiGet( cmbTramiteCitaEstatus_Internalname);
            A1839TramiteCitaEstatus = cgiGet( cmbTramiteCitaEstatus_Internalname) ;
            AssignAttri(sPrefix, false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
            A1842TramiteCitaDuracionMinutos = (short)(context.localUtil.CToN( cgiGet( edtTramiteCitaDuracionMinutos_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A1842TramiteCitaDuracionMinutos", StringUtil.LTrimStr( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0));
            // Name fields are stored in upper case, whatever case the user typed.
            A1808TramiteCitaAgrupadorCitaNombre = StringUtil.Upper( cgiGet( edtTramiteCitaAgrupadorCitaNombre_Internalname)) ;
            AssignAttri(sPrefix, false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
            dynTramiteCitaCatTramitesDUId.CurrentValue = cgiGet( dynTramiteCitaCatTramitesDUId_Internalname);
            A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynTramiteCitaCatTramitesDUId_Internalname), "."));
            // Clearing the n-flag marks the attribute as holding a value, not null.
            n1793TramiteCitaCatTramitesDUId = false;
            AssignAttri(sPrefix, false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrimStr( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
            A1936TramiteCitaIsUsuarioRegistrado = StringUtil.StrToBool( cgiGet( chkTramiteCitaIsUsuarioRegistrado_Internalname));
            AssignAttri(sPrefix, false, "A1936TramiteCitaIsUsuarioRegistrado", A1936TramiteCitaIsUsuarioRegistrado);
            A1792TramiteCitaCUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtTramiteCitaCUsuarioId_Internalname), ".", ","));
            n1792TramiteCitaCUsuarioId = false;
            AssignAttri(sPrefix, false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
            A1834TramiteCitaCUsuarioEmail = cgiGet( edtTramiteCitaCUsuarioEmail_Internalname) ;
            AssignAttri(sPrefix, false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
            A1833TramiteCitaCUsuarioNombreCompleto = cgiGet( edtTramiteCitaCUsuarioNombreCompleto_Internalname) ;
            AssignAttri(sPrefix, false, "A1833TramiteCitaCUsuarioNombreCompleto", A1833TramiteCitaCUsuarioNombreCompleto);
            A1835TramiteCitaCUsuarioTelefono = cgiGet( edtTramiteCitaCUsuarioTelefono_Internalname) ;
            AssignAttri(sPrefix, false, "A1835TramiteCitaCUsuarioTelefono", A1835TramiteCitaCUsuarioTelefono);
            A1836TramiteCitaCUsuarioCelular = cgiGet( edtTramiteCitaCUsuarioCelular_Internalname) ;
            AssignAttri(sPrefix, false, "A1836TramiteCitaCUsuarioCelular", A1836TramiteCitaCUsuarioCelular);
            A1938TramiteCitaCUsuarioEditNombre = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioEditNombre_Internalname)) ;
            n1938TramiteCitaCUsuarioEditNombre = false;
            AssignAttri(sPrefix, false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
            A1939TramiteCitaCUsuarioEditApellidoPaterno = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname)) ;
            n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
            AssignAttri(sPrefix, false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
            A1940TramiteCitaCUsuarioEditApellidoMaterno = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname)) ;
            n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
            AssignAttri(sPrefix, false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
            A1937TramiteCitaCUsuarioEditEmail = cgiGet( edtTramiteCitaCUsuarioEditEmail_Internalname) ;
            AssignAttri(sPrefix, false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
            A1941TramiteCitaCUsuarioEditTelefono = cgiGet( edtTramiteCitaCUsuarioEditTelefono_Internalname) ;
            n1941TramiteCitaCUsuarioEditTelefono = false;
            AssignAttri(sPrefix, false, "A1941TramiteCitaCUsuarioEditTelefono", A1941TramiteCitaCUsuarioEditTelefono);
            A1942TramiteCitaCUsuarioEditCelular = cgiGet( edtTramiteCitaCUsuarioEditCelular_Internalname) ;
            n1942TramiteCitaCUsuarioEditCelular = false;
            AssignAttri(sPrefix, false, "A1942TramiteCitaCUsuarioEditCelular", A1942TramiteCitaCUsuarioEditCelular);
            A1933TramiteCitaCUsuarioNombre = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioNombre_Internalname)) ;
            AssignAttri(sPrefix, false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
            A1934TramiteCitaCUsuarioApellidoPaterno = cgiGet( edtTramiteCitaCUsuarioApellidoPaterno_Internalname) ;
            AssignAttri(sPrefix, false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
            A1935TramiteCitaCUsuarioApellidoMaterno = cgiGet( edtTramiteCitaCUsuarioApellidoMaterno_Internalname) ;
            AssignAttri(sPrefix, false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
            A1852TramiteCitaAtencionUsuario = StringUtil.Upper( cgiGet( edtTramiteCitaAtencionUsuario_Internalname)) ;
            n1852TramiteCitaAtencionUsuario = false;
            AssignAttri(sPrefix, false, "A1852TramiteCitaAtencionUsuario", A1852TramiteCitaAtencionUsuario);
            A1851TramiteCitaAtencionObservaciones = cgiGet( edtTramiteCitaAtencionObservaciones_Internalname) ;
            n1851TramiteCitaAtencionObservaciones = false;
            AssignAttri(sPrefix, false, "A1851TramiteCitaAtencionObservaciones", A1851TramiteCitaAtencionObservaciones);
            A1837TramiteCitaCatTramitesDUDescripcion = cgiGet( edtTramiteCitaCatTramitesDUDescripcion_Internalname) ;
            n1837TramiteCitaCatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
            A1841TramiteCitaFinalHora = cgiGet( edtTramiteCitaFinalHora_Internalname) ;
            AssignAttri(sPrefix, false, "A1841TramiteCitaFinalHora", A1841TramiteCitaFinalHora);
            // The hash key comes from the session cookie, decrypted with the server key, so a hash
            // made for one session does not validate in another.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The salt includes the prefix and the component name. This ties the hash to this
            // component instance.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"TramiteCitaPatternGeneral");
            A1936TramiteCitaIsUsuarioRegistrado = StringUtil.StrToBool( cgiGet( chkTramiteCitaIsUsuarioRegistrado_Internalname));
            AssignAttri(sPrefix, false, "A1936TramiteCitaIsUsuarioRegistrado", A1936TramiteCitaIsUsuarioRegistrado);
            // The registered-user flag and the user id are the values put under the hash. Changing
            // either one on the client makes the check below fail.
            forbiddenHiddens.Add("TramiteCitaIsUsuarioRegistrado", StringUtil.BoolToStr( A1936TramiteCitaIsUsuarioRegistrado));
            A1792TramiteCitaCUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtTramiteCitaCUsuarioId_Internalname), ".", ","));
            n1792TramiteCitaCUsuarioId = false;
            AssignAttri(sPrefix, false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
            // The id must be formatted with the same picture used when the hash was produced, or
            // the strings will not match.
            forbiddenHiddens.Add("TramiteCitaCUsuarioId", context.localUtil.Format( (decimal)(A1792TramiteCitaCUsuarioId), "ZZZZZZZZZZZZZZZ9"));
            hsh = cgiGet( sPrefix+"hsh");
            // If the hash check fails, the response is a 403 page with GxWebError set to 1. The
            // agrupador-dependent call in the else branch does not run.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("landador\\tramitecitapatterngeneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code "+403.ToString());
            }
            else
            {
               // Runs only after the posted values pass the hash check, using the agrupador key of
               // the current record.
               GXATRAMITECITACATTRAMITESDUID_htmlU52( A1787TramiteCitaAgrupadorCitaId) ;
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event. If a subroutine set returnInSub, it stops there.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11U52 */
         E11U52 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads the WWP context into AV6WWPContext before S112 runs. If S112 sets
      /// returnInSub, nothing after it runs.
      /// </summary>
      protected void E11U52( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         /* Execute user subroutine: 'LOADCOMPONENTS' */
         S112 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event. It builds three links whose parameters are URL-encoded and joined by commas.
      /// Each link ends with an empty parameter, so it ends in ",". For example, key "A", agrupador
      /// 5 and id 3 give tramitecitaview.aspx?A,5,&lt;date&gt;,3, and the date is formatted by
      /// FormatDateParm.
      /// </summary>
      protected void E12U52( )
      {
         /* Load Routine */
         edtTramiteCitaCUsuarioEmail_Link = formatLink("landador.cusuarioview.aspx")+"?"+UrlEncode(""+A1792TramiteCitaCUsuarioId)+","+UrlEncode(StringUtil.RTrim(""));
         AssignProp(sPrefix, false, edtTramiteCitaCUsuarioEmail_Internalname, "Link", edtTramiteCitaCUsuarioEmail_Link, true);
         // RTrim drops trailing blanks from the key before encoding, so padding does not become
         // part of the parameter.
         edtTramiteCitaAgrupadorCitaNombre_Link = formatLink("landador.inventariotramitecitaview.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT))+","+UrlEncode(""+A1787TramiteCitaAgrupadorCitaId)+","+UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha))+","+UrlEncode(StringUtil.RTrim(""));
         AssignProp(sPrefix, false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Link", edtTramiteCitaAgrupadorCitaNombre_Link, true);
         edtTramiteCitaFolio_Link = formatLink("landador.tramitecitaview.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT))+","+UrlEncode(""+A1787TramiteCitaAgrupadorCitaId)+","+UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha))+","+UrlEncode(""+A1791TramiteCitaId)+","+UrlEncode(StringUtil.RTrim(""));
         AssignProp(sPrefix, false, edtTramiteCitaFolio_Internalname, "Link", edtTramiteCitaFolio_Link, true);
         // Nine controls are hidden on every load. Each AssignProp sends the new "Visible" value
         // to the client.
         edtTramiteCitaCUsuarioNombre_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaCUsuarioNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioNombre_Visible), 5, 0), true);
         edtTramiteCitaCUsuarioApellidoPaterno_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaCUsuarioApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioApellidoPaterno_Visible), 5, 0), true);
         edtTramiteCitaCUsuarioApellidoMaterno_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaCUsuarioApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioApellidoMaterno_Visible), 5, 0), true);
         edtTramiteCitaAtencionUsuario_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaAtencionUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAtencionUsuario_Visible), 5, 0), true);
         edtTramiteCitaAtencionObservaciones_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaAtencionObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAtencionObservaciones_Visible), 5, 0), true);
         edtTramiteCitaAgrupadorCitaId_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaAgrupadorCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaId_Visible), 5, 0), true);
         edtTramiteCitaCatTramitesDUDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCatTramitesDUDescripcion_Visible), 5, 0), true);
         edtTramiteCitaId_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaId_Visible), 5, 0), true);
         edtTramiteCitaFinalHora_Visible = 0;
         AssignProp(sPrefix, false, edtTramiteCitaFinalHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFinalHora_Visible), 5, 0), true);
         // The two panels are mutually exclusive. When the user is registered (true), the user
         // panel shows (1) and the editable-data panel is hidden (0). When the user is not
         // registered, the reverse holds.
         divTransactiondetail_tablacusuario_Visible = (A1936TramiteCitaIsUsuarioRegistrado ? 1 : 0);
         AssignProp(sPrefix, false, divTransactiondetail_tablacusuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTransactiondetail_tablacusuario_Visible), 5, 0), true);
         divTransactiondetail_tabladatoseditables_Visible = (A1936TramiteCitaIsUsuarioRegistrado ? 0 : 1);
         AssignProp(sPrefix, false, divTransactiondetail_tabladatoseditables_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTransactiondetail_tabladatoseditables_Visible), 5, 0), true);
      }

      /// <summary>
      /// Builds a transaction context that records the caller program, the current script URL with
      /// its query string, and the target transaction. Callerondelete is false.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMPONENTS' Routine */
         AV7TrnContext = new SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // ScriptName and QueryString are joined by "?" to rebuild the URL of the current request.
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "LANDADOR.TramiteCitaPattern";
         // The context is stored as XML under the session key "TrnContext", so it outlives this
         // request.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Positional parameters: 0 is the key string, 1 the agrupador id, 2 the date and 3 the
      /// appointment id. Objects are created and initialized first so the assignments are not reset
      /// afterwards. The string and DateTime casts throw if the argument has another type.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A1787TramiteCitaAgrupadorCitaId = Convert.ToInt64(getParm(obj,1));
         AssignAttri(sPrefix, false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
         A1788TramiteCitaFecha = (DateTime)getParm(obj,2);
         AssignAttri(sPrefix, false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
         A1791TramiteCitaId = Convert.ToInt32(getParm(obj,3));
         AssignAttri(sPrefix, false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
      }

      /// <summary>
      /// Renders the component as a wrapped fragment. It swaps in the local message list, runs
      /// PAU52, WSU52 and WEU52, and cleans up. It saves the messages under the prefix before
      /// restoring the caller's list. The output is written to the context, so the return value is
      /// empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         /* Compiling collection of message from validation stored/standard procedures for forwarding them to grid */
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAU52( ) ;
         WSU52( ) ;
         WEU52( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Records the names of the controls bound to each of the four parameters. If the URL was
      /// already created, nothing changes.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlA7CveFteMT = (string)getParm(obj,0);
         sCtrlA1787TramiteCitaAgrupadorCitaId = (string)getParm(obj,1);
         sCtrlA1788TramiteCitaFecha = (string)getParm(obj,2);
         sCtrlA1791TramiteCitaId = (string)getParm(obj,3);
      }

      /// <summary>
      /// The prefix must be set before PAU52 and WCParametersGet, because both read values under
      /// it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         PAU52( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Here obj holds two prefix strings first, then the four keys at positions 2 to 5. This is
      /// two positions later than in setparameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "landador\\tramitecitapatterngeneral", GetJustCreated( ));
         // INITWEB runs only for a first, non-dynamic preparation. Otherwise only properties and
         // controls are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAU52( ) ;
         // On a postback before the start event, keys come from the form. Otherwise they come from
         // obj.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A1787TramiteCitaAgrupadorCitaId = Convert.ToInt64(getParm(obj,3));
            AssignAttri(sPrefix, false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
            A1788TramiteCitaFecha = (DateTime)getParm(obj,4);
            AssignAttri(sPrefix, false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
            A1791TramiteCitaId = Convert.ToInt32(getParm(obj,5));
            AssignAttri(sPrefix, false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
         }
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1787TramiteCitaAgrupadorCitaId"), ".", ","));
         wcpOA1788TramiteCitaFecha = context.localUtil.CToD( cgiGet( sPrefix+"wcpOA1788TramiteCitaFecha"), 0);
         wcpOA1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1791TramiteCitaId"), ".", ","));
         // If any key differs from the copy posted back, the instance is treated as newly created.
         // For example, a posted wcpOA1791TramiteCitaId of 3 with a new id of 4 triggers
         // setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( A1787TramiteCitaAgrupadorCitaId != wcpOA1787TramiteCitaAgrupadorCitaId ) || ( A1788TramiteCitaFecha != wcpOA1788TramiteCitaFecha ) || ( A1791TramiteCitaId != wcpOA1791TramiteCitaId ) ) )
         {
            setjustcreated();
         }
         // The snapshot takes the current keys so the next request compares against them.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA1787TramiteCitaAgrupadorCitaId = A1787TramiteCitaAgrupadorCitaId;
         wcpOA1788TramiteCitaFecha = A1788TramiteCitaFecha;
         wcpOA1791TramiteCitaId = A1791TramiteCitaId;
      }

      /// <summary>
      /// For each key, a non-empty _CTRL field names another control to read the value from, and
      /// that value is published with AssignAttri. Otherwise the value is read from the prefixed
      /// _PARM field and is not republished.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
         }
         sCtrlA1787TramiteCitaAgrupadorCitaId = cgiGet( sPrefix+"A1787TramiteCitaAgrupadorCitaId_CTRL");
         if ( StringUtil.Len( sCtrlA1787TramiteCitaAgrupadorCitaId) > 0 )
         {
            A1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( sCtrlA1787TramiteCitaAgrupadorCitaId), ".", ","));
            AssignAttri(sPrefix, false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
         }
         else
         {
            A1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A1787TramiteCitaAgrupadorCitaId_PARM"), ".", ","));
         }
         sCtrlA1788TramiteCitaFecha = cgiGet( sPrefix+"A1788TramiteCitaFecha_CTRL");
         if ( StringUtil.Len( sCtrlA1788TramiteCitaFecha) > 0 )
         {
            // A value taken from a control is parsed as date-time and its time part is cleared. A
            // _PARM value is parsed as a date only.
            A1788TramiteCitaFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( sCtrlA1788TramiteCitaFecha), 0));
            AssignAttri(sPrefix, false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
         }
         else
         {
            A1788TramiteCitaFecha = context.localUtil.CToD( cgiGet( sPrefix+"A1788TramiteCitaFecha_PARM"), 0);
         }
         sCtrlA1791TramiteCitaId = cgiGet( sPrefix+"A1791TramiteCitaId_CTRL");
         if ( StringUtil.Len( sCtrlA1791TramiteCitaId) > 0 )
         {
            A1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( sCtrlA1791TramiteCitaId), ".", ","));
            AssignAttri(sPrefix, false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
         }
         else
         {
            A1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A1791TramiteCitaId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to this component. It sets up the prefixes and message list, runs
      /// INITWEB and PAU52 with nDraw at 0, and stores the event name in sEvt before WSU52. It
      /// redraws only in full Ajax mode.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB();
         nDraw = 0;
         PAU52( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSU52( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs WCStart only if STRUPU50 has not yet set nDoneStart.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1 so WSU52 runs in drawing mode, with the same message-list swap and save as
      /// getresponse.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         /* Compiling collection of message from validation stored/standard procedures for forwarding them to grid */
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSU52( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

   }

}
