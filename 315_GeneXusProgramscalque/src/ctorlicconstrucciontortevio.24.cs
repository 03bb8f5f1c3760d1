/*
 * Reads posted form data for three grids and writes the opening HTML of a web page. ReadRow4H182
 * loads one row of grid 643: enabled flags, range-checked numbers, a date, prior values under Z
 * keys, row status flags and file details. ConfirmValues4H0 walks grids 604, 618 and 643 up to
 * their posted row counts, moving each hidden ZT_ value to its Z key. It then moves two T totals
 * to O keys. RenderHtmlOpenForm writes the title, scripts, body and MAINFORM element, and in SPA
 * requests it switches output on and off around parts of the header. send_integrity_footer_hashes
 * sets GXKey from the session cookie.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Number of rows in grid 604; ConfirmValues4H0 visits rows 1 through this value.
      /// </summary>
      private int nRC_GXsfl_604 ;
      /// <summary>
      /// Number of rows in grid 618; it bounds the second loop of ConfirmValues4H0 in the same way.
      /// </summary>
      private int nRC_GXsfl_618 ;
      private int edtControlTramiteORParticipacionId_Enabled ;
      /// <summary>
      /// Copy of edtControlTramiteORRequisitoId_Enabled, taken by assign_properties_default.
      /// </summary>
      private int defedtControlTramiteORRequisitoId_Enabled ;
      /// <summary>
      /// Copy of edtControlTramiteORParticipacionId_Enabled, taken by assign_properties_default.
      /// </summary>
      private int defedtControlTramiteORParticipacionId_Enabled ;
      /// <summary>
      /// Copy of edtControlTramiteORNivelId_Enabled, taken by assign_properties_default.
      /// </summary>
      private int defedtControlTramiteORNivelId_Enabled ;
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      private decimal T555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Set by send_integrity_footer_hashes from the decrypted GX_SESSION_ID cookie.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Set at the end of ReadRow4H182 to the row's file type, either posted or taken from a new
      /// upload.
      /// </summary>
      private string A731ControlTramiteORRequisitoArchivoExtension ;
      /// <summary>
      /// Set at the end of ReadRow4H182 to the row's file name, from the same source as the
      /// extension.
      /// </summary>
      private string A729ControlTramiteORRequisitoArchivoNombre ;
      /// <summary>
      /// Read from the row-suffixed Filetype key, then replaced by the upload's type when
      /// ReadRow4H182 finds a modified row with a file.
      /// </summary>
      private string edtControlTramiteORRequisitoArchivo_Filetype ;
      private string edtControlTramiteORRequisitoArchivo_Filename ;
      /// <summary>
      /// Post key made of the row's archive control name plus "_gxBlob", used when the archive
      /// value is blank.
      /// </summary>
      private string GXCCtlgxBlob ;
      /// <summary>
      /// When not empty, RenderHtmlOpenForm writes it as the page's BASE href.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Data attributes appended to the body tag.
      /// </summary>
      private string FormProcess ;
      /// <summary>
      /// Inline style for the body, built from Form colors, an opacity of 0 and an optional
      /// background image.
      /// </summary>
      private string bodyStyle ;
      /// <summary>
      /// Holds the JS output state from before RenderHtmlOpenForm disables it for SPA requests.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Set to true whenever ReadRow4H182 rejects a posted value.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Supplies the caption, meta data, colors, background and raw header HTML written by the
      /// render methods.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The row indexes of all three grids start at 1 with the matching text "0001". Each number
      /// and its padded text are always updated together.
      /// </summary>
      /// <summary>
      /// Reads one row of grid 643 from the post. The index is advanced before use, so the caller
      /// must leave nGXsfl_643_idx on the previous row: from 2 this reads row "0003". A bad value
      /// does not stop the read. It adds a message, sets AnyError and wbErr, moves focus and stores
      /// a default, and the remaining fields of the row are still loaded.
      /// </summary>
      protected void ReadRow4H182( )
      {
         nGXsfl_643_idx = (int)(nGXsfl_643_idx+1);
         // The index is written as four digits with left zero padding, so 12 becomes "0012". Every
         // post key for the row ends in this text.
         sGXsfl_643_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_643_idx), 4, 0), 4, "0");
         // Called only after both the number and its text hold the new row.
         SubsflControlProps_643182( ) ;
         // Each enabled flag comes from a row-suffixed key ending in "Enabled" and is parsed as a
         // number, with "." and "," passed as separators.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_643_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_643_idx+"Enabled"), ".", ","));
         edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_643_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_643_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_643_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_643_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_643_idx+"Enabled"), ".", ","));
         // File type and name come from hidden row keys. They stand unless a new upload replaces
         // them further down.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_643_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_643_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_643_idx ;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_643_idx ;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         // Accepts 0 through 999999, both ends included: -1 and 1000000 fail, and 999999 passes.
         // The error is tied to the row-suffixed control name, so it appears on this row.
         if ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") < 0 ) || ( context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ",") > 999999 ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_643_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            // The cast to int drops any fraction, so a posted 12.7 becomes 12.
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         // The combo's name and current value and A403RequisitosId are all taken from the same
         // posted string, without a check.
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         // Accepts 0 through 999. This keeps the later cast to short in range.
         if ( ( context.localUtil.CToN( cgiGet(edtRequisitoOpcionId_Internalname), ".", ",") < 0 ) || ( context.localUtil.CToN( cgiGet(edtRequisitoOpcionId_Internalname), ".", ",") > 999 ) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_643_idx ;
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
         // The status combo is read as posted text, without validation.
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // A zero result from VCDate marks an invalid date. The field is then set to
         // DateTime.MinValue. The same format code is passed to CToD below, so the check and the
         // parse agree.
         if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_643_idx ;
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
         // Observations and the archive value are taken as posted text.
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The Z keys hold the row's prior values. ConfirmValues4H0 writes these same keys from
         // their ZT_ counterparts.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_643_idx ;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_643_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_643_idx ;
         // Parsed with format code 0, unlike the visible date field, and not validated.
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_643_idx ;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_643_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Row status flags: deleted, exists and modified. Each is parsed as a number.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_643_idx ;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_643_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_643_idx ;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The upload's real file name and type replace the posted ones only when the row is not
         // deleted, is marked modified, and has a non-blank archive value after trimming.
         if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname);
            edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname);
         }
         // Extension and name follow whichever source was chosen just above.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // A blank archive value falls back to the "_gxBlob" key; for row 3 the key is
         // "CONTROLTRAMITEORREQUISITOARCHIVO_0003_gxBlob". This runs after the name and type are
         // set, so the fallback does not change them.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_643_idx ;
            GXCCtlgxBlob = GXCCtl + "_gxBlob" ;
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Saves the current enabled state of three edit controls into the def fields. The requisito
      /// value is one that ReadRow4H182 loads from the post, so the copy depends on which of the
      /// two methods runs first.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defedtControlTramiteORParticipacionId_Enabled = edtControlTramiteORParticipacionId_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>
      /// Each loop starts at 0 ("0000") and increments before use, so it visits rows 1 through the
      /// posted count. A count of 0 means no iterations. Each loop leaves its index equal to the
      /// count, so code that later calls ReadRow4H182 has to reset nGXsfl_643_idx first.
      /// </summary>
      protected void ConfirmValues4H0( )
      {
         nGXsfl_604_idx = 0;
         sGXsfl_604_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_604_idx), 4, 0), 4, "0");
         SubsflControlProps_604183( ) ;
         while ( nGXsfl_604_idx < nRC_GXsfl_604 )
         {
            nGXsfl_604_idx = (int)(nGXsfl_604_idx+1);
            sGXsfl_604_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_604_idx), 4, 0), 4, "0");
            SubsflControlProps_604183( ) ;
            // For row 1, the value of "ZT_Z554ControlTramiteORNivelId_0001" is written to
            // "Z554ControlTramiteORNivelId_0001". The ZT_ key is then removed, so the value is
            // moved only once.
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_604_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_604_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_604_idx);
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_604_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_604_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_604_idx);
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_604_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_604_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_604_idx);
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_604_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_604_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_604_idx);
            ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_604_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_604_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_604_idx);
         }
         // Grid 618 follows the same move-and-delete pattern for its eight Z fields.
         nGXsfl_618_idx = 0;
         sGXsfl_618_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_618_idx), 4, 0), 4, "0");
         SubsflControlProps_61851( ) ;
         while ( nGXsfl_618_idx < nRC_GXsfl_618 )
         {
            nGXsfl_618_idx = (int)(nGXsfl_618_idx+1);
            sGXsfl_618_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_618_idx), 4, 0), 4, "0");
            SubsflControlProps_61851( ) ;
            ChangePostValue( "Z566ControlTramiteORParticipacionId_"+sGXsfl_618_idx, cgiGet( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_618_idx);
            ChangePostValue( "Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_618_idx, cgiGet( "ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_618_idx);
            ChangePostValue( "Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_618_idx, cgiGet( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_618_idx);
            ChangePostValue( "Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_618_idx, cgiGet( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_618_idx);
            ChangePostValue( "Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_618_idx, cgiGet( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_618_idx);
            ChangePostValue( "Z1525ControlTramiteORParticipacionClave_"+sGXsfl_618_idx, cgiGet( "ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_618_idx);
            ChangePostValue( "Z422TipoObraParticipacionId_"+sGXsfl_618_idx, cgiGet( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_618_idx);
            ChangePostValue( "Z424CatDirectoresROID_"+sGXsfl_618_idx, cgiGet( "ZT_Z424CatDirectoresROID_"+sGXsfl_618_idx)) ;
            DeletePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_618_idx);
         }
         // Grid 643 moves the five Z keys that ReadRow4H182 later reads for each row.
         nGXsfl_643_idx = 0;
         sGXsfl_643_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_643_idx), 4, 0), 4, "0");
         SubsflControlProps_643182( ) ;
         while ( nGXsfl_643_idx < nRC_GXsfl_643 )
         {
            nGXsfl_643_idx = (int)(nGXsfl_643_idx+1);
            sGXsfl_643_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_643_idx), 4, 0), 4, "0");
            SubsflControlProps_643182( ) ;
            ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_643_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_643_idx)) ;
            DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_643_idx);
            ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_643_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_643_idx)) ;
            DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_643_idx);
            ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_643_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_643_idx)) ;
            DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_643_idx);
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_643_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_643_idx)) ;
            DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_643_idx);
            ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_643_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_643_idx)) ;
            DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_643_idx);
         }
         // The two T totals are posted under their O names and the T keys removed, in the same way
         // as the grid values.
         ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
         DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte");
         ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
         DeletePostValue( "T555ControlTramiteORNivelM2");
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the HTML header tags from Form.Meta and Form.Metaequiv.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // In SPA requests, output is switched on only for the title and for the calendar scripts
         // and raw header, and switched off after each.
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
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles();
         MasterPageObj.master_styles();
         // json2.js is added only for browser type 1 or 5 with a version string of exactly "7.0".
         if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
         {
            if ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
            {
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
            }
         }
         // Most script URLs get a build number query string; gxcfg.js gets a fixed one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+"202111301353886", false, true);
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
         // Written into the body tag just before it closes.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Form.Background is not blank after trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this page's link, with autocomplete turned off and browser
         // validation disabled.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\"" + " novalidate"+" action=\""+formatLink("calque.ctorlicconstrucciontortevio.aspx")+"\">") ;
         // The three event fields start empty on each render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written at the start of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JS output state is saved before an SPA request disables it.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Decrypts the GX_SESSION_ID cookie with the server key and stores the result in GXKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      }
   }
}
