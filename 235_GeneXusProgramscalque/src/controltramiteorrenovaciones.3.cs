/*
               File: calque.controltramiteorrenovaciones
        Description: Trabajar con Solicitudes de Renovación
       Program type: Callable routine
*/
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrenovaciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles request start-up by branching on the first request parameter. Direct calls and
      /// combo, formula or load requests ("dyncall", "gxajaxCallCrl_", "gxajaxAggSel",
      /// "gxajaxExecAct_gxLoad_") and grid new-row requests ("gxajaxNewRow_") read their own
      /// arguments, run one routine and return early. Event requests ("gxajaxEvt", "gxfullajaxEvt")
      /// and any other value fall through to the shared set-up: session cookie and key, web
      /// controls, form metadata, context flags, theme and focus. A failed IsValidAjaxCall sets
      /// GxWebError to 1 and returns without running the target routine.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialised and entryPointCalled is cleared before any parameter is
         // read, so every branch below starts from the same state.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is saved before decryption. If the decrypted value matches no
         // command, the final else branch puts this copy back into gxfirstwebparm.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For non-SPA requests, JavaScript output stays off while the request is dispatched. It
         // is switched back on only for requests that get past the dispatch chain to the shared
         // set-up.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // StrCmp returns 0 on an exact match, so each branch below is chosen only when the
         // decrypted first parameter equals its command string. Any other value, including an
         // empty one, reaches the final else branch.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The routine to call is named by the next request parameter, which is read only
               // after the call has been validated.
               dyncall( GetNextPar( )) ;
            }
            else
            {
               // A rejected call only sets the error flag. The early return then skips the cookie,
               // control and theme set-up, so nothing else runs for this request.
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
         {
            // Each GetNextPar call takes the next request parameter in turn, so the order of reads
            // in a branch must match the order in which the client sends the values. In every
            // typed branch except the new-row ones, the first value read is the A7CveFteMT key.
            A7CveFteMT = GetNextPar( );
            // AssignAttri sends the value back to the client under the same attribute name, so
            // both sides share the key before the loader runs.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The key read above is the only argument, so this list is filtered by A7CveFteMT
               // alone.
               GXDLACVEENTIDADCONTROL44186( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // This branch reads the same single key as the CVEENTIDADCONTROL branch but calls a
               // different loader.
               GXDLANIVELEDIFICACIONID44183( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The numeric text is parsed with "." as the decimal separator and then cast to int,
            // which drops any fraction. For example, "12.7" becomes 12 before it is echoed and
            // passed on.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr formats the value for the client with length 8 and no decimals. For
            // example, 459 is sent as "459".
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // This loader needs two values, the key and the trámite id, both read above in that
               // order.
               GXDLACONTROLTRAMITEORNIVELVARIANTEID44183( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            // The requisitos list is also loaded from the A7CveFteMT key alone.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAREQUISITOSID44182( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The predio id is cast to long and echoed with length 16, so it allows a wider range
            // than the 8-digit int ids.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing the n-flag marks the nullable predio id as holding a value. Without this,
            // the value just parsed could be treated as null.
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The colonia formula is computed from the key and the predio id read above.
               GX5ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA44186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_CONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // This branch reads four numbers after the key, in this order: trámite id, variante
            // id, autorización id and variante version id. These are the same positions the client
            // must send them in.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variante id and version id are cast to short and echoed with length 3.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A745ControlTramiteORCatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Only the autorización id has a null flag among these four, so it is the only one
            // marked as present here.
            n745ControlTramiteORCatAutorizacionId = false;
            AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The arguments are passed in the order they were read, apart from the autorización
               // id, which comes before the version id.
               GX6ASACONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION44186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A745ControlTramiteORCatAutorizacionId, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A217CveEntidadControl is a text key, so it is taken as read with no numeric parsing,
            // unlike the id that follows it.
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The key, entity and control id triple read here is shared by the four superficie
            // branches and the two contador branches that follow.
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The matching branches differ only in the command string and in which formula
               // routine receives the triple.
               GX7ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM244186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX8ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM244186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX9ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM244186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX10ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM244186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The square-metre sum is kept as the parsed number with no integer cast, so its
            // decimals survive.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            // Clearing the null flag marks the sum as present before it is echoed.
            n557ControlTramiteORSumaM2 = false;
            // The sum is echoed with length 16 and 2 decimals, unlike the whole-number ids echoed
            // above.
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The sanciones importe is computed from the trámite, variante and version ids plus
               // the square-metre sum.
               GX11ASACONTROLTRAMITEORSANCIONESIMPORTE44186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The participación counter uses the same key, entity and control id triple as the
               // superficie branches.
               GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION44186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX13ASACONTROLTRAMITEORCONTADORNIVEL44186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Like the colonia branch, this one reads the key and the predio id and marks the
            // predio id non-null, but it computes a different formula.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX14ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA44186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The nivel variante id is parsed and stored but not echoed with AssignAttri, unlike
            // the ids read around it.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Nivel square metres and unit price are read as decimals and, like the nivel variante
            // id, are set only on the server for this call.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The nivel subtotal routine takes six arguments in the order they were read: key,
               // trámite id, nivel variante id, version id, square metres and unit price.
               GX21ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE44183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // This branch reads the same values in the same order as the earlier sanciones importe
            // branch but calls a different routine.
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
            if ( IsValidAjaxCall( true) )
            {
               GX23ASACONTROLTRAMITEORSANCIONESIMPORTE44183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The unit-price branch reads the same ids as the subtotal branch but stops before the
            // square-metre and price values.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX25ASACONTROLTRAMITEORNIVELPUIMPORTE44183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Each gxLoad branch reads the key and then the foreign key of the record it loads.
            // Here that is the propietario persona id.
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_36( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The solicitante persona id is read and echoed here.
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_37( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The gestor persona id is nullable, so its flag is cleared once a value has been
            // read. The propietario and solicitante branches have no such flag.
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_38( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // This reads the same key and predio id as the predio formula branches, with the same
            // null-flag handling.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_39( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Load 40 takes one numeric id. Loads 41 and 42 below add variante id and version id
            // in turn.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_40( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The variante id is the second numeric value read here, so the client must send it
            // after the trámite id.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_41( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The version id is read last, completing the three-part catalogue key for load 42.
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_42( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Load 43 uses the textual entity key, while load 44 below adds the numeric control
            // id.
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_43( A7CveFteMT, A217CveEntidadControl) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The control id is parsed and echoed with length 8, as in the other branches that
            // read it.
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_44( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The nivel edificación id is parsed but not echoed to the client before load 46 runs.
            A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_46( A7CveFteMT, A455NivelEdificacionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_49") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The requisito id is taken as text and the option id as a short. Neither is echoed.
            A403RequisitosId = GetNextPar( );
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_49( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event request switches to event mode, checks the call and then replaces
            // gxfirstwebparm with the next parameter. It does not return, so control continues
            // into the shared set-up below.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // After this read, gxfirstwebparm holds the next value rather than the command word.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // A full event request runs the same validation and parameter shift but does not call
            // setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // For a new grid row, the client sends the row count, the numeric row index, the index
            // as text, the mode and then the key, in that order.
            nRC_GXsfl_123 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_123_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_123_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            // Validation runs only after all five values have been read, so the parameters are
            // consumed even when the call is rejected.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The row is built by the grid-specific routine. Returning right after it skips the
            // page set-up for this partial request.
            gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // The nivel grid uses its own counters and index, and also reads the trámite id after
            // the key.
            nRC_GXsfl_141 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_141_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_141_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else
         {
            // Any unmatched value is validated with false rather than true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The encrypted original is put back because the decrypted value was not a recognised
            // command.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( ! context.isSpaRequest( ) )
         {
            // JavaScript output, turned off during dispatch for non-SPA requests, is turned back
            // on for the rest of the set-up.
            enableJsOutput();
         }
         // The cookie value is right-trimmed before the comparison, so a cookie that is missing,
         // empty or only spaces counts as absent and a new encrypted value is written.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is read from the cookie only after the check above, which gives sessions without
         // the cookie one before the read.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // The JavaScript output state is recorded before it is changed for SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For SPA requests, web controls are initialised while JavaScript output is turned off.
         init_web_controls();
         if ( ! toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         if ( ! context.isSpaRequest( ) )
         {
            // The generator tag is added only when the context allows metadata to be exposed. The
            // description tag below is added to every non-SPA page.
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Trabajar con Solicitudes de Renovación", 0) ;
         }
         // These context fields are reset for each request, so values from an earlier request do
         // not carry into this one.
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
            // Only full page loads set the initial focus, on the entity control combo. Ajax
            // requests keep the current focus.
            GX_FocusControl = dynCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // wbErr is cleared before the rest of the request is processed.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The current URL is pushed on the context only when the client cannot use local storage.
         if ( ! ( context.IsLocalStorageSupported( ) ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
