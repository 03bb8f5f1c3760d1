/*
 * Serves the AJAX callbacks of a web transaction form that keeps its field values as attributes on
 * a class split across several partial files. Four GX… callbacks each call one procedure to
 * recompute a derived amount (level counter, sanctions, level subtotal, unit price) and write the
 * result back as a small JSON array. The two *_newrow methods render a run of new rows for the
 * requirements grid and the levels grid. init_web_controls fills the combo boxes with fixed
 * code/label pairs and makes the current values fit them. The remaining methods answer mode
 * checks, add up the rights amount across level rows read through a cursor, and validate two key
 * fields by reloading lists or checking that a referenced row exists.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Html;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
      protected void GX16ASACONTROLTRAMITEORCONTADORNIVEL61186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         // Seeds the temporary with the current counter, but execute takes it as an out parameter,
         // so the language requires the procedure to assign it and the seed is always replaced.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         // Pushes the new counter to the client-side attribute state as a left-trimmed string
         // formatted with length 6 and no decimals, so the form shows it even apart from the JSON
         // written below.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers(context, 0, "", "");
         // Builds the reply as a nested array: the quoted, JS-escaped value, then the literal 101.
         // For a counter of 12 the output is [["12"],101].
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      protected void GX41ASACONTROLTRAMITEORSANCIONESIMPORTE61186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         // Same pattern as the counter callback, but the procedure also takes the square-metre
         // sum, so the sanction amount follows the area stored in A557ControlTramiteORSumaM2.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         // The amount is formatted with length 16 and 2 decimals here, both in the client
         // attribute and in the JSON reply below.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      protected void GX64ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE61183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         // Works out one level row's subtotal from its variant, area and unit price. The unit
         // price must already be current, which is why GetControlTramiteORDerechosImporte calls
         // the unit-price procedure first.
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // Unlike the counter and sanction callbacks, this one makes no AssignAttri call, so the
         // new subtotal reaches the client only through the JSON reply.
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString( "[[") ;
         // The subtotal is written with 4 decimals, more precise than the 2 decimals used for the
         // header-level amounts.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      protected void GX67ASACONTROLTRAMITEORNIVELPUIMPORTE61183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         // Looks up the unit price for the level row's variant and version. It does not depend on
         // area, so it can be requested before the subtotal.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString( "[[") ;
         // Formatted with length 11 and 4 decimals, narrower than the subtotal's 16.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers(context, 0, "", "");
         // Forces insert mode and sends it to the client before rendering, so every row produced
         // below is built as a new record and not as an existing one.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the per-row control names for the current index before the first row, because
         // SendRow61182 and init_web_controls read names built from sGXsfl_443_idx.
         SubsflControlProps_443182( ) ;
         // Renders every row from the current index up to nRC_GXsfl_443 inclusive. If the index
         // already starts past that count, no rows are sent and only the container JSON is
         // written.
         while ( nGXsfl_443_idx <= nRC_GXsfl_443 )
         {
            // Runs the general standalone rules first, then the grid-level ones, so the row
            // defaults can override the header defaults before the controls are set up and the row
            // is emitted.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal61182( ) ;
            standaloneModal61182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow61182( ) ;
            nGXsfl_443_idx = (int)(nGXsfl_443_idx+1);
            // Rebuilds the four-character, zero-padded index used in control names: index 7
            // becomes "0007". Indexes above 9999 do not fit this width.
            sGXsfl_443_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_443_idx), 4, 0), 4, "0");
            // Called again after the increment so the control names point at the next row before
            // the loop condition is checked again.
            SubsflControlProps_443182( ) ;
         }
         // Appends the grid container's JSON after all rows, so the client gets the rows together
         // with the container state in one reply.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
         /* End function gxnrGridlevel_controltramiteorrequisito_newrow */
      }

      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers(context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Same flow as the requirements grid, using the levels grid's counters, the 61183 row
         // routines and the levels container.
         SubsflControlProps_459183( ) ;
         while ( nGXsfl_459_idx <= nRC_GXsfl_459 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal61183( ) ;
            standaloneModal61183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow61183( ) ;
            nGXsfl_459_idx = (int)(nGXsfl_459_idx+1);
            sGXsfl_459_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_459_idx), 4, 0), 4, "0");
            SubsflControlProps_459183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
         /* End function gxnrGridlevel_nivel_newrow */
      }

      protected void init_web_controls( )
      {
         // Only the name and tags are set for dynamic lists, since their items are loaded
         // elsewhere. Combo boxes, by contrast, get fixed items right here.
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteOREstatus.WebTags = "";
         // The stored value is the short code in the first argument, and the text in the second is
         // what the user sees.
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
         cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
         cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
         cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
         cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
         // The current status goes through getValidValue once the items exist, and is then sent to
         // the client so the browser and server hold the same value.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         chkControlTramiteORPredioSinCveCatastral.Name = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral.WebTags = "";
         chkControlTramiteORPredioSinCveCatastral.Caption = "";
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "TitleCaption", chkControlTramiteORPredioSinCveCatastral.Caption, true);
         chkControlTramiteORPredioSinCveCatastral.CheckedValue = "false";
         // Converts the boolean to a string and back, then clears the n845 flag, so the checkbox
         // attribute always leaves here as a definite true/false value.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         // This combo does not go through getValidValue. Instead, an empty or all-blank value
         // defaults to "N", and any other value is kept as it is.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         // Grid controls get the current row index as a suffix, so the requirement list in row
         // "0003" is named REQUISITOSID_0003. This depends on sGXsfl_443_idx being set before the
         // call.
         GXCCtl = "REQUISITOSID_" + sGXsfl_443_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_443_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         // Grid-row combos have their value passed through getValidValue but are not pushed with
         // AssignAttri, unlike the header combos above.
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         // The levels grid controls use sGXsfl_459_idx, which is separate from the requirements
         // grid's index, so each grid names its rows on its own.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_459_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_459_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_459_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_459_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            // Along with the value, the n1109 flag is cleared. This is the only grid combo here
            // whose companion flag is reset.
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
      }

      protected bool IsIns( )
      {
         // Each mode predicate does an exact string comparison of Gx_mode with one four-letter
         // code; StrCmp returns 0 only when they are equal.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // Resets the total first because the loop only adds to it. When no level rows match, the
         // total stays 0, and since AssignAttri runs only inside the loop, the client is not
         // updated in that case.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T0061104 */
         pr_default.execute(85, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Keeps reading while the status is not 101 and each fetched row still has the same three
         // keys, so rows of another parent end the sum even if the cursor goes on.
         while ( (pr_default.getStatus(85) != 101) && ( StringUtil.StrCmp(T0061104_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T0061104_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T0061104_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // Unit price comes first, from this row's variant, because the next call needs it as
            // input to compute the subtotal.
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0061104_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            // The row's own area and the price just computed give the row subtotal. The shared
            // fields A733/A734 are overwritten on every pass and keep the last row's values
            // afterwards.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0061104_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T0061104_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            // Adds each row's subtotal to the total: rows of 100.50 and 200.00 give 300.50.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(85);
         }
         // Closes cursor 85 after the loop, whatever ended it, so the cursor can be opened again
         // on the next call.
         pr_default.close(85);
      }

      public void Valid_Cveftemt( )
      {
         n459CatTramitesDUId = false;
         // Reads the current value of each dynamic list back into its attribute. NumberUtil.Val
         // parses with "." as the decimal separator, so a list value of "42" becomes 42.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Reloads the CatTramitesDUId list for the new A7CveFteMT, because its items depend on
         // that key. The old selection may no longer be valid.
         GXACATTRAMITESDUID_html61186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // Formats the id as an 8-wide integer, trims it, passes it through getValidValue
            // against the reloaded items, and parses it back. This is skipped when the list is
            // empty.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            n459CatTramitesDUId = false;
         }
         // Sets the list's current value for AJAX requests. The same assignment is then made again
         // unconditionally, so it takes effect in every case.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Sends the whole list, items and selection, to the client so the browser redraws it with
         // the reloaded values.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      public void Valid_Cveentidadcontrol( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Checks that the pair (A7CveFteMT, A217CveEntidadControl) exists through cursor 86,
         // which reads the referenced entity.
         pr_default.execute(86, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // A status of 101 from that lookup records a ForeignKeyNotFound error under CVEFTEMT,
         // sets AnyError and moves the focus to the CveFteMT field.
         if ( (pr_default.getStatus(86) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the lookup found a row, and dynload_actions then
         // runs in both cases.
         pr_default.close(86);
         dynload_actions( ) ;
      }
   }
}
