/*
 * Builds the option lists for seven dependent drop-downs and answers five formula requests of the
 * procedure form. Each list uses three methods that share the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr collections. The _data method clears both collections and fills them in step
 * from one database cursor. Then either the Ajax method writes them as a JSON array of
 * code/description objects, or the _html method loads them into the combo control. Because the
 * collections are shared, a _data call has to come right before the writer that reads it, and
 * gxdynajaxindex walks them from 1. Each formula method calls a procedure for one value, sends it
 * to the client with AssignAttri and writes it as a one-value JSON answer.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      // Members that the other pieces call and none of them holds: the dynamic lists (towns,
      // localities, building levels, units, variants, requirements and their document options) as
      // Ajax answers and as combo items, from the cursors 91 to 97, and the Ajax answers of the
      // locality, municipality, file folio, boundary counter and colony name formulas.
      protected void GXDLACONTROLTRAMITEORPREDIOPOBLACION6A186( )
      {
         // Outside an Ajax call the list goes out as an ordinary response, so the no-store header
         // keeps the browser and any cache from storing it.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         // The outer bracket holds the list and, when the list is empty, a trailing status; the
         // inner bracket opens the list itself.
         AddString( "[");
         AddString( "[");
         // Fills the shared code and description collections, which the loop below reads by
         // 1-based index at matching positions.
         GXDLACONTROLTRAMITEORPREDIOPOBLACION_data6A186( ) ;
         gxdynajaxindex = 1;
         // Each item becomes an object {"c":code,"d":description}, with both strings passed
         // through EncodeJSConstant before they are quoted.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{") ;
            AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",");
            AddString( "\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"");
            AddString( "}");
            // The object is prefixed with whatever gxwrpcisep holds, and the separator then
            // becomes a comma, so every later object is joined to the one before it by a comma.
            gxwrpcisep = ",";
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         AddString( "]");
         // An empty list is followed by 101, giving "[[],101]"; a list with items ends as
         // "[[{...},{...}]]" with no status.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      protected void GXACONTROLTRAMITEORPREDIOPOBLACION_html6A186( )
      {
         string gxdynajaxvalue ;
         // The collections are refilled here, so the loop below sees this cursor's rows and not
         // those of an earlier list.
         GXDLACONTROLTRAMITEORPREDIOPOBLACION_data6A186( ) ;
         gxdynajaxindex = 1;
         // The combo is emptied first, except while controls are being refreshed inside an Ajax
         // request; in that case the new items are added after the ones already present.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioPoblacion.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code arrives as text. It is parsed with NumberUtil.Val, rounded, and written
            // again as a 6-digit integer with Str and then trimmed: "42" and "0042" both give
            // "42". The index expression 1+gxdynajaxindex-1 is simply gxdynajaxindex.
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            dynControlTramiteORPredioPoblacion.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 6, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORPREDIOPOBLACION_data6A186( )
      {
         // Both collections are cleared so that they hold only this cursor's rows, with each code
         // and its description at the same position.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006A110 */
         pr_default.execute(91);
         // Rows are read until the cursor status becomes 101, and then the cursor is closed; if
         // the cursor returns no rows, both collections stay empty.
         while ( (pr_default.getStatus(91) != 101) )
         {
            // The numeric key is written with NToC as at most 6 digits with no decimals and then
            // left-trimmed; the description is right-trimmed of its padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006A110_A884ControlTramiteORPredioPoblacion[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A110_A359CatastroPoblacionNombre[0]));
            pr_default.readNext(91);
         }
         pr_default.close(91);
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD6A186( string A897ControlTramiteORPredioEditaMunicipio )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         // The JSON shape is the same as for the town list, but the locality codes depend on the
         // municipality passed in.
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data6A186( A897ControlTramiteORPredioEditaMunicipio) ;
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

      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html6A186( string A897ControlTramiteORPredioEditaMunicipio )
      {
         string gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data6A186( A897ControlTramiteORPredioEditaMunicipio) ;
         gxdynajaxindex = 1;
         // The same rule applies: the combo is cleared except during an Ajax refresh of the
         // controls.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Locality keys are used as the cursor's raw text and are not reformatted as numbers,
            // so each item's value equals the stored key.
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1));
            dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data6A186( string A897ControlTramiteORPredioEditaMunicipio )
      {
         // The cursor is filtered by the edited municipality, which is passed after its null flag
         // n897ControlTramiteORPredioEditaMunicipio.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006A111 */
         pr_default.execute(92, new Object[] {n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         while ( (pr_default.getStatus(92) != 101) )
         {
            // The locality key is added without trimming, while its name is right-trimmed.
            gxdynajaxctrlcodr.Add(T006A111_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A111_A48NombreLocalidad[0]));
            pr_default.readNext(92);
         }
         pr_default.close(92);
      }

      protected void GXDLANIVELEDIFICACIONID6A183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         // Building levels are filtered by A7CveFteMT, and the answer uses the same [[...]] or
         // [[],101] shape.
         GXDLANIVELEDIFICACIONID_data6A183( A7CveFteMT) ;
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

      protected void GXANIVELEDIFICACIONID_html6A183( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLANIVELEDIFICACIONID_data6A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Level codes are normalized to up to 8 digits, so "7" stays "7" and "007" becomes
            // "7".
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 8, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLANIVELEDIFICACIONID_data6A183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006A112 */
         pr_default.execute(93, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(93) != 101) )
         {
            // The level key is written with NToC as at most 8 digits and left-trimmed, which
            // matches the 8-digit reformatting in the _html method.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006A112_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A112_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(93);
         }
         pr_default.close(93);
      }

      protected void GXDLACATUNIDADESID6A183( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         // The units list always holds at least the leading "Ninguno" entry, so its answer never
         // carries the trailing 101.
         GXDLACATUNIDADESID_data6A183( A7CveFteMT) ;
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

      protected void GXACATUNIDADESID_html6A183( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLACATUNIDADESID_data6A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            // Unit codes are reformatted as up to 8 digits, so the leading entry's "0" stays "0".
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 8, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACATUNIDADESID_data6A183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A first entry with code "0" (Str of 0 with width 1) and description "Ninguno" is added
         // before the cursor rows, so this list is never empty.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T006A113 */
         pr_default.execute(94, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(94) != 101) )
         {
            // Each unit shows its abbreviation rather than a full name, and its key is written
            // with up to 8 digits.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006A113_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A113_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(94);
         }
         pr_default.close(94);
      }

      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID6A183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         // Variants depend on both A7CveFteMT and the procedure type A459CatTramitesDUId.
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data6A183( A7CveFteMT, A459CatTramitesDUId) ;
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

      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html6A183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         string gxdynajaxvalue ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data6A183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            // Variant codes are normalized to up to 3 digits, for example "05" becomes "5".
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 3, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data6A183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006A114 */
         pr_default.execute(95, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         while ( (pr_default.getStatus(95) != 101) )
         {
            // The variant key is written with NToC as at most 3 digits with no decimals.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006A114_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A114_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(95);
         }
         pr_default.close(95);
      }

      protected void GXDLAREQUISITOSID6A182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         // Requirements are filtered only by A7CveFteMT.
         GXDLAREQUISITOSID_data6A182( A7CveFteMT) ;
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

      protected void GXAREQUISITOSID_html6A182( string A7CveFteMT )
      {
         string gxdynajaxvalue ;
         GXDLAREQUISITOSID_data6A182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Requirement keys are text and are used exactly as the data method stored them,
            // already right-trimmed.
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1));
            dynRequisitosId.addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOSID_data6A182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006A115 */
         pr_default.execute(96, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(96) != 101) )
         {
            // Both the key and the description are right-trimmed, so trailing padding never
            // reaches the combo values.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006A115_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A115_A405RequisitosDescripcion[0]));
            pr_default.readNext(96);
         }
         pr_default.close(96);
      }

      protected void GXDLAREQUISITOOPCIONID6A182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
         }
         AddString( "[");
         AddString( "[");
         // The document options depend on both the source key and the chosen requirement
         // A403RequisitosId.
         GXDLAREQUISITOOPCIONID_data6A182( A7CveFteMT, A403RequisitosId) ;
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

      protected void GXAREQUISITOOPCIONID_html6A182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         string gxdynajaxvalue ;
         GXDLAREQUISITOOPCIONID_data6A182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = StringUtil.Trim( ((String)gxdynajaxctrlcodr.Item(1+gxdynajaxindex-1)));
            // Option codes are normalized to up to 3 digits, in the same way as the variants.
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(Math.Round(NumberUtil.Val( gxdynajaxvalue, "."), 18, MidpointRounding.ToEven)), 3, 0)), ((String)gxdynajaxctrldescr.Item(1+gxdynajaxindex-1)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOOPCIONID_data6A182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006A116 */
         pr_default.execute(97, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(97) != 101) )
         {
            // Each option's description comes from the document type column of the same row, and
            // its key is written as up to 3 digits.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006A116_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006A116_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(97);
         }
         pr_default.close(97);
      }

      protected void GX8ASACONTROLTRAMITEOROBTIENELOCALIDADNOMBRE6A186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio ,
                                                                        string A898ControlTramiteORPredioEditaLocalidad )
      {
         // GXt_char1 is seeded with the current value, but the procedure returns its result
         // through an out parameter, which replaces that seed.
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         // AssignAttri sends the new locality name to the client for this attribute.
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The answer is [["name"],101], with the name right-trimmed and escaped; the 101 follows
         // the value in every formula answer here.
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre)) + "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX9ASACONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE6A186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         // The municipality name is looked up from the source key and the edited municipality
         // only; no locality is needed.
         new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The answer has the same [["name"],101] shape, with the name right-trimmed.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre)) + "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX10ASACONTROLTRAMITEORFOLIOEXPEDIENTE6A186( string A7CveFteMT ,
                                                                  string A217CveEntidadControl ,
                                                                  int A528ControlTramiteORId )
      {
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         // Both keys are passed by ref, so the procedure can change them; the values it leaves are
         // sent to the client before the folio.
         new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // The procedure id goes to the client as at most 8 digits, left-trimmed.
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The folio is escaped but, unlike the other formula answers, not right-trimmed.
         AddString( "\"" + GXUtil.EncodeJSConstant( A880ControlTramiteORFolioExpediente) + "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX11ASACONTROLTRAMITEORCONTADORCOLINDANCIA6A186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         // The boundary counter is an integer, so it uses the integer temporary GXt_int2 instead
         // of GXt_char1.
         GXt_int2 = A787ControlTramiteORContadorcolindancia;
         new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A787ControlTramiteORContadorcolindancia = GXt_int2;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         // The count is written as at most 6 digits and quoted as a string, so a count of 3 gives
         // [["3"],101].
         AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0, ".", "")))+"\"");
         AddString( "]"+",");
         AddString( "101"+"]");
      }

      protected void GX12ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA6A186( string A7CveFteMT ,
                                                                               long A549ControlTramiteORPredioId )
      {
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colony name is looked up by the source key and the property id
         // A549ControlTramiteORPredioId.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) + "\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

   }

}
