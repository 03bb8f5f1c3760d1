/*
 * Serves the form's asynchronous requests: each GX method recomputes one derived attribute, and
 * each newrow method renders new rows for one of three grids. A compute handler passes key fields
 * to a procedure object, takes its out result into the matching A-field and, in most handlers,
 * publishes it with AssignAttri. It then writes the reply [["value"],101], with the value
 * formatted as text. A newrow handler sets Gx_mode to insert and walks its grid's row index up to
 * the requested count, sending each row. It then appends the grid container's JSON, so the
 * A-fields, Gx_mode and the index fields are all shared state.
 */
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gets the constructed square metres for the row keyed by source code, control entity and
      /// tramite id, passing the literal type code "CC" to obtenerm2construcciontipo; its three
      /// siblings differ only in that code and in the field they fill.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM25Z186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         // The temporary is seeded with the current field value, but the callee receives it as an
         // out parameter, so only the value the procedure assigns survives.
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         // Pushes the new value to the client state as text with up to 16 digits and 2 decimals;
         // for example 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // NToC formats to length 16 with 2 decimals, "." as decimal point and no thousands
         // separator. LTrim strips the left padding and EncodeJSConstant escapes the text for a
         // quoted JavaScript string, so 1234.5 becomes "1234.50" inside the quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")))+"\"") ;
         // These four appends close the inner array and add 101 as the second element, so the
         // whole reply for 1234.5 reads [["1234.50"],101].
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern as the handler above, but passes type code "CP" and fills the field A737.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM25Z186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern, with type code "HC" filling A736.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM25Z186( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern, with type code "HP" filling A735.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM25Z186( string A7CveFteMT ,
                                                                           string A217CveEntidadControl ,
                                                                           int A528ControlTramiteORId )
      {
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes the sanctions amount from the tramite catalogue id, variant id, variant version
      /// and the summed square metres via calculasancionesduimporte, then publishes it and returns
      /// it with 2 decimals.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORSANCIONESIMPORTE5Z186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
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
      /// Fetches the participation counter for the given key through obtenerultimoparticipacion
      /// into an integer temporary, shared with the two handlers that follow.
      /// </summary>
      protected void GX18ASACONTROLTRAMITEORCONTADORPARTICIPACION5Z186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         // The integer is cast to decimal because the trim and format helpers here take decimals;
         // with length 8 and 0 decimals, 42 is sent as "42".
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same integer pattern as the participation counter, but obtenernumeronivel supplies the
      /// level counter for the same three-part key.
      /// </summary>
      protected void GX19ASACONTROLTRAMITEORCONTADORNIVEL5Z186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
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
      /// Keyed only by source code and the long predio id rather than the entity and tramite pair;
      /// obtenerprediocvepersonsa supplies an integer that is published and returned like the
      /// counters.
      /// </summary>
      protected void GX20ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA5Z186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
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
      /// Computes a level row's subtotal through calculaderechosduimporte from the catalogue id,
      /// the level's own variant id, the version, the level square metres and the unit price.
      /// Unlike most handlers it does not call AssignAttri and only writes the reply.
      /// </summary>
      protected void GX65ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE5Z183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The subtotal is formatted with 4 decimals instead of 2, so 10.5 is returned as
         // "10.5000".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Identical computation and reply to GX17, reached from the level-grid context rather than
      /// the header, so both keep A620 in step with the same inputs.
      /// </summary>
      protected void GX67ASACONTROLTRAMITEORSANCIONESIMPORTE5Z183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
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
      /// Looks up a level's unit price from the catalogue id, level variant id and version through
      /// obtienepreciounitarioimporte; the result feeds GX65 as its unit-price argument.
      /// </summary>
      protected void GX69ASACONTROLTRAMITEORNIVELPUIMPORTE5Z183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The unit price is formatted with length 11 and 4 decimals, so 3.2 is returned as
         // "3.2000"; like GX65 it is not published through AssignAttri.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders new rows for the level grid; the index and count fields must already be set before
      /// the call, because this method only reads them.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and published first so that the standalone and row-sending routines
         // in the loop treat every generated row as new.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the row-specific control names for the current index before the first row is
         // built.
         SubsflControlProps_196183( ) ;
         // Sends rows from the current index up to the requested count inclusive; with the index
         // at 3 and the count at 5, rows 3, 4 and 5 are sent. If the index already exceeds the
         // count, no row is sent and only the container JSON is returned.
         while ( ( nGXsfl_196_idx <= nRC_GXsfl_196 ) )
         {
            // The form-level standalone routines run before the grid-level ones, then controls and
            // dynamic lists are initialised before SendRow emits the row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5Z183( ) ;
            standaloneModal5Z183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5Z183( ) ;
            nGXsfl_196_idx = (int)(nGXsfl_196_idx+1);
            // Keeps the string form of the index as four zero-padded digits, so 7 becomes "0007",
            // matching the suffix used in control names.
            sGXsfl_196_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_196_idx), 4, 0), 4, "0");
            // Control names are rebuilt after the index changes so that the next iteration's row
            // uses the new suffix.
            SubsflControlProps_196183( ) ;
         }
         // The container JSON is appended once, after all rows have been sent, so it includes
         // every row generated by the loop.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
      }

      /// <summary>
      /// Same row-generation loop for the participation grid, using its own index, count and 5Z51
      /// routines.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorparticipacion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The control names must match the participation grid's current index before its
         // standalone routines run.
         SubsflControlProps_21751( ) ;
         while ( ( nGXsfl_217_idx <= nRC_GXsfl_217 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5Z51( ) ;
            standaloneModal5Z51( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5Z51( ) ;
            nGXsfl_217_idx = (int)(nGXsfl_217_idx+1);
            sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
            SubsflControlProps_21751( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorparticipacionContainer)) ;
      }

      /// <summary>
      /// Same row-generation loop for the requirements grid, using its own index, count and 5Z182
      /// routines.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_233182( ) ;
         while ( ( nGXsfl_233_idx <= nRC_GXsfl_233 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5Z182( ) ;
            standaloneModal5Z182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5Z182( ) ;
            nGXsfl_233_idx = (int)(nGXsfl_233_idx+1);
            sGXsfl_233_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_233_idx), 4, 0), 4, "0");
            SubsflControlProps_233182( ) ;
         }
         // The requirements container is serialised last, after the loop has advanced its index
         // past the requested count.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
      }

   }

}
