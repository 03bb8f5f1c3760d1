/*
 * Serves the page's dependent drop-down lists and three computed text values, either as AJAX JSON
 * responses or by filling the server-side controls. Each list has three methods. A _data method
 * runs a numbered database cursor and fills the shared gxdynajaxctrlcodr and gxdynajaxctrldescr
 * lists with code/description pairs. A JSON writer serializes those pairs into the response, and
 * an _html method loads them into the matching dyn control. All lists share those two collections
 * and the gxdynajaxindex counter, so each writer or loader calls its own _data method right before
 * reading them. The GX…ASA methods run a procedure, store its result in an attribute, publish it
 * to the client and write it as a small JSON array.
 */
using System;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontul : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Fills dynCatTramitesDUId with the rows selected for the given A7CveFteMT. It calls its
      /// _data method first, so the shared lists hold this query's rows and not those left by
      /// another list.
      /// </summary>
      protected void GXACATTRAMITESDUID_html29186( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLACATTRAMITESDUID_data29186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are cleared except when gxdyncontrolsrefreshing is set during an AJAX
         // request. In that case the loop below appends to whatever the control already holds.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         // The two collections are read by 1-based position from 1 through Count, so the code and
         // description at the same position form one entry. The expression 1+gxdynajaxindex-1 is
         // simply gxdynajaxindex.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            // The code is normalized by parsing it as a number with "." as the decimal separator,
            // rounding half-to-even at 18 places, formatting it with width 8 and no decimals, then
            // trimming. For example, "42" parses to 42, Str pads it to eight characters and Trim
            // yields "42" again.
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 8, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both collections are emptied before filling, so rows from an earlier query on another list
      /// never mix into this one.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data29186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0029120 */
         pr_default.execute(101, new Object[] {A7CveFteMT});
         // Rows are read until the cursor status becomes 101; with no matching rows the
         // collections stay empty. The [0] element is the current row's buffer, which readNext
         // refills.
         while ( (pr_default.getStatus(101) != 101) )
         {
            // NToC formats the id with 8 digits and no decimals, and LTrim strips the left
            // padding. This is the same width the _html method uses when it turns the code back
            // into an item value.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0029120_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029120_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(101);
         }
         // The cursor is closed after the loop so the next call can execute it again from the
         // start.
         pr_default.close(101);
      }

      /// <summary>
      /// Writes an outer JSON array whose first element is an array of {"c":code,"d":description}
      /// objects. When there are no rows a second element 101 follows. Two rows give
      /// [[{"c":"1","d":"A"},{"c":"2","d":"B"}]], and no rows give [[],101].
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOPOBLACION29186( )
      {
         // The no-store header is added only outside AJAX requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         GXDLACONTROLTRAMITEORPREDIOPOBLACION_data29186( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep is written before each object and then set to a comma, so every later
            // object in the response is comma-separated. Its value before the first object is set
            // outside this method.
            AddString( gxwrpcisep + "{") ;
            // EncodeJSConstant escapes the code and description, so quotes or backslashes in the
            // data cannot end the JSON string early.
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loader for dynControlTramiteORPredioPoblacion. Its query takes no parameters, so the list
      /// does not depend on any field of the form.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOPOBLACION_html29186( )
      {
         string gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORPREDIOPOBLACION_data29186( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioPoblacion.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            // The width here is 6, matching the 6-digit NToC formatting in the matching _data
            // method.
            dynControlTramiteORPredioPoblacion.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 6, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 102 is executed without a parameter array, unlike the other cursors in this class.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOPOBLACION_data29186( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0029121 */
         pr_default.execute(102);
         while ( (pr_default.getStatus(102) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0029121_A884ControlTramiteORPredioPoblacion[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029121_A359CatastroPoblacionNombre[0]));
            pr_default.readNext(102);
         }
         pr_default.close(102);
      }

      /// <summary>
      /// JSON writer for the localidad list. It depends on
      /// A897ControlTramiteORPredioEditaMunicipio, so the client has to request it again whenever
      /// that value changes.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD29186( string A897ControlTramiteORPredioEditaMunicipio )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data29186( A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loader for dynControlTramiteORPredioEditaLocalidad. Unlike the numeric lists, its codes
      /// are used as text without a numeric round trip.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html29186( string A897ControlTramiteORPredioEditaMunicipio )
      {
         string gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data29186( A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The value is neither trimmed nor reformatted; it goes to the control exactly as the
            // cursor returned it.
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1));
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data29186( string A897ControlTramiteORPredioEditaMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0029122 */
         pr_default.execute(103, new Object[] {n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         while ( (pr_default.getStatus(103) != 101) )
         {
            // CveLocalidad is stored without trimming, while the name is right-trimmed.
            gxdynajaxctrlcodr.Add(T0029122_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029122_A48NombreLocalidad[0]));
            pr_default.readNext(103);
         }
         pr_default.close(103);
      }

      /// <summary>
      /// JSON writer for the NivelEdificacionId list, filtered by A7CveFteMT. It uses the same
      /// [[...]] / [[],101] shape as the other writers.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID29183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         GXDLANIVELEDIFICACIONID_data29183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loader for dynNivelEdificacionId. It uses the same 8-digit numeric normalization as the
      /// CatTramitesDUId loader.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html29183( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLANIVELEDIFICACIONID_data29183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 8, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 104 selects NivelEdificacionId and its description for the given A7CveFteMT.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data29183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0029123 */
         pr_default.execute(104, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(104) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0029123_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029123_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(104);
         }
         pr_default.close(104);
      }

      /// <summary>
      /// JSON writer for the CatUnidadesId list. Because its _data method always adds a first
      /// entry, the 101 marker is never appended here.
      /// </summary>
      protected void GXDLACATUNIDADESID29183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         GXDLACATUNIDADESID_data29183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loader for dynCatUnidadesId. The fixed first entry "0" passes through the numeric
      /// normalization unchanged and becomes the first item.
      /// </summary>
      protected void GXACATUNIDADESID_html29183( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLACATUNIDADESID_data29183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 8, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACATUNIDADESID_data29183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A fixed entry with code "0" (Str of 0 with width 1) and description "Ninguno" is added
         // before any cursor row. The list therefore has at least one entry even when the query
         // returns nothing.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T0029124 */
         pr_default.execute(105, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(105) != 101) )
         {
            // Cursor rows follow the fixed entry and use the unit abbreviation, not a longer
            // description, as the displayed text.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0029124_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029124_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(105);
         }
         pr_default.close(105);
      }

      /// <summary>
      /// JSON writer for the variant list, which depends on both A7CveFteMT and
      /// A459CatTramitesDUId. The client has to request it again when either key changes.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID29183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data29183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loader for dynControlTramiteORNivelVarianteId, filtered by the same two keys as its JSON
      /// writer.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html29183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         string gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data29183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            // The width is 3 here, matching the 3-digit formatting of CatTramitesDUVarianteID in
            // the _data method.
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 3, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data29183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0029125 */
         pr_default.execute(106, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         while ( (pr_default.getStatus(106) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0029125_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029125_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(106);
         }
         pr_default.close(106);
      }

      /// <summary>
      /// JSON writer for the RequisitosId list. Its codes are text, and a selected code is the
      /// second key of the RequisitoOpcionId list.
      /// </summary>
      protected void GXDLAREQUISITOSID29182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         GXDLAREQUISITOSID_data29182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loader for dynRequisitosId. Codes are added as text without numeric normalization.
      /// </summary>
      protected void GXAREQUISITOSID_html29182( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLAREQUISITOSID_data29182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1));
            dynRequisitosId.addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOSID_data29182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0029126 */
         pr_default.execute(107, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(107) != 101) )
         {
            // The code is right-trimmed here, so the value stored in the control carries no
            // trailing padding.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T0029126_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029126_A405RequisitosDescripcion[0]));
            pr_default.readNext(107);
         }
         pr_default.close(107);
      }

      /// <summary>
      /// JSON writer for the RequisitoOpcionId list, filtered by A7CveFteMT and the chosen
      /// A403RequisitosId.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID29182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         GXDLAREQUISITOOPCIONID_data29182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loader for dynRequisitoOpcionId. It normalizes codes to 3 digits.
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html29182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         string gxdynajaxvalue ;
         GXDLAREQUISITOOPCIONID_data29182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 3, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOOPCIONID_data29182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0029127 */
         pr_default.execute(108, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(108) != 101) )
         {
            // The option id is formatted with 3 digits, and the displayed text comes from
            // A383TipoDocumentosDescripcion in the cursor row.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0029127_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0029127_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(108);
         }
         pr_default.close(108);
      }

      /// <summary>
      /// Computes the localidad name with obtienenombrelocalidadtul from the three given keys. It
      /// stores the name in A1508ControlTramiteORObtieneLocalidadNombre and returns it as JSON.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEOROBTIENELOCALIDADNOMBRE29186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio ,
                                                                        string A898ControlTramiteORPredioEditaLocalidad )
      {
         // GXt_char1 is a scratch field shared by all three GX…ASA methods. Because it is passed
         // as an out argument, the procedure cannot read the value copied into it here; the result
         // is whatever the procedure assigns.
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         // AssignAttri pushes the new value into the state sent back to the client, so the form
         // field shows the computed name.
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response has the form [["name"],101]. RTrim removes trailing padding before the
         // name is escaped.
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre)) + "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Computes a name with obtienenombremunicipiotul from A7CveFteMT and
      /// A897ControlTramiteORPredioEditaMunicipio. It follows the same assign-publish-write
      /// sequence as the localidad method.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE29186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The result is right-trimmed and escaped, giving a response such as [["name"],101].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre)) + "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Gets the folio from obtenerfolioexpediente and stores it in
      /// A880ControlTramiteORFolioExpediente. It also returns the folio as a one-value JSON array.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORFOLIOEXPEDIENTE29186( string A7CveFteMT ,
                                                                  string A217CveEntidadControl ,
                                                                  int A528ControlTramiteORId )
      {
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         // A217CveEntidadControl and A528ControlTramiteORId are passed by ref and may be changed
         // by the procedure. That is why both are published again right after the call.
         new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // LTrimStr formats the id with up to 8 digits and no leading spaces before it is sent to
         // the client.
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Unlike the two name methods, the folio is escaped without RTrim, so any trailing spaces
         // it holds reach the client.
         AddString( "\"" + GXUtil.EncodeJSConstant( A880ControlTramiteORFolioExpediente) + "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

	}

}
