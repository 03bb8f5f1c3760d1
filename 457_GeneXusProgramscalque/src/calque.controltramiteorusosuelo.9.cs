/*
 * Fills the form's dependent dropdowns and recomputes derived attributes in answer to Ajax calls.
 * For each list, a _data method runs a numbered cursor keyed by the source key and any parent ids,
 * and fills the shared gxdynajaxctrlcodr/gxdynajaxctrldescr code and description lists; an _html
 * method copies those lists into the combo control, and a GXDLA method, where present, writes them
 * as a JSON-like array of {"c","d"} pairs. The _data call must run first, because both consumers
 * read the shared lists and reset the shared gxdynajaxindex cursor. Most GX..ASA handlers and the
 * XC handler call a procedure through a temporary out variable, store the result in the attribute,
 * and write it as a one-element payload followed by ",101".
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Web.Security;
using GeneXus.Properties;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the unit combo from the lists that GXDLACATUNIDADESID_data21183 fills; the index
      /// runs 1-based up to Count.
      /// </summary>
      protected void GXACATUNIDADESID_html21183( string A7CveFteMT )
      {
         GXDLACATUNIDADESID_data21183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Items are cleared on a full page build or when no control refresh is in progress; only
         // during an Ajax control refresh are the existing items kept, with new items added after
         // them.
         if ( ( ! ( gxdyncontrolsrefreshing ) ) || ( ! ( context.isAjaxRequest( ) ) ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( true )
         {
            if ( ! ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
            {
               break;
            }
            // Each code is parsed back to an int and reformatted with width 8 and no decimals,
            // then trimmed, so the stored key keeps its numeric form; for example "12" becomes 12,
            // then "      12", then "12".
            int tmp = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmp), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACATUNIDADESID_data21183( string A7CveFteMT )
      {
         // Both lists are cleared first so the code and description at the same index always stay
         // paired.
         gxdynajaxctrlcodr.Clear( );
         gxdynajaxctrldescr.Clear( );
         // A placeholder row with code "0" and description "Ninguno" always comes first, so the
         // combo has an entry even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T002187 */
         pr_default.execute(81, new Object[] {A7CveFteMT});
         // Reads rows until the cursor status is 101, then closes it; cursor 81 is filtered by the
         // source key only.
         while ( (pr_default.getStatus(81) != 101) )
         {
            // NToC pads the numeric id to width 8 with no decimals, and LTrim strips the padding,
            // giving codes such as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002187_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002187_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(81);
         }
         pr_default.close(81);
      }

      /// <summary>
      /// Writes the variant list as [[{"c":code,"d":description},...]] for an Ajax client; when the
      /// lists are empty it writes [[],101] instead.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID21183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         // Only non-Ajax requests get the no-store header on the response.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data21183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The first item is prefixed with whatever gxwrpcisep holds, after which it is set to
            // "," so later items are comma-separated; EncodeJSConstant escapes both strings for a
            // JavaScript literal. Example: rows (1,"A") and (2,"B") give
            // [[{"c":"1","d":"A"},{"c":"2","d":"B"}]] when the separator starts empty.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The ",101" marker is appended only when no code was loaded; this list has no
         // placeholder row, so it can be empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html21183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         // Same combo rebuild as the unit list, but codes are parsed as short and formatted at
         // width 3.
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data21183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ( ! ( gxdyncontrolsrefreshing ) ) || ( ! ( context.isAjaxRequest( ) ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( true )
         {
            if ( ! ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
            {
               break;
            }
            short tmp = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmp), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads variant ids and descriptions from cursor 82, filtered by the source key and the
      /// procedure catalog id, with no placeholder row.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data21183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear( );
         gxdynajaxctrldescr.Clear( );
         /* Using cursor T002188 */
         pr_default.execute(82, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(82) != 101) )
         {
            // The id is written with width 3 and no decimals, then left-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002188_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002188_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(82);
         }
         pr_default.close(82);
      }

      /// <summary>
      /// JSON form of the requirement list, built the same way as the variant list and with the
      /// same empty-list marker.
      /// </summary>
      protected void GXDLAREQUISITOSID21182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data21182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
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

      protected void GXAREQUISITOSID_html21182( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data21182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ( ! ( gxdyncontrolsrefreshing ) ) || ( ! ( context.isAjaxRequest( ) ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( true )
         {
            if ( ! ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
            {
               break;
            }
            // Requirement codes are strings, so they are added as read, without the numeric round
            // trip the other combos use.
            string tmp = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(tmp, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOSID_data21182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear( );
         gxdynajaxctrldescr.Clear( );
         /* Using cursor T002189 */
         pr_default.execute(83, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(83) != 101) )
         {
            // RTrim removes trailing padding from the fixed-length code and description.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002189_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002189_A405RequisitosDescripcion[0]));
            pr_default.readNext(83);
         }
         pr_default.close(83);
      }

      /// <summary>
      /// JSON form of the requirement option list for a source key and requirement id; the _data
      /// method always adds a placeholder row, so the ",101" branch is not reached here.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID21182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOOPCIONID_data21182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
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

      protected void GXAREQUISITOOPCIONID_html21182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         GXDLAREQUISITOOPCIONID_data21182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         if ( ( ! ( gxdyncontrolsrefreshing ) ) || ( ! ( context.isAjaxRequest( ) ) ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( true )
         {
            if ( ! ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
            {
               break;
            }
            // Option ids are short values reformatted at width 3, so "5" stays "5".
            short tmp = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmp), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOOPCIONID_data21182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear( );
         gxdynajaxctrldescr.Clear( );
         // The option list always begins with code "0" and description "(Ninguno)".
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T002190 */
         pr_default.execute(84, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(84) != 101) )
         {
            // Each option pairs its numeric id with a document type description from the same
            // cursor row.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002190_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002190_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(84);
         }
         pr_default.close(84);
      }

      /// <summary>
      /// Recomputes the neighborhood name for a property id and returns it as [["name"],101].
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA21186( string A7CveFteMT ,
                                                                            long A549ControlTramiteORPredioId )
      {
         // The temporary is seeded with the current value, then overwritten by the procedure's out
         // result before being copied back.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         // AssignAttri sends the new value to the client form as well as storing it here.
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // RTrim removes trailing blanks before the value is escaped and quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes the sanctions amount from the procedure catalog id, variant, version and summed
      /// square meters.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORSANCIONESIMPORTE21186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The client copy uses width 16 with 2 decimals, so 1234.5 is sent as "1234.50".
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
      /// Gets the level counter for the source key, entity and procedure-control id from
      /// obtenernumeronivel and returns it as integer text of up to 8 digits.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORCONTADORNIVEL21186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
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
      /// Gets the person key for a property id; the temporary GXt_int2 is shared with the counter
      /// handlers, so its value is meaningful only right after the call.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA21186( string A7CveFteMT ,
                                                                           long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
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
      /// Gets the compatible-uses text for a land use plan value.
      /// </summary>
      protected void GX48ASACONTROLTRAMITEORUSOCOMPATIBLE21186( string A7CveFteMT ,
                                                                int A1303ControlTramiteORUsoSueloPlan )
      {
         bool Gx_myline = false;
         GXt_char1 = A802ControlTramiteORUsoCompatible;
         // The key values are passed by ref, so whatever the procedure leaves in them is sent back
         // to the client in the next two assignments.
         new obtieneusossuelocompatible(context ).execute( ref  A7CveFteMT, ref  A1303ControlTramiteORUsoSueloPlan, out  GXt_char1) ;
         AssignAttri("", Gx_myline, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", Gx_myline, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         // A plan value of 0 marks the plan attribute as null; any other value marks it as set.
         n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         A802ControlTramiteORUsoCompatible = GXt_char1;
         // The result attribute is flagged as not null after the call, even if the text is empty.
         n802ControlTramiteORUsoCompatible = false;
         AssignAttri("", Gx_myline, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Unlike the name handler, this text is escaped without trimming.
         AddString( "\""+GXUtil.EncodeJSConstant( A802ControlTramiteORUsoCompatible)+"\"") ;
         AddString( "]") ;
         Gx_myline = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same flow as the compatible-uses handler, but fills the restrictions text from
      /// obtieneusossuelorestringido.
      /// </summary>
      protected void GX49ASACONTROLTRAMITEORRESTRICCIONES21186( string A7CveFteMT ,
                                                                int A1303ControlTramiteORUsoSueloPlan )
      {
         bool Gx_myline = false;
         GXt_char1 = A803ControlTramiteORRestricciones;
         new obtieneusossuelorestringido(context ).execute( ref  A7CveFteMT, ref  A1303ControlTramiteORUsoSueloPlan, out  GXt_char1) ;
         AssignAttri("", Gx_myline, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", Gx_myline, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         A803ControlTramiteORRestricciones = GXt_char1;
         n803ControlTramiteORRestricciones = false;
         AssignAttri("", Gx_myline, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A803ControlTramiteORRestricciones)+"\"") ;
         AddString( "]") ;
         Gx_myline = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Performs the same sanctions computation and response as the GX9 handler.
      /// </summary>
      protected void GX80ASACONTROLTRAMITEORSANCIONESIMPORTE21183( string A7CveFteMT ,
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
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes the level subtotal from the variant, version, level square meters and unit price.
      /// </summary>
      protected void GX83ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE21183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The subtotal is not sent through AssignAttri; it reaches the client only in the
         // response, formatted with width 16 and 4 decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Looks up the unit price for the procedure catalog id, variant and version, and returns it
      /// with width 11 and 4 decimals.
      /// </summary>
      protected void GX84ASACONTROLTRAMITEORNIVELPUIMPORTE21183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same lookup and response as the GX10 counter handler.
      /// </summary>
      protected void GX85ASACONTROLTRAMITEORCONTADORNIVEL21183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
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
      /// Derives the level counter without calling a procedure.
      /// </summary>
      protected void GX86ASACONTROLTRAMITEORCONTADORNIVEL21183( )
      {
         if ( IsIns( ) )
         {
            // On insert the counter is the old value plus one, so 3 becomes 4; in other modes the
            // current value is returned unchanged and not reassigned.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Returns the first building level id for the source key; the value is written only to the
      /// response.
      /// </summary>
      protected void GX88ASANIVELEDIFICACIONID21183( string A7CveFteMT )
      {
         GXt_int2 = A455NivelEdificacionId;
         new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int2) ;
         A455NivelEdificacionId = GXt_int2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Asks verificarequisitoobligatorio whether a requirement row is complete and returns the
      /// boolean as text.
      /// </summary>
      protected void GX104ASACONTROLTRAMITEORREQUISITOISCOMPLETO21182( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId ,
                                                                        int A538ControlTramiteORRequisitoId ,
                                                                        string A539ControlTramiteORRequisitoEstatus ,
                                                                        string A728ControlTramiteORRequisitoArchivo )
      {
         bool Gx_myline = false;
         GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
         // All six inputs are passed by ref; afterwards the source key, entity and control id are
         // re-sent to the client, and the file attribute updates the file control's URL.
         new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
         AssignAttri("", Gx_myline, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", Gx_myline, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", Gx_myline, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The URL is the file path made relative to the application; the last argument is the
         // negation of the grid 300 refreshing flag.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
         AssignAttri("", Gx_myline, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // BoolToStr turns the result into text before it is escaped and quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2185ControlTramiteORRequisitoIsCompleto))+"\"") ;
         AddString( "]") ;
         Gx_myline = false;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Resolves the property id from the cadastral key when no id is set yet.
      /// </summary>
      protected void XC_72_21186( string AV7CveFteMT ,
                                  string AV21PredioCveCatastral ,
                                  long A549ControlTramiteORPredioId )
      {
         // The lookup runs only when the id is 0; an id already set, such as 12, is returned as
         // "12" without a query.
         if ( (0==A549ControlTramiteORPredioId) )
         {
            // The out argument writes into the method's own parameter, which is then pushed to the
            // client and written to the response.
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // If the lookup still yields 0, the property attribute is flagged as null.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The id is formatted with width 16 and no decimals.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }

}
