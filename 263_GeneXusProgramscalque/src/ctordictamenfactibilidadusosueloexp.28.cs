/*
 * Serves the server-side calls a web form's client script makes for dropdown contents and computed
 * field values, writing each answer as a small JSON-style array through AddString. Dropdown rows
 * come from numbered cursors on pr_default. The *_data methods load these rows into two shared,
 * parallel, 1-based lists: gxdynajaxctrlcodr for codes and gxdynajaxctrldescr for descriptions.
 * The *_html and GXDLA writers then read those lists, so a data method must run just before its
 * reader. Each GX..ASA method runs one procedure class and stores the result in the matching
 * A-prefixed field. Most also push that value to the client with AssignAttri and answer
 * [["value"],101]; XC_57 does the same for a preference lookup with five outputs.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the dynNivelEdificacionId combo from the rows cursor 76 returns for A7CveFteMT.
      /// Items are removed first unless this is an ajax request during a control refresh; in that
      /// case the new items are added after the existing ones.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html5I183( String A7CveFteMT )
      {
         // Refills the shared code and description lists. The loop below reads them, so this call
         // has to come first.
         GXDLANIVELEDIFICACIONID_data5I183( A7CveFteMT) ;
         // The lists are 1-based, so the walk starts at 1 and runs while the index is at most
         // Count.
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed back to a number with "." as the decimal point, cast to int,
            // printed 8 wide with no decimals and trimmed. For example, "455" becomes 455 and then
            // "455" again; a code holding decimals would lose them in the cast.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads level ids and descriptions for A7CveFteMT with cursor 76, replacing whatever the two
      /// shared lists held before.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data5I183( String A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005I82 */
         pr_default.execute(76, new Object[] {A7CveFteMT});
         // Status 101 marks the end of the result set. Each pass takes the current row and then
         // advances.
         while ( (pr_default.getStatus(76) != 101) )
         {
            // The id is written with no thousands separator and left-trimmed, so 12 becomes "12".
            // Descriptions are right-trimmed to drop trailing blanks.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005I82_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I82_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(76);
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Writes the unit list for an ajax dropdown load as [[{"c":code,"d":description},...]],
      /// adding ,101 before the last bracket only when the list is empty.
      /// GXDLACATUNIDADESID_data5I183 always adds the "0" entry, so that empty case cannot happen
      /// here. With gxwrpcisep empty on entry and one row with id 3, the output starts
      /// [[{"c":"0","d":"Ninguno"},{"c":"3",...
      /// </summary>
      protected void GXDLACATUNIDADESID5I183( String A7CveFteMT )
      {
         // Outside ajax, the response is marked no-store so the browser does not keep a cached
         // copy of the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATUNIDADESID_data5I183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions are escaped with EncodeJSConstant before being placed inside
            // the quoted "c" and "d" values.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The first entry is prefixed with whatever gxwrpcisep held on entry. Setting it to a
            // comma afterwards separates every later entry.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // Only an empty list gets the trailing 101, the same value the cursor loops use to mean
         // end of data.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynCatUnidadesId by the same clear-or-append rule as the level combo, reading the
      /// unit lists, so the "0" entry always comes first.
      /// </summary>
      protected void GXACATUNIDADESID_html5I183( String A7CveFteMT )
      {
         GXDLACATUNIDADESID_data5I183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Seeds both lists with code "0" and the description "Ninguno" before adding the rows of
      /// cursor 77. The list therefore always has at least one entry, and that entry leads.
      /// </summary>
      protected void GXDLACATUNIDADESID_data5I183( String A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) gives the one-character code "0".
         gxdynajaxctrlcodr.Add(StringUtil.Str( 0, 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T005I83 */
         pr_default.execute(77, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(77) != 101) )
         {
            // Unit ids are formatted like level ids. The description comes from the abbreviation
            // column, right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005I83_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I83_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(77);
         }
         pr_default.close(77);
      }

      /// <summary>
      /// Same JSON writer as the unit list, but the variant rows are filtered by both A7CveFteMT
      /// and A459CatTramitesDUId. With no matching rows the loop never runs, so the output is
      /// exactly [[],101].
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID5I183( String A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data5I183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills dynControlTramiteORNivelVarianteId from the variant lists, using the same
      /// clear-or-append rule as the other combos.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html5I183( String A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data5I183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Variant codes go through short and a 3-digit width instead of int and 8, matching
            // the 3-digit form the data method writes; for example, "7" stays "7".
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads variant id and description pairs with cursor 78. A7CveFteMT and A459CatTramitesDUId
      /// are passed as its parameters, in that order.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data5I183( String A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005I84 */
         pr_default.execute(78, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(78) != 101) )
         {
            // Ids are printed 3 wide with no decimals and left-trimmed, so 15 becomes "15".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005I84_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I84_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(78);
         }
         pr_default.close(78);
      }

      /// <summary>
      /// Recomputes A1759ControlTramiteORCOntadorEspecificaciones with
      /// obtenernumeroespecificaciones for the record keyed by A7CveFteMT, A217CveEntidadControl
      /// and A528ControlTramiteORId. It pushes the result to the client and answers [["n"],101].
      /// The participation and level counter handlers below take the same three keys.
      /// </summary>
      protected void GX6ASACONTROLTRAMITEORCONTADORESPECIFICACIONES5I186( String A7CveFteMT ,
                                                                          String A217CveEntidadControl ,
                                                                          int A528ControlTramiteORId )
      {
         // The callee must assign the out parameter, so this copy never reaches it. The field
         // changes only when the temporary is copied back after the call.
         GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
         new obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
         // AssignAttri sends the new value to the client's copy of the attribute, formatted as an
         // 8-digit integer with leading blanks trimmed.
         AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         // Value handlers always append 101 after the value array, unlike the list writers, which
         // add it only when the list is empty.
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets A1490ControlTramiteORFolioPaseCaja from obtienefoliopasecajacq. The four keys are
      /// passed by ref, so the procedure may change them. Each key is pushed back to the client
      /// before the result, so the client holds the key values the folio was computed with.
      /// </summary>
      protected void GX7ASACONTROLTRAMITEORFOLIOPASECAJA5I186( String A7CveFteMT ,
                                                               String A217CveEntidadControl ,
                                                               int A528ControlTramiteORId ,
                                                               int A459CatTramitesDUId )
      {
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         // The folio goes unchanged to AssignAttri and escaped into the response. Unlike the name
         // handlers below, it is not right-trimmed.
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A1490ControlTramiteORFolioPaseCaja)+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up the locality name from A7CveFteMT and the two edit fields for municipality and
      /// locality. Trailing blanks are removed in the response but kept in the value given to
      /// AssignAttri.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD5I186( String A7CveFteMT ,
                                                                       String A897ControlTramiteORPredioEditaMunicipio ,
                                                                       String A898ControlTramiteORPredioEditaLocalidad )
      {
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps for the municipality name, which needs only the municipality edit field besides
      /// A7CveFteMT.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO5I186( String A7CveFteMT ,
                                                                       String A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the colony name for the long key A549ControlTramiteORPredioId through
      /// obtenerpredicolonianombre, then right-trims it in the response as the other name handlers
      /// do.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA5I186( String A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes A620ControlTramiteORSancionesImporte with calculasancionesduimporte from the type
      /// id, variant id, variant version and A557ControlTramiteORSumaM2.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORSANCIONESIMPORTE5I186( String A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // Amounts use 16 digits with 2 decimals, so 1500.5 becomes "1500.50" both here and in the
         // response.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Stores what obtenerultimoparticipacion yields for the three record keys in
      /// A567ControlTramiteORContadorParticipacion. GX80 repeats these steps; GX83 instead derives
      /// the field from the held old value.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION5I186( String A7CveFteMT ,
                                                                         String A217CveEntidadControl ,
                                                                         int A528ControlTramiteORId )
      {
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same shape as the participation counter, filling A559ControlTramiteORContadorNivel through
      /// obtenernumeronivel.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORCONTADORNIVEL5I186( String A7CveFteMT ,
                                                                String A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Resolves A558ControlTramiteORPredioCvePersonaFromula from the predio id through
      /// obtenerprediocvepersonsa. The integer result is pushed and returned in 8-digit form.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA5I186( String A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes A734ControlTramiteORNivelSubTotalImporte with calculaderechosduimporte from the
      /// variant keys, A555ControlTramiteORNivelM2 and A733ControlTramiteORNivelPUImporte. There is
      /// no AssignAttri call, so the value reaches the client only through this response.
      /// </summary>
      protected void GX63ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE5I183( String A7CveFteMT ,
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
         // Four decimals are kept here, so 250.125 becomes "250.1250"; the sanctions amount keeps
         // two.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Repeats the sanctions calculation of GX11ASACONTROLTRAMITEORSANCIONESIMPORTE5I186 step for
      /// step, with the same inputs, push and 16.2 output format.
      /// </summary>
      protected void GX65ASACONTROLTRAMITEORSANCIONESIMPORTE5I183( String A7CveFteMT ,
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
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up the unit price for a type, variant and version with obtienepreciounitarioimporte
      /// and stores it in A733ControlTramiteORNivelPUImporte. GX63 takes that field as an input.
      /// Like GX63, this value is not pushed with AssignAttri.
      /// </summary>
      protected void GX67ASACONTROLTRAMITEORNIVELPUIMPORTE5I183( String A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Printed 11 wide with 4 decimals, so 12.5 becomes "12.5000".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same steps as GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION5I186: the same procedure, keys,
      /// push and response.
      /// </summary>
      protected void GX80ASACONTROLTRAMITEORCONTADORPARTICIPACION5I51( String A7CveFteMT ,
                                                                       String A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Stores the id obtieneprimerdro returns for A7CveFteMT in A424CatDirectoresROID and answers
      /// it as an 8-digit integer, without an AssignAttri call.
      /// </summary>
      protected void GX82ASACATDIRECTORESROID5I51( String A7CveFteMT )
      {
         GXt_int1 = A424CatDirectoresROID;
         new obtieneprimerdro(context ).execute(  A7CveFteMT, out  GXt_int1) ;
         A424CatDirectoresROID = GXt_int1;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Takes no arguments and works from O567ControlTramiteORContadorParticipacion, which the
      /// instance already holds.
      /// </summary>
      protected void GX83ASACONTROLTRAMITEORCONTADORPARTICIPACION5I51( )
      {
         // Only in insert mode is the counter advanced to the held old value plus one; for
         // example, 4 gives 5. Otherwise the current A567 value is returned unchanged and nothing
         // is pushed.
         if ( IsIns( ) )
         {
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Reads a preference through locpreferencia for A7CveFteMT, AV24Ejercicio and the fixed keys
      /// "COATL" and "ENTDEFAULT". It pushes all five outputs to the client and returns them
      /// together in one array.
      /// </summary>
      protected void XC_57_5I186( String A7CveFteMT ,
                                  short AV24Ejercicio )
      {
         new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         AssignAttri("", false, "AV25ValText", AV25ValText);
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         // The numeric output uses 14 digits with 2 decimals, so 3 becomes "3.00".
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV29pExiste", AV29pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Values appear in out-parameter order: AV25ValText, AV26ValTextL, AV27ValNum,
         // AV28ValOpc, AV29pExiste. All are escaped, and every string except AV26ValTextL is
         // right-trimmed first.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV25ValText))+"\",\""+GXUtil.EncodeJSConstant( AV26ValTextL)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV29pExiste))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

   }

}
