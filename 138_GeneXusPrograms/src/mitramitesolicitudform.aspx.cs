/*
 * Serves a GeneXus web form page whose request handling splits on the first URL parameter, which
 * `INITTRN` reads and decrypts. Each recognised callback name reads its own further parameters in
 * a fixed order, checks the request with `IsValidAjaxCall` and hands off to one dedicated method.
 * Two event names, and any other value, go on to the normal page path, where the first parameter
 * becomes `Gx_mode` and up to three more fill `AV7CveFteMT`, `AV8MiTramiteSolicitudId` and
 * `AV9MiTramiteSolicitudFormId`. `webExecute` creates the controls and initializes while
 * `initialized` is zero, runs `INITENV` and `INITTRN`, and then, unless a callback ran or
 * validation failed, has a master page render this data area. `GxWebError` is the shared failure
 * flag: any branch that fails validation sets it to 1, which stops rendering. Because `GetNextPar`
 * consumes parameters one after another, each branch must read them in exactly the order the
 * client sends them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: builds its own `GxContext`, loads every data store into it and
      /// picks the "Default" one, sets `IsMain` so the page runs as the main object, and applies
      /// the WorkWithPlus theme.
      /// </summary>
      public mitramitesolicitudform( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use from another object: reuses the caller's context instead of creating
      /// one, does not reload data stores or set a theme, and marks the page as not main.
      /// </summary>
      public mitramitesolicitudform( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the four arguments into the page fields and runs the page. `INITTRN` later sets
      /// `entryPointCalled` to false, and on a normal page request it assigns these same fields
      /// again from the URL parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_MiTramiteSolicitudId ,
                           long aP3_MiTramiteSolicitudFormId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8MiTramiteSolicitudId = aP2_MiTramiteSolicitudId;
         this.AV9MiTramiteSolicitudFormId = aP3_MiTramiteSolicitudFormId;
         executePrivate();
      }

      /// <summary>
      /// Clears `isStatic` and then runs the full request cycle through `webExecute`.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Error flag set to 1 by any branch of `INITTRN` that fails `IsValidAjaxCall`; while it is
      /// nonzero `INITENV` returns at once and `webExecute` skips the master page and the response.
      /// </summary>
      private short GxWebError ;
      private short AV40CveEjeMT ;
      private short A1232MiTramiteSolicitudCamposSeleccionVerificaError ;
      private short AV50CatTramitesDUVarianteId ;
      private short AV49CatTramitesDUVarianteVersionId ;
      private short gxcookieaux ;
      /// <summary>
      /// `webExecute` calls `createObjects` and `initialize` only while this is zero.
      /// </summary>
      private short initialized ;
      private bool entryPointCalled ;
      private bool A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio ;
      private bool wbErr ;
      /// <summary>
      /// Current row indexes of the two grids (180 and 160), starting at 1. The `sGXsfl_*` fields
      /// below hold the matching four-character zero-padded text form, so row 1 is "0001".
      /// </summary>
      private int nGXsfl_180_idx=1 ;
      private int nGXsfl_160_idx=1 ;
      private int A1220MiTramiteSolicitudCamposSeleccionDatoId ;
      private int AV51CatTramitesDUId ;
      private int A1218MiTramiteSolicitudCamposSeleccionId ;
      private long A326MiTramiteSolicitudId ;
      /// <summary>
      /// First request parameter after `DecryptAjaxCall`; the `_bkp` copy keeps the raw value, so a
      /// normal page request can go back to the undecrypted text.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1221MiTramiteSolicitudCamposSeleccionTipoUsuario ;
      private string A5CveFteMT ;
      private string sGXsfl_160_idx="0001" ;
      private string sGXsfl_180_idx="0001" ;
      private string sGXsfl_180_fel_idx="0001" ;
      private string sGXsfl_160_fel_idx="0001" ;
      private string GX_FocusControl ;
      private string edtMiTramiteSolicitudFormId_Internalname ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Per-grid flags meaning the grid is being refreshed; both start as false.
      /// </summary>
      private bool bGXsfl_160_Refreshing=false ;
      private bool bGXsfl_180_Refreshing=false ;
      private GXCombobox dynMiTramiteSolicitudCamposSeleccionDatoId ;

      /// <summary>
      /// Only returns early when `GxWebError` is already set; it does nothing else.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request parameters and dispatches on the first one. Every callback branch
      /// returns after its handler, so only `gxajaxEvt`, `gxfullajaxEvt` and plain requests reach
      /// the session-cookie, metadata and focus setup further down.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // Takes the first parameter, keeps the raw text, then decrypts it so it can be compared
         // against the callback names below.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, JavaScript output is switched off while parameters are
         // parsed and switched back on after the entry-point block.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic call: after validation, the next parameter is passed to `dyncall` and
         // processing ends here.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action48") == 0 )
         {
            // Actions 48 and 49 read the same two parameters in the same order, `AV7CveFteMT` then
            // `AV40CveEjeMT`. The hidden field `gxhash_vCVEFTEMT` receives a signed token of
            // `AV7CveFteMT` after it is formatted with picture "@!" and right-trimmed.
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            // `NumberUtil.Val` parses with "." as the decimal separator and the result is cast to
            // `short`. `LTrimStr` with length 4 and 0 decimals reports it back to the client, so
            // the text "7" gives 7 and is reported as "7".
            AV40CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV40CveEjeMT", StringUtil.LTrimStr( (decimal)(AV40CveEjeMT), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_48_2775( AV7CveFteMT, AV40CveEjeMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action49") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV40CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV40CveEjeMT", StringUtil.LTrimStr( (decimal)(AV40CveEjeMT), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_49_2775( AV7CveFteMT, AV40CveEjeMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action59") == 0 )
         {
            // Action 59 reads four values of a selection row: data id, the required flag (parsed
            // by `StrToBool`), user type and the error-check value. Only the error-check value is
            // echoed back with `AssignAttri`.
            A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( GetNextPar( ));
            A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = GetNextPar( );
            A1232MiTramiteSolicitudCamposSeleccionVerificaError = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_59_27100( A1220MiTramiteSolicitudCamposSeleccionDatoId, A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, A1232MiTramiteSolicitudCamposSeleccionVerificaError) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action76") == 0 )
         {
            // Action 76 reads six field values. Setting the `n1210`/`n1209` flags to false marks
            // the character count and user type as holding a value rather than null.
            A1184MiTramiteSolicitudCamposDescripcion = GetNextPar( );
            A1185MiTramiteSolicitudCamposTipoDato = GetNextPar( );
            A1210MiTramiteSolicitudCamposNumeroCaracteres = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1210MiTramiteSolicitudCamposNumeroCaracteres = false;
            A1186MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( GetNextPar( ));
            A1209MiTramiteSolicitudCamposTipoUsuario = GetNextPar( );
            n1209MiTramiteSolicitudCamposTipoUsuario = false;
            A1192MiTramiteSolicitudCamposVerificaError = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_76_2797( A1184MiTramiteSolicitudCamposDescripcion, A1185MiTramiteSolicitudCamposTipoDato, A1210MiTramiteSolicitudCamposNumeroCaracteres, A1186MiTramiteSolicitudCamposIsObligatorio, A1209MiTramiteSolicitudCamposTipoUsuario, A1192MiTramiteSolicitudCamposVerificaError) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_MITRAMITESOLICITUDCAMPOSSELECCIONDATOID") == 0 )
         {
            // Reloads the options of the selection data-id dropdown. The fee key and the three
            // catalogue ids are read and echoed first, then the selection row id, and all five are
            // passed to the loader.
            A5CveFteMT = GetNextPar( );
            AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
            AV51CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV51CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV51CatTramitesDUId), 8, 0));
            AV50CatTramitesDUVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV50CatTramitesDUVarianteId", StringUtil.LTrimStr( (decimal)(AV50CatTramitesDUVarianteId), 3, 0));
            AV49CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV49CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV49CatTramitesDUVarianteVersionId), 3, 0));
            A1218MiTramiteSolicitudCamposSeleccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_MITRAMITESOLICITUDFORMID") == 0 )
         {
            // Aggregate select 14 needs only the form id; like the entry path, it refreshes the
            // signed hidden token over the id formatted as "ZZZZZZZZZZZZZZZ9".
            AV9MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDFORMID", GetSecureSignedToken( "", context.localUtil.Format( AV9MiTramiteSolicitudFormId, "ZZZZZZZZZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX14ASAMITRAMITESOLICITUDFORMID2775( AV9MiTramiteSolicitudFormId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_MITRAMITESOLICITUDFORMID") == 0 )
         {
            // Aggregate select 15 reads the mode first, then the fee key and solicitud id, and
            // passes all three on.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A5CveFteMT = GetNextPar( );
            AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
            A326MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX15ASAMITRAMITESOLICITUDFORMID2775( Gx_mode, A5CveFteMT, A326MiTramiteSolicitudId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel51_MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR") == 0 )
         {
            // Aggregate select 51 takes the same first three selection values that action 59
            // reads, leaving out the error-check value.
            A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( GetNextPar( ));
            A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX51ASAMITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR27100( A1220MiTramiteSolicitudCamposSeleccionDatoId, A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, A1221MiTramiteSolicitudCamposSeleccionTipoUsuario) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel61_MITRAMITESOLICITUDCAMPOSVERIFICAERROR") == 0 )
         {
            // Aggregate select 61 takes the same first five field values that action 76 reads,
            // leaving out the error-check value, and also marks the two nullable fields as set.
            A1184MiTramiteSolicitudCamposDescripcion = GetNextPar( );
            A1185MiTramiteSolicitudCamposTipoDato = GetNextPar( );
            A1210MiTramiteSolicitudCamposNumeroCaracteres = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1210MiTramiteSolicitudCamposNumeroCaracteres = false;
            A1186MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( GetNextPar( ));
            A1209MiTramiteSolicitudCamposTipoUsuario = GetNextPar( );
            n1209MiTramiteSolicitudCamposTipoUsuario = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX61ASAMITRAMITESOLICITUDCAMPOSVERIFICAERROR2797( A1184MiTramiteSolicitudCamposDescripcion, A1185MiTramiteSolicitudCamposTipoDato, A1210MiTramiteSolicitudCamposNumeroCaracteres, A1186MiTramiteSolicitudCamposIsObligatorio, A1209MiTramiteSolicitudCamposTipoUsuario) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_78") == 0 )
         {
            // Loads table 78 for the fee key and solicitud id read here.
            A5CveFteMT = GetNextPar( );
            AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
            A326MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_78( A5CveFteMT, A326MiTramiteSolicitudId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Ajax event: after validation the next parameter replaces the first one. There is no
            // return, so processing continues with the rest of `INITTRN`.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full Ajax event: validated without setting any call mode here, then continues like
            // the plain event with the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_mitramitesolicitudcampos") == 0 )
         {
            // New row for the fields grid: total row count, numeric row index and its text form,
            // in that order.
            nRC_GXsfl_160 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_160_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_160_idx = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_mitramitesolicitudcampos_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_mitramitesolicitudcamposseleccion") == 0 )
         {
            // New row for the selection grid: the same three row values, followed by the fee key
            // and three catalogue ids that the row's dropdown needs.
            nRC_GXsfl_180 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_180_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_180_idx = GetNextPar( );
            A5CveFteMT = GetNextPar( );
            AV51CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV50CatTramitesDUVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AV49CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_mitramitesolicitudcamposseleccion_newrow( ) ;
            return  ;
         }
         else
         {
            // Normal page request: validated with `false` instead of `true` as in the callbacks,
            // then the raw first parameter is restored, because `DecryptAjaxCall` may have changed
            // it.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Entry-point parameters for a plain request. For example, parameters "X","A","15","3"
         // give `Gx_mode` "X", `AV7CveFteMT` "A", `AV8MiTramiteSolicitudId` 15 and
         // `AV9MiTramiteSolicitudFormId` 3. When the mode is "viewer", none of the other three is
         // read.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
               // The token is signed over the id formatted as "ZZZZZZZZZZZZZZZ9", a 16-character
               // picture with leading zeros suppressed, so 15 is signed as 14 spaces followed by
               // "15".
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( AV8MiTramiteSolicitudId, "ZZZZZZZZZZZZZZZ9"), context));
               AV9MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDFORMID", GetSecureSignedToken( "", context.localUtil.Format( AV9MiTramiteSolicitudFormId, "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the `GX_SESSION_ID` cookie is missing or blank, it is set to the encryption key
         // encrypted with the server key; `GXKey` is then recovered by decrypting the cookie with
         // the same server key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Records whether JavaScript output was on before it is forced off for
         // `init_web_controls`, so it is switched back on only for single-page-app requests that
         // had it on.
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
         // Page meta tags are added only for full, non-single-page-app loads; the generator tag
         // also depends on `ExposeMetadata`.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Formulario de Solicitud", 0) ;
         }
         // Clears the redirect location and the return and handled flags on the context before the
         // page events run.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // On non-Ajax loads, initial focus goes to the form-id control.
            GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without browser local storage, the current URL is pushed onto the context's URL stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Creates the five combo boxes and two checkboxes for the field and selection grids;
      /// `webExecute` calls this before `initialize`.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMiTramiteSolicitudCamposTipoUsuario = new GXCombobox();
         cmbMiTramiteSolicitudCamposTipoDato = new GXCombobox();
         chkMiTramiteSolicitudCamposIsObligatorio = new GXCheckbox();
         dynMiTramiteSolicitudCamposSeleccionDatoId = new GXCombobox();
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario = new GXCombobox();
         cmbMiTramiteSolicitudCamposSeleccionTipoDato = new GXCombobox();
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request. Callback branches finish inside `INITTRN`, so the master page runs only
      /// when no error was flagged and the request is not in Ajax call mode; `cleanup` runs in
      /// every case.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Loads the WorkWithPlus master page by class name with a new context that shares this
            // request's handle, data stores and HTTP context, and sets this page as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request gets either the JSON response or,
            // when a redirect is pending, the headers, a redirect to `wjLoc` and the queued Ajax
            // commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // Output is switched off before the headers and redirect so no page body is
                  // written with them.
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
         cleanup();
      }

      /// <summary>
      /// Switches output off for Ajax requests and stops if a redirect is pending; otherwise it
      /// sets standard buttons, enabled states and caption before drawing the controls.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

   }
}
