// Members of the land-use change request calque.ctorcambioasignacionusosuelo that none of its pieces
// held, written in the form of its siblings: the drop-down lists of municipality, locality, partial
// plan, building level, unit and variant (from part 221's calque.dormevio, its cursors 81 to 86 here),
// the server-side attribute answers (from part 184's ctorpodatalaarbolestortevio, the two counters in
// the form of dormevio's partial-plan counter), the confirmation of the grids' kept values and the
// form's closing.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the form's chained drop-down lists, answers single-value server requests, copies
      /// posted grid values into place and writes the end of the page. Each list has a _data loader
      /// that clears the two shared lists gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr
      /// (descriptions), fills them from one cursor until status 101, and closes that cursor. An
      /// _html method then copies those lists by 1-based position into its web control, while a
      /// JSON writer sends them to the client as [[{"c":code,"d":description},...]], adding ,101
      /// when nothing was found. Since every loader overwrites the same two lists and
      /// gxdynajaxindex, each consumer must read them straight after its own loader runs. The
      /// attribute answers call one procedure each, store its result into the form attribute with
      /// AssignAttri, and reply [["value"],101].
      /// </summary>
      protected void GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html57186( string AV29ENTDEFAULT )
      {
         string gxdynajaxvalue;
         gxdynajaxindex = 1;
         GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data57186( AV29ENTDEFAULT) ;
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
      /// Loads municipalities through cursor 81. It reuses the shared lists, so it must not run in
      /// the middle of another list's loop.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data57186( string AV29ENTDEFAULT )
      {
         // Both lists are emptied together so codes and descriptions stay paired by position: item
         // n of one is the label for item n of the other.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T005787 */
         pr_default.execute(81, new Object[] {AV29ENTDEFAULT});
         // Status 101 means no further rows. An empty result leaves both lists empty, so the
         // control ends with no items, or keeps only its old ones when removeAllItems was skipped.
         while ( (pr_default.getStatus(81) != 101) )
         {
            gxdynajaxctrlcodr.Add(T005787_A5CveMunicipio[0]);
            // Descriptions are right-trimmed to drop trailing blanks, while the code is stored
            // exactly as the cursor returns it.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005787_A57NombreMunicipio[0]));
            pr_default.readNext(81);
         }
         pr_default.close(81);
      }

		/// <summary>
		/// Writes the localities of one municipality as JSON for the client. The list is filtered
		/// by the entity key and by the municipality code passed in. With two rows the output is
		/// [[{"c":"A","d":"X"},{"c":"B","d":"Y"}]], each part passed through EncodeJSConstant so
		/// quotes in names cannot break the string. With no rows it is [[],101].
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD57186( string AV29ENTDEFAULT ,
		                                                               string A897ControlTramiteORPredioEditaMunicipio )
		{
			// Only non-Ajax responses get the Cache-Control no-store header, which tells browsers
			// and proxies not to keep a copy of the list.
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data57186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// gxwrpcisep is written before each item and set to a comma after it, so every
				// item from the second on is separated from the one before by a comma.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// The 101 marker is appended only when the loader found no rows. A non-empty list is
			// closed by the outer bracket alone.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds the locality control from the same loader the JSON writer uses. When
		/// gxdyncontrolsrefreshing is set and the request is Ajax, the existing items are kept and
		/// the new ones are appended. Otherwise the control is emptied first. Locality codes are
		/// text and are added unchanged, unlike the numeric lists below, which re-format their
		/// codes.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( string AV29ENTDEFAULT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio )
		{
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data57186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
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
				// The lists are read with 1-based positions, from 1 up to Count inclusive, so the
				// index is reset to 1 before the loop.
				string gxtv_SdtCatLocalidades_CveLocalidad50 = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynControlTramiteORPredioEditaLocalidad.addItem(gxtv_SdtCatLocalidades_CveLocalidad50, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the localities for one municipality. The cursor takes the entity key, then the
		/// municipality's null flag n897, then the municipality code, in that order.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data57186( string AV29ENTDEFAULT ,
		                                                                    string A897ControlTramiteORPredioEditaMunicipio )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005788 */
			pr_default.execute(82, new Object[] {AV29ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
			// The loop reads rows until the cursor reports status 101, and close must follow to
			// release the cursor. Each dropdown owns its own cursor number, 81 to 86, so those
			// numbers must not be shared.
			while ( (pr_default.getStatus(82) != 101) )
			{
				// Each row adds exactly one code and one right-trimmed name, which keeps the two
				// lists the same length.
				gxdynajaxctrlcodr.Add(T005788_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005788_A48NombreLocalidad[0]));
				pr_default.readNext(82);
			}
			pr_default.close(82);
		}

		/// <summary>
		/// Sends the partial-plan list as JSON, in the same shape and with the same empty marker as
		/// the locality writer, filtered only by A7CveFteMT. The codes are numeric ids that the
		/// loader has already turned into text.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPLANPARCIAL57186( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPLANPARCIAL_data57186( A7CveFteMT) ;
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
		/// Each code is parsed back into an int and written again with Str at width 8, then
		/// trimmed. For "42" this gives Val 42, then Str "      42", then Trim "42", so the item
		/// value matches the code the JSON writer sends.
		/// </summary>
		protected void GXACONTROLTRAMITEORPLANPARCIAL_html57186( string A7CveFteMT )
		{
			GXDLACONTROLTRAMITEORPLANPARCIAL_data57186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynControlTramiteORPlanParcial.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// NumberUtil.Val is given "." as the decimal separator, the same one NToC used
				// when the code was built in the loader.
				int gxtv_SdtControlTramite_Controltramiteorplanparcial304 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynControlTramiteORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtControlTramite_Controltramiteorplanparcial304), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the partial plans for A7CveFteMT through their own cursor, storing each numeric id
		/// as trimmed text.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPLANPARCIAL_data57186( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005789 */
			pr_default.execute(83, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(83) != 101) )
			{
				// NToC formats the id with 8 digits, no decimals and "." as separator, and LTrim
				// removes the left padding. An id of 1285 is first "    1285" and is stored as
				// "1285".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005789_A1285LineamientosDUId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005789_A1292LineamientosDUNombre[0]));
				pr_default.readNext(83);
			}
			pr_default.close(83);
		}

		/// <summary>
		/// Sends the building-level list as JSON, with the same [[...]] shape and the same ,101
		/// ending when it is empty.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID57183( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLANIVELEDIFICACIONID_data57183( A7CveFteMT) ;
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
		/// Fills the building-level control. Each code goes through the same Val and Str-at-width-8
		/// round trip, so "7" is added as "7".
		/// </summary>
		protected void GXANIVELEDIFICACIONID_html57183( string A7CveFteMT )
		{
			GXDLANIVELEDIFICACIONID_data57183( A7CveFteMT) ;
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
		/// Loads the building levels for A7CveFteMT, turning each id into trimmed 8-digit text and
		/// pairing it with its right-trimmed description.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID_data57183( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005790 */
			pr_default.execute(84, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(84) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005790_A455NivelEdificacionId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005790_A456NivelEdificacionDescripcion[0]));
				pr_default.readNext(84);
			}
			pr_default.close(84);
		}

		/// <summary>
		/// Sends the unit list as JSON. Because its loader always adds one fixed entry first, the
		/// count is at least 1, so this writer never appends the 101 marker.
		/// </summary>
		protected void GXDLACATUNIDADESID57183( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACATUNIDADESID_data57183( A7CveFteMT) ;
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
		/// Fills the unit control. The fixed first code "0" parses to 0 and is written back as "0",
		/// so it stays the first item of the list.
		/// </summary>
		protected void GXACATUNIDADESID_html57183( string A7CveFteMT )
		{
			GXDLACATUNIDADESID_data57183( A7CveFteMT) ;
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

		protected void GXDLACATUNIDADESID_data57183( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// A first entry with code "0" (Str of 0 at width 1) and description "Ninguno" is added
			// before any rows, so the list is never empty, even when the cursor returns nothing.
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("Ninguno");
			/* Using cursor T005791 */
			pr_default.execute(85, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(85) != 101) )
			{
				// Each unit's label is its abbreviation, not a full name.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005791_A911CatUnidadesId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005791_A914CatUnidadesAbreviatura[0]));
				pr_default.readNext(85);
			}
			pr_default.close(85);
		}

		/// <summary>
		/// Sends the variant list as JSON. It is filtered by both A7CveFteMT and the procedure-type
		/// id A459CatTramitesDUId, which the cursor receives in that order.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID57183( string A7CveFteMT ,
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
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data57183( A7CveFteMT,  A459CatTramitesDUId) ;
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
		/// Fills the variant control. These codes are parsed as short and written at width 3 rather
		/// than 8: "5" gives Str "  5", which is trimmed back to "5".
		/// </summary>
		protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html57183( string A7CveFteMT ,
		                                                             int A459CatTramitesDUId )
		{
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data57183( A7CveFteMT,  A459CatTramitesDUId) ;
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
		/// Loads the variants for one key and one procedure type, turning each id into text with 3
		/// digits and no decimals.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data57183( string A7CveFteMT ,
		                                                               int A459CatTramitesDUId )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005792 */
			pr_default.execute(86, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			while ( (pr_default.getStatus(86) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005792_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005792_A470CatTramitesDUVarianteDescripcion[0]));
				pr_default.readNext(86);
			}
			pr_default.close(86);
		}

      /// <summary>
      /// Asks obitieneactividadtalapoda for the option that belongs to the requested activity and
      /// sends it back. The first two arguments are passed by ref, so the procedure may change
      /// them. Both are pushed back to the form with AssignAttri before the result is stored and
      /// sent.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORACTIVIDADSOLICITADAOPCION57186( string A7CveFteMT ,
                                                                           string A1647ControlTramiteORActividadSolicitada )
      {
         GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
         new obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         // The null flag is recomputed from the activity value as it stands after the call: an
         // empty value or one made only of spaces counts as null.
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
         A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The reply holds one right-trimmed, JS-encoded string. An option "AB  " is sent as
         // [["AB"],101].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1651ControlTramiteORActividadSolicitadaOpcion)) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Looks up the locality's name from the entity key, the municipality code and the locality
      /// code, stores it in A1259 and replies [["name"],101]. The arguments are passed by value
      /// here, so only the result is written back to the form.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD57186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio ,
                                                                       string A898ControlTramiteORPredioEditaLocalidad )
      {
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad)) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Looks up the municipality's name from the entity key and the municipality code, and
      /// returns it in the same one-value reply shape.
      /// </summary>
      protected void GX18ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO57186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio)) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Gets the colony name for one property, found by its long id, and sends it back
      /// right-trimmed in the same reply shape.
      /// </summary>
      protected void GX20ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA57186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Asks obtenerm2construcciontipo for the built area of the request with type code "CC" and
      /// sends it back. The value is formatted with 16 digits and 2 decimals and then left-trimmed,
      /// so 125.5 is sent as "125.50"; AssignAttri receives the same text.
      /// </summary>
      protected void GX21ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM257186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Uses the same procedure and arguments as the previous answer with type code "CP". Only
      /// that code and the attribute that receives the result differ.
      /// </summary>
      protected void GX22ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM257186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// The number of the request's last sketch annex, asked of its procedure and sent back to the client.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORCONTADORANEXOSCROQUIS57186( string A7CveFteMT ,
                                                                               string A217CveEntidadControl ,
                                                                               int A528ControlTramiteORId )
      {
         GXt_int1 = A1660ControlTramiteORContadorAnexosCroquis;
         new obtenernumeroanexocroquis(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1660ControlTramiteORContadorAnexosCroquis = GXt_int1;
         AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         // Builds the same reply as the other answers but in fewer calls. A count of 3 is
         // formatted with 6 digits and no decimals, left-trimmed to "3", and sent as [["3"],101].
         AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// The number of the request's last boundary, asked of its procedure and sent back to the client.
      /// </summary>
      protected void GX19ASACONTROLTRAMITEORCONTADORCOLINDANCIA57186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         // The counter is asked of obtenernumerocolindancia with the entity key, the control
         // entity and the request id. Its result replaces A787 before it is formatted.
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         // Uses the same 6-digit whole-number formatting as the sketch-annex counter, so 12 is
         // sent as [["12"],101].
         AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// For every row of the three grids (sketch annexes, boundaries, levels), this copies each
      /// posted ZT_ value over its Z counterpart and then removes the ZT_ entry, so that reads of
      /// Z fields see the confirmed values.
      /// </summary>
      protected void ConfirmValues570( )
      {
         // Row 0 is formatted and SubsflControlProps_225181 is run for it before the loop. The
         // rows are then visited from 1 up to nRC_GXsfl_225.
         nGXsfl_225_idx = 0;
         // PadL fills to 4 characters with zeros: row 3 becomes "0003", so the keys used look like
         // ZT_Z1656ControlTramiteORAnexosCroquisId_0003.
         sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx), 4, 0), 4, "0");
         SubsflControlProps_225181( ) ;
         // If nRC_GXsfl_225 is zero, the loop does not run and no values of this grid change.
         while ( nGXsfl_225_idx < nRC_GXsfl_225 )
         {
            nGXsfl_225_idx = (short)(nGXsfl_225_idx+1);
            sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx), 4, 0), 4, "0");
            SubsflControlProps_225181( ) ;
            // Each ZT_ value is read with cgiGet before its key is deleted. The read must come
            // first, while the ZT_ entry is still present.
            ChangePostValue( "Z1656ControlTramiteORAnexosCroquisId_"+sGXsfl_225_idx, cgiGet( "ZT_Z1656ControlTramiteORAnexosCroquisId_"+sGXsfl_225_idx)) ;
            DeletePostValue( "ZT_Z1656ControlTramiteORAnexosCroquisId_"+sGXsfl_225_idx) ;
            ChangePostValue( "Z1657ControlTramiteORAnexosCroquisDescripcion_"+sGXsfl_225_idx, cgiGet( "ZT_Z1657ControlTramiteORAnexosCroquisDescripcion_"+sGXsfl_225_idx)) ;
            DeletePostValue( "ZT_Z1657ControlTramiteORAnexosCroquisDescripcion_"+sGXsfl_225_idx) ;
         }
         // The boundaries grid follows the same steps with its own index, row count and
         // control-property call, moving four fields per row.
         nGXsfl_237_idx = 0;
         sGXsfl_237_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_237_idx), 4, 0), 4, "0");
         SubsflControlProps_23778( ) ;
         while ( nGXsfl_237_idx < nRC_GXsfl_237 )
         {
            nGXsfl_237_idx = (short)(nGXsfl_237_idx+1);
            sGXsfl_237_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_237_idx), 4, 0), 4, "0");
            SubsflControlProps_23778( ) ;
            ChangePostValue( "Z769ControlTramiteORColindanciaId_"+sGXsfl_237_idx, cgiGet( "ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_237_idx)) ;
            DeletePostValue( "ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_237_idx) ;
            ChangePostValue( "Z770ControlTramiteORColindanciaOG_"+sGXsfl_237_idx, cgiGet( "ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_237_idx)) ;
            DeletePostValue( "ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_237_idx) ;
            ChangePostValue( "Z771ControlTramiteORColindanciaMedida_"+sGXsfl_237_idx, cgiGet( "ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_237_idx)) ;
            DeletePostValue( "ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_237_idx) ;
            ChangePostValue( "Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_237_idx, cgiGet( "ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_237_idx)) ;
            DeletePostValue( "ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_237_idx) ;
         }
         // The levels grid moves six fields per row. The last two are the building-level id and
         // the unit id, which the drop-downs above also use.
         nGXsfl_302_idx = 0;
         sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx), 4, 0), 4, "0");
         SubsflControlProps_302183( ) ;
         while ( nGXsfl_302_idx < nRC_GXsfl_302 )
         {
            // The row index is held as a short and compared with nRC_GXsfl_302 before each step,
            // so the last row visited is nRC_GXsfl_302.
            nGXsfl_302_idx = (short)(nGXsfl_302_idx+1);
            sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx), 4, 0), 4, "0");
            SubsflControlProps_302183( ) ;
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_302_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_302_idx)) ;
            DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_302_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_302_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_302_idx)) ;
            DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_302_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_302_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_302_idx)) ;
            DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_302_idx) ;
            ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_302_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_302_idx)) ;
            DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_302_idx) ;
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_302_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_302_idx)) ;
            DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_302_idx) ;
            ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_302_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_302_idx)) ;
            DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_302_idx) ;
         }
      }

      /// <summary>The closing of the form: its kept values, the form's end, the scripts and the page's end.</summary>
      protected void RenderHtmlCloseForm57186( )
      {
         // SendCloseFormHiddens runs before "</form>", so its output falls inside the form
         // element. The scripts come after the form and before the closing body and html tags, so
         // no page content follows them.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlText( "</body></html>") ;
      }

   }
}
