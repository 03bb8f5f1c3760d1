/*
 * Runs the server side of a record form for one entity row keyed by a fund key and an entity key.
 * standaloneStartup runs the Start event. On a POST it reads back the posted and hidden values and
 * checks a hash of the mode; otherwise it reads the record by key. Process then dispatches the
 * posted event name. Current values live in the A fields and the values as last read or saved live
 * in the Z fields, which SendCloseFormHiddens writes as hidden fields for the next post.
 * OnDeleteControls3Q179 blocks a delete while another table names the entity, EndLevel3Q179
 * commits or rolls back on AnyError, and AfterTrn prepares the form for the next entry.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   /// <summary>
   /// Members of the entities' catalogue transaction entidaduniversal (table
   /// CIBPEntidadesUniversal) that its pieces call and none of them holds, taken from its twin,
   /// part 116's calque.entidaducalque (the same table, cursors and controls), under this page's
   /// names (its variables AV7-AV11, its program name, its URL): the request start with the posted
   /// values and the form's security check, the event dispatch, the Start and After Trn events,
   /// the old values (ZM), set-up and clearing of the record, the level's end with its commit, the
   /// key scan, the delete controls (the tables whose rows name the entity), the buttons and
   /// caption, the closing hidden values, the page's place in the master page and its form markup.
   /// The twin's event log of changed fields (its AfterConfirm) is a rule of that page that no
   /// piece of this one names: here After Confirm holds no rule.
   /// </summary>
   public partial class entidaduniversal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Checks each table that can name this entity before a delete. Cursors 11 through 21 each
		/// get the fund key and the entity key with its null flag, and a status other than 101
		/// counts as a referencing row found. In that case the table's name is added to the message
		/// list and AnyError is set. All eleven checks run even after a hit, so every blocking
		/// table is reported in one pass. Each cursor is closed as soon as its status is read.
		/// </summary>
		protected void OnDeleteControls3Q179( )
		{
			// standaloneModal only sets the confirm button's Enabled state from the mode and
			// leaves AnyError alone, so errors raised earlier still stop the checks below.
			standaloneModal( ) ;
			// With an error already raised, no cursor is run and the delete goes no further than
			// the rollback in EndLevel3Q179.
			if ( AnyError == 0 )
			{
				// The argument order is fund key, entity key null flag, entity key, and the same
				// three values are passed to every check below.
				pr_default.execute(11, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(11) != 101) )
				{
					// GXM_del is filled with the referencing table's name, and
					// CannotDeleteReferencedRecord is the message id. Type 1 is the same value
					// this class uses for its other errors, such as GXM_noinsert.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"KUTipoOperacionSitio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each cursor is closed before the next one is executed, so no check leaves a
				// cursor open after the delete check ends.
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Trámites de Desarrollo Urbano"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Importacion Cat Tramites"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuario de la Entidad "}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Ends one save cycle. It closes the cursors used for the record, commits the data stores
		/// when AnyError is 0 and rolls back otherwise, then clears IsModified. Only a commit sets
		/// trnEnded, which AfterTrn reads to run After Trn and reset the form.
		/// </summary>
		protected void EndLevel3Q179( )
		{
			// Cursor 0 is closed only when the mode is not insert.
			if ( ! ( IsIns() ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete3Q179 has an empty body, so this call changes no field and raises
				// no error.
				BeforeComplete3Q179( ) ;
			}
			// Commit and ConfirmValues3Q0 happen only with no error, and trnEnded is set only on
			// that path. Any error rolls back every change of this transaction.
			if ( AnyError == 0 )
			{
				// Cursor 1 is closed on both branches before the data stores are committed or
				// rolled back.
				pr_default.close(1);
				context.CommitDataStores("entidaduniversal",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues3Q0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				// The rollback undoes the writes made through pr_default's data stores in this
				// cycle, including a delete that passed the reference checks.
				context.RollbackDataStores("entidaduniversal",pr_default);
			}
			// IsModified goes back to the browser in a hidden field through SendCloseFormHiddens
			// and is read again on the next post, so clearing it here starts the next cycle
			// unmodified.
			IsModified = 0;
			// On error the pending redirect and return flag are cleared, so the user stays on the
			// form with the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 22 with no parameters and loads its first row into the key fields.
		/// RcdFound179 ends as 1 when a row was read and 0 when the cursor gave status 101. A
		/// caller can then step on with ScanNext3Q179 while RcdFound179 stays 1, and closes the
		/// cursor with ScanEnd3Q179.
		/// </summary>
		public void ScanStart3Q179( )
		{
			/* Scan By routine */
			pr_default.execute(22);
			// Reset before the status check, so an empty cursor leaves 0 rather than a value from
			// an earlier lookup.
			RcdFound179 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound179 = 1;
				// The fetched row sits in element 0 of the T003Q24 buffers, and each key is
				// mirrored to the client with AssignAttri.
				A7CveFteMT = T003Q24_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T003Q24_A217CveEntidadControl[0];
				// The null flag is copied with A217CveEntidadControl, so a null key part is passed
				// as null to the later cursors.
				n217CveEntidadControl = T003Q24_n217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
		}

      /// <summary>
      /// Reads the next row of cursor 22 opened by ScanStart3Q179. At the end of the cursor only
      /// RcdFound179 drops to 0, and A7CveFteMT and A217CveEntidadControl keep the last row's
      /// values.
      /// </summary>
      protected void ScanNext3Q179( )
      {
         /* Scan next routine */
         pr_default.readNext(22);
         // The flag is cleared before every read so a 1 from the previous row cannot survive the
         // end of the cursor.
         RcdFound179 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound179 = 1;
            // Element 0 of each T003Q24 buffer holds the row just read.
            A7CveFteMT = T003Q24_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T003Q24_A217CveEntidadControl[0];
            // The null indicator is copied with the key so a null key stays distinct from an empty
            // one.
            n217CveEntidadControl = T003Q24_n217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Closes cursor 22, which a scan needs whether or not it reached the last row.
      /// </summary>
      protected void ScanEnd3Q179( )
      {
         pr_default.close(22);
      }

      protected void AfterConfirm3Q179( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// BeforeInsert3Q179, BeforeUpdate3Q179, BeforeDelete3Q179, BeforeComplete3Q179 and
      /// BeforeValidate3Q179 all have empty bodies, so calls to them change no field and raise no
      /// error.
      /// </summary>
      protected void BeforeInsert3Q179( )
      {
      }

      protected void BeforeUpdate3Q179( )
      {
      }

      protected void BeforeDelete3Q179( )
      {
      }

      protected void BeforeComplete3Q179( )
      {
      }

      protected void BeforeValidate3Q179( )
      {
      }

      /// <summary>
      /// Makes every field of the form read-only. Each control's Enabled value is set to 0, and
      /// that value, as text, is pushed to the client with AssignProp. disable_std_buttons calls
      /// this for display and delete modes. Only Enabled changes here, so a field hidden elsewhere,
      /// such as the fund, stays hidden.
      /// </summary>
      protected void DisableAttributes3Q179( )
      {
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         // Combo boxes keep their Enabled flag on the control object, while text edits keep it in
         // a separate field. DrawControls reads each from that same place.
         cmbTipoEntidadControl.Enabled = 0;
         AssignProp("", false, cmbTipoEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoEntidadControl.Enabled), 5, 0), true);
         edtNombreEntidadControl_Enabled = 0;
         AssignProp("", false, edtNombreEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreEntidadControl_Enabled), 5, 0), true);
         edtNombreExtEntidadControl_Enabled = 0;
         AssignProp("", false, edtNombreExtEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreExtEntidadControl_Enabled), 5, 0), true);
         cmbNivelEntidadControl.Enabled = 0;
         AssignProp("", false, cmbNivelEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNivelEntidadControl.Enabled), 5, 0), true);
         edtObsEntidadControl_Enabled = 0;
         AssignProp("", false, edtObsEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsEntidadControl_Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel01.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel01.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel02.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel02.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel03.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel03.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel04.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel04_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel04.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel05.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel05_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel05.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel06.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel06_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel06.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel07.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel07_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel07.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel08.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel08_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel08.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel09.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel09_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel09.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel10.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel10.Enabled), 5, 0), true);
         edtRefEntidadControl01_Enabled = 0;
         AssignProp("", false, edtRefEntidadControl01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefEntidadControl01_Enabled), 5, 0), true);
         edtRefEntidadControl02_Enabled = 0;
         AssignProp("", false, edtRefEntidadControl02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefEntidadControl02_Enabled), 5, 0), true);
         edtRefEntidadControl03_Enabled = 0;
         AssignProp("", false, edtRefEntidadControl03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefEntidadControl03_Enabled), 5, 0), true);
         // The fund key is disabled like the rest, so a read-only form cannot move the entity to
         // another fund.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes3Q179( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// ConfirmValues3Q0 has an empty body, so the call made in EndLevel3Q179 after a commit does
      /// nothing.
      /// </summary>
      protected void ConfirmValues3Q0( )
      {
      }

      /// <summary>
      /// Writes the page's head tags from the form's meta and meta-equiv lists.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes everything up to the opening form tag: title, optional base URL, styles, scripts
      /// and the body tag. It then writes the form tag and the hidden event fields that Process
      /// reads on the next post. For SPA requests, output is switched on only around the title and
      /// the shared script list and switched off after each, so the enableOutput and disableOutput
      /// calls must stay paired.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base tag is written only when sDynURL is non-empty, and relative URLs on the page
         // then resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            // The build number in the query string changes the script URL with each build, so
            // browsers do not keep an old cached copy.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // jquery.js and gxgral.js carry the build number like json2.js, while gxcfg.js uses its
         // own fixed query string.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023151274125", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // These shared scripts are added with no query string, and they are the only scripts
         // added while SPA output is switched on.
         context.AddJavascriptSource("Shared/HistoryManager/HistoryManager.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/rsh/json2005.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/rsh/rsh.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/HistoryManagerCreate.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("Tab/TabRender.js", "", false, true);
         // The form's raw header HTML, empty by default, is written just before the head is
         // closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // FormProcess holds the Enter-handling data attributes appended to the body tag below,
         // and data-HasEnter true agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0, so the page stays invisible until its opacity is
         // raised.
         this.bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "-moz-opacity:0;opacity:0;";
         // A background image is appended only when the value is not blank after a right trim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            this.bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+this.bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL carries the mode, fund key and entity key, right-trimmed and
         // URL-encoded, separated by commas. For mode "UPD", fund "F1" and entity "E2" the query
         // is "?UPD,F1,E2".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("entidaduniversal.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl))+"\">") ;
         // Process reads these three fields on a POST. They are written empty here, and the
         // buttons from wb_button3Q179 are also named _EventName, carrying codes such as
         // "EENTER.".
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML rules, a form whose default submit button is disabled is not submitted by
         // pressing Enter, so Enter is left to the page's own handling.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sends the form's class to the client as a property as well as writing it in the tag.
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JS output state is saved before a SPA request turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Writes the hidden hsh field that standaloneStartupServer verifies on the next post. The
      /// hashed text holds only the salt and the formatted mode. The key comes from decrypting the
      /// GX_SESSION_ID cookie with the server key, so the hash is tied to that session cookie.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt is fixed per page, so the same mode hashed for another page with another salt
         // gives a different value.
         forbiddenHiddens.Add("hshsalt", "hshEntidadUniversal");
         // The mode is right-trimmed after formatting with the "@!" picture, so trailing blanks do
         // not change the hash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // The property list is turned into one string and hashed with GXKey. The reading side in
         // standaloneStartupServer builds the same string, so both must change together or every
         // post that changes a key fails with 403.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Only the salt and mode go to the info log. The session-derived key is not part of the
         // logged string.
         GXUtil.WriteLogInfo("entidaduniversal:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Sets the theme and every control's starting state: visible, enabled and with empty
      /// Jsonclick values. It also sets the tab and panel settings that DrawControls reads. Code
      /// that runs later, such as E113Q2 hiding the fund field or standaloneNotModal locking the
      /// key fields, changes some of these values.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests, JS output is off while properties are set and turned back on at the
         // end; the two checks must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the assignments below so they override its defaults.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // 0xFFFFFF is white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Entidades";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtRefEntidadControl03_Jsonclick = "";
         edtRefEntidadControl03_Enabled = 1;
         edtRefEntidadControl03_Visible = 1;
         edtRefEntidadControl02_Jsonclick = "";
         edtRefEntidadControl02_Enabled = 1;
         edtRefEntidadControl02_Visible = 1;
         edtRefEntidadControl01_Jsonclick = "";
         edtRefEntidadControl01_Enabled = 1;
         edtRefEntidadControl01_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         // Both buttons start visible and the confirm button starts enabled; disable_std_buttons
         // and standaloneModal then adjust them by mode.
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         cmbCodigoEntidadControlNivel10_Jsonclick = "";
         cmbCodigoEntidadControlNivel10.Enabled = 1;
         cmbCodigoEntidadControlNivel09_Jsonclick = "";
         cmbCodigoEntidadControlNivel09.Enabled = 1;
         cmbCodigoEntidadControlNivel08_Jsonclick = "";
         cmbCodigoEntidadControlNivel08.Enabled = 1;
         cmbCodigoEntidadControlNivel07_Jsonclick = "";
         cmbCodigoEntidadControlNivel07.Enabled = 1;
         cmbCodigoEntidadControlNivel06_Jsonclick = "";
         cmbCodigoEntidadControlNivel06.Enabled = 1;
         cmbCodigoEntidadControlNivel05_Jsonclick = "";
         cmbCodigoEntidadControlNivel05.Enabled = 1;
         cmbCodigoEntidadControlNivel04_Jsonclick = "";
         cmbCodigoEntidadControlNivel04.Enabled = 1;
         cmbCodigoEntidadControlNivel03_Jsonclick = "";
         cmbCodigoEntidadControlNivel03.Enabled = 1;
         cmbCodigoEntidadControlNivel02_Jsonclick = "";
         cmbCodigoEntidadControlNivel02.Enabled = 1;
         cmbCodigoEntidadControlNivel01_Jsonclick = "";
         cmbCodigoEntidadControlNivel01.Enabled = 1;
         edtObsEntidadControl_Enabled = 1;
         cmbNivelEntidadControl_Jsonclick = "";
         cmbNivelEntidadControl.Enabled = 1;
         edtNombreExtEntidadControl_Jsonclick = "";
         edtNombreExtEntidadControl_Enabled = 1;
         edtNombreEntidadControl_Jsonclick = "";
         edtNombreEntidadControl_Enabled = 1;
         cmbTipoEntidadControl_Jsonclick = "";
         cmbTipoEntidadControl.Enabled = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         Gxuitabspanel_tabs_Historymanagement = false;
         Gxuitabspanel_tabs_Class = "";
         // Two tab pages.
         Gxuitabspanel_tabs_Pagecount = 2;
         Dvpanel_tableattributes_Autoscroll = false;
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = false;
         Dvpanel_tableattributes_Collapsed = false;
         Dvpanel_tableattributes_Collapsible = false;
         // Written as the h2 heading of the panel by DrawControls, HTML-encoded there.
         Dvpanel_tableattributes_Title = "Información General";
         // Used as the class of the panel's div in DrawControls.
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = true;
         Dvpanel_tableattributes_Autowidth = false;
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Gives each control its HTML id. The same ids are the names under which
      /// standaloneStartupServer reads posted values with cgiGet, so renaming one here changes both
      /// the markup and the value read on post.
      /// </summary>
      protected void init_default_properties( )
      {
         lblGeneral_title_Internalname = "GENERAL_TITLE";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         cmbTipoEntidadControl_Internalname = "TIPOENTIDADCONTROL";
         edtNombreEntidadControl_Internalname = "NOMBREENTIDADCONTROL";
         edtNombreExtEntidadControl_Internalname = "NOMBREEXTENTIDADCONTROL";
         cmbNivelEntidadControl_Internalname = "NIVELENTIDADCONTROL";
         edtObsEntidadControl_Internalname = "OBSENTIDADCONTROL";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         lblEspecificos_title_Internalname = "ESPECIFICOS_TITLE";
         cmbCodigoEntidadControlNivel01_Internalname = "CODIGOENTIDADCONTROLNIVEL01";
         cmbCodigoEntidadControlNivel02_Internalname = "CODIGOENTIDADCONTROLNIVEL02";
         cmbCodigoEntidadControlNivel03_Internalname = "CODIGOENTIDADCONTROLNIVEL03";
         cmbCodigoEntidadControlNivel04_Internalname = "CODIGOENTIDADCONTROLNIVEL04";
         cmbCodigoEntidadControlNivel05_Internalname = "CODIGOENTIDADCONTROLNIVEL05";
         cmbCodigoEntidadControlNivel06_Internalname = "CODIGOENTIDADCONTROLNIVEL06";
         cmbCodigoEntidadControlNivel07_Internalname = "CODIGOENTIDADCONTROLNIVEL07";
         cmbCodigoEntidadControlNivel08_Internalname = "CODIGOENTIDADCONTROLNIVEL08";
         cmbCodigoEntidadControlNivel09_Internalname = "CODIGOENTIDADCONTROLNIVEL09";
         cmbCodigoEntidadControlNivel10_Internalname = "CODIGOENTIDADCONTROLNIVEL10";
         edtRefEntidadControl01_Internalname = "REFENTIDADCONTROL01";
         edtRefEntidadControl02_Internalname = "REFENTIDADCONTROL02";
         edtRefEntidadControl03_Internalname = "REFENTIDADCONTROL03";
         divTableespecificos_Internalname = "TABLEESPECIFICOS";
         Gxuitabspanel_tabs_Internalname = "GXUITABSPANEL_TABS";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // DrawControls places this field in the bottom auxiliary section, outside the tabs.
         edtCveFteMT_Internalname = "CVEFTEMT";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Runs the whole server start sequence for a request.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. standaloneStartupServer reads posted values and checks the hash first.
      /// disable_std_buttons then locks fields for display or delete, and enableDisable runs next.
      /// Process dispatches the posted event last, so a handler sees values and mode already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event, then prepares the record for this request. On a POST it reads the Z
      /// values, control values and context variables back from the request and verifies the mode
      /// hash. On any other method it applies the request keys and reads the record, either as a
      /// viewer in display mode or in the current mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E113Q2 ();
         context.wbGlbDoneStart = 1;
         // If the Start event raised an error, none of the posted values are read.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               Z488TipoEntidadControl = cgiGet( "Z488TipoEntidadControl");
               Z489NombreEntidadControl = cgiGet( "Z489NombreEntidadControl");
               Z490NombreExtEntidadControl = cgiGet( "Z490NombreExtEntidadControl");
               // The posted text is converted with CToN, using "." and "," as separators, and cast
               // to short; IsConfirmed and IsModified below are read the same way.
               Z491NivelEntidadControl = (short)(context.localUtil.CToN( cgiGet( "Z491NivelEntidadControl"), ".", ","));
               Z492CodigoEntidadControlNivel01 = cgiGet( "Z492CodigoEntidadControlNivel01");
               Z493CodigoEntidadControlNivel02 = cgiGet( "Z493CodigoEntidadControlNivel02");
               Z494CodigoEntidadControlNivel03 = cgiGet( "Z494CodigoEntidadControlNivel03");
               Z495CodigoEntidadControlNivel04 = cgiGet( "Z495CodigoEntidadControlNivel04");
               Z496CodigoEntidadControlNivel05 = cgiGet( "Z496CodigoEntidadControlNivel05");
               Z497CodigoEntidadControlNivel06 = cgiGet( "Z497CodigoEntidadControlNivel06");
               Z498CodigoEntidadControlNivel07 = cgiGet( "Z498CodigoEntidadControlNivel07");
               Z499CodigoEntidadControlNivel08 = cgiGet( "Z499CodigoEntidadControlNivel08");
               Z500CodigoEntidadControlNivel09 = cgiGet( "Z500CodigoEntidadControlNivel09");
               Z501CodigoEntidadControlNivel10 = cgiGet( "Z501CodigoEntidadControlNivel10");
               Z487RefEntidadControl01 = cgiGet( "Z487RefEntidadControl01");
               Z502RefEntidadControl02 = cgiGet( "Z502RefEntidadControl02");
               Z503RefEntidadControl03 = cgiGet( "Z503RefEntidadControl03");
               Z504ObsEntidadControl = cgiGet( "Z504ObsEntidadControl");
               // IsConfirmed and IsModified return from the hidden fields written by
               // SendCloseFormHiddens; set_caption and EndLevel3Q179 use them.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode comes from the hidden Mode field, so the mode survives the round trip. It
               // is also the value hashed in the check below.
               Gx_mode = cgiGet( "Mode");
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               // Read back so a default fund found by E113Q2 on an earlier request is still known
               // on later posts, even when E113Q2 does not set it again.
               AV12InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               /* Read variables values. */
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               // A posted entity key is never treated as null: the flag is cleared whatever text
               // was posted, empty text included.
               n217CveEntidadControl = false;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // Each combo gets its name and posted current value before its attribute is read,
               // so it can show the chosen option again.
               cmbTipoEntidadControl.Name = cmbTipoEntidadControl_Internalname;
               cmbTipoEntidadControl.CurrentValue = cgiGet( cmbTipoEntidadControl_Internalname);
               A488TipoEntidadControl = cgiGet( cmbTipoEntidadControl_Internalname);
               AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
               A489NombreEntidadControl = cgiGet( edtNombreEntidadControl_Internalname);
               AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
               A490NombreExtEntidadControl = cgiGet( edtNombreExtEntidadControl_Internalname);
               AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
               cmbNivelEntidadControl.Name = cmbNivelEntidadControl_Internalname;
               cmbNivelEntidadControl.CurrentValue = cgiGet( cmbNivelEntidadControl_Internalname);
               // The level is parsed with NumberUtil.Val and cast to short. For example, a posted
               // "3" gives 3, and LTrimStr(3, 2, 0) echoes "3" to the client.
               A491NivelEntidadControl = (short)(NumberUtil.Val( cgiGet( cmbNivelEntidadControl_Internalname), "."));
               AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
               A504ObsEntidadControl = cgiGet( edtObsEntidadControl_Internalname);
               AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
               cmbCodigoEntidadControlNivel01.Name = cmbCodigoEntidadControlNivel01_Internalname;
               cmbCodigoEntidadControlNivel01.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel01_Internalname);
               A492CodigoEntidadControlNivel01 = cgiGet( cmbCodigoEntidadControlNivel01_Internalname);
               AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
               cmbCodigoEntidadControlNivel02.Name = cmbCodigoEntidadControlNivel02_Internalname;
               cmbCodigoEntidadControlNivel02.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel02_Internalname);
               A493CodigoEntidadControlNivel02 = cgiGet( cmbCodigoEntidadControlNivel02_Internalname);
               AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
               cmbCodigoEntidadControlNivel03.Name = cmbCodigoEntidadControlNivel03_Internalname;
               cmbCodigoEntidadControlNivel03.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel03_Internalname);
               A494CodigoEntidadControlNivel03 = cgiGet( cmbCodigoEntidadControlNivel03_Internalname);
               AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
               cmbCodigoEntidadControlNivel04.Name = cmbCodigoEntidadControlNivel04_Internalname;
               cmbCodigoEntidadControlNivel04.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel04_Internalname);
               A495CodigoEntidadControlNivel04 = cgiGet( cmbCodigoEntidadControlNivel04_Internalname);
               AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
               cmbCodigoEntidadControlNivel05.Name = cmbCodigoEntidadControlNivel05_Internalname;
               cmbCodigoEntidadControlNivel05.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel05_Internalname);
               A496CodigoEntidadControlNivel05 = cgiGet( cmbCodigoEntidadControlNivel05_Internalname);
               AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
               cmbCodigoEntidadControlNivel06.Name = cmbCodigoEntidadControlNivel06_Internalname;
               cmbCodigoEntidadControlNivel06.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel06_Internalname);
               A497CodigoEntidadControlNivel06 = cgiGet( cmbCodigoEntidadControlNivel06_Internalname);
               AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
               cmbCodigoEntidadControlNivel07.Name = cmbCodigoEntidadControlNivel07_Internalname;
               cmbCodigoEntidadControlNivel07.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel07_Internalname);
               A498CodigoEntidadControlNivel07 = cgiGet( cmbCodigoEntidadControlNivel07_Internalname);
               AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
               cmbCodigoEntidadControlNivel08.Name = cmbCodigoEntidadControlNivel08_Internalname;
               cmbCodigoEntidadControlNivel08.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel08_Internalname);
               A499CodigoEntidadControlNivel08 = cgiGet( cmbCodigoEntidadControlNivel08_Internalname);
               AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
               cmbCodigoEntidadControlNivel09.Name = cmbCodigoEntidadControlNivel09_Internalname;
               cmbCodigoEntidadControlNivel09.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel09_Internalname);
               A500CodigoEntidadControlNivel09 = cgiGet( cmbCodigoEntidadControlNivel09_Internalname);
               AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
               cmbCodigoEntidadControlNivel10.Name = cmbCodigoEntidadControlNivel10_Internalname;
               cmbCodigoEntidadControlNivel10.CurrentValue = cgiGet( cmbCodigoEntidadControlNivel10_Internalname);
               A501CodigoEntidadControlNivel10 = cgiGet( cmbCodigoEntidadControlNivel10_Internalname);
               AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
               A487RefEntidadControl01 = cgiGet( edtRefEntidadControl01_Internalname);
               AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
               A502RefEntidadControl02 = cgiGet( edtRefEntidadControl02_Internalname);
               AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
               A503RefEntidadControl03 = cgiGet( edtRefEntidadControl03_Internalname);
               AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
               // The fund key is upper-cased as it is read, so a posted "ab" becomes "AB" and is
               // compared with Z7CveFteMT in that form.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"EntidadUniversal");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // hsh is the value written when the page was drawn.
               hsh = cgiGet( "hsh");
               // The hash is checked only when a key differs from its saved Z value and the mode
               // is not INS. Example: in UPD mode, with Z7CveFteMT "F1", a posted fund "F2" and an
               // hsh that does not match the mode's hash, the request ends with 403. In INS mode,
               // or with both keys unchanged, no check is made.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("entidaduniversal:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // GxWebError and AnyError are both set and the method returns at once, so
                  // standaloneNotModal is skipped and only this error text is written by this
                  // method.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // After a passing check, the key fields are locked or unlocked according to
               // AV7CveFteMT and AV8CveEntidadControl.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens the record read-only. The next two URL
               // parameters are the fund and entity keys, and Gx_mode is set to DSP both before
               // and after getEqualNoModal, so the page ends in display mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar reads the URL parameters in order, so the fund key must come before
                  // the entity key.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  n217CveEntidadControl = false;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Fields are made read-only and the confirm button hidden for display, then
                  // standaloneModal disables the button for DSP.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // Outside insert mode the record must exist. If getByPrimaryKey leaves
                  // RcdFound179 other than 1, GXM_noinsert is shown with focus on the entity key
                  // field.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound179 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEENTIDADCONTROL");
                        AnyError = 1;
                        GX_FocusControl = edtCveEntidadControl_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and runs its handler. The first character gives the kind and
      /// is stripped. For kind E, a trailing "." marks a named event and is stripped too. Example:
      /// "EENTER." becomes "ENTER." and then "ENTER", which calls btn_enter unless the mode is
      /// display. Other names, such as "ECANCEL." from the cancel button, match no branch and only
      /// set wbHandled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // With no event name posted, nothing is dispatched and wbHandled is left as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // A posted START runs the Start event again after dynload_actions, whose
                        // body is empty.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E113Q2 */
                        E113Q2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E123Q2 */
                        E123Q2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Enter is ignored in display mode, even when a post carries it.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name, matched or not, marks the request as handled.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The Start event sets the program name, loads the shared context and parses the transaction
      /// context stored in the web session under TrnContext. When that context names this program
      /// and the mode is INS, the value of its CveFteMT attribute becomes AV12InsertCveFteMT.
      /// standaloneNotModal then uses that value as the fund of a new record. The fund field is
      /// hidden in every mode.
      /// </summary>
      protected void E113Q2( )
      {
         /* Start Routine */
         AV13Pgmname = "EntidadUniversal";
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV9WWPContext) ;
         // The session value is parsed from XML as a WWPTransactionContext; its Callerurl is read
         // later by E123Q2.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "GeneXus");
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV13Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV14GXV1 = 1;
            // Attributes are counted from 1 to Count, and a later CveFteMT entry overrides an
            // earlier one.
            while ( AV14GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV15TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV14GXV1));
               if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "CveFteMT") == 0 )
               {
                  AV12InsertCveFteMT = AV15TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV12InsertCveFteMT", AV12InsertCveFteMT);
               }
               AV14GXV1 = (int)(AV14GXV1+1);
            }
         }
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
      }

      /// <summary>
      /// The After Trn event. When the stored context has a caller URL that is not blank after
      /// right-trimming, wjLoc is set to that URL through formatLink. nUserReturn and returnInSub
      /// are set in every case.
      /// </summary>
      protected void E123Q2( )
      {
         /* After Trn Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TrnContext.gxTpr_Callerurl)) )
         {
            context.wjLoc = formatLink(AV10TrnContext.gxTpr_Callerurl);
         }
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Keeps the Z values, the old values, in step with the record. With GX_JID 20 or 0, outside
      /// insert mode the non-key Z values come from the row in the T003Q3 buffers, and in insert
      /// mode from the current A values. With GX_JID -20, all A values, keys included, are copied
      /// into Z. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM3Q179( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            // The keys are not copied in this branch; only the -20 branch updates Z7CveFteMT and
            // Z217CveEntidadControl.
            if ( ! IsIns( ) )
            {
               Z488TipoEntidadControl = T003Q3_A488TipoEntidadControl[0];
               Z489NombreEntidadControl = T003Q3_A489NombreEntidadControl[0];
               Z490NombreExtEntidadControl = T003Q3_A490NombreExtEntidadControl[0];
               Z491NivelEntidadControl = T003Q3_A491NivelEntidadControl[0];
               Z492CodigoEntidadControlNivel01 = T003Q3_A492CodigoEntidadControlNivel01[0];
               Z493CodigoEntidadControlNivel02 = T003Q3_A493CodigoEntidadControlNivel02[0];
               Z494CodigoEntidadControlNivel03 = T003Q3_A494CodigoEntidadControlNivel03[0];
               Z495CodigoEntidadControlNivel04 = T003Q3_A495CodigoEntidadControlNivel04[0];
               Z496CodigoEntidadControlNivel05 = T003Q3_A496CodigoEntidadControlNivel05[0];
               Z497CodigoEntidadControlNivel06 = T003Q3_A497CodigoEntidadControlNivel06[0];
               Z498CodigoEntidadControlNivel07 = T003Q3_A498CodigoEntidadControlNivel07[0];
               Z499CodigoEntidadControlNivel08 = T003Q3_A499CodigoEntidadControlNivel08[0];
               Z500CodigoEntidadControlNivel09 = T003Q3_A500CodigoEntidadControlNivel09[0];
               Z501CodigoEntidadControlNivel10 = T003Q3_A501CodigoEntidadControlNivel10[0];
               Z487RefEntidadControl01 = T003Q3_A487RefEntidadControl01[0];
               Z502RefEntidadControl02 = T003Q3_A502RefEntidadControl02[0];
               Z503RefEntidadControl03 = T003Q3_A503RefEntidadControl03[0];
               Z504ObsEntidadControl = T003Q3_A504ObsEntidadControl[0];
            }
            else
            {
               Z488TipoEntidadControl = A488TipoEntidadControl;
               Z489NombreEntidadControl = A489NombreEntidadControl;
               Z490NombreExtEntidadControl = A490NombreExtEntidadControl;
               Z491NivelEntidadControl = A491NivelEntidadControl;
               Z492CodigoEntidadControlNivel01 = A492CodigoEntidadControlNivel01;
               Z493CodigoEntidadControlNivel02 = A493CodigoEntidadControlNivel02;
               Z494CodigoEntidadControlNivel03 = A494CodigoEntidadControlNivel03;
               Z495CodigoEntidadControlNivel04 = A495CodigoEntidadControlNivel04;
               Z496CodigoEntidadControlNivel05 = A496CodigoEntidadControlNivel05;
               Z497CodigoEntidadControlNivel06 = A497CodigoEntidadControlNivel06;
               Z498CodigoEntidadControlNivel07 = A498CodigoEntidadControlNivel07;
               Z499CodigoEntidadControlNivel08 = A499CodigoEntidadControlNivel08;
               Z500CodigoEntidadControlNivel09 = A500CodigoEntidadControlNivel09;
               Z501CodigoEntidadControlNivel10 = A501CodigoEntidadControlNivel10;
               Z487RefEntidadControl01 = A487RefEntidadControl01;
               Z502RefEntidadControl02 = A502RefEntidadControl02;
               Z503RefEntidadControl03 = A503RefEntidadControl03;
               Z504ObsEntidadControl = A504ObsEntidadControl;
            }
         }
         if ( GX_JID == -20 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z488TipoEntidadControl = A488TipoEntidadControl;
            Z489NombreEntidadControl = A489NombreEntidadControl;
            Z490NombreExtEntidadControl = A490NombreExtEntidadControl;
            Z491NivelEntidadControl = A491NivelEntidadControl;
            Z492CodigoEntidadControlNivel01 = A492CodigoEntidadControlNivel01;
            Z493CodigoEntidadControlNivel02 = A493CodigoEntidadControlNivel02;
            Z494CodigoEntidadControlNivel03 = A494CodigoEntidadControlNivel03;
            Z495CodigoEntidadControlNivel04 = A495CodigoEntidadControlNivel04;
            Z496CodigoEntidadControlNivel05 = A496CodigoEntidadControlNivel05;
            Z497CodigoEntidadControlNivel06 = A497CodigoEntidadControlNivel06;
            Z498CodigoEntidadControlNivel07 = A498CodigoEntidadControlNivel07;
            Z499CodigoEntidadControlNivel08 = A499CodigoEntidadControlNivel08;
            Z500CodigoEntidadControlNivel09 = A500CodigoEntidadControlNivel09;
            Z501CodigoEntidadControlNivel10 = A501CodigoEntidadControlNivel10;
            Z487RefEntidadControl01 = A487RefEntidadControl01;
            Z502RefEntidadControl02 = A502RefEntidadControl02;
            Z503RefEntidadControl03 = A503RefEntidadControl03;
            Z504ObsEntidadControl = A504ObsEntidadControl;
         }
      }

      /// <summary>
      /// Clears every non-key field to empty text or 0. Both the A value, which is also pushed to
      /// the client, and its Z twin are cleared, and the two keys are left as they are.
      /// </summary>
      protected void InitializeNonKey3Q179( )
      {
         A488TipoEntidadControl = "";
         AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
         A489NombreEntidadControl = "";
         AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
         A490NombreExtEntidadControl = "";
         AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
         A491NivelEntidadControl = 0;
         AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
         A492CodigoEntidadControlNivel01 = "";
         AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
         A493CodigoEntidadControlNivel02 = "";
         AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
         A494CodigoEntidadControlNivel03 = "";
         AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
         A495CodigoEntidadControlNivel04 = "";
         AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
         A496CodigoEntidadControlNivel05 = "";
         AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
         A497CodigoEntidadControlNivel06 = "";
         AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
         A498CodigoEntidadControlNivel07 = "";
         AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
         A499CodigoEntidadControlNivel08 = "";
         AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
         A500CodigoEntidadControlNivel09 = "";
         AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
         A501CodigoEntidadControlNivel10 = "";
         AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
         A487RefEntidadControl01 = "";
         AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
         A502RefEntidadControl02 = "";
         AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
         A503RefEntidadControl03 = "";
         AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
         A504ObsEntidadControl = "";
         AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
         Z488TipoEntidadControl = "";
         Z489NombreEntidadControl = "";
         Z490NombreExtEntidadControl = "";
         Z491NivelEntidadControl = 0;
         Z492CodigoEntidadControlNivel01 = "";
         Z493CodigoEntidadControlNivel02 = "";
         Z494CodigoEntidadControlNivel03 = "";
         Z495CodigoEntidadControlNivel04 = "";
         Z496CodigoEntidadControlNivel05 = "";
         Z497CodigoEntidadControlNivel06 = "";
         Z498CodigoEntidadControlNivel07 = "";
         Z499CodigoEntidadControlNivel08 = "";
         Z500CodigoEntidadControlNivel09 = "";
         Z501CodigoEntidadControlNivel10 = "";
         Z487RefEntidadControl01 = "";
         Z502RefEntidadControl02 = "";
         Z503RefEntidadControl03 = "";
         Z504ObsEntidadControl = "";
      }

      /// <summary>
      /// Clears the keys as well, with the entity key marked not null, and then the remaining
      /// fields through InitializeNonKey3Q179.
      /// </summary>
      protected void InitAll3Q179( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         n217CveEntidadControl = false;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         InitializeNonKey3Q179( ) ;
      }

      protected void ResetCaption3Q0( )
      {
      }

      /// <summary>
      /// Acts only when EndLevel3Q179 has set trnEnded. It shows the end message, runs After Trn,
      /// resets trnEnded and recomputes the key and button states. In insert mode it also clears
      /// the record and recomputes the states again, so the form is ready for the next entry.
      /// endTrnMsgTxt is cleared whether or not the save ended.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message is added only when endTrnMsgTxt is not blank after right-trimming. It is
            // added with type 0, while this class raises errors with type 1.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E123Q2 */
            E123Q2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3Q179( ) ;
               // standaloneNotModal runs again after the clear, so in insert mode the default fund
               // from AV12InsertCveFteMT is copied into the now empty A7CveFteMT.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Display mode hides the confirm button, and both display and delete make every field
      /// read-only. In delete mode the confirm button stays visible.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3Q179( ) ;
         }
      }

      /// <summary>
      /// Adds a message only when IsConfirmed is 1 and no error was raised: GXM_confdelete in
      /// delete mode and GXM_mustconfirm in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Writes the hidden fields that standaloneStartupServer reads back on the next POST: the
      /// hash first, then every Z value, the confirm and modified flags, the mode and the context
      /// variables. Most text is right-trimmed, but the entity key, both names, the notes and
      /// vCVEENTIDADCONTROL are written as they are. Numbers go through NToC and are left-trimmed,
      /// so level 7 at width 2 becomes " 7" and then "7".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z488TipoEntidadControl", StringUtil.RTrim( Z488TipoEntidadControl));
         GxWebStd.gx_hidden_field( context, "Z489NombreEntidadControl", Z489NombreEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z490NombreExtEntidadControl", Z490NombreExtEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z491NivelEntidadControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z491NivelEntidadControl), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z492CodigoEntidadControlNivel01", StringUtil.RTrim( Z492CodigoEntidadControlNivel01));
         GxWebStd.gx_hidden_field( context, "Z493CodigoEntidadControlNivel02", StringUtil.RTrim( Z493CodigoEntidadControlNivel02));
         GxWebStd.gx_hidden_field( context, "Z494CodigoEntidadControlNivel03", StringUtil.RTrim( Z494CodigoEntidadControlNivel03));
         GxWebStd.gx_hidden_field( context, "Z495CodigoEntidadControlNivel04", StringUtil.RTrim( Z495CodigoEntidadControlNivel04));
         GxWebStd.gx_hidden_field( context, "Z496CodigoEntidadControlNivel05", StringUtil.RTrim( Z496CodigoEntidadControlNivel05));
         GxWebStd.gx_hidden_field( context, "Z497CodigoEntidadControlNivel06", StringUtil.RTrim( Z497CodigoEntidadControlNivel06));
         GxWebStd.gx_hidden_field( context, "Z498CodigoEntidadControlNivel07", StringUtil.RTrim( Z498CodigoEntidadControlNivel07));
         GxWebStd.gx_hidden_field( context, "Z499CodigoEntidadControlNivel08", StringUtil.RTrim( Z499CodigoEntidadControlNivel08));
         GxWebStd.gx_hidden_field( context, "Z500CodigoEntidadControlNivel09", StringUtil.RTrim( Z500CodigoEntidadControlNivel09));
         GxWebStd.gx_hidden_field( context, "Z501CodigoEntidadControlNivel10", StringUtil.RTrim( Z501CodigoEntidadControlNivel10));
         GxWebStd.gx_hidden_field( context, "Z487RefEntidadControl01", StringUtil.RTrim( Z487RefEntidadControl01));
         GxWebStd.gx_hidden_field( context, "Z502RefEntidadControl02", StringUtil.RTrim( Z502RefEntidadControl02));
         GxWebStd.gx_hidden_field( context, "Z503RefEntidadControl03", StringUtil.RTrim( Z503RefEntidadControl03));
         GxWebStd.gx_hidden_field( context, "Z504ObsEntidadControl", Z504ObsEntidadControl);
         // The flags are written at width 4 and left-trimmed, so an IsConfirmed of 1 is sent as
         // "1".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The mode goes out twice: as Mode, which standaloneStartupServer reads, and as vMODE.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV12InsertCveFteMT));
      }

      /// <summary>
      /// Closes the form in this order: the record's hidden fields, the focused control, the
      /// framework's key, token, component, command and state fields, and the closing tag last.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// Runs the full start sequence, event dispatch in Process included. It returns 1 for an Ajax
      /// call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn controls in a div whose class is gx-ct-body plus the form class, or
      /// "form-horizontal Form" when that class is blank, followed by "-fx". A blank class
      /// therefore gives "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// Returns true, in line with the data-HasEnter attribute written on the body tag.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same URL as the form's action in RenderHtmlOpenForm: mode, fund key and entity
      /// key, each right-trimmed, URL-encoded and comma-separated. The two places must keep that
      /// order.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("entidaduniversal.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) ;
      }

      /// <summary>
      /// Returns the same name that E113Q2 stores in AV13Pgmname and compares with the transaction
      /// context.
      /// </summary>
      public override string GetPgmname( )
      {
         return "EntidadUniversal" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Entidades" ;
      }

      /// <summary>
      /// Writes the form body. A panel holds two tabbed sections: General has the key, type, name,
      /// extended name, level and notes, and Específicos has the ten level codes and three
      /// references. The confirm and cancel buttons follow, and the fund field sits in its own
      /// section at the bottom. Each control is drawn with its current value and Enabled state, so
      /// changes from DisableAttributes3Q179 or standaloneNotModal show up here.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, Gxuitabspanel_tabs_Internalname, 1, 0, "px", 0, "px", "Tab", "left", "top", "", "", "div");
         // The tab captions are fixed h3 headings carrying the label ids set in
         // init_default_properties.
         context.WriteHtmlText( "<h3 id=\""+lblGeneral_title_Internalname+"\">General</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The General text fields are drawn with visibility 1, so they are always written, and
         // the entity key is passed untrimmed.
         wb_attribute3Q179( edtCveEntidadControl_Internalname, "Clave de Entidad", A217CveEntidadControl, 1, edtCveEntidadControl_Enabled);
         wb_combo3Q179( cmbTipoEntidadControl, cmbTipoEntidadControl_Internalname, "Tipo", StringUtil.RTrim( A488TipoEntidadControl), cmbTipoEntidadControl.Enabled);
         wb_attribute3Q179( edtNombreEntidadControl_Internalname, "Nombre", A489NombreEntidadControl, 1, edtNombreEntidadControl_Enabled);
         wb_attribute3Q179( edtNombreExtEntidadControl_Internalname, "Nombre Extendido", A490NombreExtEntidadControl, 1, edtNombreExtEntidadControl_Enabled);
         // The level is formatted with Str at width 2 and then trimmed, so 5 becomes " 5" and then
         // "5".
         wb_combo3Q179( cmbNivelEntidadControl, cmbNivelEntidadControl_Internalname, "Nivel", StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0)), cmbNivelEntidadControl.Enabled);
         wb_attribute3Q179( edtObsEntidadControl_Internalname, "Observaciones", A504ObsEntidadControl, 1, edtObsEntidadControl_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "<h3 id=\""+lblEspecificos_title_Internalname+"\">Específicos</h3>") ;
         GxWebStd.gx_div_start( context, divTableespecificos_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_combo3Q179( cmbCodigoEntidadControlNivel01, cmbCodigoEntidadControlNivel01_Internalname, "Código Nivel 01", StringUtil.RTrim( A492CodigoEntidadControlNivel01), cmbCodigoEntidadControlNivel01.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel02, cmbCodigoEntidadControlNivel02_Internalname, "Código Nivel 02", StringUtil.RTrim( A493CodigoEntidadControlNivel02), cmbCodigoEntidadControlNivel02.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel03, cmbCodigoEntidadControlNivel03_Internalname, "Código Nivel 03", StringUtil.RTrim( A494CodigoEntidadControlNivel03), cmbCodigoEntidadControlNivel03.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel04, cmbCodigoEntidadControlNivel04_Internalname, "Código Nivel 04", StringUtil.RTrim( A495CodigoEntidadControlNivel04), cmbCodigoEntidadControlNivel04.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel05, cmbCodigoEntidadControlNivel05_Internalname, "Código Nivel 05", StringUtil.RTrim( A496CodigoEntidadControlNivel05), cmbCodigoEntidadControlNivel05.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel06, cmbCodigoEntidadControlNivel06_Internalname, "Código Nivel 06", StringUtil.RTrim( A497CodigoEntidadControlNivel06), cmbCodigoEntidadControlNivel06.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel07, cmbCodigoEntidadControlNivel07_Internalname, "Código Nivel 07", StringUtil.RTrim( A498CodigoEntidadControlNivel07), cmbCodigoEntidadControlNivel07.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel08, cmbCodigoEntidadControlNivel08_Internalname, "Código Nivel 08", StringUtil.RTrim( A499CodigoEntidadControlNivel08), cmbCodigoEntidadControlNivel08.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel09, cmbCodigoEntidadControlNivel09_Internalname, "Código Nivel 09", StringUtil.RTrim( A500CodigoEntidadControlNivel09), cmbCodigoEntidadControlNivel09.Enabled);
         wb_combo3Q179( cmbCodigoEntidadControlNivel10, cmbCodigoEntidadControlNivel10_Internalname, "Código Nivel 10", StringUtil.RTrim( A501CodigoEntidadControlNivel10), cmbCodigoEntidadControlNivel10.Enabled);
         wb_attribute3Q179( edtRefEntidadControl01_Internalname, "Referencia 01", StringUtil.RTrim( A487RefEntidadControl01), edtRefEntidadControl01_Visible, edtRefEntidadControl01_Enabled);
         wb_attribute3Q179( edtRefEntidadControl02_Internalname, "Referencia 02", StringUtil.RTrim( A502RefEntidadControl02), edtRefEntidadControl02_Visible, edtRefEntidadControl02_Enabled);
         wb_attribute3Q179( edtRefEntidadControl03_Internalname, "Referencia 03", StringUtil.RTrim( A503RefEntidadControl03), edtRefEntidadControl03_Visible, edtRefEntidadControl03_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button posts an event code that Process decodes. "EENTER." reaches btn_enter,
         // while "ECANCEL." matches no branch there.
         wb_button3Q179( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button3Q179( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // Drawn with its Visible flag, which E113Q2 sets to 0. standaloneStartupServer still
         // reads this field's posted value on a POST.
         wb_attribute3Q179( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes one labelled text input inside a form-group div. The label is written only when
      /// nVisible is not 0. The div and the input still receive nVisible, so a hidden field is
      /// written without a caption.
      /// </summary>
      protected void wb_attribute3Q179( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes a labelled combo box. Unlike wb_attribute3Q179, the label is always written, and
      /// visibility comes from the combo's own Visible property rather than from a parameter.
      /// </summary>
      protected void wb_combo3Q179( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes a submit button named _EventName whose value is the event code, so a click posts
      /// that code for Process. A button with nVisible 0 is not written at all. A button with
      /// nEnabled 0 carries the disabled attribute and cannot be clicked. The caption is
      /// HTML-encoded.
      /// </summary>
      protected void wb_button3Q179( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

		/// <summary>
		/// Applies the keys supplied with the request. A non-blank AV7CveFteMT locks the fund field
		/// and becomes A7CveFteMT, and a non-blank AV8CveEntidadControl becomes the entity key and
		/// locks its field. Blank keys leave the fields editable. Example: with AV7CveFteMT "F1"
		/// and a blank AV8CveEntidadControl in INS mode, the fund is locked at "F1" and the entity
		/// key stays editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// RTrim first, so a value made only of spaces counts as empty and does not lock the
			// field.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				// Enabled is sent to the page as text. For example, 0 becomes "0" after
				// left-trimming a 5-digit format.
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
			{
				A217CveEntidadControl = AV8CveEntidadControl;
				// The cursors receive this null flag next to A217CveEntidadControl. Clearing it
				// makes the lookup use the key value passed in rather than a null key.
				n217CveEntidadControl = false;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
			{
				// The entity key field is locked when a key came with the request and editable
				// otherwise, so the user types a key only when none was supplied.
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			else
			{
				edtCveEntidadControl_Enabled = 1;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
			{
				edtCveEntidadControl_Enabled = 0;
				AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				// Used only when the caller supplied no source. In insert mode the source defaults
				// to AV12InsertCveFteMT. In every other mode A7CveFteMT keeps its current value.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7CveFteMT = AV12InsertCveFteMT;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				}
			}
		}

		protected void standaloneModal( )
		{
			// Display mode disables the confirm button. Every other mode re-enables it, so this
			// must run again whenever Gx_mode changes.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
		}

      /// <summary>
      /// Loop index over the transaction context attributes in E113Q2, counting from 1 up to Count.
      /// </summary>
      private int AV14GXV1 ;
      private int Gxuitabspanel_tabs_Pagecount ;
      /// <summary>
      /// Visibility flags of the three reference fields. initialize_properties sets them to 1, and
      /// DrawControls passes them to wb_attribute3Q179.
      /// </summary>
      private int edtRefEntidadControl01_Visible ;
      private int edtRefEntidadControl02_Visible ;
      private int edtRefEntidadControl03_Visible ;
      private bool Gxuitabspanel_tabs_Historymanagement ;
      private string Gxuitabspanel_tabs_Class ;
      private string Gxuitabspanel_tabs_Internalname ;
      private string lblGeneral_title_Internalname ;
      private string lblEspecificos_title_Internalname ;
      private string divTableespecificos_Internalname ;
      /// <summary>
      /// Default fund for new records. E113Q2 takes it from the transaction context, and it travels
      /// between posts in the vINSERTCVEFTEMT hidden field.
      /// </summary>
      private string AV12InsertCveFteMT ;
      /// <summary>
      /// Program name that E113Q2 compares with the transaction context's name.
      /// </summary>
      private string AV13Pgmname ;
      /// <summary>
      /// The attribute E113Q2 is looking at while it walks the transaction context.
      /// </summary>
      private SdtWWPTransactionContext_Attribute AV15TrnContextAtt ;
   }
}
