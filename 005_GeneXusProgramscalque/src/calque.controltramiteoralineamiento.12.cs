/*
 * Serves the server side of a form that edits a procedure-control record with three grids: levels,
 * adjacencies and requirements. It answers AJAX calls that recompute a level's fee subtotal or
 * check a requirement, returning the values as a small JSON array. It renders new grid rows in
 * insert mode and rebuilds the combo boxes and dynamic lists. It sums the fee total over stored
 * level rows and validates the two key fields. The methods share state through the class's
 * attribute fields, Gx_mode and the per-grid row counters. init_web_controls names grid controls
 * from those counters, so the counters must be positioned before it runs.
 */
using System;


using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes one level row's subtotal by passing the procedure, variant, version, area and
      /// unit price to calculaderechosduimporte. The result lands in
      /// A734ControlTramiteORNivelSubTotalImporte, a field shared with the rest of the form. The
      /// reply is that value as a quoted JavaScript constant inside a nested array, followed by the
      /// constant 101.
      /// </summary>
      protected void XC_99_1X183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // NToC formats with width 16, four decimals and a dot separator, and LTrim drops the left
         // padding, so a subtotal of 1234.5 goes out as "1234.5000". EncodeJSConstant escapes the
         // text for the quoted literal.
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Same computation and reply as XC_99_1X183 for the same inputs; only the entry point
      /// differs, so a change to one usually needs the same change here.
      /// </summary>
      protected void XC_100_1X183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Checks a requirement row through verificarequisitoobligatorio, which takes the keys,
      /// status and file by ref and sets AV25IsCompleto. Because every by-ref argument may come
      /// back changed, each is pushed back to the client before the reply is built.
      /// </summary>
      protected void XC_112_1X182( string AV7CveFteMT ,
                                   string AV8CveEntidadControl ,
                                   int AV9ControlTramiteORId ,
                                   int A538ControlTramiteORRequisitoId ,
                                   string A539ControlTramiteORRequisitoEstatus ,
                                   string A728ControlTramiteORRequisitoArchivo )
      {
         new verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV25IsCompleto) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Each key variable sent back is followed by a hidden field holding a signed token over
         // its formatted text: the '@!' picture for the source key, no picture for the entity key
         // and 'ZZZZZZZ9' for the id.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The file value is set as a relative URL on the archive control; the last argument is
         // false while the requirement grid is refreshing.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
         AssignAttri("", false, "AV25IsCompleto", AV25IsCompleto);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // Reply order mirrors the procedure's parameters: source key, entity key, id, requirement
         // id, status, file, and the completeness flag as a boolean string. Ids are formatted as
         // integers of width 8 with no decimals.
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT))+"\",\""+GXUtil.EncodeJSConstant( AV8CveEntidadControl)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus))+"\",\""+GXUtil.EncodeJSConstant( A728ControlTramiteORRequisitoArchivo)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV25IsCompleto))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Renders the new rows requested for the adjacency grid in insert mode, from the current row
      /// index up to nRC_GXsfl_254 inclusive, then appends the grid container as JSON. If the index
      /// already exceeds the count, only the container is sent.
      /// </summary>
      protected void gxnrGridlevel_colindancia_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called before the loop and again after each increment, so control names and properties
         // use the suffix of the row about to be sent.
         SubsflControlProps_25478( ) ;
         while ( nGXsfl_254_idx <= nRC_GXsfl_254 )
         {
            // For each row, the header's standalone rules run before the grid level's, then
            // controls and dynamic lists are rebuilt before SendRow1X78 writes the row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1X78( ) ;
            standaloneModal1X78( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1X78( ) ;
            nGXsfl_254_idx = (short)(nGXsfl_254_idx+1);
            // The row suffix is the index zero-padded to four digits, so index 7 becomes "0007";
            // init_web_controls appends this suffix to control names.
            sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
            SubsflControlProps_25478( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_colindanciaContainer));
      }

      /// <summary>
      /// Same loop as the adjacency grid, for the level grid: nGXsfl_236_idx is counted against
      /// nRC_GXsfl_236 and rows are written with SendRow1X183.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_236183( ) ;
         while ( nGXsfl_236_idx <= nRC_GXsfl_236 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1X183( ) ;
            standaloneModal1X183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1X183( ) ;
            nGXsfl_236_idx = (short)(nGXsfl_236_idx+1);
            sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
            SubsflControlProps_236183( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer));
      }

      /// <summary>
      /// Same loop for the requirement grid, using the 284 counters and SendRow1X182.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_284182( ) ;
         while ( nGXsfl_284_idx <= nRC_GXsfl_284 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1X182( ) ;
            standaloneModal1X182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1X182( ) ;
            nGXsfl_284_idx = (short)(nGXsfl_284_idx+1);
            sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
            SubsflControlProps_284182( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer));
      }

      /// <summary>
      /// Resets the names and item lists of the form's combo boxes, dynamic lists and checkbox, and
      /// brings the bound attributes into line with those lists. Grid controls are named with the
      /// current suffix of their own grid: 236 for levels, 254 for adjacencies and 284 for
      /// requirements.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         // An empty or blank answer defaults to "N" and is sent to the client; a non-empty value
         // is left as it is, without a check against the list.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         // Round-tripping through BoolToStr and StrToBool leaves the flag a plain bool. The null
         // indicator is then cleared, so the attribute counts as having a value.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         // GXCCtl is reused as scratch for each grid control name, built as the base name plus the
         // level grid's row suffix.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_236_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_236_idx;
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
            // getValidValue checks the current use code against the seven items added above.
            // Unlike the header combos, this grid attribute is not sent to the client here.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_236_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_236_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            // Clearing the null indicator marks the payment status as set once it has passed
            // validation.
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         GXCCtl = "CONTROLTRAMITEORCOLINDANCIAOG_" + sGXsfl_254_idx;
         cmbControlTramiteORColindanciaOG.Name = GXCCtl;
         cmbControlTramiteORColindanciaOG.WebTags = "";
         cmbControlTramiteORColindanciaOG.addItem("NA", "Ninguno", 0);
         cmbControlTramiteORColindanciaOG.addItem("N", "Norte", 0);
         cmbControlTramiteORColindanciaOG.addItem("S", "Sur", 0);
         cmbControlTramiteORColindanciaOG.addItem("E", "Este", 0);
         cmbControlTramiteORColindanciaOG.addItem("O", "Oeste", 0);
         cmbControlTramiteORColindanciaOG.addItem("NE", "Noreste", 0);
         cmbControlTramiteORColindanciaOG.addItem("SE", "Sureste", 0);
         cmbControlTramiteORColindanciaOG.addItem("NO", "Noroeste", 0);
         cmbControlTramiteORColindanciaOG.addItem("SO", "Suroeste", 0);
         cmbControlTramiteORColindanciaOG.addItem("OR", "Oriente", 0);
         cmbControlTramiteORColindanciaOG.addItem("PE", "Poniente", 0);
         if ( cmbControlTramiteORColindanciaOG.ItemCount > 0 )
         {
            A770ControlTramiteORColindanciaOG = cmbControlTramiteORColindanciaOG.getValidValue(A770ControlTramiteORColindanciaOG);
         }
         // Requirement controls take the 284 suffix, so they refer to whatever requirement row the
         // counter currently points at.
         GXCCtl = "REQUISITOSID_" + sGXsfl_284_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_284_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_284_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         // The two person-type combos validate their value and send it to the client, even when it
         // was already valid.
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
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
      }

      /// <summary>
      /// Each mode test compares Gx_mode against a three-letter code; a mode matching none of INS,
      /// DLT, UPD or DSP makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Recomputes the header's total fee by summing the subtotal of every level row stored under
      /// the given source key, entity key and id. Each row's unit price comes from
      /// obtienepreciounitarioimporte and its subtotal from calculaderechosduimporte, both using
      /// the row's own variant with the header's procedure and version. The total starts at 0, so
      /// with no rows it stays 0.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T001X98 */
         pr_default.execute(92, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop ends on status 101 or as soon as a row's keys differ from the parameters, so
         // only the rows of this header are summed.
         while ( (pr_default.getStatus(92) != 101) && ( StringUtil.StrCmp(T001X98_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001X98_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T001X98_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // The temporary is seeded with the current field value before each out call. After the
            // loop, the unit price and subtotal fields hold the last row's values.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T001X98_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T001X98_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T001X98_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // Running total: levels with subtotals 100.50 and 200.25 give 300.75. The total is
            // sent to the client with two decimals after each row.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(92);
         }
         // The cursor is closed whether the loop read any rows or not.
         pr_default.close(92);
      }

      /// <summary>
      /// Validation handler for the entity key. It first copies the current value of every dynamic
      /// list into its attribute, parsing numeric ones with NumberUtil.Val and a dot decimal. It
      /// then asks verificaclavecatastralobligatoria whether the cadastral key is required for this
      /// procedure, variant and version, and sends that flag to the client.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         new verificaclavecatastralobligatoria(context ).execute(  AV7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  AV23IsObligatoria) ;
         dynload_actions( ) ;
         // After the lists are reloaded, the selected entity key is checked against their items;
         // on AJAX requests the trimmed value is written back as the list's selection.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "AV23IsObligatoria", AV23IsObligatoria);
      }

      /// <summary>
      /// Validation handler for the source key. After the same copy of list values, cursor 93 looks
      /// up a record by source key and entity key. The handler then reloads the entity list for
      /// that source key and pushes the list's items and selection to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(93, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Status 101 from the lookup raises a foreign-key error on the source key field, sets
         // AnyError and moves focus there. The entity list is still reloaded afterwards.
         if ( (pr_default.getStatus(93) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(93);
         // Rebuilds the entity list items for the current source key, so the choices follow the
         // source key just entered.
         GXACVEENTIDADCONTROL_html1X186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // The selection and item list are sent last, so the client receives the list reloaded
         // above together with the checked selection.
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }
   }
}
