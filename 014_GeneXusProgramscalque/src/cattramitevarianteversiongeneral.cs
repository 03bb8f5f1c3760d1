/*
 * Serves the general tab of one trámite variant version as an embeddable web component, keyed by
 * A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A472CatTramitesDUVarianteVersionId. The host passes these keys through setparameters,
 * componentprepare or hidden _CTRL/_PARM fields, and the component keeps a wcpO copy of each so it
 * can tell when it now shows a different record. Each entry point (getresponse, componentprocess,
 * WCStart) swaps in the component's own message list around the PA3R2/WS3R2 cycle and puts the
 * caller's list back afterwards. STRUP3R0 runs the Start event first. On a postback it then
 * rereads the posted field values and checks a hash of three amount fields, answering 403 when the
 * hash does not match.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversiongeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start phase. Start-event work runs before any posted value is read, so E123R2 tests the
      /// attribute values held at that point, not the ones in the current post.
      /// </summary>
      protected void STRUP3R0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while the Start event runs. componentprepare reads it to decide
         // whether to take the keys from the post, so it must be reset before E123R2 and set to 1
         // after it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E123R2 ();
         context.wbGlbDoneStart = 1;
         // Setting nDoneStart to 1 stops componentstart from running WCStart again. It also makes
         // componentprepare take the lighter init path instead of INITWEB.
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName") ;
         // Posted values are reread only on a POST to a component that already existed. A first
         // render or a GET goes to dynload_actions instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            // CToN parses the posted text using the "." and "," separator arguments. The explicit
            // decimal-to-int or decimal-to-short cast throws OverflowException if the parsed
            // number is outside the target range.
            wcpOA459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA459CatTramitesDUId"), ".", ","));
            wcpOA460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA460CatTramitesDUVarianteID"), ".", ","));
            wcpOA472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA472CatTramitesDUVarianteVersionId"), ".", ","));
            // Each posted field is copied into its attribute and then published with AssignAttri
            // under the component prefix. This keeps the client-side state in step with the server
            // copy.
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // For combo boxes the posted text sets the control's CurrentValue and is also stored
            // in the attribute, so the selection and the attribute hold the same string.
            cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname);
            A1520CatTramitesDUVarVersionTieneCosto = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname);
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri(sPrefix, false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
            A475CatTramitesDUVarVersionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
            AssignAttri(sPrefix, false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",");
            // Published with length 11 and 4 decimals. For example, a posted 2.5 is sent back as
            // 2.5000.
            AssignAttri(sPrefix, false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A1511CatTramitesDUvarVersionUMASCalculo = context.localUtil.CToN( cgiGet( edtCatTramitesDUvarVersionUMASCalculo_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",");
            n828CatTramitesDUVarVersionPorcentaje = false;
            // The percentage is published with length 6 and 2 decimals, a narrower format than the
            // 11,4 used for the other amounts.
            AssignAttri(sPrefix, false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            A916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",");
            n916CatTramitesDUVarVersionMontoMinimo = false;
            // The minimum and maximum amounts are published with length 14 and 4 decimals. The two
            // sanction amounts below use 16 and 2.
            AssignAttri(sPrefix, false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",");
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri(sPrefix, false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            // Dates are parsed with CToD and sent back with the 99/99/9999 picture.
            A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
            AssignAttri(sPrefix, false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
            AssignAttri(sPrefix, false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname);
            A1096CatTramitesDUVarVersionSancionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname);
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri(sPrefix, false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            A1097CatTramitesDUVarVersionSancionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname), ".", ",");
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri(sPrefix, false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            A1098CatTramitesDUVarVersionSancionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname), ".", ",");
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri(sPrefix, false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            cmbCatTramitesDUVarVersionModificaConstruccion.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionModificaConstruccion_Internalname);
            // The construction flag arrives as text and is turned into a boolean with StrToBool
            // before it is stored and published.
            A2215CatTramitesDUVarVersionModificaConstruccion = StringUtil.StrToBool( cgiGet( cmbCatTramitesDUVarVersionModificaConstruccion_Internalname));
            n2215CatTramitesDUVarVersionModificaConstruccion = false;
            AssignAttri(sPrefix, false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
            A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A699CatTramiteVarianteVersionUltimoParticipante = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteVarianteVersionUltimoParticipante_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            cmbCatTramitesDUVarVersionEstatus.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
            A721CatTramitesDUVarVersionEstatus = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
            AssignAttri(sPrefix, false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            // The hash key is decrypted from the GX_SESSION_ID cookie with the server key. A
            // request without that cookie therefore has nothing to check the hash against.
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            forbiddenHiddens = new GXProperties();
            // The salt includes sPrefix, so the same field values give a different hash for each
            // component instance on the page.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatTramiteVarianteVersionGeneral");
            // The three amounts in the hash are read again from the post. Each is then added in
            // its display picture, so the hash covers the formatted text. For example, a MontoFijo
            // of 1500 enters as the $ZZ,ZZZ,ZZ9.9999 rendering, not as the raw number.
            A476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            forbiddenHiddens.Add("CatTramitesDUVarVersionNumeroUMAS", context.localUtil.Format( A476CatTramitesDUVarVersionNumeroUMAS, "ZZZZZ9.9999"));
            A477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            forbiddenHiddens.Add("CatTramitesDUVarVersionMontoFijo", context.localUtil.Format( A477CatTramitesDUVarVersionMontoFijo, "$ZZ,ZZZ,ZZ9.9999"));
            A478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            forbiddenHiddens.Add("CatTramitesDUVarVersionMontoVariable", context.localUtil.Format( A478CatTramitesDUVarVersionMontoVariable, "$ZZ,ZZZ,ZZ9.9999"));
            hsh = cgiGet( sPrefix+"hsh");
            // Compares the serialized forbiddenHiddens against the hsh value posted under the
            // component prefix. A mismatch sets GxWebError and writes a 403 page in place of
            // normal processing.
            if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // The log line carries the JSON of the checked values, so the failing field can be
               // seen in the log.
               GXUtil.WriteLogError("calque\\cattramitevarianteversiongeneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
            }
         }
         else
         {
            // Runs on a first render or a non-POST request, where no saved values exist to read
            // back.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event. It is separate from STRUP3R0 and skips the wbGlbDoneStart and
      /// nDoneStart bookkeeping.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E123R2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It hides the number-of-UMAS, fixed-amount and variable-amount fields when
      /// their value is exactly zero. It then loads the WWP context and records the transaction
      /// context in the session.
      /// </summary>
      protected void E123R2( )
      {
         /* Start Routine */
         if ( (Convert.ToDecimal(0)==A476CatTramitesDUVarVersionNumeroUMAS) )
         {
            // The Visible change is pushed to the client through AssignProp under the component
            // prefix. Setting the field alone would not change what the page shows.
            edtCatTramitesDUVarVersionNumeroUMAS_Visible = 0;
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A477CatTramitesDUVarVersionMontoFijo) )
         {
            edtCatTramitesDUVarVersionMontoFijo_Visible = 0;
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
         }
         if ( (Convert.ToDecimal(0)==A478CatTramitesDUVarVersionMontoVariable) )
         {
            edtCatTramitesDUVarVersionMontoVariable_Visible = 0;
            AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
         }
         // The loaded WWP context goes into AV6WWPContext before S112 runs. The returnInSub check
         // lets a subroutine cut the event short.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         /* Execute user subroutine: 'LOADWWPCONTEXT' */
         S112 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load-time event. It points the variant description at the variant view page and hides the
      /// key fields and bookkeeping fields that the layout still contains.
      /// </summary>
      protected void E133R2( )
      {
         // The link query string is the URL-encoded, comma-separated key list: CveFteMT
         // (right-trimmed), trámite id and variant id, followed by one more encoded argument. The
         // version id is not passed to that page.
         edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(StringUtil.RTrim(""));
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Link", edtCatTramitesDUVarianteDescripcion_Link, true);
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Visible), 5, 0), true);
         edtCatTramiteVarianteVersionUltimoParticipante_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramiteVarianteVersionUltimoParticipante_Visible), 5, 0), true);
         cmbCatTramitesDUVarVersionEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionEstatus.Visible), 5, 0), true);
      }

      /// <summary>
      /// Records where the user came from so the transaction can return there. The caller URL is
      /// the current script name plus its query string, and the context is stored in the session as
      /// XML under the key TrnContext.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADWWPCONTEXT' Routine */
         AV7TrnContext = new SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.CatTramiteVarianteVersion";
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Direct-call entry. Objects are created and initialized first, then the four keys are taken
      /// from obj[0] to obj[3]. Convert.ToInt32 and Convert.ToInt16 throw OverflowException for
      /// values outside int or short range.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,2));
         AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = Convert.ToInt16(getParm(obj,3));
         AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
      }

      /// <summary>
      /// Full render in wrapped mode. The caller's message list is parked in BackMsgLst while the
      /// component's own LclMsgLst is in use. That list is saved under sPrefix and the caller's
      /// list is restored only after cleanup and unwrapping.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PA3R2( ) ;
         WS3R2( ) ;
         WE3R2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Stores the names of the controls that carry the four keys, taken from obj[0] to obj[3]. It
      /// does nothing once the component URL has been created.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ))
            return ;
         sCtrlA7CveFteMT = (string)getParm(obj,0);
         sCtrlA459CatTramitesDUId = (string)getParm(obj,1);
         sCtrlA460CatTramitesDUVarianteID = (string)getParm(obj,2);
         sCtrlA472CatTramitesDUVarianteVersionId = (string)getParm(obj,3);
      }

      /// <summary>
      /// Rebuilds the prefix from the parent and subfile parts, then reads the keys back through
      /// WCParametersGet.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PA3R2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj[0] and obj[1] are the component and subfile prefixes, and obj[2] to obj[5] are the
      /// keys. The full INITWEB runs only when Start has not run and the component is not dynamic.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\cattramitevarianteversiongeneral", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA3R2( ) ;
         // On a postback to an existing component whose Start has not run, the keys come from the
         // post through WCParametersGet. Otherwise they come from obj.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            /* Read saved values. */
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,4));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = Convert.ToInt16(getParm(obj,5));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA459CatTramitesDUId"), ".", ","));
         wcpOA460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA460CatTramitesDUVarianteID"), ".", ","));
         wcpOA472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA472CatTramitesDUVarianteVersionId"), ".", ","));
         // The previous keys are read back from the wcpO hidden fields. If any of the four
         // differs, the component is marked as just created so it reloads for the new record. For
         // example, a version id posted as 3 with 4 now passed calls setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( A459CatTramitesDUId != wcpOA459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != wcpOA460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != wcpOA472CatTramitesDUVarianteVersionId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the new wcpO baseline, which the next request compares against.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA459CatTramitesDUId = A459CatTramitesDUId;
         wcpOA460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
         wcpOA472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
      }

      /// <summary>
      /// Each key is read in one of two ways. If the _CTRL hidden field names another control, the
      /// value is read from that control and published. Otherwise it is read from the _PARM hidden
      /// field and not published.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
         }
         sCtrlA459CatTramitesDUId = cgiGet( sPrefix+"A459CatTramitesDUId_CTRL");
         if ( StringUtil.Len( sCtrlA459CatTramitesDUId) > 0 )
         {
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sCtrlA459CatTramitesDUId), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         else
         {
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A459CatTramitesDUId_PARM"), ".", ","));
         }
         sCtrlA460CatTramitesDUVarianteID = cgiGet( sPrefix+"A460CatTramitesDUVarianteID_CTRL");
         if ( StringUtil.Len( sCtrlA460CatTramitesDUVarianteID) > 0 )
         {
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sCtrlA460CatTramitesDUVarianteID), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         else
         {
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"A460CatTramitesDUVarianteID_PARM"), ".", ","));
         }
         sCtrlA472CatTramitesDUVarianteVersionId = cgiGet( sPrefix+"A472CatTramitesDUVarianteVersionId_CTRL");
         if ( StringUtil.Len( sCtrlA472CatTramitesDUVarianteVersionId) > 0 )
         {
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sCtrlA472CatTramitesDUVarianteVersionId), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         else
         {
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"A472CatTramitesDUVarianteVersionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to this component. It runs with nDraw 0 and the component's own
      /// message list, and redraws itself only in full AJAX mode.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PA3R2( ) ;
         // The incoming event name must be in sEvt before WS3R2 runs, because that is where the
         // event is dispatched.
         sEvt = sCompEvt;
         /* Read saved values. */
         WCParametersGet( ) ;
         WS3R2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only if STRUP3R0 has not already run during this request.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Unlike componentprocess, this sets nDraw to 1 and does not reread the keys. It relies on
      /// values already set through componentprepare or setparameters.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS3R2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }
   }

}
