/*
 * Reads and rewrites posted values for two grids of a web form and renders the page's outer HTML.
 * ReadRow19183 advances the grid 268 row counter and pulls one row's enabled flags, current values
 * (with range checks) and Z-prefixed old values from the post. ConfirmValues190 walks every posted
 * row of grids 254 and 268 and moves each "ZT_" prefixed old value under its plain Z name.
 * RenderHtmlOpenForm writes the head, scripts and opening body and form tags, RenderHtmlContent
 * draws the body, and RenderHtmlCloseForm writes hidden fields, the integrity hash and state
 * before closing the form. In SPA requests these methods switch output on and off so only some
 * pieces are emitted.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Theme;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one row of grid 268 from the post. The method advances the row index itself, so each
      /// call moves to the next row; starting from index 0, the first call reads the row suffixed
      /// "0001", the next "0002".
      /// </summary>
      protected void ReadRow19183( )
      {
         nGXsfl_268_idx = (int)(this.nGXsfl_268_idx + 1);
         // The index becomes a four-digit, zero-padded suffix, for example 7 becomes "0007". Every
         // posted field name for this row ends with it.
         sGXsfl_268_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_268_idx), 4, 0), 4, "0");
         // Called after the suffix changes and before the reads below that go through the
         // *_Internalname fields.
         SubsflControlProps_268183( ) ;
         // Each control's enabled state comes from a posted hidden field named
         // "<CONTROL>_<suffix>Enabled" and is parsed with CToN using "." and ",".
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_268_idx+"Enabled"), ".", ","));
         // The level id must lie between 0 and 99999999. Outside that range the row's control gets
         // a GXM_badnum message, AnyError and wbErr are set, focus moves to the control and the
         // value is zeroed, so later code sees 0 rather than the bad number. For example, "-5"
         // gives an error and 0, while "120" gives 120.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_268_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         // The dynamic combo keeps the raw posted text as its current value. The id is parsed
         // separately with NumberUtil.Val, and unlike the level id it gets no range check here.
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // Square metres may carry two decimals, from 0 up to 9999999999999.99. "12.5" is kept as
         // 12.5, and "-1" raises the same error handling as above and stores 0.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_268_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         // The description is taken as posted text with no check.
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // The variant id is limited to 0 through 999 before the cast to short, so a value that
         // passes the check always fits.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") > Convert.ToDecimal( 999 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_268_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelVarianteId_Internalname;
            wbErr = true;
            A732ControlTramiteORNivelVarianteId = 0;
         }
         else
         {
            A732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ","));
         }
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         // The payment status is stored as text. Its null flag becomes true when the text is empty
         // or only trailing blanks; for example "  " trims to "" and counts as null.
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         n1109ControlTramiteORNivelPagoEstatus = false;
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         // Unit price and subtotal are parsed with no range check.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // The Z fields hold the row's old values, posted back as hidden fields named
         // "<Zfield>_<suffix>". GXCCtl is reused as a scratch holder for each field name.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_268_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_268_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_268_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_268_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_268_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_268_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Row state flags for deleted, existing and modified are read as shorts from hidden
         // fields that carry the same suffix.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_268_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_268_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_268_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Keeps copies of the current enabled states of the level id and requirement id controls in
      /// the def* fields, so later code can read the defaults.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
      }

      /// <summary>
      /// For each grid the method resets the index to 0 and then loops up to the posted row count.
      /// For every field of each row, "ZT_&lt;name&gt;_&lt;suffix&gt;" is copied into
      /// "&lt;name&gt;_&lt;suffix&gt;" with ChangePostValue and the ZT_ entry is deleted. With
      /// nRC_GXsfl_254 = 3, rows "0001" to "0003" are handled. With a count of 0 the loop body
      /// never runs.
      /// </summary>
      protected void ConfirmValues190( )
      {
         nGXsfl_254_idx = 0;
         sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
         SubsflControlProps_254182( ) ;
         while ( nGXsfl_254_idx < nRC_GXsfl_254 )
         {
            nGXsfl_254_idx = (int)(nGXsfl_254_idx+1);
            sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
            SubsflControlProps_254182( ) ;
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_254_idx, cgiGet( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_254_idx)) ;
            DeletePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_254_idx);
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_254_idx, cgiGet( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_254_idx)) ;
            DeletePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_254_idx);
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_254_idx, cgiGet( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_254_idx)) ;
            DeletePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_254_idx);
            ChangePostValue( "Z2184ControlTramiteORRequisitoIsObligatorio_"+sGXsfl_254_idx, cgiGet( "ZT_"+"Z2184ControlTramiteORRequisitoIsObligatorio_"+sGXsfl_254_idx)) ;
            DeletePostValue( "ZT_"+"Z2184ControlTramiteORRequisitoIsObligatorio_"+sGXsfl_254_idx);
            ChangePostValue( "Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_254_idx, cgiGet( "ZT_"+"Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_254_idx)) ;
            DeletePostValue( "ZT_"+"Z2217ControlTramiteORObservacionesIsObligatorio_"+sGXsfl_254_idx);
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_254_idx, cgiGet( "ZT_"+"Z403RequisitosId_"+sGXsfl_254_idx)) ;
            DeletePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_254_idx);
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_254_idx, cgiGet( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_254_idx)) ;
            DeletePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_254_idx);
         }
         // Grid 268 gets the same treatment. The names match the Z fields that ReadRow19183 reads,
         // so after this runs those reads see the former ZT_ values.
         nGXsfl_268_idx = 0;
         sGXsfl_268_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_268_idx), 4, 0), 4, "0");
         SubsflControlProps_268183( ) ;
         while ( nGXsfl_268_idx < nRC_GXsfl_268 )
         {
            nGXsfl_268_idx = (int)(nGXsfl_268_idx+1);
            sGXsfl_268_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_268_idx), 4, 0), 4, "0");
            SubsflControlProps_268183( ) ;
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_268_idx, cgiGet( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_268_idx)) ;
            DeletePostValue( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_268_idx);
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_268_idx, cgiGet( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_268_idx)) ;
            DeletePostValue( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_268_idx);
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_268_idx, cgiGet( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_268_idx)) ;
            DeletePostValue( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_268_idx);
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_268_idx, cgiGet( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_268_idx)) ;
            DeletePostValue( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_268_idx);
            ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_268_idx, cgiGet( "ZT_"+"Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_268_idx)) ;
            DeletePostValue( "ZT_"+"Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_268_idx);
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_268_idx, cgiGet( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_268_idx)) ;
            DeletePostValue( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_268_idx);
         }
      }

      /// <summary>
      /// Writes the page headers from the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// In SPA requests output is enabled only around the title and around the calendar scripts,
      /// raw header HTML and header close. The BASE tag, styles, core scripts, body tag and form
      /// tag are written while output is disabled, and JS output is turned off at the end.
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
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0".
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // Each script URL gets a query string made from the build number; gxcfg.js uses a fixed
         // query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023151275842", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // These attributes go on the body tag written just below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0. A background image is appended only when
         // Form.Background is not blank. The result is
         // "background-color:...;color:...;-moz-opacity:0;opacity:0;" followed, if set, by "
         // background-image:url(...)".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to calque.controltramiteor.aspx, the same link GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("calque.controltramiteor.aspx")+"\">") ;
         // These three hidden fields start empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Records whether JS output was enabled before an SPA request turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // The key for the hash comes from decrypting the GX_SESSION_ID cookie with the server key
         // and is stored in GXKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         // The hashed properties hold only a salt entry and the formatted
         // ControlTramiteORGestorPropietarioSiNo value. The encrypted hash of their string form is
         // posted as "hsh", and their JSON form is written to the log.
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteOR");
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("calque\\controltramiteor:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the integrity hash first, then the header record's old Z values as hidden fields.
      /// Numbers go through NToC with a set length and number of decimals and a "." separator, then
      /// are left-trimmed; 42 becomes "42" and 1500.5 with two decimals becomes "1500.50". Dates go
      /// through DToC with "/". Most text values are right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // IsConfirmed, IsModified and the current mode are posted so the next request carries
         // them.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The posted row counts are the current grid indexes, which equal the number of rows the
         // index was last advanced through for each grid. ConfirmValues190 loops up to
         // nRC_GXsfl_254 and nRC_GXsfl_268.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_254", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_254_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_268", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_268_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // ControlTramiteORGestorPropietarioSiNo is also posted as a plain hidden field, next to
         // its hashed copy.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      /// <summary>
      /// Hidden fields (hash first), the focus control, the Ajax key, the security token, component
      /// objects, server commands and state are written in that order. In SPA requests output is
      /// disabled only around the closing form tag, so that tag is skipped, then re-enabled before
      /// the scripts are included.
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
      /// Runs standaloneStartup, then returns 1 in Ajax call mode and 0 otherwise, keeping the
      /// value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div with class "gx-ct-body &lt;class&gt;-fx". A blank Form.Class
      /// falls back to "form-horizontal Form", giving "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The start's standaloneStartup has already run Process for this request's event.</summary>
      public override void DispatchEvents( )
      {
      }

      /// <summary>
      /// Agrees with the data-HasEnter="true" attribute written on the body tag.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)Form ;
      }

      /// <summary>
      /// Same target as the form's action attribute.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("calque.controltramiteor.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteOR" ;
      }

      public override String GetPgmdesc( )
      {
         return "Control de Registros de Tramites" ;
      }

   }

}
