/*
 * Prepares one request to the "Catálogo de Trámites - Versiones" transaction page. It reads the
 * first URL parameter, decrypts it, and matches it against a fixed set of command names. Each ajax
 * command reads its own further parameters in a fixed order, checks the call with IsValidAjaxCall,
 * runs one handler and returns at once. Event calls and plain page loads go on: a plain load reads
 * the mode and up to four key values into the AV variables and writes a signed hidden token for
 * each key. Every request that does not return early then sets up the session cookie, the key, the
 * web controls, the page metadata, the focus and the theme. GetNextPar consumes parameters one
 * after another, so the order of the reads in each branch is the wire format the client must
 * follow.
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry point for this page. Each early-return branch leaves GxWebError at 1 when
      /// the ajax check fails; otherwise its handler has produced the response. Only event calls
      /// and normal page requests reach the cookie and control setup at the end.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first so every property has its default before the parameters read below overwrite
         // some of them.
         initialize_properties( ) ;
         // Cleared here and tested again near the end, where it decides whether the URL parameters
         // are read as mode and keys.
         entryPointCalled = false;
         // The raw first parameter is saved before decryption. A plain page request later restores
         // this raw text, so Gx_mode and the "viewer" test see the value as sent, not the
         // decrypted one.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, script output stays off while parameters are parsed. It
         // is turned back on after the key parameters are read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each branch in this chain compares the decrypted first parameter exactly (StrCmp equal
         // to 0). The first match wins and the rest are never tested.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // The check on the call comes before any handler work. On failure only the error flag
            // is set and nothing is written for the command.
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( ));
            }
            else
            {
               // GxWebError = 1 is the only failure signal here; no exception is raised.
               GxWebError = 1;
            }
            // Returning here skips the cookie, key and control setup below, so dynamic calls run
            // without init_web_controls.
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action53") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_53_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action54") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_54_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action55") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_55_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action56") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_56_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action57") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_57_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action58") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_58_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action59") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_59_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action60") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_60_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action61") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_61_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action62") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_62_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action63") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_63_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action64") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_64_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action65") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_65_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action66") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_66_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action67") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_67_13176( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action73") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_73_13168( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action74") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_74_13168( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action75") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_75_13168( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action76") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_76_13168( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action77") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_77_13168( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action84") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_84_13187( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action85") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_85_13187( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action86") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_86_13187( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            // The dropdown loaders for the two combo controls take only the A7CveFteMT value. It
            // is stored and echoed to the client before the call is checked, so a rejected call
            // still changes the attribute.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Loads the list for the requisites combo, filtered by the A7CveFteMT value just
               // read.
               GXDLAREQUISITOSID13168( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_TIPOOBRAPARTICIPACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Same pattern as the requisites loader, but for the participation-type combo and
               // its 13187-suffixed handler.
               GXDLATIPOOBRAPARTICIPACIONID13187( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTADORULTIMOREQUISITO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses with "." as the decimal separator. The cast to int truncates
            // toward zero, so "12.9" gives 12. A value outside the int range makes the decimal
            // conversion throw an OverflowException.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Echoed as text of at most 8 digits with no decimals. For example, 42 is sent back as
            // "42" with the leading padding trimmed.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing the n-flag marks the variant id as holding a value and not null. Each
            // nullable key read from the request gets this clear right after its assignment.
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The short cast limits the version id to -32768..32767. Outside that range the
            // decimal conversion throws, for example on "40000".
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX7ASACONTADORULTIMOREQUISITO13176( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CATTRAMITESDUVARVERSIONUMASCALCULO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The UMAS number stays a decimal and is not cast. It is echoed with length 11 and 4
            // decimal places, the only non-integer attribute this method parses.
            A476CatTramitesDUVarVersionNumeroUMAS = NumberUtil.Val( GetNextPar( ), ".");
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Takes only the key CveFteMT and the UMAS number, not the version keys, because
               // the value it derives depends only on these two inputs.
               GX8ASACATTRAMITESDUVARVERSIONUMASCALCULO13176( A7CveFteMT, A476CatTramitesDUVarVersionNumeroUMAS) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX9ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE13176( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CATTRAMITESDUVARIANTEVERSIONID") == 0 )
         {
            // Sets the AV variable, not the A attribute. It also writes a hidden hash token
            // computed over the value formatted with picture "ZZ9", so the token covers the
            // displayed text, such as "7" for 7.
            AV10CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX19ASACATTRAMITESDUVARIANTEVERSIONID13176( AV10CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_CATTRAMITESDUVARIANTEVERSIONID") == 0 )
         {
            // Reads in the order mode, CveFteMT, DUId, VarianteID. This is the same leading order
            // a plain page load uses for its URL parameters, and each key again gets its own
            // signed hidden token.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The string key is formatted with its picture and right-trimmed before signing, so
            // trailing blanks do not change the token.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
            AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX20ASACATTRAMITESDUVARIANTEVERSIONID13176( Gx_mode, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel68_CONTADORULTIMOREQUISITO") == 0 )
         {
            // Same four-key read as the aggregate select 7 above, but routed to the 13168-suffixed
            // counter handler.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX68ASACONTADORULTIMOREQUISITO13168( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel70_CONTADORULTIMOREQUISITO") == 0 )
         {
            // This counter select reads no parameters and works from whatever state the handler
            // itself uses.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX70ASACONTADORULTIMOREQUISITO13168( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX78ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE13187( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel79_CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE") == 0 )
         {
            // Like aggregate select 70, it takes no parameters, here for the 13187-suffixed
            // participant handler.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX79ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE13187( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_88") == 0 )
         {
            // The gxLoad handlers fetch data for a parent key. Load 88 takes CveFteMT and DUId,
            // and load 89 adds VarianteID.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_88( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_89") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_89( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_91") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The requisites id is read as raw text, not parsed as a number, and unlike the keys
            // above it is not echoed through AssignAttri.
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_91( A7CveFteMT, A403RequisitosId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_93") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The participation-type id is parsed as a decimal and cast to int. The same
            // truncation and overflow rules apply as for DUId.
            A422TipoObraParticipacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_93( A7CveFteMT, A422TipoObraParticipacionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else
         {
            // The event branches do not return. After the call is checked, the next parameter
            // replaces gxfirstwebparm and control falls through to the common setup below.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Only the partial event call switches to event mode here. The full-ajax event
               // branch skips this and only checks the call.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_cattramitesduvarversionrequisitos") == 0 )
            {
               // A new row for the requisites grid (suffix 112) reads 12 parameters in a fixed
               // order: row count, numeric row index, text row index, combo visibility, requisite
               // counter, Gx_BScreen, the three numeric keys, then AV7CveFteMT and A7CveFteMT.
               nRC_GXsfl_112 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_112_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_112_idx = GetNextPar( );
               cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The visibility read from the request is pushed to the combo at once. The last
               // argument suppresses the client update while the grid is being refreshed.
               AssignProp("", false, cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible), 5, 0), !bGXsfl_112_Refreshing);
               A1866ContadorUltimoRequisito = (short)(NumberUtil.Val( GetNextPar( ), "."));
               Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n460CatTramitesDUVarianteID = false;
               A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n472CatTramitesDUVarianteVersionId = false;
               AV7CveFteMT = GetNextPar( );
               A7CveFteMT = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  // Runs only after every row parameter above has been read, so the new row is
                  // built from the counter, keys and screen flag sent by the client.
                  gxnrGridlevel_cattramitesduvarversionrequisitos_newrow ( ) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_cattramitesduvarversionparticipante") == 0 )
            {
               // The participant grid (suffix 128) follows the same layout as the requisites grid,
               // but with the last-participant number in place of the combo visibility and the
               // counter.
               nRC_GXsfl_128 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_128_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_128_idx = GetNextPar( );
               A699CatTramiteVarianteVersionUltimoParticipante = (int)(NumberUtil.Val( GetNextPar( ), "."));
               Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n460CatTramitesDUVarianteID = false;
               A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n472CatTramitesDUVarianteVersionId = false;
               AV7CveFteMT = GetNextPar( );
               A7CveFteMT = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGridlevel_cattramitesduvarversionparticipante_newrow ( ) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else
            {
               // Any other first parameter is treated as a normal page request and checked with
               // false instead of true.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Puts back the raw, undecrypted first parameter saved at entry, because the code
               // below reads it as the transaction mode.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Runs only for a normal page load, which is neither an entry-point call nor an ajax or
         // full-ajax call. The first parameter becomes Gx_mode. Unless it equals "viewer", the
         // next four parameters are read as CveFteMT, DUId, VarianteID and VersionId.
         if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Each key gets a hidden token computed over its formatted text: "@!" for the
               // string key, "ZZZZZZZ9" for DUId and "ZZ9" for the short ids. This ties the posted
               // keys to the values the page was opened with.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
               AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
               // As in the ajax branches, a version id above 32767 in the URL makes the short cast
               // throw before any token is written.
               AV10CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
            }
         }
         // Turns script output back on, which was switched off at entry for single-page-app
         // requests, now that parameter parsing is done.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A missing or all-blank session cookie is replaced by a new one. Its value is the
         // encryption key encrypted with the server key, and it is set with DateTime.MinValue as
         // the expiry argument.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         // GXKey is decrypted from the session cookie with the server key on every request that
         // reaches this point. Ajax command branches return earlier and never set it here.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // Records whether script output is on before init_web_controls. For single-page-app
         // requests, output is turned off around that call and turned back on only if it was on
         // before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Creates the page's controls after the mode and keys are known, so they can depend on
         // Gx_mode and the AV key values.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Metadata is added only for full page requests; single-page-app requests skip it. The
         // generator entry is added only when the context exposes metadata, and the description
         // entry always.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Catálogo de Trámites - Versiones", 0) ;
         }
         // Resets the context's redirect location, user-return and handled flags for this request
         // before any event code runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The default focus goes to the cost combo only on non-ajax requests, so an ajax round
         // trip does not move the user's focus.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Clears the error flag before processing, so errors from later steps are not hidden by
         // an earlier state.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the client lacks local storage, the current URL is pushed onto the context's URL
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }
}
