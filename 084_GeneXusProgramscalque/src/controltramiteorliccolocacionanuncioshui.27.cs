/*
 * Fills this page's dynamic combo boxes and computes its read-only formula fields, either as AJAX
 * response text or directly on server-side controls. Each combo has three methods: a _data method
 * that runs a database cursor and loads code/description pairs into the shared gxdynajaxctrlcodr
 * and gxdynajaxctrldescr lists, a method that writes those pairs into the response as an array,
 * and an _html method that copies them into the combo control. The two lists are shared fields
 * that every _data method clears, so each reader calls its own _data method right before looping
 * over them. The GX..ASA methods call a procedure for one value, assign it to the page attribute
 * and write it back as a one-element array.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Data.OleDb;
using System.Web;
using System.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the localidad options for the given entity and municipio as the response body. It
      /// reloads the shared lists through the _data method before reading them, so whatever an
      /// earlier handler left there is discarded.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD45186( string AV29ENTDEFAULT ,
                                                                     string A897ControlTramiteORPredioEditaMunicipio )
      {
         // The no-store header is added only for non-AJAX requests, so a browser fetching this
         // list directly does not keep a stored copy of it.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The body opens with two brackets: an outer array whose first element is the list of
         // option objects.
         AddString( "[[");
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data45186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         // The lists are read from index 1 through Count inclusive, so Item takes a 1-based index.
         // Each pair becomes {"c":code,"d":description}, with both strings escaped by
         // EncodeJSConstant. After the first item gxwrpcisep is set to a comma, so later items are
         // comma-separated.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // With no rows the whole body is [[],101]. For this list the _data method always adds the
         // (Ninguno) entry, so Count is at least 1 and this branch adds nothing.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the same localidad pairs straight into the combo control instead of writing them to
      /// the response.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186( string AV29ENTDEFAULT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data45186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         // The existing items are removed unless an AJAX request is refreshing dynamic controls.
         // In that case the new pairs are added on top of what the control already holds.
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes go in as the stored strings, and the empty-string code is paired with the text
            // (Ninguno).
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the shared code and description lists for the localidad combo, filtered by entity
      /// and municipio.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data45186( string AV29ENTDEFAULT ,
                                                                          string A897ControlTramiteORPredioEditaMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // An empty code with the text (Ninguno) always comes first, so the user can leave the
         // field unselected even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T004598 */
         pr_default.execute(92, new Object[] {AV29ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         // Rows are read until getStatus returns 101, and the [0] element of each result buffer
         // holds the current row. The municipio goes to the cursor together with its null
         // indicator n897.
         while ( (pr_default.getStatus(92) != 101) )
         {
            gxdynajaxctrlcodr.Add(T004598_A6CveLocalidad[0]);
            // Descriptions are right-trimmed, so fixed-width padding from the column does not
            // reach the combo.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004598_A48NombreLocalidad[0]));
            pr_default.readNext(92);
         }
         pr_default.close(92);
         /* End function */
      }

      /// <summary>
      /// Uses the same response format as the localidad handler, for the building-level combo
      /// filtered only by A7CveFteMT. Its _data method adds no placeholder, so a cursor with no
      /// rows produces [[],101].
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID45183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLANIVELEDIFICACIONID_data45183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Server-side fill of the building-level combo. Each stored code text is parsed back to an
      /// int before it is added.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html45183( string A7CveFteMT )
      {
         int nivelEdificacionId;
         GXDLANIVELEDIFICACIONID_data45183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The control is cleared unless this is an AJAX refresh of dynamic controls.
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes round-trip through a number: "42" gives 42 from Val, Str(42, 8, 0) pads it to
            // width 8, and Trim gives "42" again. This keeps item values in the same form the
            // _data method produced.
            nivelEdificacionId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(nivelEdificacionId), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads building-level ids and descriptions with no leading placeholder entry.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data45183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004599 */
         pr_default.execute(93, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(93) != 101) )
         {
            // NToC with 8 digits, 0 decimals and a "." separator, followed by LTrim, turns 42 into
            // "42" with no padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004599_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004599_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(93);
         }
         pr_default.close(93);
         /* End function */
      }

      /// <summary>
      /// Units combo handler with the same response format. Its _data method adds a "0"/"Ninguno"
      /// entry first, so Count is never 0 and the 101 suffix is not written.
      /// </summary>
      protected void GXDLACATUNIDADESID45183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLACATUNIDADESID_data45183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Server-side fill of the units combo, clearing it unless this is an AJAX refresh of dynamic
      /// controls.
      /// </summary>
      protected void GXACATUNIDADESID_html45183( string A7CveFteMT )
      {
         int catUnidadesId;
         GXDLACATUNIDADESID_data45183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Same int round trip as the building-level combo, at width 8: "15" becomes 15, then
            // "15".
            catUnidadesId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(catUnidadesId), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACATUNIDADESID_data45183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) yields "0", so the placeholder code is numeric and comes back as "0" from
         // the Val/Str round trip in the _html method. The text here is Ninguno without the
         // parentheses the other lists use.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T0045100 */
         pr_default.execute(94, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(94) != 101) )
         {
            // Unit ids use the 8-digit integer format, and the description shown is the
            // abbreviation column.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0045100_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0045100_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(94);
         }
         pr_default.close(94);
         /* End function */
      }

      /// <summary>
      /// Variant combo handler filtered by both A7CveFteMT and A459CatTramitesDUId, with the same
      /// response format.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID45183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data45183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Server-side fill of the variant combo. Codes are parsed as short because the ids are
      /// formatted at three digits.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html45183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         short varianteId;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data45183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // For example "7" becomes 7 through Val, Str(7, 3, 0) gives "  7", and Trim gives "7".
            varianteId = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(varianteId), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data45183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder "0" with the text (Ninguno) comes first, so the list is never empty.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T0045101 */
         pr_default.execute(95, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(95) != 101) )
         {
            // Variant ids are formatted with 3 digits and no decimals, matching the width used by
            // the _html method.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0045101_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0045101_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(95);
         }
         pr_default.close(95);
         /* End function */
      }

      /// <summary>
      /// Requisitos combo handler. Its codes are strings and no placeholder is added, so an empty
      /// result gives [[],101].
      /// </summary>
      protected void GXDLAREQUISITOSID45182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAREQUISITOSID_data45182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Server-side fill of the requisitos combo, clearing it unless this is an AJAX refresh of
      /// dynamic controls.
      /// </summary>
      protected void GXAREQUISITOSID_html45182( string A7CveFteMT )
      {
         string requisitosId;
         GXDLAREQUISITOSID_data45182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The id is a string, so the code is passed through unchanged with no numeric round
            // trip.
            requisitosId = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(requisitosId, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads requisitos codes and descriptions, both right-trimmed, with no placeholder entry.
      /// </summary>
      protected void GXDLAREQUISITOSID_data45182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0045102 */
         pr_default.execute(96, new Object[] {A7CveFteMT, A403RequisitosId});
         // The cursor receives the page field A403RequisitosId together with A7CveFteMT, so its
         // rows depend on that field's current value as well as on the argument.
         while ( (pr_default.getStatus(96) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T0045102_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0045102_A405RequisitosDescripcion[0]));
            pr_default.readNext(96);
         }
         pr_default.close(96);
         /* End function */
      }

      /// <summary>
      /// Requisito option combo for a given A7CveFteMT and A403RequisitosId. Here the parameter
      /// shadows the page field of the same name, so the cursor uses the value passed in.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID45182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAREQUISITOOPCIONID_data45182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Server-side fill of the option combo. Codes are parsed as short and reprinted at width 3.
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html45182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         short requisitoOpcionId;
         GXDLAREQUISITOOPCIONID_data45182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // For example "12" becomes 12, then Str(12, 3, 0) gives " 12", and Trim gives "12".
            requisitoOpcionId = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(requisitoOpcionId), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOOPCIONID_data45182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder "0" with the text (Ninguno) comes first, so Count is at least 1.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T0045103 */
         pr_default.execute(97, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(97) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0045103_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            // Each option's visible text comes from the TipoDocumentosDescripcion buffer, not from
            // a requisito column.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0045103_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(97);
         }
         pr_default.close(97);
         /* End function */
      }

      /// <summary>
      /// Computes the localidad name through obtienenombrelocalidadhui from entity, municipio and
      /// localidad codes. It stores the name on the page attribute and writes it back as a
      /// one-value array.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD45186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio ,
                                                                        string A898ControlTramiteORPredioEditaLocalidad )
      {
         // GXt_char3 is a shared temporary that carries the procedure's out value, and it is
         // copied into the attribute right after the call.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         // AssignAttri records the new value under the attribute's name, so the client sees the
         // updated field.
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         // Headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is [["value"],101] with the value right-trimmed and escaped; a name of "Centro
         // " is sent as [["Centro"],101].
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern for the municipio name, which obtienenombremunicipiohui looks up from the
      /// entity and municipio codes only.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO45186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern for the colonia name, which obtenerpredicolonianombre looks up by A7CveFteMT
      /// and the predio id.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA45186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// The four surface methods differ only in the code string passed to
      /// obtenerm2construcciontipo and the attribute that receives the decimal result. GXt_decimal1
      /// is the shared temporary for the out value.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM245186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         // "CC" selects this attribute's figure; each sibling method passes its own code for the
         // same entity and record.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         // LTrimStr(value, 16, 2) gives text with two decimals and no leading spaces, so 125.5
         // becomes "125.50".
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body uses NToC with the same 16,2 format and a "." decimal point, so 125.5 is sent
         // as [["125.50"],101].
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same as the method above, with code "CP" and the attribute
      /// A737ControlTramiteORSupConstruidaEPrivativaM2.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM245186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern with code "HC", writing A736ControlTramiteORSupConstruidaComunM2.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM245186( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same pattern with code "HP", writing A735ControlTramiteORSupConstruidaPrivativaM2.
      /// </summary>
      protected void GX18ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM245186( string A7CveFteMT ,
                                                                           string A217CveEntidadControl ,
                                                                           int A528ControlTramiteORId )
      {
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         // The value is formatted with two decimals, so 0 is sent as [["0.00"],101].
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"");
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }

}
