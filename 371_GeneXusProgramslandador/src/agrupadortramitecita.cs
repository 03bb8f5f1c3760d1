/*
 * Builds and drives a web page for editing one AgrupadorTramiteCita record, identified by a
 * CveFteMT text key plus a long id. A caller either constructs the page with its own context, or
 * passes a shared one, and then calls execute. execute stores the mode and key and starts the web
 * request. INITTRN then reads the request's parameters: recognised ajax calls are handled and
 * return early, while plain page loads take the mode and key from the URL and bind each key to a
 * signed hidden hash. The many fields hold the same record columns under several prefixes,
 * alongside array fields of matching element types.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
	public partial class agrupadortramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: creates a fresh context, loads every data store into it and takes
      /// the "Default" one. It sets IsMain to true and applies the theme. Use this constructor when
      /// the page serves the request itself.
      /// </summary>
      public agrupadortramitecita( )
      {
         context = ( IGxContext )(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context, so the data stores and session are
      /// shared with the caller. Unlike the parameterless constructor, it neither loads data stores
      /// nor sets the theme, and IsMain is false. The theme is applied later in INITTRN.
      /// </summary>
      public agrupadortramitecita( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and both key parts in fields before the request runs. INITTRN may still
      /// overwrite them from request parameters on plain page loads or ajax calls.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_AgrupadorTramiteCitaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8AgrupadorTramiteCitaId = aP2_AgrupadorTramiteCitaId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute, so the request is processed as a dynamic page run.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the sixteen list controls: one combo for the maximum number of expedientes and
      /// seven day-of-attention checkboxes. The eight hour combos form four start/end pairs: two
      /// weekday ranges ("", "Dos") and two weekend ranges ("FinSemana", "FSDos"). These control
      /// fields stay null until this method runs, so it must precede any code that fills or renders
      /// them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbAgrupadorTramiteCitaMaxNumeroExpedientes = new GeneXus.WebControls.GXCombobox();
         chkAgrupadorTramiteCitaAtencionDia01 = new GeneXus.WebControls.GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia02 = new GeneXus.WebControls.GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia03 = new GeneXus.WebControls.GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia04 = new GeneXus.WebControls.GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia05 = new GeneXus.WebControls.GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia06 = new GeneXus.WebControls.GXCheckbox();
         chkAgrupadorTramiteCitaAtencionDia07 = new GeneXus.WebControls.GXCheckbox();
         cmbAgrupadorTramiteCitaInicialHora = new GeneXus.WebControls.GXCombobox();
         cmbAgrupadorTramiteCitaFinalHora = new GeneXus.WebControls.GXCombobox();
         cmbAgrupadorTramiteCitaDosInicialHora = new GeneXus.WebControls.GXCombobox();
         cmbAgrupadorTramiteCitaDosFinalHora = new GeneXus.WebControls.GXCombobox();
         cmbAgrupadorTramiteCitaFinSemanaInicialHora = new GeneXus.WebControls.GXCombobox();
         cmbAgrupadorTramiteCitaFinSemanaFinalHora = new GeneXus.WebControls.GXCombobox();
         cmbAgrupadorTramiteCitaFSDosInicialHora = new GeneXus.WebControls.GXCombobox();
         cmbAgrupadorTramiteCitaFSDosFinalHora = new GeneXus.WebControls.GXCombobox();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Parses one request and prepares the page. The first parameter picks the path: "dyncall",
      /// two aggregate-select ajax calls, ajax events, or a plain load. Every path fails with
      /// GxWebError = 1 when IsValidAjaxCall rejects the request. The ajax-select paths answer and
      /// return without the session, control and metadata setup below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false ;
         // The raw first parameter is kept because the decrypted value replaces it. Plain loads
         // restore the raw value, since their first parameter is the mode itself.
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, JavaScript output stays off while parameters are parsed.
         // The matching enableJsOutput call comes after the parameter block.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic-call requests are validated and handed to dyncall with the next parameter. They
         // return before any page setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( ) ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_AGRUPADORTRAMITECITAID") == 0 )
         {
            // The id arrives as text, is parsed with "." as the decimal separator and cast to
            // long, which drops any fraction. For example, "15" gives 15 and "15.9" gives 15. An
            // empty or non-numeric string yields whatever NumberUtil.Val returns for it.
            AV8AgrupadorTramiteCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Pushes the id to the client as text with no leading blanks, at most 16 digits and no
            // decimals. For example, 15 becomes "15".
            AssignAttri("", false, "AV8AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV8AgrupadorTramiteCitaId), 16, 0));
            // Stores a signed token over the id formatted with the 16-character picture
            // "ZZZZZZZZZZZZZZZ9", so the token is tied to that exact formatted text. In this
            // branch the value and token are written before the request is validated.
            GxWebStd.gx_hidden_field( context, "gxhash_vAGRUPADORTRAMITECITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8AgrupadorTramiteCitaId), "ZZZZZZZZZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Hands the parsed id to the aggregate-select handler; the request ends here.
            GX3ASAAGRUPADORTRAMITECITAID5P191( AV8AgrupadorTramiteCitaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_AGRUPADORTRAMITECITAID") == 0 )
         {
            // This ajax call carries two parameters in order: the mode, then a CveFteMT value. The
            // value goes into AV12InsertCveFteMT, not AV7CveFteMT, and this is the only place in
            // the class that sets it.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV12InsertCveFteMT = GetNextPar( );
            AssignAttri("", false, "AV12InsertCveFteMT", AV12InsertCveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX4ASAAGRUPADORTRAMITECITAID5P191( Gx_mode, AV12InsertCveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to ajax event mode. After validation, the next parameter
            // replaces the first, so later code sees the event parameter and not the marker.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            else
            {
               gxfirstwebparm = GetNextPar( );
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full-ajax events are only validated and shifted to the next parameter. Unlike
            // gxajaxEvt, they do not call setAjaxEventMode here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            else
            {
               gxfirstwebparm = GetNextPar( );
            }
         }
         else
         {
            // Plain requests are validated with false instead of true. The undecrypted first
            // parameter is then restored for use as the mode.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Runs only when no entry point was flagged and the request is neither an ajax call nor
         // full-ajax. On such loads the URL supplies the mode and, unless the mode is "viewer",
         // the two key parts. For example, parameters (mode, "AB", "15") give Gx_mode = mode,
         // AV7CveFteMT = "AB" and AV8AgrupadorTramiteCitaId = 15.
         if ( ! (entryPointCalled || isAjaxCallMode() || isFullAjaxMode()) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( ! ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // The CveFteMT token is computed over the value formatted with "@!" and
               // right-trimmed. Trailing blanks therefore do not change the token.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               // Same parsing and truncation rule as the ajax id path: "15.9" becomes 15.
               AV8AgrupadorTramiteCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV8AgrupadorTramiteCitaId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vAGRUPADORTRAMITECITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8AgrupadorTramiteCitaId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         // Re-enables JavaScript output that was switched off for single-page-app requests during
         // parameter parsing.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the GX_SESSION_ID cookie is missing, empty or only blanks after RTrim, a new one
         // is written. Its value is the encryption key encrypted with the server key, with an
         // empty path and domain, a minimum-date expiry and a zero flag.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         // GXKey is recovered by decrypting the cookie value with the server key, the reverse of
         // the Encrypt64 call above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The current JavaScript-output state is remembered so that init_web_controls runs with
         // output off for single-page-app requests. Output is turned back on only if it had been
         // on before.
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
         // Form metadata is added only outside single-page-app requests. The generator entry is
         // added only when the context exposes metadata, while the description entry is always
         // added.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).addItem("description", "Catálogo de Agrupador de Trámite", 0) ;
         }
         // Clears the redirect location, user-return flag and handled flag in the shared context
         // before any event handling for this request.
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // Only non-ajax requests move the initial focus to the name edit. The name is also
            // sent to the client through AssignAttri.
            GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // The theme is set again here, so pages built with the embedded constructor, which skips
         // the theme, still get it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // When the browser lacks local storage, the current URL is pushed on the context.
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Z-prefixed fields repeat the record's columns with the same types as the A-prefixed fields
      /// below.
      /// </summary>
      private short Z1795AgrupadorTramiteCitaNumEjecutivos ;
      private short Z1796AgrupadorTramiteCitaMinutosEstmados ;
      private short Z2136AgrupadorTramiteCitaMaxNumeroExpedientes ;
      /// <summary>
      /// Set to 1 in INITTRN whenever IsValidAjaxCall rejects the request; INITENV returns early
      /// when it is nonzero.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A-prefixed fields carry the record's current column values: counts as short, hours as
      /// decimal, attention days as bool and text as string.
      /// </summary>
      private short A2136AgrupadorTramiteCitaMaxNumeroExpedientes ;
      private short A1795AgrupadorTramiteCitaNumEjecutivos ;
      private short A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short Gx_BScreen ;
      private short RcdFound191 ;
      private short AV13Ejercicio ;
      private short AV22Cantidad ;
      private short AV32Contador ;
      private short AV19I ;
      private short AV28PosicionMinutos ;
      private short AV31AuxPosicionMinutos ;
      private short GX_JID ;
      private short nIsDirty_191 ;
      private short gxajaxcallmode ;
      /// <summary>
      /// i-prefixed fields hold a third copy of some columns: the maximum-expedientes value, the
      /// first two hour values and the seven day flags.
      /// </summary>
      private short i2136AgrupadorTramiteCitaMaxNumeroExpedientes ;
      private int trnEnded ;
      private int edtAgrupadorTramiteCitaNombre_Enabled ;
      private int edtAgrupadorTramiteCitaNumEjecutivos_Enabled ;
      private int edtAgrupadorTramiteCitaMinutosEstmados_Enabled ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int edtAgrupadorTramiteCitaId_Enabled ;
      private int edtAgrupadorTramiteCitaId_Visible ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int idxLst ;
      /// <summary>
      /// wcpO-prefixed fields pair with the three parameters passed to execute: mode, CveFteMT and
      /// id.
      /// </summary>
      private long wcpOAV8AgrupadorTramiteCitaId ;
      private long Z1786AgrupadorTramiteCitaId ;
      /// <summary>
      /// Id part of the key. It is set by execute, by the first aggregate-select ajax call, or by
      /// the third URL parameter on plain loads.
      /// </summary>
      private long AV8AgrupadorTramiteCitaId ;
      private long A1786AgrupadorTramiteCitaId ;
      private long GXt_int1 ;
      /// <summary>
      /// Hour values are kept as decimal. Each pair of InicialHora/FinalHora fields bounds one
      /// range: weekday, second weekday, weekend and second weekend.
      /// </summary>
      private decimal Z1804AgrupadorTramiteCitaInicialHora ;
      private decimal Z1805AgrupadorTramiteCitaFinalHora ;
      private decimal Z1806AgrupadorTramiteCitaDosInicialHora ;
      private decimal Z1807AgrupadorTramiteCitaDosFinalHora ;
      private decimal Z2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private decimal Z2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private decimal Z2488AgrupadorTramiteCitaFSDosInicialHora ;
      private decimal Z2489AgrupadorTramiteCitaFSDosFinalHora ;
      private decimal A1804AgrupadorTramiteCitaInicialHora ;
      private decimal A1805AgrupadorTramiteCitaFinalHora ;
      private decimal A1806AgrupadorTramiteCitaDosInicialHora ;
      private decimal A1807AgrupadorTramiteCitaDosFinalHora ;
      private decimal A2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private decimal A2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private decimal A2488AgrupadorTramiteCitaFSDosInicialHora ;
      private decimal A2489AgrupadorTramiteCitaFSDosFinalHora ;
      private decimal AV16ValNum ;
      private decimal AV30CargaIniciaHoras ;
      private decimal AV20CargaHoras ;
      private decimal AV27Minutos ;
      /// <summary>
      /// Only the first weekday start and end hours have an i-prefixed copy.
      /// </summary>
      private decimal i1804AgrupadorTramiteCitaInicialHora ;
      private decimal i1805AgrupadorTramiteCitaFinalHora ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z1794AgrupadorTramiteCitaNombre ;
      private string scmdbuf ;
      /// <summary>
      /// Current request parameter under examination. After an ajax event marker it holds the
      /// following parameter, and on plain loads it holds the raw mode text.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw, undecrypted first parameter, restored on plain loads.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Page mode. It comes from execute, from the second aggregate-select ajax call, or from the
      /// first URL parameter on plain loads.
      /// </summary>
      private string Gx_mode ;
      private string AV12InsertCveFteMT ;
      private string AV7CveFteMT ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie with the server key at the end of INITTRN
      /// parameter handling.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that gets focus; on non-ajax loads it is the name edit.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal-name fields identify each control on the client page and are used when assigning
      /// focus or values.
      /// </summary>
      private string edtAgrupadorTramiteCitaNombre_Internalname ;
      private string cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname ;
      private string cmbAgrupadorTramiteCitaInicialHora_Internalname ;
      private string cmbAgrupadorTramiteCitaFinalHora_Internalname ;
      private string cmbAgrupadorTramiteCitaDosInicialHora_Internalname ;
      private string cmbAgrupadorTramiteCitaDosFinalHora_Internalname ;
      private string cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname ;
      private string cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname ;
      private string cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname ;
      private string cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTablaagrupador_Internalname ;
      private string TempTags ;
      private string A1794AgrupadorTramiteCitaNombre ;
      /// <summary>
      /// Jsonclick fields pair with the edits, combos and buttons that carry client-side click
      /// handlers.
      /// </summary>
      private string edtAgrupadorTramiteCitaNombre_Jsonclick ;
      private string edtAgrupadorTramiteCitaNumEjecutivos_Internalname ;
      private string edtAgrupadorTramiteCitaNumEjecutivos_Jsonclick ;
      private string edtAgrupadorTramiteCitaMinutosEstmados_Internalname ;
      private string edtAgrupadorTramiteCitaMinutosEstmados_Jsonclick ;
      private string cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divTabladiasatencion_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia01_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia02_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia03_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia04_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia05_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia06_Internalname ;
      private string chkAgrupadorTramiteCitaAtencionDia07_Internalname ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTablahoraatencion_Internalname ;
      private string cmbAgrupadorTramiteCitaInicialHora_Jsonclick ;
      private string cmbAgrupadorTramiteCitaFinalHora_Jsonclick ;
      private string cmbAgrupadorTramiteCitaDosInicialHora_Jsonclick ;
      private string cmbAgrupadorTramiteCitaDosFinalHora_Jsonclick ;
      private string grpUnnamedgroup5_Internalname ;
      private string divUnnamedtable4_Internalname ;
      private string cmbAgrupadorTramiteCitaFinSemanaInicialHora_Jsonclick ;
      private string cmbAgrupadorTramiteCitaFinSemanaFinalHora_Jsonclick ;
      private string cmbAgrupadorTramiteCitaFSDosInicialHora_Jsonclick ;
      private string cmbAgrupadorTramiteCitaFSDosFinalHora_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtAgrupadorTramiteCitaId_Internalname ;
      private string edtAgrupadorTramiteCitaId_Jsonclick ;
      /// <summary>
      /// CveFteMT part of the record's key, alongside A1786AgrupadorTramiteCitaId.
      /// </summary>
      private string A7CveFteMT ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string hsh ;
      private string sMode191 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string AV17ACHRS30MIN ;
      private string AV14ValText ;
      private string AV18pExiste ;
      private string AV29CadenaMinutos ;
      private string AV21HorasDescripcion ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// Z-prefixed copies of the seven day-of-attention flags, numbered 01 to 07.
      /// </summary>
      private bool Z1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool Z1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool Z1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool Z1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool Z1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool Z1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool Z1803AgrupadorTramiteCitaAtencionDia07 ;
      /// <summary>
      /// Reset to false at the start of INITTRN. While it stays false on a non-ajax request, the
      /// mode and key are read from the URL.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Holds the JavaScript-output state captured before init_web_controls, used to decide
      /// whether to re-enable it.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Current values of the seven day-of-attention checkboxes.
      /// </summary>
      private bool A1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool A1803AgrupadorTramiteCitaAtencionDia07 ;
      /// <summary>
      /// Null flags exist for only five hour columns: the first weekday start hour and all four
      /// weekend hours. The other three weekday hours have no flag.
      /// </summary>
      private bool n1804AgrupadorTramiteCitaInicialHora ;
      private bool n2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private bool n2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private bool n2488AgrupadorTramiteCitaFSDosInicialHora ;
      private bool n2489AgrupadorTramiteCitaFSDosFinalHora ;
      /// <summary>
      /// Dvpanel_tableattributes fields configure the panel user control: sizing, collapse
      /// behaviour, header, scrolling, enabled state and visibility.
      /// </summary>
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// i-prefixed copies of the seven day flags, matching the i-prefixed hour and expedientes
      /// fields.
      /// </summary>
      private bool i1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool i1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool i1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool i1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool i1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool i1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool i1803AgrupadorTramiteCitaAtencionDia07 ;
      private string AV15ValTextL ;
      private GeneXus.Http.IGxSession AV11WebSession ;
      private GeneXus.Utils.GXProperties forbiddenHiddens ;
      private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
      /// <summary>
      /// Taken from the context's "Default" data store by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaMaxNumeroExpedientes ;
      private GeneXus.WebControls.GXCheckbox chkAgrupadorTramiteCitaAtencionDia01 ;
      private GeneXus.WebControls.GXCheckbox chkAgrupadorTramiteCitaAtencionDia02 ;
      private GeneXus.WebControls.GXCheckbox chkAgrupadorTramiteCitaAtencionDia03 ;
      private GeneXus.WebControls.GXCheckbox chkAgrupadorTramiteCitaAtencionDia04 ;
      private GeneXus.WebControls.GXCheckbox chkAgrupadorTramiteCitaAtencionDia05 ;
      private GeneXus.WebControls.GXCheckbox chkAgrupadorTramiteCitaAtencionDia06 ;
      private GeneXus.WebControls.GXCheckbox chkAgrupadorTramiteCitaAtencionDia07 ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaInicialHora ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaFinalHora ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaDosInicialHora ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaDosFinalHora ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaFinSemanaInicialHora ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaFinSemanaFinalHora ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaFSDosInicialHora ;
      private GeneXus.WebControls.GXCombobox cmbAgrupadorTramiteCitaFSDosFinalHora ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T005P-prefixed array fields take the column names and types of the record. Each prefix
      /// number groups one set of columns.
      /// </summary>
      private string[] T005P4_A7CveFteMT ;
      /// <summary>
      /// T005P5 covers every record column, including the null flags for the five nullable hours
      /// and the CveFteMT key part.
      /// </summary>
      private long[] T005P5_A1786AgrupadorTramiteCitaId ;
      private string[] T005P5_A1794AgrupadorTramiteCitaNombre ;
      private short[] T005P5_A1795AgrupadorTramiteCitaNumEjecutivos ;
      private short[] T005P5_A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short[] T005P5_A2136AgrupadorTramiteCitaMaxNumeroExpedientes ;
      private bool[] T005P5_A1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool[] T005P5_A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool[] T005P5_A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool[] T005P5_A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool[] T005P5_A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool[] T005P5_A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool[] T005P5_A1803AgrupadorTramiteCitaAtencionDia07 ;
      private decimal[] T005P5_A1804AgrupadorTramiteCitaInicialHora ;
      private bool[] T005P5_n1804AgrupadorTramiteCitaInicialHora ;
      private decimal[] T005P5_A1805AgrupadorTramiteCitaFinalHora ;
      private decimal[] T005P5_A1806AgrupadorTramiteCitaDosInicialHora ;
      private decimal[] T005P5_A1807AgrupadorTramiteCitaDosFinalHora ;
      private decimal[] T005P5_A2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private bool[] T005P5_n2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private decimal[] T005P5_A2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private bool[] T005P5_n2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private decimal[] T005P5_A2488AgrupadorTramiteCitaFSDosInicialHora ;
      private bool[] T005P5_n2488AgrupadorTramiteCitaFSDosInicialHora ;
      private decimal[] T005P5_A2489AgrupadorTramiteCitaFSDosFinalHora ;
      private bool[] T005P5_n2489AgrupadorTramiteCitaFSDosFinalHora ;
      private string[] T005P5_A7CveFteMT ;
      private string[] T005P6_A7CveFteMT ;
      private long[] T005P6_A1786AgrupadorTramiteCitaId ;
      /// <summary>
      /// T005P3 and T005P2 repeat the full column set of T005P5 with the same null flags.
      /// </summary>
      private long[] T005P3_A1786AgrupadorTramiteCitaId ;
      private string[] T005P3_A1794AgrupadorTramiteCitaNombre ;
      private short[] T005P3_A1795AgrupadorTramiteCitaNumEjecutivos ;
      private short[] T005P3_A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short[] T005P3_A2136AgrupadorTramiteCitaMaxNumeroExpedientes ;
      private bool[] T005P3_A1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool[] T005P3_A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool[] T005P3_A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool[] T005P3_A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool[] T005P3_A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool[] T005P3_A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool[] T005P3_A1803AgrupadorTramiteCitaAtencionDia07 ;
      private decimal[] T005P3_A1804AgrupadorTramiteCitaInicialHora ;
      private bool[] T005P3_n1804AgrupadorTramiteCitaInicialHora ;
      private decimal[] T005P3_A1805AgrupadorTramiteCitaFinalHora ;
      private decimal[] T005P3_A1806AgrupadorTramiteCitaDosInicialHora ;
      private decimal[] T005P3_A1807AgrupadorTramiteCitaDosFinalHora ;
      private decimal[] T005P3_A2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private bool[] T005P3_n2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private decimal[] T005P3_A2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private bool[] T005P3_n2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private decimal[] T005P3_A2488AgrupadorTramiteCitaFSDosInicialHora ;
      private bool[] T005P3_n2488AgrupadorTramiteCitaFSDosInicialHora ;
      private decimal[] T005P3_A2489AgrupadorTramiteCitaFSDosFinalHora ;
      private bool[] T005P3_n2489AgrupadorTramiteCitaFSDosFinalHora ;
      private string[] T005P3_A7CveFteMT ;
      /// <summary>
      /// T005P7, T005P8 and T005P15 carry only the two key parts, CveFteMT and the id.
      /// </summary>
      private string[] T005P7_A7CveFteMT ;
      private long[] T005P7_A1786AgrupadorTramiteCitaId ;
      private string[] T005P8_A7CveFteMT ;
      private long[] T005P8_A1786AgrupadorTramiteCitaId ;
      private long[] T005P2_A1786AgrupadorTramiteCitaId ;
      private string[] T005P2_A1794AgrupadorTramiteCitaNombre ;
      private short[] T005P2_A1795AgrupadorTramiteCitaNumEjecutivos ;
      private short[] T005P2_A1796AgrupadorTramiteCitaMinutosEstmados ;
      private short[] T005P2_A2136AgrupadorTramiteCitaMaxNumeroExpedientes ;
      private bool[] T005P2_A1797AgrupadorTramiteCitaAtencionDia01 ;
      private bool[] T005P2_A1798AgrupadorTramiteCitaAtencionDia02 ;
      private bool[] T005P2_A1799AgrupadorTramiteCitaAtencionDia03 ;
      private bool[] T005P2_A1800AgrupadorTramiteCitaAtencionDia04 ;
      private bool[] T005P2_A1801AgrupadorTramiteCitaAtencionDia05 ;
      private bool[] T005P2_A1802AgrupadorTramiteCitaAtencionDia06 ;
      private bool[] T005P2_A1803AgrupadorTramiteCitaAtencionDia07 ;
      private decimal[] T005P2_A1804AgrupadorTramiteCitaInicialHora ;
      private bool[] T005P2_n1804AgrupadorTramiteCitaInicialHora ;
      private decimal[] T005P2_A1805AgrupadorTramiteCitaFinalHora ;
      private decimal[] T005P2_A1806AgrupadorTramiteCitaDosInicialHora ;
      private decimal[] T005P2_A1807AgrupadorTramiteCitaDosFinalHora ;
      private decimal[] T005P2_A2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private bool[] T005P2_n2484AgrupadorTramiteCitaFinSemanaInicialHora ;
      private decimal[] T005P2_A2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private bool[] T005P2_n2485AgrupadorTramiteCitaFinSemanaFinalHora ;
      private decimal[] T005P2_A2488AgrupadorTramiteCitaFSDosInicialHora ;
      private bool[] T005P2_n2488AgrupadorTramiteCitaFSDosInicialHora ;
      private decimal[] T005P2_A2489AgrupadorTramiteCitaFSDosFinalHora ;
      private bool[] T005P2_n2489AgrupadorTramiteCitaFSDosFinalHora ;
      private string[] T005P2_A7CveFteMT ;
      /// <summary>
      /// T005P12 to T005P14 are keyed by CveFteMT together with other ids: a user id,
      /// SolicitudInventarioCitaId, or TramiteCitaAgrupadorCitaId with a date.
      /// </summary>
      private string[] T005P12_A7CveFteMT ;
      private long[] T005P12_A1786AgrupadorTramiteCitaId ;
      private string[] T005P12_A2123AgrupadorTramiteCitaUsuarioId ;
      private string[] T005P13_A7CveFteMT ;
      private long[] T005P13_A1789SolicitudInventarioCitaId ;
      private string[] T005P14_A7CveFteMT ;
      private long[] T005P14_A1787TramiteCitaAgrupadorCitaId ;
      private DateTime[] T005P14_A1788TramiteCitaFecha ;
      private string[] T005P15_A7CveFteMT ;
      private long[] T005P15_A1786AgrupadorTramiteCitaId ;
      /// <summary>
      /// Page form whose Meta list receives the generator and description items in INITTRN.
      /// </summary>
      private GeneXus.Http.GXWebForm Form ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPTransactionContext AV10TrnContext ;
   }

}
