/*
 * Handles one web form's postback and page frame for a record that carries two row grids, numbered
 * 384 and 398. ReadRow2C49 reads one row of grid 398 from the post into its fields, checking
 * numeric ranges and dates. ConfirmValues2C0 moves the ZT-prefixed posted values of both grids
 * back to their Z keys. The render methods write the HTML head, the form's opening tag, the
 * closing hidden fields and the body wrapper. Every per-row input name ends with a four-digit
 * zero-padded row suffix, so the row index and suffix must be set before any row field is read.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next row of grid 398 from the request. It first advances nGXsfl_398_idx, so the
      /// caller must leave the index at the previous row, for example 0 before the first row. Range
      /// or date failures do not stop the read: each one queues a message, sets AnyError and wbErr,
      /// moves focus and stores a zero or minimum value, and the method carries on to the remaining
      /// fields.
      /// </summary>
      protected void ReadRow2C49( )
      {
         // The index is incremented before use, so a starting value of 0 reads row 1 and a
         // starting value of 4 reads row 5.
         nGXsfl_398_idx = (short)(nGXsfl_398_idx+1);
         // The suffix is the index as a four-character string padded with "0" on the left, so 7
         // gives "0007" and 12 gives "0012".
         sGXsfl_398_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_398_idx), 4, 0), 4, "0");
         // Runs after the new suffix is set. The reads below that go through the _Internalname
         // fields add no suffix of their own.
         SubsflControlProps_39849( ) ;
         // Each Enabled flag is read from a posted "<CONTROL>_<row>Enabled" value and parsed as a
         // number with "." as the decimal mark and "," as the thousands mark.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_398_idx+"Enabled"), ".", ","));
         dynRequisitoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_398_idx+"Enabled"), ".", ","));
         edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_398_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_398_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_398_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_398_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_398_idx+"Enabled"), ".", ","));
         // The attachment's file type and file name come first from posted per-row hidden values.
         // An uploaded file can replace them further down.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_398_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = (String)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_398_idx;
         edtControlTramiteORRequisitoArchivo_Filename = (String)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_398_idx;
         edtControlTramiteORRequisitoArchivo_Filename = (String)(cgiGet( GXCCtl));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_398_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = (String)(cgiGet( GXCCtl));
         // Accepts 0 to 999999 inclusive. A value such as -1 or 1000000 adds a "GXM_badnum"
         // message tied to this row's control and stores 0 instead of the value.
         if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_398_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            // The value is cast to int only after the range check, so a value that reaches this
            // cast fits.
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         // The combo's current value and A403RequisitoId both take the same posted string, with no
         // range check because the value is text.
         dynRequisitoId.Name = dynRequisitoId_Internalname;
         dynRequisitoId.CurrentValue = cgiGet( dynRequisitoId_Internalname);
         A403RequisitoId = cgiGet( dynRequisitoId_Internalname);
         // Uses the same pattern as the ID above with the range 0 to 999, and the value is stored
         // as a short.
         if ( ( ( context.localUtil.CToN( cgiGet(edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_398_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
            wbErr = true;
            A415RequisitoOpcionId = 0;
         }
         else
         {
            A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet(edtRequisitoOpcionId_Internalname), ".", ","));
         }
         // The status combo works like the requisito combo: the posted text becomes both the
         // control's current value and A539.
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // VCDate with format 2 returns 0 when the posted text is not a valid date. In that case
         // the message names the field label and the date becomes DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_398_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            // The date is parsed with the same format 2 that validated it just above.
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         // Observations and the file value are taken as posted strings with no checks.
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The Z values for this row come from suffixed hidden fields. The Z date is parsed with
         // format 0, while the visible date above uses format 2.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_398_idx;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_398_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_398_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitoId_" + sGXsfl_398_idx;
         Z403RequisitoId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_398_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // These three per-row flags (deleted, exists, modified) are read as shorts from suffixed
         // hidden fields. The file handling below depends on the deleted and modified flags.
         GXCCtl = "nRcdDeleted_49_" + sGXsfl_398_idx;
         nRcdDeleted_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_49_" + sGXsfl_398_idx;
         nRcdExists_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_49_" + sGXsfl_398_idx;
         nIsMod_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The uploaded file's own name and type replace the hidden values only for a row that is
         // not deleted, is marked modified (nIsMod_49 == 1) and has a non-blank file value.
         if ( ( nRcdDeleted_49 == 0 ) && ( nIsMod_49 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = (String)(CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname));
            edtControlTramiteORRequisitoArchivo_Filetype = (String)(CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname));
         }
         // The extension and name fields copy whichever type and name are left after the upload
         // check above.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // When the file field is blank after trimming, the value is taken instead from the posted
         // "<CONTROL>_<row>_gxBlob" field.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_398_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Copies the current Enabled values of the two ID controls into their def fields. Whatever
      /// those controls hold at call time becomes the stored default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>
      /// For each row of grid 384 and then each row of grid 398, copies every posted
      /// "ZT_&lt;name&gt;_&lt;row&gt;" value into "&lt;name&gt;_&lt;row&gt;" and then removes the
      /// ZT key. The two header totals follow, moving from T-prefixed to O-prefixed keys. A row
      /// count of 0 skips that grid's loop.
      /// </summary>
      protected void ConfirmValues2C0( )
      {
         // The index starts at 0 because the loop increments before use. With nRC_GXsfl_384 equal
         // to 2, the loop visits suffixes "0001" and "0002" and then stops.
         nGXsfl_384_idx = 0;
         sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0");
         SubsflControlProps_38450( ) ;
         // The loop bound is nRC_GXsfl_384. This field holds the grid's row count and is the same
         // name that SendCloseFormHiddens writes as a hidden field.
         while ( nGXsfl_384_idx < nRC_GXsfl_384 )
         {
            nGXsfl_384_idx = (short)(nGXsfl_384_idx+1);
            sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0");
            SubsflControlProps_38450( ) ;
            // Each value is copied before its ZT key is deleted. Reversing the two calls would
            // lose the value.
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_384_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_384_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_384_idx) ;
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_384_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_384_idx)) ;
            DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_384_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_384_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_384_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_384_idx) ;
            ChangePostValue( "Z556ControlTramiteORNivelDescripcion_"+sGXsfl_384_idx, cgiGet( "ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_384_idx)) ;
            DeletePostValue( "ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_384_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_384_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_384_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_384_idx) ;
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_384_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_384_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_384_idx) ;
         }
         // Grid 398 is processed the same way with its own counter, bound nRC_GXsfl_398 and Z
         // fields.
         nGXsfl_398_idx = 0;
         sGXsfl_398_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_398_idx), 4, 0), 4, "0");
         SubsflControlProps_39849( ) ;
         while ( nGXsfl_398_idx < nRC_GXsfl_398 )
         {
            nGXsfl_398_idx = (short)(nGXsfl_398_idx+1);
            sGXsfl_398_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_398_idx), 4, 0), 4, "0");
            SubsflControlProps_39849( ) ;
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_398_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_398_idx)) ;
            DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_398_idx) ;
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_398_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_398_idx)) ;
            DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_398_idx) ;
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_398_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_398_idx)) ;
            DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_398_idx) ;
            ChangePostValue( "Z403RequisitoId_"+sGXsfl_398_idx, cgiGet( "ZT_Z403RequisitoId_"+sGXsfl_398_idx)) ;
            DeletePostValue( "ZT_Z403RequisitoId_"+sGXsfl_398_idx) ;
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_398_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_398_idx)) ;
            DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_398_idx) ;
         }
         // The header-level totals carry no row suffix. Their values move from the T-prefixed key
         // to the O-prefixed key.
         ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
         DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte") ;
         ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
         DeletePostValue( "T555ControlTramiteORNivelM2") ;
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, the optional BASE tag, the styles and scripts, the body tag, the form
      /// tag and the event hidden fields. For SPA requests, output is switched on only around the
      /// title and around the calendar scripts and header HTML, and it is off between and after
      /// them.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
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
         // The BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string equals "7.0"
         // exactly, compared as text.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 138086), false, true);
         }
         // Most scripts carry a build-number query string. gxcfg.js uses a fixed query string
         // instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202010116182092", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="true" agrees with HasEnterEvent, which also returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's background and text colours, with opacity set
         // to 0. A background image is added only when Form.Background is not blank.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same page link that GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("calque.controltramiteornumerooficial.aspx") +"\">") ;
         // Three empty hidden fields for the event name, grid id and row id are written inside the
         // form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the event fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JS output state is saved in toggleJsOutput before SPA requests switch JS output
         // off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Only sets GXKey, by decrypting the GX_SESSION_ID cookie with the server key. Nothing is
      /// written to the page here.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Writes the header Z values, the O totals, the confirm and modify flags, the mode, the grid
      /// row counts, the screen flag and a few descriptive fields as hidden inputs. Numbers go
      /// through NToC with a length and decimal count and are then left-trimmed, text is
      /// right-trimmed, and dates use DToC format 0 with "/".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // NToC with length 8 and 0 decimals, then LTrim, turns 123 into "123".
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z795ControlTramiteORActividad", StringUtil.RTrim( Z795ControlTramiteORActividad));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O totals keep two decimals, so 1500.5 with length 14 and 2 decimals is written as
         // "1500.50".
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The grid row counts are written from the current row indexes nGXsfl_384_idx and
         // nGXsfl_398_idx. They therefore equal the last row index each grid reached before the
         // form is closed.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_384", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_384_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_398", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_398_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // Descriptive fields such as the trámite and requisito descriptions and the file
         // extension and name are sent right-trimmed, without any Z copy.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         GxWebStd.gx_hidden_field( context, "REQUISITODESCRIPCION", StringUtil.RTrim( A405RequisitoDescripcion));
      }

      /// <summary>
      /// Writes the closing hidden fields and focus control first, then the encryption key,
      /// security token, components, server commands and state, and then closes the form. For SPA
      /// requests the "&lt;/form&gt;" text is suppressed, but the scripts after it are still
      /// included.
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
      /// Runs standaloneStartup, then returns 1 when the request is in AJAX call mode and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div with the class "gx-ct-body &lt;class&gt;-fx". A blank
      /// Form.Class gives "gx-ct-body form-horizontal Form-fx".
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
      /// Always true, which agrees with the data-HasEnter attribute written on the body.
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
      /// Returns the same link used as the form's action in RenderHtmlOpenForm.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("calque.controltramiteornumerooficial.aspx") ;
      }

      /// <summary>
      /// Returns a fixed program name string.
      /// </summary>
      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORNumeroOficial" ;
      }

      /// <summary>
      /// Returns a fixed description string for the form.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Control Tramite ORNumero Oficial" ;
      }
   }

}
