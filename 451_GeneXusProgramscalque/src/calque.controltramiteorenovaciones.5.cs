/*
 * Reads one posted row of the requisites grid (grid 187) into the form's row fields, checking
 * numeric ranges and dates and choosing where the row's file name and type come from. It also
 * moves ZT_-prefixed posted values onto their Z-named keys for every row of grids 187 and 205,
 * writes the HTML head and the opening body and form tags, and emits a hidden hash over a fixed
 * set of header fields. The shared row counter nGXsfl_187_idx is reset by ConfirmValues440 but
 * only advanced by ReadRow4449, so whoever calls ReadRow4449 repeatedly must set the counter to
 * the row before the first one to read.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorenovaciones : GXDataArea
   {
      /// <summary>
      /// Reads the next row of grid 187. The counter is advanced first, so a call made while
      /// nGXsfl_187_idx is 0 reads the controls suffixed "0001". Each check that fails adds a
      /// message, sets AnyError and wbErr, moves focus to the control and stores 0 or
      /// DateTime.MinValue, so reading continues and later fields still get values.
      /// </summary>
      protected void ReadRow4449( )
      {
         // Advances the counter before reading, e.g. from 6 to 7, so consecutive calls walk the
         // rows in order.
         nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
         // Builds the four-digit, zero-padded suffix that every posted name for this row ends
         // with, e.g. 7 becomes "0007" and 12 becomes "0012".
         sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
         // Called after the suffix changes and before any *_Internalname below is passed to
         // cgiGet, so the reads that follow refer to the current row.
         SubsflControlProps_18749( ) ;
         // The Enabled state of each cell comes back as a posted number under
         // "<CONTROL>_<row>Enabled" and is parsed with CToN using "." and ",".
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         /* Subfile variables */
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_187_idx;
         // The row's previous upload type and name are read from hidden fields; they are kept
         // unless a new file is detected further down.
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_187_idx;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_187_idx;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_187_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         // Accepts only 0 to 999999; a posted value of -1 or 1000000 adds GXM_badnum against the
         // row's control name and stores 0, otherwise the parsed number is cast to int.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_187_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         // The requirement id is kept as the raw posted string, and the same string becomes the
         // dropdown's CurrentValue so the selection is shown again.
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         // The same range handling as the id above, but limited to 0 to 999 and stored as a short.
         if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_187_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
            wbErr = true;
            A415RequisitoOpcionId = 0;
         }
         else
         {
            A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ","));
         }
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // VCDate with format 2 returns 0 for text it cannot read as a date; in that case the
         // message names the field "Fecha de Ultima Operación" and the date becomes
         // DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_187_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         // Free-text observations and the upload field are taken as posted, with no checks.
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // Z-prefixed hidden fields carry a second copy of each key column for this row. They are
         // parsed without range checks, and the Z date uses format 0 rather than the 2 used for
         // the visible date.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_187_idx;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_187_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_187_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_187_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_187_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Per-row status flags are read here because the condition below depends on
         // nRcdDeleted_49 and nIsMod_49.
         GXCCtl = "nRcdDeleted_49_" + sGXsfl_187_idx;
         nRcdDeleted_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_49_" + sGXsfl_187_idx;
         nRcdExists_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_49_" + sGXsfl_187_idx;
         nIsMod_49 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Only a row that is not marked deleted, is marked modified and has a non-blank upload
         // field takes its name and type from the uploaded file itself, replacing the hidden
         // values read earlier.
         if ( ( nRcdDeleted_49 == 0 ) && ( nIsMod_49 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) ) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName( edtControlTramiteORRequisitoArchivo_Internalname);
            edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType( edtControlTramiteORRequisitoArchivo_Internalname);
         }
         // The extension and name attributes copy whichever type and name survived the step above,
         // so an unchanged row keeps its hidden values.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // When the upload field posted nothing, the file falls back to the row's "_gxBlob" hidden
         // value. This runs after the name and type were assigned, so that fallback does not
         // change them.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_187_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Copies the current Enabled values of five controls into the matching def-prefixed fields.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defdynRequisitosId_Enabled = dynRequisitosId.Enabled;
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>
      /// Handles every row of grid 187 and then every row of grid 205, up to their posted counts
      /// nRC_GXsfl_187 and nRC_GXsfl_205. Each ZT_ value is copied onto its Z name and the ZT_ key
      /// is then removed. With a count of 3 the rows "0001" to "0003" are handled; with 0 the loop
      /// body never runs.
      /// </summary>
      protected void ConfirmValues440( )
      {
         // Starting at 0 lets the loop increment before use, so the first row handled is "0001"
         // and the last one equals the posted count.
         nGXsfl_187_idx = 0;
         sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
         SubsflControlProps_18749( ) ;
         while ( nGXsfl_187_idx < nRC_GXsfl_187 )
         {
            nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
            sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
            SubsflControlProps_18749( ) ;
            // The ZT_ value is read inside the ChangePostValue call before DeletePostValue removes
            // it; swapping the two lines would copy an empty value.
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_187_idx);
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_187_idx);
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_187_idx);
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z403RequisitosId_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_187_idx);
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_187_idx, cgiGet( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_187_idx)) ;
            DeletePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_187_idx);
         }
         // Grid 205 gets the same treatment, with its own counter, suffix and five level fields.
         nGXsfl_205_idx = 0;
         sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
         SubsflControlProps_20550( ) ;
         while ( nGXsfl_205_idx < nRC_GXsfl_205 )
         {
            nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
            sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
            SubsflControlProps_20550( ) ;
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_205_idx);
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_205_idx);
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_205_idx);
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_205_idx);
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_205_idx, cgiGet( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_205_idx)) ;
            DeletePostValue( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_205_idx);
         }
         /* Object property */
         ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
         DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte") ;
         /* Object property */
         ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
         DeletePostValue( "T555ControlTramiteORNivelM2") ;
      }

      /// <summary>
      /// Writes the standard head elements, including the form's meta and meta-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// For SPA requests, output is switched on only for the title and again for the calendar and
      /// panel scripts, the raw header HTML and the header close. The BASE tag, styles, core
      /// scripts, body and form are written while output is off, and JavaScript output is turned
      /// off at the end. For other requests nothing is switched.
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
         // A BASE element is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 138086), false, true);
         }
         // Each core script gets "?" plus a build number as its query string; gxcfg.js uses a
         // fixed query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202142710421526", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0. A background image is appended only when
         // Form.Background is not blank after trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to calque.controltramiteorenovaciones.aspx with autocomplete off
         // and novalidate, and its id and name are both MAINFORM.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("calque.controltramiteorenovaciones.aspx")+"\">") ;
         // The event name, grid id and row id fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the event fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JavaScript output state is saved in toggleJsOutput before an SPA request
         // switches it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds an ordered list made of a salt entry and the formatted values of header fields,
      /// hashes its string form with a key taken from the session cookie, writes the result as
      /// hidden field "hsh" and logs the list. Changing an entry's format or its order changes the
      /// hash.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key is the GX_SESSION_ID cookie decrypted with the server key from
         // GeneXus.Encryption.Crypto.
         GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The fixed salt is added before any field value.
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORenovaciones");
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         // Numbers are formatted with fixed-width Z pictures, eight digits for this id and three
         // for the variant ids, so the same value always yields the same text.
         forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
         forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
         forbiddenHiddens.Add("CatTramitesDUVarianteVersionId", context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"));
         forbiddenHiddens.Add("ControlTramiteORCatAutorizacionId", context.localUtil.Format( (decimal)(A745ControlTramiteORCatAutorizacionId), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( context.localUtil.Format( A798ControlTramiteORAutorizacionDefinitivaSiNo, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( context.localUtil.Format( A1479ControlTramiteORAutorizacionEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "")));
         // Dates use the "99/99/9999" picture and user fields use "@!"; text fields are
         // right-trimmed before they are added.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAutorizaUsuario", StringUtil.RTrim( context.localUtil.Format( A694ControlTramiteORAutorizaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORRechazaUsuario", StringUtil.RTrim( context.localUtil.Format( A697ControlTramiteORRechazaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "")));
         // The hash covers forbiddenHiddens.ToString() and is written as hidden field "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The full list, values included, is written to the log as JSON.
         GXUtil.WriteLog("calque\\controltramiteorenovaciones:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }

}
