using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the municipality name for the given source key and municipality value through
      /// obtienenombremunicipiohui. The name is kept in A1258ControlTramiteORPredioNombreMunicipio,
      /// queued for the page, and returned in the response.
      /// </summary>
      protected void GX6ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO4C186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio )
      {
         // The scratch GXt_char2 is seeded with the current name and passed as the out argument,
         // and the procedure's result is copied back into the attribute.
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         // Headers go out before the first AddString so the array below is written as the body
         // that follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply has the shape [["value"],101]: an inner one-element array holding the
         // JS-encoded, right-trimmed name, then the constant 101.
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dyncsGX6ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO4C186 */
      }

      /// <summary>
      /// Asks obtenernumeronivel for the level counter of the record identified by source key,
      /// entity key and record id. The result is stored in A559ControlTramiteORContadorNivel and
      /// echoed as [["n"],101].
      /// </summary>
      protected void GX7ASACONTROLTRAMITEORCONTADORNIVEL4C186( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId )
      {
         // GXt_int1 is a scratch field that other handlers in this class also use, so it holds
         // only the latest call's result.
         GXt_int1 = (int)(A559ControlTramiteORContadorNivel);
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // NToC with width 6 and no decimals right-aligns the integer and LTrim removes the
         // padding, so a counter of 5 is sent as "5", not "     5".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dyncsGX7ASACONTROLTRAMITEORCONTADORNIVEL4C186 */
      }

      /// <summary>
      /// Gets the person key linked to a predio id through obtenerprediocvepersonsa and returns it
      /// to the page. The value is formatted with 8 digits and no decimals.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4C186( string A7CveFteMT ,
                                                                         long A549ControlTramiteORPredioId )
      {
         // A558ControlTramiteORPredioCvePersonaFromula is cast to int to seed GXt_int1, and the
         // procedure's out value replaces it afterwards.
         GXt_int1 = (int)(A558ControlTramiteORPredioCvePersonaFromula);
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dyncsGX8ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4C186 */
      }

      /// <summary>
      /// Gets the unit price for a trámite, variant and version through
      /// obtienepreciounitarioimporte. The price is written only into the response; this handler
      /// makes no AssignAttri call.
      /// </summary>
      protected void GX51ASACONTROLTRAMITEORNIVELPUIMPORTE4C183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The price is formatted with width 11 and 4 decimals, so 12.5 becomes "12.5000" once
         // LTrim strips the left padding.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dyncsGX51ASACONTROLTRAMITEORNIVELPUIMPORTE4C183 */
      }

      /// <summary>
      /// Computes a level's subtotal from trámite, variant, version, square metres (A555) and unit
      /// price (A733) through calculaderechosduimporte. The subtotal is kept in
      /// A734ControlTramiteORNivelSubTotalImporte and returned in the response.
      /// </summary>
      protected void GX52ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4C183( string A7CveFteMT ,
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
         // The subtotal uses width 16 with 4 decimals, which leaves room for larger amounts than
         // the 11-wide unit price.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dyncsGX52ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4C183 */
      }

      /// <summary>
      /// Same level-counter lookup as GX7ASACONTROLTRAMITEORCONTADORNIVEL4C186, reached from the
      /// grid-level side (suffix 4C183). It writes the same attribute and the same reply shape.
      /// </summary>
      protected void GX53ASACONTROLTRAMITEORCONTADORNIVEL4C183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = (int)(A559ControlTramiteORContadorNivel);
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dyncsGX53ASACONTROLTRAMITEORCONTADORNIVEL4C183 */
      }

      /// <summary>
      /// Derives the level counter locally instead of calling a procedure. The value is changed
      /// only when Gx_mode is "INS"; in any other mode the current A559 is echoed unchanged.
      /// </summary>
      protected void GX55ASACONTROLTRAMITEORCONTADORNIVEL4C183( )
      {
         if ( IsIns( ) )
         {
            // The new counter is the old value plus one, so O559ControlTramiteORContadorNivel = 3
            // gives 4 for the inserted row.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dyncsGX55ASACONTROLTRAMITEORCONTADORNIVEL4C183 */
      }

      /// <summary>
      /// Loads the preference identified by the fixed keys "COATL" and "ENTDEFAULT" for the source
      /// key and fiscal year (AV35Ejercicio). Each of the five outputs is queued to the page and
      /// returned.
      /// </summary>
      protected void XC_48_4C186( string A7CveFteMT ,
                                  short AV35Ejercicio )
      {
         // locpreferencia fills five out values: short text, long text, number, option and an
         // existence flag.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV35Ejercicio,  "COATL",  "ENTDEFAULT", out  AV36ValText, out  AV37ValTextL, out  AV38ValNum, out  AV39ValOpc, out  AV40pExiste) ;
         AssignAttri("", false, "AV36ValText", AV36ValText);
         AssignAttri("", false, "AV37ValTextL", AV37ValTextL);
         AssignAttri("", false, "AV38ValNum", StringUtil.LTrimStr( AV38ValNum, 14, 2));
         AssignAttri("", false, "AV39ValOpc", AV39ValOpc);
         AssignAttri("", false, "AV40pExiste", AV40pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The inner array lists the five values in the same order as the out parameters. The
         // number uses width 14 with 2 decimals, and the long text is sent without trimming.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36ValText))+"\""+","+"\""+GXUtil.EncodeJSConstant( AV37ValTextL)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV38ValNum, 14, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV39ValOpc))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV40pExiste))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dynXC_48_4C186 */
      }

      /// <summary>
      /// Finds the predio id for a cadastral key through buscarpredioxprediocvecatastral and writes
      /// it straight into A549ControlTramiteORPredioId.
      /// </summary>
      protected void XC_49_4C186( string AV7CveFteMT ,
                                  string AV20PredioCveCatastral )
      {
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV20PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // The null flag follows the result: an id of 0 marks the attribute null, and any other
         // id, e.g. 1234, marks it not null.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dynXC_49_4C186 */
      }

      /// <summary>
      /// Recomputes the level subtotal with calculaderechosduimporte, passing
      /// A734ControlTramiteORNivelSubTotalImporte directly as the out argument instead of going
      /// through GXt_decimal3. It returns the value in the same 16,4 format.
      /// </summary>
      protected void XC_61_4C183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dynXC_61_4C183 */
      }

      /// <summary>
      /// Same subtotal computation and reply as XC_61_4C183. It also receives the unit id
      /// A911CatUnidadesId, which the procedure call below does not take.
      /// </summary>
      protected void XC_62_4C183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte ,
                                  int A911CatUnidadesId )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dynXC_62_4C183 */
      }

      /// <summary>
      /// A third entry point for the same subtotal computation. Its parameters and output are
      /// identical to XC_61_4C183.
      /// </summary>
      protected void XC_63_4C183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
         /* End function dynXC_63_4C183 */
      }

      /// <summary>
      /// Renders new rows for the nivel grid when the page asks for them, then appends the grid
      /// container as a JSON response.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Forcing insert mode makes IsIns() true while the rows are built, so insert-only
         // defaults such as the counter increment in GX55 apply to each new row.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_159183( ) ;
         // Rows are produced from the current index nGXsfl_159_idx up to and including
         // nRC_GXsfl_159. If the index already exceeds that count, no row is sent but the
         // container JSON is still written.
         while ( nGXsfl_159_idx <= nRC_GXsfl_159 )
         {
            // The standalone routines for the header and then for the level part run before each
            // row, so every row starts from freshly initialized values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal4C183( ) ;
            standaloneModal4C183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow4C183( ) ;
            nGXsfl_159_idx++;
            // The string index is the number padded to four digits, e.g. 7 becomes "0007".
            // init_web_controls uses this suffix to name the per-row controls.
            sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
            // Refreshing the row control properties after the index changes keeps the next
            // iteration's control names in step with the new row.
            SubsflControlProps_159183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
         /* End function gxnrGridlevel_nivel_newrow */
      }

      /// <summary>
      /// Sets the names and options of the form's combos and checkbox before rendering or
      /// validation. The grid-row combos get names that carry the current row suffix.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbControlTramiteORTramiteTipo.Name = "CONTROLTRAMITEORTRAMITETIPO";
         cmbControlTramiteORTramiteTipo.WebTags = "";
         // The trámite type combo gets four fixed items, each a three-letter code with its display
         // text.
         cmbControlTramiteORTramiteTipo.addItem("CHF", "Casa - Habitación en Fraccionamiento", 0);
         cmbControlTramiteORTramiteTipo.addItem("CSH", "Comercial o de Servicios y Casa - Habitación con Locales Comerciales", 0);
         cmbControlTramiteORTramiteTipo.addItem("IND", "Industrial", 0);
         cmbControlTramiteORTramiteTipo.addItem("CHS", "Casa - Habitación sin Locales Comerciales en Localidad", 0);
         // After the items are added, the stored type is passed through getValidValue and the
         // result is assigned back, with the null flag cleared and the value queued to the page.
         if ( cmbControlTramiteORTramiteTipo.ItemCount > 0 )
         {
            A1486ControlTramiteORTramiteTipo = cmbControlTramiteORTramiteTipo.getValidValue(A1486ControlTramiteORTramiteTipo);
            n1486ControlTramiteORTramiteTipo = false;
            AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
         }
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         // The checkbox's checked value is the string "false", and the attribute is round-tripped
         // through BoolToStr and StrToBool before being queued.
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         // Row controls are named with the row suffix, e.g. "CATUNIDADESID_0003" for row 3, so
         // each grid row has its own control name.
         GXCCtl = "CATUNIDADESID_" + sGXsfl_159_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_159_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
      }

      /// <summary>
      /// The four mode checks compare Gx_mode with a four-letter code; StrCmp returning 0 means the
      /// strings match.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )  ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )  ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )  ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )  ;
      }

      /// <summary>
      /// Runs when the source key field is validated. It re-reads the combo values, reloads the
      /// default preference, and rebuilds the trámite list for the new key.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Each Valid_* method starts by copying the dropdowns' current client values into the
         // attributes. Numeric combos are parsed with NumberUtil.Val using "." as the decimal
         // separator.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Same preference lookup as XC_48_4C186. Here the outputs are queued at the end of the
         // method rather than written into a reply.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV35Ejercicio,  "COATL",  "ENTDEFAULT", out  AV36ValText, out  AV37ValTextL, out  AV38ValNum, out  AV39ValOpc, out  AV40pExiste) ;
         // The trámite combo's items depend on the source key, so they are regenerated before the
         // selected id is checked against them.
         GXACATTRAMITESDUID_html4C186( A7CveFteMT) ;
         dynload_actions( ) ;
         // With at least one item, the id is formatted as an 8-digit string, checked through
         // getValidValue and parsed back to int. With no items, the id read from the client is
         // kept.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         // The combo's current value and its full item list (Values) are sent back, so the page
         // shows the rebuilt options with the chosen id selected.
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "AV36ValText", StringUtil.RTrim( AV36ValText));
         AssignAttri("", false, "AV37ValTextL", AV37ValTextL);
         AssignAttri("", false, "AV38ValNum", StringUtil.LTrim( StringUtil.NToC( AV38ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV39ValOpc", StringUtil.RTrim( AV39ValOpc));
         AssignAttri("", false, "AV40pExiste", StringUtil.RTrim( AV40pExiste));
      }

      /// <summary>
      /// Runs when the entity key is validated. It checks that the pair (source key, entity key)
      /// exists through cursor 63.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // A status of 101 from the cursor adds the ForeignKeyNotFound message, sets AnyError to 1
         // and moves focus to the source key field.
         if ( (pr_default.getStatus(63) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the key was found, before dynload_actions runs.
         pr_default.close(63);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Runs when the record id is validated. It recomputes the level counter for source key,
      /// entity key and id through obtenernumeronivel and queues the new value.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         GXt_int1 = (int)(A559ControlTramiteORContadorNivel);
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         dynload_actions( ) ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the trámite id is validated. It reads the trámite description through cursor 28
      /// and then obtains the cash-pass folio for the current key.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The description's null flag is cleared first, and is then replaced by the flag the
         // cursor returns.
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T004C30 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // A status of 101 here adds the ForeignKeyNotFound message for the trámite catalogue,
         // sets AnyError to 1 and focuses the source key field.
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description and its null flag come from the first element of the cursor's result
         // buffers.
         A461CatTramitesDUDescripcion = T004C30_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004C30_n461CatTramitesDUDescripcion[0];
         pr_default.close(28);
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         // obtienefoliopasecajacq takes the four keys by ref, so it may change them; its folio
         // result comes back through GXt_char2 into A1490ControlTramiteORFolioPaseCaja.
         new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
      }
   }

}
