/*
 * Reads one posted row of a web form's grid, confirms hidden "old value" fields for two grids,
 * keeps copies of some controls' enabled states, and writes the opening HTML of the page.
 * ReadRow5451 and ConfirmValues540 share the row counter nGXsfl_191_idx and its four-digit text
 * form sGXsfl_191_idx. Each change to that counter is followed by a call to
 * SubsflControlProps_19151 before any read that uses the *_Internalname fields. RenderHtmlOpenForm
 * writes the title, optional base URL, script references, body tag and main form tag in that
 * order, switching output on and off around parts of it for SPA requests.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next row of grid 191, not the current one, because the counter is incremented
      /// first. A caller that wants row 1 must leave nGXsfl_191_idx at 0.
      /// </summary>
      protected void ReadRow5451( )
      {
         nGXsfl_191_idx = (int)(nGXsfl_191_idx+1);
         // Pads the counter to four digits, for example 7 becomes "0007". This text is the suffix
         // of every posted key for the row, such as "CATDIRECTORESROID_0007Enabled".
         sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
         SubsflControlProps_19151( ) ;
         // Per-row enabled flags come from keys named "<CONTROL>_<row>Enabled" and are parsed with
         // CToN using "." and "," as separators. The result is then cast to int.
         edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_191_idx+"Enabled"), ".", ","));
         edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_191_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_191_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_191_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_191_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_191_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_191_idx+"Enabled"), ".", ","));
         // The current (A-prefixed) row values are read through the *_Internalname fields. That is
         // why SubsflControlProps_19151 is called above before these reads.
         A566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ","));
         A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
         A1521ControlTramiteORParticipacionNombre = cgiGet( edtControlTramiteORParticipacionNombre_Internalname);
         n1521ControlTramiteORParticipacionNombre = false;
         // The null flag for each text field is true when the value is empty after trimming
         // trailing blanks. For example "   " gives true and "Ana" gives false. The false
         // assignment just above is always replaced by this result.
         n1521ControlTramiteORParticipacionNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
         A1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( edtControlTramiteORParticipacionApellidoPaterno_Internalname);
         n1522ControlTramiteORParticipacionApellidoPaterno = false;
         n1522ControlTramiteORParticipacionApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
         A1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( edtControlTramiteORParticipacionApellidoMaterno_Internalname);
         n1523ControlTramiteORParticipacionApellidoMaterno = false;
         n1523ControlTramiteORParticipacionApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
         A1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( edtControlTramiteORParticipacionCedulaProfesional_Internalname);
         n1524ControlTramiteORParticipacionCedulaProfesional = false;
         n1524ControlTramiteORParticipacionCedulaProfesional = (String.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
         A1525ControlTramiteORParticipacionClave = cgiGet( edtControlTramiteORParticipacionClave_Internalname);
         n1525ControlTramiteORParticipacionClave = false;
         n1525ControlTramiteORParticipacionClave = (String.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
         // The Z-prefixed values are the row's earlier values, read from hidden fields keyed
         // "Z<name>_<row>". The key is built in GXCCtl, which is reused for every read below.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_191_idx;
         Z566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_191_idx;
         Z1521ControlTramiteORParticipacionNombre = cgiGet( GXCCtl);
         // After each Z text read, the null flag is computed again from the A value, not from the
         // Z value. It therefore keeps the same result as the earlier assignment.
         n1521ControlTramiteORParticipacionNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
         GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_191_idx;
         Z1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( GXCCtl);
         n1522ControlTramiteORParticipacionApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
         GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_191_idx;
         Z1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( GXCCtl);
         n1523ControlTramiteORParticipacionApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
         GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_191_idx;
         Z1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( GXCCtl);
         n1524ControlTramiteORParticipacionCedulaProfesional = (String.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
         GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_191_idx;
         Z1525ControlTramiteORParticipacionClave = cgiGet( GXCCtl);
         n1525ControlTramiteORParticipacionClave = (String.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_191_idx;
         Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_191_idx;
         Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // A422TipoObraParticipacionId is assigned twice in a row.
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_191_idx;
         A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // This later read, from the "TIPOOBRAPARTICIPACIONID_<row>" key, gives the value
         // A422TipoObraParticipacionId keeps for the row.
         GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_191_idx;
         A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Three row status values are read as shorts from hidden per-row fields: deleted, exists
         // and modified.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_191_idx;
         nRcdDeleted_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_51_" + sGXsfl_191_idx;
         nRcdExists_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_51_" + sGXsfl_191_idx;
         nIsMod_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The remaining descriptive fields are read as plain strings or ints with no null flags.
         // An absent or empty text value is simply stored as returned by cgiGet.
         GXCCtl = "TIPOOBRAPARTICIPACIONDESCRIPCION_" + sGXsfl_191_idx;
         A423TipoObraParticipacionDescripcion = cgiGet( GXCCtl);
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_191_idx;
         A457TipoObraParticipacionEsDROSiNo = cgiGet( GXCCtl);
         GXCCtl = "PROFESIONESID_" + sGXsfl_191_idx;
         A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "CATDIRECTORESROPERSONAID_" + sGXsfl_191_idx;
         A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "CATDIRECTORESROEMAIL_" + sGXsfl_191_idx;
         A426CatDirectoresROEmail = cgiGet( GXCCtl);
         GXCCtl = "CATDIRECTORESROTELEFONO_" + sGXsfl_191_idx;
         A427CatDirectoresROTelefono = cgiGet( GXCCtl);
         GXCCtl = "CATDIRECTORESRODIRECCION_" + sGXsfl_191_idx;
         A441CatDirectoresRODireccion = cgiGet( GXCCtl);
         GXCCtl = "PROFESIONESNOMBRE_" + sGXsfl_191_idx;
         A439ProfesionesNombre = cgiGet( GXCCtl);
         GXCCtl = "PROFESIONESABREVIATURA_" + sGXsfl_191_idx;
         A1481ProfesionesAbreviatura = cgiGet( GXCCtl);
         GXCCtl = "CATDIRECTORESRONOMBRE_" + sGXsfl_191_idx;
         A432CatDirectoresRONombre = cgiGet( GXCCtl);
         GXCCtl = "CATDIRECTORESROAPELLIDOMATERNO_" + sGXsfl_191_idx;
         A434CatDirectoresROApellidoMaterno = cgiGet( GXCCtl);
         GXCCtl = "CATDIRECTORESROAPELLIDOPATERNO_" + sGXsfl_191_idx;
         A433CatDirectoresROApellidoPaterno = cgiGet( GXCCtl);
         GXCCtl = "CATDIRECTORESRONOMBRECOMPLETO_" + sGXsfl_191_idx;
         A436CatDirectoresRONombreCompleto = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORDROCEDULA_" + sGXsfl_191_idx;
         A1376ControlTramiteORDROCedula = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORDROAPELLIDOMATERNO_" + sGXsfl_191_idx;
         A1375ControlTramiteORDROApellidoMaterno = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORDROAPELLIDOPATERNO_" + sGXsfl_191_idx;
         A1374ControlTramiteORDROApellidoPaterno = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORDRONOMBRE_" + sGXsfl_191_idx;
         A1373ControlTramiteORDRONombre = cgiGet( GXCCtl);
      }

      /// <summary>
      /// Copies the current enabled state of five controls into def-prefixed fields. Two of the
      /// copies are read from the Enabled property of the dynCatUnidadesId and
      /// dynNivelEdificacionId objects. Those objects must be set before this runs, or reading
      /// Enabled throws a NullReferenceException.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCatDirectoresROID_Enabled = edtCatDirectoresROID_Enabled;
         defedtControlTramiteORParticipacionId_Enabled = edtControlTramiteORParticipacionId_Enabled;
         defdynCatUnidadesId_Enabled = dynCatUnidadesId.Enabled;
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>
      /// Walks every row of grids 157 and 191, then two form-level fields. For each key it copies
      /// the posted "ZT_"- or "T"-prefixed value onto the matching "Z"- or "O"-prefixed key, then
      /// removes the source key.
      /// </summary>
      protected void ConfirmValues540( )
      {
         // Starts at 0 ("0000") because the loop increments before use, so rows run from 1 to
         // nRC_GXsfl_157. With nRC_GXsfl_157 = 3 the suffixes are "0001", "0002" and "0003". With
         // a count of 0 the loop body never runs.
         nGXsfl_157_idx = 0;
         sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
         SubsflControlProps_157183( ) ;
         while ( nGXsfl_157_idx < nRC_GXsfl_157 )
         {
            nGXsfl_157_idx = (int)(nGXsfl_157_idx+1);
            sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
            // The control properties are refreshed for each new row index before that row's keys
            // are handled.
            SubsflControlProps_157183( ) ;
            // Each field is handled as a pair. The value posted under "ZT_Z554..._<row>" replaces
            // the post value "Z554..._<row>", and then the ZT_ key is deleted, so only the Z key
            // remains for the row.
            ChangePostValue( "Z554ControlTramiteORNivelId_" + sGXsfl_157_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_157_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_" + sGXsfl_157_idx);
            ChangePostValue( "Z555ControlTramiteORNivelM2_" + sGXsfl_157_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_157_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_" + sGXsfl_157_idx);
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_157_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_157_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_" + sGXsfl_157_idx);
            ChangePostValue( "Z455NivelEdificacionId_" + sGXsfl_157_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_157_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_" + sGXsfl_157_idx);
            ChangePostValue( "Z911CatUnidadesId_" + sGXsfl_157_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_157_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_" + sGXsfl_157_idx);
         }
         // Grid 191 gets the same walk with its own row count, nRC_GXsfl_191. This leaves
         // nGXsfl_191_idx at that count when the loop ends.
         nGXsfl_191_idx = 0;
         sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
         SubsflControlProps_19151( ) ;
         while ( nGXsfl_191_idx < nRC_GXsfl_191 )
         {
            nGXsfl_191_idx = (int)(nGXsfl_191_idx+1);
            sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
            SubsflControlProps_19151( ) ;
            // Eight fields per row of grid 191 are moved from their ZT_ keys to their Z keys,
            // including the Z422 and Z424 keys that ReadRow5451 later reads.
            ChangePostValue( "Z566ControlTramiteORParticipacionId_" + sGXsfl_191_idx, cgiGet( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z566ControlTramiteORParticipacionId_" + sGXsfl_191_idx);
            ChangePostValue( "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_191_idx, cgiGet( "ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_191_idx);
            ChangePostValue( "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_191_idx, cgiGet( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_191_idx);
            ChangePostValue( "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_191_idx, cgiGet( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_191_idx);
            ChangePostValue( "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_191_idx, cgiGet( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_191_idx);
            ChangePostValue( "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_191_idx, cgiGet( "ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z1525ControlTramiteORParticipacionClave_" + sGXsfl_191_idx);
            ChangePostValue( "Z422TipoObraParticipacionId_" + sGXsfl_191_idx, cgiGet( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z422TipoObraParticipacionId_" + sGXsfl_191_idx);
            ChangePostValue( "Z424CatDirectoresROID_" + sGXsfl_191_idx, cgiGet( "ZT_Z424CatDirectoresROID_"+sGXsfl_191_idx)) ;
            DeletePostValue( "ZT_Z424CatDirectoresROID_" + sGXsfl_191_idx);
         }
         // Two fields outside the grids follow the same pattern with other prefixes: the "T" key's
         // value is written to the "O" key, then the "T" key is deleted.
         ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
         DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte");
         ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
         DeletePostValue( "T555ControlTramiteORNivelM2");
      }

      /// <summary>
      /// Writes the page's HTML headers from the form's Meta and Metaequiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes everything from the title to the opening of MAINFORM, including hidden event fields
      /// and a hidden submit input.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // For SPA requests output is switched on only around the title, so the title is written
         // while the surrounding markup is suppressed. It is switched off again right after.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Suspensión de Obra") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         // The match is an exact string compare, so "7.01" does not match.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // Each script name gets a query string with a number appended to its path.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2021113013522035", false, true);
         // For SPA requests output is switched on from here through CloseHtmlHeader, so the
         // scripts added below and the header close are sent. It is switched off again after
         // CloseHtmlHeader.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The data-HasEnter and data-Skiponenter attributes are kept in FormProcess and appended
         // to the body tag below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body starts with opacity 0.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to calque.ctorsuspencionobra.aspx with five comma-separated,
         // URL-encoded parameters: the trimmed mode, two trimmed text keys and two numbers turned
         // into strings by concatenation with "". For example, mode "UPD" with ids 12 and 40 ends
         // with ",12,40".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\""+" novalidate"+" action=\"" + formatLink("calque.ctorsuspencionobra.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV37CveEntidadControl)) + "," + UrlEncode(""+AV38ControlTramiteORId) + "," + UrlEncode(""+AV41TramiteSolicitudId) +"\">") ;
         // Three empty hidden fields for event name, grid id and row id are written inside the
         // form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JS output state is stored in toggleJsOutput before JS output is turned off
         // for SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }
   }
}
