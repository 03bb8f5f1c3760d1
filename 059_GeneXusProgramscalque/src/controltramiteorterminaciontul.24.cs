/*
 * Handles one step of a web form's request cycle: reading a posted row of the grid indexed by
 * nGXsfl_233_idx, restoring old values for three grids, writing the page head and form opening,
 * and emitting an integrity hash. ReadRow5Z182 parses one grid row per call from request fields
 * into the A-prefixed and Z-prefixed members. Each call first advances the shared row index and
 * its zero-padded text form, which suffix every per-row field name. ConfirmValues5Z0 loops the
 * grids 196, 217 and 233 from row 1 up to their posted row counts and renames ZT_ fields to Z
 * names. RenderHtmlOpenForm and send_integrity_footer_hashes write markup through context and
 * depend on the current attribute values.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Advances to the next row of grid 233 and loads its posted values, so callers must reset
   /// nGXsfl_233_idx before the first row and call once per row. Numeric and date inputs failing
   /// their checks add a message, set AnyError and wbErr, move focus, and store 0 or
   /// DateTime.MinValue in place of the bad value.
   /// </summary>
   protected void ReadRow5Z182( )
   {
      // The index is incremented before use, so a counter starting at 0 reads row 1 first.
      nGXsfl_233_idx = (short)((nGXsfl_233_idx)+1);
      // Builds the four-character row suffix used in field names: index 6 gives "6" from LTrimStr,
      // then PadL pads it to "0006".
      sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
      // Runs after the index changes and before any *_Internalname member is read below.
      SubsflControlProps_233182( ) ;
      // The per-row Enabled flags come back from the request as numeric text and are parsed with
      // "." as decimal point and "," as thousands separator.
      edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_233_idx+"Enabled"), ".", ","));
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_233_idx;
      edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_233_idx;
      edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_233_idx;
      edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
      GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_233_idx;
      edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
      // Accepts the requisito id only within 0 to 99999999; for example 100000000 or -1 is
      // rejected and stored as 0, while 42 passes and is cast to int.
      if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
      {
         GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_233_idx;
         // The message is bound to the row-suffixed control name, so it points at this row's cell
         // rather than the column in general.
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
      // The requisito id is taken as raw text from the dynamic combo, with no range check.
      A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
      A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
      // The option id must lie within 0 to 999, which also keeps the cast to short from
      // overflowing.
      if ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
      {
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_233_idx;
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
      // VCDate returning 0 marks the posted text as not a valid date in the format selected by 2;
      // the same format code parses the value when it is valid.
      if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
      {
         GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_233_idx;
         // The label "Fecha de Ultima Operación" is passed as the argument inserted into the
         // date-failure message.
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
      A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
      // The file attribute holds whatever the request posts under the control name; an empty value
      // is handled at the end of the method.
      A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
      // The Z-prefixed members receive the row's old values from hidden fields keyed by name and
      // row suffix, kept apart from the edited A-prefixed values.
      GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_233_idx;
      Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_233_idx;
      Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
      GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_233_idx;
      // The old date is parsed with format code 0, not the 2 used for the visible date field.
      Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
      GXCCtl = "Z403RequisitosId_" + sGXsfl_233_idx;
      Z403RequisitosId = cgiGet( GXCCtl);
      GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_233_idx;
      Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      // Row bookkeeping flags for deletion, existence and modification are read from hidden
      // per-row fields and default to 0 when parsed from empty text.
      GXCCtl = "nRcdDeleted_182_" + sGXsfl_233_idx;
      nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      GXCCtl = "nRcdExists_182_" + sGXsfl_233_idx;
      nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      GXCCtl = "nIsMod_182_" + sGXsfl_233_idx;
      nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      // Only for a row not marked deleted, marked modified and carrying a file value are name and
      // type taken from the uploaded file itself; otherwise the hidden Filename and Filetype
      // values read earlier stay in place.
      if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
      {
         edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname);
         edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname);
      }
      // Extension and name attributes are copied from the control's file type and file name, so
      // they follow whichever source the previous branch chose.
      A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
      A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
      // With no file in the row's main field, the value is read from the companion field whose
      // name ends in "_gxBlob".
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
      {
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_233_idx;
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
      }
   }

   /// <summary>
   /// Saves the current Enabled state of six controls into def-prefixed members, capturing whatever
   /// state these controls hold at the time of the call.
   /// </summary>
   protected void assign_properties_default( )
   {
      defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
      defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
      defdynRequisitosId_Enabled = dynRequisitosId.Enabled;
      defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
      defedtControlTramiteORParticipacionId_Enabled = edtControlTramiteORParticipacionId_Enabled;
      defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
   }

   /// <summary>
   /// For each of the three grids, moves each row's ZT_-prefixed posted values to the matching
   /// Z-prefixed names and removes the ZT_ entries. Then does the same for two single O/T value
   /// pairs. A grid whose posted row count is 0 runs no iterations.
   /// </summary>
   protected void ConfirmValues5Z0( )
   {
      // Starts at 0 because the loop increments before reading, so rows 1 through nRC_GXsfl_196
      // are visited.
      nGXsfl_196_idx = 0;
      sGXsfl_196_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_196_idx), 4, 0), 4, "0");
      SubsflControlProps_196183( ) ;
      while ( nGXsfl_196_idx < nRC_GXsfl_196 )
      {
         nGXsfl_196_idx = (short)(nGXsfl_196_idx+1);
         sGXsfl_196_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_196_idx), 4, 0), 4, "0");
         SubsflControlProps_196183( ) ;
         // ChangePostValue writes under the Z name first and DeletePostValue then drops the ZT_
         // name, so after each pair only the Z entry remains.
         ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_196_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_196_idx);
         ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_196_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_196_idx);
         ChangePostValue( "Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_196_idx, cgiGet( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_196_idx);
         ChangePostValue( "Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_196_idx, cgiGet( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_196_idx);
         ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_196_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_196_idx);
         ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_196_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_196_idx);
         ChangePostValue( "Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_196_idx, cgiGet( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_196_idx);
         ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_196_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_196_idx);
         ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_196_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_196_idx);
         ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_196_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_196_idx)) ;
         DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_196_idx);
      }
      // Grid 217 uses its own index, row count and SubsflControlProps_21751 call, repeating the
      // same reset-then-increment pattern.
      nGXsfl_217_idx = 0;
      sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
      SubsflControlProps_21751( ) ;
      while ( nGXsfl_217_idx < nRC_GXsfl_217 )
      {
         nGXsfl_217_idx = (short)(nGXsfl_217_idx+1);
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
         SubsflControlProps_21751( ) ;
         ChangePostValue( "Z566ControlTramiteORParticipacionId_"+sGXsfl_217_idx, cgiGet( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_217_idx)) ;
         DeletePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_217_idx);
         ChangePostValue( "Z422TipoObraParticipacionId_"+sGXsfl_217_idx, cgiGet( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_217_idx)) ;
         DeletePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_217_idx);
         ChangePostValue( "Z424CatDirectoresROID_"+sGXsfl_217_idx, cgiGet( "ZT_Z424CatDirectoresROID_"+sGXsfl_217_idx)) ;
         DeletePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_217_idx);
      }
      // Grid 233 is the grid read by ReadRow5Z182, and the five Z names copied here are among the
      // Z fields that method reads.
      nGXsfl_233_idx = 0;
      sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
      SubsflControlProps_233182( ) ;
      while ( nGXsfl_233_idx < nRC_GXsfl_233 )
      {
         nGXsfl_233_idx = (short)(nGXsfl_233_idx+1);
         sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
         SubsflControlProps_233182( ) ;
         ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_233_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_233_idx)) ;
         DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_233_idx);
         ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_233_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_233_idx)) ;
         DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_233_idx);
         ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_233_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_233_idx)) ;
         DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_233_idx);
         ChangePostValue( "Z403RequisitosId_"+sGXsfl_233_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_233_idx)) ;
         DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_233_idx);
         ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_233_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_233_idx)) ;
         DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_233_idx);
      }
      // Outside the grids, the T-prefixed values become O-prefixed ones, with no row suffix.
      ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
      DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte");
      ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
      DeletePostValue( "T555ControlTramiteORNivelM2");
   }

   /// <summary>
   /// Writes the standard HTML header section from the form's meta and meta-equivalent collections.
   /// </summary>
   public override void RenderHtmlHeaders( )
   {
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
   }

   /// <summary>
   /// Writes the head and the opening of the body and main form. For SPA requests, output is
   /// switched on around the title and the later script and header block, and off again after each,
   /// with JS output switched off at the end.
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
      if ( StringUtil.Len( sDynURL) > 0 )
      {
         context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
      }
      define_styles( ) ;
      MasterPageObj.master_styles();
      // The extra json2.js script is added only for browser types 1 or 5 reporting version text
      // exactly "7.0".
      if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
      {
         // Most scripts carry a build-number query string; the last two use an empty one.
         context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
      }
      context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
      context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
      context.AddJavascriptSource("gxcfg.js", "?20231512193989", false, true);
      if ( context.isSpaRequest( ) )
      {
         enableOutput();
      }
      context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
      context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
      context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
      context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
      context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      context.WriteHtmlText( Form.Headerrawhtml) ;
      context.CloseHtmlHeader();
      if ( context.isSpaRequest( ) )
      {
         disableOutput();
      }
      // The data-HasEnter and data-Skiponenter attributes are written into the body tag below.
      FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
      context.WriteHtmlText( "<body ") ;
      // The body style starts with opacity 0; a non-empty Form.Background adds a background-image
      // URL.
      bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
      bodyStyle += "-moz-opacity:0;opacity:0;";
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
      {
         bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
      }
      context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
      context.WriteHtmlText( FormProcess+">") ;
      context.skipLines(1);
      // The form posts back to the same page with four comma-separated, URL-encoded parameters in
      // fixed order: mode, the two AV-prefixed string keys, and the numeric id.
      context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\""+"form-horizontal Form"+"\" novalidate action=\"" + formatLink("calque.controltramiteorterminaciontul.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode(AV9ControlTramiteORId.ToString()) + "\">") ;
      // These empty hidden fields are written into the form so the page can fill in an event name,
      // grid and row.
      GxWebStd.gx_hidden_field( context, "_EventName", "");
      GxWebStd.gx_hidden_field( context, "_EventGridId", "");
      GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      // A hidden, disabled submit input is written right after the form tag.
      context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      // Records whether JS output was on before SPA requests turn it off, so it can be restored
      // later.
      toggleJsOutput = isJsOutputEnabled( );
      if ( context.isSpaRequest( ) )
      {
         disableJsOutput();
      }
   }

   /// <summary>
   /// Builds a property collection of a salt, Gx_mode and many form attributes, hashes its text
   /// with a key derived from the session cookie, and writes the result to the hidden field "hsh".
   /// The formatted text of each value goes into the hash, not the raw value, so changing a picture
   /// such as "ZZZZZZZ9" or "99/99/9999" changes the hash.
   /// </summary>
   protected void send_integrity_footer_hashes( )
   {
      // The key is the GX_SESSION_ID cookie value decrypted with the server key, and it is used
      // below to produce the encrypted hash.
      GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      forbiddenHiddens = new GXProperties();
      // The fixed "hshsalt" entry ties the hash to this form's name.
      forbiddenHiddens.Add("hshsalt", "hshControlTramiteORTerminacionTul");
      // The picture "ZZZZZZZ9" renders up to eight digits with leading zeros suppressed, so 123 is
      // formatted with blank fill to the left of the digits.
      forbiddenHiddens.Add("ControlTramiteORPropietarioPersonaId", context.localUtil.Format( (decimal)(A506ControlTramiteORPropietarioPersonaId), "ZZZZZZZ9"));
      forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
      forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
      forbiddenHiddens.Add("ControlTramiteORTermTramiteId", context.localUtil.Format( (decimal)(A804ControlTramiteORTermTramiteId), "ZZZZZZZ9"));
      forbiddenHiddens.Add("ControlTramiteORTermTramite", StringUtil.RTrim( context.localUtil.Format( A792ControlTramiteORTermTramite, "")));
      forbiddenHiddens.Add("ControlTramiteORTermVarianteId", context.localUtil.Format( (decimal)(A805ControlTramiteORTermVarianteId), "ZZZZZZZ9"));
      forbiddenHiddens.Add("ControlTramiteORTermVariante", StringUtil.RTrim( context.localUtil.Format( A793ControlTramiteORTermVariante, "")));
      // The version id uses the shorter picture "ZZ9", so only up to three digits are formatted.
      forbiddenHiddens.Add("ControlTramiteORTermVersionId", context.localUtil.Format( (decimal)(A806ControlTramiteORTermVersionId), "ZZ9"));
      forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
      forbiddenHiddens.Add("ControlTramiteORDocumentoTermEstatus", StringUtil.RTrim( context.localUtil.Format( A811ControlTramiteORDocumentoTermEstatus, "")));
      forbiddenHiddens.Add("ControlTramiteORMesesProrroga", context.localUtil.Format( (decimal)(A829ControlTramiteORMesesProrroga), "ZZZ9"));
      forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
      forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
      forbiddenHiddens.Add("ControlTramiteORPropietarioEditaRFC", StringUtil.RTrim( context.localUtil.Format( A864ControlTramiteORPropietarioEditaRFC, "@!")));
      forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
      forbiddenHiddens.Add("ControlTramiteORSolicitanteEmail", StringUtil.RTrim( context.localUtil.Format( A542ControlTramiteORSolicitanteEmail, "")));
      forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
      forbiddenHiddens.Add("ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( context.localUtil.Format( A544ControlTramiteORSolicitanteMovilPhone, "")));
      forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
      forbiddenHiddens.Add("ControlTramiteORProrrogaPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A873ControlTramiteORProrrogaPagoEstatus, "")));
      // Dates are formatted with the "99/99/9999" picture, so their text in the hash follows the
      // form's date format.
      forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
      forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
      forbiddenHiddens.Add("ControlTramiteORTermAutorizaFecha", context.localUtil.Format(A794ControlTramiteORTermAutorizaFecha, "99/99/9999"));
      forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
      forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
      forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
      // The total amount is formatted as currency with thousands separators and two decimals
      // before entering the hash.
      forbiddenHiddens.Add("ControlTramiteORSolicitudTotalImporte", context.localUtil.Format( A1621ControlTramiteORSolicitudTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
      // The collection's ToString text is hashed with GXKey and written as the hidden field "hsh".
      GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      // The same collection is written to the info log in JSON form, tagged with the form path.
      GXUtil.WriteLogInfo("calque\\controltramiteorterminaciontul:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
   }

}
}
