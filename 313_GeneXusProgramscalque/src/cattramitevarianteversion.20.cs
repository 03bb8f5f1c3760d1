/*
 * This partial web-form class serves the requests for one version of a procedure variant. It has
 * three groups of handlers. The XC_ handlers compare a field's previous value (O prefix) with its
 * current value (A prefix). In update mode they record the change through a log procedure, and
 * every one of them replies with a fixed "[[],101]" string. The two newrow handlers render new
 * rows for the requirements grid (index 112) and the participants grid (index 128) in insert mode,
 * using row indexes held in shared fields. init_web_controls fills the combos and reconciles the
 * bound attributes with them, the Is* predicates read the shared Gx_mode, and the Valid_ methods
 * refresh dependent values and push them to the client with AssignAttri.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Notifications;
using GeneXus.Programs;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Records a change to a requirement's observations text. The log runs only when O483 and
      /// A483 differ under StrCmp and Gx_mode is "UPD". In any other mode, or when the text is
      /// unchanged, the handler only writes the reply.
      /// </summary>
      protected void XC_76_13168( )
      {
         if ( StringUtil.StrCmp(O483CatTramitesDUVarVersionRequisitosObservaciones, A483CatTramitesDUVarVersionRequisitosObservaciones) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // The log procedures take every argument by ref, so the constant 9 and the literal
            // strings are passed through the GXt_ scratch fields instead of directly.
            GXt_int2 = 9;
            // The procedure and variant ids are trimmed, but the version id keeps the padding from
            // Str(...,3,0). For example, procedure 120, variant 2 and version 5 give "Trámite: 120
            // Variante: 2 Clave de Versión:   5 Campo: ...", with three spaces before the 5.
            GXt_char7 = "Trámite: "+StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))+" Variante: "+StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0))+" Clave de Versión: "+StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)+" Campo: Observaciones de Requisito";
            GXt_char6 = "UPD";
            // The old text goes in through GXt_char5, while the current attribute A483 itself is
            // passed by ref, so any value the log procedure writes back lands directly in the
            // attribute.
            GXt_char5 = O483CatTramitesDUVarVersionRequisitosObservaciones;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A483CatTramitesDUVarVersionRequisitosObservaciones) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The five AddString calls join into the literal reply "[[],101]". The other XC_ handlers
         // write the same reply whether or not anything was logged.
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("]");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Logs a change to the requirement's "tantos" count. It uses the numeric log procedure and
      /// follows the same update-only, changed-only rule as the text handlers.
      /// </summary>
      protected void XC_77_13168( )
      {
         if ( O484CatTramiteVersionRequisitosTantos != A484CatTramiteVersionRequisitosTantos && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: "+StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))+" Variante: "+StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0))+" Clave de Versión: "+StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)+" Campo: Núm de Tantos de Requisito";
            GXt_char6 = "UPD";
            // Both values are copied into the GXt_int10 and GXt_int9 scratch fields, which the
            // numeric procedure takes by ref, so the attribute cannot be passed directly as it is
            // for text fields.
            GXt_int10 = O484CatTramiteVersionRequisitosTantos;
            GXt_int9 = A484CatTramiteVersionRequisitosTantos;
            new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_int10,  ref  GXt_int9) ;
            // The value the procedure leaves in GXt_int9 is narrowed back with Convert.ToInt16. A
            // result outside the short range makes Convert throw OverflowException, and the reply
            // below is not written.
            A484CatTramiteVersionRequisitosTantos = Convert.ToInt16( GXt_int9);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("]");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Logs a change to the participant type id of a participants-grid row. The steps match
      /// XC_77_13168, except that the new value comes back through Convert.ToInt32.
      /// </summary>
      protected void XC_84_13187( )
      {
         if ( O422TipoObraParticipacionId != A422TipoObraParticipacionId && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: "+StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))+" Variante: "+StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0))+" Clave de Versión: "+StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)+" Campo: Clave de Participante en Obra";
            GXt_char6 = "UPD";
            GXt_int10 = O422TipoObraParticipacionId;
            GXt_int9 = A422TipoObraParticipacionId;
            new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_int10,  ref  GXt_int9) ;
            A422TipoObraParticipacionId = Convert.ToInt32( GXt_int9);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("]");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Logs a change to the participant type description through the text log procedure. Like
      /// XC_76_13168, it passes the current attribute itself by ref.
      /// </summary>
      protected void XC_85_13187( )
      {
         if ( StringUtil.StrCmp(O423TipoObraParticipacionDescripcion, A423TipoObraParticipacionDescripcion) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: "+StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))+" Variante: "+StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0))+" Clave de Versión: "+StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)+" Campo: Descripción de Participante en Obra";
            GXt_char6 = "UPD";
            GXt_char5 = O423TipoObraParticipacionDescripcion;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A423TipoObraParticipacionDescripcion) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("]");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Logs a change to the participant's S/N flag, which is held as a string, so the text log
      /// procedure and StrCmp comparison are used.
      /// </summary>
      protected void XC_86_13187( )
      {
         if ( StringUtil.StrCmp(O457TipoObraParticipacionEsDROSiNo, A457TipoObraParticipacionEsDROSiNo) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: "+StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))+" Variante: "+StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0))+" Clave de Versión: "+StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)+" Campo: El Participante en Obra es DRO";
            GXt_char6 = "UPD";
            GXt_char5 = O457TipoObraParticipacionEsDROSiNo;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A457TipoObraParticipacionEsDROSiNo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("]");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Renders requirements-grid rows in insert mode, from the current nGXsfl_112_idx through
      /// nRC_GXsfl_112 inclusive. Both counters are shared fields. If the index already exceeds the
      /// count, the loop sends no rows and only the container JSON is written.
      /// </summary>
      protected void gxnrGridlevel_cattramitesduvarversionrequisitos_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The row-specific control names are set up for the starting index before the first row
         // is built.
         SubsflControlProps_112168( ) ;
         while ( nGXsfl_112_idx <= nRC_GXsfl_112 )
         {
            // The form-level standalone routines run first, then the grid-level ones, and then
            // init_web_controls renames the row controls with the current row suffix before
            // SendRow13168 emits the row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal13168( ) ;
            standaloneModal13168( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow13168( ) ;
            nGXsfl_112_idx = (short)(nGXsfl_112_idx+1);
            // The string index is the number zero-padded to four characters, for example 7 becomes
            // "0007". This string is the suffix that init_web_controls appends to row control
            // names, such as "REQUISITOSID_0007".
            sGXsfl_112_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_112_idx), 4, 0), 4, "0");
            // This is called again after the increment so that the control names follow the new
            // index for the next pass or for later use.
            SubsflControlProps_112168( ) ;
         }
         // The whole grid container, with the rows just sent, is serialized as a JSON response.
         context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_cattramitesduvarversionrequisitosContainer));
         /* End function gxnrGridlevel_cattramitesduvarversionrequisitos_newrow */
      }

      /// <summary>
      /// Does the same as the requirements newrow handler, but for the participants grid, using
      /// nGXsfl_128_idx, nRC_GXsfl_128, the 13187 routines and SendRow13187.
      /// </summary>
      protected void gxnrGridlevel_cattramitesduvarversionparticipante_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_128187( ) ;
         while ( nGXsfl_128_idx <= nRC_GXsfl_128 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal13187( ) ;
            standaloneModal13187( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow13187( ) ;
            nGXsfl_128_idx = (short)(nGXsfl_128_idx+1);
            sGXsfl_128_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_128_idx), 4, 0), 4, "0");
            SubsflControlProps_128187( ) ;
         }
         context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_cattramitesduvarversionparticipanteContainer));
         /* End function gxnrGridlevel_cattramitesduvarversionparticipante_newrow */
      }

      /// <summary>
      /// Names and fills every combo and reconciles its bound attribute. Form-level combos get
      /// fixed names and send the adjusted value to the client. Grid combos get a row suffix from
      /// sGXsfl_112_idx or sGXsfl_128_idx and are not sent with AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCatTramitesDUVarVersionTieneCosto.Name = "CATTRAMITESDUVARVERSIONTIENECOSTO";
         cmbCatTramitesDUVarVersionTieneCosto.WebTags = "";
         cmbCatTramitesDUVarVersionTieneCosto.addItem("N", "No", 0);
         cmbCatTramitesDUVarVersionTieneCosto.addItem("S", "Sí", 0);
         if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
         {
            // The attribute is replaced by getValidValue's result for the items just added, and
            // its companion n flag is cleared alongside it.
            A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         }
         cmbCatTramitesDUVarVersionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
         // The empty code is listed first, with the label "Seleccionar".
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
            A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         }
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Sí", 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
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
         cmbCatTramitesDUVarVersionSancionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO";
         cmbCatTramitesDUVarVersionSancionDatoCalculo.WebTags = "";
         cmbCatTramitesDUVarVersionSancionDatoCalculo.addItem("", "(Ninguno)", 0);
         cmbCatTramitesDUVarVersionSancionDatoCalculo.addItem("PR", "Parámetros", 0);
         if ( cmbCatTramitesDUVarVersionSancionDatoCalculo.ItemCount > 0 )
         {
            A1096CatTramitesDUVarVersionSancionDatoCalculo = cmbCatTramitesDUVarVersionSancionDatoCalculo.getValidValue(A1096CatTramitesDUVarVersionSancionDatoCalculo);
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
         }
         cmbCatTramitesDUVarVersionModificaConstruccion.Name = "CATTRAMITESDUVARVERSIONMODIFICACONSTRUCCION";
         cmbCatTramitesDUVarVersionModificaConstruccion.WebTags = "";
         // The two boolean combos convert through strings. The attribute is turned into text with
         // BoolToStr, checked against the items, and turned back with StrToBool.
         cmbCatTramitesDUVarVersionModificaConstruccion.addItem(StringUtil.BoolToStr( false), "N/A", 0);
         cmbCatTramitesDUVarVersionModificaConstruccion.addItem(StringUtil.BoolToStr( false), "No", 0);
         cmbCatTramitesDUVarVersionModificaConstruccion.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         if ( cmbCatTramitesDUVarVersionModificaConstruccion.ItemCount > 0 )
         {
            A2215CatTramitesDUVarVersionModificaConstruccion = StringUtil.StrToBool( cmbCatTramitesDUVarVersionModificaConstruccion.getValidValue(StringUtil.BoolToStr( A2215CatTramitesDUVarVersionModificaConstruccion)));
            n2215CatTramitesDUVarVersionModificaConstruccion = false;
            AssignAttri("", false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
         }
         // GXCCtl is reused as scratch for each row-scoped control name. The dynamic requirement
         // combo is only renamed here, and no items are added to it.
         GXCCtl = "REQUISITOSID_" + sGXsfl_112_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOTIPO_" + sGXsfl_112_idx;
         cmbRequisitoTipo.Name = GXCCtl;
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", 0);
         cmbRequisitoTipo.addItem("A", "Autorización", 0);
         cmbRequisitoTipo.addItem("T", "Trámite", 0);
         cmbRequisitoTipo.addItem("E", "Evento", 0);
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            // Grid-row attributes are reconciled but not assigned to the client here.
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
         }
         GXCCtl = "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_" + sGXsfl_112_idx;
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Name = GXCCtl;
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.WebTags = "";
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
         cmbCatTramiteVarianteVersionObservacionesIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         if ( cmbCatTramiteVarianteVersionObservacionesIsObligatorio.ItemCount > 0 )
         {
            A2216CatTramiteVarianteVersionObservacionesIsObligatorio = StringUtil.StrToBool( cmbCatTramiteVarianteVersionObservacionesIsObligatorio.getValidValue(StringUtil.BoolToStr( A2216CatTramiteVarianteVersionObservacionesIsObligatorio)));
            n2216CatTramiteVarianteVersionObservacionesIsObligatorio = false;
         }
         GXCCtl = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_" + sGXsfl_112_idx;
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Name = GXCCtl;
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.WebTags = "";
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         if ( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ItemCount > 0 )
         {
            A1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.getValidValue(StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio)));
            n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
         }
         // Participant-grid controls use the 128 grid's row suffix, not the 112 one.
         GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_128_idx;
         dynTipoObraParticipacionId.Name = GXCCtl;
         dynTipoObraParticipacionId.WebTags = "";
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_128_idx;
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         // Unlike the other combos, the status value is not passed through getValidValue. Only a
         // blank value, after right-trimming, is replaced with "E". For example, "  " becomes "E",
         // while "B" or any other non-blank value is kept as it is.
         cmbCatTramitesDUVarVersionEstatus.Name = "CATTRAMITESDUVARVERSIONESTATUS";
         cmbCatTramitesDUVarVersionEstatus.WebTags = "";
         cmbCatTramitesDUVarVersionEstatus.addItem("E", "Editable", 0);
         cmbCatTramitesDUVarVersionEstatus.addItem("B", "Bloqueado", 0);
         if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus)) )
            {
               A721CatTramitesDUVarVersionEstatus = "E";
               AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            }
         }
      }

      /// <summary>
      /// The mode predicates each compare the shared Gx_mode against one code: "INS", "DLT", "UPD"
      /// or "DSP". The newrow handlers set "INS", and the XC_ handlers log only under "UPD".
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Copies the current selections of the two dynamic combos into their attributes before
      /// dynload_actions runs. The participant id is parsed by NumberUtil.Val with "." as the
      /// decimal separator and cast to int, so "12" gives 12.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.CurrentValue, "."));
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks that the procedure exists for the source key and procedure id through cursor 19,
      /// then fetches its description.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.CurrentValue, "."));
         // The n flag is cleared before the query and then overwritten from the cursor's own flag
         // buffer.
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T001321 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 from the cursor is treated as no matching row. The error is added under
         // CVEFTEMT, AnyError is set to 1, and focus moves to the source-key field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description and its flag are copied from the first slot of the cursor buffers
         // before the cursor is closed, and then the trimmed description is sent to the client.
         A461CatTramitesDUDescripcion = T001321_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T001321_n461CatTramitesDUDescripcion[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      }

      /// <summary>
      /// Checks the variant through cursor 20 and fetches its description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         n460CatTramitesDUVarianteID = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.CurrentValue, "."));
         /* Using cursor T001322 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T001322_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Refreshes two counters for the chosen version: the last requirement counter and the last
      /// participant number. Each comes from its own procedure keyed by source, procedure, variant
      /// and version.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         n460CatTramitesDUVarianteID = false;
         n472CatTramitesDUVarianteVersionId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( dynTipoObraParticipacionId.CurrentValue, "."));
         // GXt_int2 is reused as the out argument for both procedure calls. Seeding it with the
         // current value has no effect on the result, because the out parameter replaces it.
         GXt_int2 = A1866ContadorUltimoRequisito;
         new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         // The first result is narrowed to short for A1866. The second result is assigned to A699
         // without a cast.
         A1866ContadorUltimoRequisito = (short)(GXt_int2);
         GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
         dynload_actions( ) ;
         // Both counters are sent to the client as left-trimmed text, with 3 digits for the
         // requirement counter and 8 for the participant number. For example, 42 is sent as "42".
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", "")));
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0, ".", "")));
      }
   }

}
