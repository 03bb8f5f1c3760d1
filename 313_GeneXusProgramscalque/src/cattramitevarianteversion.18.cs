/*
 * Serves a web form for editing versions of a procedure variant, including a requirements grid and
 * a responsible-technician grid. initialize_properties sets the theme, caption and the starting
 * enabled, visible and click-script values of the form's fields, grids and panels. The two
 * dropdown loaders share one flow: a _data method fills the parallel code and description lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr from a database cursor filtered by CveFteMT. A GXDLA
 * method then writes those lists as a JSON array to the response, and a _html method loads them
 * into the control. The GX...ASA... methods each compute one attribute, assign it to the record
 * and the client, and answer with a one-value array.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
using GXWebControl = GeneXus.WebControls.GXWebControl;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the starting look and state of the form before it is rendered: default theme,
      /// caption, colours, and one enabled, visible or script value per field, grid column and
      /// collapsible panel.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Script output is switched off while properties are set during a single-page request and
         // switched back on at the end of the method; the two checks must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so where it sets the same properties the
         // values below win.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "" ;
         Form.Textcolor = (int)(0) ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Catálogo de Trámites - Versiones" ;
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         dynTipoObraParticipacionId_Jsonclick = "";
         edtCatTramitesDUVarVersionParticipanteId_Jsonclick = "";
         subGridlevel_cattramitesduvarversionparticipante_Class = "GridWithBorderColor WorkWith";
         subGridlevel_cattramitesduvarversionparticipante_Backcolorstyle = 0;
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Jsonclick = "";
         edtCatTramiteVersionRequisitosTantos_Jsonclick = "";
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick = "";
         cmbRequisitoTipo_Jsonclick = "";
         edtRequisitosDescripcion_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosId_Jsonclick = "";
         subGridlevel_cattramitesduvarversionrequisitos_Class = "GridWithBorderColor WorkWith";
         subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle = 0;
         subGridlevel_cattramitesduvarversionparticipante_Allowcollapsing = 0;
         subGridlevel_cattramitesduvarversionparticipante_Allowselection = 0;
         // In the technician grid only the participation-type dropdown is editable; the row id,
         // the description and the yes/no flag are shown read-only.
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         dynTipoObraParticipacionId.Enabled = 1;
         edtCatTramitesDUVarVersionParticipanteId_Enabled = 0;
         subGridlevel_cattramitesduvarversionparticipante_Header = "";
         subGridlevel_cattramitesduvarversionrequisitos_Allowcollapsing = 0;
         subGridlevel_cattramitesduvarversionrequisitos_Allowselection = 0;
         // In the requirements grid the required flags, copies count and observations can be
         // edited, along with the requirement dropdown; the row id, description and type are
         // read-only.
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = 1;
         edtCatTramiteVersionRequisitosTantos_Enabled = 1;
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 1;
         cmbRequisitoTipo.Enabled = 0;
         edtRequisitosDescripcion_Enabled = 0;
         dynRequisitosId.Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
         subGridlevel_cattramitesduvarversionrequisitos_Header = "";
         cmbCatTramitesDUVarVersionEstatus_Jsonclick = "";
         cmbCatTramitesDUVarVersionEstatus.Enabled = 1;
         cmbCatTramitesDUVarVersionEstatus.Visible = 1;
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         edtCatTramiteVarianteVersionUltimoParticipante_Visible = 1;
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 1;
         edtCatTramitesDUVarVersionUltimoRequisito_Visible = 1;
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 0;
         edtCatTramitesDUVarianteVersionAltaFecha_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 1;
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean turns any non-zero value into true, so -1 and 1 mean true and 0 means
         // false. This panel therefore starts collapsed with automatic height and no collapse
         // icon.
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Iconposition = "Right";
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Collapsed = Convert.ToBoolean(1);
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Title = "Asignación de Técnico Responsable de Obra";
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Width = "100%";
         // The requirements panel matches the technician panel except Collapsed is false, so it
         // starts expanded.
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Iconposition = "Right";
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Title = "Requisitos para el Cumplimiento del Trámite";
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Width = "100%";
         cmbCatTramitesDUVarVersionModificaConstruccion_Jsonclick = "";
         cmbCatTramitesDUVarVersionModificaConstruccion.Enabled = 1;
         cmbCatTramitesDUVarVersionModificaConstruccion.Visible = 1;
         edtCatTramitesDUVarVersionSancionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled = 1;
         edtCatTramitesDUVarVersionSancionMontoMaximo_Visible = 1;
         edtCatTramitesDUVarVersionSancionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled = 1;
         edtCatTramitesDUVarVersionSancionMontoMinimo_Visible = 1;
         cmbCatTramitesDUVarVersionSancionDatoCalculo_Jsonclick = "";
         cmbCatTramitesDUVarVersionSancionDatoCalculo.Enabled = 1;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick = "";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 1;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 1;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMaximo_Visible = 1;
         edtCatTramitesDUVarVersionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMinimo_Visible = 1;
         edtCatTramitesDUVarVersionPorcentaje_Jsonclick = "";
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 1;
         edtCatTramitesDUVarVersionPorcentaje_Visible = 1;
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 1;
         edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
         edtCatTramitesDUvarVersionUMASCalculo_Jsonclick = "";
         // The computed unit-price field is read-only;
         // GX8ASACATTRAMITESDUVARVERSIONUMASCALCULO13176 fills it from the UMAS count.
         edtCatTramitesDUvarVersionUMASCalculo_Enabled = 0;
         edtCatTramitesDUvarVersionUMASCalculo_Visible = 1;
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 1;
         edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 1;
         cmbCatTramitesDUVarVersionTieneCosto_Jsonclick = "";
         cmbCatTramitesDUVarVersionTieneCosto.Enabled = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible = -1;
         context.GX_msglist.DisplayMode = (short)(1);
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a dropdown request for the requirement control by writing the list built by
      /// GXDLAREQUISITOSID_data13168 as text of the form [[{"c":code,"d":description},...]]. Codes
      /// and descriptions are escaped with EncodeJSConstant before being embedded in the quoted
      /// fields.
      /// </summary>
      protected void GXDLAREQUISITOSID13168( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The no-store header is added only for non-AJAX requests, so a browser does not reuse
            // an old list after the catalogue changes.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAREQUISITOSID_data13168( A7CveFteMT) ;
         // The lists are 1-based: Item is read from index 1 up to and including Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Every entry after the first is preceded by a comma because gxwrpcisep is set to ","
            // after each write. The first entry's prefix is whatever gxwrpcisep held on entry,
            // since this method does not set it beforehand.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Reloads the requirement dropdown on the page from the freshly built lists. The code for
      /// each item is passed through unchanged.
      /// </summary>
      protected void GXAREQUISITOSID_html13168( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data13168( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are cleared except during an AJAX refresh of dynamic controls; in that
         // case the current items are kept and the loop adds to them.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynRequisitosId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the two parallel lists for the requirement dropdown, so that index i of the code
      /// list and index i of the description list describe the same option. Both lists are cleared
      /// first, so repeated calls do not stack entries.
      /// </summary>
      protected void GXDLAREQUISITOSID_data13168( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first option is always an empty code labelled "(Ninguno)". When the cursor returns
         // no rows, the lists still hold this single entry.
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( ""));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T001347 */
         pr_default.execute(45, new Object[] {A7CveFteMT});
         // Reads rows until the cursor status is 101. Each readNext refreshes element 0 of the
         // T001347 buffers, which is why every row is read from index 0. Codes and descriptions
         // are right-trimmed of padding before being stored.
         while ( ! ( (pr_default.getStatus(45) == 101) ) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T001347_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001347_A405RequisitosDescripcion[0]));
            pr_default.readNext(45);
         }
         // Closing cursor 45 releases it so the next call can execute it again with a different
         // CveFteMT.
         pr_default.close(45);
      }

      /// <summary>
      /// Same JSON answer as GXDLAREQUISITOSID13168, but for the participation-type dropdown. It
      /// uses the list built by GXDLATIPOOBRAPARTICIPACIONID_data13187 and shares the same
      /// gxwrpcisep prefix rule.
      /// </summary>
      protected void GXDLATIPOOBRAPARTICIPACIONID13187( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLATIPOOBRAPARTICIPACIONID_data13187( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Reloads the participation-type dropdown. It follows the same clearing rule as the
      /// requirement dropdown, but the codes are numeric.
      /// </summary>
      protected void GXATIPOOBRAPARTICIPACIONID_html13187( string A7CveFteMT )
      {
         GXDLATIPOOBRAPARTICIPACIONID_data13187( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynTipoObraParticipacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed with Val, cast to int, and printed again with up to 8 digits and
            // no decimals, then trimmed. For example, "45" becomes 45 and then "45", and the
            // "(Ninguno)" code "0" stays "0". The C# int cast truncates any fraction.
            dynTipoObraParticipacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the parallel code and description lists for the participation-type dropdown from
      /// cursor 46, filtered by CveFteMT, after clearing both lists.
      /// </summary>
      protected void GXDLATIPOOBRAPARTICIPACIONID_data13187( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Because participation ids are numeric, the "(Ninguno)" option uses code "0", produced
         // by Str with one digit, instead of an empty string.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T001348 */
         pr_default.execute(46, new Object[] {A7CveFteMT});
         while ( ! ( (pr_default.getStatus(46) == 101) ) )
         {
            // Ids are formatted with 8 integer digits, no decimals and "." as the separator, then
            // left-trimmed of padding, so id 45 is stored as "45". Descriptions are right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001348_A422TipoObraParticipacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001348_A423TipoObraParticipacionDescripcion[0]));
            pr_default.readNext(46);
         }
         pr_default.close(46);
      }

      /// <summary>
      /// Asks obtieneultimorequisitoversion for the last requirement number of the version
      /// identified by CveFteMT, procedure id, variant id and version id. The result is stored in
      /// A1866ContadorUltimoRequisito, sent to the client, and written as [["n"],101].
      /// </summary>
      protected void GX7ASACONTADORULTIMOREQUISITO13176( string A7CveFteMT ,
                                                         int A459CatTramitesDUId ,
                                                         short A460CatTramitesDUVarianteID ,
                                                         short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int2 = A1866ContadorUltimoRequisito;
         // GXt_int2 is an out argument, so the callee assigns it and the value copied from the
         // attribute just before has no effect on the result.
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         // The procedure's result is narrowed to short and formatted with 3 integer digits, both
         // for the client field and for the response.
         A1866ContadorUltimoRequisito = (short)(GXt_int2);
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// Computes the UMAS unit-price value through calculapreciounitarioumas from CveFteMT and the
      /// UMAS count, stores it in A1511CatTramitesDUvarVersionUMASCalculo, and answers with that
      /// value formatted with 11 digits and 4 decimals.
      /// </summary>
      protected void GX8ASACATTRAMITESDUVARVERSIONUMASCALCULO13176( string A7CveFteMT ,
                                                                    decimal A476CatTramitesDUVarVersionNumeroUMAS )
      {
         GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
         // The UMAS count is passed by ref, so the procedure may change it. For that reason the
         // count is pushed back to the client right after the call, before the computed price.
         new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
         AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// Asks obtieneultimaparticipanteversion for the last participant number of the version with
      /// the same four-part key, stores it in A699CatTramiteVarianteVersionUltimoParticipante as an
      /// int, and answers with it formatted with 8 integer digits.
      /// </summary>
      protected void GX9ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE13176( string A7CveFteMT ,
                                                                             int A459CatTramitesDUId ,
                                                                             short A460CatTramitesDUVarianteID ,
                                                                             short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// Takes the version id from the AV10 variable when it is non-zero, and also clears the null
      /// flag n472 so the id counts as set. When AV10 is 0, the current A472 value is kept. In both
      /// cases the response carries the resulting id, so AV10 = 3 yields [["3"],101].
      /// </summary>
      protected void GX19ASACATTRAMITESDUVARIANTEVERSIONID13176( short AV10CatTramitesDUVarianteVersionId )
      {
         if ( ! ( 0 == AV10CatTramitesDUVarianteVersionId ) )
         {
            A472CatTramitesDUVarianteVersionId = AV10CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// Only in insert mode, asks obtieneultimaverision for the version number to assign, from
      /// CveFteMT, procedure id and variant id, and clears the null flag. In other modes the
      /// existing version id is echoed unchanged.
      /// </summary>
      protected void GX20ASACATTRAMITESDUVARIANTEVERSIONID13176( string Gx_mode ,
                                                                 string AV7CveFteMT ,
                                                                 int AV8CatTramitesDUId ,
                                                                 short AV9CatTramitesDUVarianteID )
      {
         if ( IsIns( )  )
         {
            GXt_int3 = A472CatTramitesDUVarianteVersionId;
            new obtieneultimaverision(context ).execute(  AV7CveFteMT,  AV8CatTramitesDUId,  AV9CatTramitesDUVarianteID, out  GXt_int3) ;
            A472CatTramitesDUVarianteVersionId = GXt_int3;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// Does the same work as GX7ASACONTADORULTIMOREQUISITO13176: it fetches the last requirement
      /// number for the four-part key and answers with it. This one carries the 13168 suffix used
      /// by the requirement dropdown methods.
      /// </summary>
      protected void GX68ASACONTADORULTIMOREQUISITO13168( string A7CveFteMT ,
                                                          int A459CatTramitesDUId ,
                                                          short A460CatTramitesDUVarianteID ,
                                                          short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int2 = A1866ContadorUltimoRequisito;
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A1866ContadorUltimoRequisito = (short)(GXt_int2);
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// In insert mode the counter becomes the previously held value O1866ContadorUltimoRequisito
      /// plus one, narrowed to short, so an old value of 4 gives 5. In other modes the current
      /// counter is returned unchanged.
      /// </summary>
      protected void GX70ASACONTADORULTIMOREQUISITO13168( )
      {
         if ( IsIns( )  )
         {
            A1866ContadorUltimoRequisito = (short)(O1866ContadorUltimoRequisito+1);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// Does the same work as GX9ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE13176, but carries
      /// the 13187 suffix shared with the participation-type dropdown methods.
      /// </summary>
      protected void GX78ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE13187( string A7CveFteMT ,
                                                                              int A459CatTramitesDUId ,
                                                                              short A460CatTramitesDUVarianteID ,
                                                                              short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

      /// <summary>
      /// In insert mode the participant counter becomes
      /// O699CatTramiteVarianteVersionUltimoParticipante plus one as an int, so an old value of 7
      /// gives 8. In other modes the current value is returned as is, formatted with 8 digits.
      /// </summary>
      protected void GX79ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE13187( )
      {
         if ( IsIns( )  )
         {
            A699CatTramiteVarianteVersionUltimoParticipante = (int)(O699CatTramiteVarianteVersionUltimoParticipante+1);
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0, ".", "")))+"\"");
         AddString( "]")  ;
         AddString( ",")  ;
         AddString( "101")  ;
         AddString( "]");
      }

   }

}
