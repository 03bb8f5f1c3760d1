/*
 * Shows a selection page that lists procedure records for the source and entity given in its URL,
 * filters them through up to three dynamic filter rows, and hands back the id and description of
 * the row picked with Enter. A request enters through webExecute, which wraps the page in the
 * prompt master page. The start event reads the URL parameters and, on a post, the form's hidden
 * fields, and DispatchEvents sends the posted event name to its handler. All filter rows share one
 * grid state list: values are packed into it in row order and read back from it by position, so
 * removing a row moves the later rows up one place. Rendering draws the filter rows, reads one
 * page of rows through cursor 0 with each filter value turned into a '%'-suffixed pattern, and
 * writes the order into hidden fields that the next post reads back.
 */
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
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the construction-licence prompt that its pieces call and none held, written
   /// in the form of part 001's prompt: its construction and entry (the source and entity whose
   /// procedures it lists, then the procedure's id and description it hands back, from the URL),
   /// its start, the dispatch of the posted events, the grid's refresh, count of pages and rows,
   /// the dynamic filter subroutines the row events run (clean, set rows 2 and 3, row 3's
   /// editors, before refresh), and the markup before the pieces' grid header: the three dynamic
   /// filter rows and the search button.
   /// </summary>
   public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores into it, takes the
      /// Default store, sets IsMain to true and applies the WorkWithPlusTheme theme, so the page
      /// can run as a top-level request without a caller's context.
      /// </summary>
      public controltramiteorlicconstruccionprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded entry. It reuses the caller's context and does not call LoadDataStores or set a
      /// theme, so it relies on the caller's context already holding the Default store it fetches.
      /// IsMain is false here.
      /// </summary>
      public controltramiteorlicconstruccionprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates the combo boxes for the selector and operator of each of the three filter rows,
      /// plus the seven combo boxes that the grid's status and choice columns draw through.
      /// webExecute calls this before initialize, so later steps can count on these objects
      /// existing.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORPredioStatus = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Both object creation and initialize run only while initialized is 0. This method never
         // sets that flag itself.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITWEB runs on every request, Ajax or not, so the URL parameters are in place before
         // the start event or any posted event runs.
         INITWEB( ) ;
         // On a full page request the prompt master page is loaded by its class name and given
         // this page as its data area before its own webExecute runs. Ajax calls skip the master
         // page entirely.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths: after the master page has finished, or straight after
         // INITWEB for an Ajax call.
         this.cleanup();
      }

      /// <summary>The URL carries the source and the entity, then the procedure's id and description being chosen.</summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are read only while nGotPars is 0, and always in the same order: source,
         // entity, procedure id, description.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first parameter is always taken from the URL and kept in a backup. The values
            // are assigned only outside Ajax modes, and in an Ajax call the other three parameters
            // are not read at all.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               // Each AssignAttri reports the new value under the variable's name, paired with the
               // field it was just stored in.
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               AV8InCveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8InCveEntidadControl", AV8InCveEntidadControl);
               // The id is parsed with '.' as the decimal point and truncated to int, so "12.7"
               // gives 12. It is reported back as a trimmed string of up to 8 digits, so 1234
               // becomes "1234".
               AV9InOutControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9InOutControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9InOutControlTramiteORId), 8, 0));
               AV10InOutControlTramiteORDescripcion = GetNextPar( );
               AssignAttri("", false, "AV10InOutControlTramiteORDescripcion", AV10InOutControlTramiteORDescripcion);
            }
         }
      }

      public override short ExecuteStartEvent( )
      {
         // PA4I2 runs before the call mode is known. START4I2 runs only for a non-Ajax request
         // with no web error. The return value tells the caller whether the request was an Ajax
         // call (1) or not (0).
         PA4I2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START4I2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PA4I2( )
      {
         // nDonePA makes the cookie and control setup run once per instance, however many times
         // the start event is entered.
         if ( nDonePA == 0 )
         {
            // When the browser sends no GX_SESSION_ID (missing, empty or only spaces), a new
            // cookie is set. It holds the encryption key encrypted with the server key. The GXKey
            // read next is whatever that cookie now yields, decrypted with the same server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // init_web_controls runs after the key is known and before nDonePA is set. If it
            // throws, the flag stays 0 and the whole setup runs again on the next call.
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The part's start-up reads the posted filters; the rows the page showed, its order and the
      /// keys it was opened with come back from the hidden fields the form closed with (the page
      /// keeps no other state between posts).
      /// </summary>
      protected void START4I2( )
      {
         // The load and draw markers are cleared so this request starts drawing from scratch.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // STRUP4I0 runs for GET and POST alike, before any posted value is read.
         STRUP4I0( ) ;
         // A GET keeps the values that INITWEB and the field defaults gave. Only a post reads
         // these fields, and then the source and entity posted with the form replace the ones read
         // from the URL.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The enabled flags for rows 2 and 3 are read as booleans with StrToBool.
            AV24DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV32DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // CToN reads the order with '.' as the decimal separator and ',' as the grouping
            // separator, and the result is narrowed to short.
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCveEntidadControl = cgiGet( "vINCVEENTIDADCONTROL");
         }
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Start: ten rows a page, the grid's name for the column titles, the title icons of the
      /// column menus, filter row 1 on the description with rows 2 and 3 on their first filter,
      /// and the grid ordered by the description unless an order is already chosen.
      /// </summary>
      protected void E464I2( )
      {
         /* Start Routine */
         returnInSub = false;
         // Ten rows a page. The same number goes into the GRID_Rows hidden field, written without
         // grouping, and later into the pagination bar's selected value, so all three agree.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV67Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV67Grid_InternalName", AV67Grid_InternalName);
         // The title icons come back through the out parameter of getwwptitlesettingsicons.
         new getwwptitlesettingsicons(context ).execute( out  AV68DDO_TitleSettingsIcons) ;
         // Each row's selector is set to the description filter before that row's subroutine runs,
         // because the subroutine picks the visible editor from the selector.
         AV17DynamicFiltersSelector1 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: S112 */
         S112 ();
         // If a subroutine sets returnInSub, the start routine ends at once and skips the
         // remaining rows, the order default and the pagination bar. The flag stays true for the
         // caller.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV25DynamicFiltersSelector2 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         /* Execute user subroutine: S122 */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV33DynamicFiltersSelector3 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri("", false, "AV33DynamicFiltersSelector3", AV33DynamicFiltersSelector3);
         /* Execute user subroutine: 'DYNFILTERSSETATTVALUES3' */
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // An order below 1 becomes 1, and S152 then refreshes the column menus' sort status. An
         // order already chosen, for example 3, is kept, and S152 is not called from here.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The bar is told the same ten rows a page as the grid, sent as a trimmed number of up to
         // 9 digits.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// 'DYNFILTERSSETATTVALUES3': shows the value editor and operator list that match the
      /// selector of the third filter row and hides the rest, as S112 and S122 do for rows 1 and 2.
      /// </summary>
      protected void S132( )
      {
         // Every editor of row 3 and its operator list are hidden first. Afterwards exactly one
         // editor is visible, or none when the selector matches none of the five names. In that
         // case the operator list also stays hidden.
         edtavControltramiteordescripcion3_Visible = 0;
         AssignProp("", false, edtavControltramiteordescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion3_Visible), 5, 0), true);
         edtavControltramiteorpredioubicacion3_Visible = 0;
         AssignProp("", false, edtavControltramiteorpredioubicacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion3_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The branches compare the selector with the same five names as sFilterSelectors, one per
         // editor. For example, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO" shows
         // edtavControltramiteorgestornombrecompleto3 and the operator list. Each change is sent
         // as Visible "0" or "1".
         if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            edtavControltramiteordescripcion3_Visible = 1;
            AssignProp("", false, edtavControltramiteordescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
         {
            edtavControltramiteorpredioubicacion3_Visible = 1;
            AssignProp("", false, edtavControltramiteorpredioubicacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorgestornombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// 'DYNFILTERSCLEAN': the filter rows that stay (row 1 unless it is being removed, rows 2 and
      /// 3 while enabled) are kept, in their order, as the dynamic filters of the grid state, and
      /// row 1 takes the first of them (its first filter, empty, when none stays).
      /// </summary>
      protected void S172( )
      {
         // The shared grid state list is rebuilt from scratch, so no entry from an earlier pass
         // remains.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // AV41DynamicFiltersIgnoreFirst leaves row 1 out. For example, when row 1 is removed
         // while rows 2 and 3 are enabled, the list becomes [row 2, row 3], and row 1 then takes
         // what was row 2.
         if ( ! AV41DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, new string[] {AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1});
         }
         // Rows 2 and 3 are kept only while enabled, so the list follows row order with no gaps.
         if ( AV24DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, new string[] {AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2});
         }
         if ( AV32DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, new string[] {AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3});
         }
         // dynfilters_take empties these five slots. Its results are then copied into row 1's five
         // values in the order of sFilterSelectors, each reported to the client.
         string[] aValues = new string[5];
         // Row 1 takes position 1 of the list. When the list is empty, row 1 gets the first
         // selector, operator 0 and five empty values.
         dynfilters_take( 1, ref AV17DynamicFiltersSelector1, ref AV18DynamicFiltersOperator1, aValues);
         AV19ControlTramiteORDescripcion1 = aValues[0];
         AssignAttri("", false, "AV19ControlTramiteORDescripcion1", AV19ControlTramiteORDescripcion1);
         AV20ControlTramiteORPredioUbicacion1 = aValues[1];
         AssignAttri("", false, "AV20ControlTramiteORPredioUbicacion1", AV20ControlTramiteORPredioUbicacion1);
         AV21ControlTramiteORPropietarioNombreCompleto1 = aValues[2];
         AssignAttri("", false, "AV21ControlTramiteORPropietarioNombreCompleto1", AV21ControlTramiteORPropietarioNombreCompleto1);
         AV22ControlTramiteORSolicitanteNombreCompleto1 = aValues[3];
         AssignAttri("", false, "AV22ControlTramiteORSolicitanteNombreCompleto1", AV22ControlTramiteORSolicitanteNombreCompleto1);
         AV23ControlTramiteORGestorNombreCompleto1 = aValues[4];
         AssignAttri("", false, "AV23ControlTramiteORGestorNombreCompleto1", AV23ControlTramiteORGestorNombreCompleto1);
         /* Execute user subroutine: S112 */
         S112 ();
      }

      /// <summary>'DYNFILTERSSET2': row 2 takes the second filter kept, and shows while there is one.</summary>
      protected void S182( )
      {
         string[] aValues = new string[5];
         // Row 2 is enabled exactly when the list holds at least two entries. For example, with
         // one entry left after a removal, dynfilters_take returns false, so row 2 is switched off
         // and its five values are emptied.
         AV24DynamicFiltersEnabled2 = dynfilters_take( 2, ref AV25DynamicFiltersSelector2, ref AV26DynamicFiltersOperator2, aValues);
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         AV27ControlTramiteORDescripcion2 = aValues[0];
         AssignAttri("", false, "AV27ControlTramiteORDescripcion2", AV27ControlTramiteORDescripcion2);
         AV28ControlTramiteORPredioUbicacion2 = aValues[1];
         AssignAttri("", false, "AV28ControlTramiteORPredioUbicacion2", AV28ControlTramiteORPredioUbicacion2);
         AV29ControlTramiteORPropietarioNombreCompleto2 = aValues[2];
         AssignAttri("", false, "AV29ControlTramiteORPropietarioNombreCompleto2", AV29ControlTramiteORPropietarioNombreCompleto2);
         AV30ControlTramiteORSolicitanteNombreCompleto2 = aValues[3];
         AssignAttri("", false, "AV30ControlTramiteORSolicitanteNombreCompleto2", AV30ControlTramiteORSolicitanteNombreCompleto2);
         AV31ControlTramiteORGestorNombreCompleto2 = aValues[4];
         AssignAttri("", false, "AV31ControlTramiteORGestorNombreCompleto2", AV31ControlTramiteORGestorNombreCompleto2);
         // Row 1's add and remove images never show together: add shows while row 2 is off, and
         // remove shows while row 2 is on.
         imgAdddynamicfilters1_Visible = (AV24DynamicFiltersEnabled2 ? 0 : 1);
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = (AV24DynamicFiltersEnabled2 ? 1 : 0);
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         /* Execute user subroutine: S122 */
         S122 ();
      }

      /// <summary>'DYNFILTERSSET3': row 3 takes the third filter kept, and shows while there is one.</summary>
      protected void S142( )
      {
         string[] aValues = new string[5];
         // Row 3 is enabled exactly when the list holds at least three entries. Otherwise it gets
         // the first selector, operator 0 and empty values.
         AV32DynamicFiltersEnabled3 = dynfilters_take( 3, ref AV33DynamicFiltersSelector3, ref AV34DynamicFiltersOperator3, aValues);
         AssignAttri("", false, "AV32DynamicFiltersEnabled3", AV32DynamicFiltersEnabled3);
         AV35ControlTramiteORDescripcion3 = aValues[0];
         AssignAttri("", false, "AV35ControlTramiteORDescripcion3", AV35ControlTramiteORDescripcion3);
         AV36ControlTramiteORPredioUbicacion3 = aValues[1];
         AssignAttri("", false, "AV36ControlTramiteORPredioUbicacion3", AV36ControlTramiteORPredioUbicacion3);
         AV37ControlTramiteORPropietarioNombreCompleto3 = aValues[2];
         AssignAttri("", false, "AV37ControlTramiteORPropietarioNombreCompleto3", AV37ControlTramiteORPropietarioNombreCompleto3);
         AV38ControlTramiteORSolicitanteNombreCompleto3 = aValues[3];
         AssignAttri("", false, "AV38ControlTramiteORSolicitanteNombreCompleto3", AV38ControlTramiteORSolicitanteNombreCompleto3);
         AV39ControlTramiteORGestorNombreCompleto3 = aValues[4];
         AssignAttri("", false, "AV39ControlTramiteORGestorNombreCompleto3", AV39ControlTramiteORGestorNombreCompleto3);
         // Row 2's add and remove images follow row 3 the same way: add while row 3 is off, remove
         // while it is on.
         imgAdddynamicfilters2_Visible = (AV32DynamicFiltersEnabled3 ? 0 : 1);
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = (AV32DynamicFiltersEnabled3 ? 1 : 0);
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         /* Execute user subroutine: 'DYNFILTERSSETATTVALUES3' */
         S132 ();
      }

      /// <summary>
      /// 'SETDYNAMICFILTERSBEFOREREFRESH': the filter rows shown are kept as the dynamic filters of
      /// the grid state before the search runs, and each row shows the editor of its filter.
      /// </summary>
      protected void S192( )
      {
         // The ignore flag is reset here, so leaving out row 1 cannot carry over into the next
         // rebuild of the list.
         AV41DynamicFiltersIgnoreFirst = false;
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         // Unlike S172, this always keeps row 1. Rows 2 and 3 follow only while enabled, so the
         // list order matches the row order shown.
         dynfilters_keep( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, new string[] {AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1});
         if ( AV24DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, new string[] {AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2});
         }
         if ( AV32DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, new string[] {AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3});
         }
         /* Execute user subroutine: S112 */
         S112 ();
         /* Execute user subroutine: S122 */
         S122 ();
         /* Execute user subroutine: 'DYNFILTERSSETATTVALUES3' */
         S132 ();
      }

      /// <summary>One filter row kept in the grid state: its filter, operator and the value of its filter.</summary>
      private void dynfilters_keep( string sSelector ,
                                    short nOperator ,
                                    string[] aValues )
      {
         // Each call makes a new entry object, so the list holds separate entries even though the
         // AV14GridStateDynamicFilter field is reused between calls.
         AV14GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // The selector's index in sFilterSelectors picks which of the five values is stored. For
         // example, "CONTROLTRAMITEORPREDIOUBICACION" is index 1, so aValues[1] is kept. A
         // selector not in the list stores an empty value. aValues must follow the same order as
         // sFilterSelectors.
         int nFilter = Array.IndexOf( sFilterSelectors, sSelector);
         AV14GridStateDynamicFilter.gxTpr_Value = ((nFilter>=0) ? aValues[nFilter] : "");
         AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept (its filter, operator and value) for a row; the row's first filter, empty, when there is none.</summary>
      private bool dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref short nOperator ,
                                    string[] aValues )
      {
         // All five slots are emptied first, so afterwards only the slot of the entry's selector
         // can hold a value.
         for ( int f = 0 ; f < 5 ; f++ )
         {
            aValues[f] = "";
         }
         // The check Count >= nRow lets nRow equal Count, so Item counts positions from 1. With
         // two entries, row 2 reads the second entry and row 3 finds none.
         if ( AV12GridState.gxTpr_Dynamicfilters.Count >= nRow )
         {
            GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter oFilter = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(nRow);
            sSelector = oFilter.gxTpr_Selected;
            nOperator = oFilter.gxTpr_Operator;
            int nFilter = Array.IndexOf( sFilterSelectors, sSelector);
            // A selector missing from sFilterSelectors still counts as a filter: the method
            // returns true with all five values empty.
            if ( nFilter >= 0 )
            {
               aValues[nFilter] = oFilter.gxTpr_Value;
            }
            return true ;
         }
         // With no entry at that position, the row falls back to the first selector and operator
         // 0, and the method returns false.
         sSelector = sFilterSelectors[0];
         nOperator = 0;
         return false ;
      }

      /// <summary>
      /// Gives the slot order of every five-value array these methods pass around. Its first name
      /// is the default selector for a row that has no filter.
      /// </summary>
      private static readonly string[] sFilterSelectors = new string[] {"CONTROLTRAMITEORDESCRIPCION", "CONTROLTRAMITEORPREDIOUBICACION", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORGESTORNOMBRECOMPLETO"};

      public override void DispatchEvents( )
      {
         // Every posted event goes through EVT4I2.
         EVT4I2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the pagination bar, the column menus, the filter
      /// rows' buttons and selectors, the search, and Enter on a grid row ("ENTER.0001"), whose
      /// procedure id and description come back in the row's fields.
      /// </summary>
      protected void EVT4I2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are read only for a post that is not redirecting, has no pending user return
            // (nUserReturn 1) and has had no error so far.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character of the name is its type. Only 'E' names are handled, and
                  // their last character must be '.', which is stripped. For example,
                  // "E'APPLYFILTERS'." gives type 'E', and "'APPLYFILTERS'." ends in '.', so the
                  // comparison uses "'APPLYFILTERS'".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only marks the event handled and runs no handler.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                        {
                           // Each named branch marks the event handled, calls dynload_actions,
                           // then runs its own handler. Exactly one branch runs, because the
                           // comparisons are chained with else.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E114I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E124I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
                        {
                           // There is one branch per grid column menu, each keyed by the column's
                           // name followed by ".ONOPTIONCLICKED".
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E134I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E144I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E154I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E164I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E174I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E184I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E194I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E204I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E214I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E224I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E234I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E244I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E254I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E264I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E274I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E284I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOSTATUS.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E294I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOUBICACION.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E304I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E314I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E324I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E334I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E344I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIORFC.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E354I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO.ONOPTIONCLICKED") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E364I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                        {
                           // The quoted names match the values the filter row buttons post. For
                           // example, the row 2 minus button posts "E'REMOVEDYNAMICFILTERS2'.",
                           // which reaches this chain as "'REMOVEDYNAMICFILTERS2'".
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E374I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E384I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E394I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'APPLYFILTERS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E404I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E414I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E424I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E434I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSOPERATOR2.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E444I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSOPERATOR3.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E454I2 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
                        {
                           sEvtType = StringUtil.Right( sEvt, 4);
                           nGXsfl_129_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
                           SubsflControlProps_1292( ) ;
                           // The id is read with CToN using '.' as the decimal separator and ','
                           // as the grouping separator, then truncated to int.
                           A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                           A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
                           context.wbHandled = 1;
                           // GXEnter runs only when no error has been raised for this post.
                           if ( ! wbErr )
                           {
                              Rfr0gs = false;
                              if ( ! Rfr0gs )
                              {
                                 /* Execute user event: Enter */
                                 GXEnter ();
                              }
                           }
                        }
                     }
                  }
               }
               // The post is marked handled even when the name was empty or no branch matched it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows,
                                       string AV17DynamicFiltersSelector1,
                                       short AV18DynamicFiltersOperator1,
                                       string AV19ControlTramiteORDescripcion1,
                                       string AV20ControlTramiteORPredioUbicacion1,
                                       string AV21ControlTramiteORPropietarioNombreCompleto1,
                                       string AV22ControlTramiteORSolicitanteNombreCompleto1,
                                       string AV23ControlTramiteORGestorNombreCompleto1,
                                       string AV25DynamicFiltersSelector2,
                                       short AV26DynamicFiltersOperator2,
                                       string AV27ControlTramiteORDescripcion2,
                                       string AV28ControlTramiteORPredioUbicacion2,
                                       string AV29ControlTramiteORPropietarioNombreCompleto2,
                                       string AV30ControlTramiteORSolicitanteNombreCompleto2,
                                       string AV31ControlTramiteORGestorNombreCompleto2,
                                       string AV33DynamicFiltersSelector3,
                                       short AV34DynamicFiltersOperator3,
                                       string AV35ControlTramiteORDescripcion3,
                                       string AV36ControlTramiteORPredioUbicacion3,
                                       string AV37ControlTramiteORPropietarioNombreCompleto3,
                                       string AV38ControlTramiteORSolicitanteNombreCompleto3,
                                       string AV39ControlTramiteORGestorNombreCompleto3,
                                       string AV7InCveFteMT,
                                       string AV8InCveEntidadControl,
                                       bool AV24DynamicFiltersEnabled2,
                                       bool AV32DynamicFiltersEnabled3,
                                       string AV67Grid_InternalName )
      {
         // The record counter is reset. The grid is read again only for an Ajax request, and the
         // integrity hashes are sent either way.
         GRID_nCurrentRecord = 0;
         if ( context.isAjaxRequest( ) )
         {
            RF4I2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the procedures with the filters and the
      /// order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF4I2( )
      {
         /* Execute user event: Refresh */
         E474I2 ();
         // The row index starts at 1 ("0001"), and the row's control names follow it.
         nGXsfl_129_idx = 1;
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
         SubsflControlProps_1292( ) ;
         // The refreshing flag stays true while this page of rows is read, and is cleared at the
         // end.
         bGXsfl_129_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         GRID_nCurrentRecord = 0;
         // With subGrid_Rows at 0, reading starts at 0 with a limit of 10000. Otherwise it starts
         // at GRID_nFirstRecordOnPage with a limit of one more than a page. For example, at 10 a
         // page the limit is 11: the loop stops after 10 rows, and whether an 11th exists decides
         // GRID_nEOF.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // dynParam has to come before execute, because it gives cursor 0 the values that shape
         // its statement.
         pr_default.dynParam(0, new Object[]{ GridConstraints4I2( ) });
         // The description filters are right-trimmed and padded to 250 characters with '%', so
         // "Obra" becomes "Obra" followed by 246 '%'. The other four filters get one '%' appended,
         // so "Centro" gives "Centro%". An empty filter becomes 250 '%' or a single '%'.
         lV19ControlTramiteORDescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV19ControlTramiteORDescripcion1), 250, "%");
         lV20ControlTramiteORPredioUbicacion1 = StringUtil.Concat( StringUtil.RTrim( AV20ControlTramiteORPredioUbicacion1), "%", "");
         lV21ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21ControlTramiteORPropietarioNombreCompleto1), "%", "");
         lV22ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV22ControlTramiteORSolicitanteNombreCompleto1), "%", "");
         lV23ControlTramiteORGestorNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV23ControlTramiteORGestorNombreCompleto1), "%", "");
         lV27ControlTramiteORDescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV27ControlTramiteORDescripcion2), 250, "%");
         lV28ControlTramiteORPredioUbicacion2 = StringUtil.Concat( StringUtil.RTrim( AV28ControlTramiteORPredioUbicacion2), "%", "");
         lV29ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV29ControlTramiteORPropietarioNombreCompleto2), "%", "");
         lV30ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV30ControlTramiteORSolicitanteNombreCompleto2), "%", "");
         lV31ControlTramiteORGestorNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV31ControlTramiteORGestorNombreCompleto2), "%", "");
         lV35ControlTramiteORDescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV35ControlTramiteORDescripcion3), 250, "%");
         lV36ControlTramiteORPredioUbicacion3 = StringUtil.Concat( StringUtil.RTrim( AV36ControlTramiteORPredioUbicacion3), "%", "");
         lV37ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV37ControlTramiteORPropietarioNombreCompleto3), "%", "");
         lV38ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV38ControlTramiteORSolicitanteNombreCompleto3), "%", "");
         // The cursor then receives the source and entity, each pattern twice in row order, the
         // start position, and the limit twice.
         lV39ControlTramiteORGestorNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV39ControlTramiteORGestorNombreCompleto3), "%", "");
         /* Using cursor H004I2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCveEntidadControl, lV19ControlTramiteORDescripcion1, lV19ControlTramiteORDescripcion1, lV20ControlTramiteORPredioUbicacion1, lV20ControlTramiteORPredioUbicacion1, lV21ControlTramiteORPropietarioNombreCompleto1, lV21ControlTramiteORPropietarioNombreCompleto1, lV22ControlTramiteORSolicitanteNombreCompleto1, lV22ControlTramiteORSolicitanteNombreCompleto1, lV23ControlTramiteORGestorNombreCompleto1, lV23ControlTramiteORGestorNombreCompleto1, lV27ControlTramiteORDescripcion2, lV27ControlTramiteORDescripcion2, lV28ControlTramiteORPredioUbicacion2, lV28ControlTramiteORPredioUbicacion2, lV29ControlTramiteORPropietarioNombreCompleto2, lV29ControlTramiteORPropietarioNombreCompleto2, lV30ControlTramiteORSolicitanteNombreCompleto2, lV30ControlTramiteORSolicitanteNombreCompleto2, lV31ControlTramiteORGestorNombreCompleto2, lV31ControlTramiteORGestorNombreCompleto2, lV35ControlTramiteORDescripcion3, lV35ControlTramiteORDescripcion3, lV36ControlTramiteORPredioUbicacion3, lV36ControlTramiteORPredioUbicacion3, lV37ControlTramiteORPropietarioNombreCompleto3, lV37ControlTramiteORPropietarioNombreCompleto3, lV38ControlTramiteORSolicitanteNombreCompleto3, lV38ControlTramiteORSolicitanteNombreCompleto3, lV39ControlTramiteORGestorNombreCompleto3, lV39ControlTramiteORGestorNombreCompleto3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The index is reset to 1 after the cursor opens, so the rows read are numbered from
         // 0001.
         nGXsfl_129_idx = 1;
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
         SubsflControlProps_1292( ) ;
         // The loop stops at the end of data (status 101) or once a full page has been read. With
         // subGrid_Rows at 0, only the end of data stops it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each row's columns come from slot 0 of the cursor's buffers and are copied into the
            // A fields that sendrow reads when it draws the row. The n-prefixed fields are copied
            // along with the values they accompany.
            A524ControlTramiteORGestorPersonaId = H004I2_A524ControlTramiteORGestorPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H004I2_A520ControlTramiteORSolicitantePersonaId[0];
            A525ControlTramiteORGestorNombreCompleto = H004I2_A525ControlTramiteORGestorNombreCompleto[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H004I2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = H004I2_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A546ControlTramiteORPropietarioRFC = H004I2_A546ControlTramiteORPropietarioRFC[0];
            A547ControlTramiteORPropietarioTipoPersona = H004I2_A547ControlTramiteORPropietarioTipoPersona[0];
            A507ControlTramiteORPropietarioNombreCompleto = H004I2_A507ControlTramiteORPropietarioNombreCompleto[0];
            A506ControlTramiteORPropietarioPersonaId = H004I2_A506ControlTramiteORPropietarioPersonaId[0];
            A553ControlTramiteORPredioContribuyenteNombre = H004I2_A553ControlTramiteORPredioContribuyenteNombre[0];
            A552ControlTramiteORPredioUbicacion = H004I2_A552ControlTramiteORPredioUbicacion[0];
            A551ControlTramiteORPredioStatus = H004I2_A551ControlTramiteORPredioStatus[0];
            A550ControlTramiteORPredioCveCatastral = H004I2_A550ControlTramiteORPredioCveCatastral[0];
            A549ControlTramiteORPredioId = H004I2_A549ControlTramiteORPredioId[0];
            A533ControlTramiteORDocumentoEstatus = H004I2_A533ControlTramiteORDocumentoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = H004I2_A532ControlTramiteORResolutivoEstatus[0];
            A531ControlTramiteORPagoEstatus = H004I2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = H004I2_A530ControlTramiteOREstatus[0];
            A474CatTramitesDUVarVersionVigFinFecha = H004I2_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H004I2_A473CatTramitesDUVarVersionVigIniFecha[0];
            A472CatTramitesDUVarianteVersionId = H004I2_A472CatTramitesDUVarianteVersionId[0];
            A470CatTramitesDUVarianteDescripcion = H004I2_A470CatTramitesDUVarianteDescripcion[0];
            A460CatTramitesDUVarianteID = H004I2_A460CatTramitesDUVarianteID[0];
            A461CatTramitesDUDescripcion = H004I2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H004I2_n461CatTramitesDUDescripcion[0];
            A459CatTramitesDUId = H004I2_A459CatTramitesDUId[0];
            A529ControlTramiteORDescripcion = H004I2_A529ControlTramiteORDescripcion[0];
            A528ControlTramiteORId = H004I2_A528ControlTramiteORId[0];
            A217CveEntidadControl = H004I2_A217CveEntidadControl[0];
            A7CveFteMT = H004I2_A7CveFteMT[0];
            A268PredioCalle = H004I2_A268PredioCalle[0];
            n268PredioCalle = H004I2_n268PredioCalle[0];
            A269PredioNumExt = H004I2_A269PredioNumExt[0];
            n269PredioNumExt = H004I2_n269PredioNumExt[0];
            A270PredioNumInt = H004I2_A270PredioNumInt[0];
            n270PredioNumInt = H004I2_n270PredioNumInt[0];
            /* Execute user event: Load */
            E484I2 ();
            // The cursor moves on only after Load, so Load always sees the row just copied.
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out of rows. With 25 records at 10 a page, page
         // 1 stops full with an 11th row still unread and gives 0, while page 3 reads 5 rows, hits
         // status 101 and gives 1.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // nRC_GXsfl_129 is the final index minus one.
         nRC_GXsfl_129 = (int)(nGXsfl_129_idx-1);
         bGXsfl_129_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements, in the order the page's record count hands them.</summary>
      protected Object[] GridConstraints4I2( )
      {
         // The three rows' selectors, operators and values, the enabled flags, some of the current
         // row's columns, the order and the source and entity, all in a fixed order.
         return new Object[] {AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV24DynamicFiltersEnabled2, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV32DynamicFiltersEnabled3, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, A529ControlTramiteORDescripcion, A268PredioCalle, A269PredioNumExt, A270PredioNumInt, A507ControlTramiteORPropietarioNombreCompleto, A521ControlTramiteORSolicitanteNombreCompleto, A525ControlTramiteORGestorNombreCompleto, AV15OrderedBy, AV16OrderedDsc, AV7InCveFteMT, AV8InCveEntidadControl, A7CveFteMT, A217CveEntidadControl};
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is fetched again on every call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // With a page size of 0 or less, everything counts as one page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // Full pages when the count divides evenly, otherwise one more. At 10 a page, 20 records
         // give 2, 25 give 2 + 1 = 3, and 0 records give 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_1292( )
      {
         // Each name is the column id, an underscore and the four-digit row, so row 3 gives
         // "CONTROLTRAMITEORID_0003". This must run whenever the row index changes, because
         // Enter's field reads and sendrow both use these names.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_129_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_129_idx ;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_129_idx ;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_129_idx ;
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_129_idx ;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_129_idx ;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_129_idx ;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_129_idx ;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_129_idx ;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_129_idx ;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_129_idx ;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_129_idx ;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_129_idx ;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_129_idx ;
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_129_idx ;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_129_idx ;
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID_"+sGXsfl_129_idx ;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_129_idx ;
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS_"+sGXsfl_129_idx ;
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION_"+sGXsfl_129_idx ;
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_129_idx ;
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID_"+sGXsfl_129_idx ;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_129_idx ;
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_"+sGXsfl_129_idx ;
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC_"+sGXsfl_129_idx ;
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_"+sGXsfl_129_idx ;
      }

      /// <summary>
      /// One row: the select button (posting Enter for the row) and the row's columns, read-only;
      /// the status columns show their captions; the procedure type's key travels hidden.
      /// </summary>
      protected void sendrow_1292( )
      {
         // Names are refreshed for the current index before anything is drawn.
         SubsflControlProps_1292( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The row carries its four-digit number in data-gxrow, next to the lines class.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_129_idx+"\">") ;
         // The select button submits "ENTER." plus the row number, for example "ENTER.0002", and
         // shows AV72Select as its caption.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_129_idx+"\" class=\"SelectionAttribute\">"+AV72Select+"</button></td>") ;
         sendcell_1292( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         sendcell_1292( edtCveEntidadControl_Internalname, A217CveEntidadControl);
         // Numbers are written without grouping: the ids take up to 8 digits, the variant and
         // version ids 3, and the property id 16.
         sendcell_1292( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         sendcell_1292( edtControlTramiteORDescripcion_Internalname, StringUtil.RTrim( A529ControlTramiteORDescripcion));
         // The cell holding the procedure type's id is written with display:none.
         context.WriteHtmlText( "<td style=\"display:none;\">") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", ""))});
         sendcell_1292( edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion));
         sendcell_1292( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         sendcell_1292( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         sendcell_1292( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // Both validity dates are formatted with the "99/99/9999" picture.
         sendcell_1292( edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         sendcell_1292( edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         context.WriteHtmlText( "<td>") ;
         // Each status column passes its combo box, the row's control name and the right-trimmed
         // stored value.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus)});
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus)});
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORResolutivoEstatus,(string)cmbControlTramiteORResolutivoEstatus_Internalname,StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus)});
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus)});
         sendcell_1292( edtControlTramiteORPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         sendcell_1292( edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPredioStatus,(string)cmbControlTramiteORPredioStatus_Internalname,StringUtil.RTrim( A551ControlTramiteORPredioStatus)});
         sendcell_1292( edtControlTramiteORPredioUbicacion_Internalname, A552ControlTramiteORPredioUbicacion);
         sendcell_1292( edtControlTramiteORPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         sendcell_1292( edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         sendcell_1292( edtControlTramiteORPropietarioNombreCompleto_Internalname, A507ControlTramiteORPropietarioNombreCompleto);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPropietarioTipoPersona,(string)cmbControlTramiteORPropietarioTipoPersona_Internalname,StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)});
         sendcell_1292( edtControlTramiteORPropietarioRFC_Internalname, A546ControlTramiteORPropietarioRFC);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORSolicitaPropietarioSiNo,(string)cmbControlTramiteORSolicitaPropietarioSiNo_Internalname,StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)});
         GridContainer.AddRow(GridRow);
         // The index moves to the next row. On the last page it wraps to 1 once it would pass the
         // page size, so at 10 a page the row after 10 becomes 1, not 11.
         nGXsfl_129_idx = ((subGrid_Islastpage==1)&&(nGXsfl_129_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_129_idx+1);
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
         // The padded string and the control names follow the new index.
         SubsflControlProps_1292( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_1292( string sCtrlName ,
                                    string sValue )
      {
         // Writes the cell's opening tag, then an edit column carrying the control name and the
         // value as both its value and its shown text.
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title. The form posts back to this request's raw
         // URL, attribute-encoded, so every post carries the same query parameters that INITWEB
         // reads.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB4I0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing hidden fields are written first, then the focus control field, then the
         // form's end tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORLicConstruccionPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Licencia de Construcción" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their
      /// add and remove buttons and the search, then the pieces' grid header
      /// (wb_table1_12_4I2e), the rows, and the pieces' closing of the grid with the pagination
      /// bar, the column menus and the order fields.
      /// </summary>
      protected void WB4I0( )
      {
         // An Ajax request draws nothing here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // wbLoad stays false until the whole page has been drawn.
         wbLoad = false;
         /* Execute user event: Refresh, which fills the operator combos and the titles drawn here */
         E474I2 ();
         /* Each row shows the editor of the filter it has */
         S112 ();
         S122 ();
         S132 ();
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTablefilters_Internalname, 1, 0, "px", 0, "px", "TableFilters", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always drawn enabled, while rows 2 and 3 follow their flags. Each row passes
         // its five control names, values and visibility flags in sFilterSelectors order.
         wb_dynamicfilter4I2( 1, true, cmbavDynamicfiltersselector1, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV18DynamicFiltersOperator1, new string[] {edtavControltramiteordescripcion1_Internalname, edtavControltramiteorpredioubicacion1_Internalname, edtavControltramiteorpropietarionombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorgestornombrecompleto1_Internalname}, new string[] {AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1}, new int[] {edtavControltramiteordescripcion1_Visible, edtavControltramiteorpredioubicacion1_Visible, edtavControltramiteorpropietarionombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorgestornombrecompleto1_Visible});
         wb_dynamicfilter4I2( 2, AV24DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV25DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV26DynamicFiltersOperator2, new string[] {edtavControltramiteordescripcion2_Internalname, edtavControltramiteorpredioubicacion2_Internalname, edtavControltramiteorpropietarionombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorgestornombrecompleto2_Internalname}, new string[] {AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2}, new int[] {edtavControltramiteordescripcion2_Visible, edtavControltramiteorpredioubicacion2_Visible, edtavControltramiteorpropietarionombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorgestornombrecompleto2_Visible});
         wb_dynamicfilter4I2( 3, AV32DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV33DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV34DynamicFiltersOperator3, new string[] {edtavControltramiteordescripcion3_Internalname, edtavControltramiteorpredioubicacion3_Internalname, edtavControltramiteorpropietarionombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorgestornombrecompleto3_Internalname}, new string[] {AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3}, new int[] {edtavControltramiteordescripcion3_Visible, edtavControltramiteorpredioubicacion3_Visible, edtavControltramiteorpropietarionombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorgestornombrecompleto3_Visible});
         // The search button posts "E'APPLYFILTERS'.", which EVT4I2 strips down to
         // "'APPLYFILTERS'" and sends to E404I2.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'APPLYFILTERS'.\">Buscar</button>") ;
         /* The pieces' table end: it closes the five sections above and draws the grid's header */
         wb_table1_12_4I2e( true) ;
         // The rows are read and drawn between the two table calls, so they sit between the grid
         // header and its closing.
         RF4I2( ) ;
         wbEnd = 129;
         // The current page and page count are taken after the rows and before the closing call.
         // The page count runs its own record count.
         AV70GridCurrentPage = subGrid_fnc_Currentpage( );
         AV71GridPageCount = subGrid_fnc_Pagecount( );
         wb_table1_12_4I2e( false) ;
         /* The order travels in hidden fields: the page has no controls for it */
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // wbLoad turns true only after the order fields have been written.
         wbLoad = true;
      }

      /// <summary>
      /// One dynamic filter row: what it filters on, the operator and the editor of its filter (the
      /// others hidden), with its add and remove buttons.
      /// </summary>
      protected void wb_dynamicfilter4I2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string[] aCtrls ,
                                          string[] aValues ,
                                          int[] aVisible )
      {
         // The row's div id is DYNAMICFILTERSROW plus the row digit, for example
         // DYNAMICFILTERSROW2. The div is visible only while the row is enabled.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator's current value is its number as trimmed text, so 0 becomes "0".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // The operator list shows only when the row is enabled and its Visible was left at 1 by
         // the row's selector subroutine.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         for ( int f = 0 ; f < aCtrls.Length ; f++ )
         {
            // An editor shows only when the row is enabled and its visibility flag is nonzero. The
            // value is written as is, with a right-trimmed copy as its shown text.
            GxWebStd.gx_single_line_edit( context, aCtrls[f], aValues[f], StringUtil.RTrim( aValues[f]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(aVisible[f]!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 250, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         // A "+" button appears only on rows 1 and 2, and only while the next row is off. For
         // example, row 1 with row 2 off posts "E'ADDDYNAMICFILTERS1'.", and row 3 never gets one.
         if ( bEnabled && ( nRow < 3 ) )
         {
            bool bNextEnabled = ((nRow==1) ? AV24DynamicFiltersEnabled2 : AV32DynamicFiltersEnabled3);
            if ( ! bNextEnabled )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\"ADDDYNAMICFILTERS"+nRow+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
            }
         }
         // A "-" button appears on rows 2 and 3 whenever they are enabled, but on row 1 only while
         // row 2 is on, so row 1 standing alone cannot be removed.
         if ( bEnabled && ( ( nRow > 1 ) || AV24DynamicFiltersEnabled2 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\"REMOVEDYNAMICFILTERS"+nRow+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Number of the grid row being read, posted or drawn, starting at 1.
      /// </summary>
      private int nGXsfl_129_idx=1 ;
      /// <summary>
      /// The same number padded to four digits with zeros, as used in control names, row attributes
      /// and Enter's event value.
      /// </summary>
      private string sGXsfl_129_idx="0001" ;
      /// <summary>
      /// True only while RF4I2 is reading the page of rows.
      /// </summary>
      private bool bGXsfl_129_Refreshing=false ;
   }

}
