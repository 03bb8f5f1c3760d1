// The members of the procedures' catalogue transaction landador.cattramites (a procedure of the
// source with its general and specific data in tabs and its variants as a grid level) that its
// pieces call and none holds: its constructors and entry in its master page, the environment and
// the first parameters (mode, source, procedure), the hash of the protected hidden values, the
// variants' rows as drawn and as posted (control names, add, send, read), the confirmed rows'
// old values, the level's disabled attributes, the properties' defaults and the form's markup.
// Written from the names the pieces use, in the form of the sibling two-level transactions
// calque.catlineamientosdu (part 168) and cattramitesdum (part 165), its twin on the same table.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is requested directly. It builds its own context, loads the data stores
      /// into it, takes the "Default" store, marks itself as the request's top-level object and
      /// sets the theme the page is drawn with.
      /// </summary>
      public cattramites( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this one inside its own context. It keeps that context,
      /// takes the "Default" store from it without loading the data stores again, marks itself as
      /// not the top-level object and leaves the theme unchanged.
      /// </summary>
      public cattramites( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, the source key and the procedure id in the same fields that INITTRN fills
      /// from the URL on a plain request, then runs the page as a non-static request.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatTramitesDUId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the list and check box controls that DrawControls and the combo refresh requests
      /// work with. webExecute calls it together with initialize, and only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynCveEntidadControl = new GXCombobox();
         dynCategoriaTramiteId = new GXCombobox();
         cmbCatTramitesDUStatus = new GXCombobox();
         chkCatTramitesDUIsDisponibleCT = new GXCheckbox();
         chkCatTramitesDUIsDisponiblePC = new GXCheckbox();
         dynCatTramitesDUAgrupadorCitaID = new GXCombobox();
         cmbCatTramitesDUFicta = new GXCombobox();
         cmbCatTramitesDURequiereInspeccion = new GXCombobox();
      }

      /// <summary>
      /// Sets up the environment, then lets INITTRN read the request parameters. Only a request
      /// that is not a background call and raised no error is drawn: the master page wraps this
      /// data area and renders it. cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Background calls are answered inside INITTRN and write their own reply, so the master
         // page is built only for plain requests. A GxWebError of 1, set by any failed call check,
         // also skips drawing.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Returns early when an error is already set; otherwise it does nothing.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter names a background request (a combo's items, a look-up, a new grid
      /// row) or, on a plain request, the mode; the source and the procedure follow it.
      /// </summary>
      protected void INITTRN( )
      {
         // Property defaults are set before any parameter is read, so every branch below starts
         // from the same control state.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is kept as sent in gxfirstwebparm_bkp. Its decrypted form is
         // compared with the background request names below, and on a plain request the value as
         // sent is restored before it is read as the mode.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A "dyncall" request passes its next parameter to dyncall and returns at once, so no
         // mode, source or procedure is read from it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Every background branch first checks the call. A failed check sets GxWebError to 1
            // and returns, and webExecute then skips the master page.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         // Each of the three list refresh requests reads the source key as its next parameter and
         // reloads that single list for it: entity of control, category or appointment grouper.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACVEENTIDADCONTROL33174( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATEGORIATRAMITEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATEGORIATRAMITEID33174( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUAGRUPADORCITAID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATTRAMITESDUAGRUPADORCITAID33174( A7CveFteMT) ;
            return  ;
         }
         // The two look-up requests read the source key and then one more key each, in the order
         // the client sends them: the entity of control for gxLoad_35, and the category for
         // gxLoad_36.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A217CveEntidadControl = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_35( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            // The category arrives as text and is parsed with "." as the decimal separator, so
            // "12" gives 12. Clearing n927CategoriaTramiteId marks the category as not null for
            // the look-up.
            A927CategoriaTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n927CategoriaTramiteId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_36( A7CveFteMT, A927CategoriaTramiteId) ;
            return  ;
         }
         // An event request switches to event mode and takes the next parameter as its first one.
         // Unlike the branches above, it does not return, so processing continues with the code
         // that follows.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_variante") == 0 )
         {
            nRC_GXsfl_174 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_174_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_174_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            A468CatTramitesDUUltimaVariante = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n468CatTramitesDUUltimaVariante = false;
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_variante_newrow( ) ;
            return  ;
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         else
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only on a plain request is the first parameter taken as the mode. Unless the mode is
         // "viewer", the source and the procedure id follow. For example, the parameters "INS",
         // "ABC", "7" give Gx_mode "INS", AV7CveFteMT "ABC" and AV8CatTramitesDUId 7.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The id goes to the client as text with leading blanks trimmed, so 7 is sent as
               // "7".
               AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
            }
         }
         // For SPA requests, JavaScript output is switched back on when toggleJsOutput is set,
         // undoing the disable made right after the first parameter was read.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // When the request carries no session cookie, one is created holding the encryption key
         // encrypted with the server key. GXKey is then decrypted from that cookie and later used
         // to hash the hidden values.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Remembers whether JavaScript output was on, so that output can be switched off for SPA
         // requests while init_web_controls runs and then switched on again.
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
      }

      /// <summary>
      /// The hash of the values that the form carries and that no one may change (the mode, the
      /// cadastre suggestion and the screen), checked when the form posts back.
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The key is read from the session cookie again at this point. The hashed text is built
         // from the salt and the three values in this order and with these formats, so changing
         // any entry, its format or its place gives a different "hsh" value.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshCatTramites");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("CatTramitesDUSugerenciaCatastro", StringUtil.RTrim( context.localUtil.Format( A707CatTramitesDUSugerenciaCatastro, "")));
         // The screen id is formatted with an eight-place picture whose leading zeros are
         // suppressed, so the hash depends on that exact text rather than on the raw number.
         forbiddenHiddens.Add("CatTramitesDUPantallaID", context.localUtil.Format( (decimal)(A762CatTramitesDUPantallaID), "ZZZZZZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Sends nothing for a variant row. SendRow still calls it once for each row it draws.
      /// </summary>
      protected void send_integrity_lvl_hashes33175( )
      {
      }

      /// <summary>The variant id's default state, kept so that each new row starts from it.</summary>
      protected void assign_properties_default( )
      {
         // Copies the variant id's current enabled state into
         // defedtCatTramitesDUVarianteID_Enabled.
         defedtCatTramitesDUVarianteID_Enabled = edtCatTramitesDUVarianteID_Enabled;
      }

      protected void DisableAttributes33175( )
      {
         // Makes both cells of the variant row read-only. Each change is also sent to the client,
         // with whether the grid is not refreshing passed as the last argument.
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_174_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), !bGXsfl_174_Refreshing);
      }

      /// <summary>Every control of a variant row takes the row's suffix, as "CATTRAMITESDUVARIANTEID_0002".</summary>
      protected void SubsflControlProps_174175( )
      {
         // The suffix comes from sGXsfl_174_idx, so it must be set before this runs. Index 2 gives
         // "0002", and the id cell is then named "CATTRAMITESDUVARIANTEID_0002".
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_174_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_174_idx;
      }

      protected void AddRow33175( )
      {
         // The index is raised before the suffix is built, so when it starts at 0 the first row
         // drawn is "0001". The control names must be set before SendRow, because SendRow draws
         // under them.
         nGXsfl_174_idx = (int)(nGXsfl_174_idx+1);
         sGXsfl_174_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_174_idx), 4, 0), 4, "0");
         SubsflControlProps_174175( ) ;
         SendRow33175( ) ;
      }

      /// <summary>
      /// One variant row: its id and description, and as hidden fields its old values, its flags
      /// (deleted, stored, modified) and its cells' enabled states, all under the row's suffix.
      /// </summary>
      protected void SendRow33175( )
      {
         Gridlevel_varianteRow = GXWebRow.GetNew(context);
         // The back colour style picks the line class from the grid class. 0 gives "Odd"; 1 gives
         // "Uniform" with the all-rows colour; 2 gives "Odd" with backstyle 1; 3 alternates by
         // index, so row 2 is "Even" and row 3 is "Odd". An empty class leaves the line class as
         // it was, and any other style changes nothing.
         if ( subGridlevel_variante_Backcolorstyle == 0 )
         {
            subGridlevel_variante_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
            {
               subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Odd";
            }
         }
         else if ( subGridlevel_variante_Backcolorstyle == 1 )
         {
            subGridlevel_variante_Backstyle = 0;
            subGridlevel_variante_Backcolor = subGridlevel_variante_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
            {
               subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Uniform";
            }
         }
         else if ( subGridlevel_variante_Backcolorstyle == 2 )
         {
            subGridlevel_variante_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
            {
               subGridlevel_variante_Linesclass = subGridlevel_variante_Class+"Odd";
            }
            subGridlevel_variante_Backcolor = 0;
         }
         else if ( subGridlevel_variante_Backcolorstyle == 3 )
         {
            subGridlevel_variante_Backstyle = 1;
            subGridlevel_variante_Backcolor = 0;
            if ( StringUtil.StrCmp(subGridlevel_variante_Class, "") != 0 )
            {
               subGridlevel_variante_Linesclass = subGridlevel_variante_Class+(((nGXsfl_174_idx%2)==0) ? "Even" : "Odd");
            }
         }
         ROClassString = "Attribute";
         // The id cell shows A460CatTramitesDUVarianteID as up to three digits with the "ZZ9"
         // picture, and it is given no change hook.
         Gridlevel_varianteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9")),"","'',false,''","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)1,(int)edtCatTramitesDUVarianteID_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)174,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,""});
         // Editing the description runs a script that sets the row's hidden nIsMod_175 field to 1,
         // so a row counts as modified when its description changes. The focus handler carries the
         // row suffix and grid number 174.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_175_" + sGXsfl_174_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 176,'',false,'" + sGXsfl_174_idx + "',174)\"";
         ROClassString = "Attribute";
         Gridlevel_varianteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"",TempTags,"'',false,''","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)1,(int)edtCatTramitesDUVarianteDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)210,(short)0,(short)0,(short)174,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,""});
         send_integrity_lvl_hashes33175( ) ;
         // The old values are written as hidden fields under the row suffix, so ReadRow can read
         // them back on post. Z759CatTramitesDUVarianteObligatorioDRO is sent even though the row
         // shows no cell for it.
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_174_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GXCCtl = "Z470CatTramitesDUVarianteDescripcion_" + sGXsfl_174_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         GXCCtl = "Z759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_174_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z759CatTramitesDUVarianteObligatorioDRO));
         // The row flags are sent as numbers of up to four digits under the same suffix. ReadRow
         // reads them back into nRcdDeleted_175, nRcdExists_175 and nIsMod_175.
         GXCCtl = "nRcdDeleted_175_" + sGXsfl_174_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_175), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_175_" + sGXsfl_174_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_175), 4, 0, ".", "")));
         GXCCtl = "nIsMod_175_" + sGXsfl_174_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_175), 4, 0, ".", "")));
         // Each cell's enabled state is sent as a hidden field so that ReadRow can restore it for
         // the same row on post.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID_"+sGXsfl_174_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_174_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
         // The ajax context is notified before the row is added to the grid container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlevel_varianteContainer.AddRow(Gridlevel_varianteRow);
      }

      /// <summary>
      /// Reads the next posted variant row (suffix "_0001", "_0002"...): its cells' enabled
      /// states, its values, the old (Z) values and its flags (deleted, stored, modified).
      /// </summary>
      protected void ReadRow33175( )
      {
         // Raises the index the same way AddRow does, so the names read here match the names the
         // rows were sent under. Every number is parsed with "." as the decimal separator and ","
         // as the thousands separator.
         nGXsfl_174_idx = (int)(nGXsfl_174_idx+1);
         sGXsfl_174_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_174_idx), 4, 0), 4, "0");
         SubsflControlProps_174175( ) ;
         edtCatTramitesDUVarianteID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_174_idx+"Enabled"), ".", ","));
         edtCatTramitesDUVarianteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_174_idx+"Enabled"), ".", ","));
         A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
         // Clearing n460CatTramitesDUVarianteID marks the posted variant id as not null.
         n460CatTramitesDUVarianteID = false;
         A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
         GXCCtl = "Z460CatTramitesDUVarianteID_" + sGXsfl_174_idx;
         Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z470CatTramitesDUVarianteDescripcion_" + sGXsfl_174_idx;
         Z470CatTramitesDUVarianteDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z759CatTramitesDUVarianteObligatorioDRO_" + sGXsfl_174_idx;
         Z759CatTramitesDUVarianteObligatorioDRO = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_175_" + sGXsfl_174_idx;
         nRcdDeleted_175 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_175_" + sGXsfl_174_idx;
         nRcdExists_175 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_175_" + sGXsfl_174_idx;
         nIsMod_175 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// For every posted row, this copies the value posted under the "ZT_"-prefixed name into the
      /// matching Z field and then removes the "ZT_" entry.
      /// </summary>
      protected void ConfirmValues330( )
      {
         // Starts from index 0 and walks up to the posted row count. With nRC_GXsfl_174 equal to 3
         // it handles suffixes "0001" to "0003", and with a count of 0 the loop body never runs.
         nGXsfl_174_idx = 0;
         sGXsfl_174_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_174_idx), 4, 0), 4, "0");
         SubsflControlProps_174175( ) ;
         while ( nGXsfl_174_idx < nRC_GXsfl_174 )
         {
            nGXsfl_174_idx = (int)(nGXsfl_174_idx+1);
            sGXsfl_174_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_174_idx), 4, 0), 4, "0");
            SubsflControlProps_174175( ) ;
            // Each pair replaces the row's Z value with its "ZT_" value and then drops the "ZT_"
            // entry. A later ReadRow of the same row therefore reads the replaced value.
            ChangePostValue( "Z460CatTramitesDUVarianteID_"+sGXsfl_174_idx, cgiGet( "ZT_"+"Z460CatTramitesDUVarianteID_"+sGXsfl_174_idx)) ;
            DeletePostValue( "ZT_"+"Z460CatTramitesDUVarianteID_"+sGXsfl_174_idx);
            ChangePostValue( "Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_174_idx, cgiGet( "ZT_"+"Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_174_idx)) ;
            DeletePostValue( "ZT_"+"Z470CatTramitesDUVarianteDescripcion_"+sGXsfl_174_idx);
            ChangePostValue( "Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_174_idx, cgiGet( "ZT_"+"Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_174_idx)) ;
            DeletePostValue( "ZT_"+"Z759CatTramitesDUVarianteObligatorioDRO_"+sGXsfl_174_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML headers with the form's meta and meta-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title. The form posts as multipart to the page's
         // own link.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // The three event fields start empty. The Enter and Cancel buttons are named
         // "_EventName", so the button clicked sets that field's value when the form is submitted.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>The form's controls, unless an event sent the browser elsewhere.</summary>
      protected void Draw( )
      {
         // After a redirect nothing is drawn. Otherwise the buttons, the enabled states and the
         // caption are handled before DrawControls, so any change they make is in place when the
         // controls are written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the tab of general information (entity, code, description, category, status,
      /// the appointment and online flags, the appointment grouper, extended description, legal
      /// basis, remarks), the tab of specific data (dates, documents issued, when, applicants, the
      /// online steps, relevant information, tacit answer, response time, inspection,
      /// considerations, holder, telephone, e-mail, address, office hours, validity), the
      /// attachments tab (its component), the variants' grid and the buttons that post Enter and
      /// Cancel; the last variant in the bottom auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // Nine div start calls match nine div end calls. The general and specific panels, the
         // attachments and the end that closes the tabs panel sit inside the main table. The
         // variants' div and the buttons come after the tabs panel closes but still inside the
         // main table, while the bottom auxiliary section is inside the layout but outside the
         // main table.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Gxuitabspanel_tabstramites_Internalname, 1, 0, "px", 0, "px", "Tab", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2 id=\""+lblTabinformaciongeneral_title_Internalname+"\">Información General</h2>") ;
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         wb_combo33174( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad de Control", StringUtil.RTrim( A217CveEntidadControl), 1);
         wb_edit33174( edtCatTramitesDUCodigo_Internalname, "Código", A462CatTramitesDUCodigo, 1, edtCatTramitesDUCodigo_Enabled);
         wb_edit33174( edtCatTramitesDUDescripcion_Internalname, "Descripción", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         // The category is sent as its number trimmed from an eight-digit text. The appointment
         // grouper below is trimmed from a sixteen-digit text.
         wb_combo33174( dynCategoriaTramiteId, dynCategoriaTramiteId_Internalname, "Categoría", StringUtil.Trim( StringUtil.Str( (decimal)(A927CategoriaTramiteId), 8, 0)), 1);
         wb_combo33174( cmbCatTramitesDUStatus, cmbCatTramitesDUStatus_Internalname, "Estatus", StringUtil.RTrim( A467CatTramitesDUStatus), 1);
         wb_check33174( chkCatTramitesDUIsDisponibleCT_Internalname, "¿Disponible para Citas?", A1784CatTramitesDUIsDisponibleCT, chkCatTramitesDUIsDisponibleCT.Enabled);
         wb_check33174( chkCatTramitesDUIsDisponiblePC_Internalname, "¿Disponible en Portal Ciudadano?", A1033CatTramitesDUIsDisponiblePC, chkCatTramitesDUIsDisponiblePC.Enabled);
         // The appointment grouper sits in its own cell with its own class, and its visibility
         // comes from the combo's Visible property rather than a fixed 1.
         GxWebStd.gx_div_start( context, divCattramitesduagrupadorcitaid_cell_Internalname, 1, 0, "px", 0, "px", divCattramitesduagrupadorcitaid_cell_Class, "left", "top", "", "", "div");
         wb_combo33174( dynCatTramitesDUAgrupadorCitaID, dynCatTramitesDUAgrupadorCitaID_Internalname, "Agrupador de Citas", StringUtil.Trim( StringUtil.Str( (decimal)(A1785CatTramitesDUAgrupadorCitaID), 16, 0)), dynCatTramitesDUAgrupadorCitaID.Visible);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_edit33174( edtCatTramitesDUDescripcionExtendida_Internalname, "Descripción Extendida", A463CatTramitesDUDescripcionExtendida, 1, edtCatTramitesDUDescripcionExtendida_Enabled);
         wb_edit33174( edtCatTramitesDUFundamentoJuridico_Internalname, "Fundamento Jurídico", A466CatTramitesDUFundamentoJuridico, 1, edtCatTramitesDUFundamentoJuridico_Enabled);
         wb_edit33174( edtCatTramitesDUObservaciones_Internalname, "Observaciones", A818CatTramitesDUObservaciones, 1, edtCatTramitesDUObservaciones_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "<h2 id=\""+lblTabdatosespecificos_title_Internalname+"\">Datos Específicos</h2>") ;
         GxWebStd.gx_div_start( context, Dvpanel_paneldatosespecificos_Internalname, 1, 0, "px", 0, "px", Dvpanel_paneldatosespecificos_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_paneldatosespecificos_Title)+"</h3>") ;
         // Both dates are written with the "99/99/9999" picture.
         wb_edit33174( edtCatTramitesDUElaboracionFecha_Internalname, "Fecha de Elaboración", context.localUtil.Format(A1310CatTramitesDUElaboracionFecha, "99/99/9999"), 1, edtCatTramitesDUElaboracionFecha_Enabled);
         wb_edit33174( edtCatTramitesDUModificacionFecha_Internalname, "Fecha de Modificación", context.localUtil.Format(A1311CatTramitesDUModificacionFecha, "99/99/9999"), 1, edtCatTramitesDUModificacionFecha_Enabled);
         wb_edit33174( edtCatTramitesDUDocumentosExpedidos_Internalname, "Documentos Expedidos", StringUtil.RTrim( A1312CatTramitesDUDocumentosExpedidos), 1, edtCatTramitesDUDocumentosExpedidos_Enabled);
         wb_edit33174( edtCatTramitesDUCuandoRealizar_Internalname, "¿Cuándo Realizarlo?", StringUtil.RTrim( A1313CatTramitesDUCuandoRealizar), 1, edtCatTramitesDUCuandoRealizar_Enabled);
         wb_edit33174( edtCatTramitesDUSolicitantes_Internalname, "Solicitantes", StringUtil.RTrim( A1314CatTramitesDUSolicitantes), 1, edtCatTramitesDUSolicitantes_Enabled);
         wb_edit33174( edtCatTramitesDUPasosTramiteEnLinea_Internalname, "Pasos del Trámite en Línea", StringUtil.RTrim( A1315CatTramitesDUPasosTramiteEnLinea), 1, edtCatTramitesDUPasosTramiteEnLinea_Enabled);
         wb_edit33174( edtCatTramitesDUInformacionRelevante_Internalname, "Información Relevante", StringUtil.RTrim( A1316CatTramitesDUInformacionRelevante), 1, edtCatTramitesDUInformacionRelevante_Enabled);
         wb_combo33174( cmbCatTramitesDUFicta, cmbCatTramitesDUFicta_Internalname, "Ficta", StringUtil.RTrim( A1317CatTramitesDUFicta), 1);
         wb_edit33174( edtCatTramitesDUTiempoRespuesta_Internalname, "Tiempo de Respuesta", StringUtil.RTrim( A1318CatTramitesDUTiempoRespuesta), 1, edtCatTramitesDUTiempoRespuesta_Enabled);
         wb_combo33174( cmbCatTramitesDURequiereInspeccion, cmbCatTramitesDURequiereInspeccion_Internalname, "¿Requiere Inspección?", StringUtil.RTrim( A1319CatTramitesDURequiereInspeccion), 1);
         wb_edit33174( edtCatTramitesDUConsideraciones_Internalname, "Consideraciones", StringUtil.RTrim( A1320CatTramitesDUConsideraciones), 1, edtCatTramitesDUConsideraciones_Enabled);
         wb_edit33174( edtCatTramitesDUTitular_Internalname, "Titular", StringUtil.RTrim( A1321CatTramitesDUTitular), 1, edtCatTramitesDUTitular_Enabled);
         wb_edit33174( edtCatTramitesDUTelefono_Internalname, "Teléfono", StringUtil.RTrim( A1322CatTramitesDUTelefono), 1, edtCatTramitesDUTelefono_Enabled);
         wb_edit33174( edtCatTramitesDUCorreoElectronico_Internalname, "Correo Electrónico", A1323CatTramitesDUCorreoElectronico, 1, edtCatTramitesDUCorreoElectronico_Enabled);
         wb_edit33174( edtCatTramitesDUDireccion_Internalname, "Dirección", A1324CatTramitesDUDireccion, 1, edtCatTramitesDUDireccion_Enabled);
         wb_edit33174( edtCatTramitesDUHorarioAtencion_Internalname, "Horario de Atención", StringUtil.RTrim( A1325CatTramitesDUHorarioAtencion), 1, edtCatTramitesDUHorarioAtencion_Enabled);
         wb_edit33174( edtCatTramitesDUVigencia_Internalname, "Vigencia", StringUtil.RTrim( A1327CatTramitesDUVigencia), 1, edtCatTramitesDUVigencia_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "<h2 id=\""+lblTabanexos_title_Internalname+"\">Anexos</h2>") ;
         GxWebStd.gx_div_start( context, divTblanexos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The attachments component is drawn only when its name is not empty. Its name is also
         // written to the hidden field "W0168".
         if ( StringUtil.Len( WebComp_Wcwctramiteanexos_Component) != 0 )
         {
            GxWebStd.gx_hidden_field( context, "W0168", StringUtil.RTrim( WebComp_Wcwctramiteanexos_Component));
            WebComp_Wcwctramiteanexos.componentdraw();
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_variante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>Variantes</h2>") ;
         // The variants' table header has two columns, matching the two cells each row adds. The
         // rows are written between this line and the closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_variante_Internalname+"\" class=\""+subGridlevel_variante_Class+"\"><tr><th>Variante</th><th>Descripción</th></tr>") ;
         gxdraw_Gridlevel_variante( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The Enter button is drawn only while it is visible, and it gets the disabled attribute
         // when its Enabled value is 0. Its value "EENTER." is posted as the event name.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         // The Cancel button depends only on its visible flag. Its value "ECANCEL." is posted as
         // the event name.
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The last variant is written as text with leading blanks trimmed, so 12 becomes "12".
         // Its visible and enabled states come from their own fields.
         wb_edit33174( edtCatTramitesDUUltimaVariante_Internalname, "Última Variante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0), edtCatTramitesDUUltimaVariante_Visible, edtCatTramitesDUUltimaVariante_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_edit33174( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // nVisible controls the wrapper, the label and the edit alike. The value is passed as
         // both the edit's value and its formatted value.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LANDADOR\\CatTramites.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled list (fixed or read from the source's rows), with its value chosen.</summary>
      protected void wb_combo33174( GXCombobox oCombo ,
                                    string sName ,
                                    string sLabel ,
                                    string sValue ,
                                    int nVisible )
      {
         // Visibility comes from the parameter, but the enabled state is taken from the combo's
         // own Enabled property.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_combobox_ctrl1( context, oCombo, sName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", nVisible, oCombo.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR\\CatTramites.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled check box.</summary>
      protected void wb_check33174( string sName ,
                                    string sLabel ,
                                    bool bValue ,
                                    int nEnabled )
      {
         // The check box and its label are always visible. The value is written with BoolToStr,
         // and "true" is passed as the checked value.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, sName, StringUtil.BoolToStr( bValue), "", "", 1, nEnabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// webExecute runs createObjects and initialize only while this is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// INITTRN sets this to false on every request, so the mode, source and procedure are read
      /// from the URL on every plain request.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Holds whether JavaScript output was on, as read in INITTRN. It is used there to switch
      /// output back on after it was turned off for SPA requests.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Receives the result of setting the session cookie.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// SendRow sets this for each row from the grid's back colour style: 0 for styles 0 and 1,
      /// and 1 for styles 2 and 3.
      /// </summary>
      private int subGridlevel_variante_Backstyle ;
      private int subGridlevel_variante_Backcolor ;
      /// <summary>
      /// SendRow copies this colour to every row when the back colour style is 1.
      /// </summary>
      private int subGridlevel_variante_Allbackcolor ;
   }
}
