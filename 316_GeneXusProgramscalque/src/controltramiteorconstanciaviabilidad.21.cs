// Members of calque.controltramiteorconstanciaviabilidad (the land-use viability certificate transaction:
// a procedure record with its requirements as grid 263, level 182) that its pieces call and no piece
// holds, written for the build in the form of part 252's sibling transaction: the page's request
// cycle (headers, form open and close, content, start, dispatch), the requirement rows as posted, the
// posted originals' confirmation, the grid's default properties, cleanup and the form's markup.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders and processes the web form for one procedure record and its grid of requirement
      /// rows. The page cycle writes the headers, opens the form with a post-back link that carries
      /// the mode and three key values, draws the content inside a body div, then closes the form
      /// with its hidden state and scripts. ExecuteStartEvent runs the startup and stores in
      /// gxajaxcallmode whether the request is an Ajax call; DispatchEvents does nothing. On a
      /// post, ReadRow5J182 reads one requirement row per call by advancing the shared row counter
      /// nGXsfl_263_idx, and ConfirmValues5J0 walks every posted row to replace each Z value with
      /// its "ZT_" value. DrawControls lays out the fields through DrawEdit5J0 and DrawCombo5J0,
      /// which both open their table row through DrawRow5J0.
      /// </summary>
      private short gxajaxcallmode ;

      /// <summary>
      /// Hands header output to GxWebStd, passing the form's Meta and Metaequiv collections; the
      /// other arguments are fixed.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the document head and the opening tags in a fixed order: title, optional BASE tag,
      /// styles, script sources, raw header HTML, then the body tag and the form tag with its
      /// hidden event fields.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // In a SPA request, output is switched on only around the title and switched off again
         // right after it, so the title is the only part of this head that is written.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL has at least one character, so relative URLs
         // on the page resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and scripts must be registered before CloseHtmlHeader ends the head; anything
         // added after that call would fall outside it.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script is added with a query string; the first two take theirs from
         // GetBuildNumber, the third has a fixed one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202010116182092", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // data-HasEnter="true" agrees with HasEnterEvent, which always returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The inline body style takes the form's back and text colors, giving text of the shape
         // "background-color:<color>;color:<color>;".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. The query string holds Gx_mode, AV7CveFteMT,
         // AV8CveEntidadControl and AV9ControlTramiteORId, each URL-encoded and separated by
         // commas; RTrim drops trailing blanks from the character values, and the numeric id is
         // turned into text by concatenation with "". GetSelfLink builds the same string, so the
         // two must change together.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("calque.controltramiteorconstanciaviabilidad.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV9ControlTramiteORId)+"\">") ;
         // The three event hidden fields always start out empty when the form opens.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML implicit-submission rules, a disabled submit button placed first in the form
         // means that pressing Enter in a field does not natively submit the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // toggleJsOutput keeps the JavaScript output state from before a SPA request turns it off
         // below.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Everything that must post back with the form is written before the closing tag: the
      /// close-form hiddens, the focus control, the Ajax encryption key, the security token,
      /// component objects, server commands and the state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In a SPA request the closing tag is written with output off, and output is switched
         // back on afterwards so that include_jscripts writes its scripts.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// gxajaxcallmode becomes 1 when isAjaxCallMode is true and 0 otherwise; that same value is
      /// returned to the caller once standaloneStartup has finished.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is "gx-ct-body " followed by the form class and
      /// the suffix "-fx". When Form.Class is empty or only blanks, "form-horizontal Form" is used
      /// instead, which gives "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The start's standaloneStartup has already run Process for this request's event.</summary>
      public override void DispatchEvents( )
      {
      }

      /// <summary>
      /// Always true, in line with the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Same link as the form's action: the page name followed by the mode and the three key
      /// values, comma-separated and URL-encoded.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("calque.controltramiteorconstanciaviabilidad.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV9ControlTramiteORId) ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORConstanciaViabilidad" ;
      }

      public override String GetPgmdesc( )
      {
         return "Constancia de Viabilidad" ;
      }

      /// <summary>
      /// Buffered output is flushed first. Connections are closed only when IsMain is set, so an
      /// instance that is not the main program leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Writes the tamper-check hash "hsh" over the values the form shows and must not change, with
      /// the same entries, order and pictures as the check its start makes on the post.
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The hash key is made by decrypting the GX_SESSION_ID cookie with the server key, so the
         // resulting hash depends on the session as well as on the values.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The fixed salt entry comes first, so two forms showing the same values still produce
         // different hash input.
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORConstanciaViabilidad");
         // Character values are formatted and then right-trimmed, so trailing blanks never change
         // the hash; "@!" is the picture used for the mode and the creating user.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioFracNombre", StringUtil.RTrim( context.localUtil.Format( A1487ControlTramiteORPredioFracNombre, "")));
         // Numeric values are formatted with digit pictures instead of being trimmed; the lot
         // number uses five digit places and the block number three.
         forbiddenHiddens.Add("ControlTramiteORPredioFracLote", context.localUtil.Format( (decimal)(A1488ControlTramiteORPredioFracLote), "99999"));
         forbiddenHiddens.Add("ControlTramiteORPredioFracManzana", context.localUtil.Format( (decimal)(A1489ControlTramiteORPredioFracManzana), "999"));
         forbiddenHiddens.Add("ControlTramiteORPredioReferencias", StringUtil.RTrim( context.localUtil.Format( A1495ControlTramiteORPredioReferencias, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
         // The three dates all use the "99/99/9999" picture, so their text follows the same date
         // form.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
         forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
         forbiddenHiddens.Add("ControlTramiteORDelegadoSubdelegado", StringUtil.RTrim( context.localUtil.Format( A1709ControlTramiteORDelegadoSubdelegado, "")));
         forbiddenHiddens.Add("ControlTramiteORDelegadoLocalidad", StringUtil.RTrim( context.localUtil.Format( A1710ControlTramiteORDelegadoLocalidad, "")));
         // This id uses a leading-zero-suppressing picture of sixteen places, unlike the "9"
         // pictures used for lot and block.
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         // The whole property list is turned into one string, hashed with the session key, and
         // written as the hidden field "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>Reads one posted requirement row (grid 263), advancing the row index first.</summary>
      protected void ReadRow5J182( )
      {
         // The counter is advanced before anything is read, so a caller that resets it to 0 gets
         // row 1 on the first call; from 6 it moves to 7.
         nGXsfl_263_idx = (int)(nGXsfl_263_idx+1);
         // The suffix is the index as four characters padded on the left with zeros: 7 gives
         // "0007" and 12 gives "0012"; all per-row post names below end with it.
         sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx), 4, 0), 4, "0");
         // Runs after the suffix changes and before any _Internalname value is read through cgiGet
         // below.
         SubsflControlProps_263182( ) ;
         // Each enabled flag is read back from a posted "<NAME>_<row>Enabled" value and parsed
         // with CToN.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_263_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_263_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_263_idx+"Enabled"), ".", ","));
         dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_263_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_263_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_263_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_263_idx+"Enabled"), ".", ","));
         // File type and file name are first taken from the row's posted hidden values; the check
         // on the upload below may replace them.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_263_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_263_idx;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         // The requirement id has to fall between 0 and 999999. For "1000000" or "-5", the
         // GXM_badnum message is attached to this row's control, AnyError and wbErr are set, focus
         // moves to the id, and the id becomes 0; otherwise the parsed value is kept.
         if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_263_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         // Each combo is given its row's internal name before CurrentValue is set, so it matches
         // the posted field of that row.
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option id is parsed with NumberUtil.Val using "." as separator and then cast to
         // short.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // When VCDate returns 0 for the posted date, GXM_faildate is raised with the caption
         // "Fecha de Ultima Operación", the same error flags and focus are set, and the date
         // becomes DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_263_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The Z values come from hidden fields named with a Z prefix and the row suffix. The Z
         // date is parsed with format 0, while the visible date uses format 2.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_263_idx;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_263_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_263_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_263_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_263_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Three per-row flags come from the post: deleted, exists and modified. Only the deleted
         // and modified flags are tested in this method.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_263_idx;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_263_idx;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_263_idx;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The uploaded file's own name and type replace the posted hidden ones only for a row
         // that is not deleted, is marked modified, and has a non-blank file value.
         if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = (String)(CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname));
            edtControlTramiteORRequisitoArchivo_Filetype = (String)(CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname));
         }
         // The extension and name attributes copy whatever type and name the step above left in
         // place.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // When the file control posted nothing, the value is read from "<control>_gxBlob"
         // instead; for row 3 that is "CONTROLTRAMITEORREQUISITOARCHIVO_0003_gxBlob". Since this
         // happens after the upload check, such a row keeps the hidden name and type.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_263_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>Saves the requirement grid's enabled states as its defaults.</summary>
      protected void assign_properties_default( )
      {
         // Each def value is a copy of the matching _Enabled value at the moment of the call, so
         // the flags must already hold their default state when this runs.
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defedtControlTramiteORRequisitoFecha_Enabled = edtControlTramiteORRequisitoFecha_Enabled;
         defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
      }

      /// <summary>For every posted requirement row, each "ZT_" value becomes its Z value.</summary>
      protected void ConfirmValues5J0( )
      {
         // The counter is reset to 0, and the loop raises it before each use, so rows 1 through
         // nRC_GXsfl_263 are handled; with nRC_GXsfl_263 at 3 the suffixes are "0001", "0002" and
         // "0003", and at 0 no row is touched.
         nGXsfl_263_idx = 0;
         sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx), 4, 0), 4, "0");
         // The control names are set once for suffix "0000" before the loop and then again for
         // each row inside it.
         SubsflControlProps_263182( ) ;
         while ( nGXsfl_263_idx < nRC_GXsfl_263 )
         {
            nGXsfl_263_idx = (int)(nGXsfl_263_idx+1);
            sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx), 4, 0), 4, "0");
            SubsflControlProps_263182( ) ;
            // In each pair, the ZT_ value is read and written over the Z key first, and only then
            // is the ZT_ key deleted; in the reverse order the value would already be gone when
            // read. ReadRow5J182 reads these same Z keys, so it sees the ZT_ values only if this
            // method runs before it.
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_263_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_263_idx)) ;
            DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_263_idx) ;
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_263_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_263_idx)) ;
            DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_263_idx) ;
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_263_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_263_idx)) ;
            DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_263_idx) ;
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_263_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_263_idx)) ;
            DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_263_idx) ;
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_263_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_263_idx)) ;
            DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_263_idx) ;
         }
      }

      /// <summary>
      /// Writes the main layout div, an attribute table with one caption and control row per field
      /// in a fixed order, the requirements grid table, and the confirm and cancel buttons, then
      /// closes the div.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // TempTags and the style strings are cleared so values from earlier controls do not carry
         // over; every DrawEdit5J0 and DrawCombo5J0 call passes TempTags.
         TempTags = "";
         StyleString = "";
         sStyleString = "";
         GxWebStd.gx_table_start( context, divTableattributes_Internalname+"_FIELDS", divTableattributes_Internalname+"_FIELDS", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         // Each edit gets its caption, internal name, display text, Jsonclick and enabled flag.
         // Numbers are first made into text with LTrimStr, so an id of 25 is drawn as "25".
         DrawEdit5J0( "Fuente", edtCveFteMT_Internalname, A7CveFteMT, edtCveFteMT_Jsonclick, edtCveFteMT_Enabled) ;
         DrawEdit5J0( "Entidad de control", edtCveEntidadControl_Internalname, A217CveEntidadControl, edtCveEntidadControl_Jsonclick, edtCveEntidadControl_Enabled) ;
         DrawEdit5J0( "Trámite", edtControlTramiteORId_Internalname, StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Jsonclick, edtControlTramiteORId_Enabled) ;
         DrawEdit5J0( "Número de expediente", edtControlTramiteORNumeroExpediente_Internalname, A1706ControlTramiteORNumeroExpediente, edtControlTramiteORNumeroExpediente_Jsonclick, edtControlTramiteORNumeroExpediente_Enabled) ;
         DrawEdit5J0( "Número de trámite", edtControlTramiteORNumeroTramite_Internalname, A1783ControlTramiteORNumeroTramite, edtControlTramiteORNumeroTramite_Jsonclick, edtControlTramiteORNumeroTramite_Enabled) ;
         DrawEdit5J0( "Fecha de alta", edtControlTramiteORAltaFecha_Internalname, context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), edtControlTramiteORAltaFecha_Jsonclick, edtControlTramiteORAltaFecha_Enabled) ;
         // Numeric combo values are turned into text with Str and then Trim, so 7 becomes "7", and
         // the last argument "int" or "char" gives the value type; each combo's own Enabled flag
         // is used.
         DrawCombo5J0( "Tipo de trámite", dynCatTramitesDUId, dynCatTramitesDUId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId_Jsonclick, "int") ;
         // Long-text fields such as this description are passed "" as their Jsonclick.
         DrawEdit5J0( "Descripción del trámite", edtCatTramitesDUDescripcion_Internalname, A461CatTramitesDUDescripcion, "", edtCatTramitesDUDescripcion_Enabled) ;
         DrawEdit5J0( "Variante", edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Jsonclick, edtCatTramitesDUVarianteID_Enabled) ;
         DrawEdit5J0( "Descripción de la variante", edtCatTramitesDUVarianteDescripcion_Internalname, A470CatTramitesDUVarianteDescripcion, "", edtCatTramitesDUVarianteDescripcion_Enabled) ;
         DrawEdit5J0( "Versión", edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Jsonclick, edtCatTramitesDUVarianteVersionId_Enabled) ;
         // This edit shows AV21PredioCveCatastral, a variable, while the next row shows the
         // record's own cadastral key.
         DrawEdit5J0( "Clave catastral", edtavPrediocvecatastral_Internalname, AV21PredioCveCatastral, edtavPrediocvecatastral_Jsonclick, edtavPrediocvecatastral_Enabled) ;
         DrawEdit5J0( "Clave catastral del predio", edtControlTramiteORPredioCveCatastral_Internalname, A550ControlTramiteORPredioCveCatastral, edtControlTramiteORPredioCveCatastral_Jsonclick, edtControlTramiteORPredioCveCatastral_Enabled) ;
         DrawEdit5J0( "Contribuyente", edtControlTramiteORPredioContribuyenteNombre_Internalname, A553ControlTramiteORPredioContribuyenteNombre, edtControlTramiteORPredioContribuyenteNombre_Jsonclick, edtControlTramiteORPredioContribuyenteNombre_Enabled) ;
         DrawEdit5J0( "Colonia", edtControlTramiteORPredioColoniaNombreFormula_Internalname, A786ControlTramiteORPredioColoniaNombreFormula, edtControlTramiteORPredioColoniaNombreFormula_Jsonclick, edtControlTramiteORPredioColoniaNombreFormula_Enabled) ;
         DrawEdit5J0( "Municipio", edtControlTramiteORPredioNombreMunicipio_Internalname, A1258ControlTramiteORPredioNombreMunicipio, edtControlTramiteORPredioNombreMunicipio_Jsonclick, edtControlTramiteORPredioNombreMunicipio_Enabled) ;
         DrawEdit5J0( "Localidad", edtControlTramiteORPredioNombreLocalidad_Internalname, A1259ControlTramiteORPredioNombreLocalidad, edtControlTramiteORPredioNombreLocalidad_Jsonclick, edtControlTramiteORPredioNombreLocalidad_Enabled) ;
         DrawEdit5J0( "Calle", edtControlTramiteORPredioEditaCalle_Internalname, A891ControlTramiteORPredioEditaCalle, "", edtControlTramiteORPredioEditaCalle_Enabled) ;
         DrawEdit5J0( "Número exterior", edtControlTramiteORPredioEditaNumExt_Internalname, A892ControlTramiteORPredioEditaNumExt, edtControlTramiteORPredioEditaNumExt_Jsonclick, edtControlTramiteORPredioEditaNumExt_Enabled) ;
         DrawEdit5J0( "Número interior", edtControlTramiteORPredioEditaNumInt_Internalname, A893ControlTramiteORPredioEditaNumInt, edtControlTramiteORPredioEditaNumInt_Jsonclick, edtControlTramiteORPredioEditaNumInt_Enabled) ;
         DrawEdit5J0( "Colonia (captura)", edtControlTramiteORPredioEditaColonia_Internalname, A847ControlTramiteORPredioEditaColonia, edtControlTramiteORPredioEditaColonia_Jsonclick, edtControlTramiteORPredioEditaColonia_Enabled) ;
         DrawEdit5J0( "Código postal", edtControlTramiteORPredioEditaCodigoPostal_Internalname, StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), edtControlTramiteORPredioEditaCodigoPostal_Jsonclick, edtControlTramiteORPredioEditaCodigoPostal_Enabled) ;
         DrawCombo5J0( "Municipio (captura)", dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), dynControlTramiteORPredioEditaMunicipio_Jsonclick, "char") ;
         DrawCombo5J0( "Localidad (captura)", dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad_Jsonclick, "char") ;
         // The construction total is drawn with two decimals, so 125.5 appears as "125.50".
         DrawEdit5J0( "Total de construcción (m2)", edtControlTramiteORTotalConstruccionM_Internalname, StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 14, 2), edtControlTramiteORTotalConstruccionM_Jsonclick, edtControlTramiteORTotalConstruccionM_Enabled) ;
         DrawEdit5J0( "Propietario", edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), edtControlTramiteORPropietarioPersonaId_Jsonclick, edtControlTramiteORPropietarioPersonaId_Enabled) ;
         DrawEdit5J0( "Nombre del propietario", edtControlTramiteORPropietarioNombreCompleto_Internalname, A507ControlTramiteORPropietarioNombreCompleto, edtControlTramiteORPropietarioNombreCompleto_Jsonclick, edtControlTramiteORPropietarioNombreCompleto_Enabled) ;
         DrawEdit5J0( "RFC del propietario", edtControlTramiteORPropietarioRFC_Internalname, A546ControlTramiteORPropietarioRFC, edtControlTramiteORPropietarioRFC_Jsonclick, edtControlTramiteORPropietarioRFC_Enabled) ;
         DrawCombo5J0( "¿Solicita el propietario?", cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick, "char") ;
         DrawEdit5J0( "Solicitante", edtControlTramiteORSolicitantePersonaId_Internalname, StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), edtControlTramiteORSolicitantePersonaId_Jsonclick, edtControlTramiteORSolicitantePersonaId_Enabled) ;
         DrawEdit5J0( "Nombre del solicitante", edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, edtControlTramiteORSolicitanteNombreCompleto_Jsonclick, edtControlTramiteORSolicitanteNombreCompleto_Enabled) ;
         DrawCombo5J0( "Tipo de persona del solicitante", cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona_Jsonclick, "char") ;
         DrawEdit5J0( "RFC del solicitante", edtControlTramiteORSolicitanteRFC_Internalname, A523ControlTramiteORSolicitanteRFC, edtControlTramiteORSolicitanteRFC_Jsonclick, edtControlTramiteORSolicitanteRFC_Enabled) ;
         DrawEdit5J0( "Nombre(s)", edtControlTramiteORSolicitanteNombres_Internalname, A1644ControlTramiteORSolicitanteNombres, edtControlTramiteORSolicitanteNombres_Jsonclick, edtControlTramiteORSolicitanteNombres_Enabled) ;
         DrawEdit5J0( "Apellido paterno", edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, A1646ControlTramiteORSolicitanteEdtApellidoPaterno, edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick, edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled) ;
         DrawEdit5J0( "Apellido materno", edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, A1645ControlTramiteORSolicitanteEdtApellidoMaterno, edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick, edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled) ;
         DrawEdit5J0( "Teléfono de oficina", edtControlTramiteORSolicitanteOficinaPhone_Internalname, A543ControlTramiteORSolicitanteOficinaPhone, edtControlTramiteORSolicitanteOficinaPhone_Jsonclick, edtControlTramiteORSolicitanteOficinaPhone_Enabled) ;
         DrawEdit5J0( "Teléfono móvil", edtControlTramiteORSolicitanteMovilPhone_Internalname, A544ControlTramiteORSolicitanteMovilPhone, edtControlTramiteORSolicitanteMovilPhone_Jsonclick, edtControlTramiteORSolicitanteMovilPhone_Enabled) ;
         DrawEdit5J0( "Fecha del dictamen", edtControlTramiteORDictamenFecha_Internalname, context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"), edtControlTramiteORDictamenFecha_Jsonclick, edtControlTramiteORDictamenFecha_Enabled) ;
         DrawEdit5J0( "Número UGA", edtControlTramiteORNumeroUGA_Internalname, A1662ControlTramiteORNumeroUGA, edtControlTramiteORNumeroUGA_Jsonclick, edtControlTramiteORNumeroUGA_Enabled) ;
         DrawCombo5J0( "Política UGA", cmbControlTramiteORPoliticaUGA, cmbControlTramiteORPoliticaUGA_Internalname, StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA), cmbControlTramiteORPoliticaUGA_Jsonclick, "char") ;
         DrawCombo5J0( "Plan parcial", dynControlTramiteORPlanParcial, dynControlTramiteORPlanParcial_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0)), dynControlTramiteORPlanParcial_Jsonclick, "int") ;
         DrawCombo5J0( "Uso de suelo del plan", dynControlTramiteORUsoSueloPlan, dynControlTramiteORUsoSueloPlan_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0)), dynControlTramiteORUsoSueloPlan_Jsonclick, "int") ;
         DrawEdit5J0( "Número de periódico", edtControlTramiteORNumeroPeriodico_Internalname, A1665ControlTramiteORNumeroPeriodico, edtControlTramiteORNumeroPeriodico_Jsonclick, edtControlTramiteORNumeroPeriodico_Enabled) ;
         DrawEdit5J0( "Fecha", edtControlTramiteORComercioFecha_Internalname, context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"), edtControlTramiteORComercioFecha_Jsonclick, edtControlTramiteORComercioFecha_Enabled) ;
         DrawEdit5J0( "Número de acta", edtControlTramiteORNumeroActa_Internalname, A1667ControlTramiteORNumeroActa, edtControlTramiteORNumeroActa_Jsonclick, edtControlTramiteORNumeroActa_Enabled) ;
         DrawEdit5J0( "Escrituras", edtControlTramiteOREscrituras_Internalname, A1707ControlTramiteOREscrituras, "", edtControlTramiteOREscrituras_Enabled) ;
         DrawCombo5J0( "Tipo de vialidad de acceso", cmbControlTramiteORTipoVialidadAcceso, cmbControlTramiteORTipoVialidadAcceso_Internalname, StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso), cmbControlTramiteORTipoVialidadAcceso_Jsonclick, "char") ;
         DrawCombo5J0( "Material de la vialidad", cmbControlTramiteORMaterialVialidadAcceso, cmbControlTramiteORMaterialVialidadAcceso_Internalname, StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso), cmbControlTramiteORMaterialVialidadAcceso_Jsonclick, "char") ;
         DrawCombo5J0( "Condición de la vialidad", cmbControlTramiteORCondicionVialidadAcceso, cmbControlTramiteORCondicionVialidadAcceso_Internalname, StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso), cmbControlTramiteORCondicionVialidadAcceso_Jsonclick, "char") ;
         DrawCombo5J0( "Colindancia del acceso", cmbControlTramiteORColindanciaAcceso, cmbControlTramiteORColindanciaAcceso_Internalname, StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso), cmbControlTramiteORColindanciaAcceso_Jsonclick, "char") ;
         DrawCombo5J0( "Terminación", cmbControlTramiteORTerminacionTexto, cmbControlTramiteORTerminacionTexto_Internalname, StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto), cmbControlTramiteORTerminacionTexto_Jsonclick, "char") ;
         DrawCombo5J0( "Licencia", cmbControlTramiteORLicenciaTexto, cmbControlTramiteORLicenciaTexto_Internalname, StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto), cmbControlTramiteORLicenciaTexto_Jsonclick, "char") ;
         DrawCombo5J0( "Estudio de impacto vial", cmbControlTramiteORImpactoVialEstudio, cmbControlTramiteORImpactoVialEstudio_Internalname, StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio), cmbControlTramiteORImpactoVialEstudio_Jsonclick, "char") ;
         DrawCombo5J0( "Estudio hidrológico", cmbControlTramiteORHidrologicoEstudio, cmbControlTramiteORHidrologicoEstudio_Internalname, StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio), cmbControlTramiteORHidrologicoEstudio_Jsonclick, "char") ;
         DrawCombo5J0( "Competencia de la autoridad", cmbControlTramiteORCompetenciaAutoridad, cmbControlTramiteORCompetenciaAutoridad_Internalname, StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad), cmbControlTramiteORCompetenciaAutoridad_Jsonclick, "char") ;
         DrawEdit5J0( "Artículo condicionante", edtControlTramiteORCondicionanteArticulo_Internalname, A1680ControlTramiteORCondicionanteArticulo, "", edtControlTramiteORCondicionanteArticulo_Enabled) ;
         DrawEdit5J0( "Fundamento jurídico", edtControlTramiteORFundamento_Internalname, A727ControlTramiteORFundamento, "", edtControlTramiteORFundamento_Enabled) ;
         DrawEdit5J0( "Observaciones", edtControlTramiteORObservaciones_Internalname, A537ControlTramiteORObservaciones, "", edtControlTramiteORObservaciones_Enabled) ;
         // Written as raw text, closing the table that gx_table_start opened.
         context.WriteHtmlText( "</table>") ;
         // The grid table opens with a header row of eight columns;
         // gxdraw_Gridlevel_controltramiteorrequisito writes the rows, and the closing tag follows
         // it.
         context.WriteHtmlText( "<h3>Requisitos</h3><table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         ClassString = "ButtonMaterial";
         // Confirm posts the "EENTER." event and takes its visibility and enabled state from the
         // bttBtntrn_enter values; Cancel posts "ECANCEL." and is always passed 1 as its enabled
         // flag.
         GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "ButtonMaterialDefault";
         GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Cancelar", bttBtntrn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         // Closes the layout div opened at the start of the method.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Opens a table row, writes the caption label in the first cell, and leaves the second cell
      /// open; every caller must write its control and then "&lt;/td&gt;&lt;/tr&gt;".
      /// </summary>
      protected void DrawRow5J0( string sCaption )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "", sCaption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_CALQUE.ControlTramiteORConstanciaViabilidad.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Draws one caption and edit row. The same text is passed as both value and formatted value,
      /// the class is "ReadonlyAttribute" when nEnabled is 0 and "Attribute" otherwise, and the
      /// edit is 40 characters wide.
      /// </summary>
      protected void DrawEdit5J0( string sCaption ,
                                  string sCtrlName ,
                                  string sValue ,
                                  string sJsonclick ,
                                  int nEnabled )
      {
         DrawRow5J0( sCaption) ;
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE.ControlTramiteORConstanciaViabilidad.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Draws one caption and combo row. Its enabled state is read from cmbCtrl.Enabled rather
      /// than from a parameter, so that flag must be set before the call.
      /// </summary>
      protected void DrawCombo5J0( string sCaption ,
                                   GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   string sJsonclick ,
                                   string sType )
      {
         DrawRow5J0( sCaption) ;
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, sJsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", sType, "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_CALQUE.ControlTramiteORConstanciaViabilidad.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }
   }

}
