/*
 * Reads the parameter stream of each request to a web form and decides how the request is served.
 * INITTRN decrypts the first parameter and compares it with a fixed set of command names. Each
 * named Ajax command reads the rest of its parameters into form fields in a set order, checks the
 * call is valid and hands off to one handler, then returns early. Event calls and ordinary page
 * loads go on to the page setup below: reading the record key, the session cookie, the page
 * metadata, focus and theme.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs first on every request. Each parameter is taken from a single shared cursor through
      /// GetNextPar, so each branch must read parameters in exactly the order the client sent them.
      /// When a call fails validation, GxWebError is set to 1 and the method stops before any
      /// handler or page setup runs.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialised before any parameter is read, because the branches below
         // write into the same fields.
         initialize_properties( ) ;
         // Cleared here so that the mode-and-key block further down runs unless the request turns
         // out to be an Ajax call.
         entryPointCalled = false ;
         // The first parameter is the command name for Ajax requests, or the form mode for a
         // normal page load.
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because DecryptAjaxCall may change it. The final else branch
         // restores this copy before it is used as the mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, JS output stays off while parameters are handled. It is
         // turned back on after the key block.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // "dyncall" forwards the next parameter to dyncall and skips all of the page setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // In every Ajax branch, validation comes after the mode is set, and after the branch's
            // own parameters have been read.
            if ( ! IsValidAjaxCall( true) )
            {
               // A non-zero GxWebError marks the request as failed. The early return keeps the
               // handler from running with unchecked input.
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            // This branch reads one string parameter and passes it to the matching list-loading
            // routine. AssignAttri also publishes the value under its attribute name.
            AV32Entdefault = GetNextPar( );
            AssignAttri("", false, "AV32Entdefault", AV32Entdefault);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the choices for the dependent control named in the command string, filtered by
            // AV32Entdefault.
            GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO5Z186( AV32Entdefault) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            // The next three branches take only A7CveFteMT and call a list loader for their own
            // control.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the list for the NivelEdificacionId control.
            GXDLANIVELEDIFICACIONID5Z183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            // Same shape as the branch above: one key, then the CatUnidadesId list loader.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the list for the CatUnidadesId control, filtered by A7CveFteMT.
            GXDLACATUNIDADESID5Z183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            // One key parameter feeds the RequisitosId list loader.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the list for the RequisitosId control.
            GXDLAREQUISITOSID5Z182( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            // AggSel commands that are keyed by record read three values in this order:
            // A7CveFteMT, A217CveEntidadControl, then A528ControlTramiteORId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // NumberUtil.Val parses with "." as the decimal separator. The explicit cast to int
            // truncates toward zero, so "3.7" becomes 3, and a value beyond the int range throws
            // OverflowException.
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr formats with 8 digits and 0 decimals, then trims leading blanks. For
            // example, 42 is published as "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Works out the ECOMUNM2 aggregate for the record identified by the three keys just
            // read.
            GX13ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM25Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
         {
            // Same three-key read order as the AggSel13 branch. A change to that order on either
            // side breaks this branch.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Works out the EPRIVATIVAM2 aggregate for the record.
            GX14ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM25Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
         {
            // Three-key AggSel branch for the COMUNM2 total.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Works out the COMUNM2 aggregate for the record.
            GX15ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM25Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
         {
            // Three-key AggSel branch for the PRIVATIVAM2 total.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Works out the PRIVATIVAM2 aggregate for the record.
            GX16ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM25Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // This branch reads five values: the key, three catalogue identifiers, and the decimal
            // A557ControlTramiteORSumaM2 used as input to the amount.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The parameter for A459CatTramitesDUId is cast to int. The two parameters after it
            // are cast to short, which throws outside -32768..32767.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Published with 3 digits and 0 decimals, so a variant 5 is sent back as "5".
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Kept as a decimal with no cast, so fractional square metres are preserved.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            // The paired n557 flag is set false whenever a value is read into
            // A557ControlTramiteORSumaM2. The two are kept in step.
            n557ControlTramiteORSumaM2 = false;
            // Formatted with 2 decimals, so 12.5 is published as "12.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Computes SANCIONESIMPORTE from the catalogue identifiers and the summed area.
            GX17ASACONTROLTRAMITEORSANCIONESIMPORTE5Z186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // Three-key AggSel branch for CONTADORPARTICIPACION.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Returns the participation counter for the record.
            GX18ASACONTROLTRAMITEORCONTADORPARTICIPACION5Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Three-key AggSel branch for CONTADORNIVEL.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Returns the level counter for the record.
            GX19ASACONTROLTRAMITEORCONTADORNIVEL5Z186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            // This branch is keyed by A7CveFteMT and the predio identifier instead of the tramite
            // key.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Cast to long and later formatted with 16 digits, so identifiers beyond the int range
            // are accepted.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Its n549 flag is cleared together with the value, as in the other nullable fields.
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Computes PREDIOCVEPERSONAFROMULA for the given predio.
            GX20ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA5Z186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            // A level-row computation that reads six values.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A732, A555 and A733 are passed straight to the handler without AssignAttri, so they
            // are not published back.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // A555 (area) and A733 (unit amount) are decimals and are read without casting.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Computes the subtotal for one level row from its area, unit amount and catalogue
            // identifiers.
            GX65ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE5Z183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel67_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Same parameters and order as the AggSel17 branch, but it calls the handler with the
            // 5Z183 suffix instead of 5Z186.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Computes SANCIONESIMPORTE through the 5Z183 routine.
            GX67ASACONTROLTRAMITEORSANCIONESIMPORTE5Z183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel69_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            // Reads four values for the level unit amount, without the area and amount read by
            // AggSel65.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Read but not published, the same way A732 is read in the subtotal branch.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Returns the unit amount for the level variant.
            GX69ASACONTROLTRAMITEORNIVELPUIMPORTE5Z183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_81") == 0 )
         {
            // gxLoad branches load the related data for one foreign key. Each reads A7CveFteMT
            // first, then the key or keys.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the related data for the owner person identifier.
            gxLoad_81( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_82") == 0 )
         {
            // Same shape as gxLoad_81, for the applicant person identifier.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the related data for the applicant person.
            gxLoad_82( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_83") == 0 )
         {
            // The manager person identifier goes with a null flag, and that flag is cleared when a
            // value arrives.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing the flag here keeps the loader from treating the identifier as null.
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the related data for the manager person.
            gxLoad_83( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_84") == 0 )
         {
            // Long predio key with its null flag, read the same way as in AggSel20.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the predio data.
            gxLoad_84( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_85") == 0 )
         {
            // A single catalogue identifier after the key.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for A459CatTramitesDUId.
            gxLoad_85( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_86") == 0 )
         {
            // The catalogue identifier plus its variant, read in that order.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Loads the data for the catalogue and variant pair.
            gxLoad_86( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_87") == 0 )
         {
            // The catalogue identifier, variant and version, in that order. This matches the first
            // three numeric reads of AggSel17.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Loads the data for the catalogue, variant and version.
            gxLoad_87( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_89") == 0 )
         {
            // The same three keys as the record-keyed AggSel branches.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            // Loads the data for the tramite record.
            gxLoad_89( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_91") == 0 )
         {
            // The next three branches read their identifier without publishing it through
            // AssignAttri.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Cast to int, which truncates any fractional part.
            A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for the edification level.
            gxLoad_91( A7CveFteMT, A455NivelEdificacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_92") == 0 )
         {
            // The units identifier carries a null flag, and that flag is cleared when a value is
            // read.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for the units identifier.
            gxLoad_92( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_94") == 0 )
         {
            // An unpublished identifier for the work participation type.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A422TipoObraParticipacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for the participation type.
            gxLoad_94( A7CveFteMT, A422TipoObraParticipacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_95") == 0 )
         {
            // An unpublished director identifier.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for the director identifier.
            gxLoad_95( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_96") == 0 )
         {
            // The profession identifier is published back after it is read.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A438ProfesionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for the profession.
            gxLoad_96( A7CveFteMT, A438ProfesionesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_97") == 0 )
         {
            // The director's person identifier, published back after it is read.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A435CatDirectoresROPersonaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for the director's person.
            gxLoad_97( A7CveFteMT, A435CatDirectoresROPersonaID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_100") == 0 )
         {
            // A composite key made of a string requisite identifier and a short option number.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The string is kept unparsed. Only the option that follows it is converted to a
            // number.
            A403RequisitosId = GetNextPar( );
            // Cast to short, so the option number must fit within -32768..32767.
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the data for the requisite and option pair.
            gxLoad_100( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event calls do not return here. The next parameter becomes the command and the full
            // page setup below still runs.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The event name replaces the command, so the key block below sees it in
            // gxfirstwebparm.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full Ajax events skip setAjaxEventMode and just validate, then continue the same
            // way.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The next parameter becomes gxfirstwebparm, as in the event branch.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // New-row requests for the level grid read, in order: row count, row index as a number
            // and as text, then mode and two key values.
            nRC_GXsfl_196 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_196_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_196_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            AV7CveFteMT = GetNextPar( );
            // AV7CveFteMT and A7CveFteMT are read as separate parameters, so both must be sent.
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Builds a new level-grid row from the counters and mode read above.
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorparticipacion") == 0 )
         {
            // The participation grid reads only the four counter and mode values, with no key
            // values.
            nRC_GXsfl_217 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_217_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_217_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Builds a new participation-grid row.
            gxnrGridlevel_controltramiteorparticipacion_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // The requisite grid reads the same six values as the level grid, in the same order.
            nRC_GXsfl_233 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_233_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_233_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            AV7CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Builds a new requisite-grid row.
            gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
            return  ;
         }
         else
         {
            // Any other first parameter is treated as a normal page request. It is validated with
            // false instead of true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The undecrypted value is restored, because on this path it holds the form mode, not
            // an Ajax command.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and key parameters are read only for a plain page request. They are skipped when
         // an entry point ran or the request is an Ajax call.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            // The first parameter is taken as the form mode and published.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no key parameters are read, so the three key fields stay unset.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // The three record keys follow the mode, in this order: AV7CveFteMT,
               // AV8CveEntidadControl, AV9ControlTramiteORId.
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // A hidden field stores a signed token computed over the value formatted with "@!".
               // The token depends on the formatted text, not only on the raw value.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               // The second key is read as a string.
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               // This token is computed over the value formatted with an empty picture.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               // The third key is parsed as an int, so a fractional part in the parameter is
               // dropped.
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               // This token is computed over the number formatted with "ZZZZZZZ9".
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         // JS output is restored for SPA requests now that parameter handling is done.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // An empty or blank GX_SESSION_ID cookie is replaced. Its new value is the encryption key
         // encrypted with the server key.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is whatever the GX_SESSION_ID cookie decrypts to under the server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current JS-output state is saved so it can be switched off while the web controls
         // are set up, then put back.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // In SPA requests the controls are set up while JS output is disabled.
         init_web_controls( ) ;
         // JS output is turned back on only if it was on before, and only for SPA requests.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Full page loads get a description meta tag. The generator tag is added only when the
         // context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ))
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Terminación de Obra", 0) ;
         }
         // Per-request output state is reset before the page is handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On full page loads, focus goes to the expediente number field.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The error flag is cleared before any form processing sets it.
         wbErr = false;
         // Every request through this method sets the WorkWithPlusTheme theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is not supported, the current URL is pushed onto the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
