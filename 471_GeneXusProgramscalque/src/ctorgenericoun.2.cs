/*
 * Handles the entry step of a web page request for the ctorgenericoun data area. INITTRN reads the
 * first request parameter, passes it through DecryptAjaxCall and compares it against a fixed set
 * of AJAX command names. A matched command reads its own positional parameters, checks the call
 * with IsValidAjaxCall and then either runs one handler and returns, or, for the event commands,
 * falls through with the next parameter as the new command. On an ordinary page request, the first
 * parameter becomes Gx_mode and up to four key parameters follow. All branches draw on the single
 * GetNextPar sequence, so the order of the reads fixes which value lands in which field.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up a request in four phases: routing by first parameter, reading mode and keys,
      /// session cookie and control setup, then page defaults. A branch that fails IsValidAjaxCall
      /// sets GxWebError to 1 and returns before any later phase runs.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialised before any parameter is read, so every branch below starts
         // from the same defaults.
         initialize_properties( ) ;
         // Cleared here and tested again at the mode and key step; while it stays false, a
         // non-AJAX request goes on to read Gx_mode and the keys.
         entryPointCalled = false ;
         // GetNextPar consumes parameters in order, so this first call takes the command name or
         // mode and every later call takes the next value.
         gxfirstwebparm = GetNextPar( ) ;
         // The raw value is kept so the final else branch can restore it when the parameter turns
         // out not to be an AJAX command.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Only this decrypted copy is compared with the command names below.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Outside SPA requests JavaScript output is turned off during routing; the SPA case is
         // handled after routing instead.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A generic dynamic call: the handler gets the next raw parameter and nothing else is
         // read.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Passing true requires a valid AJAX call; on failure GxWebError is set to 1 and
            // INITTRN returns before any handler runs.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Returns right after, so no cookie, control or form setup happens for this request.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action53") == 0 )
         {
            // Action 53 reads two parameters in order, a CveFteMT value and then a cadastral key,
            // before checking the call.
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", (object)(AV7CveFteMT));
            // Writes a hidden gxhash_vCVEFTEMT field with a token built from the formatted,
            // right-trimmed value; changing the format picture here changes the token text.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            // This value is echoed with AssignAttri but gets no hash field, unlike AV7CveFteMT
            // above.
            AV21PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The two values and the hash field are all set before validation; only this handler
            // call depends on IsValidAjaxCall.
            XC_53_6Z186( AV7CveFteMT, AV21PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action54") == 0 )
         {
            // Action 54 fills the A7 field rather than AV7, and writes no hash field.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // The text is parsed with "." as decimal separator and cast to short; the cast drops
            // any fraction, so "2024.9" becomes 2024.
            AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // Echoed as text formatted to 4 digits with no decimals.
            AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_54_6Z186( A7CveFteMT, AV27Ejercicio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            // The combo-list loaders for nivel edificacion and unidades need only the A7CveFteMT
            // value before their handler runs.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Runs only after the call has been validated; control then returns without the page
            // setup phases.
            GXDLANIVELEDIFICACIONID6Z183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATUNIDADESID6Z183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            // The variant list loader reads two parameters in order: A7CveFteMT, then the numeric
            // tramite id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // Parsed and cast to int; the echo formats it to 8 digits with no decimals.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORNIVELVARIANTEID6Z183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORCONTADORREQUISITO") == 0 )
         {
            // Aggregate selector 8 takes three keys in this order: CveFteMT, CveEntidadControl,
            // then the numeric ControlTramiteORId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX8ASACONTROLTRAMITEORCONTADORREQUISITO6Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            // Aggregate selector 9 reads the predio id as a long, wide enough for the 16-digit
            // formatting used in the echo.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Cleared as soon as a value is read for this key; the AggSel12 and gxLoad_89 branches
            // do the same.
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA6Z186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Aggregate selector 10 reads five parameters: key, tramite id, variant id, variant
            // version id, then a square-metre sum.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variant and version ids are cast to short and echoed with 3 digits.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Kept as the parsed number without a cast, so the fraction survives; the echo shows 2
            // decimal places in 16 positions.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Receives the same five values, in the order they were read.
            GX10ASACONTROLTRAMITEORSANCIONESIMPORTE6Z186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Aggregate selector 11 reads the same three keys as selector 8 but calls a different
            // handler.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX11ASACONTROLTRAMITEORCONTADORNIVEL6Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            // Aggregate selector 12 reads the same two keys as selector 9.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA6Z186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel37_vCATTRAMITEDUDESCRIPCION") == 0 )
         {
            // Aggregate selector 37 fills the AV variables, not the A fields, and writes a hash
            // field for each of its three keys.
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", (object)(AV7CveFteMT));
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV8CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
            // This hash field uses an empty format picture, while the CveFteMT one uses a
            // non-empty one, so the two tokens come from differently formatted text.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
            AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
            // The numeric key is formatted with a fixed picture before the token is built; the
            // same picture is used on the normal entry path below.
            GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX37ASACATTRAMITEDUDESCRIPCION6Z186( AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel57_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            // Subtotal selector 57 reads six parameters in the order shown; a different order from
            // the client shifts every value into the wrong field.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The nivel variant id is read but not echoed with AssignAttri.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // Only the version id is echoed among these last values.
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Square metres and unit price are parsed without a cast and are not echoed either.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The handler gets both the m2 value and the unit price, so it does not depend on
            // echoed client state for them.
            GX57ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE6Z183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel59_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Selector 59 reads the same five parameters as selector 10, but its handler is the
            // 6Z183 variant rather than 6Z186.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX59ASACONTROLTRAMITEORSANCIONESIMPORTE6Z183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel62_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            // Unit-price selector 62 reads the first four of selector 57's parameters and stops
            // before the m2 and price values.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX62ASACONTROLTRAMITEORNIVELPUIMPORTE6Z183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_87") == 0 )
         {
            // Each gxLoad branch reads A7CveFteMT and then one or more keys, validates, and runs
            // the numbered loader.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // The solicitant person id is cast to int and echoed with 8 digits.
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_87( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_88") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Cleared once a value is read, the same way as for the predio id.
            n524ControlTramiteORGestorPersonaId = false ;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_88( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_89") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_89( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_90") == 0 )
         {
            // Loaders 90 to 92 share the tramite id and add the variant id, then the version id,
            // one more key each.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_90( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_91") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_91( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_92") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_92( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_93") == 0 )
         {
            // Loaders 93 and 94 key on the entity code, and 94 adds the numeric
            // ControlTramiteORId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_93( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_94") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_94( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_86") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // Loader 86 reads the owner person id and echoes it with 8 digits.
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_86( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_97") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // The unidades id is read and its flag cleared, but it is not echoed with AssignAttri.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false ;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_97( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode is set before validation; unlike the action branches, this one does not
            // return.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The next parameter replaces the command name, and execution continues to the mode
            // and key step below.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // The full-AJAX event branch sets no mode here; it only validates and then moves on to
            // the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // A new grid row request reads the row count, the numeric row index, the index as
            // text, and then the row values in order.
            nRC_GXsfl_184 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_184_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_184_idx = GetNextPar( );
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Gx_BScreen is also read from the request, as a short.
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // Both the AV and the A CveFteMT values are filled from consecutive parameters, with
            // no AssignAttri echo and no hash field.
            AV7CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Builds the new grid row from the values just read, then returns without the page
            // setup phases.
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else
         {
            // Passing false checks an ordinary request, not an AJAX one, yet a failure still sets
            // GxWebError and stops here.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The command match failed, so the raw, undecrypted value is put back for use as the
            // page mode.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Skipped when entryPointCalled is set or the request is in AJAX or full-AJAX mode, so
         // mode and keys are read only on a plain page request.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            // The first parameter is used directly as the transaction mode.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // When the mode is "viewer", no key parameters are read, and the AV keys and their
            // hash fields stay as initialised.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // The keys follow the mode in a fixed order: CveFteMT, CveEntidadControl,
               // ControlTramiteORId, then TramiteSolicitudId.
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", (object)(AV7CveFteMT));
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
               // Parsed as a long and formatted with 16 digit positions, both for the echo and for
               // the hash token.
               AV24TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV24TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV24TramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV24TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         // SPA requests get JavaScript output back on, since it was not turned off for them at the
         // start.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A missing or blank session cookie is replaced before GXKey is read from it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            // The cookie value is the encryption key encrypted with the server key, with no path,
            // expiry or domain given.
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // Decrypting with the same server key gives the value used as GXKey for this request.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // The current output state is saved so it can be restored once control setup has run
         // without JavaScript output in SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Control setup runs after GXKey is set and while SPA output is off.
         init_web_controls( ) ;
         // Output is turned back on only if it was on before, and only for SPA requests, which are
         // the only ones it was turned off for.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Metadata is added only to full page responses, not to SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator item is added only when the context allows metadata to be exposed.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Trámites Universales", 0) ;
         }
         // The per-request flags on the shared context are reset, so values left over from earlier
         // handling do not carry into this page.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the CatTramitesDUId field only for non-AJAX requests, so AJAX
         // round trips leave the focus unchanged.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Error state starts cleared for the processing that follows.
         wbErr = false;
         // The theme is set on every request that reaches this point, whatever its mode.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage support, the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
