// The members of the requisites' transaction (calque.requisitos: the requisite of a source, table
// CQRequisito, with its documents, CQRequisitoOpcion, as a grid level) that its pieces call and
// none holds: its constructors and entry, the request cycle in its master page, the start with the
// posted values, the event dispatch, the after-transaction step, the buttons and caption, a
// document row's posted values, the values the form carries back and the form's controls. Written
// from the names the pieces use, in the form of part 409's and part 372's transactions.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the entry of the request. It builds a context of its own, loads the
      /// data stores into it and takes "Default" from it. The order matters: the store can be
      /// fetched only after the stores are loaded into that same context.
      /// </summary>
      public requisitos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already owns a context. The page shares it and its data stores instead
      /// of loading them again, and it is marked as not main. The theme is not set here, but
      /// INITTRN sets it on every request, so both constructors end with the same theme.
      /// </summary>
      public requisitos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>Takes the mode, the source and the requisite, then runs the page.</summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_RequisitosId )
      {
         // webExecute runs INITTRN, which, on a request that is neither Ajax nor full Ajax,
         // replaces Gx_mode with the first URL parameter and, unless that parameter is "viewer",
         // replaces both keys with the next two. The values given here therefore last only on the
         // other requests.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV19RequisitosId = aP2_RequisitosId;
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the seven combo controls. Three belong to the requisite: its type, its compliance
      /// options and its mandatory mark. Four are cells of a document row: document type,
      /// presentation format, digital mark and vault mark. They must exist before initialize runs
      /// and before any posted value is assigned to their Name or CurrentValue.
      /// </summary>
      protected override void createObjects( )
      {
         cmbRequisitoTipo = new GXCombobox();
         cmbRequisitoOpcionesCumplimientoSiNo = new GXCombobox();
         cmbRequisitoIsObligatorio = new GXCombobox();
         dynTipoDocumentosId = new GXCombobox();
         dynFormatosPresentacionId = new GXCombobox();
         cmbFormatosPresentacionDigitalSiNo = new GXCombobox();
         cmbRequisitoOpcionDocBovedaDigitalSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls are built and initialize runs only while initialized is 0. createObjects
         // comes first so that the combos exist when initialize runs.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request. INITTRN can set GxWebError to 1 when an Ajax
         // call fails validation, and the test below then skips the master page entirely.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Only a full request with no error gets a master page. The master page is given this
            // object as its data area, the single-page request is validated, and the master page's
            // own webExecute then carries the request on.
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, including after a web error and after an Ajax call.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// A full request reads its mode and, but for "viewer", the source and the requisite from the
      /// URL; then the session, the controls and the focus.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset and entryPointCalled is cleared before any parameter is read. As a
         // result, whether the URL parameters are taken below depends only on the Ajax modes.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A failed Ajax validation returns here, before the session cookie, the controls and the
         // focus are set up. webExecute then sees GxWebError and draws nothing.
         if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // On a plain request the URL is read in order: mode, source, requisite. For example,
         // parameters "UPD", a source and an id give Gx_mode "UPD", AV7CveFteMT and
         // AV19RequisitosId. For "viewer" only the mode is taken here; standaloneStartupServer
         // reads the keys later, straight into the attributes.
         if ( ( ! entryPointCalled ) && ( ! isAjaxCallMode( ) ) && ! isFullAjaxMode( ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV19RequisitosId = GetNextPar( );
               AssignAttri("", false, "AV19RequisitosId", AV19RequisitosId);
            }
         }
         // When the session cookie is missing or blank, a new one is written holding the
         // encryption key encrypted with the server key. GXKey is then that cookie's value
         // decrypted with the same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The meta description is added only for requests that are not single-page updates.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Catálogo de Requisitos", 0) ;
         }
         // The redirect location, the user-return flag and the handled flag are cleared here.
         // Process dispatches only while wbHandled is 0, so this reset is what lets this request's
         // event run.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the requisite id, but only on a request that is not Ajax, so
            // an Ajax round trip does not move the cursor.
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // The theme is set here as well, so a page built with a caller's context also gets it.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, document row count, parameters and
      /// the requisite's fields; on a first request the requisite of the keys passed (viewer,
      /// display, update, delete) or a new one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards.
         // assign_properties_default runs only after the event, so any change the event makes to
         // the document columns' enabled states becomes the default for new rows.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E110S2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // With an error already raised, neither the posted values nor the record is read.
         if ( AnyError == 0 )
         {
            // On a POST, the values written by SendCloseFormHiddens come back under the same
            // names. The Z values are those of the record as it was loaded, the O values are the
            // earlier old values, and then come the confirmation flag, the mode, the grid row
            // count and the parameters.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved SDTs. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z403RequisitosId = cgiGet( "Z403RequisitosId");
               Z404RequisitosClave = cgiGet( "Z404RequisitosClave");
               Z405RequisitosDescripcion = cgiGet( "Z405RequisitosDescripcion");
               Z406RequisitosExplicacion = cgiGet( "Z406RequisitosExplicacion");
               Z407RequisitoTipo = cgiGet( "Z407RequisitoTipo");
               Z408RequisitoFundamento = cgiGet( "Z408RequisitoFundamento");
               // Dates are read with format 0, the format DToC uses when it writes them in
               // SendCloseFormHiddens, so a date survives the round trip unchanged.
               Z409RequisitoVigInicialFecha = context.localUtil.CToD( cgiGet( "Z409RequisitoVigInicialFecha"), 0);
               Z410RequisitoVigFinalFecha = context.localUtil.CToD( cgiGet( "Z410RequisitoVigFinalFecha"), 0);
               Z411RequisitoAltaFecha = context.localUtil.CToD( cgiGet( "Z411RequisitoAltaFecha"), 0);
               Z412RequisitoAltaUsuario = cgiGet( "Z412RequisitoAltaUsuario");
               Z413RequisitoOpcionesCumplimientoSiNo = cgiGet( "Z413RequisitoOpcionesCumplimientoSiNo");
               // Numbers are parsed with "." as the decimal separator and "," as the thousands
               // separator, matching the NToC calls that write them with ".".
               Z414RequisitoUltimaOpcion = (short)(context.localUtil.CToN( cgiGet( "Z414RequisitoUltimaOpcion"), ".", ","));
               Z1865RequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( "Z1865RequisitoIsObligatorio"));
               O414RequisitoUltimaOpcion = (short)(context.localUtil.CToN( cgiGet( "O414RequisitoUltimaOpcion"), ".", ","));
               O404RequisitosClave = cgiGet( "O404RequisitosClave");
               O405RequisitosDescripcion = cgiGet( "O405RequisitosDescripcion");
               O406RequisitosExplicacion = cgiGet( "O406RequisitosExplicacion");
               O407RequisitoTipo = cgiGet( "O407RequisitoTipo");
               O408RequisitoFundamento = cgiGet( "O408RequisitoFundamento");
               O409RequisitoVigInicialFecha = context.localUtil.CToD( cgiGet( "O409RequisitoVigInicialFecha"), 0);
               O410RequisitoVigFinalFecha = context.localUtil.CToD( cgiGet( "O410RequisitoVigFinalFecha"), 0);
               O413RequisitoOpcionesCumplimientoSiNo = cgiGet( "O413RequisitoOpcionesCumplimientoSiNo");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The number of document rows sent with the last page. SendCloseFormHiddens writes
               // it from nGXsfl_77_idx, and ConfirmValues0S0 loops up to it.
               nRC_GXsfl_77 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_77"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV19RequisitosId = cgiGet( "vREQUISITOSID");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               /* Read variables values. */
               A403RequisitosId = cgiGet( edtRequisitosId_Internalname);
               A404RequisitosClave = cgiGet( edtRequisitosClave_Internalname);
               A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
               A406RequisitosExplicacion = cgiGet( edtRequisitosExplicacion_Internalname);
               // Each combo is given its Name and posted CurrentValue before the attribute is
               // taken from the same posted value, so the control and the attribute agree.
               cmbRequisitoTipo.Name = cmbRequisitoTipo_Internalname;
               cmbRequisitoTipo.CurrentValue = cgiGet( cmbRequisitoTipo_Internalname);
               A407RequisitoTipo = cgiGet( cmbRequisitoTipo_Internalname);
               A408RequisitoFundamento = cgiGet( edtRequisitoFundamento_Internalname);
               // VCDate returns 0 when the text is not a valid date in format 2. The field's
               // caption then goes into a message, the error and the focus are set, and the
               // attribute is set to DateTime.MinValue, so later steps see an empty date rather
               // than the value loaded earlier.
               if ( context.localUtil.VCDate( cgiGet( edtRequisitoVigInicialFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Vigencia Inicial"}), 1, "REQUISITOVIGINICIALFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtRequisitoVigInicialFecha_Internalname;
                  wbErr = true;
                  A409RequisitoVigInicialFecha = DateTime.MinValue;
               }
               else
               {
                  A409RequisitoVigInicialFecha = context.localUtil.CToD( cgiGet( edtRequisitoVigInicialFecha_Internalname), 2);
               }
               if ( context.localUtil.VCDate( cgiGet( edtRequisitoVigFinalFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Vigencia Final"}), 1, "REQUISITOVIGFINALFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtRequisitoVigFinalFecha_Internalname;
                  wbErr = true;
                  A410RequisitoVigFinalFecha = DateTime.MinValue;
               }
               else
               {
                  A410RequisitoVigFinalFecha = context.localUtil.CToD( cgiGet( edtRequisitoVigFinalFecha_Internalname), 2);
               }
               A411RequisitoAltaFecha = context.localUtil.CToD( cgiGet( edtRequisitoAltaFecha_Internalname), 2);
               A412RequisitoAltaUsuario = StringUtil.Upper( cgiGet( edtRequisitoAltaUsuario_Internalname));
               cmbRequisitoOpcionesCumplimientoSiNo.Name = cmbRequisitoOpcionesCumplimientoSiNo_Internalname;
               cmbRequisitoOpcionesCumplimientoSiNo.CurrentValue = cgiGet( cmbRequisitoOpcionesCumplimientoSiNo_Internalname);
               A413RequisitoOpcionesCumplimientoSiNo = cgiGet( cmbRequisitoOpcionesCumplimientoSiNo_Internalname);
               cmbRequisitoIsObligatorio.Name = cmbRequisitoIsObligatorio_Internalname;
               cmbRequisitoIsObligatorio.CurrentValue = cgiGet( cmbRequisitoIsObligatorio_Internalname);
               A1865RequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( cmbRequisitoIsObligatorio_Internalname));
               n1865RequisitoIsObligatorio = false;
               // The null flag is true exactly when the mark is false. For example, a posted
               // "false" gives A1865RequisitoIsObligatorio false and n1865RequisitoIsObligatorio
               // true; a posted "true" gives false for the null flag.
               n1865RequisitoIsObligatorio = ((false==A1865RequisitoIsObligatorio) ? true : false);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A414RequisitoUltimaOpcion = (short)(context.localUtil.CToN( cgiGet( edtRequisitoUltimaOpcion_Internalname), ".", ","));
               // GXKey is read again from the session cookie before the non-modal step runs on the
               // posted values.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // The viewer path always shows a record read-only. The two keys come from the next
               // URL parameters straight into the attributes, getEqualNoModal loads the record,
               // and Gx_mode is set to "DSP" again afterwards, so display mode holds whatever that
               // load left in it.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A403RequisitosId = GetNextPar( );
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The buttons are disabled before standaloneModal runs, so the confirm button is
                  // already hidden and the attributes locked for display.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // Every mode but insert must find its record. When getByPrimaryKey does not set
                  // RcdFound33 to 1, the GXM_noinsert message is raised on the source field, the
                  // error flag is set and the focus moves to that field.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound33 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event, and it is handled once:
      /// the start (standaloneStartup) and the master page's dispatch both come here.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event, and only while no earlier step has marked the request
         // handled.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbHandled == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character gives the event type and the last must be ".". For example,
               // "EENTER." becomes type "E" and rest "ENTER.", and once the final "." is dropped
               // the name is "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // The handled flag is set before each handler runs, so the event cannot be
                        // dispatched twice in one request. START and AFTER TRN load dynamic
                        // actions first; ENTER does not.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E110S2 */
                        E110S2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E120S2 */
                        E120S2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode an ENTER does nothing, even if it is posted while the
                        // confirm button is hidden.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one matched by no
               // branch. "ECANCEL.", posted by the cancel button, is one such name: it reaches
               // none of the three handlers here.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next requisite.
      /// </summary>
      protected void AfterTrn( )
      {
         // Only a request whose transaction has ended does anything here. trnEnded is cleared
         // before the standalone steps run again, so a second call does nothing until it is set
         // again.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The end message is shown only when it is not blank, with its code and with no
               // field attached.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E120S2 */
            E120S2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared for the next requisite, and both standalone
            // steps run again so that the blank record gets its computed defaults.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0S33( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode keeps the confirm button, so the deletion can be confirmed, but it locks
         // the attributes. Display mode hides the button and locks them too.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The new visibility, "0", is sent to the client as well, so a partial refresh
               // hides the button.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes0S33( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // Nothing is added unless the record was confirmed and no error was raised. A deletion
         // asks for its own confirmation; the other modes get the general must-confirm message.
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

      /// <summary>The document columns' default state, kept so that each new row starts from it.</summary>
      protected void assign_properties_default( )
      {
         // ReadRow0S34 overwrites these column enabled states with each row's posted values. These
         // copies keep the form-wide defaults as they stood after the Start event. Only three of
         // the row's columns are kept this way.
         defedtFormatosPresentacionDescripcion_Enabled = edtFormatosPresentacionDescripcion_Enabled;
         defedtTipoDocumentosDescripcion_Enabled = edtTipoDocumentosDescripcion_Enabled;
         defedtRequisitoOpcionId_Enabled = edtRequisitoOpcionId_Enabled;
      }

      /// <summary>
      /// Reads the next posted document row (suffix "_0001", "_0002"...): its cells' enabled
      /// states, its values, the old (Z, O) values and its flags (deleted, stored, modified).
      /// </summary>
      protected void ReadRow0S34( )
      {
         // The index is advanced first, so the first call reads row 1. The suffix is the index
         // padded to four digits: 1 gives "0001" and 12 gives "0012".
         nGXsfl_77_idx = (int)(nGXsfl_77_idx+1);
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         // Called after every index change and before the row's _Internalname fields are read
         // below.
         SubsflControlProps_7734( ) ;
         // Each cell's enabled state comes back under the column name, the row suffix and
         // "Enabled". For example, row 3 of the option id is "REQUISITOOPCIONID_0003Enabled".
         edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         dynTipoDocumentosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTOSID_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         edtTipoDocumentosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPODOCUMENTOSDESCRIPCION_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         dynFormatosPresentacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "FORMATOSPRESENTACIONID_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         edtFormatosPresentacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "FORMATOSPRESENTACIONDESCRIPCION_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         cmbFormatosPresentacionDigitalSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "FORMATOSPRESENTACIONDIGITALSINO_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONDOCBOVEDADIGITALSINO_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         edtRequisitoOpcionNumTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONNUMTANTOS_"+sGXsfl_77_idx+"Enabled"), ".", ","));
         // The row's own values are read from the cells named for the current suffix. The combos
         // again get Name and CurrentValue before the attribute takes the same value.
         A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ","));
         dynTipoDocumentosId.Name = dynTipoDocumentosId_Internalname;
         dynTipoDocumentosId.CurrentValue = cgiGet( dynTipoDocumentosId_Internalname);
         A382TipoDocumentosId = cgiGet( dynTipoDocumentosId_Internalname);
         A383TipoDocumentosDescripcion = cgiGet( edtTipoDocumentosDescripcion_Internalname);
         dynFormatosPresentacionId.Name = dynFormatosPresentacionId_Internalname;
         dynFormatosPresentacionId.CurrentValue = cgiGet( dynFormatosPresentacionId_Internalname);
         A385FormatosPresentacionId = cgiGet( dynFormatosPresentacionId_Internalname);
         A386FormatosPresentacionDescripcion = cgiGet( edtFormatosPresentacionDescripcion_Internalname);
         cmbFormatosPresentacionDigitalSiNo.Name = cmbFormatosPresentacionDigitalSiNo_Internalname;
         cmbFormatosPresentacionDigitalSiNo.CurrentValue = cgiGet( cmbFormatosPresentacionDigitalSiNo_Internalname);
         A387FormatosPresentacionDigitalSiNo = cgiGet( cmbFormatosPresentacionDigitalSiNo_Internalname);
         cmbRequisitoOpcionDocBovedaDigitalSiNo.Name = cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname;
         cmbRequisitoOpcionDocBovedaDigitalSiNo.CurrentValue = cgiGet( cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname);
         A416RequisitoOpcionDocBovedaDigitalSiNo = cgiGet( cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname);
         A417RequisitoOpcionNumTantos = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionNumTantos_Internalname), ".", ","));
         // GXCCtl is reused for each hidden name. For row 3 the first is
         // "Z415RequisitoOpcionId_0003". ConfirmValues0S0 has already moved the posted ZT_ and T
         // values under these names.
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_77_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z416RequisitoOpcionDocBovedaDigitalSiNo_" + sGXsfl_77_idx;
         Z416RequisitoOpcionDocBovedaDigitalSiNo = cgiGet( GXCCtl);
         GXCCtl = "Z417RequisitoOpcionNumTantos_" + sGXsfl_77_idx;
         Z417RequisitoOpcionNumTantos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z382TipoDocumentosId_" + sGXsfl_77_idx;
         Z382TipoDocumentosId = cgiGet( GXCCtl);
         GXCCtl = "Z385FormatosPresentacionId_" + sGXsfl_77_idx;
         Z385FormatosPresentacionId = cgiGet( GXCCtl);
         GXCCtl = "O382TipoDocumentosId_" + sGXsfl_77_idx;
         O382TipoDocumentosId = cgiGet( GXCCtl);
         GXCCtl = "O385FormatosPresentacionId_" + sGXsfl_77_idx;
         O385FormatosPresentacionId = cgiGet( GXCCtl);
         GXCCtl = "O416RequisitoOpcionDocBovedaDigitalSiNo_" + sGXsfl_77_idx;
         O416RequisitoOpcionDocBovedaDigitalSiNo = cgiGet( GXCCtl);
         GXCCtl = "O417RequisitoOpcionNumTantos_" + sGXsfl_77_idx;
         O417RequisitoOpcionNumTantos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The three row flags: deleted, already stored and modified. Each is read as a number
         // from its suffixed hidden field.
         GXCCtl = "nRcdDeleted_34_" + sGXsfl_77_idx;
         nRcdDeleted_34 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_34_" + sGXsfl_77_idx;
         nRcdExists_34 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_34_" + sGXsfl_77_idx;
         nIsMod_34 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// For every posted row, this copies the value posted under the "ZT_"-prefixed name into the
      /// matching Z field, and the "T" old values into the O fields, then removes those entries.
      /// </summary>
      protected void ConfirmValues0S0( )
      {
         // The index starts at 0 and is advanced before each row, so rows 1 to nRC_GXsfl_77 are
         // visited. For example, a count of 3 visits "0001", "0002" and "0003"; a count of 0
         // visits none.
         nGXsfl_77_idx = 0;
         sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
         SubsflControlProps_7734( ) ;
         while ( nGXsfl_77_idx < nRC_GXsfl_77 )
         {
            nGXsfl_77_idx = (int)(nGXsfl_77_idx+1);
            sGXsfl_77_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_77_idx), 4, 0), 4, "0");
            SubsflControlProps_7734( ) ;
            // Each temporary value is read before it is deleted, and ChangePostValue stores it
            // under the plain Z name. A later cgiGet of that name, as in ReadRow0S34, then returns
            // it.
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_77_idx, cgiGet( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_77_idx);
            ChangePostValue( "Z416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx, cgiGet( "ZT_"+"Z416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_"+"Z416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx);
            ChangePostValue( "Z417RequisitoOpcionNumTantos_"+sGXsfl_77_idx, cgiGet( "ZT_"+"Z417RequisitoOpcionNumTantos_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_"+"Z417RequisitoOpcionNumTantos_"+sGXsfl_77_idx);
            ChangePostValue( "Z382TipoDocumentosId_"+sGXsfl_77_idx, cgiGet( "ZT_"+"Z382TipoDocumentosId_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_"+"Z382TipoDocumentosId_"+sGXsfl_77_idx);
            ChangePostValue( "Z385FormatosPresentacionId_"+sGXsfl_77_idx, cgiGet( "ZT_"+"Z385FormatosPresentacionId_"+sGXsfl_77_idx)) ;
            DeletePostValue( "ZT_"+"Z385FormatosPresentacionId_"+sGXsfl_77_idx);
            // The old values come from the "T"-prefixed entries and are stored under the O names,
            // which ReadRow0S34 reads.
            ChangePostValue( "O382TipoDocumentosId_"+sGXsfl_77_idx, cgiGet( "T382TipoDocumentosId_"+sGXsfl_77_idx)) ;
            DeletePostValue( "T382TipoDocumentosId_"+sGXsfl_77_idx);
            ChangePostValue( "O385FormatosPresentacionId_"+sGXsfl_77_idx, cgiGet( "T385FormatosPresentacionId_"+sGXsfl_77_idx)) ;
            DeletePostValue( "T385FormatosPresentacionId_"+sGXsfl_77_idx);
            ChangePostValue( "O416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx, cgiGet( "T416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx)) ;
            DeletePostValue( "T416RequisitoOpcionDocBovedaDigitalSiNo_"+sGXsfl_77_idx);
            ChangePostValue( "O417RequisitoOpcionNumTantos_"+sGXsfl_77_idx, cgiGet( "T417RequisitoOpcionNumTantos_"+sGXsfl_77_idx)) ;
            DeletePostValue( "T417RequisitoOpcionNumTantos_"+sGXsfl_77_idx);
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the originals the event log compares,
      /// the confirmation and mode, the number of document rows written and the page's parameters.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Key and fixed-length strings are right-trimmed. The description, explanation and legal
         // basis are written as they stand, so any trailing spaces in them survive the round trip.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z403RequisitosId", StringUtil.RTrim( Z403RequisitosId));
         GxWebStd.gx_hidden_field( context, "Z404RequisitosClave", StringUtil.RTrim( Z404RequisitosClave));
         GxWebStd.gx_hidden_field( context, "Z405RequisitosDescripcion", Z405RequisitosDescripcion);
         GxWebStd.gx_hidden_field( context, "Z406RequisitosExplicacion", Z406RequisitosExplicacion);
         GxWebStd.gx_hidden_field( context, "Z407RequisitoTipo", StringUtil.RTrim( Z407RequisitoTipo));
         GxWebStd.gx_hidden_field( context, "Z408RequisitoFundamento", Z408RequisitoFundamento);
         GxWebStd.gx_hidden_field( context, "Z409RequisitoVigInicialFecha", context.localUtil.DToC( Z409RequisitoVigInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z410RequisitoVigFinalFecha", context.localUtil.DToC( Z410RequisitoVigFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z411RequisitoAltaFecha", context.localUtil.DToC( Z411RequisitoAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z412RequisitoAltaUsuario", StringUtil.RTrim( Z412RequisitoAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z413RequisitoOpcionesCumplimientoSiNo", StringUtil.RTrim( Z413RequisitoOpcionesCumplimientoSiNo));
         // The last option number is written with at most three digits and no leading spaces. For
         // example, 7 becomes "7", and standaloneStartupServer parses it back as a short.
         GxWebStd.gx_hidden_field( context, "Z414RequisitoUltimaOpcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z414RequisitoUltimaOpcion), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1865RequisitoIsObligatorio", StringUtil.BoolToStr( Z1865RequisitoIsObligatorio));
         GxWebStd.gx_hidden_field( context, "O414RequisitoUltimaOpcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O414RequisitoUltimaOpcion), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O404RequisitosClave", StringUtil.RTrim( O404RequisitosClave));
         GxWebStd.gx_hidden_field( context, "O405RequisitosDescripcion", O405RequisitosDescripcion);
         GxWebStd.gx_hidden_field( context, "O406RequisitosExplicacion", O406RequisitosExplicacion);
         GxWebStd.gx_hidden_field( context, "O407RequisitoTipo", StringUtil.RTrim( O407RequisitoTipo));
         GxWebStd.gx_hidden_field( context, "O408RequisitoFundamento", O408RequisitoFundamento);
         GxWebStd.gx_hidden_field( context, "O409RequisitoVigInicialFecha", context.localUtil.DToC( O409RequisitoVigInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O410RequisitoVigFinalFecha", context.localUtil.DToC( O410RequisitoVigFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O413RequisitoOpcionesCumplimientoSiNo", StringUtil.RTrim( O413RequisitoOpcionesCumplimientoSiNo));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count sent back is whatever nGXsfl_77_idx holds at this call. On the next post
         // that value becomes nRC_GXsfl_77, which bounds ConfirmValues0S0.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_77", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_77_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vREQUISITOSID", StringUtil.RTrim( AV19RequisitosId));
         // The screen flag is written as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is HTML-encoded, and the form posts as multipart data back to this page's own
         // link, which is attribute-encoded.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // The three event fields start empty. The submit buttons drawn in DrawControls are also
         // named _EventName and post their own value, which Process then decodes.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The form's controls, unless an event sent the browser elsewhere.</summary>
      protected void Draw( )
      {
         // When an event has already sent the browser elsewhere, nothing is drawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states, enabled states and the caption are settled before any control is drawn,
         // so the drawn form shows them.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the general information panel (the requisite's id, key, description,
      /// explanation, type, legal basis, validity, registration, compliance options and mandatory
      /// mark), the documents grid (its rows drawn by gxdraw_Gridlevel_requisitoopcion; the option id and
      /// the two descriptions are hidden columns there, with empty headings), the
      /// buttons that post Enter and Cancel, and the source and last option in the bottom
      /// auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // The layout, main table and content sections open first. The attributes panel follows,
         // then the documents panel; the buttons are drawn inside the content section, and the
         // bottom auxiliary section sits outside the main table.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The panel's fields always pass visibility 1; only their enabled state varies by mode.
         wb_edit0S33( edtRequisitosId_Internalname, "Id de Requisito", StringUtil.RTrim( A403RequisitosId), 1, edtRequisitosId_Enabled);
         wb_edit0S33( edtRequisitosClave_Internalname, "Clave de Requisito", StringUtil.RTrim( A404RequisitosClave), 1, edtRequisitosClave_Enabled);
         wb_edit0S33( edtRequisitosDescripcion_Internalname, "Descripción de Requisito", A405RequisitosDescripcion, 1, edtRequisitosDescripcion_Enabled);
         wb_edit0S33( edtRequisitosExplicacion_Internalname, "Explicación de Requisito", A406RequisitosExplicacion, 1, edtRequisitosExplicacion_Enabled);
         wb_combo0S33( cmbRequisitoTipo, cmbRequisitoTipo_Internalname, "Tipo de Requisito", StringUtil.RTrim( A407RequisitoTipo), cmbRequisitoTipo.Enabled);
         wb_edit0S33( edtRequisitoFundamento_Internalname, "Fundamento de Requisito", A408RequisitoFundamento, 1, edtRequisitoFundamento_Enabled);
         wb_edit0S33( edtRequisitoVigInicialFecha_Internalname, "Fecha de Vigencia Inicial", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"), 1, edtRequisitoVigInicialFecha_Enabled);
         wb_edit0S33( edtRequisitoVigFinalFecha_Internalname, "Fecha de Vigencia Final", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"), 1, edtRequisitoVigFinalFecha_Enabled);
         wb_edit0S33( edtRequisitoAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A411RequisitoAltaFecha, "99/99/9999"), 1, edtRequisitoAltaFecha_Enabled);
         wb_edit0S33( edtRequisitoAltaUsuario_Internalname, "Usuario de Alta", StringUtil.RTrim( A412RequisitoAltaUsuario), 1, edtRequisitoAltaUsuario_Enabled);
         wb_combo0S33( cmbRequisitoOpcionesCumplimientoSiNo, cmbRequisitoOpcionesCumplimientoSiNo_Internalname, "¿Multiple Opciones de Cumplimiento ?", StringUtil.RTrim( A413RequisitoOpcionesCumplimientoSiNo), cmbRequisitoOpcionesCumplimientoSiNo.Enabled);
         // The mandatory mark has its own cell with a class held in a variable, so that cell's
         // class can be changed apart from the other fields.
         GxWebStd.gx_div_start( context, divRequisitoisobligatorio_cell_Internalname, 1, 0, "px", 0, "px", divRequisitoisobligatorio_cell_Class, "left", "top", "", "", "div");
         wb_combo0S33( cmbRequisitoIsObligatorio, cmbRequisitoIsObligatorio_Internalname, "¿Es Obligatorio?", StringUtil.BoolToStr( A1865RequisitoIsObligatorio), cmbRequisitoIsObligatorio.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_requisitoopcion_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_requisitoopcion_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_requisitoopcion_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_requisitoopcion_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // There are eight headings, in the order ReadRow0S34 reads the cells. The three empty
         // ones belong to the option id and the two descriptions.
         context.WriteHtmlText( "<table id=\""+subGridlevel_requisitoopcion_Internalname+"\" class=\""+subGridlevel_requisitoopcion_Class+"\"><tr>") ;
         context.WriteHtmlText( "<th></th><th>Tipo de Documento</th><th></th><th>Formato de Presentación</th><th></th><th>¿Digital?</th><th>¿Documento de Boveda Digital?</th><th>Número de Tantos</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_requisitoopcion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The confirm button posts "EENTER.", which Process decodes to ENTER. It is disabled when
         // bttBtntrn_enter_Enabled is 0, and it is not drawn at all once disable_std_buttons has
         // hidden it.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            // The cancel button posts "ECANCEL.", which Process marks handled without calling any
            // handler.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // Unlike the panel's fields, the source and the last option pass their own visibility
         // flags.
         wb_edit0S33( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         // The last option is shown with at most three digits, the same format
         // SendCloseFormHiddens uses for its hidden copies.
         wb_edit0S33( edtRequisitoUltimaOpcion_Internalname, "Última Opción", StringUtil.LTrim( StringUtil.NToC( (decimal)(A414RequisitoUltimaOpcion), 3, 0, ".", "")), edtRequisitoUltimaOpcion_Visible, edtRequisitoUltimaOpcion_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_edit0S33( string sName ,
                                  string sLabel ,
                                  string sValue ,
                                  int nVisible ,
                                  int nEnabled )
      {
         // The wrapper, the label and the edit all take nVisible, so a hidden field leaves neither
         // a label nor an empty group. Only the edit takes nEnabled.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_CALQUE\\Requisitos.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo0S33( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sValue ,
                                   int nEnabled )
      {
         // Visibility comes from the combo itself, not from a parameter, while the enabled state
         // is passed in. The value is given as text; for the mandatory mark that is the text of
         // BoolToStr.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", cmbCtrl.Visible, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\Requisitos.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
