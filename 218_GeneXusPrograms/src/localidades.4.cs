/*
 * Part of a web form class for locality records: it answers the client-side validation of the
 * locality key, declares the inputs and outputs of each validation event, and releases data access
 * resources at the end of a request. Valid_Cvelocalidad reads the three dropdowns into attributes,
 * reloads and redraws the screen, checks each dropdown value against its item list, then sends
 * attributes, dropdown lists, Z-prefixed hidden fields and button states back to the browser.
 * InitializeDynEvents must name the same fields that the handlers assign, or the client will not
 * receive them. cleanup flushes output and closes cursors, and closes connections only for the
 * main instance.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class localidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handler that the VALID_CVELOCALIDAD metadata names. It works in three stages: take the
		/// client's dropdown selections, load and draw the screen from the key, then push every
		/// output listed in that event's oparms back to the page.
		/// </summary>
		public void Valid_Cvelocalidad( )
		{
			// The region, district and municipality values are copied from the dropdowns before
			// AfterKeyLoadScreen runs, so the load uses the values selected on the client rather
			// than whatever the attributes held before.
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			context.wbHandled = 1 ;
			// The dropdown checks below run after dynload_actions, so they test values against
			// whatever item lists these calls leave in the controls.
			AfterKeyLoadScreen();
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// An empty item list skips the check: with ItemCount 0, A13CveRegion keeps the value
			// read from the control at the top of the method. Otherwise getValidValue decides the
			// value kept.
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
			}
			// On a full postback the trimmed value is written back into the control here; the
			// assignment before the Values property is sent repeats this for AJAX requests too.
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
				/* Assign the value so that it's available inside the control when it is refreshed. */
			}
			if ( dynCveDistrito.ItemCount > 0 )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
				/* Assign the value so that it's available inside the control when it is refreshed. */
			}
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
				/* Assign the value so that it's available inside the control when it is refreshed. */
			}
			// Output section: the names and their order follow the oparms list declared for
			// VALID_CVELOCALIDAD. Text attributes are right-trimmed before sending, while the
			// three dropdown codes are sent as they stand and only their controls get the trimmed
			// value.
			AssignAttri("", false, "A49NombreOficialLocalidad", StringUtil.RTrim( A49NombreOficialLocalidad));
			AssignAttri("", false, "A50NombrePopularLocalidad", StringUtil.RTrim( A50NombrePopularLocalidad));
			AssignAttri("", false, "A48NombreLocalidad", StringUtil.RTrim( A48NombreLocalidad));
			AssignAttri("", false, "A51ReferenciaLocalidad01", StringUtil.RTrim( A51ReferenciaLocalidad01));
			AssignAttri("", false, "A52ReferenciaLocalidad02", StringUtil.RTrim( A52ReferenciaLocalidad02));
			AssignAttri("", false, "A53ReferenciaLocalidad03", StringUtil.RTrim( A53ReferenciaLocalidad03));
			AssignAttri("", false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
			AssignAttri("", false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
			AssignAttri("", false, "A13CveRegion", A13CveRegion);
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			// Sends the dropdown's whole item list as JavaScript source, so the browser rebuilds
			// the list and not just the selection.
			AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri("", false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
			AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri("", false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
			AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri("", false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Each Z-prefixed value goes out as a hidden form field under its own name, matching
			// the Z entries in the event's oparms, so the page carries these values until the next
			// request.
			GxWebStd.gx_hidden_field( context, "Z2CvePais", Z2CvePais);
			GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", Z3CveEntidadFederativa);
			GxWebStd.gx_hidden_field( context, "Z6CveLocalidad", Z6CveLocalidad);
			GxWebStd.gx_hidden_field( context, "Z49NombreOficialLocalidad", StringUtil.RTrim( Z49NombreOficialLocalidad));
			GxWebStd.gx_hidden_field( context, "Z50NombrePopularLocalidad", StringUtil.RTrim( Z50NombrePopularLocalidad));
			GxWebStd.gx_hidden_field( context, "Z48NombreLocalidad", StringUtil.RTrim( Z48NombreLocalidad));
			GxWebStd.gx_hidden_field( context, "Z51ReferenciaLocalidad01", StringUtil.RTrim( Z51ReferenciaLocalidad01));
			GxWebStd.gx_hidden_field( context, "Z52ReferenciaLocalidad02", StringUtil.RTrim( Z52ReferenciaLocalidad02));
			GxWebStd.gx_hidden_field( context, "Z53ReferenciaLocalidad03", StringUtil.RTrim( Z53ReferenciaLocalidad03));
			GxWebStd.gx_hidden_field( context, "Z58NombrePais", StringUtil.RTrim( Z58NombrePais));
			GxWebStd.gx_hidden_field( context, "Z55NombreEntidadFederativa", StringUtil.RTrim( Z55NombreEntidadFederativa));
			GxWebStd.gx_hidden_field( context, "Z13CveRegion", Z13CveRegion);
			GxWebStd.gx_hidden_field( context, "Z54NombreRegion", StringUtil.RTrim( Z54NombreRegion));
			GxWebStd.gx_hidden_field( context, "Z4CveDistrito", Z4CveDistrito);
			GxWebStd.gx_hidden_field( context, "Z56NombreDistrito", StringUtil.RTrim( Z56NombreDistrito));
			GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", Z5CveMunicipio);
			GxWebStd.gx_hidden_field( context, "Z57NombreMunicipio", StringUtil.RTrim( Z57NombreMunicipio));
			// Button states are sent as integer text: LTrimStr with length 5 and 0 decimals turns
			// an Enabled value of 1 into "1".
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Runs last, after all attributes, properties and hidden fields for this response have
			// been queued.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Returning true lets the form handle the AJAX events declared in InitializeDynEvents.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered by two calls whose strings join into one descriptor: the first
		/// gives the handler and iparms, the second starts with ",oparms" and closes the brace.
		/// Keeping the pair together and in this order matters, because either half alone is not a
		/// complete descriptor.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// Every key validation takes the whole key chain as input (country, federal entity,
			// the three dropdowns) and returns its own name field. The dropdowns returned shrink
			// down the chain: country and federal entity return all three, region returns district
			// and municipality, district returns municipality, municipality returns only its name.
			setEventMetadata("VALID_CVEPAIS","{handler:'Valid_Cvepais',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'}]");
			setEventMetadata("VALID_CVEPAIS",",oparms:[{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''}]}");
			setEventMetadata("VALID_CVEENTIDADFEDERATIVA","{handler:'Valid_Cveentidadfederativa',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'}]");
			setEventMetadata("VALID_CVEENTIDADFEDERATIVA",",oparms:[{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''}]}");
			setEventMetadata("VALID_CVEREGION","{handler:'Valid_Cveregion',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'}]");
			setEventMetadata("VALID_CVEREGION",",oparms:[{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''}]}");
			setEventMetadata("VALID_CVEDISTRITO","{handler:'Valid_Cvedistrito',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'}]");
			setEventMetadata("VALID_CVEDISTRITO",",oparms:[{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''}]}");
			setEventMetadata("VALID_CVEMUNICIPIO","{handler:'Valid_Cvemunicipio',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'}]");
			setEventMetadata("VALID_CVEMUNICIPIO",",oparms:[{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'}]}");
			// The locality validation also reads the locality key and Gx_mode, and its oparms list
			// every value and button property that Valid_Cvelocalidad assigns; a field added to
			// the handler must be added here as well to reach the client.
			setEventMetadata("VALID_CVELOCALIDAD","{handler:'Valid_Cvelocalidad',iparms:[{av:'A6CveLocalidad',fld:'CVELOCALIDAD',pic:'@!'},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_CVELOCALIDAD",",oparms:[{av:'A49NombreOficialLocalidad',fld:'NOMBREOFICIALLOCALIDAD',pic:'@!'},{av:'A50NombrePopularLocalidad',fld:'NOMBREPOPULARLOCALIDAD',pic:'@!'},{av:'A48NombreLocalidad',fld:'NOMBRELOCALIDAD',pic:'@!'},{av:'A51ReferenciaLocalidad01',fld:'REFERENCIALOCALIDAD01',pic:''},{av:'A52ReferenciaLocalidad02',fld:'REFERENCIALOCALIDAD02',pic:''},{av:'A53ReferenciaLocalidad03',fld:'REFERENCIALOCALIDAD03',pic:''},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'dynCveMunicipio'},{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z2CvePais'},{av:'Z3CveEntidadFederativa'},{av:'Z6CveLocalidad'},{av:'Z49NombreOficialLocalidad'},{av:'Z50NombrePopularLocalidad'},{av:'Z48NombreLocalidad'},{av:'Z51ReferenciaLocalidad01'},{av:'Z52ReferenciaLocalidad02'},{av:'Z53ReferenciaLocalidad03'},{av:'Z58NombrePais'},{av:'Z55NombreEntidadFederativa'},{av:'Z13CveRegion'},{av:'Z54NombreRegion'},{av:'Z4CveDistrito'},{av:'Z56NombreDistrito'},{av:'Z5CveMunicipio'},{av:'Z57NombreMunicipio'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
		}

		/// <summary>
		/// Order matters: the output buffer is flushed first, then cursors are closed, and
		/// connections are closed only when IsMain is true, so an instance that is not the main one
		/// leaves the context's connections open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes sixteen cursors of pr_default by index; the indexes are listed out of numeric
		/// order, and an index added to the data provider that must be released needs its own line
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(41);
			pr_default.close(36);
			pr_default.close(23);
			pr_default.close(37);
			pr_default.close(32);
			pr_default.close(19);
			pr_default.close(39);
			pr_default.close(34);
			pr_default.close(21);
			pr_default.close(38);
			pr_default.close(33);
			pr_default.close(20);
			pr_default.close(40);
			pr_default.close(35);
			pr_default.close(22);
		}
	}

}
