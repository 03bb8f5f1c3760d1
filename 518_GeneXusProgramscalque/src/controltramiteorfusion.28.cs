/*
 * Runs one maintenance page for a fused procedure record, from construction through the request
 * cycle to the markup of its form. execute stores the mode and the three keys in fields, then
 * webExecute creates the controls on the first run, initializes the environment and transaction,
 * wraps the page in the master page, and for Ajax requests answers with JSON or a redirect.
 * Process reads the posted event name and dispatches the start, after-transaction,
 * cancellation-panel and Enter events. CONFIRM_240 validates the header and then its child grids
 * in a fixed order, while Gx_mode is switched per row and then restored, and ReadRow24182 and
 * ConfirmValues240 move the grid values between the posted fields and the record. Draw and
 * DrawControls write the form through small helpers, and send_integrity_footer_hashes signs the
 * read-only values into the hidden field "hsh".
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      // Members that the other pieces call and none of them holds, written after part 020's twin
      // controltramiteorfusiontul (its .2.cs, .6.cs and .39.cs): the constructors, entry and request
      // cycle, the event dispatch of the start, Enter, after-transaction and cancellation-panel
      // events, the end of the transaction, the display-mode buttons, the confirmation of the
      // fused properties', levels' and requirements' rows, the requirement row reading and the form
      // markup (the record's keys, applicant, owner, agent, property, procedure, the three grids, the
      // amounts, the legal basis and the sketch, and the button that posts Enter) and the signed values
      // of the form.
      public controltramiteorfusion( )
      {
         // A page built without a context is the main object: it makes its own context, loads the
         // data stores into it, and only then takes the "Default" store from that context.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only the main page sets the default theme; a page built inside another object keeps
         // whatever theme its caller's context has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// A page built with a caller's context shares that context instead of making its own, is not
      /// the main object, and neither loads data stores nor sets a theme, so it works from what the
      /// caller has already loaded.
      /// </summary>
      public controltramiteorfusion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; the object holds nothing that needs freeing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are the mode followed by the record's three keys, in this order.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId )
      {
         // The mode and keys are stored in fields before executePrivate runs, because webExecute
         // and the initialization routines read them from there instead of receiving them as
         // arguments.
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV9ControlTramiteORId = aP3_ControlTramiteORId;
         // There is no return value; the page's results are its output and the state left in the
         // context.
         executePrivate();
      }

      /// <summary>
      /// Marks the output as dynamic and then runs the full web request cycle.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         isStatic = false;
         webExecute();
      }



      public override void webExecute( )
      {
         // Controls are created and initialized only on the first run. Later runs reuse them.
         if ( initialized == 0 )
         {
            // createObjects must come before initialize, because initialization works on the combo
            // and check box objects that createObjects builds.
            createObjects();
            initialize();
         }
         // Unlike the creation step, the environment and transaction initialization run on every
         // request, including later runs that reuse the existing controls.
         INITENV();
         INITTRN();
         // The master page is built only when there is no error and the request is not an Ajax
         // call mode. It receives a new context that shares the handle, data stores and HTTP
         // context of this page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // The page is attached as the master's data area before the master runs, so the master
            // renders this page's content.
            MasterPageObj.setDataArea(this,false);
            // The single-page request is checked before the master page runs, so it is already
            // done by the time the master page renders this page as its data area.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, only error-free Ajax requests are answered here; for
            // a normal request the master page has already written the output.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the JSON response is appended to the output; with one,
               // the headers are rendered, the redirect is issued to wjLoc, and the Ajax commands
               // are sent after it.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // The headers are rendered before Redirect so that they are part of the response
                  // that carries the redirect.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Cleanup runs on every path, including errors and Ajax calls.
         cleanup();
      }



      /// <summary>
      /// Writes the page's body: button states, enabled states and confirmation messages come
      /// first, then the controls themselves.
      /// </summary>
      protected  void Draw( )
      {
         // Ajax responses carry JSON rather than markup, so HTML output is switched off before
         // drawing.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn and no control values are corrected.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The standard buttons are handled before enableDisable, so any enabled state that
            // enableDisable sets for a control is applied after the display and delete mode rules.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // set_caption only adds messages; it does not change a control, so its place before
            // the drawing only decides that the messages exist when the controls are written.
            set_caption( ) ;
            DrawControls( ) ;
            // This must run after DrawControls, because the combos are validated against the item
            // lists that the drawing step has just filled.
            fix_multi_value_controls( ) ;
         }
      }



      /// <summary>
      /// Does nothing unless trnEnded is 1, so a request on which the transaction did not end only
      /// clears the end message.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // The end message is shown only when it is not blank after trailing spaces are
            // removed; a message of only spaces is dropped.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E15242 */
            E15242 ();
            // Cleared before the rest runs, so the block cannot repeat on the same request.
            trnEnded = 0;
            // The standalone routines run again after the user event, so the page reflects the
            // state that E15242 left.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the record; in update mode the values just saved stay on the
            // form.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll24186( ) ;
               // Runs the standalone routines again after clearing, so that a fresh insertion
               // starts from their defaults instead of the values just saved.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, so an end message is shown at most once.
         endTrnMsgTxt = "";
      }





      /// <summary>
      /// Sets the buttons and attributes for the read-only modes: both display and delete mode
      /// disable the attributes, but only display mode hides the Enter button, so in delete mode
      /// the button still shows and Process still runs btn_enter when it is posted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // AssignProp sends the new visibility to the client as a number of up to five
               // digits with its leading spaces removed, for example 0 becomes "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            // The attributes are disabled for delete mode as well as display mode, so a record
            // that is about to be deleted cannot be edited.
            DisableAttributes24186( ) ;
         }
         // The cadastral key variable's enabled state is sent on every call, whatever the mode,
         // because it is a variable rather than an attribute and DisableAttributes24186 is not
         // shown to set it.
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Adds a message only after a confirmation without errors: in delete mode the delete
      /// confirmation text, in any other mode the text asking the user to confirm.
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
      /// Confirms the whole record: the header checks run first, and the three child grids are
      /// checked only if the header has no error.
      /// </summary>
      protected void CONFIRM_240( )
      {
         // BeforeValidate24186 runs in every mode; if it reports an error, both the header checks
         // and the child confirmations are skipped.
         BeforeValidate24186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // A header being deleted only gets the delete controls; the extended table checks
               // are meant for values that will be stored, so they run only in the other modes.
               OnDeleteControls24186( ) ;
            }
            else
            {
               // The extended table checks are followed at once by the closing of their cursors,
               // so no cursor stays open while the child grids are checked.
               CheckExtendedTable24186( ) ;
               CloseExtendedTableCursors24186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The child confirmations switch Gx_mode per row (INS, UPD, DLT), so the header mode
            // is saved here. It is restored afterwards whether or not a child failed.
            sMode186 = Gx_mode;
            // The children are confirmed in this order, and each one runs only if the ones before
            // it left AnyError at 0, so the first grid with an error stops the rest.
            CONFIRM_2478( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_24183( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_24182( ) ;
                  if ( AnyError == 0 )
                  {
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // IsConfirmed becomes 1 only when the header and all three grids pass, and
                     // the new value is sent to the client with up to four digits.
                     IsConfirmed = 1;
                     AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                  }
               }
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Moves the stored values that the page posted under "ZT_" names back to their own names,
      /// and the "T" values to "O" names, for each row of the three grids, deleting each source
      /// value once it has been copied.
      /// </summary>
      protected void ConfirmValues240( )
      {
         // The index starts at 0 and SubsflControlProps sets the internal names for row "0000"
         // before the loop; inside the loop the index is raised first, so the rows handled run
         // from 1 up to nRC_GXsfl_234.
         nGXsfl_234_idx = 0;
         // The row suffix is the index padded to four digits with zeros, for example index 7 gives
         // "0007" and index 12 gives "0012".
         sGXsfl_234_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_234_idx), 4, 0), 4, "0");
         SubsflControlProps_23478( ) ;
         while ( nGXsfl_234_idx < nRC_GXsfl_234 )
         {
            nGXsfl_234_idx = (int)(nGXsfl_234_idx+1);
            sGXsfl_234_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_234_idx), 4, 0), 4, "0");
            SubsflControlProps_23478( ) ;
            foreach ( string gxfield in new string[] {"Z769ControlTramiteORColindanciaId", "Z796ControlTramiteORFusionConservaSiNo", "Z770ControlTramiteORColindanciaOG", "Z790ControlTramiteORNumFinca", "Z771ControlTramiteORColindanciaMedida", "Z772ControlTramiteORColindanciaDescripcion", "Z797ControlTramiteORFusionCveCatastral"} )
            {
               // For row 3 of this grid, the value posted as
               // "ZT_Z769ControlTramiteORColindanciaId_0003" is copied to
               // "Z769ControlTramiteORColindanciaId_0003", and the "ZT_" value is then removed.
               ChangePostValue( gxfield+"_"+sGXsfl_234_idx, cgiGet( "ZT_"+gxfield+"_"+sGXsfl_234_idx)) ;
               DeletePostValue( "ZT_"+gxfield+"_"+sGXsfl_234_idx) ;
            }
         }
         // The levels grid repeats the same loop with its own index, count and row properties, so
         // the row counts of the grids do not depend on each other.
         nGXsfl_217_idx = 0;
         sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
         SubsflControlProps_217183( ) ;
         while ( nGXsfl_217_idx < nRC_GXsfl_217 )
         {
            nGXsfl_217_idx = (int)(nGXsfl_217_idx+1);
            sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
            SubsflControlProps_217183( ) ;
            foreach ( string gxfield in new string[] {"Z554ControlTramiteORNivelId", "Z555ControlTramiteORNivelM2", "Z726ControlTramiteORNivelUso", "Z732ControlTramiteORNivelVarianteId", "Z1109ControlTramiteORNivelPagoEstatus", "Z455NivelEdificacionId", "Z911CatUnidadesId"} )
            {
               ChangePostValue( gxfield+"_"+sGXsfl_217_idx, cgiGet( "ZT_"+gxfield+"_"+sGXsfl_217_idx)) ;
               DeletePostValue( "ZT_"+gxfield+"_"+sGXsfl_217_idx) ;
            }
            foreach ( string gxfield in new string[] {"555ControlTramiteORNivelM2", "734ControlTramiteORNivelSubTotalImporte"} )
            {
               // For these two fields the name is built from the number onwards, for example
               // "T555ControlTramiteORNivelM2_0002" is copied to
               // "O555ControlTramiteORNivelM2_0002", giving the row its previous area and
               // subtotal.
               ChangePostValue( "O"+gxfield+"_"+sGXsfl_217_idx, cgiGet( "T"+gxfield+"_"+sGXsfl_217_idx)) ;
               DeletePostValue( "T"+gxfield+"_"+sGXsfl_217_idx) ;
            }
         }
         // The requirements grid is handled the same way; in this grid only the status has a
         // previous value to copy.
         nGXsfl_266_idx = 0;
         sGXsfl_266_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_266_idx), 4, 0), 4, "0");
         SubsflControlProps_266182( ) ;
         while ( nGXsfl_266_idx < nRC_GXsfl_266 )
         {
            nGXsfl_266_idx = (int)(nGXsfl_266_idx+1);
            sGXsfl_266_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_266_idx), 4, 0), 4, "0");
            SubsflControlProps_266182( ) ;
            foreach ( string gxfield in new string[] {"Z538ControlTramiteORRequisitoId", "Z540ControlTramiteORRequisitoFecha", "Z539ControlTramiteORRequisitoEstatus", "Z403RequisitosId", "Z415RequisitoOpcionId"} )
            {
               ChangePostValue( gxfield+"_"+sGXsfl_266_idx, cgiGet( "ZT_"+gxfield+"_"+sGXsfl_266_idx)) ;
               DeletePostValue( "ZT_"+gxfield+"_"+sGXsfl_266_idx) ;
            }
            ChangePostValue( "O539ControlTramiteORRequisitoEstatus_"+sGXsfl_266_idx, cgiGet( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_266_idx)) ;
            DeletePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_266_idx) ;
         }
      }

      /// <summary>
      /// Reads the next requirement row from the posted values into the record's fields: the
      /// control enabled flags, the visible values, the stored Z values, the state flags, and the
      /// file name and type. The index is raised before anything is read, so a caller that starts
      /// at 0 gets row "0001" on its first call.
      /// </summary>
      protected void ReadRow24182( )
      {
         nGXsfl_266_idx = (int)(nGXsfl_266_idx+1);
         sGXsfl_266_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_266_idx), 4, 0), 4, "0");
         SubsflControlProps_266182( ) ;
         // Each enabled flag is read back from a hidden value posted under the control's name plus
         // the row suffix plus "Enabled", so a row keeps the enabled state with which it was
         // drawn.
         edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_266_idx+"Enabled"), ".", ","));
         // The file's type and name come from hidden values named with the row suffix; further
         // down they become the row's extension and file name.
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_266_idx;
         edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_266_idx;
         edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
         // An id below 0 or above 999999 is rejected: for example "1000000" or "-5" adds the bad
         // number message on this row's control, sets AnyError and the focus, and leaves the id at
         // 0 instead of the posted text.
         if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_266_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
            wbErr = true;
            A538ControlTramiteORRequisitoId = 0;
         }
         else
         {
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         }
         // The combo's name and current value are set from the posted value before the attribute
         // takes that same value, so the combo and the attribute agree.
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option id is converted with "." as the decimal separator and then cast to a short.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // A date that VCDate rejects adds the failed date message for "Fecha" on this row's
         // control, sets AnyError and the focus, and leaves the date at DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_266_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         // The stored Z values are read from hidden fields named after them with the row suffix;
         // the stored date is converted with format 0, while the visible date above uses format 2.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_266_idx;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_266_idx;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_266_idx;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_266_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_266_idx;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_266_idx;
         // The status's previous value comes from the "O" name that ConfirmValues240 fills from
         // the posted "T" value.
         O539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         // These three flags, deleted, exists and modified, decide which branch CONFIRM_24182
         // takes for the row.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_266_idx;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_266_idx;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_266_idx;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The extension and file name are taken from the file control's posted type and name,
         // replacing any other value these attributes had.
         A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
         A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
         // When the file field posts nothing, or only spaces, the value is taken from the matching
         // "_gxBlob" field instead, for example "CONTROLTRAMITEORREQUISITOARCHIVO_0002_gxBlob" for
         // row 2.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_266_idx;
            GXCCtlgxBlob = GXCCtl + "_gxBlob";
            A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
         }
      }

      /// <summary>
      /// Has no body; there are no default properties to assign.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Confirms the requirement rows: each pass reads a row through ReadRow24182, which raises
      /// nGXsfl_266_idx, validates the row according to its state flags, and then writes the row's
      /// values back into the posted form. The loop ends once the index reaches nRC_GXsfl_266.
      /// </summary>
      protected void CONFIRM_24182( )
      {
         nGXsfl_266_idx = 0;
         while ( nGXsfl_266_idx < nRC_GXsfl_266 )
         {
            ReadRow24182( ) ;
            // Rows that are neither stored nor modified are not validated, but their values are
            // still written back below.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               // GetKey24182 is called before the branches, which then read RcdFound182 to know
               // whether the row's key is in the database.
               GetKey24182( ) ;
               // A new row whose key is already stored is rejected as a duplicate. A new row whose
               // key is not found is validated as an insertion.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  if ( RcdFound182 == 0 )
                  {
                     // Each row sets Gx_mode to its own operation; CONFIRM_240 saved the header's
                     // mode beforehand and puts it back afterwards.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate24182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable24182( ) ;
                        CloseExtendedTableCursors24182( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set to 1 after this row passes, and it is also sent to
                           // the client.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A duplicate key is reported on the header's "CVEFTEMT" control, and the
                     // focus goes to that header field rather than to a field of the row.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a stored or deleted row: if the key is found and the row is flagged
                  // deleted, it is loaded and checked for deletion. If the key is found and the
                  // row was modified, it is validated as an update. A found row that was left
                  // unchanged is skipped.
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored record is loaded before the delete checks, so they see the
                        // database values rather than the posted ones.
                        getByPrimaryKey24182( ) ;
                        Load24182( ) ;
                        BeforeValidate24182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls24182( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_182 != 0 )
                        {
                           // A modified row goes through the same checks as a new row, but in
                           // update mode.
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate24182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable24182( ) ;
                              CloseExtendedTableCursors24182( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer in the database but the row was not deleted here, so
                     // the record is reported as deleted elsewhere. A row deleted both here and in
                     // the database needs nothing.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        // The message is reported on the header's "CVEFTEMT" control and the focus
                        // goes there, as for a duplicate key.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes back into the posted values the row's current values, its stored values (with
            // the "ZT_" prefix), its original status (with the "T" prefix) and its state flags.
            // This is done for every row, so the grid keeps them.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            // The values are written back in the same formats the page reads: the id as up to six
            // digits and the option as up to three, with leading spaces removed, and the text
            // values with trailing spaces removed.
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            // The date is written back using the "99/99/9999" picture.
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            // For example, a stored id of 42 on row 1 is written as "42" under
            // "ZT_Z538ControlTramiteORRequisitoId_0001", which is the name ConfirmValues240 copies
            // back on the next post.
            ChangePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            // The stored date is written with format 0 and "/" as the separator, which is the
            // format used to read it in ReadRow24182.
            ChangePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_266_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_266_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_266_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_266_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            // The state flags are written with up to four digits under the names ReadRow24182
            // reads them from, so the row keeps its state on the next post.
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Control enabled states are written back only for modified rows.
            if ( nIsMod_182 != 0 )
            {
               // Each flag is written with up to five digits under the same name plus "Enabled"
               // that ReadRow24182 reads at the start.
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
            // The loop's own increment comes on top of the one inside ReadRow24182.
            nGXsfl_266_idx = (int)(nGXsfl_266_idx+1);
         }
      }

      /// <summary>
      /// Builds the page's combos and its one check box; webExecute calls this only when
      /// initialized is 0, and the drawing and fix_multi_value_controls use these objects later.
      /// </summary>
      protected override void createObjects( )
      {
         dynCveEntidadControl = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORFusionConservaSiNo = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         dynRequisitoOpcionId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// Runs after the drawing and checks the coded attributes against the items of their combos,
      /// then sends the corrected values to the client.
      /// </summary>
      protected  void fix_multi_value_controls( )
      {
         // The entity is corrected only when its combo has items; with an empty list the attribute
         // keeps whatever value it has.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // On an Ajax request the entity combo's current value and its whole item list are also
         // sent to the client, so the combo's list in the browser is replaced.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         }
         // The two yes/no combos are corrected the same way, each only when it has items, but
         // their item lists are not sent to the client.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // The check box value is turned into a string and back into a boolean, which gives it a
         // plain true or false value; its null flag is set to false and the value is sent to the
         // client.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
      }

      /// <summary>
      /// The values the posted form must bring back unchanged, signed into "hsh" with the session's
      /// key in the same order and pictures as the start's check reads them back on a post (after
      /// part 431's page).
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The key is the session cookie's value decrypted with the server key, so the signature
         // is tied to this session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt entry goes first and holds "hsh" plus the page's name, so the same values
         // signed for another page give a different hash.
         forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORFusion");
         // The mode is formatted with the "@!" picture and trimmed on the right; since these
         // pictures and this order build the signed string, changing either changes the hash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         // The dates are formatted with the "99/99/9999" picture and are not trimmed, while the
         // text values are trimmed on the right.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // The hash of the whole list, computed with the session key, is written into the hidden
         // field "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The signed values are also logged as JSON at info level, under this page's name.
         GXUtil.WriteLogInfo("calque\\controltramiteorfusion:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Handles only POST requests: the posted "_EventName" starts with a type letter followed by
      /// the event. For example, "EENTER." gives type "E" and event "ENTER.", and after the
      /// trailing "." is removed, "ENTER".
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The type is the first character; the event is the rest of the name, which is one
               // character shorter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A name whose type is "M" runs no handler, and neither does a name of type "E"
               // that does not end with "."; either way it is still marked as handled below.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // The event is marked as handled and the dynamic lists are loaded
                           // before the user event runs, so the handler sees the combos' items.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E13242 */
                           E13242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E15242 */
                           E15242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO.CLOSE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E14242 */
                           E14242 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode a posted Enter runs nothing, so a record that is only
                           // being displayed cannot be saved, even if a post sends this event.
                           if ( ! IsDsp( ) )
                           {
                              /* Enter Routine */
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
               }
               // Any non-empty event name is marked as handled, including names that match none of
               // the events above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Writes the form inside two outer divisions: the keys and the entity, then a content
      /// section with the attributes panel (procedure, owner, applicant, agent and property
      /// tables), the neighbouring-properties and levels grids, the amounts, the requirements grid
      /// and the legal basis panel, and finally the Confirm button.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // Only the key fields pass their own visibility flag; the other attributes pass 1 and are
         // therefore always drawn as visible.
         wb_attribute24186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_combo24186( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad", StringUtil.RTrim( A217CveEntidadControl), dynCveEntidadControl.Enabled);
         wb_attribute24186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // Panel titles are HTML-encoded before they are written, so a title is shown as text even
         // if it contains markup characters.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute24186( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute24186( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute24186( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 4, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute24186( edtControlTramiteORDescripcion_Internalname, "Descripción", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled);
         GxWebStd.gx_div_start( context, divTablapropietario_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute24186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 18, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute24186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute24186( edtControlTramiteORPropietarioRFC_Internalname, "RFC del propietario", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute24186( edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Correo del propietario", A881ControlTramiteORPropietarioCorreoElectronico, 1, edtControlTramiteORPropietarioCorreoElectronico_Enabled);
         wb_attribute24186( edtControlTramiteORPropietarioTelefono_Internalname, "Teléfono del propietario", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled);
         wb_attribute24186( edtControlTramiteORPropietarioDireccion_Internalname, "Dirección del propietario", A813ControlTramiteORPropietarioDireccion, 1, edtControlTramiteORPropietarioDireccion_Enabled);
         // Closes the owner's table; the applicant, agent and property tables below are each
         // closed right after their last attribute.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTablasolicitante_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_combo24186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Solicita el propietario?", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_attribute24186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 18, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute24186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_combo24186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo de persona del solicitante", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         wb_attribute24186( edtControlTramiteORSolicitanteRFC_Internalname, "RFC del solicitante", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute24186( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", A542ControlTramiteORSolicitanteEmail, 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute24186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono de oficina del solicitante", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute24186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Móvil del solicitante", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute24186( edtControlTramiteORSolicitanteAddress_Internalname, "Dirección del solicitante", A545ControlTramiteORSolicitanteAddress, 1, edtControlTramiteORSolicitanteAddress_Enabled);
         // The check box receives the boolean as a string, the same value fix_multi_value_controls
         // has just normalized.
         wb_check24186( chkControlTramiteORSolicitanteComprador_Internalname, "Comprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), chkControlTramiteORSolicitanteComprador.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTablagestor_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_combo24186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "¿El gestor es el propietario?", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_attribute24186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 18, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute24186( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre del gestor", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_combo24186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Tipo de persona del gestor", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_attribute24186( edtControlTramiteORGestorRFC_Internalname, "RFC del gestor", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled);
         wb_attribute24186( edtControlTramiteORGestorEmail_Internalname, "Correo del gestor", A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute24186( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono de oficina del gestor", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute24186( edtControlTramiteORGestorMovilPhone_Internalname, "Móvil del gestor", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute24186( edtControlTramiteORGestorAddress_Internalname, "Dirección del gestor", A725ControlTramiteORGestorAddress, 1, edtControlTramiteORGestorAddress_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTablapredio_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The cadastral key here is a variable of the page, not an attribute of the record, and
         // its enabled state is the one disable_std_buttons sends.
         wb_attribute24186( edtavPrediocvecatastral_Internalname, "Clave catastral", StringUtil.RTrim( AV21PredioCveCatastral), 1, edtavPrediocvecatastral_Enabled);
         wb_attribute24186( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 18, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled);
         wb_attribute24186( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral del predio", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled);
         wb_attribute24186( edtControlTramiteORPredioCalle_Internalname, "Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute24186( edtControlTramiteORPredioNumExt_Internalname, "Número exterior", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled);
         wb_attribute24186( edtControlTramiteORPredioNumInt_Internalname, "Número interior", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled);
         wb_attribute24186( edtControlTramiteORPredioCodigoPostal_Internalname, "Código postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 6, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled);
         wb_attribute24186( edtControlTramiteORPredioManzanaCUP_Internalname, "Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), 1, edtControlTramiteORPredioManzanaCUP_Enabled);
         wb_attribute24186( edtControlTramiteORPredioLoteCUP_Internalname, "Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), 1, edtControlTramiteORPredioLoteCUP_Enabled);
         wb_attribute24186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute24186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), 1, edtControlTramiteORPredioContribuyenteNombre_Enabled);
         // Areas and amounts are written with two decimals in a field of up to sixteen characters,
         // with leading spaces removed.
         wb_attribute24186( edtControlTramiteORPredioTotalTerreno_Internalname, "Terreno total", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // These two closings end the attributes table and its panel, which are open since the
         // start of the content section.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_colindancia_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_colindancia_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_colindancia_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_colindancia_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Each grid is an HTML table whose id is the grid's internal name: the header row is
         // written here, and the grid's own draw routine adds the rows before the table is closed.
         context.WriteHtmlText( "<table id=\""+subGridlevel_colindancia_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         wb_headers24186( "Id", "Clave catastral", "Descripción", "Finca", "Conserva", "Medida") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_colindancia( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_nivel_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         // The captions are written in this order, so they must match the order in which
         // gxdraw_Gridlevel_nivel writes its cells.
         wb_headers24186( "Nivel", "Edificación", "M2", "Unidad", "Uso", "Descripción", "Variante", "P.U.", "Subtotal") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_calculo_Internalname, 1, 0, "px", 0, "px", Dvpanel_calculo_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_calculo_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divCalculo_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute24186( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute24186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute24186( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled);
         wb_attribute24186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Total de la solicitud", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_controltramiteorrequisito_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorrequisito_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         wb_headers24186( "Id", "Requisito", "Descripción", "Opción", "Estatus", "Fecha", "Observaciones", "Archivo", "Extensión", "Nombre") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_normatividad_Internalname, 1, 0, "px", 0, "px", Dvpanel_normatividad_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_normatividad_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divNormatividad_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute24186( edtCatTramitesDUFundamentoJuridico_Internalname, "Fundamento jurídico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico), 1, edtCatTramitesDUFundamentoJuridico_Enabled);
         wb_attribute24186( edtControlTramiteORObservaciones_Internalname, "Observaciones", A537ControlTramiteORObservaciones, 1, edtControlTramiteORObservaciones_Enabled);
         wb_attribute24186( imgControlTramiteORCroquisImage_Internalname, "Croquis de ubicación", A782ControlTramiteORCroquisImage, 1, imgControlTramiteORCroquisImage_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the content section opened before the attributes panel; the button is written
         // after it, inside the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The button posts "EENTER.", which Process decodes into the "ENTER" event.
         wb_button24186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // These two closings end the main table and the outer layout division, the first two
         // divisions opened.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute24186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapping division takes the visibility flag, while the label is written only when
         // the attribute is visible.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The field is written even when hidden, with the same visibility and enabled flags, and
         // the value is passed as both its value and its formatted value.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo24186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Unlike attributes, combos have no visibility flag: the wrapper and the label are always
         // drawn.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The combo is written with the given value as its selection; only its enabled state
         // varies with the caller.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One yes/no attribute as its check box, disabled where the attribute is.</summary>
      protected void wb_check24186( string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The check box is checked when the value equals "true", and its caption is written by
         // the control itself rather than by a separate label.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, sValue, sCaption, "", 1, nEnabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A grid's column titles.</summary>
      protected void wb_headers24186( params string[] sCaptions )
      {
         // Each caption is HTML-encoded inside its own header cell; when no captions are given,
         // nothing is written.
         foreach ( string sCaption in sCaptions )
         {
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sCaption)+"</th>") ;
         }
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button24186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all, so in display mode the form has no Enter
         // button.
         if ( nVisible != 0 )
         {
            // The button is named "_EventName", so submitting it posts its event as the value
            // Process reads; a disabled button gets the disabled attribute, and its caption is
            // HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

   }

}
