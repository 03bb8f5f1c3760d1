/*
 * Server-side AJAX callbacks for a GXDataArea web form: each GX… or XC_… method works out one form
 * value, almost always by creating a procedure object over the shared context and calling execute.
 * It stores the result in the matching class field. Where AssignAttri is called, the client sees
 * the new value. The method then writes a small array response of the form [["value"],101].
 * Several methods fill a field only while it is blank or zero, and otherwise echo the current
 * value. The three gxnr… methods render new rows for three grids in insert mode and end by
 * appending that grid container's JSON.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.GXNetCompatibility;
using GeneXus.Printer;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea
   {
      /// <summary>
      /// Recomputes A738 by asking obtenerm2construcciontipo for the area of type "CC" for the
      /// record identified by the MT key, the control entity and the record id; the three sibling
      /// methods below differ only in the type code and the target field.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM26A186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         // The result comes back through the out temporary GXt_decimal3 and is copied into the
         // field on the next line, so the field holds whatever the procedure returns.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         // The client is sent the value as text with 2 decimals; the response string below formats
         // the same value the same way, so both agree.
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         // Builds the first part of the response: two opening brackets, a quote, then the number
         // as fixed-width text with "." as separator and 2 decimals, with leading spaces removed
         // and JS-escaped; 1234.5 becomes "1234.50".
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")))+"\"");
         // Together with the next line this closes the inner array and adds the trailing element,
         // giving [["1234.50"],101] for the example above.
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Same flow as the "CC" method, but with type code "CP" and the result stored in A737.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM26A186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         // Only the type code passed here distinguishes this call from the other area lookups.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Same flow with type code "HC", writing A736.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM26A186( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         // The result overwrites A736 whatever value it held before the call.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Same flow with type code "HP", writing A735.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM26A186( string A7CveFteMT ,
                                                                           string A217CveEntidadControl ,
                                                                           int A528ControlTramiteORId )
      {
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         // The value is returned through GXt_decimal3 and formatted with 2 decimals below.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Computes the sanctions amount from the MT key, the procedure id, its variant and version,
      /// and the summed square metres in A557; the result goes to A620 with 2 decimals.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORSANCIONESIMPORTE6A186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // All five inputs come from the parameters, not from fields, so the caller decides which
         // variant and area total are priced.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Asks obtenernumeronivel for the level count of the record identified by the three key
      /// parts and stores it in A559.
      /// </summary>
      protected void GX18ASACONTROLTRAMITEORCONTADORNIVEL6A186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The integer result passes through the GXt_int2 temporary before being copied into A559.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         // The integer is cast to decimal so it can go through the numeric formatting helpers,
         // with width 6 and no decimals.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Looks up a person key for the property id in A549 through obtenerprediocvepersonsa and
      /// sends it formatted to 8 digits with no decimals.
      /// </summary>
      protected void GX19ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA6A186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         // The result lands in A558 through GXt_int2, the same temporary used by the level-count
         // method.
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Supplies the file number for a record; an existing value is kept and only a blank one is
      /// fetched from obtenerfolioexpediente.
      /// </summary>
      protected void GX54ASACONTROLTRAMITEORNUMEROEXPEDIENTE6A186( string A1706ControlTramiteORNumeroExpediente ,
                                                                   string A7CveFteMT ,
                                                                   string A217CveEntidadControl ,
                                                                   int A528ControlTramiteORId )
      {
         // RTrim runs before the emptiness test, so a value made only of spaces also counts as
         // blank and triggers a fetch.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GXt_char1 = A1706ControlTramiteORNumeroExpediente;
            // The entity key and record id are passed by ref, so the procedure may change them;
            // that is why both are sent back to the client right after.
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            // Re-sends the possibly changed key values so the client form stays in step with the
            // server fields.
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1706ControlTramiteORNumeroExpediente = GXt_char1;
            // Clearing the n-flag marks the file number as holding a value rather than null once
            // it has been filled.
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The file number is sent as escaped text without numeric formatting; when it was not
         // blank, it is returned as it came in.
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( A1706ControlTramiteORNumeroExpediente)+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Gives the restrictions text a default: only when it is blank is it replaced by the text
      /// from obtenertextocondicionantesfusiontulum, which takes no inputs.
      /// </summary>
      protected void GX58ASACONTROLTRAMITEORRESTRICCIONES6A186( string A803ControlTramiteORRestricciones )
      {
         // Whitespace-only text counts as blank here as well, because of the RTrim before the
         // test.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) )
         {
            GXt_char1 = A803ControlTramiteORRestricciones;
            // The procedure has only an out parameter, so the default text does not depend on any
            // key of the current record.
            new obtenertextocondicionantesfusiontulum(context ).execute( out  GXt_char1) ;
            A803ControlTramiteORRestricciones = GXt_char1;
            n803ControlTramiteORRestricciones = false;
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( A803ControlTramiteORRestricciones)+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Fetches the neighbourhood name for the property from the MT key and the property id,
      /// stores it in the AV41 variable and returns it trimmed on the right.
      /// </summary>
      protected void GX65ASACONTROLTRAMITEORPREDIOEDITACOLONIA6A186( string A550ControlTramiteORPredioCveCatastral ,
                                                                     string A7CveFteMT ,
                                                                     long A549ControlTramiteORPredioId )
      {
         GXt_char1 = AV41ControlTramiteORPredioEditaColonia;
         // Only A7CveFteMT and A549ControlTramiteORPredioId are passed to the lookup.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AV41ControlTramiteORPredioEditaColonia = GXt_char1;
         AssignAttri("", false, "AV41ControlTramiteORPredioEditaColonia", AV41ControlTramiteORPredioEditaColonia);
         GxWebStd.set_html_headers( context, 0, "", "");
         // RTrim drops trailing spaces before escaping, so the client receives the name without
         // fixed-width padding.
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV41ControlTramiteORPredioEditaColonia))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Fills the region part from the cadastral key passed in, but only while the A1945 field is
      /// still blank; the test is on the field, not on the parameter.
      /// </summary>
      protected void GX87ASACONTROLTRAMITEORPREDIOEDITAREGION6A186( string AV18PredioCveCatastral )
      {
         // Once A1945 holds a non-blank value, later calls return it unchanged even if the
         // cadastral key differs.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion)) )
         {
            GXt_char1 = A1945ControlTramiteORPredioEditaRegion;
            // obtienesubstringregion receives the whole cadastral key and returns the region part
            // as text.
            new obtienesubstringregion(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1945ControlTramiteORPredioEditaRegion = GXt_char1;
            n1945ControlTramiteORPredioEditaRegion = false;
            AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Same pattern as the region method, filling A1946 through obtienesubstringsupermanzana only
      /// while that field is blank.
      /// </summary>
      protected void GX88ASACONTROLTRAMITEORPREDIOEDITAMANZANA6A186( string AV18PredioCveCatastral )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) )
         {
            GXt_char1 = A1946ControlTramiteORPredioEditaManzana;
            // The procedure works on the cadastral key parameter, not on the stored field.
            new obtienesubstringsupermanzana(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1946ControlTramiteORPredioEditaManzana = GXt_char1;
            n1946ControlTramiteORPredioEditaManzana = false;
            AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Same pattern, filling A1947 through obtienesubstringmanzana while it is blank; the value
      /// is returned right-trimmed.
      /// </summary>
      protected void GX89ASACONTROLTRAMITEORPREDIOEDITALOTE6A186( string AV18PredioCveCatastral )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) )
         {
            GXt_char1 = A1947ControlTramiteORPredioEditaLote;
            // The cadastral key is the only input; the result replaces the blank field and its
            // n-flag is cleared.
            new obtienesubstringmanzana(context ).execute(  AV18PredioCveCatastral, out  GXt_char1) ;
            A1947ControlTramiteORPredioEditaLote = GXt_char1;
            n1947ControlTramiteORPredioEditaLote = false;
            AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Gets the description of a level's use from the MT key, entity, record id and level id, and
      /// stores it in A899.
      /// </summary>
      protected void GX110ASACONTROLTRAMITEORNIVELUSODESCRIPCION6A183( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId ,
                                                                       int A554ControlTramiteORNivelId )
      {
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         // The entity, record id and level id are passed by ref; the entity and record id are
         // re-sent below, while the level id is not sent back.
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         // Keeps the client copies of the key fields equal to whatever the procedure left in them.
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Computes a level subtotal from the procedure id, the level variant, the version, the
      /// level's square metres and its unit price, via calculaderechosduimporte.
      /// </summary>
      protected void GX113ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE6A183( string A7CveFteMT ,
                                                                        int A459CatTramitesDUId ,
                                                                        short A732ControlTramiteORNivelVarianteId ,
                                                                        short A472CatTramitesDUVarianteVersionId ,
                                                                        decimal A555ControlTramiteORNivelM2 ,
                                                                        decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal depends on both A555 (area) and A733 (unit price), so the unit-price
         // callback has to run first for the result to use the current price.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Unlike most amounts here, the subtotal is formatted with 4 decimals in width 16; 250.5
         // becomes "250.5000".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Same sanctions calculation as the earlier sanctions method, and it writes the same A620
      /// field, with the same 2-decimal formatting.
      /// </summary>
      protected void GX115ASACONTROLTRAMITEORSANCIONESIMPORTE6A183( string A7CveFteMT ,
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
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Looks up the unit price for the procedure, level variant and version through
      /// obtienepreciounitarioimporte and stores it in A733.
      /// </summary>
      protected void GX117ASACONTROLTRAMITEORNIVELPUIMPORTE6A183( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId ,
                                                                  short A732ControlTramiteORNivelVarianteId ,
                                                                  short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         // No area is passed in; the price depends only on the procedure, variant and version
         // identifiers.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         // The unit price uses width 11 with 4 decimals, narrower than the width 16 used for the
         // other amounts.
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Same level count lookup as the earlier counter method, again writing A559 from
      /// obtenernumeronivel.
      /// </summary>
      protected void GX121ASACONTROLTRAMITEORCONTADORNIVEL6A183( string A7CveFteMT ,
                                                                 string A217CveEntidadControl ,
                                                                 int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Works out the level counter without calling a procedure: in insert mode it is derived from
      /// O559, otherwise the current A559 is returned as is.
      /// </summary>
      protected void GX131ASACONTROLTRAMITEORCONTADORNIVEL6A183( )
      {
         // The counter is only advanced while the form is in insert mode; in any other mode the
         // stored count stays as it is.
         if ( IsIns( ) )
         {
            // Adds one to the value held in O559, so an O559 of 3 gives 4; the cast back to int
            // keeps the counter's type.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Gives the manual unit price a default: when it is exactly zero it is replaced by the
      /// minimum value from obtienevalorminimo for the procedure and variant.
      /// </summary>
      protected void GX133ASACONTROLTRAMITEORNIVELMANUALPUIMPORTE6A183( string A7CveFteMT ,
                                                                        int A459CatTramitesDUId ,
                                                                        short A732ControlTramiteORNivelVarianteId )
      {
         // The test compares against decimal zero, so any non-zero amount, including a negative
         // one, is kept unchanged.
         if ( System.Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte )
         {
            GXt_decimal3 = A807ControlTramiteORNivelManualPUImporte;
            // The variant id is passed by ref, so the procedure may change the local copy; only
            // the price is used afterwards.
            new obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
            A807ControlTramiteORNivelManualPUImporte = GXt_decimal3;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         // The defaulted price is returned only in this response; this method does not call
         // AssignAttri for it.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Fetches the maximum unit price for the procedure and variant through obtienevalormaximo
      /// and stores it in the AV39 variable.
      /// </summary>
      protected void GX134ASAMAXIMOPUIMPORTE6A183( decimal A807ControlTramiteORNivelManualPUImporte ,
                                                   string A7CveFteMT ,
                                                   int A459CatTramitesDUId ,
                                                   short A732ControlTramiteORNivelVarianteId )
      {
         GXt_decimal3 = AV39MaximoPUIMporte;
         // The variant id goes by ref and the maximum comes back through the shared GXt_decimal3
         // temporary.
         new obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
         AV39MaximoPUIMporte = GXt_decimal3;
         AssignAttri("", false, "AV39MaximoPUIMporte", StringUtil.LTrimStr( AV39MaximoPUIMporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV39MaximoPUIMporte, 16, 2, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Looks up the property id from the MT key and the cadastral key and stores it directly in
      /// A549, then sends it to the client.
      /// </summary>
      protected void XC_103_6A186( string AV9CveFteMT ,
                                   string AV18PredioCveCatastral )
      {
         // The out argument is the A549 field itself, so no temporary is used and the field holds
         // the procedure's result right away.
         new buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // A returned id of 0 sets the null flag to true, so zero is treated as no property; any
         // other id clears it.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      /// <summary>
      /// Renders new rows for the colindancia grid: it forces insert mode, then sends one row for
      /// each index from the current one up to nRC_GXsfl_293.
      /// </summary>
      protected void gxnrGridlevel_colindancia_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Setting insert mode first makes the standalone routines set each new row up as an
         // insert.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the control names for the current row index before the first row is built.
         SubsflControlProps_29378( ) ;
         // The bound is inclusive: with an index of 3 and nRC_GXsfl_293 at 5, rows 3, 4 and 5 are
         // sent.
         while ( nGXsfl_293_idx <= nRC_GXsfl_293 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6A78( ) ;
            standaloneModal6A78( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            // The row is sent only after the common and grid-level standalone routines, control
            // setup and dynamic loads have run for this index.
            SendRow6A78( ) ;
            nGXsfl_293_idx = (int)(nGXsfl_293_idx+1) ;
            // The index string is zero-padded to 4 characters, so 7 becomes "0007"; the control
            // names are then reset for that new index.
            sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx), 4, 0), 4, "0");
            SubsflControlProps_29378( ) ;
         }
         // After the loop, the whole grid container is appended as JSON to the response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_colindanciaContainer)) ;
         /* End function gxnrGridlevel_colindancia_newrow */
      }

      /// <summary>
      /// Same row-rendering loop for the nivel grid, using its own counters and the 6A183 row
      /// routines.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_308183( ) ;
         // Runs from nGXsfl_308_idx up to and including nRC_GXsfl_308; the control names are reset
         // after each increment.
         while ( nGXsfl_308_idx <= nRC_GXsfl_308 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6A183( ) ;
            standaloneModal6A183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow6A183( ) ;
            nGXsfl_308_idx = (int)(nGXsfl_308_idx+1) ;
            sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
            SubsflControlProps_308183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
         /* End function gxnrGridlevel_nivel_newrow */
      }

      /// <summary>
      /// Same row-rendering loop for the requisito grid, using its own counters and the 6A182 row
      /// routines.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_347182( ) ;
         // The loop bound is inclusive, and each pass ends by advancing and zero-padding
         // nGXsfl_347_idx.
         while ( nGXsfl_347_idx <= nRC_GXsfl_347 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6A182( ) ;
            standaloneModal6A182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow6A182( ) ;
            nGXsfl_347_idx = (int)(nGXsfl_347_idx+1) ;
            sGXsfl_347_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_347_idx), 4, 0), 4, "0");
            SubsflControlProps_347182( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
         /* End function gxnrGridlevel_controltramiteorrequisito_newrow */
      }

   }
}
