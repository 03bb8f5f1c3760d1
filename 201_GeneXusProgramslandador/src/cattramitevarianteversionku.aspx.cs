/*
 * Handles requests for a web page that edits one version of a procedure variant, keyed by a
 * CveFteMT code, a procedure id, a variant id and a version id. INITTRN reads the first request
 * parameter, decrypts it and uses it to pick a path. Callback names run an aggregate lookup, a
 * record load or a new grid row, then return. Any other value falls through to normal page setup,
 * which reads the mode and the four keys from later parameters. The constructors choose between a
 * new context and a shared one, and execute sets the same mode and keys directly before running
 * the page. The private fields hold the current row index and refresh state for three grids (166,
 * 187 and 205).
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns early when GxWebError is already set; with no error it also does nothing more, so
      /// both paths leave the environment unchanged.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters in sequence with GetNextPar, so each branch must read them in
      /// exactly the order the client sends them, or values land in the wrong fields.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialised first so the branches below overwrite defaults rather than
         // being overwritten by them.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The undecrypted value is kept because the normal-request branch at the end restores it
         // in place of the decrypted one.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests JavaScript output is switched off during dispatch and
         // switched back on after the mode and keys are read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call validates the request, then hands the next parameter to dyncall and
         // skips all page setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Each aggregate-select branch follows one pattern: read its key parameters, assign them
         // to the A fields (clearing their null flags), validate the request, then run the lookup
         // and return. Here the parameters arrive as CveFteMT followed by the fine id.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast keeps
            // only the integer part, so "12.7" becomes 12.
            A2517CatTramitesDUVarVersionFteMultaID = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing the n flag marks the attribute as holding a value rather than null, which
            // the lookup relies on.
            n2517CatTramitesDUVarVersionFteMultaID = false;
            // Echoes the value to the client as text left-trimmed to a width of 10 digits,
            // matching the long field.
            AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX9ASACATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION31176( A7CveFteMT, A2517CatTramitesDUVarVersionFteMultaID) ;
            return  ;
         }
         // Same pattern as the fine lookup, but the second parameter is the rounding id.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2153CatTramitesDUVarVersionFteRedondeoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n2153CatTramitesDUVarVersionFteRedondeoId = false;
            AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX10ASACATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION31176( A7CveFteMT, A2153CatTramitesDUVarVersionFteRedondeoId) ;
            return  ;
         }
         // Needs the full key (CveFteMT, procedure id, variant id, version id) in that order to
         // find the last field counter for this version.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTADORULTIMOCAMPOTRAMITE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The procedure id has no null flag here, unlike the variant and version ids that
            // follow.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX11ASACONTADORULTIMOCAMPOTRAMITE31176( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // Reads the same four-part key as the field counter lookup, but calls the requirement
         // counter lookup instead.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTADORULTIMOREQUISITO") == 0 )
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX12ASACONTADORULTIMOREQUISITO31176( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // Reads only the version id into its AV variable and writes a signed token of its
         // "ZZ9"-formatted value to a hidden field, so a later post of that value can be checked
         // against the token.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_CATTRAMITESDUVARIANTEVERSIONID") == 0 )
         {
            AV10CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX21ASACATTRAMITESDUVARIANTEVERSIONID31176( AV10CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // Reads the mode first, then CveFteMT, procedure id and variant id. Each key gets a
         // signed hidden token built from its formatted value.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_CATTRAMITESDUVARIANTEVERSIONID") == 0 )
         {
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
            AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX22ASACATTRAMITESDUVARIANTEVERSIONID31176( Gx_mode, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID) ;
            return  ;
         }
         // Takes the same four-part key as the earlier requirement counter branch but calls a
         // different lookup method.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_CONTADORULTIMOREQUISITO") == 0 )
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX65ASACONTADORULTIMOREQUISITO31168( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // This lookup takes no parameters; it only validates the request and runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel67_CONTADORULTIMOREQUISITO") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX67ASACONTADORULTIMOREQUISITO31168( ) ;
            return  ;
         }
         // The gxLoad branches fetch related data for one key. This one takes CveFteMT and the
         // income-source fee id.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_72") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A645FteIngresoTramiteDUDerechoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n645FteIngresoTramiteDUDerechoId = false;
            AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_72( A7CveFteMT, A645FteIngresoTramiteDUDerechoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_73") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Loads by CveFteMT and procedure id only.
            gxLoad_73( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_74") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Loads by CveFteMT, procedure id and variant id.
            gxLoad_74( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_77") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The requirement id is read as a plain string and is not echoed back with
            // AssignAttri, unlike the other keys.
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_77( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_79") == 0 )
         {
            // This load needs no CveFteMT, only the version user id string.
            A2519UsuarioVersionId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_79( A2519UsuarioVersionId) ;
            return  ;
         }
         // An event request validates, then takes the next parameter as the new first parameter
         // and carries on into normal setup instead of returning.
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
            // A full-ajax event validates the same way but does not switch to ajax event mode
            // first.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_campostramite") == 0 )
         {
            // A new-row request for the field grid (166) reads the row count, the numeric and
            // string row index, the last field counter and Gx_BScreen in that order before
            // building the row.
            nRC_GXsfl_166 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_166_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_166_idx = GetNextPar( );
            A2058ContadorUltimoCampoTramite = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_campostramite_newrow ( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_cattramitesduvarversionrequisitos") == 0 )
         {
            // The requirement grid (187) reads the same row data plus the four-part record key,
            // which the new row needs.
            nRC_GXsfl_187 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_187_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_187_idx = GetNextPar( );
            A1866ContadorUltimoRequisito = (short)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_cattramitesduvarversionrequisitos_newrow ( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_usuarioversion") == 0 )
         {
            // The user grid (205) reads only row data and the mode.
            nRC_GXsfl_205 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_205_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_205_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_usuarioversion_newrow ( ) ;
            return  ;
         }
         else
         {
            // Ordinary requests are validated with false instead of true, and the first parameter
            // is reset to its undecrypted form, since for these it holds the mode, not a callback
            // name.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a plain page request reads the mode and keys from the URL; entry-point and ajax
         // calls skip this.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no key parameters are read, so the AV keys keep their current
            // values.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // The token is signed over the value formatted with "@!" and right-trimmed, so a
               // later check has to format the value the same way to match.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
               // "ZZZZZZZ9" gives eight digit positions, matching the 8-digit width used when
               // echoing the procedure id.
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
               AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
               AV10CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A session id cookie is created only when none exists or it is blank; its value is the
         // encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered by decrypting the cookie with the server key, so it matches the key
         // that was encrypted when the cookie was set.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JavaScript output state is saved so it can be turned back on for
         // single-page-app requests after init_web_controls runs with output off.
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
         // Meta tags are added only to full page loads, not to single-page-app requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Versión", 0) ;
         }
         // Clears the redirect location and the return and handled flags before events run.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus on the cost combobox is set only on full page loads, so ajax updates do
         // not move the user's cursor.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the browser has no local storage the current URL is pushed on the server so return
         // navigation still works.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks the page as the
      /// main object.
      /// </summary>
      public cattramitevarianteversionku( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and data store and is not the main object.
      /// </summary>
      public cattramitevarianteversionku( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Sets the mode and the four keys that INITTRN would otherwise read from the URL, then runs
      /// the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatTramitesDUId ,
                           short aP3_CatTramitesDUVarianteID ,
                           short aP4_CatTramitesDUVarianteVersionId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
         this.AV10CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as not static before the web execution pipeline starts.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combobox and checkbox objects for the form and its grids; they must exist
      /// before the controls are initialised or rendered.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCatTramitesDUVarVersionTieneCosto = new GXCombobox();
         cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
         cmbCatTramitesDUVarVersionIsUniversal = new GXCombobox();
         cmbCatTramitesDUVarVersionNumAutorizaciones = new GXCombobox();
         cmbCatTramitesDUVarVersionTipoCriptoforma = new GXCombobox();
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma = new GXCombobox();
         cmbCatTramitesDUVarVersionIsCobroMultiple = new GXCombobox();
         cmbCatTramitesDUVarVersionSolicitaPropietario = new GXCombobox();
         cmbCatTramitesDUVarVersionSolicitaEscrito = new GXCombobox();
         cmbCatTramitesDUVarVersionSolicitaUbicacion = new GXCombobox();
         cmbCamposTramiteTipoUsuario = new GXCombobox();
         cmbCamposTramiteTipoDato = new GXCombobox();
         chkCamposTramiteIsObligatorio = new GXCheckbox();
         chkCamposTramiteIsCriptoforma = new GXCheckbox();
         chkCamposTramiteIsDatoCadena = new GXCheckbox();
         cmbRequisitoTipo = new GXCombobox();
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio = new GXCombobox();
         cmbUsuarioVersionEstatus = new GXCombobox();
         cmbCatTramitesDUVarVersionEstatus = new GXCombobox();
         cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
      }

      /// <summary>
      /// Current row index for each of the three grids (166 fields, 187 requirements, 205 users),
      /// starting at 1.
      /// </summary>
      private int nGXsfl_166_idx=1 ;
      private int nGXsfl_187_idx=1 ;
      private int nGXsfl_205_idx=1 ;
      /// <summary>
      /// String row indexes are zero-padded to four digits, so index 1 is "0001".
      /// </summary>
      private string sGXsfl_187_idx="0001" ;
      private string sGXsfl_205_idx="0001" ;
      private string sGXsfl_166_idx="0001" ;
      private string sGXsfl_166_fel_idx="0001" ;
      private string sGXsfl_187_fel_idx="0001" ;
      private string sGXsfl_205_fel_idx="0001" ;
      /// <summary>
      /// Refresh flags for the three grids start false.
      /// </summary>
      private bool bGXsfl_166_Refreshing=false ;
      private bool bGXsfl_187_Refreshing=false ;
      private bool bGXsfl_205_Refreshing=false ;
   }

}
