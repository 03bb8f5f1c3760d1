using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gets a unit price from obtienepreciounitarioimporte using the source key, process id,
      /// level variant and variant version. It stores the price in
      /// A733ControlTramiteORNivelPUImporte and replies with that value only. The value is not
      /// pushed to the form with AssignAttri.
      /// </summary>
      protected void GX82ASACONTROLTRAMITEORNIVELPUIMPORTE1A183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId ,
                                                                short A732ControlTramiteORNivelVarianteId ,
                                                                short A472CatTramitesDUVarianteVersionId )
      {
         // The out argument goes through the GXt_decimal4 field, seeded with the current price,
         // and is copied back after the call, so A733 only changes once the procedure returns.
         GXt_decimal4 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal4) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal4;
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         // Every callback here builds the same reply shape: "[[" then the quoted values, "]" and
         // "," then the literal 101 and a closing "]".
         AddString( "[[") ;
         // NToC formats with length 11 and 4 decimals and LTrim drops the leading padding, so a
         // price of 12.5 would be sent as "12.5000". EncodeJSConstant escapes the text so it can
         // sit inside a JavaScript string.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets a level number from obtenernumeronivel for the given source key, entity control key
      /// and record id. It stores the number in A559ControlTramiteORContadorNivel and, unlike GX82,
      /// also pushes it to the client before replying.
      /// </summary>
      protected void GX83ASACONTROLTRAMITEORCONTADORNIVEL1A183( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         // AssignAttri sends the counter as trimmed text of up to 8 digits with no decimals, the
         // same format used in the reply below.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Works out the level counter locally without calling a procedure. It only gives a new value
      /// when the form is inserting; in other modes it echoes the current counter unchanged.
      /// </summary>
      protected void GX85ASACONTROLTRAMITEORCONTADORNIVEL1A183( )
      {
         if ( IsIns( ) )
         {
            // The new counter is the old value plus one, e.g. O559 of 3 gives 4. The O-prefixed
            // field must hold the previous counter before this runs, or every insert repeats the
            // same number.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern as GX83 for the participation counter. It gets the last participation number
      /// from obtenerultimoparticipacion, stores it in A567ControlTramiteORContadorParticipacion,
      /// pushes it to the client and replies with it.
      /// </summary>
      protected void GX101ASACONTROLTRAMITEORCONTADORPARTICIPACION1A51( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern as GX85 for the participation counter. It gives O567 plus one only in insert
      /// mode, e.g. 0 becomes 1, and otherwise echoes the current value.
      /// </summary>
      protected void GX104ASACONTROLTRAMITEORCONTADORPARTICIPACION1A51( )
      {
         if ( IsIns( ) )
         {
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         }
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Checks a requirement row with verificarequisitoobligatorio and replies with whether it is
      /// complete. Every key argument is passed by ref, so the procedure may change them, and the
      /// method re-sends those values to the client afterward.
      /// </summary>
      protected void GX109ASACONTROLTRAMITEORREQUISITOISCOMPLETO1A182( string A7CveFteMT ,
                                                                      string A217CveEntidadControl ,
                                                                      int A528ControlTramiteORId ,
                                                                      int A538ControlTramiteORRequisitoId ,
                                                                      string A539ControlTramiteORRequisitoEstatus ,
                                                                      string A728ControlTramiteORRequisitoArchivo )
      {
         // The boolean result goes through the GXt_boolean6 temp, seeded with the current flag,
         // and is copied into A2185 only after the ref arguments have been pushed back.
         GXt_boolean6 = A2185ControlTramiteORRequisitoIsCompleto;
         new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean6) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // Refreshes the file control's link with the relative URL of the possibly updated archive
         // path. The last argument is the negation of the requirement grid's refreshing flag.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean6;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Only the completion flag goes into the reply, as text from BoolToStr. The ref-updated
         // keys reach the client solely through the AssignAttri calls above.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2185ControlTramiteORRequisitoIsCompleto))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Asks verificaclavecatastralobligatoria whether a cadastral key is required for the given
      /// process, variant and version. The answer is written straight into AV35IsObligatoria,
      /// pushed to the client and returned.
      /// </summary>
      protected void XC_69_1A186( string AV7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId ,
                                 string A217CveEntidadControl )
      {
         /* GeneXus formulas. */
         new verificaclavecatastralobligatoria(context ).execute( AV7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  AV35IsObligatoria) ;
         AssignAttri("", false, "AV35IsObligatoria", AV35IsObligatoria);
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV35IsObligatoria))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up a property id from the cadastral key with buscarpredioxprediocvecatastral. The id
      /// is written straight into A549ControlTramiteORPredioId and returned as up to 16 digits.
      /// </summary>
      protected void XC_70_1A186( string AV7CveFteMT ,
                                 string AV21PredioCveCatastral )
      {
         /* GeneXus formulas. */
         new buscarpredioxprediocvecatastral(context ).execute( AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // An id of 0 sets the n549 null flag, so a lookup that finds nothing leaves the property
         // reference null rather than 0.
         n549ControlTramiteORPredioId = (bool)(((0==A549ControlTramiteORPredioId) ? true : false));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Checks a property for debt through verificaadeudopredio, but only when a property id is
      /// present. The reply always has three values: source key, property id and debt flag.
      /// </summary>
      protected void XC_72_1A186( string AV7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* GeneXus formulas. */
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            new verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV36IsAdeudo) ;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The source key is passed by ref and may have changed, so its signed hidden token is
            // rebuilt from the value formatted with the "@!" picture. This keeps the token in step
            // with the value just assigned.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            AssignAttri("", false, "AV36IsAdeudo", AV36IsAdeudo);
            // The null flag is recomputed because the ref call may have changed the property id,
            // possibly to 0.
            n549ControlTramiteORPredioId = (bool)(((0==A549ControlTramiteORPredioId) ? true : false));
         }
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The reply is a three-element array. The source key is right-trimmed, and the id uses
         // the same 16-digit format as XC_70.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV36IsAdeudo))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Returns the same unit price as GX82. Here the procedure writes directly into
      /// A733ControlTramiteORNivelPUImporte, with no temp field and no AssignAttri.
      /// </summary>
      protected void XC_97_1A183( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A732ControlTramiteORNivelVarianteId ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* GeneXus formulas. */
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes a level subtotal with calculaderechosduimporte from the process keys, the level
      /// area in A555 and the unit price in A733. The result is written into
      /// A734ControlTramiteORNivelSubTotalImporte.
      /// </summary>
      protected void XC_98_1A183( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A732ControlTramiteORNivelVarianteId ,
                                short A472CatTramitesDUVarianteVersionId ,
                                decimal A555ControlTramiteORNivelM2 ,
                                decimal A733ControlTramiteORNivelPUImporte )
      {
         /* GeneXus formulas. */
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The subtotal is formatted with length 16 and 4 decimals, a wider field than the 11 used
         // for the unit price.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Runs the same subtotal computation and reply as XC_98, with the same arguments.
      /// </summary>
      protected void XC_99_1A183( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A732ControlTramiteORNivelVarianteId ,
                                short A472CatTramitesDUVarianteVersionId ,
                                decimal A555ControlTramiteORNivelM2 ,
                                decimal A733ControlTramiteORNivelPUImporte )
      {
         /* GeneXus formulas. */
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same requirement check as GX109, but on the AV-prefixed form variables. The result goes
      /// into AV37IsCompleto, and the reply echoes all six inputs followed by the flag.
      /// </summary>
      protected void XC_118_1A182( string AV7CveFteMT ,
                                  string AV25CveEntidadControl ,
                                  int AV26ControlTramiteORId ,
                                  int A538ControlTramiteORRequisitoId ,
                                  string A539ControlTramiteORRequisitoEstatus ,
                                  string A728ControlTramiteORRequisitoArchivo )
      {
         /* GeneXus formulas. */
         new verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV25CveEntidadControl, ref  AV26ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV37IsCompleto) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Each ref-passed form variable that may have changed gets its signed hidden token
         // rebuilt with its display picture: "@!" for the source key, "" for the entity key and
         // "ZZZZZZZ9" for the numeric id.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV25CveEntidadControl", AV25CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV25CveEntidadControl, "")), context));
         AssignAttri("", false, "AV26ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId), 8, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV26ControlTramiteORId), "ZZZZZZZ9"), context));
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
         AssignAttri("", false, "AV37IsCompleto", AV37IsCompleto);
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The reply is a seven-element array, in the same order as the procedure's parameters and
         // then the completion flag. The ids use an 8-digit, zero-decimal format.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT))+"\",\""+GXUtil.EncodeJSConstant( AV25CveEntidadControl)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus))+"\",\""+GXUtil.EncodeJSConstant( A728ControlTramiteORRequisitoArchivo)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV37IsCompleto))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders new empty rows for the level grid (288) when the client asks for more. Rows run
      /// from the current index nGXsfl_288_idx through nRC_GXsfl_288 inclusive; if the index
      /// already exceeds the count, only the container JSON is sent.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set first, and pushed to the client, so the standalone routines below
         // treat each row as new.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets control names for the current row index. It is called again after each increment
         // so the next row's controls use the new suffix.
         SubsflControlProps_288183( ) ;
         while ( nGXsfl_288_idx <= nRC_GXsfl_288 )
         {
            // The form-level standalone routines run before the grid-level ones for every row, so
            // row defaults can build on form state.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1A183( ) ;
            standaloneModal1A183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1A183( ) ;
            nGXsfl_288_idx = (int)(nGXsfl_288_idx+1);
            // The text index is zero-padded to four characters, e.g. index 7 becomes "0007", and
            // is used as the row suffix.
            sGXsfl_288_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_288_idx), 4, 0), 4, "0");
            SubsflControlProps_288183( ) ;
         }
         // The grid container's JSON is appended after all rows have been sent.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
         /* End function gxnrGridlevel_nivel_newrow */
      }

      /// <summary>
      /// Same row rendering for the participation grid (326), using the 1A51 standalone routines
      /// and SendRow1A51 between nGXsfl_326_idx and nRC_GXsfl_326.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorparticipacion_newrow( )
      {
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_32651( ) ;
         // Inclusive bound: with index 3 and count 5, rows 3, 4 and 5 are sent.
         while ( nGXsfl_326_idx <= nRC_GXsfl_326 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1A51( ) ;
            standaloneModal1A51( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1A51( ) ;
            nGXsfl_326_idx = (int)(nGXsfl_326_idx+1);
            sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx), 4, 0), 4, "0");
            SubsflControlProps_32651( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorparticipacionContainer)) ;
         /* End function gxnrGridlevel_controltramiteorparticipacion_newrow */
      }

      /// <summary>
      /// Same row rendering for the requirement grid (308), using the 1A182 routines. The index
      /// uses the same four-digit suffix scheme as the other grids.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_308182( ) ;
         while ( nGXsfl_308_idx <= nRC_GXsfl_308 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1A182( ) ;
            standaloneModal1A182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            // SendRow1A182 uses the names set up by SubsflControlProps_308182 for the current
            // index, so that call must come first.
            SendRow1A182( ) ;
            nGXsfl_308_idx = (int)(nGXsfl_308_idx+1);
            sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
            SubsflControlProps_308182( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
         /* End function gxnrGridlevel_controltramiteorrequisito_newrow */
      }

      /// <summary>
      /// Same row rendering for the annex grid (255), using the 1A81 routines and ending with that
      /// grid container's JSON.
      /// </summary>
      protected void gxnrGridlevel_controltramiteoranexo_newrow( )
      {
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_25581( ) ;
         while ( nGXsfl_255_idx <= nRC_GXsfl_255 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1A81( ) ;
            standaloneModal1A81( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1A81( ) ;
            nGXsfl_255_idx = (int)(nGXsfl_255_idx+1);
            // Updating the index text before the next SubsflControlProps_25581 call keeps each
            // row's control names unique.
            sGXsfl_255_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_255_idx), 4, 0), 4, "0");
            SubsflControlProps_25581( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteoranexoContainer)) ;
         /* End function gxnrGridlevel_controltramiteoranexo_newrow */
      }

   }

}
