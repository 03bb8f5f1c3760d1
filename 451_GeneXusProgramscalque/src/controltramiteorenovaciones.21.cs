// Members of calque.controltramiteorenovaciones that its pieces call and no piece of part 451 holds,
// written from part 235's twin calque.controltramiteorrenovaciones (the same page under a near name;
// its .22.cs, .24.cs and the pieces .4.cs and .9.cs), its levels 44186/44183 and grid 141 read as this
// page's 4448/4450 and grid 205: the entry (constructors, execute, the controls it makes), the request
// cycle (webExecute through the master page, Draw), the check of the form's combo boxes, Enter and
// Delete (btn_enter, btn_delete), the building levels' grid (gxdraw_Gridlevel_nivel) and the form's
// markup (DrawControls: the record's fields in the order its internal names are set, the requisites'
// and levels' grids and the buttons; the piece drawControls1 draws the hidden key and person types and
// closes the form's five sections).
namespace GeneXus.Programs.calque
{
   using System;
   using System.Web;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class controltramiteorenovaciones
   {
      /// <summary>
      /// Used when the page is the request's entry object: it builds a context of its own, loads
      /// the data stores into it before asking it for the "Default" store, sets IsMain to true and
      /// gives that context the "WorkWithPlusTheme" theme.
      /// </summary>
      public controltramiteorenovaciones( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls the page: the caller's context is kept, so both work on the
      /// same context and its data stores. IsMain is false, and no theme is set here, so the
      /// context keeps the theme it already has.
      /// </summary>
      public controltramiteorenovaciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: nothing held by the page is freed here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; all the work is passed on to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the request cycle starts, so webExecute always begins with
         // it false when entered through execute.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the nine combo boxes used by the form and its levels' grid. webExecute calls this
      /// before initialize on the first request, so the combo boxes exist before initialize and the
      /// later steps run.
      /// </summary>
      protected override void createObjects( )
      {
         dynCveEntidadControl = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORPredioStatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls are created and initialize runs only while initialized is 0; INITENV and
         // INITTRN run on every call, in that order.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN();
         // The master page takes part only when there is no web error and the request is not in
         // ajax call mode; otherwise the method goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its class name and given a new GxContext built from
            // this page's handle, data stores and HTTP context, so it works on the same request
            // and stores. setDataArea then makes this page its content before the master page's
            // webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            // The SPA check runs before the master page renders.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, only an error-free ajax request writes a response here:
            // the JSON response when no redirect is pending, or else the headers, a redirect to
            // wjLoc and the queued ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Headers are rendered before the redirect is issued, and the pending ajax
                  // commands are dispatched after it.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path through the method, including web errors and ajax call mode.
         cleanup( );
      }

      /// <summary>
      /// Brings the form's combo boxes' held values in line with their item lists; a list with no
      /// items leaves its value as it is.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Each of the four combo boxes handled here goes through the same two steps. When its
         // list has items, the held attribute is passed through getValidValue, and the result is
         // stored back and sent to the client with AssignAttri.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // On an ajax request the control's current value is set from the attribute with trailing
         // blanks removed, and its item list goes to the client as its "Values" property. This
         // step runs even when the list is empty. For example, a held value padded as "AB        "
         // is set as "AB".
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
            AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
            AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         }
         // Only these four combo boxes are checked here; the requisite status combo and the three
         // combo boxes of the levels' grid are not.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
            AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Draws the form. On an ajax request output is disabled first. Nothing is drawn when
      /// gx_redirect reports a redirect. Otherwise the standard buttons are set, controls are
      /// enabled or disabled, the caption is set and the controls are drawn. The combo boxes'
      /// values are checked only after DrawControls, so that step comes after the markup is
      /// produced.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

        /// <summary>
        /// Handles the Enter event. nKeyPressed is set to 1 first, and gxdraw_Gridlevel_nivel later
        /// reads it to decide how the levels' grid is filled. GetKey4448 runs before the mode is
        /// tested.
        /// </summary>
        protected void btn_enter( )
        {
            nKeyPressed = 1;
            GetKey4448( ) ;
            // Insert mode: A613, A557, A621 and A620 are reset to their O copies and sent to the
            // client. Focus goes to the entity combo, and Insert4448 runs after that.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
               // Each amount goes to the client with two decimals, trimmed on the left, so 1500 is
               // sent as "1500.00".
               this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
               // The area sum's null flag is cleared with each reset, so the reset value counts as
               // set rather than null.
               n557ControlTramiteORSumaM2 = false;
               this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
               this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
               this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               GX_FocusControl = dynCveEntidadControl_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert4448( ) ;
               // When the insert reports an error, the focus is cleared instead of staying on the
               // entity combo.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "" ;
                  this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // A record was found for the key. The key as now held (the A values) is compared
               // with the key as read (the Z values) on all three parts: CveFteMT, the entity and
               // the Id.
               if ( RcdFound48 == 1 )
               {
                  // If any key part changed, the edit is refused. The three parts are put back to
                  // their read values and sent to the client, GXM_getbeforeupd is reported against
                  // CVEFTEMT, AnyError becomes 1 and focus goes to CveFteMT.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
                  {
                     A7CveFteMT = Z7CveFteMT;
                     this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                     A217CveEntidadControl = Z217CveEntidadControl;
                     this.AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                     A528ControlTramiteORId = Z528ControlTramiteORId;
                     this.AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else if ( IsDlt( ) )
                  {
                     /* Clear variables for new insertion. */
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     // In delete mode the amounts are reset first, then delete and AfterTrn run,
                     // and focus returns to the entity combo.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = dynCveEntidadControl_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode the mode is forced to UPD and sent to the client.
                     // Update4448 runs after the same amount reset, and focus returns to the
                     // entity combo.
                     Gx_mode = "UPD";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Clear variables for new insertion. */
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     /* Update record */
                     Update4448( ) ;
                     GX_FocusControl = dynCveEntidadControl_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No record was found. A changed key means a new record: the mode becomes INS
                  // and the record is inserted, with the same amount reset and focus handling as
                  // the insert branch above.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
                  {
                     Gx_mode = "INS";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Clear variables for new insertion. */
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     GX_FocusControl = dynCveEntidadControl_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert4448( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "" ;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // With the key unchanged, no record found and the mode UPD, GXM_recdeleted is
                     // reported, AnyError becomes 1 and focus goes to CveFteMT. In any other mode
                     // the record is inserted as a new one.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        Gx_mode = "INS";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Clear variables for new insertion. */
                        A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                        this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                        this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                        this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        GX_FocusControl = dynCveEntidadControl_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        /* Insert record */
                        Insert4448( ) ;
                        if ( AnyError == 1 )
                        {
                           GX_FocusControl = "" ;
                           this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            // AfterTrn runs after every branch above, whether or not that branch reported an
            // error.
            AfterTrn( ) ;
         }

         /// <summary>
         /// Handles the Delete event. The key must not have changed since it was read. If any of
         /// its three parts differs, the parts are put back to their read values, GXM_getbeforedlt
         /// is reported, and nothing is deleted.
         /// </summary>
         protected void btn_delete( )
         {
            if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
            {
               A7CveFteMT = Z7CveFteMT;
               this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = Z217CveEntidadControl;
               this.AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = Z528ControlTramiteORId;
               this.AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Clear variables for new insertion. */
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
               this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               this.AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
               this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
               this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               // With the key unchanged, the amounts are reset, then delete and AfterTrn run.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = dynCveEntidadControl_Internalname;
               this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // After an error the form stays in UPD mode; after a successful delete,
            // getByPrimaryKey runs to load the form again.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD";
               this.AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            // Open cursors are closed on both paths.
            CloseOpenCursors();
         }


      /// <summary>
      /// Builds the levels' grid. It sets the container's properties and adds its eight columns,
      /// then fills the rows from the database, from the posted form or as blank rows, and finally
      /// sends the grid to the client.
      /// </summary>
      protected void gxdraw_Gridlevel_nivel( )
      {
         /*  Grid Control  */
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are written with NToC and trimmed, so cell padding 1 and spacing 2 become "1"
         // and "2". Flags such as the back color style use width 1.
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new GXWebColumn holding its Value and Enabled state. The eight columns
         // are added in the same order as the header row DrawControls writes: Id, Nivel
         // Edificación, Uso, M2, Descripción, Variante, Precio unitario and Subtotal. Changing one
         // order without the other misaligns the table.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text values such as the use are sent with trailing blanks removed; the description is
         // sent as it is held.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Area, unit price and subtotal are sent with 2 decimals, so an area of 12.5 becomes "12.50".
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The variant id is written with width 3, and the other ids with width 8.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // The selection, hover and collapse settings go on the container after the columns.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row counter starts at 0 on every draw.
         nGXsfl_205_idx = 0;
         // Enter with no error: unless the form is inserting, the saved levels are read again from
         // the database. One row is added per record that ScanStart4450 and ScanNext4450 find,
         // until RcdFound50 is 0. The blank row count is 1 both before and after the scan.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount50 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_50 = 1;
               ScanStart4450( ) ;
               while ( RcdFound50 != 0 )
               {
                  init_level_properties50( ) ;
                  getByPrimaryKey4450( ) ;
                  AddRow4450( ) ;
                  ScanNext4450( ) ;
               }
               ScanEnd4450( ) ;
               nBlankRcdCount50 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // Key 3 or 4, or Enter with an error: the rows posted by the browser are read back.
            // A613 and A557 are copied to B613 and B557 before the loop and put back after it, so
            // the form keeps the values it had before the rows were read.
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal4450( ) ;
            standaloneModal4450( ) ;
            // sMode50 keeps the form's mode, because a row below can switch Gx_mode to INS.
            sMode50 = Gx_mode;
            // The loop runs until nGXsfl_205_idx reaches nRC_GXsfl_205; when no rows were posted,
            // it does not run at all.
            while ( nGXsfl_205_idx < nRC_GXsfl_205 )
            {
               // While a row is being read, bGXsfl_205_Refreshing is true, so each AssignProp
               // below is passed false as its last argument.
               bGXsfl_205_Refreshing = true;
               ReadRow4450( ) ;
               // Each column's Enabled state is read from a posted field named after the column,
               // the row index and "Enabled". With index "0003", the Id's field is
               // "CONTROLTRAMITEORNIVELID_0003Enabled". The text is parsed with "." as the decimal
               // separator and "," as the thousands separator.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_205_Refreshing);
               cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_205_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_205_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_205_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_205_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_205_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_205_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_205_Refreshing);
               // A posted row with no saved record, while the form is not inserting, is handled in
               // INS mode. The form's own mode is saved in sMode50 and restored once the loop
               // ends.
               if ( ( nRcdExists_50 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal4450( ) ;
               }
               // SendRow4450 runs only after the mode has been settled for the row.
               SendRow4450( ) ;
               bGXsfl_205_Refreshing = false;
            }
            // The form's mode and the two saved amounts are restored once every posted row has
            // been sent.
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Any other case, such as a first display: unless the form is inserting, the saved
            // levels are read from the database. Each row gets the next index padded to four
            // digits, so with nGXsfl_205_idx at 0 it is "0001". SubsflControlProps_20550 sets the
            // row's control names before the row is filled and added.
            nBlankRcdCount50 = 1;
            nRcdExists_50 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart4450( ) ;
               while ( RcdFound50 != 0 )
               {
                  sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_20550( ) ;
                  init_level_properties50( ) ;
                  standaloneNotModal4450( ) ;
                  // getByPrimaryKey4450 sits between the two standalone steps, so
                  // standaloneModal4450 runs with the row's record loaded.
                  getByPrimaryKey4450( ) ;
                  standaloneModal4450( ) ;
                  AddRow4450( ) ;
                  ScanNext4450( ) ;
               }
               ScanEnd4450( ) ;
            }
         }
         // Blank rows follow in every case. They are built in INS mode, with the form's mode kept
         // in sMode50. The next row index and its control names are set, and InitAll4450 resets
         // the row's fields.
         sMode50 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx+1), 4, 0), 4, "0");
         SubsflControlProps_20550( ) ;
         InitAll4450( ) ;
         init_level_properties50( ) ;
         // A613 and A557 are saved to their B copies again and restored after the blank rows have
         // been added.
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Blank rows start as not existing, not modified and not deleted.
         nRcdExists_50 = 0;
         nIsMod_50 = 0;
         nRcdDeleted_50 = 0;
         // Blank rows to add are the user-set count plus the running count. For example,
         // nBlankRcdUsr50 = 5 and nBlankRcdCount50 = 1 give 6 blank rows.
         nBlankRcdCount50 = (short)(nBlankRcdUsr50+nBlankRcdCount50);
         // fRowAdded makes sure that, with key 4, only the first blank row takes the focus.
         fRowAdded = 0;
         // The loop counts the blank row total down to 0, so a total of 0 or less adds no row.
         while ( nBlankRcdCount50 > 0 )
         {
            standaloneNotModal4450( ) ;
            standaloneModal4450( ) ;
            AddRow4450( ) ;
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               // Focus goes to the Id field of the first blank row.
               GX_FocusControl = edtControlTramiteORNivelId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount50 = (short)(nBlankRcdCount50-1);
         }
         // The form's mode and both amounts are restored after the blank rows.
         Gx_mode = sMode50;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         /* Send the grid to the browser */
         sStyleString = "";
         // On the page the grid is only an empty div; its content goes to the client as the
         // "_Gridlevel_nivel" ajax value.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", (Object)(Gridlevel_nivelContainer));
         // On a full page request, the grid's definition is written as the hidden field
         // Gridlevel_nivelContainerData.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         // Row values go in Gridlevel_nivelContainerDataV. On ajax and SPA requests they are
         // written through gx_hidden_field; on a full page request they are written as a raw
         // hidden input with a single-quoted value.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridlevel_nivelContainerDataV\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Writes the form's markup. Three sections are opened and the caption is written as a
      /// heading, followed by the entity combo and the record's fields in order. The requisites'
      /// and levels' grids each sit inside a table with a header row, then come the three buttons
      /// and two more sections. None of the five sections opened here is closed in this method, and
      /// drawControls1 is called last while all five are still open.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         // The caption is HTML-encoded, so a "<" in it is written as "&lt;".
         context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         // Text fields are sent with trailing blanks removed.
         wb_combo4448( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad", StringUtil.RTrim( A217CveEntidadControl));
         wb_attribute4448( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Enabled);
         wb_attribute4448( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Enabled);
         // This field shows AV22PredioCveCatastral rather than an attribute of the record.
         wb_attribute4448( edtavPrediocvecatastral_Internalname, "Clave catastral a buscar", StringUtil.RTrim( AV22PredioCveCatastral), edtavPrediocvecatastral_Enabled);
         wb_attribute4448( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Enabled);
         // Ids are written with no decimals, so 42 becomes "42".
         wb_attribute4448( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), edtControlTramiteORPredioId_Enabled);
         wb_attribute4448( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute4448( edtControlTramiteORPredioUbicacion_Internalname, "Ubicación", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), edtControlTramiteORPredioUbicacion_Enabled);
         wb_attribute4448( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute4448( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute4448( edtControlTramiteORPropietarioRFC_Internalname, "RFC del propietario", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute4448( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute4448( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute4448( edtControlTramiteORSolicitanteRFC_Internalname, "RFC del solicitante", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute4448( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute4448( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono de oficina", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute4448( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono móvil", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute4448( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio del solicitante", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), edtControlTramiteORSolicitanteAddress_Enabled);
         wb_attribute4448( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute4448( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre del gestor", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute4448( edtControlTramiteORGestorRFC_Internalname, "RFC del gestor", StringUtil.RTrim( A527ControlTramiteORGestorRFC), edtControlTramiteORGestorRFC_Enabled);
         // Areas and amounts are written with two decimals, so an area of 80.5 becomes "80.50".
         wb_attribute4448( edtControlTramiteORSumaM2_Internalname, "Superficie total (m2)", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), edtControlTramiteORSumaM2_Enabled);
         wb_attribute4448( edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Sup. construida privativa", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")), edtControlTramiteORSupConstruidaPrivativaM2_Enabled);
         wb_attribute4448( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Sup. construida E privativa", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")), edtControlTramiteORSupConstruidaEPrivativaM2_Enabled);
         wb_attribute4448( edtControlTramiteORSupConstruidaComunM2_Internalname, "Sup. construida común", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")), edtControlTramiteORSupConstruidaComunM2_Enabled);
         wb_attribute4448( edtControlTramiteORSupConstruidaEComunM2_Internalname, "Sup. construida E común", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")), edtControlTramiteORSupConstruidaEComunM2_Enabled);
         // The description is written as it is held, without trimming.
         wb_attribute4448( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, edtControlTramiteORDescripcion_Enabled);
         wb_attribute4448( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 18, 2, ".", "")), edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute4448( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 18, 2, ".", "")), edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute4448( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 18, 2, ".", "")), edtControlTramiteORTotalImporte_Enabled);
         // The requisites' table gets a ten-cell header row before
         // gxdraw_Gridlevel_controltramiteorrequisito writes into it.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th><th>Nombre</th><th>Extensión</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // The levels' header has eight cells, in the same order as the columns
         // gxdraw_Gridlevel_nivel adds.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Uso</th><th>M2</th><th>Descripción</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         // Each button is written only when its Visible flag is not 0. Enter and Delete get
         // disabled="disabled" when their Enabled flag is 0, while Cancel has no such check. The
         // value posted as _EventName names the event: "EENTER.", "ECANCEL." or "EDELETE.".
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         if ( bttBtntrn_delete_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_delete_Internalname+"\" name=\"_EventName\" value=\"EDELETE.\" class=\"Button\""+((bttBtntrn_delete_Enabled==0) ? " disabled=\"disabled\"" : "")+">Eliminar</button>") ;
         }
         // Two more sections open here, the second holding the bottom auxiliary controls.
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // CveFteMT, one of the three key parts, is drawn in the bottom auxiliary section.
         wb_attribute4448( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         drawControls1( ) ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute4448( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled )
      {
         // The wrapper and the label are always visible. The same value is passed as both the
         // field's value and its formatted value. The field's class is "ReadonlyAttribute" when
         // nEnabled is 0 and "Attribute" otherwise, and nEnabled is also passed as the field's
         // enabled flag.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options.</summary>
      protected void wb_combo4448( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sValue )
      {
         // The visibility of the wrapper and the label follows the combo's Visible flag. The class
         // follows Enabled: "ReadonlyAttribute" at 0 and "Attribute" otherwise.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }
}
