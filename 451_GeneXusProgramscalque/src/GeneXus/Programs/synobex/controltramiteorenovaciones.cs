/*
 * Serves the AJAX callbacks of a web form. One group lists requirement options: a data method
 * fills the shared parallel lists gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions)
 * from cursor 71. Those lists are then written out either as a JSON-like array or as items of the
 * dynRequisitosId combo. A second group recomputes single formula attributes by running a
 * procedure object with an out parameter through the shared scratch fields GXt_char1, GXt_decimal3
 * and GXt_int2, and answers with the shape [["value"],101]. The last two methods render new rows
 * for the two grids, one row per index up to the grid's row count.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Answers an AJAX request for the requirement options of one A7CveFteMT by serializing
      /// whatever GXDLAREQUISITOSID_data4449 loads. The output is a nested array whose inner array
      /// holds one {"c":code,"d":description} object per option.
      /// </summary>
      protected void GXDLAREQUISITOSID4449( string A7CveFteMT )
      {
         // The Cache-Control header is only added when the request is not an AJAX one.
         if ( ! context.isAjaxRequest( ) )
         {
            // no-store keeps the browser from reusing a stored copy of the option list, so a later
            // request for another A7CveFteMT gets fresh data.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[" );
         // The lists must be filled before the loop below reads them; this call clears and reloads
         // both lists on each request.
         GXDLAREQUISITOSID_data4449( A7CveFteMT) ;
         // The lists are read 1-based here: the index runs from 1 up to and including Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description come from the same index in the two lists, so both lists must
            // stay the same length. EncodeJSConstant escapes each value before it is placed inside
            // the quoted JSON strings.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}" );
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // gxwrpcisep is written before each entry and is set to a comma after it, so every
            // later entry is comma-separated. This method does not reset it before the loop, so
            // the text before the first entry is whatever the field holds on entry.
            gxwrpcisep = ",";
         }
         // Closes the inner array of options; the outer bracket is closed further down, after the
         // optional trailer.
         AddString( "]" );
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101" );
         }
         AddString ("]");
      }

      /// <summary>
      /// Loads the same requirement options as GXDLAREQUISITOSID4449, but puts them into the
      /// dynRequisitosId combo control instead of writing JSON.
      /// </summary>
      protected void GXAREQUISITOSID_html4449( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data4449( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Old items are removed unless a dynamic-controls refresh is running inside an AJAX
         // request. During such a refresh the items already in the combo are kept, and the loop
         // below adds the new ones next to them.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         String gxdynajaxcombovalue;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is added with its code as value and the description at the same index as
            // its text. For example, index 1 is the blank code shown as "(Ninguno)".
            gxdynajaxcombovalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(gxdynajaxcombovalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the two parallel lists shared with the two methods above. It runs cursor 71 with
      /// A7CveFteMT as its only parameter and appends one code/description pair per row read.
      /// </summary>
      protected void GXDLAREQUISITOSID_data4449( string A7CveFteMT )
      {
         // Both lists are cleared together so that positions in one keep matching positions in the
         // other.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first pair is always a blank code with the description "(Ninguno)". Every filled
         // list therefore starts with an empty choice ahead of the database rows.
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( ""));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T004477 */
         pr_default.execute(71, new Object[] {A7CveFteMT});
         // The loop reads rows until the cursor reports status 101. Each row's values are taken
         // from element 0 of the T004477 buffers, which readNext refills.
         while ( (pr_default.getStatus(71) != 101) )
         {
            // Codes and descriptions are right-trimmed, so trailing padding from the stored values
            // does not reach the combo or the JSON.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004477_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004477_A405RequisitosDescripcion[0]));
            pr_default.readNext(71);
         }
         // The cursor is closed after the loop so that cursor 71 can be executed again on the next
         // call.
         pr_default.close(71);
      }

      /// <summary>
      /// Recomputes A786ControlTramiteORPredioColoniaNombreFormula for one predio and returns the
      /// result to the client as a one-element array.
      /// </summary>
      protected void GX3ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA4448( string A7CveFteMT ,
                                                                           long A549ControlTramiteORPredioId )
      {
         // GXt_char1 is a scratch field shared with the other string formula callbacks. Because
         // the procedure's argument is out, the value copied in here is not passed to it.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         // The input keys are echoed back to the client with AssignAttri so that the client-side
         // copies match the values used in the computation.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The numeric key goes out as text: LTrimStr formats it with up to 16 digits, no
         // decimals, and no leading blanks.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         // The new value is sent as an attribute update and also written into the response body
         // below.
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // The HTML headers are set before any body text is appended.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         // The value is right-trimmed, JS-escaped and quoted. The finished body reads
         // [["<value>"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes A746ControlTramiteORCatAutorizacionDescripcion from the tramite, variant,
      /// authorization and variant-version keys. It uses the same echo-and-reply steps as the
      /// colonia formula.
      /// </summary>
      protected void GX4ASACONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION4448( string A7CveFteMT ,
                                                                           int A459CatTramitesDUId ,
                                                                           short A460CatTramitesDUVarianteID ,
                                                                           int A745ControlTramiteORCatAutorizacionId ,
                                                                           short A472CatTramitesDUVarianteVersionId )
      {
         GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
         // The five keys are passed in the order the procedure declares them. The variant id comes
         // before the authorization id, and the version id comes last.
         new obtenerautorizaciondescripcion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A745ControlTramiteORCatAutorizacionId,  A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The LTrimStr lengths follow each key's size: 8 digits for the int ids and 3 for the
         // short ids, all with 0 decimals.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A746ControlTramiteORCatAutorizacionDescripcion))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fetches a built surface in square metres for one tramite record. The result goes into
      /// A738ControlTramiteORSupConstruidaEComunM2.
      /// </summary>
      protected void GX5ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM24448( string A7CveFteMT ,
                                                                      string A217CveEntidadControl ,
                                                                      int A528ControlTramiteORId )
      {
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         // The four surface callbacks run the same procedure and differ only in the type code
         // passed here ("CC", "CP", "HC" or "HP") and in the attribute that receives the result.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         // The decimal result is pushed with 9 digits and 2 decimals, the same format used for the
         // response body.
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         // NToC renders the decimal with 9 positions, 2 decimals and "." as separator, and LTrim
         // removes leading padding. For example, a surface of 125.5 is sent as "125.50".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 9, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps as the callback above, but with type code "CP". The result lands in
      /// A737ControlTramiteORSupConstruidaEPrivativaM2.
      /// </summary>
      protected void GX6ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM24448( string A7CveFteMT ,
                                                                          string A217CveEntidadControl ,
                                                                          int A528ControlTramiteORId )
      {
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps with type code "HC". The result lands in
      /// A736ControlTramiteORSupConstruidaComunM2.
      /// </summary>
      protected void GX7ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM24448( string A7CveFteMT ,
                                                                     string A217CveEntidadControl ,
                                                                     int A528ControlTramiteORId )
      {
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 9, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps with type code "HP". The result lands in
      /// A735ControlTramiteORSupConstruidaPrivativaM2.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM24448( string A7CveFteMT ,
                                                                         string A217CveEntidadControl ,
                                                                         int A528ControlTramiteORId )
      {
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes A620ControlTramiteORSancionesImporte from the tramite, variant and version keys
      /// together with the summed square metres A557ControlTramiteORSumaM2.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORSANCIONESIMPORTE4448( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A460CatTramitesDUVarianteID ,
                                                                 short A472CatTramitesDUVarianteVersionId ,
                                                                 decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The procedure receives the area total as given. The sanction amount depends on A557
         // being up to date before this callback runs.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The amount is formatted with 14 digits and 2 decimals, which is wider than the 9-digit
         // area fields.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 14, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fetches an integer participation counter for one tramite record through the shared integer
      /// scratch field GXt_int2.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORCONTADORPARTICIPACION4448( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         // The counter is sent as an integer with up to 6 digits and no decimals, both as an
         // attribute update and in the body.
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps as the participation counter, but using obtenernumeronivel. The result is
      /// stored in A559ControlTramiteORContadorNivel.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORCONTADORNIVEL4448( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fetches an integer person key for one predio and stores it in
      /// A558ControlTramiteORPredioCvePersonaFromula. It is formatted with 8 digits and 0 decimals.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4448( string A7CveFteMT ,
                                                                         long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes one level's subtotal amount from the tramite id, the level's own variant id, the
      /// version id and that level's square metres A555. The 4450 suffix matches the level grid's
      /// standalone and SendRow methods.
      /// </summary>
      protected void GX19ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4450( string A7CveFteMT ,
                                                                      int A459CatTramitesDUId ,
                                                                      short A732ControlTramiteORNivelVarianteId ,
                                                                      short A472CatTramitesDUVarianteVersionId ,
                                                                      decimal A555ControlTramiteORNivelM2 )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The level's variant (A732) is passed in the variant position, not the header variant
         // A460. Each grid row is therefore priced by its own variant.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // The subtotal is stored in the field and returned only in the response body. Unlike the
         // header formulas, no AssignAttri call pushes it.
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps and procedure as GX9ASACONTROLTRAMITEORSANCIONESIMPORTE4448. It recomputes the
      /// header sanction amount from A557 under the level grid's 4450 suffix.
      /// </summary>
      protected void GX21ASACONTROLTRAMITEORSANCIONESIMPORTE4450( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId ,
                                                                  short A460CatTramitesDUVarianteID ,
                                                                  short A472CatTramitesDUVarianteVersionId ,
                                                                  decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 14, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up a unit price for the tramite, level variant and version. It takes no area
      /// argument, unlike the subtotal callback.
      /// </summary>
      protected void GX23ASACONTROLTRAMITEORNIVELPUIMPORTE4450( string A7CveFteMT ,
                                                                int A459CatTramitesDUId ,
                                                                short A732ControlTramiteORNivelVarianteId ,
                                                                short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         // The unit price uses the same 14-digit, 2-decimal text format as the other amounts.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 14, 2, ".", "")))+"\"") ;
         AddString( "]" +",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders new level-grid rows in insert mode for an AJAX request. It sends every row from
      /// the current nGXsfl_205_idx up to nRC_GXsfl_205 and then the grid container as JSON.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and pushed to the client before the rows are built, so each row is
         // initialized as a new record.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // SubsflControlProps_20550 derives the row's control names from the current index. It is
         // called before the loop and again after each increment, so every row is built under its
         // own index.
         SubsflControlProps_20550( ) ;
         while ( nGXsfl_205_idx <= nRC_GXsfl_205 )
         {
            // The order matters: form-level standalone rules run first, then the level-specific
            // 4450 ones, then control initialization and dynamic combo loading, and only then is
            // the row sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal4450( ) ;
            standaloneModal4450( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow4450( ) ;
            nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
            // The string index is the numeric index padded with zeros to 4 characters. For
            // example, 12 becomes "0012".
            sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
            SubsflControlProps_20550( ) ;
         }
         // After the loop the whole Gridlevel_nivelContainer is serialized as the response body.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
      }

      /// <summary>
      /// Renders new requirement-grid rows, using the same loop over nGXsfl_187_idx up to
      /// nRC_GXsfl_187 and the 4449 standalone and SendRow methods.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_18749( ) ;
         while ( nGXsfl_187_idx <= nRC_GXsfl_187 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal4449( ) ;
            standaloneModal4449( ) ;
            init_web_controls( ) ;
            // dynload_actions runs for each row before SendRow4449, so a dynamic combo such as
            // dynRequisitosId is loaded before the row's controls are rendered.
            dynload_actions( ) ;
            SendRow4449( ) ;
            nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
            // The 4-digit zero-padded index keeps control names aligned with
            // SubsflControlProps_18749. For example, row 3 is "0003".
            sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
            SubsflControlProps_18749( ) ;
         }
         // The requirement grid container is serialized as JSON once all pending rows have been
         // added.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
      }

   }
}
