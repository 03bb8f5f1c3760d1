/*
 * Server-side validation handlers for the cascading location keys of the personas web component:
 * country and federal entity, region, district, municipality, locality and colonia. Each handler
 * first copies the four dynamic combo selections into the A* attribute fields. It then runs a
 * numbered pr_default cursor keyed by every key down to its own level, and on status 101 it
 * records a ForeignKeyNotFound error and moves focus to the CvePais edit. It then reads the
 * looked-up name and closes the cursor. The combo handlers also rebuild the combos below their
 * level and push the names, keys and combo value lists back to the client through AssignAttri and
 * AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class personas : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Validates the country and federal-entity pair, loads the entity name, and then rebuilds
		/// all four dependent combos (region, district, municipality, locality), because a new
		/// entity can make every lower selection invalid.
		/// </summary>
		public void Valid_Cveentidadfederativa( )
		{
			// All four combo values are read before the cursor runs, so the lookup and the rebuild
			// calls below work with the selections posted from the page and not with values left
			// from an earlier request.
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			/* Using cursor T000554 */
			pr_default.execute(52, new Object[] {A2CvePais, A3CveEntidadFederativa});
			// Status 101 from the cursor is handled as a missing parent row. The error is flagged
			// through AnyError and the message list, and execution still continues to read the
			// name and rebuild the combos.
			if ( (pr_default.getStatus(52) == 101) )
			{
				// Every handler in this class tags its error with the CVEPAIS field and focuses
				// the country edit, whichever level failed.
				GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			A55NombreEntidadFederativa = T000554_A55NombreEntidadFederativa[0];
			// Cursor 52 is closed right after its single result is copied, so the same cursor can
			// be executed again on the next validation.
			pr_default.close(52);
			// The rebuild order runs from top to bottom, and each call receives the keys of every
			// level above it. For example, the district list is filtered by country, entity and
			// the current region.
			GXACVEREGION_html055( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			/* Load Data for dependent level */
			dynload_actions( ) ;
			// The key is only passed through getValidValue when the rebuilt list has items. An
			// empty list leaves the key exactly as it was posted.
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
			}
			// On Ajax requests the combo's CurrentValue is resynchronized at once with the
			// possibly adjusted key. On full posts this is left to the assignments at the end.
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			}
			if ( dynCveDistrito.ItemCount > 0 )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			}
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			// The name is right-trimmed before it is sent to the client, and the keys are sent as
			// they stand.
			AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
			AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			// The "Values" property sends the combo's whole item list as JavaScript source, which
			// is how the browser receives the rebuilt options.
			AssignProp(sPrefix, false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles a region change: cursor 53 is keyed by country, entity and region. Only the
		/// district, municipality and locality combos are rebuilt, because the region list depends
		/// on nothing that changed here.
		/// </summary>
		public void Valid_Cveregion( )
		{
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			/* Using cursor T000555 */
			pr_default.execute(53, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
			if ( (pr_default.getStatus(53) == 101) )
			{
				GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			// The region name is taken from the first slot of the cursor's result buffer, which
			// holds the single row fetched for this key.
			A54NombreRegion = T000555_A54NombreRegion[0];
			pr_default.close(53);
			// Rebuilding district first means the municipality and locality rebuilds below see the
			// district key as posted, before any getValidValue adjustment.
			GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			/* Load Data for dependent level */
			dynload_actions( ) ;
			if ( dynCveDistrito.ItemCount > 0 )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			}
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			// Only the three lower combos are pushed back, so the region combo shown on the page
			// is left as the user chose it.
			AssignAttri(sPrefix, false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
			AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles a district change with cursor 54 over four keys. It then rebuilds the
		/// municipality and locality combos, the only two levels beneath a district.
		/// </summary>
		public void Valid_Cvedistrito( )
		{
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			/* Using cursor T000556 */
			pr_default.execute(54, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
			// The same not-found handling as the higher levels applies: a 101 status adds the
			// error and sets AnyError to 1.
			if ( (pr_default.getStatus(54) == 101) )
			{
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			A56NombreDistrito = T000556_A56NombreDistrito[0];
			pr_default.close(54);
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			/* Load Data for dependent level */
			dynload_actions( ) ;
			// The municipality key is checked against its rebuilt list before the locality list is
			// used, so both keys end up matching the current district.
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			AssignAttri(sPrefix, false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
			AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles a municipality change with cursor 55 over five keys, and rebuilds only the
		/// locality combo.
		/// </summary>
		public void Valid_Cvemunicipio( )
		{
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			/* Using cursor T000557 */
			pr_default.execute(55, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
			if ( (pr_default.getStatus(55) == 101) )
			{
				GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			A57NombreMunicipio = T000557_A57NombreMunicipio[0];
			pr_default.close(55);
			// The locality list is filtered by all five keys above it, including the municipality
			// just validated.
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			/* Load Data for dependent level */
			dynload_actions( ) ;
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			// The municipality name is returned to the page together with the locality key and its
			// refreshed option list.
			AssignAttri(sPrefix, false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
			AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Validates the full six-key locality path with cursor 56 and loads the locality name. No
		/// combo lies below a locality, so nothing is rebuilt.
		/// </summary>
		public void Valid_Cvelocalidad( )
		{
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			/* Using cursor T000558 */
			pr_default.execute(56, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
			if ( (pr_default.getStatus(56) == 101) )
			{
				GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			A48NombreLocalidad = T000558_A48NombreLocalidad[0];
			pr_default.close(56);
			// dynload_actions still runs here, even though no combo list is regenerated at this
			// level.
			dynload_actions( ) ;
			AssignAttri(sPrefix, false, "A48NombreLocalidad", StringUtil.RTrim( A48NombreLocalidad));
		}

		/// <summary>
		/// Validates the colonia by appending A9CveColonia to the six combo-derived keys in cursor
		/// 57, and returns the colonia name.
		/// </summary>
		public void Valid_Cvecolonia( )
		{
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			/* Using cursor T000559 */
			pr_default.execute(57, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
			if ( (pr_default.getStatus(57) == 101) )
			{
				GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			// A97NombreColonia is taken from the cursor buffer whether or not the lookup
			// succeeded, and then sent to the client.
			A97NombreColonia = T000559_A97NombreColonia[0];
			pr_default.close(57);
			dynload_actions( ) ;
			AssignAttri(sPrefix, false, "A97NombreColonia", StringUtil.RTrim( A97NombreColonia));
		}

		/// <summary>
		/// Returning true allows the Valid_* handlers to be invoked through Ajax events from the
		/// page, which is the case the isAjaxRequest branches handle.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
