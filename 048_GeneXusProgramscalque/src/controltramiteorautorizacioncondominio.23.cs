/*
 * Serves the web form's Ajax callbacks and dynamic-control loading for a procedure record with
 * condominium, level and requirement grids. One group of methods loads the level, unit and
 * requirement dropdowns from database cursors filtered by A7CveFteMT. Each list can be placed into
 * a combo control or written out as JSON. A second group recomputes single derived attributes by
 * calling calque procedures, then answers with a small JSON envelope. A third group renders new
 * grid rows. The list methods share the parallel buffers gxdynajaxctrlcodr and gxdynajaxctrldescr,
 * so each `_data` call must run right before its reader, because every `_data` call clears them.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
  public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
      /// <summary>
      /// Rebuilds the dynNivelEdificacionId combo from the code/description pairs that
      /// GXDLANIVELEDIFICACIONID_data6W183 has just loaded. Each code goes from text to int and
      /// back, so "42" is read as 42 and added as "42". The Str output is 8 characters wide, and
      /// Trim removes its padding.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html6W183( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLANIVELEDIFICACIONID_data6W183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed except when dynamic controls are being refreshed during an
         // Ajax request. In that case the loop adds onto the items already present.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         // The collections are 1-based and gxdynajaxindex starts at 1, so the loop visits items 1
         // through Count. An empty result adds nothing.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count * 1 )
         {
            // Val uses "." as the decimal separator, and the int cast drops any fraction.
            gxdynajaxvalue = (int)(GeneXus.Utils.NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both buffers, then runs cursor 92 with A7CveFteMT as its only parameter. Each row
      /// appends one code and one description, so equal indexes in the two buffers always belong to
      /// the same row.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data6W183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006W111 */
         pr_default.execute(92, new Object[] {A7CveFteMT});
         // A cursor status of 101 is the end-of-rows signal. The loop therefore stops after the
         // last row, or at once when there are no rows.
         while ( (pr_default.getStatus(92) != 101) )
         {
            // NToC formats the integer key at width 8 with no decimals, and LTrim strips the left
            // padding, so 42 becomes "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006W111_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            // RTrim strips trailing padding from the description column.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006W111_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(92);
         }
         // Closing the cursor lets it be executed again on the next call.
         pr_default.close(92);
      }

      /// <summary>
      /// Writes the unit list as JSON for a dynamic combo. The output has the form
      /// [[{"c":code,"d":description},...]] and is built with AddString. If gxwrpcisep is empty on
      /// entry, one unit row with id 5 gives [[{"c":"0","d":"Ninguno"},{"c":"5","d":...}]].
      /// </summary>
      protected void GXDLACATUNIDADESID6W183( string A7CveFteMT )
      {
         // The no-store cache header is added only for non-Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The outer bracket opens the envelope, and the inner bracket opens the item array.
         AddString( "[[") ;
         GXDLACATUNIDADESID_data6W183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count * 1 )
         {
            // gxwrpcisep is not reset in this method. It becomes "," after the first item, so
            // later items are comma-separated.
            AddString( gxwrpcisep+"{") ;
            // EncodeJSConstant escapes the code and the description before they are placed inside
            // the JSON string quotes.
            AddString( "\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"") ;
            AddString( ",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"") ;
            AddString( "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // ",101" is appended only for an empty list. The unit data method always adds a "Ninguno"
         // entry first, so this branch is never taken here.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the dynCatUnidadesId combo from the same unit buffers, using the same int round trip
      /// as the level combo. Because of the placeholder, the first item is always code "0".
      /// </summary>
      protected void GXACATUNIDADESID_html6W183( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLACATUNIDADESID_data6W183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Items are cleared first unless controls are refreshing during an Ajax request.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count * 1 )
         {
            gxdynajaxvalue = (int)(GeneXus.Utils.NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the unit list from cursor 93. A fixed first entry, code "0" and description
      /// "Ninguno", is placed ahead of the cursor rows, so both buffers always hold at least one
      /// item.
      /// </summary>
      protected void GXDLACATUNIDADESID_data6W183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) yields "0".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T006W112 */
         pr_default.execute(93, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(93) != 101) )
         {
            // Cursor rows supply the numeric unit id as the code and its abbreviation as the
            // description.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006W112_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006W112_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(93);
         }
         pr_default.close(93);
      }

      /// <summary>
      /// Writes the requirement list in the same JSON form as the unit list. This list has no
      /// placeholder, so a cursor with no rows produces [[],101].
      /// </summary>
      protected void GXDLAREQUISITOSID6W182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data6W182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count * 1 )
         {
            AddString( gxwrpcisep+"{") ;
            AddString( "\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"") ;
            AddString( ",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"") ;
            AddString( "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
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
      /// Fills the dynRequisitosId combo. The requirement codes are text, so they are added exactly
      /// as loaded, with no numeric round trip.
      /// </summary>
      protected void GXAREQUISITOSID_html6W182( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLAREQUISITOSID_data6W182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Items are cleared first unless controls are refreshing during an Ajax request.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count * 1 )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads requirement id/description pairs from cursor 94 for A7CveFteMT. Both columns are
      /// right-trimmed, and the buffers stay empty if no rows match.
      /// </summary>
      protected void GXDLAREQUISITOSID_data6W182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006W113 */
         pr_default.execute(94, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(94) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006W113_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006W113_A405RequisitosDescripcion[0]));
            pr_default.readNext(94);
         }
         pr_default.close(94);
      }

      /// <summary>
      /// Recomputes A2026ControlTramiteORContadorCancelacion by calling obtenernumerocancelacion
      /// with the record key (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId). The new
      /// value is sent to the form through AssignAttri and also returned as [["value"],101].
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORCONTADORCANCELACION6W186( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         // GXt_int2 is passed as an out argument, so this seeding value is always replaced by the
         // procedure's result.
         GXt_int2 = A2026ControlTramiteORContadorCancelacion ;
         new calque.obtenernumerocancelacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A2026ControlTramiteORContadorCancelacion = GXt_int2 ;
         // AssignAttri sends the value as a string of up to 6 digits with left padding removed, so
         // 3 becomes "3".
         AssignAttri("", false, "A2026ControlTramiteORContadorCancelacion", StringUtil.LTrimStr( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0));
         // The HTTP headers are set before any response text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The value is formatted the same way as for AssignAttri, so the client receives "3" for
         // 3.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         // A fixed ",101" follows the value array, so every response from these single-value
         // methods ends the same way, for example [["3"],101].
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the locality name from the municipality and locality codes through
      /// obtienenombrelocalidadtul. It assigns the name to the form and returns it right-trimmed in
      /// the [["..."],101] envelope.
      /// </summary>
      protected void GX18ASACONTROLTRAMITEOROBTIENELOCALIDADNOMBRE6W186( string A7CveFteMT ,
                                                                         string A897ControlTramiteORPredioEditaMunicipio ,
                                                                         string A898ControlTramiteORPredioEditaLocalidad )
      {
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre ;
         new calque.obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1 ;
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the municipality name from A897ControlTramiteORPredioEditaMunicipio through
      /// obtienenombremunicipiotul. It assigns the name to the form and returns it right-trimmed.
      /// </summary>
      protected void GX19ASACONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE6W186( string A7CveFteMT ,
                                                                         string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre ;
         new calque.obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1 ;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Obtains the file folio through obtenerfolioexpediente. The entity key and record id are
      /// passed by ref, so the procedure can change them.
      /// </summary>
      protected void GX20ASACONTROLTRAMITEORFOLIOEXPEDIENTE6W186( string A7CveFteMT ,
                                                                  string A217CveEntidadControl ,
                                                                  int A528ControlTramiteORId )
      {
         GXt_char1 = A880ControlTramiteORFolioExpediente ;
         new calque.obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         // The key values, possibly changed by the call, are pushed back to the form before the
         // folio so that the client's key fields match what the folio was built from.
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1 ;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Unlike the name lookups, the folio is returned without RTrim.
         AddString( "\""+GXUtil.EncodeJSConstant( A880ControlTramiteORFolioExpediente)+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the colony name from the property id (a long) through
      /// obtenerpredicolonianombre. It assigns the name to the form and returns it right-trimmed.
      /// </summary>
      protected void GX21ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA6W186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula ;
         new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1 ;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the sanctions amount through calculasancionesduimporte. Its inputs are the
      /// procedure catalog id, variant, variant version and the square-metre sum
      /// A557ControlTramiteORSumaM2.
      /// </summary>
      protected void GX22ASACONTROLTRAMITEORSANCIONESIMPORTE6W186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte ;
         new calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
         // The amount is formatted with 16 digits and 2 decimals, so 1234.5 becomes "1234.50" for
         // both the form and the response.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the participation counter for the record key through
      /// obtenerultimoparticipacion. It assigns the counter to the form and returns it as a 6-digit
      /// number without padding.
      /// </summary>
      protected void GX23ASACONTROLTRAMITEORCONTADORPARTICIPACION6W186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_int2 = A567ControlTramiteORContadorParticipacion ;
         new calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2 ;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the level counter for the record key through obtenernumeronivel. It assigns and
      /// returns the counter like the other counters.
      /// </summary>
      protected void GX24ASACONTROLTRAMITEORCONTADORNIVEL6W186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel ;
         new calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2 ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes A558ControlTramiteORPredioCvePersonaFromula from the property id through
      /// obtenerprediocvepersonsa. The value is formatted with up to 8 digits.
      /// </summary>
      protected void GX25ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA6W186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula ;
         new calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2 ;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the applicant's municipality name from A520ControlTramiteORSolicitantePersonaId
      /// alone. Unlike the property lookups, this call takes no A7CveFteMT argument.
      /// </summary>
      protected void GX26ASACONTROLTRAMITEORSOLICITANTEMUNICIPIOFORMULA6W186( int A520ControlTramiteORSolicitantePersonaId )
      {
         GXt_char1 = A2035ControlTramiteORSolicitanteMunicipioFormula ;
         new calque.obtienenombremunicipiopersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2035ControlTramiteORSolicitanteMunicipioFormula = GXt_char1 ;
         AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", A2035ControlTramiteORSolicitanteMunicipioFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2035ControlTramiteORSolicitanteMunicipioFormula))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the applicant's locality name from the applicant person id alone. It assigns
      /// the name to the form and returns it right-trimmed.
      /// </summary>
      protected void GX27ASACONTROLTRAMITEORSOLICITANTELOCALIDADFORMULA6W186( int A520ControlTramiteORSolicitantePersonaId )
      {
         GXt_char1 = A2034ControlTramiteORSolicitanteLocalidadFormula ;
         new calque.obtienenombrelocalidadpersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2034ControlTramiteORSolicitanteLocalidadFormula = GXt_char1 ;
         AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", A2034ControlTramiteORSolicitanteLocalidadFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2034ControlTramiteORSolicitanteLocalidadFormula))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the applicant's colony name from the applicant person id alone. It assigns the
      /// name to the form and returns it right-trimmed.
      /// </summary>
      protected void GX28ASACONTROLTRAMITEORSOLICITANTECOLONIAFORMULA6W186( int A520ControlTramiteORSolicitantePersonaId )
      {
         GXt_char1 = A2033ControlTramiteORSolicitanteColoniaFormula ;
         new calque.obtienenombrecoloniapersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2033ControlTramiteORSolicitanteColoniaFormula = GXt_char1 ;
         AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", A2033ControlTramiteORSolicitanteColoniaFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2033ControlTramiteORSolicitanteColoniaFormula))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_689_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up a level's use description through obtienedescripcionniveluso for the nivel grid,
      /// the grid whose rows SendRow6W183 renders. The entity key, record id and level id are
      /// passed by ref.
      /// </summary>
      protected void GX37ASACONTROLTRAMITEORNIVELUSODESCRIPCION6W183( string A7CveFteMT ,
                                                                      string A217CveEntidadControl ,
                                                                      int A528ControlTramiteORId ,
                                                                      int A554ControlTramiteORNivelId )
      {
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion ;
         new calque.obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         // Only the entity key and the record id are pushed back to the form. The level id and the
         // description are not assigned, and the description reaches the client only through the
         // response text.
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1 ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_705_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes a level's subtotal through calculaderechosduimporte from the catalog id, the
      /// level variant, the version, the level's square metres and its unit price
      /// A733ControlTramiteORNivelPUImporte. The result is returned only in the response and is not
      /// assigned to the form.
      /// </summary>
      protected void GX40ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE6W183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte ;
         new calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3 ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The subtotal is formatted with 16 digits and 4 decimals, so 250.5 becomes "250.5000".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_705_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the sanctions amount in the same way as
      /// GX22ASACONTROLTRAMITEORSANCIONESIMPORTE6W186, but for the nivel grid's request path. It
      /// also assigns the amount to the form with 2 decimals.
      /// </summary>
      protected void GX42ASACONTROLTRAMITEORSANCIONESIMPORTE6W183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte ;
         new calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_705_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up the unit price for a level variant through obtienepreciounitarioimporte and
      /// returns it with 11 digits and 4 decimals. This price is an input to the subtotal
      /// calculation, so a subtotal requested with an older unit price reflects that older price.
      /// </summary>
      protected void GX44ASACONTROLTRAMITEORNIVELPUIMPORTE6W183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte ;
         new calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3 ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         bool bGXsfl_705_Refreshing = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders new rows for the condominium grid (689) in insert mode. It covers rows from the
      /// current nGXsfl_689_idx through nRC_GXsfl_689 inclusive, then appends the grid container's
      /// JSON. If the index already exceeds the row count, no rows are sent, but the container is
      /// still written.
      /// </summary>
      protected void gxnrGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and sent to the client before the rows are built, so each row is
         // prepared as a new record.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called before the loop so that the first row uses control names for the current index.
         SubsflControlProps_689210( ) ;
         while ( nGXsfl_689_idx <= nRC_GXsfl_689 )
         {
            // For each row, the form-level standalone rules run first, then the level-210 rules,
            // then control initialisation and dynamic loads, and only then is the row sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6W210( ) ;
            standaloneModal6W210( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow6W210( ) ;
            nGXsfl_689_idx++;
            // The row suffix is the index left-padded to 4 characters, so index 7 becomes "0007".
            sGXsfl_689_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_689_idx), 4, 0), 4, "0");
            // Refreshes the control names to the new suffix before the next iteration, or before
            // leaving the loop.
            SubsflControlProps_689210( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer)) ;
         /* End function gxnrGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_newrow */
      }

      /// <summary>
      /// Renders new rows for the level grid (705) in insert mode, using the same loop as the
      /// condominium grid but with the level-183 rules and SendRow6W183, then appends that grid's
      /// container JSON.
      /// </summary>
      protected void gxnrGridcontroltramiteorautorizacioncondominio_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_705183( ) ;
         while ( nGXsfl_705_idx <= nRC_GXsfl_705 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6W183( ) ;
            standaloneModal6W183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow6W183( ) ;
            nGXsfl_705_idx++;
            // Index 12 gives the suffix "0012".
            sGXsfl_705_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_705_idx), 4, 0), 4, "0");
            SubsflControlProps_705183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcontroltramiteorautorizacioncondominio_nivelContainer)) ;
         /* End function gxnrGridcontroltramiteorautorizacioncondominio_nivel_newrow */
      }

      /// <summary>
      /// Renders new rows for the requirement grid (727) in insert mode, using the level-182 rules
      /// and SendRow6W182, then appends that grid's container JSON.
      /// </summary>
      protected void gxnrGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_727182( ) ;
         while ( nGXsfl_727_idx <= nRC_GXsfl_727 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6W182( ) ;
            standaloneModal6W182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow6W182( ) ;
            nGXsfl_727_idx++;
            // The suffix is rebuilt as a 4-character zero-padded string after each increment.
            sGXsfl_727_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_727_idx), 4, 0), 4, "0");
            SubsflControlProps_727182( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisitoContainer)) ;
         /* End function gxnrGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_newrow */
      }
  }
}
