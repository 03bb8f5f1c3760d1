/*
 * Fills the form's dynamic dropdowns and answers Ajax requests for computed form values. Each
 * dropdown has three methods. A `_data` method runs a database cursor and loads the shared
 * parallel lists `gxdynajaxctrlcodr` (codes) and `gxdynajaxctrldescr` (descriptions). A `GXDLA…`
 * method calls it and writes those lists to the response as JSON, and a `GXA…_html` method calls
 * it and copies the lists into the control. Because every `_data` call clears and refills the same
 * two lists, their contents must be consumed before the next load. The Ajax data events each call
 * a `calque` procedure, store its result in a form attribute (usually also pushing it to the
 * client), and answer with a small JSON array followed by the literal 101.
 */
using System;
using System.Security;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Xml;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Code for control dynload                     
        protected void GXDLACATUNIDADESID_data1X183( string A7CveFteMT )
      {
         // Both lists are cleared first so that entries from an earlier load of another dropdown
         // cannot leak into this one; codes and descriptions stay aligned by position.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A fixed first option is always added, with code "0" (`Str` of zero, width 1) and
         // description "Ninguno". Example: a cursor returning units 12 and 15 gives the codes "0",
         // "12", "15".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T001X94 */
         pr_default.execute(88, new Object[] {A7CveFteMT});
         // Rows are read until the cursor reports status 101, which ends the loop; if the cursor
         // returns no rows, only the placeholder option remains.
         while ( (pr_default.getStatus(88) != 101) )
         {
            // The id is formatted as up to 8 digits with no decimals and then left-trimmed, so 42
            // becomes "42" instead of a space-padded string.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001X94_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001X94_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(88);
         }
         // The cursor is closed after the loop so that cursor slot 88 can be executed again on the
         // next load.
         pr_default.close(88);
      }

      /// <summary>
      /// Serves this dropdown's options as JSON for a client request, and relies on the `_data`
      /// method to fill the shared lists first.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID1X183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         // The no-store header is added only outside Ajax requests, which stops the browser from
         // reusing a cached option list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Output shape, for example with one variant:
         // `[[{"c":"0","d":"(Ninguno)"},{"c":"3","d":"…"}]]`. Codes and descriptions are
         // JS-encoded before they are quoted.
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data1X183( A7CveFteMT ,
                                                         A459CatTramitesDUId) ;
         // The lists are read 1-based, from index 1 up to and including `Count`.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex++;
            // After the first entry is written, the separator becomes a comma, so the entries are
            // comma-joined inside the inner array.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The extra `,101` goes only after an empty inner array. This list always holds the
         // "(Ninguno)" placeholder, so here the branch is reached only if the lists are empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the same option data straight into the `dynControlTramiteORNivelVarianteId` control
      /// instead of writing JSON.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html1X183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data1X183( A7CveFteMT ,
                                                         A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless dynamic controls are being refreshed during an Ajax
         // request; in that case the new items are added after the ones already present.
         if ( !gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed as a number, cast to short and re-formatted with width 3,
            // then trimmed. For example, "12" gives 12, then " 12", then "12". The codes were
            // written with at most 3 digits, so they fit a short.
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (short)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data1X183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         // Same clear-then-fill pattern as the units list, but the placeholder description is
         // "(Ninguno)" in parentheses.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T001X95 */
         pr_default.execute(89, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(89) != 101) )
         {
            // The variant id is formatted with 3 integer digits and left-trimmed; this matches the
            // width-3 re-formatting applied when the control is filled.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001X95_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001X95_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(89);
         }
         pr_default.close(89);
      }

      /// <summary>
      /// Serves the requirements dropdown as JSON, using the same output shape as the variant list.
      /// </summary>
      protected void GXDLAREQUISITOSID1X182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data1X182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex++;
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // No placeholder is added for requirements, so a cursor with no rows leaves the lists
         // empty and the response becomes `[[],101]`.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills `dynRequisitosId` from the requirement lists.
      /// </summary>
      protected void GXAREQUISITOSID_html1X182( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data1X182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( !gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Requirement codes are strings and are added as read; there is no numeric parse and
            // re-format as in the other dropdowns.
            dynRequisitosId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (short)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOSID_data1X182( string A7CveFteMT )
      {
         // Unlike the two numeric dropdowns, no "Ninguno" entry is inserted here, so the list
         // holds only database rows.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001X96 */
         pr_default.execute(90, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(90) != 101) )
         {
            // Codes and descriptions are right-trimmed to drop the trailing padding of
            // fixed-length columns.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T001X96_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001X96_A405RequisitosDescripcion[0]));
            pr_default.readNext(90);
         }
         pr_default.close(90);
      }

      /// <summary>
      /// Serves the requirement-option dropdown as JSON; the options depend on both the key value
      /// and the requirement id passed in.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID1X182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOOPCIONID_data1X182( A7CveFteMT ,
                                           A403RequisitosId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex++;
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills `dynRequisitoOpcionId`, and converts each code through short the same way as the
      /// variant dropdown.
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html1X182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         GXDLAREQUISITOOPCIONID_data1X182( A7CveFteMT ,
                                           A403RequisitosId) ;
         gxdynajaxindex = 1;
         if ( !gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (short)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the options of one requirement. There is no placeholder, so an empty result gives an
      /// empty dropdown and the `,101` JSON marker.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID_data1X182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001X97 */
         pr_default.execute(91, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(91) != 101) )
         {
            // The option id is written with 3 digits, while the description comes from the
            // document-type description column that the cursor returns.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001X97_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001X97_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(91);
         }
         pr_default.close(91);
      }

      #endregion

      #region Ajax Data events

      /// <summary>
      /// Recomputes the colindancia counter through `calque.obtenernumerocolindancia`, stores it in
      /// `A787ControlTramiteORContadorcolindancia` and returns it to the client.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORCONTADORCOLINDANCIA1X186( string A7CveFteMT ,
                                                                     string A217CveEntidadControl ,
                                                                     int A528ControlTramiteORId )
      {
         // The temporary variable is passed as an `out` argument, so the procedure's value always
         // replaces the one copied in here.
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new calque.obtenernumerocolindancia(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         // `AssignAttri` sends the new value to the client form state as an up-to-8-digit,
         // left-trimmed string.
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         GxWebStd.set_html_headers(context, 0, "", "");
         // The response wraps the single value in an array and follows it with 101. For example, a
         // counter of 5 gives `[["5"],101]`.
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Looks up the colonia name for a predio through `calque.obtenerpredicolonianombre` and
      /// returns it right-trimmed in the same one-value JSON form.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA1X186( string A7CveFteMT ,
                                                                            long A549ControlTramiteORPredioId )
      {
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Recomputes the sanctions amount from the procedure, variant, version and the summed square
      /// metres, using `calque.calculasancionesduimporte`.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORSANCIONESIMPORTE1X186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calque.calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // Amounts are formatted with 16 digits and 2 decimals, so 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Recomputes the level counter with `calque.obtenernumeronivel` for the given key, control
      /// entity and record id.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORCONTADORNIVEL1X186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new calque.obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Gets the person key of a predio through `calque.obtenerprediocvepersonsa` and sends it as
      /// an up-to-8-digit integer string.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA1X186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Runs the same sanctions calculation and response as
      /// `GX10ASACONTROLTRAMITEORSANCIONESIMPORTE1X186`; only the entry-point name differs.
      /// </summary>
      protected void GX82ASACONTROLTRAMITEORSANCIONESIMPORTE1X183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calque.calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Computes a level's subtotal with `calque.calculaderechosduimporte` from the variant,
      /// version, level square metres and unit price.
      /// </summary>
      protected void GX85ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE1X183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calque.calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // No `AssignAttri` is made here, so the subtotal reaches the client only through the
         // response, formatted with 4 decimals; for example, 12.5 becomes "12.5000".
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Gets the unit price of a level variant through `calque.obtienepreciounitarioimporte`. It
      /// is returned with 11 digits and 4 decimals and is not pushed into client form state.
      /// </summary>
      protected void GX86ASACONTROLTRAMITEORNIVELPUIMPORTE1X183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Same level-counter recalculation as `GX11ASACONTROLTRAMITEORCONTADORNIVEL1X186`, reached
      /// through a different entry point.
      /// </summary>
      protected void GX87ASACONTROLTRAMITEORCONTADORNIVEL1X183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new calque.obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Takes no arguments; it derives the level counter from values already held by the form
      /// instead of querying a procedure.
      /// </summary>
      protected void GX89ASACONTROLTRAMITEORCONTADORNIVEL1X183( )
      {
         // Only in insert mode is the counter set to `O559ControlTramiteORContadorNivel` plus one;
         // for example, 3 becomes 4. In other modes the current
         // `A559ControlTramiteORContadorNivel` is returned unchanged.
         if ( IsIns( ) )
         {
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel)+1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Checks through `calque.verificarequisitoobligatorio` whether a requirement row is
      /// complete, given its status and attached file, and returns the result as a boolean string.
      /// </summary>
      protected void GX102ASACONTROLTRAMITEORREQUISITOISCOMPLETO1X182( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId ,
                                                                       int A538ControlTramiteORRequisitoId ,
                                                                       string A539ControlTramiteORRequisitoEstatus ,
                                                                       string A728ControlTramiteORRequisitoArchivo )
      {
         GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
         // All inputs are passed by `ref`, so the procedure can change them; that is why the key,
         // entity and id are pushed back to the client immediately afterwards.
         new calque.verificarequisitoobligatorio(context ).execute( ref A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, ref A538ControlTramiteORRequisitoId, ref A539ControlTramiteORRequisitoEstatus, ref A728ControlTramiteORRequisitoArchivo, out GXt_boolean4) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The attachment control's URL is refreshed from the path that may have been updated. The
         // last argument is false while grid 284 is refreshing.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2185ControlTramiteORRequisitoIsCompleto))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Asks `calque.verificaclavecatastralobligatoria` whether a cadastral key is required for
      /// the chosen procedure, variant and version, and stores the answer in `AV23IsObligatoria`.
      /// </summary>
      protected void XC_70_1X186( string AV7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A460CatTramitesDUVarianteID ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  string A217CveEntidadControl )
      {
         new calque.verificaclavecatastralobligatoria(context ).execute( AV7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  AV23IsObligatoria) ;
         AssignAttri("", false, "AV23IsObligatoria", AV23IsObligatoria);
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV23IsObligatoria))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Looks up a predio id from a cadastral key through
      /// `calque.buscarpredioxprediocvecatastral`, writing directly into
      /// `A549ControlTramiteORPredioId`.
      /// </summary>
      protected void XC_71_1X186( string AV7CveFteMT ,
                                  string AV21PredioCveCatastral )
      {
         new calque.buscarpredioxprediocvecatastral(context ).execute( AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // The null indicator is set whenever the id is 0, so a returned 0 leaves the predio
         // attribute empty instead of storing a zero key.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      protected void XC_73_1X186( string AV7CveFteMT ,
                                  long A549ControlTramiteORPredioId )
      {
         // The debt check runs only for a nonzero predio id. Otherwise `AV24IsAdeudo` keeps
         // whatever value it already had, and that value is still written to the response.
         if ( 0 != A549ControlTramiteORPredioId )
         {
            // The key and predio id go in by `ref`, so both are re-sent to the client afterwards
            // because the procedure may have changed them.
            new calque.verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV24IsAdeudo) ;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The hidden hash for `vCVEFTEMT` is re-signed from the formatted key, so the token
            // matches the key value the client now holds.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            AssignAttri("", false, "AV24IsAdeudo", AV24IsAdeudo);
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         GxWebStd.set_html_headers(context, 0, "", "");
         // This response carries three values in order: key, predio id and debt flag. An example
         // is `[["K","42","true"],101]`.
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT))+"\""+",");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\""+",");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV24IsAdeudo))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Gets the unit price through the same procedure as
      /// `GX86ASACONTROLTRAMITEORNIVELPUIMPORTE1X183`, but writes straight into
      /// `A733ControlTramiteORNivelPUImporte` without a temporary variable and returns it with 4
      /// decimals.
      /// </summary>
      protected void XC_98_1X183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId )
      {
         new calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      #endregion

   }

}
