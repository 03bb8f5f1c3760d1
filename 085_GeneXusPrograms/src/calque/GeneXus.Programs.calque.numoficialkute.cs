/*
 * Sets up each request for a web transaction handler that works on records keyed by a source code,
 * a control entity, a record id and a request id. The first request parameter is decrypted and
 * matched against a fixed set of asynchronous command names. Each command reads its own further
 * parameters in a fixed order, checks that the asynchronous call is valid, runs one handler method
 * and returns. Two event commands, and any unrecognised first parameter, fall through to the
 * shared setup instead. For an ordinary page request the raw first parameter becomes the
 * transaction mode, and the record keys are read and published as signed hidden fields. The shared
 * setup then makes sure a session cookie exists, derives the session key, builds the web controls
 * and sets page metadata, focus and theme.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITTRN( )
      {
         // Properties are initialised before any parameter is read, so the branches below assign
         // into a fresh state rather than leftovers from a previous request.
         initialize_properties( ) ;
         // Cleared here and read at the end of the dispatch, where it is one of the conditions
         // that skips reading the mode and record keys.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The undecrypted value is kept because only the command branches use the decrypted form;
         // the fallback branch puts this raw value back before it is treated as the mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests script output stays off while parameters are processed; it
         // is turned back on after the dispatch.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each branch compares the decrypted first parameter exactly, using an ordinal string
         // compare, so a command name that differs by case or spacing falls through to the final
         // else.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // When the call fails validation, GxWebError is set to 1 and the method returns before
            // the handler runs; every branch below repeats this guard.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The dynamic-call handler gets the next parameter directly, without it being stored
            // in any field first.
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action48") == 0 )
         {
            // GetNextPar consumes parameters in sequence, so the reads in each branch must follow
            // the order in which the client sends them; swapping two reads would put each value in
            // the other's field.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // NumberUtil.Val parses with "." as the decimal separator; the explicit cast of its
            // decimal result to short throws OverflowException when the value is outside the short
            // range.
            AV35Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The value is echoed as text with at most 4 digits and no decimals, so a year such as
            // 2024 is sent back as "2024".
            AssignAttri("", false, "AV35Ejercicio", (object)(StringUtil.LTrimStr( (decimal)(AV35Ejercicio), 4, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The handler receives the just-parsed values as arguments, even though they are also
            // stored in fields.
            XC_48_4C186( A7CveFteMT, AV35Ejercicio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action49") == 0 )
         {
            // Unlike the previous branch, this one reads into the AV7 variable rather than the A7
            // attribute, and also republishes its signed hash field.
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", (object)(AV7CveFteMT));
            // The token is computed over the formatted, right-trimmed value, so formatting it with
            // a different picture would produce a different token.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV20PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV20PredioCveCatastral", (object)(AV20PredioCveCatastral));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_49_4C186( AV7CveFteMT, AV20PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action61") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // Parsed into an int and echoed with up to 8 digits.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            // This value is parsed but not echoed back with AssignAttri, while the version id read
            // next is echoed with up to 3 digits.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
            // Square metres and unit price stay as decimals without any cast, so fractional values
            // survive; for example "12.5" is kept as 12.5.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Action61 and Action63 read the same six parameters in the same order and differ only
            // in the handler they call.
            XC_61_4C183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action62") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            // Action62 reads one more parameter than Action61, the unit id, as its seventh value.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The n-prefixed flag marks the unit id as holding a value rather than null, since a
            // value was just read for it.
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_62_4C183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action63") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_63_4C183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Loads the values for the procedure-id dropdown; the source code is its only
            // parameter.
            GXDLACATTRAMITESDUID4C186( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            // The municipality list is filtered only by this default-entity value.
            AV41ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV41ENTDEFAULT", (object)(AV41ENTDEFAULT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO4C186( AV41ENTDEFAULT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            AV41ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV41ENTDEFAULT", (object)(AV41ENTDEFAULT));
            // The locality list needs the selected municipality as well as the default entity, so
            // it reads two parameters; the municipality's null flag is cleared because a value was
            // supplied.
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", (object)(A897ControlTramiteORPredioEditaMunicipio));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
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
            GXDLACATUNIDADESID4C183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORNIVELVARIANTEID4C183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_CONTROLTRAMITEORFOLIOPASECAJA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            // Aggregate selections 4 and 7 both read the source, control-entity and record-id
            // keys; selection 4 also reads the procedure id as a fourth value.
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX4ASACONTROLTRAMITEORFOLIOPASECAJA4C186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_CONTROLTRAMITEORPREDIONOMBRELOCALIDAD") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", (object)(A897ControlTramiteORPredioEditaMunicipio));
            // Both municipality and locality are read here, and each has its null flag cleared.
            A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", (object)(A898ControlTramiteORPredioEditaLocalidad));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX5ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD4C186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_CONTROLTRAMITEORPREDIONOMBREMUNICIPIO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", (object)(A897ControlTramiteORPredioEditaMunicipio));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX6ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO4C186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX7ASACONTROLTRAMITEORCONTADORNIVEL4C186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // The property id is parsed as a long and echoed with up to 16 digits, wider than the
            // 8 used for the int ids.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", (object)(StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX8ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4C186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel51_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            // The unit-price selection reads only the four keys of a level row; the subtotal
            // selection that follows also reads square metres and unit price.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX51ASACONTROLTRAMITEORNIVELPUIMPORTE4C183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel52_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX52ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4C183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel53_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Selection 53 reads the same three keys as selection 7, but its handler name carries
            // a different suffix.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX53ASACONTROLTRAMITEORCONTADORNIVEL4C183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel55_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Selection 55 reads no parameters, so its handler works only from values already held
            // by the instance.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX55ASACONTROLTRAMITEORCONTADORNIVEL4C183( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_67") == 0 )
         {
            // Each gxLoad branch reads the source code followed by the one or more keys its
            // handler looks up; the person id here has its null flag cleared before the call.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", (object)(StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_67( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_68") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", (object)(StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_68( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_69") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_69( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_70") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            // The variant id is read after the procedure id and echoed with up to 3 digits;
            // gxLoad_71 adds the variant version id as a third key.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", (object)(StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_70( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_71") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", (object)(StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0)));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_71( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_72") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_72( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_65") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", (object)(StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_65( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_66") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", (object)(StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_66( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_74") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // Unlike the other gxLoad branches, the unit id is not echoed back with AssignAttri.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_74( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // The event branch switches to event mode, replaces the first parameter with the next
            // one, and then carries on to the shared setup instead of returning.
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
            // The full-event branch validates the call and replaces the first parameter like the
            // event branch, but sets no mode here before falling through.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // The new-row request for the level grid reads, in order: the grid row count, the
            // numeric and text row indexes, the level counter, a screen flag, the control entity,
            // the record id, both source-code fields and the procedure id.
            nRC_GXsfl_159 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_159_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_159_idx = GetNextPar( );
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Stored as a short, so any screen-flag value outside the short range throws during
            // the cast.
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV7CveFteMT = GetNextPar( );
            // AV7 and A7 are read from two separate parameters and are not forced to match.
            A7CveFteMT = GetNextPar( );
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
         else
         {
            // Any other first parameter is checked as a non-asynchronous call, passing false
            // instead of true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The raw parameter is restored, so the mode check below sees the value as sent and
            // not its decrypted form.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and keys are read only for an ordinary page request; the asynchronous branches
         // that reach this point have already consumed their parameters.
         if ( ! (entryPointCalled || isAjaxCallMode() || isFullAjaxMode()) )
         {
            // The first parameter itself becomes the transaction mode.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", (object)(Gx_mode));
            // In "viewer" mode no record keys follow, so reading is skipped; any other mode
            // expects four keys in the order source, control entity, record id, request id.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", (object)(AV7CveFteMT));
               // Each key is published alongside a signed token of its formatted value, built with
               // a different picture for each key's type.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", (object)(AV8CveEntidadControl));
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               // The record id is parsed as an int, and its token uses the 8-position numeric
               // picture.
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0)));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
               // The request id is parsed as a long, and its token uses the 16-position numeric
               // picture, matching its wider echo width.
               AV23TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV23TramiteSolicitudId", (object)(StringUtil.LTrimStr( (decimal)(AV23TramiteSolicitudId), 16, 0)));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            // Undoes the suppression applied at the start of the method for single-page-app
            // requests.
            enableJsOutput();
         }
         // A session cookie is created only when none exists or it is blank after right-trimming;
         // its value is the encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(0));
         }
         // The session key is recovered by decrypting the cookie with the server key, so it
         // depends on that cookie having been written with the same server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The current script-output state is saved so it can be restored after the controls are
         // built.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            // For single-page-app requests, script output is switched off while the web controls
            // are initialised.
            disableJsOutput();
         }
         init_web_controls( ) ;
         // Script output is turned back on only if it was enabled before, so a disabled state is
         // not switched on by mistake.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         if ( ! ( context.isSpaRequest( ) ) )
         {
            // The generator meta tag is added only when the context allows metadata to be exposed,
            // and never on single-page-app requests.
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            // The description meta tag is added for every full page request.
            Form.Meta.addItem("description", "Número Oficial", 0) ;
         }
         // Clears the redirect location and the return and handled flags, so each request starts
         // without values from an earlier one.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         // Nothing is done here for POST requests.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the procedure dropdown only on non-asynchronous requests, so a
         // partial refresh does not move focus.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", (object)(GX_FocusControl));
         }
         // The error flag is cleared before the page is processed.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is not supported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
