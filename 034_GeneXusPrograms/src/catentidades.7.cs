/*
 * Writes one row of TNCATENTIDADES through the default data store and renders the page that edits
 * it. Insert0O23, Update0O23 and delete run the same gated chain: each hook, check and cursor step
 * runs only while AnyError is still 0, and EndLevel0O23 then commits or rolls back on that same
 * flag. The current record travels in the A fields, and the values as read travel in the Z fields,
 * which go back to the browser as hidden inputs. Gx_mode carries INS, UPD or DLT between posts.
 * Cursor 11 walks the keys through ScanStart0O23, ScanNext0O23 and ScanEnd0O23, which must be
 * called in that order.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the entities transaction that its pieces call and none held: its start for
   /// the master page, the insert, update and delete of a row with their hooks, the scan of every
   /// key for the first and last buttons, the controls disabled in display mode, and its markup
   /// (the record's fields, the confirm and delete buttons) with the values the form keeps.
   /// </summary>
   public partial class catentidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup first, then records whether this request is an Ajax call in
      /// gxajaxcallmode and returns that same value to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The bool becomes a short, 1 for an Ajax call and 0 otherwise, so callers compare
         // against numbers, not true or false.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Left empty: this page dispatches no events of its own here.
      /// </summary>
      public override void DispatchEvents( )
      {
      }

      /// <summary>
      /// Answers true because the page has an Enter event, which the Confirm button posts as
      /// EENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Each step below runs only while AnyError is 0, so the first failing step skips everything
      /// after it. CloseExtendedTableCursors0O23 still runs at the end on every path.
      /// </summary>
      protected void Insert0O23( )
      {
         BeforeValidate0O23( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O23( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0O23 is called with 0 before the concurrency check. Update0O23 does not make this
            // call.
            ZM0O23( 0) ;
            // If this check raises an error, the else branch below reloads the row. EndLevel0O23
            // then sees AnyError nonzero and rolls back.
            CheckOptimisticConcurrency0O23( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O23( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O23( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000O10 */
                     pr_default.execute(8, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue, A235NomEnt, A236CveEnt01, A237CveEnt02, A238CveEnt03, A239CveEnt04, A240CveEnt05, A241CveEnt06, A242CveEnt07, A243CveEnt08, A244CveEnt09, A245CveEnt10, A246NuePreProp, A247NivNue, A248NUEPadre, A249RefNUE1, A250RefNUE2, A251RefNUE3, A252RefTextoNUE01, A253RefTextoNUE02, A254RefTextoNUE03, A255NUPNomina, A256DepNomina, A257CtaNiv1NUEContabilidad, A258AuxNueContabildad, A259ApliPartidaPreNUE});
                     // The insert on cursor 8 passes the three key fields first and then the other
                     // 25 columns. setParameters case 8 reads them by position in exactly this
                     // order, so the array and that case must change together.
                     pr_default.close(8);
                     // The table is flagged as changed in the smart cache whatever the insert's
                     // outcome, before its status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("TNCATENTIDADES") ;
                     // Status 1 from the insert is reported as a duplicate primary key. For
                     // example, inserting a source, year and entity key that already exist adds
                     // GXM_noupdate and sets AnyError, so EndLevel0O23 rolls back.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // Only after a successful insert is the success message queued and the
                           // caption reset.
                           ResetCaption0O0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An error raised by the BeforeInsert0O23 hook is reported as the generic
                     // unexpected message, and AnyError stays nonzero.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check failed. The row is reloaded, and AnyError
               // is left nonzero so nothing is committed.
               Load0O23( ) ;
            }
            // Runs once the validation checks have passed, whether or not the insert itself
            // succeeded. It commits on AnyError 0 and rolls back otherwise.
            EndLevel0O23( ) ;
         }
         // Runs on every path, including when BeforeValidate0O23 or CheckExtendedTable0O23 failed
         // and EndLevel0O23 was skipped.
         CloseExtendedTableCursors0O23( ) ;
      }

      /// <summary>
      /// Same gated chain as the insert, with two differences. There is no ZM0O23 call, and no
      /// reload when the concurrency check fails.
      /// </summary>
      protected void Update0O23( )
      {
         BeforeValidate0O23( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O23( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O23( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O23( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O23( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000O11 */
                     pr_default.execute(9, new Object[] {A235NomEnt, A236CveEnt01, A237CveEnt02, A238CveEnt03, A239CveEnt04, A240CveEnt05, A241CveEnt06, A242CveEnt07, A243CveEnt08, A244CveEnt09, A245CveEnt10, A246NuePreProp, A247NivNue, A248NUEPadre, A249RefNUE1, A250RefNUE2, A251RefNUE3, A252RefTextoNUE01, A253RefTextoNUE02, A254RefTextoNUE03, A255NUPNomina, A256DepNomina, A257CtaNiv1NUEContabilidad, A258AuxNueContabildad, A259ApliPartidaPreNUE, A7CveFteMT, A10CveEjeMT, A216CveNue});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("TNCATENTIDADES") ;
                     // Status 103 from the update means the row is locked. The lock message names
                     // the table TNCATENTIDADES.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TNCATENTIDADES"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The row is fetched again by its key before the success message is
                        // queued.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption0O0( ) ;
                     }
                     else
                     {
                        // A locked row lands here too. Trace: status 103 sets AnyError to 1, the
                        // test above fails, and this branch adds GXM_unexp after the lock message,
                        // so the user sees both.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0O23( ) ;
         }
         CloseExtendedTableCursors0O23( ) ;
      }

      /// <summary>
      /// The mode is forced to DLT and pushed to the client first. Unlike insert and update, there
      /// is no CheckExtendedTable0O23 step before the delete.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0O23( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O23( ) ;
         }
         if ( AnyError == 0 )
         {
            AfterConfirm0O23( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O23( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000O12 */
                  pr_default.execute(10, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue});
                  // Cursor 10 deletes by the three key fields only. No status is read from it
                  // here.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("TNCATENTIDADES") ;
                  if ( AnyError == 0 )
                  {
                     // After the delete the form moves to the following key. With no following row
                     // (RcdFound23 0), the fields are cleared and the form switches to insert
                     // mode. Otherwise that row is loaded and the form switches to update mode.
                     move_next( ) ;
                     if ( RcdFound23 == 0 )
                     {
                        InitAll0O23( ) ;
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                     ResetCaption0O0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0O23 must run with the mode DLT. The mode chosen above (INS or UPD after
         // success, DLT after an error) is saved here and restored after EndLevel0O23, so the form
         // keeps it.
         sMode23 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0O23( ) ;
         Gx_mode = sMode23;
      }

      /// <summary>Ends the unit of work: committed when no error was raised, undone otherwise.</summary>
      protected void EndLevel0O23( )
      {
         // Cursor 0 is T000O2, the row read for update. It is closed only outside insert mode,
         // because an insert never opened it.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 3 (T000O3 and T000O5) are closed on both branches before the data
            // stores are committed or rolled back.
            pr_default.close(1);
            pr_default.close(3);
            context.CommitDataStores("catentidades",pr_default);
            // trnEnded is set only on commit. A rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(3);
            context.RollbackDataStores("catentidades",pr_default);
         }
         // Reset on both branches. Its value goes back to the browser as the IsModified hidden
         // field.
         IsModified = 0;
      }

      /// <summary>
      /// The rule hooks have empty bodies. They are called in the order BeforeValidate,
      /// AfterConfirm, then BeforeInsert, BeforeUpdate or BeforeDelete, so rules added to any of
      /// them can stop the chain by setting AnyError.
      /// </summary>
      protected void BeforeValidate0O23( )
      {
         /* Before Validate Rules */
      }

      protected void AfterConfirm0O23( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0O23( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0O23( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0O23( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Cursor 11 selects every key in ascending source, year and entity order. Status 101 means
      /// no row: RcdFound23 stays 0 and the A key fields keep whatever they held before.
      /// </summary>
      public void ScanStart0O23( )
      {
         /* Using cursor T000O13 */
         pr_default.execute(11);
         // Cleared before the status test, so a table with no rows leaves it 0.
         RcdFound23 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound23 = 1;
            A7CveFteMT = T000O13_A7CveFteMT[0];
            A10CveEjeMT = T000O13_A10CveEjeMT[0];
            A216CveNue = T000O13_A216CveNue[0];
         }
      }

      protected void ScanNext0O23( )
      {
         // Advances the same cursor 11. The buffers hold only the current row, at index 0, so each
         // key must be copied before the next read.
         pr_default.readNext(11);
         // RcdFound23 drops to 0 once the read passes the last key, and that ends a loop over
         // ScanNext0O23.
         RcdFound23 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound23 = 1;
            A7CveFteMT = T000O13_A7CveFteMT[0];
            A10CveEjeMT = T000O13_A10CveEjeMT[0];
            A216CveNue = T000O13_A216CveNue[0];
         }
      }

      protected void ScanEnd0O23( )
      {
         // Must follow every ScanStart0O23, or cursor 11 stays open.
         pr_default.close(11);
      }

      /// <summary>In display mode no field of the record can be edited.</summary>
      protected void DisableAttributes0O23( )
      {
         edtCveFteMT_Enabled = 0;
         edtCveEjeMT_Enabled = 0;
         edtCveNue_Enabled = 0;
         edtNomEnt_Enabled = 0;
         edtCveEnt01_Enabled = 0;
         edtCveEnt02_Enabled = 0;
         edtCveEnt03_Enabled = 0;
         edtCveEnt04_Enabled = 0;
         edtCveEnt05_Enabled = 0;
         edtCveEnt06_Enabled = 0;
         edtCveEnt07_Enabled = 0;
         edtCveEnt08_Enabled = 0;
         edtCveEnt09_Enabled = 0;
         edtCveEnt10_Enabled = 0;
         edtNUEPadre_Enabled = 0;
         edtRefNUE1_Enabled = 0;
         edtRefNUE2_Enabled = 0;
         edtRefNUE3_Enabled = 0;
         edtRefTextoNUE01_Enabled = 0;
         edtRefTextoNUE02_Enabled = 0;
         edtRefTextoNUE03_Enabled = 0;
         edtNUPNomina_Enabled = 0;
         edtDepNomina_Enabled = 0;
         edtCtaNiv1NUEContabilidad_Enabled = 0;
         edtAuxNueContabildad_Enabled = 0;
         edtApliPartidaPreNUE_Enabled = 0;
         // The two combos are disabled through their own Enabled property rather than through an
         // int field like the edits above.
         cmbNuePreProp.Enabled = 0;
         cmbNivNue.Enabled = 0;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page head with the form's meta tags.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title. The head is closed and the
         // body opened here, so this must come after RenderHtmlHeaders.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the request's own raw URL, attribute-encoded so a quote in the
         // URL cannot end the action attribute early.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // The whole body of the page comes from Draw.
         Draw();
      }

      /// <summary>The record as read (the Z values the next post compares), the confirmation and the mode.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Numeric Z values are padded by NToC to their column width and then left-trimmed. For
         // example, a CveEjeMT of 25 becomes "25", and CveNue uses width 6. Character values are
         // right-trimmed so NChar padding is not sent.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z10CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z10CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z216CveNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216CveNue), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z235NomEnt", StringUtil.RTrim( Z235NomEnt));
         GxWebStd.gx_hidden_field( context, "Z236CveEnt01", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z236CveEnt01), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z237CveEnt02", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z237CveEnt02), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z238CveEnt03", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z238CveEnt03), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z239CveEnt04", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z239CveEnt04), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z240CveEnt05", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z240CveEnt05), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z241CveEnt06", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241CveEnt06), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z242CveEnt07", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z242CveEnt07), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z243CveEnt08", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z243CveEnt08), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z244CveEnt09", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z244CveEnt09), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z245CveEnt10", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z245CveEnt10), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z246NuePreProp", StringUtil.RTrim( Z246NuePreProp));
         GxWebStd.gx_hidden_field( context, "Z247NivNue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z247NivNue), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z248NUEPadre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z248NUEPadre), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z249RefNUE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z249RefNUE1), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z250RefNUE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z250RefNUE2), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z251RefNUE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z251RefNUE3), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z252RefTextoNUE01", StringUtil.RTrim( Z252RefTextoNUE01));
         GxWebStd.gx_hidden_field( context, "Z253RefTextoNUE02", StringUtil.RTrim( Z253RefTextoNUE02));
         GxWebStd.gx_hidden_field( context, "Z254RefTextoNUE03", StringUtil.RTrim( Z254RefTextoNUE03));
         GxWebStd.gx_hidden_field( context, "Z255NUPNomina", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z255NUPNomina), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z256DepNomina", StringUtil.RTrim( Z256DepNomina));
         GxWebStd.gx_hidden_field( context, "Z257CtaNiv1NUEContabilidad", StringUtil.RTrim( Z257CtaNiv1NUEContabilidad));
         GxWebStd.gx_hidden_field( context, "Z258AuxNueContabildad", StringUtil.RTrim( Z258AuxNueContabildad));
         GxWebStd.gx_hidden_field( context, "Z259ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259ApliPartidaPreNUE), 2, 0, ".", "")));
         // IsConfirmed and IsModified travel as numbers of width 4, and the mode is sent twice, as
         // Mode and as vMODE.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields and the focus control are written before the closing form tag, so
         // they sit inside the form and are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The page links to itself as catentidades.aspx, passed through formatLink.
         return formatLink("catentidades.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // The program name is returned in upper case, and the description in the next method is
         // the text "Entidades".
         return "CATENTIDADES" ;
      }

      public override string GetPgmdesc( )
      {
         return "Entidades" ;
      }

      /// <summary>The record's fields (source, fiscal year and entity key first), then confirm and delete.</summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The heading repeats the form caption, HTML-encoded the same way as the title.
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "left", "top", "", "", "div");
         // Each field is drawn with its own Enabled flag, so DisableAttributes0O23 setting these
         // to 0 renders every field read-only. The NChar source key is right-trimmed, while the
         // NVarChar fields such as NomEnt below are passed as they stand.
         wb_attribute0O23( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         wb_attribute0O23( edtCveEjeMT_Internalname, "Ejercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Enabled);
         wb_attribute0O23( edtCveNue_Internalname, "Nue", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216CveNue), 6, 0, ".", "")), edtCveNue_Enabled);
         wb_attribute0O23( edtNomEnt_Internalname, "Nombre", A235NomEnt, edtNomEnt_Enabled);
         wb_attribute0O23( edtCveEnt01_Internalname, "CveEnt01", StringUtil.LTrim( StringUtil.NToC( (decimal)(A236CveEnt01), 2, 0, ".", "")), edtCveEnt01_Enabled);
         wb_attribute0O23( edtCveEnt02_Internalname, "CveEnt02", StringUtil.LTrim( StringUtil.NToC( (decimal)(A237CveEnt02), 2, 0, ".", "")), edtCveEnt02_Enabled);
         wb_attribute0O23( edtCveEnt03_Internalname, "CveEnt03", StringUtil.LTrim( StringUtil.NToC( (decimal)(A238CveEnt03), 2, 0, ".", "")), edtCveEnt03_Enabled);
         wb_attribute0O23( edtCveEnt04_Internalname, "CveEnt04", StringUtil.LTrim( StringUtil.NToC( (decimal)(A239CveEnt04), 2, 0, ".", "")), edtCveEnt04_Enabled);
         wb_attribute0O23( edtCveEnt05_Internalname, "CveEnt05", StringUtil.LTrim( StringUtil.NToC( (decimal)(A240CveEnt05), 2, 0, ".", "")), edtCveEnt05_Enabled);
         wb_attribute0O23( edtCveEnt06_Internalname, "CveEnt06", StringUtil.LTrim( StringUtil.NToC( (decimal)(A241CveEnt06), 2, 0, ".", "")), edtCveEnt06_Enabled);
         wb_attribute0O23( edtCveEnt07_Internalname, "CveEnt07", StringUtil.LTrim( StringUtil.NToC( (decimal)(A242CveEnt07), 2, 0, ".", "")), edtCveEnt07_Enabled);
         wb_attribute0O23( edtCveEnt08_Internalname, "CveEnt08", StringUtil.LTrim( StringUtil.NToC( (decimal)(A243CveEnt08), 2, 0, ".", "")), edtCveEnt08_Enabled);
         wb_attribute0O23( edtCveEnt09_Internalname, "CveEnt09", StringUtil.LTrim( StringUtil.NToC( (decimal)(A244CveEnt09), 2, 0, ".", "")), edtCveEnt09_Enabled);
         wb_attribute0O23( edtCveEnt10_Internalname, "CveEnt10", StringUtil.LTrim( StringUtil.NToC( (decimal)(A245CveEnt10), 2, 0, ".", "")), edtCveEnt10_Enabled);
         // NuePreProp is a one-character value and is right-trimmed. NivNue is written with Str to
         // width 1 and then trimmed, so the value matches a combo item.
         wb_combo0O23( cmbNuePreProp, cmbNuePreProp_Internalname, "Nue con presupuesto propio", StringUtil.RTrim( A246NuePreProp), cmbNuePreProp.Enabled);
         wb_combo0O23( cmbNivNue, cmbNivNue_Internalname, "Nivel", StringUtil.Trim( StringUtil.Str( (decimal)(A247NivNue), 1, 0)), cmbNivNue.Enabled);
         wb_attribute0O23( edtNUEPadre_Internalname, "Nue padre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A248NUEPadre), 6, 0, ".", "")), edtNUEPadre_Enabled);
         wb_attribute0O23( edtRefNUE1_Internalname, "RefNUE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A249RefNUE1), 6, 0, ".", "")), edtRefNUE1_Enabled);
         wb_attribute0O23( edtRefNUE2_Internalname, "RefNUE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A250RefNUE2), 6, 0, ".", "")), edtRefNUE2_Enabled);
         wb_attribute0O23( edtRefNUE3_Internalname, "RefNUE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A251RefNUE3), 6, 0, ".", "")), edtRefNUE3_Enabled);
         wb_attribute0O23( edtRefTextoNUE01_Internalname, "RefTextoNUE01", A252RefTextoNUE01, edtRefTextoNUE01_Enabled);
         wb_attribute0O23( edtRefTextoNUE02_Internalname, "RefTextoNUE02", A253RefTextoNUE02, edtRefTextoNUE02_Enabled);
         wb_attribute0O23( edtRefTextoNUE03_Internalname, "RefTextoNUE03", A254RefTextoNUE03, edtRefTextoNUE03_Enabled);
         wb_attribute0O23( edtNUPNomina_Internalname, "NUP nómina", StringUtil.LTrim( StringUtil.NToC( (decimal)(A255NUPNomina), 6, 0, ".", "")), edtNUPNomina_Enabled);
         wb_attribute0O23( edtDepNomina_Internalname, "Dependencia nómina", A256DepNomina, edtDepNomina_Enabled);
         wb_attribute0O23( edtCtaNiv1NUEContabilidad_Internalname, "Cuenta nivel 1 contabilidad", A257CtaNiv1NUEContabilidad, edtCtaNiv1NUEContabilidad_Enabled);
         wb_attribute0O23( edtAuxNueContabildad_Internalname, "Auxiliar contabilidad", A258AuxNueContabildad, edtAuxNueContabildad_Enabled);
         wb_attribute0O23( edtApliPartidaPreNUE_Internalname, "Aplica partida presupuestal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259ApliPartidaPreNUE), 2, 0, ".", "")), edtApliPartidaPreNUE_Enabled);
         // Closes the form container div. The one at the end closes the main table div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // A button with its visible flag 0 is left out of the markup entirely. One with its
         // enabled flag 0 is drawn with the disabled attribute.
         if ( bttBtn_enter_Visible != 0 )
         {
            // Posts _EventName with the value EENTER., the event that HasEnterEvent declares.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\""+((bttBtn_enter_Enabled==0) ? " disabled" : "")+">"+"Confirmar"+"</button>") ;
         }
         if ( bttBtn_delete_Visible != 0 )
         {
            // Posts _EventName with the value EDELETE.; Eliminar is the button text.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_delete_Internalname+"\" name=\"_EventName\" value=\"EDELETE.\""+((bttBtn_delete_Enabled==0) ? " disabled" : "")+">Eliminar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes a label tied to the control by its name, with the caption HTML-encoded, followed by
      /// a single-line edit that shows sValue.
      /// </summary>
      protected void wb_attribute0O23( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled )
      {
         context.WriteHtmlText( "<label for=\""+sCtrlName+"\">"+HttpUtility.HtmlEncode( sCaption)+"</label>") ;
         // nEnabled is passed straight through, which is how the per-field flags from
         // DisableAttributes0O23 reach the markup.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
      }

      /// <summary>
      /// Same label-then-control layout as wb_attribute0O23, but the control is drawn from the
      /// combo object itself.
      /// </summary>
      protected void wb_combo0O23( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sValue ,
                                   int nEnabled )
      {
         context.WriteHtmlText( "<label for=\""+sCtrlName+"\">"+HttpUtility.HtmlEncode( sCaption)+"</label>") ;
         // The combo object is passed along with the value, so the selected item is chosen from
         // the items cmbCtrl holds.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, nEnabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
      }

   }
}
