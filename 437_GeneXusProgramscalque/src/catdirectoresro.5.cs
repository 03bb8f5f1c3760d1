// Members of the directors' transaction (calque.catdirectoresro, table CQCatDirectoresRO) that its
// pieces call and none of them holds, written in the form of part 444's built transaction
// calque.duinspector (after part 199's twin) and part 225's calque.catresponsableobra (an earlier
// generation of this table): the entry with its parameters (mode, source and director id, as part
// 402's component links send them), the request start with the posted values (the old values Z,
// the values as loaded O that the audit entries compare) and the form's security check, the event
// dispatch, the Start event (the working and transaction contexts), the After Trn event (back to
// the source's list, part 217's calque.catdirectoresroww), the after-transaction step, the
// buttons, the profession list, the fields' reset, the closing hidden values and the form's markup.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class catdirectoresro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a fresh context for a page run as the main request. It loads the configured data
      /// stores, takes the "Default" store for this object's reads and writes, marks the object as
      /// main and sets the WorkWithPlus theme before anything renders.
      /// </summary>
      public catdirectoresro( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already holds a context. This object shares that context and its
      /// "Default" data store, and IsMain is false. No theme is set here, so the caller's theme
      /// stays in force.
      /// </summary>
      public catdirectoresro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, source and director id, then runs the whole web request. On a non-AJAX
      /// request INITTRN reads the mode and the two parameters again from the URL and assigns them
      /// over these values, because entryPointCalled is always false at that check.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatDirectoresROID )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV13CveFteMT = aP1_CveFteMT;
         this.AV21CatDirectoresROID = aP2_CatDirectoresROID;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the run as dynamic before webExecute starts the start-up, event and render
         // sequence.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The request's first parameter: an AJAX call (the person's or profession's look-up, the
      /// profession list) or the mode, followed by the source and the director id.
      /// </summary>
      protected void INITTRN( )
      {
         // Control names, enabled and visible flags and form defaults are reset on every request,
         // so every later step reads this request's values rather than leftovers.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The person look-up call carries the source and the person id, in that order. Once the
         // call is validated it runs the look-up and returns early, so no page set-up or rendering
         // follows; an invalid call only raises GxWebError.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A435CatDirectoresROPersonaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_38( A7CveFteMT, A435CatDirectoresROPersonaID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
         {
            // The profession look-up uses the same order: the source first, then the profession
            // id.
            A7CveFteMT = GetNextPar( );
            A438ProfesionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_39( A7CveFteMT, A438ProfesionesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // In an AJAX event the real first parameter follows the marker, so it is read next and
            // takes the marker's place.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // A full AJAX event is validated the same way but does not switch to AJAX event mode
            // here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other first value is a plain page request, validated as non-AJAX.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a plain request takes its mode from the URL. Example: a query of "UPD,ABC,15"
         // gives Gx_mode "UPD", AV13CveFteMT "ABC" and AV21CatDirectoresROID 15, the same order
         // GetSelfLink writes.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In viewer mode the source and id are not read here. standaloneStartupServer reads
            // them later as the record's keys.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV13CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV13CveFteMT", AV13CveFteMT);
               // Each parameter gets a signed token in a hidden field. The values are formatted
               // with the same pictures used elsewhere, so the token is computed over the same
               // text each time.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV13CveFteMT, "@!")), context));
               AV21CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV21CatDirectoresROID", StringUtil.LTrimStr( (decimal)(AV21CatDirectoresROID), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATDIRECTORESROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV21CatDirectoresROID), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only to full pages, never to SPA partial
            // responses.
            Form.Meta.addItem("description", "Catálogo de Directores y Corresponsables de Obra", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the person id, the first field of the panel. AJAX requests
            // leave the focus unchanged.
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // Without browser local storage, the current URL is kept on the server side instead.
            context.PushCurrentUrl();
         }
      }

      protected override void createObjects( )
      {
         dynProfesionesId = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only on the first run of this instance.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // The environment comes first, then INITTRN parses the request. An AJAX look-up stops
         // inside INITTRN.
         INITENV( ) ;
         INITTRN( ) ;
         // Rendering is skipped after an error or in AJAX call mode. Otherwise the WorkWithPlus
         // master page is built on a context sharing this handle and data stores, and it renders
         // this object as its data area.
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an AJAX request the answer is either the JSON response or, when a redirect is
            // pending, the headers plus the redirect to context.wjLoc.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Cleanup runs on every path, including errors and early look-up returns.
         cleanup();
      }

      /// <summary>
      /// The order matters. The server start-up loads or reads the values and the mode,
      /// disable_std_buttons then locks fields according to that mode, and only then does Process
      /// run the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, the values as loaded, mode, parameters
      /// and fields (refused with 403 when a changed key comes with a mode whose hash does not
      /// match); on a first request the record of the keys passed (viewer, update, delete) or an
      /// empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, marking that the start
         // has been done for this request.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E110W2 ();
         context.wbGlbDoneStart = 1;
         // If the Start event raised an error, no values are read or loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Posted numbers are parsed with "." as the decimal separator and "," as the
               // thousands separator. SendCloseFormHiddens writes them with "." and no thousands
               // separator, so both sides must change together.
               Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( "Z424CatDirectoresROID"), ".", ","));
               Z426CatDirectoresROEmail = cgiGet( "Z426CatDirectoresROEmail");
               Z441CatDirectoresRODireccion = cgiGet( "Z441CatDirectoresRODireccion");
               Z427CatDirectoresROTelefono = cgiGet( "Z427CatDirectoresROTelefono");
               Z428CatDirectoresROCelular = cgiGet( "Z428CatDirectoresROCelular");
               Z437CatDirectoresROColegio = cgiGet( "Z437CatDirectoresROColegio");
               Z430CatDirectoresROFolioCedula = cgiGet( "Z430CatDirectoresROFolioCedula");
               Z431CatDirectoresROFechaVigencia = context.localUtil.CToD( cgiGet( "Z431CatDirectoresROFechaVigencia"), 0);
               Z435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "Z435CatDirectoresROPersonaID"), ".", ","));
               Z438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "Z438ProfesionesId"), ".", ","));
               // These are the values as loaded, posted back so the current values can be compared
               // with them.
               O435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "O435CatDirectoresROPersonaID"), ".", ","));
               O426CatDirectoresROEmail = cgiGet( "O426CatDirectoresROEmail");
               O427CatDirectoresROTelefono = cgiGet( "O427CatDirectoresROTelefono");
               O428CatDirectoresROCelular = cgiGet( "O428CatDirectoresROCelular");
               O438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "O438ProfesionesId"), ".", ","));
               O437CatDirectoresROColegio = cgiGet( "O437CatDirectoresROColegio");
               O429CatDirectoresROImagenCedula = cgiGet( "O429CatDirectoresROImagenCedula");
               O430CatDirectoresROFolioCedula = cgiGet( "O430CatDirectoresROFolioCedula");
               O431CatDirectoresROFechaVigencia = context.localUtil.CToD( cgiGet( "O431CatDirectoresROFechaVigencia"), 0);
               O441CatDirectoresRODireccion = cgiGet( "O441CatDirectoresRODireccion");
               // The confirmation state and the modified flag make the round trip through hidden
               // fields between posts.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               AV13CveFteMT = cgiGet( "vCVEFTEMT");
               AV21CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( "vCATDIRECTORESROID"), ".", ","));
               AV12InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               AV15Insert_CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATDIRECTORESROPERSONAID"), ".", ","));
               AV20Insert_ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_PROFESIONESID"), ".", ","));
               A1481ProfesionesAbreviatura = cgiGet( "PROFESIONESABREVIATURA");
               // Each n flag becomes true when its text is blank, so an empty abbreviation is
               // stored as null rather than as an empty string.
               n1481ProfesionesAbreviatura = (String.IsNullOrEmpty(StringUtil.RTrim( A1481ProfesionesAbreviatura)) ? true : false);
               A761CatDirectoresRODireccionPersona = cgiGet( "CATDIRECTORESRODIRECCIONPERSONA");
               A439ProfesionesNombre = cgiGet( "PROFESIONESNOMBRE");
               // The licence image arrives in the "_gxBlob" hidden field rather than in a visible
               // control. A blank value sets its null flag.
               A429CatDirectoresROImagenCedula = cgiGet( "CATDIRECTORESROIMAGENCEDULA_gxBlob");
               n429CatDirectoresROImagenCedula = (String.IsNullOrEmpty(StringUtil.RTrim( A429CatDirectoresROImagenCedula)) ? true : false);
               /* Read variables values. */
               A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROPersonaID_Internalname), ".", ","));
               AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
               A436CatDirectoresRONombreCompleto = cgiGet( edtCatDirectoresRONombreCompleto_Internalname);
               A426CatDirectoresROEmail = cgiGet( edtCatDirectoresROEmail_Internalname);
               n426CatDirectoresROEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) ? true : false);
               AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
               A427CatDirectoresROTelefono = cgiGet( edtCatDirectoresROTelefono_Internalname);
               AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
               A428CatDirectoresROCelular = cgiGet( edtCatDirectoresROCelular_Internalname);
               AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
               dynProfesionesId.Name = dynProfesionesId_Internalname;
               // The combobox keeps the posted text as its current value, and A438ProfesionesId
               // takes the same text as an integer.
               dynProfesionesId.CurrentValue = cgiGet( dynProfesionesId_Internalname);
               A438ProfesionesId = (int)(NumberUtil.Val( cgiGet( dynProfesionesId_Internalname), "."));
               AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
               A437CatDirectoresROColegio = StringUtil.Upper( cgiGet( edtCatDirectoresROColegio_Internalname));
               AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
               A430CatDirectoresROFolioCedula = cgiGet( edtCatDirectoresROFolioCedula_Internalname);
               AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
               A431CatDirectoresROFechaVigencia = context.localUtil.CToD( cgiGet( edtCatDirectoresROFechaVigencia_Internalname), 2);
               AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
               A441CatDirectoresRODireccion = cgiGet( edtCatDirectoresRODireccion_Internalname);
               AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
               AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
               A432CatDirectoresRONombre = StringUtil.Upper( cgiGet( edtCatDirectoresRONombre_Internalname));
               A433CatDirectoresROApellidoPaterno = StringUtil.Upper( cgiGet( edtCatDirectoresROApellidoPaterno_Internalname));
               A434CatDirectoresROApellidoMaterno = StringUtil.Upper( cgiGet( edtCatDirectoresROApellidoMaterno_Internalname));
               A425CatDirectoresRORFC = StringUtil.Upper( cgiGet( edtCatDirectoresRORFC_Internalname));
               A486CatDirectoresROEmailPersona = cgiGet( edtCatDirectoresROEmailPersona_Internalname);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               // The hash covers a fixed salt ("hsh" plus the table name) and the mode
               // upper-cased, so a changed mode no longer matches the posted hash.
               forbiddenHiddens.Add("hshsalt", "hsh"+"CatDirectoresRO");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The check runs only when a key differs from its old value and the mode is not
               // INS. Example: in UPD with a posted id of 15 against Z424 of 14, the hash must
               // match or the request ends with 403. With unchanged keys there is no check.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A424CatDirectoresROID != Z424CatDirectoresROID ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("calque\\catdirectoresro:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Non-modal defaults are applied after a passed check, in both the POST and GET
               // paths.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A viewer request reads the source and id as keys, loads that record and shows it.
               // The mode is set to DSP again after the read, so disable_std_buttons hides the
               // confirm button and locks every field.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // In update or delete mode the keys must name an existing record. When
                  // RcdFound38 is not 1, the GXM_noinsert message is attached to the source field,
                  // focus moves there and AnyError blocks the rest.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound38 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // The profession options are rebuilt for the loaded source, and the combobox shows
               // A438ProfesionesId as a trimmed integer string, the same text its items carry.
               GXAPROFESIONESID_html0W38( A7CveFteMT) ;
               dynProfesionesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A438ProfesionesId), 8, 0));
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event. A GET goes straight to rendering.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: "EENTER." has the type "E" and the rest "ENTER.". The last
               // character "." is stripped, leaving "ENTER". The cancel button's "ECANCEL."
               // becomes "CANCEL", which matches no branch, so only the handled flag is set.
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
                        context.wbHandled = 1;
                        // The dynamic loads run before the Start event is raised again from a
                        // posted START.
                        dynload_actions( ) ;
                        /* Execute user event: E110W2 */
                        E110W2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E120W2 */
                        E120W2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter does nothing, so no save is attempted.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event, recognized or not, marks the request as handled.
               context.wbHandled = 1;
            }
            // After an event the profession list is rebuilt for the current source, and the chosen
            // profession is kept to that list before rendering.
            GXAPROFESIONESID_html0W38( A7CveFteMT) ;
            dynProfesionesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A438ProfesionesId), 8, 0));
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set by ResetCaption0W0. Without it, only the message text is cleared.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E120W2 */
            E120W2 ();
            // The flag is cleared and the standalone defaults run again for the mode left after
            // the After Trn event.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the keys and every field are cleared so the same form can take the
            // next director. The defaults then run again on the empty values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0W38( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared on every call, so it is shown at most once.
         endTrnMsgTxt = "";
      }

      protected void ResetCaption0W0( )
      {
         // Marks the transaction as ended, which makes the next AfterTrn call run the After Trn
         // event.
         trnEnded = 1;
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode keeps the confirm button visible so the deletion can still be confirmed.
         // Both modes lock the attributes.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes0W38( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // Nothing is added unless the record was confirmed and no error was raised on this
         // request.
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
      /// The old values that the concurrency check compares, the values as loaded that the audit
      /// entries compare, the confirmation and mode, the variables the next post reads back and the
      /// looked-up values that the form does not show.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Integrity hashes are written first. The Z and O fields are read back in
         // standaloneStartupServer, so every name and format here must match its cgiGet there.
         // Numbers use 8 digits and "." with no thousands separator, and dates use format 0 with
         // "/".
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z424CatDirectoresROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z426CatDirectoresROEmail", StringUtil.RTrim( Z426CatDirectoresROEmail));
         GxWebStd.gx_hidden_field( context, "Z441CatDirectoresRODireccion", Z441CatDirectoresRODireccion);
         GxWebStd.gx_hidden_field( context, "Z427CatDirectoresROTelefono", StringUtil.RTrim( Z427CatDirectoresROTelefono));
         GxWebStd.gx_hidden_field( context, "Z428CatDirectoresROCelular", StringUtil.RTrim( Z428CatDirectoresROCelular));
         GxWebStd.gx_hidden_field( context, "Z437CatDirectoresROColegio", Z437CatDirectoresROColegio);
         GxWebStd.gx_hidden_field( context, "Z430CatDirectoresROFolioCedula", Z430CatDirectoresROFolioCedula);
         GxWebStd.gx_hidden_field( context, "Z431CatDirectoresROFechaVigencia", context.localUtil.DToC( Z431CatDirectoresROFechaVigencia, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z438ProfesionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(O435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O426CatDirectoresROEmail", StringUtil.RTrim( O426CatDirectoresROEmail));
         GxWebStd.gx_hidden_field( context, "O427CatDirectoresROTelefono", StringUtil.RTrim( O427CatDirectoresROTelefono));
         GxWebStd.gx_hidden_field( context, "O428CatDirectoresROCelular", StringUtil.RTrim( O428CatDirectoresROCelular));
         GxWebStd.gx_hidden_field( context, "O438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O438ProfesionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O437CatDirectoresROColegio", O437CatDirectoresROColegio);
         GxWebStd.gx_hidden_field( context, "O429CatDirectoresROImagenCedula", O429CatDirectoresROImagenCedula);
         GxWebStd.gx_hidden_field( context, "O430CatDirectoresROFolioCedula", O430CatDirectoresROFolioCedula);
         GxWebStd.gx_hidden_field( context, "O431CatDirectoresROFechaVigencia", context.localUtil.DToC( O431CatDirectoresROFechaVigencia, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O441CatDirectoresRODireccion", O441CatDirectoresRODireccion);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written as "Mode", the name standaloneStartupServer reads back on the next
         // post, and also as "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The parameters make the round trip so that a post keeps the source and id the page was
         // opened with.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV13CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATDIRECTORESROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CatDirectoresROID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV12InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATDIRECTORESROPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatDirectoresROPersonaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_PROFESIONESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_ProfesionesId), 8, 0, ".", "")));
         // Looked-up profession and person values are not shown in the panel, so they travel in
         // hidden fields and are read back on post.
         GxWebStd.gx_hidden_field( context, "PROFESIONESABREVIATURA", A1481ProfesionesAbreviatura);
         GxWebStd.gx_hidden_field( context, "PROFESIONESNOMBRE", StringUtil.RTrim( A439ProfesionesNombre));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRODIRECCIONPERSONA", A761CatDirectoresRODireccionPersona);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROIMAGENCEDULA_gxBlob", A429CatDirectoresROImagenCedula);
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing order runs from the form's hidden values and focus, through the AJAX key,
         // the security token, the components, the server commands and the state, and ends with
         // the form's closing tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// Runs the whole start-up, including the posted event. It returns 1 in AJAX call mode and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Worked example: an empty Form.Class gives the class "gx-ct-body form-horizontal
         // Form-fx". A class "X" gives "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// Tells the framework that this form has an Enter event, the one posted as "EENTER.".
      /// </summary>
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
         // Worked example: mode "UPD", source "ABC" and id 15 give
         // "calque.catdirectoresro.aspx?UPD,ABC,15" after formatLink, each part URL-encoded. This
         // is the same order INITTRN reads.
         return formatLink("calque.catdirectoresro.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV13CveFteMT)) + "," + UrlEncode("" +AV21CatDirectoresROID) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.CatDirectoresRO" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Directores y Corresponsables de Obra" ;
      }

      protected void Draw( )
      {
         // In an AJAX request no HTML is written. When a redirect is pending, nothing is drawn at
         // all.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The mode locks and the confirmation messages are applied just before drawing, so the
         // markup reflects the state left after the event.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the panel of the director's attributes (the person with its full name, e-mail,
      /// office and mobile phones, profession, college, the licence's image, folio and validity,
      /// the address), the buttons that post Enter and Cancel, and the source, id and the person's
      /// names, RFC and e-mail in the bottom auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The person id is shown without leading spaces as an 8-digit integer with no separators.
         // The full name beside it is disabled by default in initialize_properties.
         wb_attribute0W38( edtCatDirectoresROPersonaID_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")), 1, edtCatDirectoresROPersonaID_Enabled);
         wb_attribute0W38( edtCatDirectoresRONombreCompleto_Internalname, "Nombre Completo", A436CatDirectoresRONombreCompleto, 1, edtCatDirectoresRONombreCompleto_Enabled);
         wb_attribute0W38( edtCatDirectoresROEmail_Internalname, "Correo Electrónico", StringUtil.RTrim( A426CatDirectoresROEmail), 1, edtCatDirectoresROEmail_Enabled);
         wb_attribute0W38( edtCatDirectoresROTelefono_Internalname, "Teléfono de Oficina", StringUtil.RTrim( A427CatDirectoresROTelefono), 1, edtCatDirectoresROTelefono_Enabled);
         wb_attribute0W38( edtCatDirectoresROCelular_Internalname, "Teléfono Móvil", StringUtil.RTrim( A428CatDirectoresROCelular), 1, edtCatDirectoresROCelular_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynProfesionesId_Internalname, "Profesión", "col-sm-3 AttributeLabel", 1, true, "");
         // The combobox is given the profession id as a trimmed integer string, the same text
         // GXAPROFESIONESID_html0W38 uses for each item's value, so the current option is
         // selected.
         GxWebStd.gx_combobox_ctrl1( context, dynProfesionesId, dynProfesionesId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A438ProfesionesId), 8, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynProfesionesId.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute0W38( edtCatDirectoresROColegio_Internalname, "Colegio", A437CatDirectoresROColegio, 1, edtCatDirectoresROColegio_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtCatDirectoresROImagenCedula_Internalname, "Imagen de la Cédula", "col-sm-3 AttributeLabel", 1, true, "");
         // The licence image is written as a link rather than an edit field. Its path is
         // attribute-encoded in the href and HTML-encoded in the link text.
         context.WriteHtmlText( "<a id=\""+edtCatDirectoresROImagenCedula_Internalname+"\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A429CatDirectoresROImagenCedula))+"\">"+HttpUtility.HtmlEncode( A429CatDirectoresROImagenCedula)+"</a>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute0W38( edtCatDirectoresROFolioCedula_Internalname, "Folio de la Cédula", A430CatDirectoresROFolioCedula, 1, edtCatDirectoresROFolioCedula_Enabled);
         wb_attribute0W38( edtCatDirectoresROFechaVigencia_Internalname, "Vigencia final del certificado", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"), 1, edtCatDirectoresROFechaVigencia_Enabled);
         wb_attribute0W38( edtCatDirectoresRODireccion_Internalname, "Dirección", A441CatDirectoresRODireccion, 1, edtCatDirectoresRODireccion_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The confirm button posts "EENTER.". Its visibility comes from disable_std_buttons, so
         // it is missing in display mode.
         wb_button0W38( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // The cancel button always renders enabled when visible and posts "ECANCEL.".
         wb_button0W38( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The source, id and the person's names, RFC and e-mail are drawn here with their own
         // visible flags, which E110W2 sets to 0 on every start.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute0W38( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute0W38( edtCatDirectoresROID_Internalname, "Núm de Reg.", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")), edtCatDirectoresROID_Visible, edtCatDirectoresROID_Enabled);
         wb_attribute0W38( edtCatDirectoresRONombre_Internalname, "Nombre", A432CatDirectoresRONombre, edtCatDirectoresRONombre_Visible, edtCatDirectoresRONombre_Enabled);
         wb_attribute0W38( edtCatDirectoresROApellidoPaterno_Internalname, "Apellido Paterno", A433CatDirectoresROApellidoPaterno, edtCatDirectoresROApellidoPaterno_Visible, edtCatDirectoresROApellidoPaterno_Enabled);
         wb_attribute0W38( edtCatDirectoresROApellidoMaterno_Internalname, "Apellido Materno", A434CatDirectoresROApellidoMaterno, edtCatDirectoresROApellidoMaterno_Visible, edtCatDirectoresROApellidoMaterno_Enabled);
         wb_attribute0W38( edtCatDirectoresRORFC_Internalname, "RFC", A425CatDirectoresRORFC, edtCatDirectoresRORFC_Visible, edtCatDirectoresRORFC_Enabled);
         wb_attribute0W38( edtCatDirectoresROEmailPersona_Internalname, "Correo de la persona", StringUtil.RTrim( A486CatDirectoresROEmailPersona), edtCatDirectoresROEmailPersona_Visible, edtCatDirectoresROEmailPersona_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute0W38( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nVisible ,
                                       int nEnabled )
      {
         // The wrapper div carries the visible flag. The label is written only for a visible
         // field.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The edit is written with the same text as value and formatted value, so what is posted
         // back is exactly what was shown.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button0W38( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         if ( nVisible != 0 )
         {
            // A hidden button writes nothing at all. A visible one is a submit named "_EventName",
            // so its value becomes the event Process decodes. Only the caption is HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Start routine (in the WorkWithPlus form of part 444's transaction): the session's working
      /// context and transaction context; in insert mode, when that context names this program,
      /// the source, person and profession that the caller passed for the new director. The source,
      /// id and the person's names, RFC and e-mail are set by code and are hidden.
      /// </summary>
      protected void E110W2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The transaction context is read as XML from the web session under "TrnContext".
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Insert values are taken only when the context names this program and the mode is INS.
         // In every other case the insert variables keep their posted or initial values.
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV24Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attributes are 1-based and walked up to Count. An empty list does nothing, and
            // names other than the three shown are skipped.
            AV25GXV1 = 1;
            while ( AV25GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV16TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV25GXV1));
               if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "CveFteMT") == 0 )
               {
                  AV12InsertCveFteMT = AV16TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV12InsertCveFteMT", AV12InsertCveFteMT);
               }
               else if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "CatDirectoresROPersonaID") == 0 )
               {
                  // The passed values are text. Ids are parsed with "." as the decimal separator
                  // and cast to int.
                  AV15Insert_CatDirectoresROPersonaID = (int)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(AV15Insert_CatDirectoresROPersonaID), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "ProfesionesId") == 0 )
               {
                  AV20Insert_ProfesionesId = (int)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV20Insert_ProfesionesId", StringUtil.LTrimStr( (decimal)(AV20Insert_ProfesionesId), 8, 0));
               }
               AV25GXV1 = (int)(AV25GXV1+1);
            }
         }
         // The source, id and the person's names, RFC and e-mail are hidden on every start, in
         // every mode, even though initialize_properties leaves the source and id enabled.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatDirectoresROID_Visible = 0;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Visible), 5, 0), true);
         edtCatDirectoresRONombre_Visible = 0;
         AssignProp("", false, edtCatDirectoresRONombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombre_Visible), 5, 0), true);
         edtCatDirectoresROApellidoPaterno_Visible = 0;
         AssignProp("", false, edtCatDirectoresROApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROApellidoPaterno_Visible), 5, 0), true);
         edtCatDirectoresROApellidoMaterno_Visible = 0;
         AssignProp("", false, edtCatDirectoresROApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROApellidoMaterno_Visible), 5, 0), true);
         edtCatDirectoresRORFC_Visible = 0;
         AssignProp("", false, edtCatDirectoresRORFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRORFC_Visible), 5, 0), true);
         edtCatDirectoresROEmailPersona_Visible = 0;
         AssignProp("", false, edtCatDirectoresROEmailPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmailPersona_Visible), 5, 0), true);
      }

      /// <summary>
      /// After a delete, goes back to the source's list unless the caller said it handles
      /// deletions itself. In every mode the page then returns with no parameters.
      /// </summary>
      protected void E120W2( )
      {
         // Worked example: a delete of a director under source "ABC", with Callerondelete false,
         // goes to "calque.catdirectoresroww.aspx?ABC". When the caller handles deletions, only
         // the return below happens.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("calque.catdirectoresroww.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)));
            context.wjLocDisableFrm = 1;
         }
         // Return parameters and their metadata are empty. nUserReturn and returnInSub end the
         // request's user processing here.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>The source's professions as the profession list's options, and the chosen one kept to them.</summary>
      protected void GXAPROFESIONESID_html0W38( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         // After the data call, the loop reads the codes from gxdynajaxctrlcodr and the
         // descriptions from gxdynajaxctrldescr by the same 1-based index.
         GXDLAPROFESIONESID_data0W38( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The options are cleared first, so repeated calls on the same request do not duplicate
         // items.
         dynProfesionesId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynProfesionesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         // With no options the profession id is left unchanged. Otherwise it is passed through
         // getValidValue, so the chosen id is checked against the options.
         if ( dynProfesionesId.ItemCount > 0 )
         {
            A438ProfesionesId = (int)(NumberUtil.Val( dynProfesionesId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A438ProfesionesId), 8, 0))), "."));
         }
      }

      /// <summary>
      /// Clears every non-key value to zero, empty text or DateTime.MinValue and sets the null
      /// flags to false.
      /// </summary>
      protected void InitializeNonKey0W38( )
      {
         A435CatDirectoresROPersonaID = 0;
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
         A438ProfesionesId = 0;
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
         A436CatDirectoresRONombreCompleto = "";
         A432CatDirectoresRONombre = "";
         A433CatDirectoresROApellidoPaterno = "";
         A434CatDirectoresROApellidoMaterno = "";
         A425CatDirectoresRORFC = "";
         A486CatDirectoresROEmailPersona = "";
         A761CatDirectoresRODireccionPersona = "";
         A426CatDirectoresROEmail = "";
         n426CatDirectoresROEmail = false;
         A427CatDirectoresROTelefono = "";
         A428CatDirectoresROCelular = "";
         A439ProfesionesNombre = "";
         A1481ProfesionesAbreviatura = "";
         n1481ProfesionesAbreviatura = false;
         A437CatDirectoresROColegio = "";
         A429CatDirectoresROImagenCedula = "";
         n429CatDirectoresROImagenCedula = false;
         A430CatDirectoresROFolioCedula = "";
         A431CatDirectoresROFechaVigencia = DateTime.MinValue;
         A441CatDirectoresRODireccion = "";
         // The O copies are taken after clearing, so the values as loaded equal the cleared ones.
         // The Z old values are cleared separately.
         O435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
         O426CatDirectoresROEmail = A426CatDirectoresROEmail;
         O427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
         O428CatDirectoresROCelular = A428CatDirectoresROCelular;
         O438ProfesionesId = A438ProfesionesId;
         O437CatDirectoresROColegio = A437CatDirectoresROColegio;
         O429CatDirectoresROImagenCedula = A429CatDirectoresROImagenCedula;
         O430CatDirectoresROFolioCedula = A430CatDirectoresROFolioCedula;
         O431CatDirectoresROFechaVigencia = A431CatDirectoresROFechaVigencia;
         O441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
         Z426CatDirectoresROEmail = "";
         Z441CatDirectoresRODireccion = "";
         Z427CatDirectoresROTelefono = "";
         Z428CatDirectoresROCelular = "";
         Z437CatDirectoresROColegio = "";
         Z430CatDirectoresROFolioCedula = "";
         Z431CatDirectoresROFechaVigencia = DateTime.MinValue;
         Z435CatDirectoresROPersonaID = 0;
         Z438ProfesionesId = 0;
      }

      /// <summary>The key fields (source and director id) are cleared first, then every non-key field.</summary>
      protected void InitAll0W38( )
      {
         // The keys are cleared and published to the client before the non-key fields, which gives
         // the empty form used for the next insert.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A424CatDirectoresROID = 0;
         AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
         InitializeNonKey0W38( ) ;
      }

      protected void define_styles( )
      {
         // The calendar style sheet serves the validity date, and the theme sheet gets a
         // cache-invalidation token.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void init_default_properties( )
      {
         // These names are the HTML ids and names that cgiGet reads on post and that Draw writes.
         // Renaming one breaks the read of that field.
         edtCatDirectoresROPersonaID_Internalname = "CATDIRECTORESROPERSONAID";
         imgprompt_435_Internalname = "PROMPT_435";
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO";
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL";
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO";
         edtCatDirectoresROCelular_Internalname = "CATDIRECTORESROCELULAR";
         dynProfesionesId_Internalname = "PROFESIONESID";
         edtCatDirectoresROColegio_Internalname = "CATDIRECTORESROCOLEGIO";
         edtCatDirectoresROImagenCedula_Internalname = "CATDIRECTORESROIMAGENCEDULA";
         edtCatDirectoresROFolioCedula_Internalname = "CATDIRECTORESROFOLIOCEDULA";
         edtCatDirectoresROFechaVigencia_Internalname = "CATDIRECTORESROFECHAVIGENCIA";
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
         edtCatDirectoresRONombre_Internalname = "CATDIRECTORESRONOMBRE";
         edtCatDirectoresROApellidoPaterno_Internalname = "CATDIRECTORESROAPELLIDOPATERNO";
         edtCatDirectoresROApellidoMaterno_Internalname = "CATDIRECTORESROAPELLIDOMATERNO";
         edtCatDirectoresRORFC_Internalname = "CATDIRECTORESRORFC";
         edtCatDirectoresROEmailPersona_Internalname = "CATDIRECTORESROEMAILPERSONA";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Directores y Corresponsables de Obra";
         // The person's names, RFC, e-mail and full name start disabled. The source and id start
         // enabled and visible, and E110W2 hides them on start.
         edtCatDirectoresROEmailPersona_Enabled = 0;
         edtCatDirectoresROEmailPersona_Visible = 1;
         edtCatDirectoresRORFC_Enabled = 0;
         edtCatDirectoresRORFC_Visible = 1;
         edtCatDirectoresROApellidoMaterno_Enabled = 0;
         edtCatDirectoresROApellidoMaterno_Visible = 1;
         edtCatDirectoresROApellidoPaterno_Enabled = 0;
         edtCatDirectoresROApellidoPaterno_Visible = 1;
         edtCatDirectoresRONombre_Enabled = 0;
         edtCatDirectoresRONombre_Visible = 1;
         edtCatDirectoresROID_Enabled = 1;
         edtCatDirectoresROID_Visible = 1;
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtCatDirectoresRODireccion_Enabled = 1;
         edtCatDirectoresROFechaVigencia_Enabled = 1;
         edtCatDirectoresROFolioCedula_Enabled = 1;
         edtCatDirectoresROImagenCedula_Enabled = 1;
         edtCatDirectoresROColegio_Enabled = 1;
         dynProfesionesId.Enabled = 1;
         edtCatDirectoresROCelular_Enabled = 1;
         edtCatDirectoresROTelefono_Enabled = 1;
         edtCatDirectoresROEmail_Enabled = 1;
         edtCatDirectoresRONombreCompleto_Enabled = 0;
         imgprompt_435_Visible = 1;
         edtCatDirectoresROPersonaID_Enabled = 1;
         // The panel's title and width are applied to the attributes panel drawn in DrawControls.
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Width = "100%";
         // Display mode 1 is the form's message display mode.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }
   }
}
