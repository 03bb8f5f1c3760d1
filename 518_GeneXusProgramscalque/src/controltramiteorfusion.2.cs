/*
 * Sets up one request to a web page that edits a property-merge procedure record, and routes each
 * kind of asynchronous call to its own handler before any page work is done. The first request
 * parameter is decrypted and compared with a fixed set of command names. Each matching branch
 * reads the rest of its parameters in order, pushes most of them to the client state, checks the
 * call, and runs a handler and returns. Event posts and plain page requests fall through to the
 * shared setup. That setup takes the mode and record keys from the parameters, makes sure a
 * session cookie exists, derives the key from it, builds the web controls, and sets page metadata,
 * focus and theme.
 */
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Encryption;

public partial class controltramiteorfusion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the request parameters in sequence, so each branch must consume exactly as many
      /// values, in the same order, as the client sent for that command. Any branch that ends with
      /// a return leaves the rest of the setup undone. Any branch that fails IsValidAjaxCall leaves
      /// GxWebError at 1 and returns before its handler runs.
      /// </summary>
      protected void INITTRN( )
      {
         // Property initialization comes first so that every branch below works on fields that
         // start from their initial values.
         initialize_properties( ) ;
         // entryPointCalled starts false here, and the mode-and-key block further down only runs
         // while it is still false.
         entryPointCalled = false ;
         // The raw first parameter is kept in gxfirstwebparm_bkp before decryption, because plain
         // page requests restore that raw value further down and use it as the mode.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // After this line gxfirstwebparm holds the decrypted command name, and every comparison
         // below is made against it.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output is switched off for single-page-application requests while the
         // command is dispatched; it is switched back on after the mode-and-key block.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The dynamic call command passes the next parameter straight to dyncall and stops, doing
         // none of the page setup below.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Validation runs after setAjaxCallMode in every branch; a failed check sets
            // GxWebError to 1 and returns without calling the handler.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Action 61 expects three values in this order: a text key, a cadastral text key, and a
         // numeric property id.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action61") == 0 )
         {
            AV7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // Writes a hidden field with a signed token over the key as formatted with the "@!"
            // picture and right-trimmed, so the client receives a token bound to this exact value.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV21PredioCveCatastral = (String)(GetNextPar( ));
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            // NumberUtil.Val parses with "." as the decimal separator, and the result is cast to
            // long. Setting n549ControlTramiteORPredioId to false marks the id as present rather
            // than null for the handler.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            // The id goes to the client as a left-trimmed string of up to 16 digits with no
            // decimals, for example 1234 becomes "1234".
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // Ajax call mode is set only after every parameter for this command has been read, and
            // just before the call is validated.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_61_24186( AV7CveFteMT, AV21PredioCveCatastral, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Action 63 reads the same key and property id as action 61, but no cadastral value, and
         // sends only those two values to its handler.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action63") == 0 )
         {
            AV7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_63_24186( AV7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Action 90 reads four values: the text key, the procedure catalogue id as int, the level
         // variant id as short, and the variant version id as short.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action90") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The level variant id is cast to short and stored, but unlike the values around it,
            // it is not sent back to the client through AssignAttri.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_90_24183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // Action 91 reads the same four values as action 90 and then two decimals, an area and a
         // unit price import, which are passed on without a cast.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action91") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The two decimals are parsed with "." as separator and are not assigned back to the
            // client before the handler runs.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_91_24183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         // Action 92 takes the same six values in the same order as action 91, but passes them to
         // a different handler.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action92") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_92_24183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         // Action 104 reads the three record keys that plain page requests also receive, followed
         // by a requirement id, its status text and its file path.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action104") == 0 )
         {
            AV7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV8CveEntidadControl = (String)(GetNextPar( ));
            AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
            // The entity key is signed using an empty picture, while the first key uses "@!", so
            // the two tokens are computed over differently formatted text.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
            AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
            // The picture "ZZZZZZZ9" formats the id in eight positions and blanks leading zeros,
            // so 42 becomes "      42"; the token is computed over that padded text.
            GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            A538ControlTramiteORRequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A539ControlTramiteORRequisitoEstatus = (String)(GetNextPar( ));
            A728ControlTramiteORRequisitoArchivo = (String)(GetNextPar( ));
            // The file path is turned into a relative URL and set as the URL property of the file
            // control in grid 266. The last argument is the negation of bGXsfl_266_Refreshing.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_104_24182( AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A728ControlTramiteORRequisitoArchivo) ;
            return  ;
         }
         // The gxajaxCallCrl_ commands each read the text key, plus one extra value in two cases,
         // and call the matching GXDLA handler for that control.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACVEENTIDADCONTROL24186( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLANIVELEDIFICACIONID24183( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATUNIDADESID24183( A7CveFteMT) ;
            return  ;
         }
         // The level variant list also needs the procedure catalogue id, which is read after the
         // text key and echoed to the client.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORNIVELVARIANTEID24183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLAREQUISITOSID24182( A7CveFteMT) ;
            return  ;
         }
         // The requirement option list reads the requirement id as text and passes it on without
         // echoing it to the client.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOOPCIONID") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = (String)(GetNextPar( ));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLAREQUISITOOPCIONID24182( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         // The gxajaxAggSel commands each read the key values their handler needs, echo most of
         // them to the client, and call a GX...ASA handler named after the same number and field.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORCONTADORCOLINDANCIA") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)(GetNextPar( ));
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX8ASACONTROLTRAMITEORCONTADORCOLINDANCIA24186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA24186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Aggregate 10 takes the catalogue id, variant id, variant version id and the summed
         // area. Aggregate 72 below reads the same five values but calls a different handler.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            // Setting n557ControlTramiteORSumaM2 to false marks the summed area as present rather
            // than null.
            n557ControlTramiteORSumaM2 = false ;
            // The summed area is echoed with up to 16 digits and 2 decimals, so 150.5 is sent as
            // "150.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX10ASACONTROLTRAMITEORSANCIONESIMPORTE24186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)(GetNextPar( ));
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX11ASACONTROLTRAMITEORCONTADORNIVEL24186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA24186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel72_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX72ASACONTROLTRAMITEORSANCIONESIMPORTE24183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         // Aggregate 75 reads the same six values, in the same order, as actions 91 and 92.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel75_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX75ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE24183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel76_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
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
            GX76ASACONTROLTRAMITEORNIVELPUIMPORTE24183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel77_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)(GetNextPar( ));
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX77ASACONTROLTRAMITEORCONTADORNIVEL24183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel79_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX79ASANIVELEDIFICACIONID24183( A7CveFteMT) ;
            return  ;
         }
         // Aggregate 80 is the only aggregate command that reads no further parameters; it
         // validates and calls its handler right away.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel80_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX80ASACONTROLTRAMITEORCONTADORNIVEL24183( ) ;
            return  ;
         }
         // Aggregate 94 reads the record keys and then the requirement id, status and file path.
         // As in action 104, the file control URL is updated before the call is validated.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel94_CONTROLTRAMITEORREQUISITOISCOMPLETO") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)(GetNextPar( ));
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A538ControlTramiteORRequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A539ControlTramiteORRequisitoEstatus = (String)(GetNextPar( ));
            A728ControlTramiteORRequisitoArchivo = (String)(GetNextPar( ));
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX94ASACONTROLTRAMITEORREQUISITOISCOMPLETO24182( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A728ControlTramiteORRequisitoArchivo) ;
            return  ;
         }
         // The gxajaxExecAct_gxLoad_ commands each read the text key and one to three lookup ids,
         // then call the gxLoad handler with the same number.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_110") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_110( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_111") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_111( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_112") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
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
            gxLoad_112( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_113") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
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
            gxLoad_113( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_114") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)(GetNextPar( ));
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_114( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_115") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)(GetNextPar( ));
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_115( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_108") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_108( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_109") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // For the manager person id, the null flag is cleared as well, unlike the applicant
            // and owner person ids, which have no flag set here.
            n524ControlTramiteORGestorPersonaId = false ;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_109( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_107") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_107( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_119") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The units id has its null flag cleared but is not echoed to the client before
            // gxLoad_119 runs.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false ;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_119( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_121") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = (String)(GetNextPar( ));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_121( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_122") == 0 )
         {
            A7CveFteMT = (String)(GetNextPar( ));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = (String)(GetNextPar( ));
            // The option id is parsed as short and passed along with the requirement id, and
            // neither is echoed to the client.
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_122( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            return  ;
         }
         // A normal ajax event sets event mode and validates. It then replaces gxfirstwebparm with
         // the next parameter and does not return, so control goes on to the mode-and-key block
         // and the shared setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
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
            // The full-ajax event branch validates and reads the next parameter like the event
            // branch above, but sets no mode of its own here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // The new-row command for grid 217 reads the row count, the new row index as a number
            // and as text, and then the level counter, screen flag, entity key, record id, both
            // text keys and the catalogue id.
            nRC_GXsfl_217 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_217_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_217_idx = GetNextPar( );
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = (String)(GetNextPar( ));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV7CveFteMT = (String)(GetNextPar( ));
            A7CveFteMT = (String)(GetNextPar( ));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_colindancia") == 0 )
         {
            // The new-row command for grid 234 reads the row count, the index as number and text,
            // the screen flag and the boundary counter, in that order.
            nRC_GXsfl_234 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_234_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_234_idx = GetNextPar( );
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A787ControlTramiteORContadorcolindancia = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_colindancia_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // The new-row command for grid 266 needs only the row count, the index as number and
            // text, and the text key.
            nRC_GXsfl_266 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_266_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_266_idx = GetNextPar( );
            A7CveFteMT = (String)(GetNextPar( ));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
            return  ;
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            // Any other first parameter is validated with IsValidAjaxCall(false) and stops the
            // request with GxWebError set to 1 if that check fails.
            GxWebError = 1 ;
            return  ;
         }
         else
         {
            // For a plain request the decrypted value is dropped and the raw first parameter is
            // restored, because the block below uses it as the mode.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and keys are read only on a plain page request: no entry point has been called,
         // and neither ajax call mode nor full ajax mode is active.
         if ( ( ! entryPointCalled ) && ( ! isAjaxCallMode( ) ) && ( ! isFullAjaxMode( ) ) )
         {
            // The first parameter becomes the transaction mode and is echoed to the client.
            Gx_mode = gxfirstwebparm ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no keys are read. In every other mode the next three parameters are
            // the text key, the entity key and the record id, each echoed and signed as in action
            // 104.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = (String)(GetNextPar( ));
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = (String)(GetNextPar( ));
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               // A missing or non-numeric id parses through NumberUtil.Val into the int cast
               // before it is signed.
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         // This turns back on the JavaScript output that was switched off for
         // single-page-application requests at the start.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A session cookie is created only when none is present or it is blank. Its value is the
         // encryption key encrypted with the server key, with an empty path and domain and
         // DateTime.MinValue as the expiry argument.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
         }
         // GXKey is always taken by decrypting the session cookie with the server key, whether the
         // cookie was just set or already present.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The current output state is saved so that output switched off for control
         // initialization on single-page-application requests is switched back on only if it was
         // on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Web controls are built while JavaScript output is off for single-page-application
         // requests.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Metadata is added only to full page requests. The generator entry also requires
         // ExposeMetadata to return true, while the description entry is always added.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Fusión de Predios", 0) ;
         }
         // The redirect location, user return code and handled flag on the context are reset
         // before the page goes on.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // On a non-ajax request, initial focus goes to the owner person id field, and the choice
         // is echoed to the client.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // wbErr starts false for this request, and the page's own processing may set it later.
         wbErr = false ;
         // The page theme is set to "WorkWithPlusTheme" on every request that reaches this point.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The current URL is pushed on the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
