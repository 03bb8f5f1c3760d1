/*
 * Runs one request of a record form. UserMain starts the sequence, the mode tests read the shared
 * Gx_mode, and the save and delete routines work on the same record fields and the shared
 * pr_default data store. Before a delete, OnDeleteControls4C48 reloads the shown descriptions and
 * asks every dependent table for rows, adding a message and setting AnyError for each hit.
 * EndLevel4C48 commits or rolls back according to that same AnyError. DrawControls writes the page
 * by hand, building each field through wb_attribute4C48 or wb_combo4C48 from the Enabled values
 * that DisableAttributes4C48 and the other set-up routines leave.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members that the other pieces call and none of them held: the request's main routine,
   /// the mode tests, the rules around a save, the delete controls, the controls' set-up and the
   /// form's markup. Written in the style of the pieces beside them and of the sibling transaction
   /// calque.numoficialkute (part 085).
   /// </summary>
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the request; all the work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The start event and the posted values first, then the mode's buttons and the posted
      /// event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Each mode test compares Gx_mode with a fixed code through StringUtil.StrCmp. EndLevel4C48
      /// uses IsIns to decide whether cursor 0 is closed.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )  ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )  ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )  ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )  ;
      }

      /// <summary>
      /// Gives the two selection controls their posted names and fills the procedure-type combo
      /// with four fixed items. The codes CHF, CSH, IND and CHS are the stored values; the captions
      /// are only what the list shows.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbControlTramiteORTramiteTipo.Name = "CONTROLTRAMITEORTRAMITETIPO";
         cmbControlTramiteORTramiteTipo.WebTags = "";
         cmbControlTramiteORTramiteTipo.addItem("CHF", "Casa - Habitación en Fraccionamiento", 0);
         cmbControlTramiteORTramiteTipo.addItem("CSH", "Comercial o de Servicios y Casa - Habitación con Locales Comerciales", 0);
         cmbControlTramiteORTramiteTipo.addItem("IND", "Industrial", 0);
         cmbControlTramiteORTramiteTipo.addItem("CHS", "Casa - Habitación sin Locales Comerciales en Localidad", 0);
         // Always true right after the four addItem calls above. The current value is passed
         // through getValidValue and written back, its null flag is cleared, and AssignAttri sends
         // it to the client so the field and the combo agree.
         if ( cmbControlTramiteORTramiteTipo.ItemCount > 0 )
         {
            A1486ControlTramiteORTramiteTipo = cmbControlTramiteORTramiteTipo.getValidValue(A1486ControlTramiteORTramiteTipo);
            n1486ControlTramiteORTramiteTipo = false;
            AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
         }
      }

      /// <summary>
      /// The form has no grid, so there are no column defaults to keep.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Rule hooks for the save; each body holds only its marker comment, so calling them changes
      /// nothing.
      /// </summary>
      protected void AfterConfirm4C48( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4C48( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4C48( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4C48( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeValidate4C48( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every field of the record and pushes each Enabled flag to the client.
      /// </summary>
      protected void DisableAttributes4C48( )
      {
         // Each field gets the same pair of steps. Its Enabled value is set to 0 on the server,
         // then AssignProp sends that value, formatted by LTrimStr as "0", to the client.
         // DrawControls reads the same _Enabled values to choose the ReadonlyAttribute class. A
         // field added to the form needs its own pair here, or it keeps whatever Enabled value it
         // had when the rest are locked.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORFolioPaseCaja_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFolioPaseCaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFolioPaseCaja_Enabled), 5, 0), true);
         cmbControlTramiteORTramiteTipo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORTramiteTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTramiteTipo.Enabled), 5, 0), true);
         // Both catastral-key fields are locked: the one for the variable AV20PredioCveCatastral
         // and the one for the attribute. DrawControls shows each under its own Visible flag.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioReferencias_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioReferencias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioReferencias_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         // The key fields and ids that DrawControls writes in the bottom section are locked as
         // well.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Before a delete: the record's descriptions and formulas as the form shows them, then
      /// every table whose rows name the record. Each of those that has one refuses the delete, and
      /// all of them are reported in one pass.
      /// </summary>
      protected void OnDeleteControls4C48( )
      {
         // The lookups below run only when AnyError is still 0 after standaloneModal.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GXACATTRAMITESDUID_html4C48( A7CveFteMT) ;
            /* Using cursor T004C27 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 25 is keyed by source and procedure id. The description and its null flag are
            // taken from the first row, shown through AssignAttri, and the cursor is closed right
            // after reading.
            A461CatTramitesDUDescripcion = T004C27_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004C27_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(25);
            // The folio is computed, not read. obtienefoliopasecajacq gets the four keys by ref,
            // so it can write back into them, and returns the folio as an out value in the
            // GXt_char2 temporary before it is stored and sent to the client.
            GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
            new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
            A1490ControlTramiteORFolioPaseCaja = GXt_char2;
            AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
            /* Using cursor T004C28 */
            pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // Cursor 26 adds the variant id to the procedure key and yields the variant
            // description.
            A470CatTramitesDUVarianteDescripcion = T004C28_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(26);
            /* Using cursor T004C29 */
            pr_default.execute(27, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 27 receives the null flag n549 ahead of the property id. The catastral key
            // and the street both come from its first row.
            A550ControlTramiteORPredioCveCatastral = T004C29_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A562ControlTramiteORPredioCalle = T004C29_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            pr_default.close(27);
            // The person formula comes from obtenerprediocvepersonsa, given the source and the
            // property id. The result is sent formatted to at most 8 digits with leading spaces
            // trimmed.
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            /* Using cursor T004C30 */
            pr_default.execute(28, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 28 looks up the manager by id, passing the id's null flag first, as is done
            // for the property.
            A525ControlTramiteORGestorNombreCompleto = T004C30_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            pr_default.close(28);
            /* Using cursor T004C31 */
            pr_default.execute(29, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 29 looks up the owner; name, RFC and phone all come from its first row.
            A507ControlTramiteORPropietarioNombreCompleto = T004C31_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = T004C31_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A883ControlTramiteORPropietarioTelefono = T004C31_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            pr_default.close(29);
         }
         // Checked again, so the referencing tables are queried only when the loads above ended
         // without error.
         if ( AnyError == 0 )
         {
            // Cursors 30 to 41 are one per dependent table, and each caption goes into that
            // table's message. Every check runs even after a hit, so a record named by three
            // tables yields three messages and AnyError stays 1.
            CheckReferenced4C48( 30, "Nivel Copia") ;
            CheckReferenced4C48( 31, "Control Tramite OR Anidado (Hijos)") ;
            CheckReferenced4C48( 32, "Control Tramite ORFirmante") ;
            CheckReferenced4C48( 33, "SProrroga DU") ;
            CheckReferenced4C48( 34, "Anexos") ;
            CheckReferenced4C48( 35, "Control Tramite ORColindancia") ;
            CheckReferenced4C48( 36, "Control Tramite ORHist Evento") ;
            CheckReferenced4C48( 37, "Control Tramite ORExpediente") ;
            CheckReferenced4C48( 38, "Pagos DU") ;
            CheckReferenced4C48( 39, "Control Tramite ORParticipacion") ;
            CheckReferenced4C48( 40, "Control Tramite ORNivel") ;
            CheckReferenced4C48( 41, "Control Tramite ORRequisito") ;
         }
      }

      /// <summary>
      /// One table that names the record: any row there refuses the delete.
      /// </summary>
      protected void CheckReferenced4C48( int cursor ,
                                          string sTableDescription )
      {
         // The key parts are bound in one fixed order for every referencing cursor, so each of
         // cursors 30 to 41 must take source, controlling entity and record id in that order.
         pr_default.execute(cursor, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 after execute counts as a hit. The GXM_del message with the
         // table caption is added under CannotDeleteReferencedRecord and AnyError is set. The
         // cursor is closed in both cases.
         if ( (pr_default.getStatus(cursor) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_del", sTableDescription), "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(cursor);
      }

      /// <summary>
      /// Ends a save: the lookups are closed, and the change is committed and the transaction
      /// marked as ended when no rule failed; otherwise it is rolled back and the page stays.
      /// </summary>
      protected void EndLevel4C48( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // The extended-table cursors are closed on both paths, before the commit or before the
         // rollback. trnEnded is set to 1 only after a commit.
         if ( AnyError == 0 )
         {
            CloseExtendedTableCursors4C48( ) ;
            context.CommitDataStores("landador.numoficialkute",pr_default);
            trnEnded = 1;
         }
         else
         {
            CloseExtendedTableCursors4C48( ) ;
            context.RollbackDataStores("landador.numoficialkute",pr_default);
         }
         // IsModified is reset whether the save committed or rolled back.
         IsModified = 0;
         // On error, wjLoc is emptied and nUserReturn zeroed, dropping any location or return
         // request set earlier in this request.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void RenderHtmlHeaders( )
      {
         // Writes the head section with the form's meta and meta-equiv entries. RenderHtmlOpenForm
         // closes the head, so this call must come first.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public void RenderHtmlOpenForm( )
      {
         // The program description is HTML-encoded into the title, and the head is closed and the
         // body opened right after.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the raw request URL, query string included. The URL is
         // attribute-encoded because it sits inside a quoted attribute. The form tag is left open
         // here.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>
      /// The page up to the closing form: the headers, the messages, the panel of the record's
      /// fields in their groups, the confirm and cancel buttons, and the keys and ids that the form
      /// keeps hidden.
      /// </summary>
      protected void DrawControls( )
      {
         // The headers must precede the opening form, since that call closes the head and opens
         // the body.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Every queued message is written HTML-encoded at the top of the form, before any field.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Five nested divs open here: layout, main table, content, panel and attributes. Three of
         // them close after the groups and the main table only after the buttons, so the buttons
         // sit inside the main table but outside the content.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3 class=\"PanelTitle\">"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The procedure id is formatted by Str to 8 digits and trimmed, so 42 reaches the combo
         // as "42".
         wb_combo4C48( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)));
         wb_attribute4C48( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute4C48( edtCatTramitesDUDescripcion_Internalname, "Descripción del Trámite", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute4C48( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la Variante", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute4C48( edtControlTramiteORFolioPaseCaja_Internalname, "Folio Pase a Caja", A1490ControlTramiteORFolioPaseCaja, 1, edtControlTramiteORFolioPaseCaja_Enabled);
         wb_combo4C48( cmbControlTramiteORTramiteTipo, cmbControlTramiteORTramiteTipo_Internalname, "Tipo de Trámite", A1486ControlTramiteORTramiteTipo);
         // Both catastral-key fields are written; which one appears depends only on their Visible
         // flags.
         GxWebStd.gx_div_start( context, divClavepredial_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         wb_attribute4C48( edtavPrediocvecatastral_Internalname, "Clave Catastral", AV20PredioCveCatastral, edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled);
         wb_attribute4C48( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each group below is a fieldset with a legend and one inner table div, closed in reverse
         // order: the table first, then the fieldset.
         GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute4C48( edtControlTramiteORPredioCalle_Internalname, "Calle", A562ControlTramiteORPredioCalle, 1, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute4C48( edtControlTramiteORPredioReferencias_Internalname, "Referencias", A1495ControlTramiteORPredioReferencias, 1, edtControlTramiteORPredioReferencias_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Fraccionamiento</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable3_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute4C48( edtControlTramiteORPredioFracNombre_Internalname, "Fraccionamiento", A1487ControlTramiteORPredioFracNombre, 1, edtControlTramiteORPredioFracNombre_Enabled);
         // Lot and block are numbers formatted through LTrimStr to 5 and 3 digits.
         wb_attribute4C48( edtControlTramiteORPredioFracLote_Internalname, "Lote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0), 1, edtControlTramiteORPredioFracLote_Enabled);
         wb_attribute4C48( edtControlTramiteORPredioFracManzana_Internalname, "Manzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0), 1, edtControlTramiteORPredioFracManzana_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup6_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable5_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute4C48( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute4C48( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute4C48( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute4C48( edtControlTramiteORPropietarioTelefono_Internalname, "Teléfono", A883ControlTramiteORPropietarioTelefono, 1, edtControlTramiteORPropietarioTelefono_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_start( context, grpUnnamedgroup8_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable7_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute4C48( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute4C48( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute4C48( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute4C48( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         // These three ends close the attributes, panel and content divs in that order; the main
         // table stays open for the buttons.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm is written only when visible, and with Enabled 0 it is still written but
         // disabled. Its value EENTER. is posted as _EventName.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         // Cancel has no disabled form; when visible it always posts E'DOCANCELAR'.
         if ( bttBtncancelar_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtncancelar_Internalname+"\" name=\"_EventName\" value=\"E'DOCANCELAR'.\" class=\"BtnDefault\">Cancelar</button>") ;
         }
         // Closes the main table, after the buttons.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The bottom section holds the key fields and ids, each drawn with its own Visible flag.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute4C48( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute4C48( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled);
         wb_attribute4C48( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_attribute4C48( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, edtControlTramiteORDescripcion_Visible, edtControlTramiteORDescripcion_Enabled);
         wb_attribute4C48( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         // The property id is formatted to at most 16 digits, against 8 for the record id and 3
         // for the version.
         wb_attribute4C48( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), edtControlTramiteORPredioId_Visible, edtControlTramiteORPredioId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the outer layout div, the first one opened.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute4C48( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nVisible ,
                                       int nEnabled )
      {
         // nVisible drives both the wrapper div and the label. nEnabled both disables the edit and
         // picks the ReadonlyAttribute class instead of Attribute. The value is passed twice, once
         // as the value and once as its formatted text.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR\\NumOficialLandador.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo4C48( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sValue )
      {
         // Unlike wb_attribute4C48, visibility and enabled state come from the combo object
         // itself. The value is right-trimmed, so a padded value such as "CHF  " is passed as
         // "CHF".
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "HLP_LANDADOR\\NumOficialLandador.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
