 /*
  * Server-side Ajax callbacks for a GeneXus web transaction form, each computing one or a few
  * derived field values on request. Almost every handler follows the same path: it runs a
  * procedure object with the caller's key values, copies the procedure's output into a class
  * field, usually records that field under its attribute name with AssignAttri, then writes a
  * small JSON reply of the form [["value", ...], 101] to context.GX_webresponse. The handlers
  * share the class's attribute fields and the scratch fields GXt_char2, GXt_decimal3 and GXt_int1,
  * which hold each procedure's output before it is copied to its target field. The last handler
  * differs: it appends new rows to a grid by rendering one row per index and then sending the grid
  * container as JSON.
  */
 using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GXutil = GeneXus.Utils.GXUtil;
using GeneXus.Cryptography;
 
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Computes the expedient folio text from the source key, entity key, record id and
      /// registration date, and returns it as the only element of the reply array.
      /// </summary>
      protected void GX7ASACONTROLTRAMITEOREXPEDIENTEFOLIO56186( string A7CveFteMT ,
                                                                 string A217CveEntidadControl ,
                                                                 int A528ControlTramiteORId ,
                                                                 DateTime A535ControlTramiteORAltaFecha )
      {
         GXt_char2 = A1268ControlTramiteORExpedienteFolio;
         // The entity key, record id and date are passed by ref, so the procedure may change them.
         // That is why each of them is recorded again right after the call.
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
         // These three calls send back the possibly changed key values. The id is written as plain
         // digits, for example 528 becomes "528", and the date uses the 99/99/9999 display
         // picture.
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         // The result is copied from the scratch field only after the call has returned, so the
         // target field keeps its old value until the procedure finishes.
         A1268ControlTramiteORExpedienteFolio = GXt_char2;
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         // Headers are set before any body text is added, so they precede the JSON that follows.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is built by concatenating fragments. "[[" opens the outer array and the inner
         // value array, and the inner array is closed by the "]" two calls later.
         context.GX_webresponse.AddString("[[");
         // EncodeJSConstant escapes the text before it is wrapped in double quotes, so a quote or
         // backslash in the folio cannot end the JSON string early.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( A1268ControlTramiteORExpedienteFolio)+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         // After the inner array, a comma and the literal 101 are appended and the outer array is
         // closed. A folio of ABC gives [["ABC"],101].
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Looks up a locality name for a property id under the given source key. Only the property
      /// id and source key are inputs, and both are passed by value.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA56186( string A7CveFteMT ,
                                                                              long A549ControlTramiteORPredioId )
      {
         GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         // Only the out parameter returns data here, so the attribute recorded next is the result
         // field alone and no key fields are sent back.
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // The name is right-trimmed before encoding, so trailing padding in the stored text does
         // not reach the client.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Computes a printed-date description from the record keys and the expedition date.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA56186( string A7CveFteMT ,
                                                                         string A217CveEntidadControl ,
                                                                         int A528ControlTramiteORId ,
                                                                         DateTime A665ControlTramiteORDocumentoExpedicionFecha )
      {
         GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
         // The expedition date is passed by ref and may come back changed, so it is recorded again
         // before the result is stored.
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // The null flag for the expedition date is derived from the value itself.
         // DateTime.MinValue marks the date as null, and any other date clears the flag.
         n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false) ;
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( A1264ControlTramiteORDocumentoImpresionFecha)+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Produces a subject number string for the record identified by the source key, entity key
      /// and id.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORASUNTO56186( string A7CveFteMT ,
                                                         string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId )
      {
         GXt_char2 = A1263ControlTramiteORAsunto;
         // Like the folio handler, this passes the entity key and id by ref and then records both
         // of them again, in case the procedure altered them.
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1263ControlTramiteORAsunto = GXt_char2;
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( A1263ControlTramiteORAsunto)+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Produces an office number string for the record. It has the same ref-and-reassign shape as
      /// the subject handler above.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORNUMEROOFICIO56186( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId )
      {
         GXt_char2 = A1262ControlTramiteORNumeroOficio;
         new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1262ControlTramiteORNumeroOficio = GXt_char2;
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( A1262ControlTramiteORNumeroOficio)+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Fetches a branch text for the record keys. Unlike the subject and office number replies,
      /// this value is right-trimmed before it is sent.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORRAMO56186( string A7CveFteMT ,
                                                       string A217CveEntidadControl ,
                                                       int A528ControlTramiteORId )
      {
         GXt_char2 = A1261ControlTramiteORRamo;
         new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1261ControlTramiteORRamo = GXt_char2;
         AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // Right-trimming here keeps fixed-length padding out of the JSON value, for example "ABC
         // " becomes "ABC".
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1261ControlTramiteORRamo))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Fetches a dependency text for the record keys. The output and the trimmed reply are
      /// handled in the same way as the branch value above.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORDEPENDENCIA56186( string A7CveFteMT ,
                                                              string A217CveEntidadControl ,
                                                              int A528ControlTramiteORId )
      {
         GXt_char2 = A1260ControlTramiteORDependencia;
         new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1260ControlTramiteORDependencia = GXt_char2;
         AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1260ControlTramiteORDependencia))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Looks up a colony name for a property id. This parallels the locality-name handler, with a
      /// different procedure and target field.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA56186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Computes the sanctions amount from the procedure catalog id, variant id, variant version
      /// id and the summed square metres.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORSANCIONESIMPORTE56186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // All inputs are passed by value, so only the amount itself is recorded afterwards.
         // Passing the square metres as zero still calls the procedure, and the result is whatever
         // it returns.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The amount is recorded with 2 decimals within a width of 16.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // NToC formats with width 16, 2 decimals, "." as the decimal separator and no thousands
         // separator, and LTrim removes the leading pad. For example 1234.5 is sent as "1234.50".
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Obtains the level counter for the record from the procedure and sends it back as an
      /// integer string of up to 6 digits.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORCONTADORNIVEL56186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         // Here the entity key and id are passed by value, not by ref, so unlike the folio handler
         // no key fields are recorded again after the call.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         // A counter of 7 is recorded and sent as "7", since LTrim and LTrimStr strip the width
         // padding.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Looks up a person key for the property id and returns it as an integer string of up to 8
      /// digits.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA56186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         // The output goes through the shared integer scratch field, the same one the
         // level-counter handlers use, before it is copied to its target.
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Performs the same sanctions-amount computation, recording and reply as the earlier
      /// sanctions handler. It is reached under a different handler name.
      /// </summary>
      protected void GX81ASACONTROLTRAMITEORSANCIONESIMPORTE56183( string A7CveFteMT ,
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
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Gets a unit price for a level variant. The result is only written into the reply and is
      /// not recorded with AssignAttri.
      /// </summary>
      protected void GX83ASACONTROLTRAMITEORNIVELPUIMPORTE56183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         // The price is formatted with 4 decimals within a width of 11, so 12.5 is sent as
         // "12.5000".
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Computes a level subtotal from the catalog keys, the level's square metres and its unit
      /// price. Both measures are passed in by the caller rather than read from fields.
      /// </summary>
      protected void GX85ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE56183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The unit price comes in as a parameter, so a client may send a price that differs from
         // the one the unit-price handler returns. The subtotal reflects whatever value is passed.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // The subtotal is sent with 4 decimals within a width of 16. It is not recorded as an
         // attribute, only returned in the reply.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Performs the same procedure-driven level-counter lookup as the earlier counter handler,
      /// under a different handler name.
      /// </summary>
      protected void GX86ASACONTROLTRAMITEORCONTADORNIVEL56183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Derives the next level counter from the previous stored value without calling any
      /// procedure.
      /// </summary>
      protected void GX87ASACONTROLTRAMITEORCONTADORNIVEL56183( )
      {
         // The value is incremented only in insert mode. In any other mode the reply carries the
         // current counter unchanged and no attribute is recorded.
         if ( IsIns( ) )
         {
            // The counter is the old value plus one, so an old value of 3 gives 4. The sum is
            // computed before the int cast is applied.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Fetches the first building level id for the source key and returns it. The field is set
      /// but not recorded as an attribute.
      /// </summary>
      protected void GX89ASANIVELEDIFICACIONID56183( string A7CveFteMT )
      {
         GXt_int1 = A455NivelEdificacionId;
         // Only the source key is an input, so the result depends on nothing else on the form.
         new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int1) ;
         A455NivelEdificacionId = GXt_int1;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Reads a preference for the source key and fiscal year using two fixed literal arguments.
      /// It returns the five outputs in one reply array.
      /// </summary>
      protected void XC_66_56186( string A7CveFteMT ,
                                  short AV27Ejercicio )
      {
         // All five outputs are written straight into class fields, and each one is then recorded
         // under its own attribute name.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV28ValText, out  AV29ValTextL, out  AV30ValNum, out  AV31ValOpc, out  AV32pExiste) ;
         AssignAttri("", false, "AV28ValText", AV28ValText);
         AssignAttri("", false, "AV29ValTextL", AV29ValTextL);
         AssignAttri("", false, "AV30ValNum", StringUtil.LTrimStr( AV30ValNum, 14, 2));
         AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
         AssignAttri("", false, "AV32pExiste", AV32pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // Each value except the last is followed by a comma, giving a five-element inner array.
         // The numeric value uses 2 decimals within a width of 14, so 3 becomes "3.00".
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( AV28ValText))+"\""+",") ;
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( AV29ValTextL)+"\""+",") ;
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV30ValNum, 14, 2, ".", "")))+"\""+",") ;
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( AV31ValOpc))+"\""+",") ;
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( AV32pExiste))+"\"") ;
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Loads editable colony, street and exterior number values for a property and returns all
      /// three.
      /// </summary>
      protected void XC_67_56186( string AV9CveFteMT ,
                                  long A549ControlTramiteORPredioId )
      {
         // A property id of 0 skips the procedure entirely. The reply then carries whatever the
         // three fields already hold, and their null flags keep their previous state.
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            new obtenercomplementodatospredioqro(context ).execute(  AV9CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            // Each null flag is set when the right-trimmed text is null or empty, so a value of
            // only spaces counts as null.
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false) ;
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false) ;
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false) ;
         }
         // This part runs whether or not the lookup ran, so the client always receives three
         // strings in the reply.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))+"\""+",") ;
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( A891ControlTramiteORPredioEditaCalle)+"\""+",") ;
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( A892ControlTramiteORPredioEditaNumExt)+"\"") ;
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Finds a property id from a cadastral key and returns it as an integer string of up to 16
      /// digits.
      /// </summary>
      protected void XC_68_56186( string AV9CveFteMT ,
                                  string AV17PredioCveCatastral )
      {
         // The procedure writes its result straight into the property-id field, replacing the
         // previous value before it is recorded.
         new buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV17PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // An id of 0 marks the property as null. This matches the guard in the previous handler,
         // which skips the lookup for 0.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Computes the level subtotal straight into its field instead of going through the decimal
      /// scratch field, then returns it with 4 decimals.
      /// </summary>
      protected void XC_100_56183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Performs the same subtotal computation and reply as the handler above. The extra unit id
      /// parameter is not passed to the procedure.
      /// </summary>
      protected void XC_101_56183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte ,
                                   int A911CatUnidadesId )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }
      
      /// <summary>
      /// Computes and returns the level subtotal with the same inputs and 4-decimal format as the
      /// two preceding handlers.
      /// </summary>
      protected void XC_102_56183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Renders grid rows for a new-row request in insert mode, from the current row index up to
      /// the requested row count, and then sends the grid container as JSON.
      /// </summary>
      protected void gxnrGridlevel_controltramiteplanparcial_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Setting the mode to INS before the loop makes every row render as a new entry. The mode
         // is recorded so the client sees the same mode.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control names depend on the current row index, so they are bound before the first row
         // is rendered.
         SubsflControlProps_285195( ) ;
         // The bound is inclusive. With an index of 1 and a count of 3, rows 1, 2 and 3 are sent,
         // and if the index already exceeds the count, no rows are sent.
         while ( nGXsfl_285_idx <= nRC_GXsfl_285 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal56195( ) ;
            standaloneModal56195( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow56195( ) ;
            // The index must advance before the control names are rebound, or the next row would
            // reuse the previous row's names.
            nGXsfl_285_idx = (int)(nGXsfl_285_idx+1) ;
            // The row suffix is the index left-padded with zeros to 4 characters, so 7 becomes
            // "0007".
            sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0") ;
            SubsflControlProps_285195( ) ;
         }
         // After all rows are sent, the container's JSON is appended to the response as the
         // handler's reply.
         context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteplanparcialContainer));
         /* End function gxnrGridlevel_controltramiteplanparcial_newrow */
      }
   }

}
