/*
 * Serves the form's AJAX and HTML callbacks in four groups. List loaders (the _data methods) clear
 * the shared gxdynajaxctrlcodr/gxdynajaxctrldescr collections and refill them with
 * code/description pairs from a numbered database cursor. Two kinds of callers then use those
 * lists: JSON writers, which must call their _data method first and emit [[{"c":..,"d":..},...]],
 * and _html methods, which rebuild a dynamic combo box from the same lists. Single-value handlers
 * run one procedure, push its result to the client with AssignAttri and write it as a one-element
 * array followed by 101. The grid handler renders new insert-mode rows.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.calque;
using Newtonsoft.Json;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the shared lists with localities for one municipality. The cursor receives the
      /// ENTDEFAULT value, the municipality's null flag and the municipality itself. Codes are
      /// stored untrimmed; descriptions are right-trimmed.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data5J186( string AV23ENTDEFAULT ,
                                                                          string A897ControlTramiteORPredioEditaMunicipio )
      {
         // Both lists are cleared so rows from an earlier loader never mix with this query's rows.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005J74 */
         pr_default.execute(68, new Object[] {AV23ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         // Reads rows until the cursor status is 101, which the code treats as end of data. The
         // [0] element holds the current row's value.
         while ( (pr_default.getStatus(68) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005J74_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005J74_A48NombreLocalidad[0]));
            pr_default.readNext(68);
         }
         // Closes cursor 68 so it can be executed again on a later request.
         pr_default.close(68);
      }

      /// <summary>
      /// Writes the partial-plan options as JSON. The shared lists are filled for the given key,
      /// then each pair becomes {"c":code,"d":description}. For two rows the output is
      /// [[{"c":"3","d":"A"},{"c":"5","d":"B"}]]. For no rows it is [[],101].
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPLANPARCIAL5J186( string A7CveFteMT )
      {
         // Only non-AJAX responses get the no-store cache header.
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Must run before the loop, because the loop reads only the shared lists that this call
         // refills.
         GXDLACONTROLTRAMITEORPLANPARCIAL_data5J186( A7CveFteMT) ;
         // The collections are 1-based, so the index runs from 1 through Count inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Both values go through EncodeJSConstant so quotes or control characters in
            // descriptions cannot break the JSON string.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes a comma after an entry is written, so later entries are
            // comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The trailing 101 is written only when no options were found.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the partial-plan combo box from the shared lists instead of writing JSON.
      /// Existing items are removed unless the call is an AJAX request during a dynamic-control
      /// refresh; in that case new items are appended to the ones already there.
      /// </summary>
      protected void GXACONTROLTRAMITEORPLANPARCIAL_html5J186( string A7CveFteMT )
      {
         int AV84GXV1;
         GXDLACONTROLTRAMITEORPLANPARCIAL_data5J186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPlanParcial.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The text code is parsed as a number and formatted again with up to 8 digits, then
            // trimmed. For example "12" becomes 12 and then "12", so item values have the same
            // form as the numeric attribute.
            AV84GXV1 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV84GXV1), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists with partial-plan ids and names for one key. Each id is formatted
      /// as a plain integer string; for example 45 becomes "45" after left-trimming the padded
      /// 8-digit text.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPLANPARCIAL_data5J186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005J75 */
         pr_default.execute(69, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(69) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005J75_A1285LineamientosDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005J75_A1292LineamientosDUNombre[0]));
            pr_default.readNext(69);
         }
         pr_default.close(69);
      }

      /// <summary>
      /// Same JSON protocol as the partial-plan writer, with land-use detail options filtered by
      /// both the key and the selected partial plan. When the plan changes, the client can call
      /// this again to get the dependent list.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN5J186( string A7CveFteMT ,
                                                             int A1302ControlTramiteORPlanParcial )
      {
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the land-use combo box. The removal rule and the number round-trip are the same
      /// as in the partial-plan version; codes pass through an integer of up to 8 digits.
      /// </summary>
      protected void GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( string A7CveFteMT ,
                                                                int A1302ControlTramiteORPlanParcial )
      {
         int AV95GXV7;
         GXDLACONTROLTRAMITEORUSOSUELOPLAN_data5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORUsoSueloPlan.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AV95GXV7 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORUsoSueloPlan.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV95GXV7), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The cursor takes the key and the partial plan id. Each detail id becomes trimmed 8-digit
      /// integer text, and each description is right-trimmed.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORUSOSUELOPLAN_data5J186( string A7CveFteMT ,
                                                                  int A1302ControlTramiteORPlanParcial )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005J76 */
         pr_default.execute(70, new Object[] {A7CveFteMT, A1302ControlTramiteORPlanParcial});
         while ( (pr_default.getStatus(70) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005J76_A1288LineamientosDUDetalleId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005J76_A1289LineamientosDUDetalleDescripcion[0]));
            pr_default.readNext(70);
         }
         pr_default.close(70);
      }

      /// <summary>
      /// JSON writer for requirement options. The output shape is the same as the other list
      /// writers, including [[],101] when the key has no requirements.
      /// </summary>
      protected void GXDLAREQUISITOSID5J182( string A7CveFteMT )
      {
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data5J182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Requirement ids are text, so each code goes into the combo box unchanged, with no numeric
      /// round-trip.
      /// </summary>
      protected void GXAREQUISITOSID_html5J182( string A7CveFteMT )
      {
         string AV80GXV1;
         GXDLAREQUISITOSID_data5J182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AV80GXV1 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(AV80GXV1, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Requirement ids and descriptions are both right-trimmed, so padded database values do not
      /// end up in option values.
      /// </summary>
      protected void GXDLAREQUISITOSID_data5J182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005J77 */
         pr_default.execute(71, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(71) != 101) )
         {
            // Right-trimming here keeps the stored code equal to the value later added to the
            // combo box in GXAREQUISITOSID_html5J182.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005J77_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005J77_A405RequisitosDescripcion[0]));
            pr_default.readNext(71);
         }
         pr_default.close(71);
      }

      /// <summary>
      /// JSON writer for the option list that depends on the selected requirement. Both the key and
      /// the requirement id filter the cursor.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID5J182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOOPCIONID_data5J182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Option ids are parsed into a short and reformatted with up to 3 digits. For example "7"
      /// becomes 7 and then "7".
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html5J182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         short AV94GXV3;
         GXDLAREQUISITOOPCIONID_data5J182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AV94GXV3 = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV94GXV3), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Each option id is turned into trimmed 3-digit integer text, paired with the right-trimmed
      /// document-type description from the same row.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID_data5J182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005J78 */
         pr_default.execute(72, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(72) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005J78_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005J78_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(72);
         }
         pr_default.close(72);
      }

      /// <summary>
      /// Gets the cash-pass folio for the current procedure record and returns it as
      /// [["folio"],101]. The four key attributes are passed by ref, so the procedure may change
      /// them; that is why each one is sent back to the client afterwards.
      /// </summary>
      protected void GX7ASACONTROLTRAMITEORFOLIOPASECAJA5J186( string A7CveFteMT ,
                                                               string A217CveEntidadControl ,
                                                               int A528ControlTramiteORId ,
                                                               int A459CatTramitesDUId )
      {
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         // These assignments come after the call so the client receives the values as they are
         // after the procedure ran, not as they were sent.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         // The result is copied into the attribute only after the call returns, using the
         // GXt_char2 temporary.
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         // Sets standard HTML headers before the raw array text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A1490ControlTramiteORFolioPaseCaja)+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the locality name for the selected municipality and locality. The untrimmed value
      /// goes to AssignAttri, while the response carries it right-trimmed inside [["name"],101].
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD5J186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio ,
                                                                       string A898ControlTramiteORPredioEditaLocalidad )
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
      /// Gets the municipality name for the selected municipality and writes it the same way as the
      /// locality name: untrimmed to the attribute, right-trimmed in the response.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO5J186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio )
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
      /// Gets the colony name for a property id and returns it right-trimmed in the one-value
      /// array.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA5J186( string A7CveFteMT ,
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
      /// Calculates the sanctions amount from the procedure, variant, version and summed square
      /// metres. The result is formatted with 16 digits and 2 decimals, so 1234.5 is sent as
      /// "1234.50" both to the attribute and in the response.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORSANCIONESIMPORTE5J186( string A7CveFteMT ,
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
      /// Gets the latest participation counter for the record keys. It is formatted as up to 6
      /// integer digits with no decimals, so 42 is sent as "42".
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION5J186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the level counter for the same three keys and returns it as trimmed 6-digit integer
      /// text.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORCONTADORNIVEL5J186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the person key of a property and returns it as trimmed 8-digit integer text.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA5J186( string A7CveFteMT ,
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
      /// Reads one preference for the given year, using the fixed strings "COATL" and "ENTDEFAULT"
      /// as lookup keys. All five outputs are assigned to the client and written in the order text,
      /// long text, number, option, exists, as [["t","tl","n","o","e"],101].
      /// </summary>
      protected void XC_76_5J186( string A7CveFteMT ,
                                 short AV24Ejercicio )
      {
         new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         AssignAttri("", false, "AV25ValText", AV25ValText);
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         // The numeric preference is sent with 2 decimals; for example 5 becomes "5.00".
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV29pExiste", AV29pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV25ValText))+"\""+",") ;
         // Unlike the other text outputs, the long text is sent without right-trimming.
         AddString( "\""+GXUtil.EncodeJSConstant( AV26ValTextL)+"\""+",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", "")))+"\""+",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc))+"\""+",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV29pExiste))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the property id from its cadastral key. The lookup runs only when the id is still
      /// zero, so an id that is already set is returned unchanged.
      /// </summary>
      protected void XC_78_5J186( string AV7CveFteMT ,
                                  string AV21PredioCveCatastral ,
                                  long A549ControlTramiteORPredioId )
      {
         if ( ( 0 == A549ControlTramiteORPredioId ) )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // The null flag is set when the lookup also returns zero, which marks the property
            // reference as empty.
            n549ControlTramiteORPredioId = (bool)(((0==A549ControlTramiteORPredioId) ? true : false)) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The id is returned as trimmed 16-digit integer text; for example 0 is sent as "0".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ","+"101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders the requested new rows of the requirements grid in insert mode and returns the
      /// container as JSON. Rows are sent from the current index through nRC_GXsfl_263 inclusive;
      /// if the index is already past that count, no rows are sent.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode must be set before the standalone rules run, because those rules are
         // evaluated for the current mode.
         Gx_mode = "INS" ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Computes the control names for the current row index, which SendRow5J182 needs to
         // address the row's controls.
         SubsflControlProps_263182( ) ;
         while ( nGXsfl_263_idx <= nRC_GXsfl_263 )
         {
            // Each row runs the form-level rules first, then the grid-level rules, then control
            // and dynamic-list setup, and only then is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5J182( ) ;
            standaloneModal5J182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5J182( ) ;
            nGXsfl_263_idx = (int)(nGXsfl_263_idx+1);
            // Builds the 4-digit zero-padded row suffix; for example index 7 becomes "0007".
            sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx), 4, 0), 4, "0");
            // Control names are recomputed after the index changes so the next row does not reuse
            // the previous row's names.
            SubsflControlProps_263182( ) ;
         }
         // After all rows are rendered, the grid container's JSON is written as the response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer));
         /* End function gxnrGridlevel_controltramiteorrequisito_newrow */
      }

   }

}
