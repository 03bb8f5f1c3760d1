/*
 * Sets up the form's control defaults, fills two database-driven combo boxes, answers Ajax
 * requests for two computed fields and builds new rows for two grids. Each combo fill starts in a
 * _data method, which runs a cursor filtered by A7CveFteMT and loads the shared lists
 * gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions). A _html method then copies
 * those lists into the combo control, while a GXDLA method serializes them as a JSON array for the
 * client. Because both lists and gxdynajaxindex are shared fields, a _data call must come right
 * before the lists are read, and a later _data call overwrites them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the starting look and state of every control. Enabled = 0 makes a field read-only.
      /// The fields read-only here include TipoObraParticipacionDescripcion,
      /// CatTramitesDUvarVersionUMASCalculo, CatTramiteVarianteVersionUltimoParticipante,
      /// CatTramitesDUVarianteDescripcion and the RequisitoTipo and TipoObraParticipacionEsDROSiNo
      /// combos. UMASCalculo and UltimoParticipante are filled by the GX8 and GX9 Ajax handlers
      /// below.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For non-SPA requests, JavaScript output is switched off while properties are assigned
         // and switched back on at the end of the method, so these two checks must stay paired.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0x00FFFFFF is the RGB value for white.
         Form.Backcolor = (int)(0x00FFFFFF) ;
         Form.Caption = "Cat Tramite Variante Version EXP";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         edtCatTramitesDUVarVersionParticipanteId_Jsonclick = "";
         subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class = "Grid";
         subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolorstyle = 0;
         edtCatTramiteVersionRequisitosTantos_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick = "";
         cmbRequisitoTipo_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtCatTramitesDUVarVersionRequisitosId_Jsonclick = "";
         subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Class = "Grid";
         subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolorstyle = 0;
         subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Allowcollapsing = 0;
         subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Allowselection = 0;
         ((GeneXus.WebControls.GXWebControl)(cmbTipoObraParticipacionEsDROSiNo)).Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         edtTipoObraParticipacionId_Enabled = 1;
         edtCatTramitesDUVarVersionParticipanteId_Enabled = 1;
         subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Header = "";
         subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowcollapsing = 0;
         subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowselection = 0;
         edtCatTramiteVersionRequisitosTantos_Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbRequisitoTipo)).Enabled = 0;
         ((GeneXus.WebControls.GXWebControl)(dynRequisitosId)).Enabled = 1;
         edtCatTramitesDUVarVersionRequisitosId_Enabled = 1;
         subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Header = "";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         edtCatTramiteVarianteVersionUltimoParticipante_Enabled = 0;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbCatTramitesDUVarVersionTpoFirmaCriptoforma)).Enabled = 1;
         cmbCatTramitesDUVarVersionEstatus_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbCatTramitesDUVarVersionEstatus)).Enabled = 1;
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Enabled = 1;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbCatTramitesDUVarVersionClaveCatastralSiNo)).Enabled = 1;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 1;
         edtCatTramitesDUVarVersionSancionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled = 1;
         edtCatTramitesDUVarVersionSancionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 1;
         edtCatTramitesDUVarVersionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 1;
         edtCatTramitesDUVarVersionPorcentaje_Jsonclick = "";
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 1;
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 1;
         edtCatTramitesDUvarVersionUMASCalculo_Jsonclick = "";
         edtCatTramitesDUvarVersionUMASCalculo_Enabled = 0;
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 1;
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 1;
         cmbCatTramitesDUVarVersionSancionDatoCalculo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbCatTramitesDUVarVersionSancionDatoCalculo)).Enabled = 1;
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbCatTramitesDUVarVersionDatoCalculo)).Enabled = 1;
         cmbCatTramitesDUVarVersionTieneCosto_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbCatTramitesDUVarVersionTieneCosto)).Enabled = 1;
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Enabled = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         dynCatTramitesDUId_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(dynCatTramitesDUId)).Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds the CatTramitesDUId combo from the current A7CveFteMT value. The row builders
      /// call this for every new grid row, so each row's combo reflects the current key.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html52176( A7CveFteMT) ;
      }

      /// <summary>
      /// Writes the CatTramitesDUId choices as JSON. With two rows the reply reads
      /// [[{"c":"5","d":"A"},{"c":"7","d":"B"}]]. With no rows it reads [[],101], where 101 is the
      /// same end-of-data status the cursor loops test for.
      /// </summary>
      protected void GXDLACATTRAMITESDUID52176( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The no-store header is added only for plain (non-Ajax) requests, so the browser does
            // not cache a list that depends on A7CveFteMT.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data52176( A7CveFteMT) ;
         // The code and description lists are read from position 1 up to Count inclusive, so
         // indexing here is 1-based.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The first entry is prefixed with whatever gxwrpcisep already holds. After that entry
            // the separator becomes "," so that later entries are comma-separated.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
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
      /// Loads the CatTramitesDUId combo with the current code/description pairs. The old items are
      /// cleared first, except during an Ajax refresh of dynamic controls, when the new items are
      /// appended to the ones already there.
      /// </summary>
      protected void GXACATTRAMITESDUID_html52176( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data52176( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code is turned into a number and back into trimmed text with 8 digits and no
            // decimals, e.g. "42" becomes 42 and then "42". This makes the item values match the
            // numeric formatting used for A459CatTramitesDUId.
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first, so they hold only this query's rows. Cursor 43 then runs
      /// with A7CveFteMT as its parameter.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data52176( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005245 */
         pr_default.execute(43, new Object[] {A7CveFteMT});
         // Reads rows until the cursor status is 101, which marks end of data; an empty result
         // leaves both lists empty. Each code is the row's CatTramitesDUId formatted with 8 digits
         // and no decimals, and each description is right-trimmed.
         while ( (pr_default.getStatus(43) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005245_A459CatTramitesDUId[0]), 8, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005245_A461CatTramitesDUDescripcion[0])) ;
            pr_default.readNext(43);
         }
         // Closes cursor 43 after reading so it can run again on the next call.
         pr_default.close(43);
      }

      /// <summary>
      /// Same JSON writer as the CatTramitesDUId one, but for the RequisitosId combo:
      /// [[{"c":..,"d":..},...]], or [[],101] when cursor 44 returns nothing.
      /// </summary>
      protected void GXDLAREQUISITOSID52168( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data52168( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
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
      /// Loads the RequisitosId combo, following the same clear-unless-Ajax-refresh rule as the
      /// CatTramitesDUId loader.
      /// </summary>
      protected void GXAREQUISITOSID_html52168( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data52168( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // RequisitosId codes are text keys, so they are added as read, with no numeric round
            // trip.
            dynRequisitosId.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears the shared lists, then runs cursor 44 with A7CveFteMT and collects the
      /// right-trimmed RequisitosId and RequisitosDescripcion of every row until status 101.
      /// Closing the cursor at the end lets it run again.
      /// </summary>
      protected void GXDLAREQUISITOSID_data52168( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005246 */
         pr_default.execute(44, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(44) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005246_A403RequisitosId[0])) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005246_A405RequisitosDescripcion[0])) ;
            pr_default.readNext(44);
         }
         pr_default.close(44);
      }

      /// <summary>
      /// Ajax handler that recomputes CatTramitesDUvarVersionUMASCalculo from A7CveFteMT and the
      /// number of UMAS, using the calculapreciounitarioumas procedure. It sends both inputs and
      /// the result back to the client.
      /// </summary>
      protected void GX8ASACATTRAMITESDUVARVERSIONUMASCALCULO52176( string A7CveFteMT ,
                                                                    decimal A476CatTramitesDUVarVersionNumeroUMAS )
      {
         // GXt_decimal1 is loaded with the current value, but as an out argument it must be
         // assigned by the procedure before the procedure returns.
         GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
         // NumeroUMAS is passed by ref, so the procedure may change it. That is why it is sent
         // back to the client on the next lines along with the key.
         new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
         // The result is sent with 2 decimals in an 11-wide numeric format.
         AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The reply body is a one-element array holding the JS-encoded result, with two decimals.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1511CatTramitesDUvarVersionUMASCalculo, 11, 2, ".", "")))+"\"");
         AddString( "]");
         // The condition is constant, so ",101" is always added and the full reply reads
         // [["value"],101].
         if ( true )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Ajax handler that fills CatTramiteVarianteVersionUltimoParticipante from the
      /// obtieneultimaparticipanteversion procedure. It takes the four key parts CveFteMT,
      /// CatTramitesDUId, VarianteID and VarianteVersionId and sends back the keys and the result.
      /// </summary>
      protected void GX9ASACATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE52176( string A7CveFteMT ,
                                                                             int A459CatTramitesDUId ,
                                                                             short A460CatTramitesDUVarianteID ,
                                                                             short A472CatTramitesDUVarianteVersionId )
      {
         GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // Key values are sent back as trimmed text: DUId with 8 digits, and VarianteID and
         // VersionId with 3 digits each, none with decimals.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The integer result is formatted with 6 digits and no decimals, and the reply reads
         // [["n"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")))+"\"");
         AddString( "]");
         if ( true )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Builds the rows of the requisitos grid (control suffix 154) in insert mode. It starts at
      /// the current nGXsfl_154_idx and runs up to nRC_GXsfl_154 inclusive. Each row gets default
      /// values, control setup and a reloaded combo before SendRow52168 writes it out.
      /// </summary>
      protected void gxnrGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the per-row control names for the starting index before the first row is built.
         SubsflControlProps_154168( ) ;
         while ( ( nGXsfl_154_idx <= nRC_GXsfl_154 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal52168( ) ;
            standaloneModal52168( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow52168( ) ;
            nGXsfl_154_idx = (int)(nGXsfl_154_idx+1);
            // The row index becomes 4-digit zero-padded text, e.g. 7 becomes "0007".
            // init_web_controls appends this text to the grid controls' names, as in
            // REQUISITOSID_0007.
            sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
            // Called again after the index moves, so the next row's controls get the new suffix.
            SubsflControlProps_154168( ) ;
         }
         // After the loop, the whole grid container is sent to the client as JSON.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer)) ;
      }

      /// <summary>
      /// Builds the rows of the participante grid (control suffix 165) the same way. It starts at
      /// nGXsfl_165_idx, runs through nRC_GXsfl_165 in insert mode and writes each row with
      /// SendRow52187.
      /// </summary>
      protected void gxnrGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_165187( ) ;
         while ( ( nGXsfl_165_idx <= nRC_GXsfl_165 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal52187( ) ;
            standaloneModal52187( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow52187( ) ;
            nGXsfl_165_idx = (int)(nGXsfl_165_idx+1);
            // Pads the index to 4 digits, e.g. 12 becomes "0012". The
            // TIPOOBRAPARTICIPACIONESDROSINO_ control name in init_web_controls uses this suffix.
            sGXsfl_165_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_165_idx), 4, 0), 4, "0");
            SubsflControlProps_165187( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer)) ;
      }

      /// <summary>
      /// Names each control and fills the fixed combos with their code/label pairs. After each
      /// combo is filled, its bound attribute is run through getValidValue against the listed items
      /// and then sent to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbCatTramitesDUVarVersionTieneCosto.Name = "CATTRAMITESDUVARVERSIONTIENECOSTO";
         cmbCatTramitesDUVarVersionTieneCosto.WebTags = "";
         cmbCatTramitesDUVarVersionTieneCosto.addItem("N", "No", 0);
         cmbCatTramitesDUVarVersionTieneCosto.addItem("S", "Sí", 0);
         if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
         {
            A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
            // The n-prefixed flag is set to false alongside the attribute, marking the attribute
            // as holding a value.
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         }
         cmbCatTramitesDUVarVersionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
         // The empty code labelled "Seleccionar" is listed first, so an unset value has a matching
         // choice.
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
            A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         }
         cmbCatTramitesDUVarVersionSancionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO";
         cmbCatTramitesDUVarVersionSancionDatoCalculo.WebTags = "";
         // An empty code labelled "(Ninguno)" lets the sanction calculation stay unset.
         cmbCatTramitesDUVarVersionSancionDatoCalculo.addItem("", "(Ninguno)", 0);
         cmbCatTramitesDUVarVersionSancionDatoCalculo.addItem("PR", "Parámetros", 0);
         if ( cmbCatTramitesDUVarVersionSancionDatoCalculo.ItemCount > 0 )
         {
            A1096CatTramitesDUVarVersionSancionDatoCalculo = cmbCatTramitesDUVarVersionSancionDatoCalculo.getValidValue(A1096CatTramitesDUVarVersionSancionDatoCalculo);
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
         }
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Sí", 0);
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         cmbCatTramitesDUVarVersionEstatus.Name = "CATTRAMITESDUVARVERSIONESTATUS";
         cmbCatTramitesDUVarVersionEstatus.WebTags = "";
         cmbCatTramitesDUVarVersionEstatus.addItem("E", "Editable", 0);
         cmbCatTramitesDUVarVersionEstatus.addItem("B", "Bloqueado", 0);
         if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
         {
            A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.getValidValue(A721CatTramitesDUVarVersionEstatus);
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         }
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.WebTags = "";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("D", "Firma Digital", 0);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("G", "Firma Autógrafa", 0);
         if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
         {
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         }
         // GXCCtl is a scratch name. Grid-row controls are named with the current row suffix, e.g.
         // REQUISITOSID_0003, so each row's inputs post back under their own names.
         GXCCtl = "REQUISITOSID_" + sGXsfl_154_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOTIPO_" + sGXsfl_154_idx;
         cmbRequisitoTipo.Name = GXCCtl;
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
         // The grid-row combos run their attribute through getValidValue but do not call
         // AssignAttri, unlike the form-level combos above.
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
         }
         // The participante grid's combo uses the 165 row index, not the 154 index used for the
         // requisitos grid above.
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_165_idx;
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
