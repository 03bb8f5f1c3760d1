/*
 * Sets up a catalog maintenance web form: the internal control names, the default look and enabled
 * state of its fields and buttons, two database-driven dropdowns, an Ajax lookup of the last
 * participant number, and new rows for two detail grids. Both dropdowns share the same flow. A
 * `_data` method fills the shared parallel lists `gxdynajaxctrlcodr` and `gxdynajaxctrldescr` from
 * a cursor filtered by `A7CveFteMT`. A `GXDLA` method then writes those lists out as JSON for an
 * Ajax request, or an `_html` method loads them into the dropdown control. The two grid `newrow`
 * handlers share `Gx_mode`, the per-row index fields and `init_web_controls` with the header form,
 * and they reload the header dropdown for every row they emit.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Json;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteversion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Assigns the fixed internal name of each label, button, field, grid and the form itself.
      /// The page and Ajax exchanges identify controls by these names. Grid-row controls are
      /// renamed per row later, in `init_web_controls`.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS";
         edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO";
         edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         edtCatTramitesDUVarVersionPorcentaje_Internalname = "CATTRAMITESDUVARVERSIONPORCENTAJE";
         edtCatTramitesDUVarVersionMontoMinimo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMINIMO";
         edtCatTramitesDUVarVersionMontoMaximo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMAXIMO";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
         cmbCatTramitesDUVarVersionEstatus_Internalname = "CATTRAMITESDUVARVERSIONESTATUS";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
         lblTitlecattramitesduvarversionrequisitos_Internalname = "TITLECATTRAMITESDUVARVERSIONREQUISITOS";
         edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO";
         edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES";
         edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         lblTitlecattramitesduvarversionparticipante_Internalname = "TITLECATTRAMITESDUVARVERSIONPARTICIPANTE";
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Internalname = "GRIDCATTRAMITEVARIANTEVERSION_CATTRAMITESDUVARVERSIONREQUISITOS";
         subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Internalname = "GRIDCATTRAMITEVARIANTEVERSION_CATTRAMITESDUVARVERSIONPARTICIPANTE";
      }

      /// <summary>
      /// Resets every visual and state property to its default. It calls `init_default_properties`
      /// first, so control names exist before the rest is configured.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-application requests, script output is switched off while properties
         // are assigned and switched back on at the end of the method.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // White background, given as the RGB value 0xFFFFFF, with text color 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Cat Tramite Variante Version";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         edtCatTramitesDUVarVersionParticipanteId_Jsonclick = "";
         subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class = "Grid";
         subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolorstyle = 0;
         edtCatTramiteVersionRequisitosTantos_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick = "";
         cmbRequisitoTipo_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosId_Jsonclick = "";
         subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Class = "Grid";
         subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Backcolorstyle = 0;
         subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Allowcollapsing = 0;
         subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Allowselection = 0;
         // Fields set to Enabled 0 are shown but cannot be edited. Here that means the
         // participation description and its yes/no combo, the requirement type, the variant
         // description and the last-participant counter. These values come from lookups or
         // calculations, not from the user.
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         edtTipoObraParticipacionId_Enabled = 1;
         edtCatTramitesDUVarVersionParticipanteId_Enabled = 1;
         subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Header = "";
         subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Allowcollapsing = 0;
         subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Allowselection = 0;
         edtCatTramiteVersionRequisitosTantos_Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 1;
         cmbRequisitoTipo.Enabled = 0;
         dynRequisitosId.Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosId_Enabled = 1;
         subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Header = "";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         // The last-participant value is filled by the `GX7ASA...ULTIMOPARTICIPANTE3143` handler,
         // so the user cannot type it.
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick = "";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 1;
         cmbCatTramitesDUVarVersionEstatus_Jsonclick = "";
         cmbCatTramitesDUVarVersionEstatus.Enabled = 1;
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 1;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 1;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 1;
         edtCatTramitesDUVarVersionPorcentaje_Jsonclick = "";
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 1;
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 1;
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 1;
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 1;
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 1;
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reloads the `CatTramitesDUId` dropdown for the current `A7CveFteMT`. Both grid `newrow`
      /// loops call it once per generated row.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html3143( A7CveFteMT) ;
      }

      /// <summary>
      /// Answers an Ajax request for the `CatTramitesDUId` options. The response has the shape
      /// `[[{"c":code,"d":description},...]]`. When the list is empty, `,101` is appended inside
      /// the outer array, so the response becomes `[[],101]` for an empty result.
      /// </summary>
      protected void GXDLACATTRAMITESDUID3143( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Plain (non-Ajax) requests get a no-store header so the option list is rebuilt on
            // each request rather than served from a cache.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data3143( A7CveFteMT) ;
         // The lists are read with `Item()` starting at index 1 and ending at `Count`, so indexing
         // here is 1-based.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions pass through `EncodeJSConstant` before being placed between
            // quotes. Each entry is preceded by `gxwrpcisep`, which becomes a comma once an entry
            // has been written.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            // 101 is the same status value the cursor loop in the `_data` method treats as end of
            // data.
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the `CatTramitesDUId` options straight into the dropdown control instead of writing
      /// JSON.
      /// </summary>
      protected void GXACATTRAMITESDUID_html3143( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data3143( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are cleared unless this is an Ajax request with
         // `gxdyncontrolsrefreshing` set; in that case the new items are added to whatever the
         // control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The text code is parsed back to an integer and formatted again as up to 8 digits
            // with no decimals, then trimmed. For example, "12" becomes 12 and then "12", so the
            // item values match the format used for the numeric key.
            int tmpInt = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmpInt), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the two shared lists from cursor 42, filtered by `A7CveFteMT`. Both lists are
      /// cleared first and then grow together, so a code and its description always share the same
      /// index.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data3143( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003144 */
         pr_default.execute(42, new Object[] {A7CveFteMT});
         // Rows are read until the cursor status is 101. If the first execute already reports 101,
         // both lists stay empty.
         while ( (pr_default.getStatus(42) != 101) )
         {
            // The numeric id is formatted as up to 8 digits with no decimals and left-trimmed; the
            // description is right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003144_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003144_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(42);
         }
         // Closes cursor 42 once reading ends, so the next call can execute it again.
         pr_default.close(42);
      }

      /// <summary>
      /// Gives the same JSON response as the `CatTramitesDUId` handler, but for the per-row
      /// `RequisitosId` dropdown, using the list built by `GXDLAREQUISITOSID_data3144`.
      /// </summary>
      protected void GXDLAREQUISITOSID3144( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data3144( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the requirement dropdown of the current grid row. It follows the same
      /// clear-unless-refreshing rule as the `CatTramitesDUId` loader.
      /// </summary>
      protected void GXAREQUISITOSID_html3144( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data3144( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Requirement ids are text, so codes are added exactly as read, with no numeric round
            // trip.
            string tmpStr = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(tmpStr, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the requirement options from cursor 43, filtered by `A7CveFteMT`, after the shared
      /// lists are cleared.
      /// </summary>
      protected void GXDLAREQUISITOSID_data3144( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // An empty code labeled "(Ninguno)" is always added first. The list therefore starts with
         // a blank choice, and real requirements start at index 2.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003145 */
         pr_default.execute(43, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(43) != 101) )
         {
            // Ids and descriptions are both right-trimmed before they are stored.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003145_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003145_A405RequisitosDescripcion[0]));
            pr_default.readNext(43);
         }
         pr_default.close(43);
      }

      /// <summary>
      /// Ajax handler that recomputes the last participant number of one version. The version is
      /// identified by four key parts: `A7CveFteMT`, `A459CatTramitesDUId`,
      /// `A460CatTramitesDUVarianteID` and `A472CatTramitesDUVarianteVersionId`. The number comes
      /// from the `obtieneultimaparticipanteversion` procedure through its out parameter.
      /// </summary>
      protected void GX7ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE3143( string A7CveFteMT ,
                                                                            int A459CatTramitesDUId ,
                                                                            short A460CatTramitesDUVarianteID ,
                                                                            short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int1 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         // The key values are echoed to the client with fixed widths before the result is stored:
         // 8 digits for the trámite id and 3 digits each for the variant and version ids.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // The procedure result is copied into `A699` only after the call, through the temporary
         // `GXt_int1`, and is then pushed to the client as up to 6 digits.
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int1;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The reply is a single quoted value inside nested arrays. For example, a result of 42 is
         // sent as `[["42"]]`.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]") ;
         return  ;
      }

      /// <summary>
      /// Produces new rows for the requirements grid in insert mode. It starts at `nGXsfl_129_idx`
      /// and stops after `nRC_GXsfl_129`, then returns the grid container as JSON. If the start
      /// index is already past the count, no rows are sent and only the container is written.
      /// </summary>
      protected void gxnrGridcattramitevarianteversion_cattramitesduvarversionrequisitos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called before the loop and again after each index change, so each row's control setup
         // uses the current row index.
         SubsflControlProps_12944( ) ;
         while ( nGXsfl_129_idx <= nRC_GXsfl_129 )
         {
            // For each row, the header-level standalone routines run before the row-level ones,
            // then the controls and the `CatTramitesDUId` dropdown are rebuilt, and only then is
            // the row sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3144( ) ;
            standaloneModal3144( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3144( ) ;
            nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
            // The row index is zero-padded to 4 characters. For example, 7 becomes "0007", and
            // that suffix later names the row controls, such as `REQUISITOSID_0007`.
            sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
            SubsflControlProps_12944( ) ;
         }
         // The whole requirements grid container is serialized into the response after all rows
         // have been added.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcattramitevarianteversion_cattramitesduvarversionrequisitosContainer)) ;
         /* End function gxnrGridcattramitevarianteversion_cattramitesduvarversionrequisitos_newrow */
      }

      /// <summary>
      /// The participant grid counterpart of the requirements handler. It uses the 140 index pair,
      /// the 3159 routines and `SubsflControlProps_14059`.
      /// </summary>
      protected void gxnrGridcattramitevarianteversion_cattramitesduvarversionparticipante_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_14059( ) ;
         while ( nGXsfl_140_idx <= nRC_GXsfl_140 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3159( ) ;
            standaloneModal3159( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3159( ) ;
            nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
            // Same 4-character zero padding as the requirements grid, here applied to the
            // participant row index.
            sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
            SubsflControlProps_14059( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer)) ;
         /* End function gxnrGridcattramitevarianteversion_cattramitesduvarversionparticipante_newrow */
      }

      /// <summary>
      /// Names each combo and dynamic control and adds its fixed option list. After filling a
      /// combo, the matching attribute is passed through the combo's `getValidValue`. Grid-row
      /// controls are renamed with the current row suffix each time this runs.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbCatTramitesDUVarVersionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
         // Calculation-type codes. The empty code is the "Seleccionar" prompt; the others are
         // two-letter codes, such as `UM` for UMAS and `PO` for percentage.
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
            // The header attribute is run through `getValidValue` and then sent to the client with
            // `AssignAttri`.
            A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         }
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
         // Catastral-key flag, stored as `N` or `S`.
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Si", 0);
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         cmbCatTramitesDUVarVersionEstatus.Name = "CATTRAMITESDUVARVERSIONESTATUS";
         cmbCatTramitesDUVarVersionEstatus.WebTags = "";
         // Version status: `E` for editable or `B` for blocked.
         cmbCatTramitesDUVarVersionEstatus.addItem("E", "Editable", 0);
         cmbCatTramitesDUVarVersionEstatus.addItem("B", "Bloqueado", 0);
         if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
         {
            A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.getValidValue(A721CatTramitesDUVarVersionEstatus);
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         }
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.WebTags = "";
         // Signature type: `D` for digital or `G` for handwritten.
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("D", "Firma Digital", 0);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("G", "Firma Autógrafa", 0);
         if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
         {
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         }
         // Row controls of the requirements grid get the 4-character row suffix, so the current
         // row's dropdown is named, for example, `REQUISITOSID_0003`.
         GXCCtl = "REQUISITOSID_" + sGXsfl_129_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOTIPO_" + sGXsfl_129_idx;
         cmbRequisitoTipo.Name = GXCCtl;
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            // Row-level attributes go through `getValidValue` but are not pushed with
            // `AssignAttri`, unlike the header attributes above; they reach the client with the
            // grid row instead.
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
         }
         // The participant grid suffixes its controls with its own index, `sGXsfl_140_idx`, which
         // is independent of the requirements grid index.
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_140_idx;
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
      }
   }
}
