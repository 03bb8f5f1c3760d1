/*
 * Server-side handlers for a web form that answer browser requests for dropdown lists and computed
 * field values. The two loaders run a database cursor and fill the shared parallel lists
 * gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions), which a caller reads only after
 * the loader has run. The other handlers mostly share one pattern: call a procedure that computes
 * a value, store it in the matching form field, usually push it to the client with AssignAttri,
 * and write a small JSON-like array as the response. Numeric results pass through the shared
 * temporaries GXt_int1, GXt_char2 and GXt_decimal3, which only hold a value for the duration of
 * one handler.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Mail;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using System.Data.SqlTypes;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Search;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Base;
   using GeneXus.Web.Security;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using System.Web.SessionState;
using GeneXus.Programs;
   using GeneXus.Storage;

   public partial class controltramiteordictamenusosuelo : GXDataArea    /*WebComponent*/ , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the requirement dropdown for the given A7CveFteMT into the shared code and
      /// description lists, one entry per row of cursor 92; a query with no rows leaves both lists
      /// empty.
      /// </summary>
      protected void GXDLAREQUISITOSID_data5A182( string A7CveFteMT )
      {
         // Both lists are shared with the other loader, so they are emptied first; without this,
         // entries from an earlier request would be mixed into this one.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A98 */
         pr_default.execute(92, new Object[] {A7CveFteMT});
         // The loop ends when the cursor status reaches 101, which this code treats as no more
         // rows, so an empty result skips the body entirely.
         while ( (pr_default.getStatus(92) != 101) )
         {
            // Element [0] of each buffer holds the current row; codes and descriptions are added
            // in step so that position n in one list matches position n in the other.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005A98_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A98_A405RequisitosDescripcion[0]));
            pr_default.readNext(92);
         }
         // Closing cursor 92 lets the next call execute it again with new parameters.
         pr_default.close(92);
      }

      /// <summary>
      /// Writes the requirement-option dropdown as a response of the form [[item,item,...]] where
      /// each item is {"c":code,"d":description}. For rows with codes 1 and 2 and descriptions A
      /// and B, the result is [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]; with no rows it is
      /// [[],101]].
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID5A182( string A7CveFteMT ,
                                                 string A403RequisitosId )
      {
         // A request that is not an ajax call gets a no-store header so the browser does not reuse
         // an old copy of the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOOPCIONID_data5A182( A7CveFteMT ,  A403RequisitosId) ;
         // The lists are read with a 1-based index, running from 1 up to and including Count.
         gxdynajaxindex = 1 ;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is prefixed with gxwrpcisep, and the separator is set to a comma after an
            // item is written so that later items are comma-separated; codes and descriptions are
            // escaped with EncodeJSConstant before going into the quoted strings.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // An empty list gets the extra 101 marker after the empty array, so the client can tell
         // that no rows were found.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString("]");
      }

      /// <summary>
      /// Fills the dynRequisitoOpcionId control from the same loader, so its items match what
      /// GXDLAREQUISITOOPCIONID5A182 would send for the same keys.
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html5A182( string A7CveFteMT ,
                                                    string A403RequisitosId )
      {
         short aP0_RequisitoOpcionId = 0 ;
         GXDLAREQUISITOOPCIONID_data5A182( A7CveFteMT ,  A403RequisitosId) ;
         gxdynajaxindex = 1 ;
         // The existing items are removed, except during an ajax request that refreshes dynamic
         // controls; in that case the old items stay and the new ones are added after them.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed with "." as the decimal separator and cast to short. For
            // example, code "7" becomes 7 and is then written back by Str(7, 3, 0) as "  7", which
            // Trim turns into "7" for the item value.
            aP0_RequisitoOpcionId = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(aP0_RequisitoOpcionId), 3, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads the requirement options matching both A7CveFteMT and A403RequisitosId through cursor
      /// 93, using the same clear, read-until-101 and close steps as the requirement loader.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID_data5A182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005A99 */
         pr_default.execute(93, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(93) != 101) )
         {
            // The numeric option id is formatted with 3 digits, no decimals and "." as separator,
            // then left-trimmed, so id 12 gives " 12" and then "12".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005A99_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005A99_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(93);
         }
         pr_default.close(93);
      }

      /// <summary>
      /// Recomputes the specifications counter for one record with obtenernumeroespecificaciones
      /// and returns it as [["n"],101].
      /// </summary>
      protected void GX7ASACONTROLTRAMITEORCONTADORESPECIFICACIONES5A186( string A7CveFteMT ,
                                                                         string A217CveEntidadControl ,
                                                                         int A528ControlTramiteORId )
      {
         // The result passes through the short temporary GXt_int1, so it must fit in a short
         // (-32768 to 32767) even though the field is an int.
         GXt_int1 = (short)(A1759ControlTramiteORCOntadorEspecificaciones) ;
         new obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1759ControlTramiteORCOntadorEspecificaciones = (int)(GXt_int1) ;
         // The field is pushed to the client as an up-to-6-digit whole number with leading blanks
         // trimmed.
         AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is a one-element array followed by 101; a counter of 3 gives [["3"],101].
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Gets the cash-pass folio from obtienefoliopasecajacq; all four keys are passed by ref, so
      /// the procedure can change them.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORFOLIOPASECAJA5A186( string A7CveFteMT ,
                                                              string A217CveEntidadControl ,
                                                              int A528ControlTramiteORId ,
                                                              int A459CatTramitesDUId )
      {
         GXt_char2 = (string)(A1490ControlTramiteORFolioPaseCaja) ;
         new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         // Because the keys were passed by ref, each is pushed back to the client after the call,
         // so the form shows any value the procedure changed; the two numeric ids use 8 digits.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         // The folio is copied from the temporary only after the call, and is then pushed and
         // returned as [["folio"],101].
         A1490ControlTramiteORFolioPaseCaja = GXt_char2 ;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1490ControlTramiteORFolioPaseCaja) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Looks up the locality name for the given municipality and locality keys through
      /// obtienenombrelocalidadhui and returns it.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD5A186( string A7CveFteMT ,
                                                                      string A897ControlTramiteORPredioEditaMunicipio ,
                                                                      string A898ControlTramiteORPredioEditaLocalidad )
      {
         GXt_char2 = (string)(A1259ControlTramiteORPredioNombreLocalidad) ;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2 ;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Trailing blanks are removed before escaping, so a fixed-length name is sent without
         // padding.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad)) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Looks up the municipality name for the given municipality key through
      /// obtienenombremunicipiohui; same store, push and respond steps as the locality handler.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO5A186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char2 = (string)(A1258ControlTramiteORPredioNombreMunicipio) ;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2 ;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio)) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Looks up the colonia name for the given property id through obtenerpredicolonianombre and
      /// returns it right-trimmed.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA5A186( string A7CveFteMT ,
                                                                            long A549ControlTramiteORPredioId )
      {
         GXt_char2 = (string)(A786ControlTramiteORPredioColoniaNombreFormula) ;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2 ;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Computes the sanctions amount from the procedure type, variant, variant version and total
      /// square metres through calculasancionesduimporte.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORSANCIONESIMPORTE5A186( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId ,
                                                                  short A460CatTramitesDUVarianteID ,
                                                                  short A472CatTramitesDUVarianteVersionId ,
                                                                  decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = (decimal)(A620ControlTramiteORSancionesImporte) ;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = (decimal)(GXt_decimal3) ;
         // The amount is pushed with 16 digits and 2 decimals, so 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Recomputes the level counter through obtenernumeronivel; the value passes through the
      /// short temporary GXt_int1, so it is limited to the short range.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORCONTADORNIVEL5A186( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId )
      {
         GXt_int1 = (short)(A559ControlTramiteORContadorNivel) ;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = (int)(GXt_int1) ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Gets the person key for a property through obtenerprediocvepersonsa; it is pushed and
      /// returned with up to 8 digits, but the short temporary GXt_int1 limits it to the short
      /// range.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA5A186( string A7CveFteMT ,
                                                                         long A549ControlTramiteORPredioId )
      {
         GXt_int1 = (short)(A558ControlTramiteORPredioCvePersonaFromula) ;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = (int)(GXt_int1) ;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Same computation, field update and response as
      /// GX12ASACONTROLTRAMITEORSANCIONESIMPORTE5A186, for the same five inputs.
      /// </summary>
      protected void GX104ASACONTROLTRAMITEORSANCIONESIMPORTE5A183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = (decimal)(A620ControlTramiteORSancionesImporte) ;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = (decimal)(GXt_decimal3) ;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Gets the unit price for a level variant through obtienepreciounitarioimporte; unlike most
      /// handlers here, the field is not pushed with AssignAttri and the value only travels in the
      /// response.
      /// </summary>
      protected void GX106ASACONTROLTRAMITEORNIVELPUIMPORTE5A183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = (decimal)(A733ControlTramiteORNivelPUImporte) ;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = (decimal)(GXt_decimal3) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The unit price is formatted with 11 digits and 4 decimals, so 2.5 is sent as "2.5000".
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Computes a level subtotal through calculaderechosduimporte from the square metres and unit
      /// price passed in; like the unit-price handler, it only returns the value, formatted with 16
      /// digits and 4 decimals.
      /// </summary>
      protected void GX108ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE5A183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = (decimal)(A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = (decimal)(GXt_decimal3) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Same steps and response as GX13ASACONTROLTRAMITEORCONTADORNIVEL5A186, with the same short
      /// limit on the counter.
      /// </summary>
      protected void GX109ASACONTROLTRAMITEORCONTADORNIVEL5A183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = (short)(A559ControlTramiteORContadorNivel) ;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = (int)(GXt_int1) ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Sets the level counter without a procedure call: on insert it becomes the old value plus
      /// one, and in any other mode the current value is returned unchanged.
      /// </summary>
      protected void GX111ASACONTROLTRAMITEORCONTADORNIVEL5A183( )
      {
         if ( IsIns( ) )
         {
            // O559ControlTramiteORContadorNivel holds the old counter value, so an old value of 4
            // gives 5; the new value is pushed to the client only in this branch.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Reads a preference for the given year through locpreferencia using two fixed literal keys,
      /// pushes all five outputs to the client and returns them in one array.
      /// </summary>
      protected void XC_83_5A186( string A7CveFteMT ,
                                 short AV24Ejercicio )
      {
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         AssignAttri("", false, "AV25ValText", AV25ValText);
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         // The numeric preference value uses 14 digits and 2 decimals both here and in the
         // response.
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV29pExiste", AV29pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The five values are sent in the order text, long text, number, option and existence
         // flag; all except the long text are right-trimmed before escaping.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV25ValText)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( (string)(AV26ValTextL)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV29pExiste)) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Returns the property id, first looking it up by cadastral key when the id passed in is 0.
      /// </summary>
      protected void XC_93_5A186( string AV7CveFteMT ,
                                 string AV21PredioCveCatastral ,
                                 long A549ControlTramiteORPredioId )
      {
         // Lookup runs only for a zero id, so a nonzero id is returned as given without a database
         // call.
         if ( (0==A549ControlTramiteORPredioId) )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // The null indicator is set when the lookup also yields 0, so a cadastral key that
            // matches no property leaves the field marked null and the response is [["0"],101].
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Generates the urban and general conditioning texts and the covered cadastral key through
      /// obtenertextoscriptoformas, then pushes and returns all three.
      /// </summary>
      protected void XC_99_5A188( string AV7CveFteMT ,
                                 string AV8CveEntidadControl ,
                                 int AV9ControlTramiteORId ,
                                 int A1302ControlTramiteORPlanParcial ,
                                 int A1303ControlTramiteORUsoSueloPlan ,
                                 string AV30Especificaciones ,
                                 string A1672ControlTramiteORMaterialVialidadAcceso ,
                                 string A1673ControlTramiteORCondicionVialidadAcceso ,
                                 int A1756ControlTramiteOREspecificacionesId )
      {
         new obtenertextoscriptoformas(context ).execute(  AV7CveFteMT,  AV8CveEntidadControl,  AV9ControlTramiteORId,  A1302ControlTramiteORPlanParcial,  A1303ControlTramiteORUsoSueloPlan,  AV30Especificaciones,  A1672ControlTramiteORMaterialVialidadAcceso,  A1673ControlTramiteORCondicionVialidadAcceso, out  A1753ControlTramiteORCondicionanteUrbana, out  A1754ControlTramiteORCondicionanteGeneral, out  A901ControlTramiteORAmparaCveCatastral) ;
         AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
         AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
         AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
         // Each null indicator is set when its text is empty or only blanks after RTrim, so a
         // blank result is stored as null rather than as an empty value.
         n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? true : false);
         n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? true : false);
         n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The three texts are escaped but not trimmed, and are sent in the same order as the
         // procedure's outputs.
         AddString( "\"" + GXUtil.EncodeJSConstant( (string)(A1753ControlTramiteORCondicionanteUrbana)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( (string)(A1754ControlTramiteORCondicionanteGeneral)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( (string)(A901ControlTramiteORAmparaCveCatastral)) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Updates one specification entry with its id and boolean flag through
      /// actualizarespecificacionesdictamenusosuelo and returns the resulting specifications text,
      /// right-trimmed.
      /// </summary>
      protected void XC_100_5A188( string AV7CveFteMT ,
                                  string AV8CveEntidadControl ,
                                  int AV9ControlTramiteORId ,
                                  int A1756ControlTramiteOREspecificacionesId ,
                                  bool A1757ControlTramiteOREspecificacionesTrue )
      {
         new actualizarespecificacionesdictamenusosuelo(context ).execute(  AV7CveFteMT,  AV8CveEntidadControl,  AV9ControlTramiteORId,  A1756ControlTramiteOREspecificacionesId,  A1757ControlTramiteOREspecificacionesTrue, out  AV30Especificaciones) ;
         AssignAttri("", false, "AV30Especificaciones", AV30Especificaciones);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV30Especificaciones)) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Computes the level subtotal like GX108ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE5A183, but
      /// the procedure writes straight into the field through out without a temporary; the response
      /// format is the same, 16 digits and 4 decimals.
      /// </summary>
      protected void XC_123_5A183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Same subtotal computation and response as XC_123_5A183 for the same six values, with the
      /// unit id as an extra argument.
      /// </summary>
      protected void XC_124_5A183( string A7CveFteMT ,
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
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

      /// <summary>
      /// Same subtotal computation and response as XC_123_5A183 for the same six values, with the
      /// level use as an extra argument.
      /// </summary>
      protected void XC_125_5A183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte ,
                                  string A726ControlTramiteORNivelUso )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
         AddString("]");
         AddString(",") ;
         AddString("101") ;
         AddString("]") ;
      }

   }

}
