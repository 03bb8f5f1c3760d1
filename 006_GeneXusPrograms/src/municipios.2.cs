/*
 * Holds the AJAX side of a web form that edits a municipality record keyed by country, federal
 * entity and municipality, with region and district chosen from two dynamic combos.
 * InitializeDynEvents tells the client, for each event, which handler runs and which attributes
 * travel in and out. The validation handlers share the form's attribute fields, the two combos and
 * the pr_default cursor provider: they copy the combo selections into attributes, run or redraw,
 * then push results back through AssignAttri and AssignProp. cleanup and CloseOpenCursors release
 * the numbered cursors those handlers and the rest of the form open.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class municipios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returning true lets the events declared in InitializeDynEvents reach the server as AJAX
		/// calls.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		public override void InitializeDynEvents()
		{
			// Each event is registered in two calls: the first fragment opens the object with
			// handler and iparms, the second adds oparms and the closing brace, so the fragments
			// only form one complete object when joined in this order.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// iparms lists what the client posts to the handler and oparms what it takes back;
			// entries such as dynCveRegion with no fld send the combo control itself, not one
			// field.
			setEventMetadata("VALID_CVEPAIS","{handler:'Valid_Cvepais',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'}]");
			setEventMetadata("VALID_CVEPAIS",",oparms:[{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''}]}");
			setEventMetadata("VALID_CVEENTIDADFEDERATIVA","{handler:'Valid_Cveentidadfederativa',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'}]");
			setEventMetadata("VALID_CVEENTIDADFEDERATIVA",",oparms:[{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''}]}");
			setEventMetadata("VALID_CVEREGION","{handler:'Valid_Cveregion',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'}]");
			setEventMetadata("VALID_CVEREGION",",oparms:[{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''}]}");
			setEventMetadata("VALID_CVEDISTRITO","{handler:'Valid_Cvedistrito',iparms:[{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'}]");
			setEventMetadata("VALID_CVEDISTRITO",",oparms:[{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'}]}");
			// The output list here matches what Valid_Cvemunicipio writes, including every Z value
			// and the Enabled state of the four buttons; adding an output there needs an entry
			// here too.
			setEventMetadata("VALID_CVEMUNICIPIO","{handler:'Valid_Cvemunicipio',iparms:[{av:'A5CveMunicipio',fld:'CVEMUNICIPIO',pic:''},{av:'A2CvePais',fld:'CVEPAIS',pic:''},{av:'A3CveEntidadFederativa',fld:'CVEENTIDADFEDERATIVA',pic:''},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_CVEMUNICIPIO",",oparms:[{av:'A59NombreOficialMunicipio',fld:'NOMBREOFICIALMUNICIPIO',pic:'@!'},{av:'A60NombrePopularMunicipio',fld:'NOMBREPOPULARMUNICIPIO',pic:'@!'},{av:'A57NombreMunicipio',fld:'NOMBREMUNICIPIO',pic:'@!'},{av:'A61ReferenciaMunicipio01',fld:'REFERENCIAMUNICIPIO01',pic:''},{av:'A62ReferenciaMunicipio02',fld:'REFERENCIAMUNICIPIO02',pic:''},{av:'A63ReferenciaMunicipio03',fld:'REFERENCIAMUNICIPIO03',pic:''},{av:'A58NombrePais',fld:'NOMBREPAIS',pic:'@!'},{av:'A55NombreEntidadFederativa',fld:'NOMBREENTIDADFEDERATIVA',pic:'@!'},{av:'dynCveRegion'},{av:'A13CveRegion',fld:'CVEREGION',pic:'@!'},{av:'A54NombreRegion',fld:'NOMBREREGION',pic:'@!'},{av:'dynCveDistrito'},{av:'A4CveDistrito',fld:'CVEDISTRITO',pic:''},{av:'A56NombreDistrito',fld:'NOMBREDISTRITO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z2CvePais'},{av:'Z3CveEntidadFederativa'},{av:'Z5CveMunicipio'},{av:'Z59NombreOficialMunicipio'},{av:'Z60NombrePopularMunicipio'},{av:'Z57NombreMunicipio'},{av:'Z61ReferenciaMunicipio01'},{av:'Z62ReferenciaMunicipio02'},{av:'Z63ReferenciaMunicipio03'},{av:'Z58NombrePais'},{av:'Z55NombreEntidadFederativa'},{av:'Z13CveRegion'},{av:'Z54NombreRegion'},{av:'Z4CveDistrito'},{av:'Z56NombreDistrito'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
		}

		/// <summary>
		/// The buffer is flushed before cursors close; connections close only when this object is
		/// the main program, so a caller's connection stays open when the form runs nested.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes each numbered cursor on pr_default, including cursor 35 from Valid_Cvedistrito,
		/// so cursors opened in a request are released at cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(32);
			pr_default.close(28);
			pr_default.close(17);
			pr_default.close(34);
			pr_default.close(30);
			pr_default.close(19);
			pr_default.close(33);
			pr_default.close(29);
			pr_default.close(18);
			pr_default.close(35);
			pr_default.close(31);
			pr_default.close(20);
		}

		public void Valid_Cvedistrito( )
		{
			// The combos hold the user's selection, so it is copied into the attributes first
			// because the lookup below uses them as parameters.
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			/* Using cursor T000337 */
			pr_default.execute(35, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
			// Status 101 means the cursor found no row: an error message is queued, AnyError is
			// raised and focus goes to the country field, since the key begins there.
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			A56NombreDistrito = T000337_A56NombreDistrito[0];
			// The cursor is closed right after its one value is read, before the combos are
			// reloaded.
			pr_default.close(35);
			// dynload_actions reloads the combo items; a value is then mapped through
			// getValidValue only when the combo has items, so with an empty combo the posted value
			// is kept as is.
			dynload_actions( ) ;
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
			}
			// On an AJAX request the trimmed value is written back to the combo so the client
			// shows the adjusted selection.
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
			// Only the district name goes back, matching this event's single output.
			AssignAttri("", false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
		}

		public void Valid_Cvemunicipio( )
		{
			// As in Valid_Cvedistrito, the combo selections are copied into the attributes before
			// any other step uses them.
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			/*  Sending validation outputs */
			context.wbHandled = 1;
			// AfterKeyLoadScreen and then Draw bring the form state in line with the entered key
			// before the integrity hashes are sent, so the values sent below reflect the loaded
			// record.
			AfterKeyLoadScreen ();
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
			}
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
			// Character attributes are right-trimmed before sending; the region and district codes
			// at the combos are sent untrimmed to AssignAttri.
			AssignAttri("", false, "A59NombreOficialMunicipio", StringUtil.RTrim( A59NombreOficialMunicipio));
			AssignAttri("", false, "A60NombrePopularMunicipio", StringUtil.RTrim( A60NombrePopularMunicipio));
			AssignAttri("", false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
			AssignAttri("", false, "A61ReferenciaMunicipio01", StringUtil.RTrim( A61ReferenciaMunicipio01));
			AssignAttri("", false, "A62ReferenciaMunicipio02", StringUtil.RTrim( A62ReferenciaMunicipio02));
			AssignAttri("", false, "A63ReferenciaMunicipio03", StringUtil.RTrim( A63ReferenciaMunicipio03));
			AssignAttri("", false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
			AssignAttri("", false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
			AssignAttri("", false, "A13CveRegion", A13CveRegion);
			// Both the combo's current value and its full Values list are resent, so the client
			// rebuilds the combo after dynload_actions may have changed its items.
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri("", false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
			AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri("", false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z fields go back as hidden fields, giving the client the values the record held
			// when loaded, one per Z entry in the event's output list.
			GxWebStd.gx_hidden_field( context, "Z2CvePais", Z2CvePais);
			GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", Z3CveEntidadFederativa);
			GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", Z5CveMunicipio);
			GxWebStd.gx_hidden_field( context, "Z59NombreOficialMunicipio", StringUtil.RTrim( Z59NombreOficialMunicipio));
			GxWebStd.gx_hidden_field( context, "Z60NombrePopularMunicipio", StringUtil.RTrim( Z60NombrePopularMunicipio));
			GxWebStd.gx_hidden_field( context, "Z57NombreMunicipio", StringUtil.RTrim( Z57NombreMunicipio));
			GxWebStd.gx_hidden_field( context, "Z61ReferenciaMunicipio01", StringUtil.RTrim( Z61ReferenciaMunicipio01));
			GxWebStd.gx_hidden_field( context, "Z62ReferenciaMunicipio02", StringUtil.RTrim( Z62ReferenciaMunicipio02));
			GxWebStd.gx_hidden_field( context, "Z63ReferenciaMunicipio03", StringUtil.RTrim( Z63ReferenciaMunicipio03));
			GxWebStd.gx_hidden_field( context, "Z58NombrePais", StringUtil.RTrim( Z58NombrePais));
			GxWebStd.gx_hidden_field( context, "Z55NombreEntidadFederativa", StringUtil.RTrim( Z55NombreEntidadFederativa));
			GxWebStd.gx_hidden_field( context, "Z13CveRegion", Z13CveRegion);
			GxWebStd.gx_hidden_field( context, "Z54NombreRegion", StringUtil.RTrim( Z54NombreRegion));
			GxWebStd.gx_hidden_field( context, "Z4CveDistrito", Z4CveDistrito);
			GxWebStd.gx_hidden_field( context, "Z56NombreDistrito", StringUtil.RTrim( Z56NombreDistrito));
			// Each Enabled flag is sent as a number string with no decimals via LTrimStr with
			// length 5; for example a flag of 1 becomes "1".
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// The hidden fields of the form are closed last, after all values above have been
			// queued.
			SendCloseFormHiddens( ) ;
		}
	}

}
