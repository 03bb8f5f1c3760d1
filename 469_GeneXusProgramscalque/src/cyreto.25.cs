// What calque.cyreto's pieces call and none holds: its drop-down lists (entities, procedures,
// municipalities, localities, building levels, units, level variants) with their cursors 66-72, the
// look-ups its form asks for by name (GX6ASA-GX9ASA: file folio, locality, printing date, subject),
// its form markup (DrawControls) and closing hidden values (RenderHtmlCloseForm58186); written after
// its twin calque.dormevio (part 221), without the twin's partial-plan grid.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers an Ajax request for the procedure list as JSON. The first element is an array of
      /// {"c": code, "d": description} objects read for A7CveFteMT by
      /// GXDLACATTRAMITESDUID_data58186. With two rows coded 3 and 7 the body is
      /// [[{"c":"3","d":"..."},{"c":"7","d":"..."}]]; with no rows it is [[],101]. Every GXDLA
      /// writer in this file has this shape and reads the shared gxdynajaxctrlcodr and
      /// gxdynajaxctrldescr lists. Each must finish reading them before another loader clears them.
      /// </summary>
      protected void GXDLACATTRAMITESDUID58186( string A7CveFteMT )
      {
         // The no-store header is added only for non-Ajax requests, so a plain request for the
         // list is not kept in the browser cache.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // This opens the outer array and the inner list array; the inner one closes after the
         // loop.
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data58186( A7CveFteMT) ;
         // The shared lists are read from 1 up to Count inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes code and description so quotes or backslashes in them stay
            // inside the JSON strings. gxwrpcisep goes before each object and becomes a comma once
            // one has been written.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The value 101 follows the inner array only when the loader found no row; with rows, the
         // outer array holds the list alone.
         if ( ((int)((gxdynajaxctrlcodr.Count)) == 0) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Refills the procedure combo on the server from the same loader. Each text code is read
      /// back as a number and re-formatted the way DrawControls formats the selected value, so "42"
      /// becomes 42 and then "42" again, and the option keys match the value passed to
      /// wb_combo58186.
      /// </summary>
      protected void GXACATTRAMITESDUID_html58186( string A7CveFteMT )
      {
         int gxdynajaxvalue;
         // The data loader does not touch gxdynajaxindex, so setting it before or after the load
         // gives the same start.
         gxdynajaxindex = 1;
         GXDLACATTRAMITESDUID_data58186( A7CveFteMT) ;
         // Existing options are kept only during an Ajax refresh of dynamic controls. Any other
         // pass clears them first, so a reload does not add the same items twice.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // NumberUtil.Val with "." as the decimal separator turns the text code back into a
            // number, and the cast to int drops any fraction.
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }


      /// <summary>
      /// Fills the shared code and description lists from cursor 66 for the A7CveFteMT given. Both
      /// lists are cleared first, so only this cursor's rows remain and the two lists stay
      /// index-aligned.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data58186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005872 */
         pr_default.execute(66, new Object[] {A7CveFteMT});
         // readNext advances the cursor, and status 101 ends the loop, so an empty result leaves
         // both lists empty.
         while ( (pr_default.getStatus(66) != 101) )
         {
            // The numeric id is written with NToC at width 8 with no decimals, '.' as separator
            // and no thousands separator, then left-trimmed of its padding; for example 42 becomes
            // "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005872_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005872_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(66);
         }
         // Closing cursor 66 releases it, so the next load can execute it again with other
         // parameters.
         pr_default.close(66);
      }

      /// <summary>
      /// Writes the same JSON list answer as the procedure list, here for the entities that cursor
      /// 67 reads for A7CveFteMT.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL58186( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEENTIDADCONTROL_data58186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((int)((gxdynajaxctrlcodr.Count)) == 0) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Entity codes are already text, so they go into the combo as read, with no numeric round
      /// trip.
      /// </summary>
      protected void GXACVEENTIDADCONTROL_html58186( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         gxdynajaxindex = 1;
         GXDLACVEENTIDADCONTROL_data58186( A7CveFteMT) ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCveEntidadControl.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveEntidadControl.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 67 for A7CveFteMT. Entity codes are stored as read, without trimming, while
      /// their names are right-trimmed.
      /// </summary>
      protected void GXDLACVEENTIDADCONTROL_data58186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005873 */
         pr_default.execute(67, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(67) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005873_A217CveEntidadControl[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005873_A489NombreEntidadControl[0]));
            pr_default.readNext(67);
         }
         pr_default.close(67);
      }

      /// <summary>
      /// Municipality list for Ajax. It is keyed by the AV29ENTDEFAULT entity rather than by
      /// A7CveFteMT.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO58186( string AV29ENTDEFAULT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data58186( AV29ENTDEFAULT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((int)((gxdynajaxctrlcodr.Count)) == 0) )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Refills the municipality combo. The municipality chosen in it is the value the locality
      /// list is narrowed by.
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html58186( string AV29ENTDEFAULT )
      {
         string gxdynajaxvalue;
         gxdynajaxindex = 1;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data58186( AV29ENTDEFAULT) ;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynControlTramiteORPredioEditaMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynControlTramiteORPredioEditaMunicipio.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 68 for the entity AV29ENTDEFAULT: the municipality code as read and its
      /// right-trimmed name.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data58186( string AV29ENTDEFAULT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005874 */
         pr_default.execute(68, new Object[] {AV29ENTDEFAULT});
         while ( (pr_default.getStatus(68) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005874_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005874_A57NombreMunicipio[0]));
            pr_default.readNext(68);
         }
         pr_default.close(68);
      }

		/// <summary>
		/// Locality list for Ajax, narrowed by both the entity and the chosen municipality, so it
		/// follows the municipality combo's selection.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD58186( string AV29ENTDEFAULT ,
		                                                               string A897ControlTramiteORPredioEditaMunicipio )
		{
			// The empty Ajax branch means the no-store header is added only outside Ajax, as in
			// the other writers.
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data58186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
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
		/// Refills the locality combo for the entity and municipality given. Here the load runs
		/// before the index reset, which makes no difference because the loader leaves
		/// gxdynajaxindex alone.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( string AV29ENTDEFAULT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio )
		{
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data58186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynControlTramiteORPredioEditaLocalidad.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				string gxtv_SdtCatLocalidades_CveLocalidad50 = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynControlTramiteORPredioEditaLocalidad.addItem(gxtv_SdtCatLocalidades_CveLocalidad50, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}


		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data58186( string AV29ENTDEFAULT ,
		                                                                    string A897ControlTramiteORPredioEditaMunicipio )
		{
			gxdynajaxctrlcodr.Clear();
			// Cursor 69 gets three values: the entity, the n897 null flag held on the object (not
			// a parameter of this method), and the municipality passed in.
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005875 */
			pr_default.execute(69, new Object[] {AV29ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
			while ( (pr_default.getStatus(69) != 101) )
			{
				gxdynajaxctrlcodr.Add(T005875_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005875_A48NombreLocalidad[0]));
				pr_default.readNext(69);
			}
			pr_default.close(69);
		}

		/// <summary>
		/// Building-level list for Ajax, read by cursor 70 for A7CveFteMT.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID58183( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLANIVELEDIFICACIONID_data58183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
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
		/// Level ids go through the same numeric round trip as the procedure ids, at width 8, so
		/// the option keys match the form's formatting.
		/// </summary>
		protected void GXANIVELEDIFICACIONID_html58183( string A7CveFteMT )
		{
			GXDLANIVELEDIFICACIONID_data58183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynNivelEdificacionId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxtv_SdtCatNiveles_Nivelid104 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtCatNiveles_Nivelid104), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}


		/// <summary>
		/// Reads cursor 70: each level id as 8-digit text with its padding trimmed, and the
		/// right-trimmed description.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID_data58183( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005876 */
			pr_default.execute(70, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(70) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005876_A455NivelEdificacionId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005876_A456NivelEdificacionDescripcion[0]));
				pr_default.readNext(70);
			}
			pr_default.close(70);
		}

		/// <summary>
		/// Unit list for Ajax. Its loader always adds a first entry, so the list is never empty and
		/// ",101" is never appended here.
		/// </summary>
		protected void GXDLACATUNIDADESID58183( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACATUNIDADESID_data58183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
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
		/// Refills the unit combo, including the leading "0" entry the loader adds.
		/// </summary>
		protected void GXACATUNIDADESID_html58183( string A7CveFteMT )
		{
			GXDLACATUNIDADESID_data58183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynCatUnidadesId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxtv_SdtCatUnidades_Unidadid113 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtCatUnidades_Unidadid113), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}


		/// <summary>
		/// Unlike the other loaders, this one seeds both lists with code "0" (Str of 0 at width 1)
		/// and the description "Ninguno" before reading cursor 71. The combo therefore always
		/// offers that choice first, and a unit id of 0 formats to "0" and selects it.
		/// </summary>
		protected void GXDLACATUNIDADESID_data58183( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("Ninguno");
			/* Using cursor T005877 */
			pr_default.execute(71, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(71) != 101) )
			{
				// Units are listed by their right-trimmed abbreviation, not by name.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005877_A911CatUnidadesId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005877_A914CatUnidadesAbreviatura[0]));
				pr_default.readNext(71);
			}
			pr_default.close(71);
		}

		/// <summary>
		/// Level-variant list for Ajax, narrowed by A7CveFteMT and the procedure id
		/// A459CatTramitesDUId, so it follows the procedure chosen.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID58183( string A7CveFteMT ,
		                                                          int A459CatTramitesDUId )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data58183( A7CveFteMT,  A459CatTramitesDUId) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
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
		/// Variant ids are parsed as short and re-formatted at width 3, the same width the loader
		/// used; for example "5" becomes 5 and then "5".
		/// </summary>
		protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html58183( string A7CveFteMT ,
		                                                             int A459CatTramitesDUId )
		{
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data58183( A7CveFteMT,  A459CatTramitesDUId) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynControlTramiteORNivelVarianteId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short gxtv_SdtControlTramite_Controltramiteornivelvarianteid230 = (short)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtControlTramite_Controltramiteornivelvarianteid230), 3, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}


		/// <summary>
		/// Reads cursor 72 for the procedure: each variant id as text at width 3 with its padding
		/// trimmed, with its right-trimmed description.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data58183( string A7CveFteMT ,
		                                                               int A459CatTramitesDUId )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005878 */
			pr_default.execute(72, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			while ( (pr_default.getStatus(72) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005878_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005878_A470CatTramitesDUVarianteDescripcion[0]));
				pr_default.readNext(72);
			}
			pr_default.close(72);
		}

      /// <summary>
      /// Computes the file folio through creafolioexpedienteinfusosuelo and answers with it. The
      /// entity, record id and registration date go by ref, so after the call each is sent back to
      /// the client with AssignAttri. The folio comes back through GXt_char1, is stored in
      /// A1268ControlTramiteORExpedienteFolio and is sent as well. The body is [["folio"],101].
      /// </summary>
      protected void GX6ASACONTROLTRAMITEOREXPEDIENTEFOLIO58186( string A7CveFteMT ,
                                                                 string A217CveEntidadControl ,
                                                                 int A528ControlTramiteORId ,
                                                                 DateTime A535ControlTramiteORAltaFecha )
      {
         GXt_char1 = A1268ControlTramiteORExpedienteFolio;
         // GXt_char1 is passed as out, so the value it holds after this line comes from the call,
         // not from the line above.
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // Dates go to the client in the "99/99/9999" picture through the context's local
         // formatting.
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         // The folio is stored only after the ref inputs have been sent, so the client receives
         // the inputs first and the folio last.
         A1268ControlTramiteORExpedienteFolio = GXt_char1;
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         // Headers are set before the body is written, and the reply is the bare JSON array that
         // follows.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // The folio is escaped with EncodeJSConstant and quoted, which makes it one JSON string
         // inside the inner array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1268ControlTramiteORExpedienteFolio)+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      
      /// <summary>
      /// Looks up the locality name of the property A549ControlTramiteORPredioId through
      /// obtenerprediolocalidadnombre. Both inputs go by value, so only the result is assigned
      /// back.
      /// </summary>
      protected void GX7ASACONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA58186( string A7CveFteMT ,
                                                                              long A549ControlTramiteORPredioId )
      {
         GXt_char1 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char1;
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // Unlike the other look-ups, this value is right-trimmed before it is escaped.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula))+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      
      /// <summary>
      /// Builds the printing-date text from the issue date through
      /// obtienefechadocumentodescripcion. The entity, id and issue date go by ref and are sent
      /// back to the client after the call, followed by the resulting text.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA58186( string A7CveFteMT ,
                                                                         string A217CveEntidadControl ,
                                                                         int A528ControlTramiteORId ,
                                                                         DateTime A665ControlTramiteORDocumentoExpedicionFecha )
      {
         GXt_char1 = A1264ControlTramiteORDocumentoImpresionFecha;
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // The issue date's null flag is recomputed after the call, because the call may change
         // the date. DateTime.MinValue sets the flag to true and any other date sets it to false.
         n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false) ;
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char1;
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1264ControlTramiteORDocumentoImpresionFecha)+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      
      /// <summary>
      /// Builds the subject number through creanumeroasuntotramitedravevan from the entity and
      /// record id, both passed by ref and sent back afterwards. It answers in the same
      /// [["value"],101] shape.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORASUNTO58186( string A7CveFteMT ,
                                                         string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId )
      {
         GXt_char1 = A1263ControlTramiteORAsunto;
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1263ControlTramiteORAsunto = GXt_char1;
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1263ControlTramiteORAsunto)+"\"");
         context.GX_webresponse.AddString("]");
         bool sendJson = false;
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString("]");
      }

      /// <summary>
      /// Writes the form body. It renders the headers, opens the form, starts two nested divs, then
      /// writes the heading, the messages, each attribute and combo in a fixed order, the level
      /// grid and the buttons, and closes both divs. RenderHtmlCloseForm58186 is not called here,
      /// so the caller must run it afterwards to end the form and the page.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1>Factibilidad de Uso de Suelo</h1>") ;
         // Each message in context.GX_msglist gets its own div and is HTML-encoded, so its text
         // shows as written and is not read as markup.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         wb_attribute58186( edtCatTramitesDUDescripcion_Internalname, "Descripción del trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute58186( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         // The procedure id is formatted the way the combo's option keys are (Str at width 8,
         // trimmed), so 42 gives "42" and selects the matching option.
         wb_combo58186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)));
         // Whole numbers shown as text use NToC at width 16 with no decimals, then LTrim strips
         // the left padding; for example variant 5 shows as "5".
         wb_attribute58186( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute58186( edtControlTramiteORDependencia_Internalname, "Dependencia", StringUtil.RTrim( A1260ControlTramiteORDependencia), 1, edtControlTramiteORDependencia_Enabled);
         wb_combo58186( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad", StringUtil.RTrim( A217CveEntidadControl));
         wb_attribute58186( edtControlTramiteORRamo_Internalname, "Ramo", StringUtil.RTrim( A1261ControlTramiteORRamo), 1, edtControlTramiteORRamo_Enabled);
         wb_attribute58186( edtControlTramiteORNumeroOficio_Internalname, "Numero Oficio", StringUtil.RTrim( A1262ControlTramiteORNumeroOficio), 1, edtControlTramiteORNumeroOficio_Enabled);
         wb_attribute58186( edtControlTramiteORAsunto_Internalname, "Asunto", StringUtil.RTrim( A1263ControlTramiteORAsunto), 1, edtControlTramiteORAsunto_Enabled);
         wb_attribute58186( edtControlTramiteORExpedienteFolio_Internalname, "Expediente Folio", StringUtil.RTrim( A1268ControlTramiteORExpedienteFolio), 1, edtControlTramiteORExpedienteFolio_Enabled);
         // Some fields take their visibility from their own *_Visible field, while the rest pass 1
         // and are always shown.
         wb_attribute58186( edtavPrediocvecatastral_Internalname, "Prediocvecatastral", StringUtil.RTrim( AV17PredioCveCatastral), edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled);
         wb_attribute58186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute58186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute58186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attribute58186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attribute58186( edtControlTramiteORPredioFracLote_Internalname, "Predio Frac Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled);
         wb_attribute58186( edtControlTramiteORPredioFracManzana_Internalname, "Predio Frac Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled);
         wb_attribute58186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_combo58186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio));
         wb_combo58186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad));
         // Areas and amounts keep two decimals, so 1234.5 shows as "1234.50".
         wb_attribute58186( edtControlTramiteORPredioTotalTerreno_Internalname, "Superficie del terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled);
         wb_attribute58186( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled);
         wb_attribute58186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute58186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute58186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled);
         wb_attribute58186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute58186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute58186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled);
         wb_attribute58186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute58186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute58186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute58186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled);
         wb_attribute58186( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute58186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute58186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Total de la solicitud", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled);
         wb_attribute58186( edtControlTramiteORUsoCompatible_Internalname, "Uso compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled);
         wb_attribute58186( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), edtControlTramiteORTotalImporte_Visible, edtControlTramiteORTotalImporte_Enabled);
         wb_attribute58186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute58186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_attribute58186( edtControlTramiteORDescripcion_Internalname, "Descripción", StringUtil.RTrim( A529ControlTramiteORDescripcion), edtControlTramiteORDescripcion_Visible, edtControlTramiteORDescripcion_Enabled);
         wb_attribute58186( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute58186( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Cat Tramites DUVar Version Vig Ini Fecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Visible, edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_attribute58186( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Cat Tramites DUVar Version Vig Fin Fecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Visible, edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         // The owner's person-type combo is rendered the same way, but none of the loaders in this
         // file fills its options.
         wb_combo58186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         wb_attribute58186( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled);
         // The property id here, and the construction total further down, pass 1 for both visible
         // and enabled, so no flag hides or locks them.
         wb_attribute58186( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, 1);
         wb_attribute58186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute58186( edtControlTramiteORPredioClasificacion_Internalname, "Clasificación del predio", StringUtil.RTrim( A815ControlTramiteORPredioClasificacion), edtControlTramiteORPredioClasificacion_Visible, edtControlTramiteORPredioClasificacion_Enabled);
         wb_attribute58186( edtControlTramiteORTotalConstruccionM_Internalname, "Total de construcción m2", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")), 1, 1);
         // The printing date is the text built by the printing-date look-up, shown as stored.
         wb_attribute58186( edtControlTramiteORDocumentoImpresionFecha_Internalname, "Fecha de impresión", StringUtil.RTrim( A1264ControlTramiteORDocumentoImpresionFecha), 1, edtControlTramiteORDocumentoImpresionFecha_Enabled);
         wb_attribute58186( imgavImagenvar_Internalname, "Imagen", StringUtil.RTrim( AV30ImagenVar), imgavImagenvar_Visible, imgavImagenvar_Enabled);
         // The grid's header row has nine columns. gxdraw_Gridlevel_nivel is called between it and
         // the closing tag, so whatever it writes lands inside the table.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Uso</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Descripción</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         // A button is written only when its Visible flag is non-zero. The confirm button carries
         // disabled="disabled" when its Enabled flag is 0.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // Submitting posts _EventName with the value "EENTER.", so the posted form names the
            // event to run.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtncancelar_Visible != 0 )
         {
            // The cancel button has no disabled state and is written enabled whenever it is
            // visible.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtncancelar_Internalname+"\" name=\"_EventName\" value=\"E'DOCANCELAR'.\" class=\"Button\">Cancelar</button>") ;
         }
         // The two div ends close the table-main div and then the layout div, the reverse of the
         // order they were opened in.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The form's closing hidden values, its state and the end of the page.</summary>
      protected void RenderHtmlCloseForm58186( )
      {
         // The hidden values, token and state are written before </form>, so they are posted with
         // it. The scripts come after the form and before </body>.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute58186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper div takes nVisible, so a hidden attribute hides its label and its field
         // together.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // The label targets sCtrlName and is shown only when nVisible is non-zero.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         // The field shows sValue. An nEnabled of 0 picks the ReadonlyAttribute class, and both
         // flags are passed on to the field.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options.</summary>
      protected void wb_combo58186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         // Visibility and enabled state come from the combo control itself rather than from
         // arguments. Its options are whatever items the matching _html refill left in it.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // sValue picks the selected option, so it must be formatted like the option keys the
         // loaders built.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }
}
