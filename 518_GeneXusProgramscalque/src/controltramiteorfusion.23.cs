/*
 * Answers the page's asynchronous requests for dynamic lists and computed fields, writing small
 * JSON-like arrays through AddString. Each list is built in two steps: a `_data` method runs a
 * `pr_default` cursor and fills the shared `gxdynajaxctrlcodr` and `gxdynajaxctrldescr` lists.
 * Then a `GXDLA` method serializes those lists as `{"c","d"}` objects, or an `_html` method loads
 * them into a dropdown control. The GX and XC methods each call one procedure or cursor, copy the
 * result into a class attribute, often push it to the client with AssignAttri, and reply with
 * `[["value"],101]`. The code-list pair, the separator `gxwrpcisep` and the index `gxdynajaxindex`
 * are class fields shared by all list methods, so each serializer must run right after its own
 * `_data` call.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.Xml;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the shared code and description lists with the `CatUnidades` rows for
      /// `A7CveFteMT`. It starts with a `0`/`Ninguno` entry, so the lists hold at least one item
      /// even when the cursor returns no rows.
      /// </summary>
      protected void GXDLACATUNIDADESID_data24183( string A7CveFteMT )
      {
         // Both lists are cleared together because callers read them in parallel by the same
         // index; leftovers from an earlier lookup would misalign codes and descriptions.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // `Str(0, 1, 0)` gives the one-character code `"0"`, which stands for the no-selection
         // choice at position 1.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T002493 */
         pr_default.execute(87, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(87) != 101) )
         {
            // `NToC` pads the id to 8 characters and LTrim strips the leading blanks, so an id of
            // 12 becomes `"12"`.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002493_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002493_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(87);
         }
         // The cursor is closed after the loop so that number 87 can be executed again on the next
         // request.
         pr_default.close(87);
      }

      /// <summary>
      /// Serves the variant dropdown as a text reply. It fills the shared lists for the given
      /// `A7CveFteMT` and `A459CatTramitesDUId`, then writes them as an array of code/description
      /// objects nested inside an outer array.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID24183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         // The no-store header is added only outside AJAX requests, so a directly requested list
         // is not cached by the browser.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Opens both the outer array and the inner array of items. The matching closers are
         // written after the loop.
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data24183( A7CveFteMT ,
                                                         A459CatTramitesDUId ) ;
         // The code lists are read with 1-based `Item` positions, so the loop runs from 1 to Count
         // inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each pair becomes `{"c":"<code>","d":"<description>"}` with both values passed
            // through EncodeJSConstant. For example, code `"3"` and description `"Alta"` give
            // `{"c":"3","d":"Alta"}`, preceded by the current separator.
            AddString( gxwrpcisep + "{" + "\"" + "c" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + "," + "\"" + "d" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes a comma after each object is written. Whatever value
            // `gxwrpcisep` has on entry is what precedes the first object.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty list adds `,101` after the inner array, producing `[[],101]`. With items the
         // reply is just `[[...]]`. The `_data` method here always adds the `(Ninguno)` entry, so
         // Count is at least 1.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the variant dropdown server-side from the same shared lists that the JSON reply
      /// uses.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html24183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         short gxdynajaxcount ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data24183( A7CveFteMT ,
                                                         A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless controls are being refreshed within an AJAX request,
         // in which case new items are added to what the control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed with `.` as the decimal separator and cast to short.
            // `Str(..., 3, 0)` plus Trim then renormalizes it, so `"7"` is added as value `"7"`.
            gxdynajaxcount = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxcount), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the lists with the variants for a `CatTramitesDU` id under the given
      /// `A7CveFteMT`. A `0`/`(Ninguno)` entry is put first.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data24183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T002494 */
         pr_default.execute(88, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(88) != 101) )
         {
            // Variant ids are formatted to at most 3 digits, matching the width used when the
            // `_html` method re-parses them.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002494_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002494_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(88);
         }
         pr_default.close(88);
      }

      /// <summary>
      /// Same reply shape as the variant list, but for requisitos. Because its `_data` method adds
      /// no placeholder, a query with no rows produces `[[],101]`.
      /// </summary>
      protected void GXDLAREQUISITOSID24182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data24182( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"" + "c" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + "," + "\"" + "d" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Requisito codes are strings, so they are added to the dropdown as-is, without the numeric
      /// round trip used by the other dropdowns.
      /// </summary>
      protected void GXAREQUISITOSID_html24182( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLAREQUISITOSID_data24182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The list is not seeded with a no-selection entry, so it can stay empty. The cursor's
      /// second argument is the class field `A403RequisitosId`, not a method parameter, so its
      /// current value on the page determines the query.
      /// </summary>
      protected void GXDLAREQUISITOSID_data24182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002495 */
         pr_default.execute(89, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(89) != 101) )
         {
            // Both code and description are right-trimmed to drop the fixed-width padding from the
            // fetched columns.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002495_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002495_A405RequisitosDescripcion[0]));
            pr_default.readNext(89);
         }
         pr_default.close(89);
      }

      /// <summary>
      /// Serves the requisito-option dropdown as text for a `A7CveFteMT` and `A403RequisitosId`
      /// pair, writing the same array shape as the other list replies.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID24182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOOPCIONID_data24182( A7CveFteMT ,
                                           A403RequisitosId ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"" + "c" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"" + "," + "\"" + "d" + "\"" + ":" + "\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the requisito-option dropdown from the lists. Each code is parsed as a number and
      /// rewritten, the same way as the variant dropdown.
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html24182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         short gxdynajaxcount ;
         GXDLAREQUISITOOPCIONID_data24182( A7CveFteMT ,
                                           A403RequisitosId ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxcount = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxcount), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Lists the options of one requisito, using the description of the linked document type as
      /// the label. It starts with a `0`/`(Ninguno)` entry.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID_data24182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T002496 */
         pr_default.execute(90, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(90) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002496_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002496_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(90);
         }
         pr_default.close(90);
      }

      /// <summary>
      /// Recomputes `A787ControlTramiteORContadorcolindancia` by running `obtenernumerocolindancia`
      /// on the three keys. It stores the value, sends it to the client, and replies with one
      /// quoted value followed by 101.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORCONTADORCOLINDANCIA24186( string A7CveFteMT ,
                                                                     string A217CveEntidadControl ,
                                                                     int A528ControlTramiteORId )
      {
         // `GXt_int1` is a shared temporary that receives the out parameter. It is seeded with the
         // current value, and the attribute is reassigned only after execute returns.
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new GeneXus.Programs.calque.obtenernumerocolindancia(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         // AssignAttri sends the new value to the client-side field of the same name, formatted to
         // 8 integer digits.
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         // Headers are set before any body text is written with AddString.
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         // The reply body is `[["<value>"],101]`. For example, a counter of 4 gives `[["4"],101]`.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same reply pattern for a text value. `obtenerpredicolonianombre` yields the colonia name
      /// for a predio id, and the name is right-trimmed and escaped before being quoted.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA24186( string A7CveFteMT ,
                                                                            long A549ControlTramiteORPredioId )
      {
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes `A620ControlTramiteORSancionesImporte` from the tramite, variant, version and
      /// summed m2 with `calculasancionesduimporte`. The amount is written with 2 decimals, so
      /// 1500.5 is sent as `"1500.50"`.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORSANCIONESIMPORTE24186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same as the colindancia counter, but `obtenernumeronivel` supplies
      /// `A559ControlTramiteORContadorNivel`.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORCONTADORNIVEL24186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets an integer person key for the predio from `obtenerprediocvepersonsa` and sends it
      /// both as an attribute and in the reply. The attribute name keeps its spelling `Fromula`.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA24186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Produces the same calculation and output as the sanciones method above, under a different
      /// entry name.
      /// </summary>
      protected void GX72ASACONTROLTRAMITEORSANCIONESIMPORTE24183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes a level subtotal from the unit price and the level m2 with
      /// `calculaderechosduimporte`. Unlike most siblings, it does not call AssignAttri, so only
      /// the reply carries the value, written with 4 decimals.
      /// </summary>
      protected void GX75ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE24183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fetches the unit price for a tramite variant and version, storing it in
      /// `A733ControlTramiteORNivelPUImporte` without pushing it through AssignAttri. It is written
      /// with 4 decimals in a width of 11.
      /// </summary>
      protected void GX76ASACONTROLTRAMITEORNIVELPUIMPORTE24183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Produces the same level-counter calculation and reply as `GX11`, under a different entry
      /// name.
      /// </summary>
      protected void GX77ASACONTROLTRAMITEORCONTADORNIVEL24183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Asks `obtieneprimerniveledificacion` for a `NivelEdificacionId` given only `A7CveFteMT`,
      /// then returns it as an integer string without AssignAttri.
      /// </summary>
      protected void GX79ASANIVELEDIFICACIONID24183( string A7CveFteMT )
      {
         GXt_int1 = A455NivelEdificacionId;
         new GeneXus.Programs.calque.obtieneprimerniveledificacion(context ).execute( A7CveFteMT, out  GXt_int1) ;
         A455NivelEdificacionId = GXt_int1;
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Takes no parameters and depends on page state: the counter is advanced only in insert
      /// mode. In any other mode the current `A559` value is returned unchanged.
      /// </summary>
      protected void GX80ASACONTROLTRAMITEORCONTADORNIVEL24183( )
      {
         if ( IsIns( ) )
         {
            // The new value comes from the stored old value `O559`, not the current one, so
            // repeated calls during one insert yield the same number. For example, an old value of
            // 3 gives 4.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Calls `verificarequisitoobligatorio` with every key passed by ref, then pushes the
      /// possibly updated keys and the file URL back to the client before the boolean result.
      /// </summary>
      protected void GX94ASACONTROLTRAMITEORREQUISITOISCOMPLETO24182( string A7CveFteMT ,
                                                                      string A217CveEntidadControl ,
                                                                      int A528ControlTramiteORId ,
                                                                      int A538ControlTramiteORRequisitoId ,
                                                                      string A539ControlTramiteORRequisitoEstatus ,
                                                                      string A728ControlTramiteORRequisitoArchivo )
      {
         GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
         new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The file attribute is sent as the control's URL property after being converted to a
         // relative URL. The last argument depends on whether grid 266 is refreshing.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
         // The result is copied into the attribute only after the ref values have been sent. The
         // boolean is written via BoolToStr.
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2185ControlTramiteORRequisitoIsCompleto)) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up the predio id by cadastral key only while `A549ControlTramiteORPredioId` is 0. A
      /// nonzero id is echoed back without any lookup.
      /// </summary>
      protected void XC_61_24186( string AV7CveFteMT ,
                                  string AV21PredioCveCatastral ,
                                  long A549ControlTramiteORPredioId )
      {
         if ( 0 == A549ControlTramiteORPredioId )
         {
            new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // The null flag follows the lookup result: a result of 0 marks the predio id as null,
            // and any other value marks it as set.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Checks a predio for debts only when its id is nonzero. The reply has three values: the
      /// `CveFteMT`, the predio id and `AV23IsAdeudo`.
      /// </summary>
      protected void XC_63_24186( string AV7CveFteMT ,
                                  long A549ControlTramiteORPredioId )
      {
         if ( 0 != A549ControlTramiteORPredioId )
         {
            new GeneXus.Programs.calque.verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV23IsAdeudo) ;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // A signed token of the upper-cased `AV7CveFteMT` is written into the hidden field
            // `gxhash_vCVEFTEMT`, so the value the procedure may have changed goes out together
            // with its signature.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            AssignAttri("", false, "AV23IsAdeudo", AV23IsAdeudo);
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         // The three values are sent in a fixed order inside one inner array. When the id is 0,
         // they are sent without calling the procedure, so `AV23IsAdeudo` keeps its previous
         // value.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV23IsAdeudo)) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Writes the unit price straight into the attribute through the out parameter, with no
      /// temporary, and returns it with 4 decimals without pushing it to the client.
      /// </summary>
      protected void XC_90_24183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId )
      {
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }

}
