/*
 * Fills the form's dependent drop-down lists and formula fields, either as JSON replies to AJAX
 * requests or directly into the page's dynamic controls. Each list has a trio of methods. A
 * `_data` method runs a numbered `pr_default` cursor and fills the shared `gxdynajaxctrlcodr` and
 * `gxdynajaxctrldescr` buffers with parallel codes and descriptions. A writer method serialises
 * those buffers as JSON, and an `_html` method loads them into a control. Because every `_data`
 * call clears and refills the same two buffers, each reader must consume them before the next
 * `_data` call. The `GX1x` methods run a procedure, store its result in a form attribute and reply
 * with a one-value JSON array.
 */
using GeneXus.Http.Server;
using System.Web.SessionState;
using System;
using GeneXus.SD;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Lists the municipalities that cursor 78 returns for the entity key `AV29ENTDEFAULT`, as
      /// code and right-trimmed name pairs.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data4G186( string AV29ENTDEFAULT )
      {
         // Both buffers are cleared together so that position i of the code buffer always matches
         // position i of the description buffer.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004G84 */
         pr_default.execute(78, new Object[] {AV29ENTDEFAULT});
         // Reads row by row until the cursor status becomes 101, so a query with no rows leaves
         // both buffers empty.
         while ( (pr_default.getStatus(78) != 101) )
         {
            gxdynajaxctrlcodr.Add(T004G84_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G84_A57NombreMunicipio[0]));
            pr_default.readNext(78);
         }
         // The cursor is closed after the loop so that cursor 78 can be executed again by a later
         // call.
         pr_default.close(78);
      }

      /// <summary>
      /// Writes the locality list for the chosen municipality as the AJAX reply. The five other
      /// list writers below follow the same steps and differ only in the `_data` method they call.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD4G186( string AV29ENTDEFAULT ,
                                                                     string A897ControlTramiteORPredioEditaMunicipio )
      {
         // Only AJAX replies get `no-store`, so the browser does not cache a list that depends on
         // the values chosen so far.
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Reply shape, traced for two rows: `[[{"c":"A","d":"X"},{"c":"B","d":"Y"}]]`. With no
         // rows the steps give `[[],101]`.
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data4G186( AV29ENTDEFAULT ,
                                                              A897ControlTramiteORPredioEditaMunicipio ) ;
         // The buffers are read with 1-based indexes, from 1 up to and including `Count`.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions pass through `EncodeJSConstant` so that quotes or backslashes
            // in database text cannot break the JSON string.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Whatever `gxwrpcisep` holds is written before the first item; after the first item,
            // every later item is preceded by a comma.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The trailing 101 is added only when the list is empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the locality codes and names into the `dynControlTramiteORPredioEditaLocalidad`
      /// control instead of writing JSON.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( string AV29ENTDEFAULT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         string lA898ControlTramiteORPredioEditaLocalidad ;
         GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data4G186( AV29ENTDEFAULT ,
                                                              A897ControlTramiteORPredioEditaMunicipio ) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless this is an AJAX request made while controls are
         // refreshing. In that case new items are appended to the ones already present.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.removeAllItems();
         }
         // Codes are added as they come, since locality keys are strings and need no reformatting.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            lA898ControlTramiteORPredioEditaLocalidad = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynControlTramiteORPredioEditaLocalidad.addItem(lA898ControlTramiteORPredioEditaLocalidad, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 79 is filtered by both the entity key and the municipality. It also receives
      /// `n897ControlTramiteORPredioEditaMunicipio` alongside the municipality value.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data4G186( string AV29ENTDEFAULT ,
                                                                          string A897ControlTramiteORPredioEditaMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004G85 */
         pr_default.execute(79, new Object[] {AV29ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
         while ( (pr_default.getStatus(79) != 101) )
         {
            gxdynajaxctrlcodr.Add(T004G85_A6CveLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G85_A48NombreLocalidad[0]));
            pr_default.readNext(79);
         }
         pr_default.close(79);
      }

      /// <summary>
      /// Writes the building-level list as the AJAX reply, using the same JSON shape as the
      /// locality writer.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID4G183( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data4G183( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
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
      /// Loads building levels into `dynNivelEdificacionId`, normalising each code through a
      /// number.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html4G183( string A7CveFteMT )
      {
         int lA455NivelEdificacionId ;
         GXDLANIVELEDIFICACIONID_data4G183( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code string is parsed with "." as the decimal separator and cast to int. For
            // example, "12" becomes 12.
            lA455NivelEdificacionId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            // `Str` with width 8 and 0 decimals pads 12 to eight characters, and `Trim` turns the
            // result back into "12". The control therefore receives the same canonical text that
            // the `_data` method produced.
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(lA455NivelEdificacionId), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads building levels for the entity through cursor 80.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data4G183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004G86 */
         pr_default.execute(80, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(80) != 101) )
         {
            // The numeric id becomes text with at most 8 digits and no decimals, left-trimmed. For
            // example, 5 becomes "5". This matches the format that the `_html` method rebuilds.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004G86_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G86_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(80);
         }
         pr_default.close(80);
      }

      /// <summary>
      /// Writes the unit list as the AJAX reply. Because of the placeholder entry added in its
      /// `_data` method, this reply never ends in 101.
      /// </summary>
      protected void GXDLACATUNIDADESID4G183( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATUNIDADESID_data4G183( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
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
      /// Loads the unit list into `dynCatUnidadesId`, including the leading "Ninguno" entry with
      /// code "0".
      /// </summary>
      protected void GXACATUNIDADESID_html4G183( string A7CveFteMT )
      {
         int lA911CatUnidadesId ;
         GXDLACATUNIDADESID_data4G183( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed back into an int and reformatted at width 8, so the placeholder
            // "0" stays "0".
            lA911CatUnidadesId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(lA911CatUnidadesId), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the unit list for the entity through cursor 81, with unit abbreviations as
      /// descriptions.
      /// </summary>
      protected void GXDLACATUNIDADESID_data4G183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A placeholder with code "0" and text "Ninguno" always comes first. `Count` is therefore
         // at least 1 even when cursor 81 returns no rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T004G87 */
         pr_default.execute(81, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(81) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004G87_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G87_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(81);
         }
         pr_default.close(81);
      }

      /// <summary>
      /// Writes the variant list for a procedure type as the AJAX reply. The "(Ninguno)" entry
      /// means this reply also never ends in 101.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID4G183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4G183( A7CveFteMT ,
                                                         A459CatTramitesDUId ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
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
      /// Loads variants into `dynControlTramiteORNivelVarianteId`, using the short type and 3-digit
      /// formatting.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html4G183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         short lA460CatTramitesDUVarianteID ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4G183( A7CveFteMT ,
                                                         A459CatTramitesDUId ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are parsed into a short here, matching the 3-digit width that `_data` uses.
            lA460CatTramitesDUVarianteID = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(lA460CatTramitesDUVarianteID), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the variant list through cursor 82, filtered by entity key and procedure type id.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data4G183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry is always code "0" with text "(Ninguno)", followed by the rows from the
         // cursor.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T004G88 */
         pr_default.execute(82, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(82) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004G88_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G88_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(82);
         }
         pr_default.close(82);
      }

      /// <summary>
      /// Writes the requirement list as the AJAX reply.
      /// </summary>
      protected void GXDLAREQUISITOSID4G182( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data4G182( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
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
      /// Loads requirement codes into `dynRequisitosId` as plain strings, without numeric
      /// reformatting.
      /// </summary>
      protected void GXAREQUISITOSID_html4G182( string A7CveFteMT )
      {
         string lA403RequisitosId ;
         GXDLAREQUISITOSID_data4G182( A7CveFteMT ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            lA403RequisitosId = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynRequisitosId.addItem(lA403RequisitosId, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads requirements through cursor 83. The second cursor argument is the field
      /// `A403RequisitosId`, not a parameter, so its current value at call time is passed.
      /// </summary>
      protected void GXDLAREQUISITOSID_data4G182( string A7CveFteMT )
      {
         // The codes are right-trimmed before they are stored, so they match when they are later
         // sent back as the requirement key.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004G89 */
         pr_default.execute(83, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(83) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004G89_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G89_A405RequisitosDescripcion[0]));
            pr_default.readNext(83);
         }
         pr_default.close(83);
      }

      /// <summary>
      /// Writes the option list for one requirement as the AJAX reply.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID4G182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOOPCIONID_data4G182( A7CveFteMT ,
                                           A403RequisitosId ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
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
      /// Loads requirement options into `dynRequisitoOpcionId`, with short-typed codes reformatted
      /// at width 3.
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html4G182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         short lA415RequisitoOpcionId ;
         GXDLAREQUISITOOPCIONID_data4G182( A7CveFteMT ,
                                           A403RequisitosId ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are parsed with "." as the decimal separator and narrowed to short before
            // reformatting.
            lA415RequisitoOpcionId = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(lA415RequisitoOpcionId), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads the options of the given requirement through cursor 84. The description comes from
      /// `A383TipoDocumentosDescripcion`.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID_data4G182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004G90 */
         pr_default.execute(84, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(84) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004G90_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004G90_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(84);
         }
         pr_default.close(84);
      }

      /// <summary>
      /// Recomputes the locality name from entity, municipality and locality by calling
      /// `obtienenombrelocalidadhui`. The name is stored in
      /// `A1259ControlTramiteORPredioNombreLocalidad` and returned as `[["name"],101]`.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD4G186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio ,
                                                                        String A898ControlTramiteORPredioEditaLocalidad )
      {
         // The result goes through the temporary `GXt_char3` and is then copied into the
         // attribute, so the attribute holds the procedure's output.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         // `AssignAttri` records the new attribute value so the form reflects the recomputed name.
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         // Response headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Unlike the list writers, this reply always ends with 101, whatever the name is,
         // including an empty one.
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad))+"\"") ;
         AddString( "]");
         // `context.wjLoc` and `context.nUserReturn` are reset after the value is written.
         context.wjLoc = "" ;
         context.nUserReturn = (byte)(0) ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Recomputes the municipality name from entity and municipality through
      /// `obtienenombremunicipiohui`. It replies in the same `[["value"],101]` form as the locality
      /// version.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO4G186( string A7CveFteMT ,
                                                                        string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio))+"\"") ;
         AddString( "]");
         context.wjLoc = "" ;
         context.nUserReturn = (byte)(0) ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Looks up the colony name for one property id through `obtenerpredicolonianombre`. The
      /// result is stored in `A786ControlTramiteORPredioColoniaNombreFormula` and echoed as a
      /// one-value JSON array.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA4G186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
         AddString( "]");
         context.wjLoc = "" ;
         context.nUserReturn = (byte)(0) ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Gets a square-metre total from `obtenerm2construcciontipo` for entity, control entity and
      /// request id, with type code "CC". The two methods below do the same with "CP" and "HC" for
      /// their own attributes.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM24G186( string A7CveFteMT ,
                                                                         String A217CveEntidadControl ,
                                                                         int A528ControlTramiteORId )
      {
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         // The type code literal is the only difference between this call and the ones in the next
         // two methods.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         // The decimal is shown in the form as left-trimmed text with width 16 and 2 decimals.
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The JSON value is formatted with "." as the decimal point and no thousands separator.
         // For example, 125.5 is sent as "125.50".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         context.wjLoc = "" ;
         context.nUserReturn = (byte)(0) ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same steps as the "CC" method, but with type code "CP", storing into
      /// `A737ControlTramiteORSupConstruidaEPrivativaM2`.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM24G186( string A7CveFteMT ,
                                                                             String A217CveEntidadControl ,
                                                                             int A528ControlTramiteORId )
      {
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         context.wjLoc = "" ;
         context.nUserReturn = (byte)(0) ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same steps again, with type code "HC", storing into
      /// `A736ControlTramiteORSupConstruidaComunM2` and replying `[["value"],101]`.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM24G186( string A7CveFteMT ,
                                                                        String A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         context.wjLoc = "" ;
         context.nUserReturn = (byte)(0) ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

   }

}
