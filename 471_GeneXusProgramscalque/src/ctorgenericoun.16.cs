/*
 * Answers the browser's Ajax requests for a GeneXus web form that edits a control record with a
 * grid of level rows, and prepares the form's list controls. The dropdown data methods fill two
 * shared parallel lists, one of codes and one of descriptions, from database cursors. A JSON
 * writer or an HTML loader then turns those lists into output. Each computed-field callback runs
 * one server procedure through an out parameter, stores the result back into a form field and
 * writes a small JSON array with AddString. Grid row rendering needs the shared row index and its
 * four-digit string form updated together before each row is sent, because control names are built
 * from that string.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Deploy;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr as parallel lists for the units dropdown.
      /// Both lists are cleared first so an earlier call leaves nothing behind, and position i in
      /// one list always matches position i in the other.
      /// </summary>
      protected void GXDLACATUNIDADESID_data6Z183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder entry comes first: Str(0, 1, 0) yields the code "0" paired with
         // "Ninguno", so the list holds one item even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T006Z73 */
         pr_default.execute(67, new Object[] {A7CveFteMT});
         // Reads rows until getStatus returns 101. Each row's id is formatted with LTrimStr to at
         // most 8 digits and no decimals, so id 42 becomes "42".
         while ( (pr_default.getStatus(67) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( T006Z73_A911CatUnidadesId[0], 8, 0));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006Z73_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(67);
         }
         pr_default.close(67);
      }

      /// <summary>
      /// Writes the variant dropdown as JSON. After the data method fills the shared lists, each
      /// code and description pair becomes an object {"c":code,"d":description} inside an outer
      /// array.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID6Z183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         // Non-Ajax responses get Cache-Control no-store, so the browser does not reuse a stored
         // copy of the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data6Z183( A7CveFteMT ,
                                                         A459CatTramitesDUId) ;
         // The shared lists are read from position 1, so the loop runs from 1 through Count
         // inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes both values, so quotes or backslashes in a description do
            // not end the JSON string literal early. gxwrpcisep is written in front of each
            // object.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Once an object has been written the separator becomes a comma, so every later object
            // is preceded by one.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the same variant list directly into the dynamic combo control instead of returning
      /// JSON.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html6Z183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data6Z183( A7CveFteMT ,
                                                         A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         short gxdynajax1val;
         // Existing items are kept only while controls are being refreshed during an Ajax request.
         // Otherwise the combo is emptied first, so items are not added twice.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are held as strings, so each one is parsed with "." as the decimal separator
            // and cast to short. It is then re-formatted with Str(…, 3, 0) and trimmed: "12"
            // becomes 12 and then "12" again, and the placeholder "0" stays "0".
            gxdynajax1val = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajax1val), 3, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists for the variant dropdown. The code "0" with "(Ninguno)" comes
      /// first, then one entry per cursor row with the variant id limited to 3 digits.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data6Z183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T006Z74 */
         pr_default.execute(68, new Object[] {A7CveFteMT, A460CatTramitesDUVarianteID, A459CatTramitesDUId});
         while ( (pr_default.getStatus(68) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( T006Z74_A460CatTramitesDUVarianteID[0], 3, 0));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006Z74_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(68);
         }
         pr_default.close(68);
      }

      /// <summary>
      /// Ajax callback for the requirements counter. The current value seeds GXt_int2,
      /// obtenernumerorequisitos overwrites it through its out parameter, and the result goes back
      /// into the field and out to the client.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORCONTADORREQUISITO6Z186( string A7CveFteMT ,
                                                                   string A217CveEntidadControl ,
                                                                   int A528ControlTramiteORId )
      {
         GXt_int2 = A827ControlTramiteORContadorRequisito;
         new obtenernumerorequisitos(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A827ControlTramiteORContadorRequisito = GXt_int2;
         // AssignAttri sends the new value to the form field as a trimmed string of up to 8
         // digits.
         AssignAttri("", false, "A827ControlTramiteORContadorRequisito", StringUtil.LTrimStr( (decimal)(A827ControlTramiteORContadorRequisito), 8, 0));
         // Headers are set before any AddString call so that the JSON body follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The response has the shape [["value"],101]. NToC pads the number to 8 characters and
         // LTrim removes that padding, so a count of 5 is sent as "5".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ControlTramiteORContadorRequisito), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Uses the same callback pattern for a colony name. The procedure's text result is
      /// right-trimmed before encoding, so trailing blanks of a fixed-length value are not sent.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA6Z186( string A7CveFteMT ,
                                                                            long A549ControlTramiteORPredioId )
      {
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the sanctions amount from the procedure key, variant, version and summed square
      /// metres. The value is formatted in a 16-character field with 2 decimals, so 1500.5 is sent
      /// as "1500.50".
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORSANCIONESIMPORTE6Z186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Uses the same pattern for the level counter, which obtenernumeronivel computes from the
      /// same three key values as the requirements counter.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORCONTADORNIVEL6Z186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Returns an 8-digit integer obtained from the predio id. GXt_int2 is the same temporary the
      /// two counter callbacks use, so its value only holds meaning right after each call.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA6Z186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Works on AV-prefixed variables instead of record fields. The description is stored in
      /// AV34CatTramiteDUDescripcion and returned right-trimmed.
      /// </summary>
      protected void GX37ASACATTRAMITEDUDESCRIPCION6Z186( string AV7CveFteMT ,
                                                          string AV8CveEntidadControl ,
                                                          int AV9ControlTramiteORId )
      {
         GXt_char1 = AV34CatTramiteDUDescripcion;
         new obtenerdescripciontramite(context ).execute(  AV7CveFteMT,  AV8CveEntidadControl,  AV9ControlTramiteORId, out  GXt_char1) ;
         AV34CatTramiteDUDescripcion = GXt_char1;
         AssignAttri("", false, "AV34CatTramiteDUDescripcion", AV34CatTramiteDUDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV34CatTramiteDUDescripcion))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes one level's subtotal from its variant, version, square metres and unit price.
      /// Unlike the callbacks above it does not call AssignAttri, so only the JSON response carries
      /// the value. The value is formatted with 4 decimals, so 250 becomes "250.0000".
      /// </summary>
      protected void GX57ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE6Z183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Performs the same computation and writes the same output as the earlier sanctions
      /// callback, with the same key values.
      /// </summary>
      protected void GX59ASACONTROLTRAMITEORSANCIONESIMPORTE6Z183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Returns a level's unit price in an 11-character field with 4 decimals. Like the subtotal
      /// callback, it updates only the field and the response, not the client-side value.
      /// </summary>
      protected void GX62ASACONTROLTRAMITEORNIVELPUIMPORTE6Z183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up a predio id from a cadastral key and writes it directly into
      /// A549ControlTramiteORPredioId through the out parameter.
      /// </summary>
      protected void XC_53_6Z186( string AV7CveFteMT ,
                                 string AV21PredioCveCatastral )
      {
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // The null flag is set when the returned id is 0, so a lookup that yields 0 marks the
         // field as null instead of holding id 0.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Reads one preference for the given fiscal year by calling locpreferencia with two fixed
      /// key strings, then returns all five outputs.
      /// </summary>
      protected void XC_54_6Z186( string A7CveFteMT ,
                                 short AV27Ejercicio )
      {
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV28ValText, out  AV29ValTextL, out  AV30ValNum, out  AV31ValOpc, out  AV32pExiste) ;
         AssignAttri("", false, "AV28ValText", AV28ValText);
         AssignAttri("", false, "AV29ValTextL", AV29ValTextL);
         AssignAttri("", false, "AV30ValNum", StringUtil.LTrimStr( AV30ValNum, 14, 2));
         AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
         AssignAttri("", false, "AV32pExiste", AV32pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // All five values go out in one inner array, in output order: text, long text, number
         // with 2 decimals, option and existence flag. ValTextL is the only one that is not
         // trimmed.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValText))+"\",\""+GXUtil.EncodeJSConstant( AV29ValTextL)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV30ValNum, 14, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV31ValOpc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV32pExiste))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders new grid rows for an Ajax request. The mode is forced to INS, and every row from
      /// the current index up to nRC_GXsfl_184 is initialized and sent.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // SubsflControlProps_184183 runs before the loop and again after each index change, so
         // row-specific control names follow the current index.
         SubsflControlProps_184183( ) ;
         while ( nGXsfl_184_idx <= nRC_GXsfl_184 )
         {
            // The standalone steps, control setup and dynamic loads run again for every row,
            // because each row reuses the same form fields and controls.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6Z183( ) ;
            standaloneModal6Z183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow6Z183( ) ;
            nGXsfl_184_idx = (short)(nGXsfl_184_idx+1);
            // The string index is the number left-padded with zeros to 4 characters, so row 7
            // becomes "0007". It serves as the suffix of control names.
            sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
            SubsflControlProps_184183( ) ;
         }
         // After all rows are sent, the grid container is serialized into one JSON response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
      }

      /// <summary>
      /// Sets the names and fixed items of the form's combo boxes. Grid-level controls get the
      /// current row suffix, so in row "0003" the level combo is named "NIVELEDIFICACIONID_0003".
      /// </summary>
      protected void init_web_controls( )
      {
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            // An empty or all-blank yes/no value defaults to "N"; a value that is already set is
            // kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_184_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_184_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_184_idx;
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
            // getValidValue replaces a value that is not among the items with a valid one, so the
            // field always matches a listed code.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_184_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_184_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            // The status has just been given a valid value, so its null flag is cleared here.
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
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
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one fixed code using StrCmp.
      /// gxnrGridlevel_nivel_newrow sets "INS", which is the code IsIns detects.
      /// </summary>
      protected bool IsIns( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Recomputes the total rights amount as the sum of the subtotals of the level rows under the
      /// given control key. With no matching rows the total stays 0.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T006Z75 */
         pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop also stops as soon as a row's key no longer matches the parameters, so only
         // rows of this control are added.
         while ( (pr_default.getStatus(69) != 101) && ( StringUtil.StrCmp(T006Z75_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z75_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T006Z75_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // Each row's unit price is looked up first, because the subtotal calculation on the
            // next call takes that price as input.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T006Z75_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T006Z75_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T006Z75_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // Subtotals accumulate in order: two rows with subtotals 1200.00 and 300.00 leave the
            // total at 1500.00.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The running total is sent to the client after every row, so the last assignment
            // carries the final sum.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(69);
         }
         pr_default.close(69);
      }

   }

}
