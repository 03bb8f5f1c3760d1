/*
 * Serves a web form that reads, inserts, updates and deletes rows of the XIMUNICIPIOS table, keyed
 * by country, state, region, district and municipality codes. Each request enters through Process.
 * On a post, Process restores two things: the record as last read, from hidden fields (the Z
 * values), and the edited values, from the form controls (the A values). It then runs the one
 * event named in the post, and the event methods look rows up through pr_default, check the four
 * parent tables, compare Z with the stored row before writing, and commit. Class fields such as
 * RcdFound3, AnyError and Gx_mode carry results between these calls. municipios__default supplies
 * the SQL as numbered cursors, and SendCloseFormHiddens writes the Z values back so the next post
 * can repeat the comparisons.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the municipality transaction that no other piece holds: the page frame, the
   /// reading of the posted form and its events (Enter, Check, Get, Delete, Cancel and the
   /// first/previous/next/last buttons), the record's load, checks, insert, update and delete,
   /// and the form's markup.
   /// </summary>
   public partial class municipios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the head content: the meta tags from Form, then the style and script includes. The
      /// head stays open afterwards, because RenderHtmlOpenForm writes the title and then the
      /// closing head tag.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
         define_styles( ) ;
         include_jscripts( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, so characters such as < or & in it cannot break the title
         // markup. set_caption gives it a fixed text.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts back to this same page, so the button events come back through Process.
         // The link goes through formatLink and is attribute-encoded before it is placed in the
         // action attribute.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("municipios.aspx"))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing tag, so they sit inside MAINFORM and
         // are posted with it.
         SendCloseFormHiddens( ) ;
         // Names the control that should take focus. The failed key checks and the foreign key
         // checks set GX_FocusControl to the country field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>
      /// The values the form carries back on a post: the record as it was read (Z), the mode and
      /// the confirmation state.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The key fields are written as they are, while the six text fields go through RTrim, so
         // a name read with trailing blanks from a fixed-length column travels without them.
         // Process reads each value back under the same field name, so a name changed here must
         // also change there.
         GxWebStd.gx_hidden_field( context, "Z2CvePais", Z2CvePais);
         GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", Z3CveEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "Z13CveRegion", Z13CveRegion);
         GxWebStd.gx_hidden_field( context, "Z4CveDistrito", Z4CveDistrito);
         GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", Z5CveMunicipio);
         GxWebStd.gx_hidden_field( context, "Z59NombreOficialMunicipio", StringUtil.RTrim( Z59NombreOficialMunicipio));
         GxWebStd.gx_hidden_field( context, "Z60NombrePopularMunicipio", StringUtil.RTrim( Z60NombrePopularMunicipio));
         GxWebStd.gx_hidden_field( context, "Z57NombreMunicipio", StringUtil.RTrim( Z57NombreMunicipio));
         GxWebStd.gx_hidden_field( context, "Z61ReferenciaMunicipio01", StringUtil.RTrim( Z61ReferenciaMunicipio01));
         GxWebStd.gx_hidden_field( context, "Z62ReferenciaMunicipio02", StringUtil.RTrim( Z62ReferenciaMunicipio02));
         GxWebStd.gx_hidden_field( context, "Z63ReferenciaMunicipio03", StringUtil.RTrim( Z63ReferenciaMunicipio03));
         // IsConfirmed and IsModified travel as whole numbers with no decimals and no padding. A
         // value of 1 is written as "1", and Process turns it back into a short.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Without the mode, the next post would fall back to insert, because Process sets INS
         // whenever vMODE arrives blank.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Reads the posted form and runs the event it carries. A first GET starts a new record in
      /// insert mode.
      /// </summary>
      protected void Process( )
      {
         // Any request method other than POST counts as a first visit and takes the else branch
         // below, which starts an empty record.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z2CvePais = cgiGet( "Z2CvePais");
            Z3CveEntidadFederativa = cgiGet( "Z3CveEntidadFederativa");
            Z13CveRegion = cgiGet( "Z13CveRegion");
            Z4CveDistrito = cgiGet( "Z4CveDistrito");
            Z5CveMunicipio = cgiGet( "Z5CveMunicipio");
            Z59NombreOficialMunicipio = cgiGet( "Z59NombreOficialMunicipio");
            Z60NombrePopularMunicipio = cgiGet( "Z60NombrePopularMunicipio");
            Z57NombreMunicipio = cgiGet( "Z57NombreMunicipio");
            Z61ReferenciaMunicipio01 = cgiGet( "Z61ReferenciaMunicipio01");
            Z62ReferenciaMunicipio02 = cgiGet( "Z62ReferenciaMunicipio02");
            Z63ReferenciaMunicipio03 = cgiGet( "Z63ReferenciaMunicipio03");
            // Val parses the text with '.' as the decimal mark, and the cast to short drops any
            // fraction, so the text "1" becomes 1.
            IsConfirmed = (short)(NumberUtil.Val( cgiGet( "IsConfirmed"), "."));
            IsModified = (short)(NumberUtil.Val( cgiGet( "IsModified"), "."));
            // The mode is restored before the event runs, so the event methods start from the mode
            // that the page was last drawn in.
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A2CvePais = cgiGet( edtCvePais_Internalname);
            A3CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
            // Both dropdowns keep the raw posted value as their current selection. The region
            // attribute is upper-cased, while the district attribute is taken as posted. The
            // country, state and municipality keys are also taken exactly as posted.
            dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
            A13CveRegion = StringUtil.Upper( cgiGet( dynCveRegion_Internalname));
            dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
            A4CveDistrito = cgiGet( dynCveDistrito_Internalname);
            A5CveMunicipio = cgiGet( edtCveMunicipio_Internalname);
            // The three name fields are upper-cased on every post, so a name typed as "centro" is
            // stored and compared as "CENTRO". The three reference fields keep the case the user
            // typed.
            A59NombreOficialMunicipio = StringUtil.Upper( cgiGet( edtNombreOficialMunicipio_Internalname));
            A60NombrePopularMunicipio = StringUtil.Upper( cgiGet( edtNombrePopularMunicipio_Internalname));
            A57NombreMunicipio = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname));
            A61ReferenciaMunicipio01 = cgiGet( edtReferenciaMunicipio01_Internalname);
            A62ReferenciaMunicipio02 = cgiGet( edtReferenciaMunicipio02_Internalname);
            A63ReferenciaMunicipio03 = cgiGet( edtReferenciaMunicipio03_Internalname);
            // A post that lost vMODE, or never carried it, is handled as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            /* Check if conditions changed and reset current page numbers */
            standaloneNotModal( ) ;
            // The event name comes from the button that was pressed. The grid id and row id are
            // read along with it.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips the dispatch; the parent names are still reloaded after
            // this block.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: for the Enter button the posted name is "EENTER.". The first
               // character is dropped, which leaves "ENTER.". The last character, ".", marks a
               // form event, and cutting that dot leaves "ENTER" for the comparisons below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               sEvtType = StringUtil.Right( sEvt, 1);
               // A name that does not end in a dot matches no branch and runs nothing.
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Each branch marks the request as handled before it calls its button method. A
                  // name that matches none of the nine branches runs nothing.
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_check( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_get( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_delete( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_cancel( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_first( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_previous( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_next( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_last( ) ;
                  }
               }
            }
            /* The names of the parents follow the keys as they stand now. */
            LoadParentNames033( ) ;
         }
         else
         {
            /* Clear variables for first POST */
            Gx_mode = "INS";
            // A first visit starts empty. InitAll033 clears the record, and then the setup that
            // does not depend on the mode and the setup that does run in that order, so
            // standaloneModal sees INS and leaves Delete disabled.
            InitAll033( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
         // Runs after the event on a post, and after the setup on a first visit, so it works with
         // whatever keys and mode the event left behind.
         dynload_actions( ) ;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record to delete, so the Delete button is disabled.
         // In any other mode its enabled flag is left as it was.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void enableDisable( )
      {
      }

      protected void set_caption( )
      {
         // This is the text that RenderHtmlOpenForm encodes into the page title.
         Form.Caption = "Municipios";
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>The record's key stays fixed while it is shown for update.</summary>
      protected void standaloneModal( )
      {
         // Delete is enabled only outside insert mode. It turns on after Get or a navigation
         // button loads a record in update mode, and it turns off once Cancel, a save or a
         // not-found Get returns the form to insert. Enter, Check and Get are enabled in every
         // mode here.
         bttBtn_delete_Enabled = (IsIns( ) ? 0 : 1);
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_get_Enabled = 1;
      }

      /// <summary>Reads the record of the keys on the form: update mode when it exists, insert when not.</summary>
      protected void getEqualNoModal( )
      {
         // GetKey033 only tests whether the row exists, through cursor 11. The full row is read
         // afterwards, and only when it exists.
         GetKey033( ) ;
         if ( RcdFound3 == 0 )
         {
            // Not found: the form keeps the typed keys in insert mode and the other fields are
            // cleared. The Z keys are blanked, so a later Enter inserts and a later Delete is
            // refused for any non-blank key until a record is read.
            Gx_mode = "INS";
            InitializeNonKey033( ) ;
            Z2CvePais = "";
            Z3CveEntidadFederativa = "";
            Z13CveRegion = "";
            Z4CveDistrito = "";
            Z5CveMunicipio = "";
         }
         else
         {
            // Found: the form goes to update mode, and getByPrimaryKey fills both the form values
            // and the Z copy from the stored row.
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
      }

      protected void GetKey033( )
      {
         /* Using cursor T000313 */
         pr_default.execute(11, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // Status 101 is the one value this code reads as "no row"; any other status sets
         // RcdFound3 to 1. The cursor is closed on both paths before the method returns.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound3 = 1;
         }
         else
         {
            RcdFound3 = 0;
         }
         pr_default.close(11);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00033 */
         pr_default.execute(1, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // Cursor 1 is a NOLOCK select by the five keys. A found row overwrites all eleven form
         // values, including the keys, with the stored ones.
         if ( (pr_default.getStatus(1) != 101) )
         {
            RcdFound3 = 1;
            A5CveMunicipio = T00033_A5CveMunicipio[0];
            A59NombreOficialMunicipio = T00033_A59NombreOficialMunicipio[0];
            A60NombrePopularMunicipio = T00033_A60NombrePopularMunicipio[0];
            A57NombreMunicipio = T00033_A57NombreMunicipio[0];
            A61ReferenciaMunicipio01 = T00033_A61ReferenciaMunicipio01[0];
            A62ReferenciaMunicipio02 = T00033_A62ReferenciaMunicipio02[0];
            A63ReferenciaMunicipio03 = T00033_A63ReferenciaMunicipio03[0];
            A2CvePais = T00033_A2CvePais[0];
            A3CveEntidadFederativa = T00033_A3CveEntidadFederativa[0];
            A13CveRegion = T00033_A13CveRegion[0];
            A4CveDistrito = T00033_A4CveDistrito[0];
            // The Z copy is the baseline for later checks. btn_enter and btn_delete compare the
            // form keys with it, and CheckOptimisticConcurrency033 compares the six text fields
            // with the row as stored at save time.
            Z2CvePais = A2CvePais;
            Z3CveEntidadFederativa = A3CveEntidadFederativa;
            Z13CveRegion = A13CveRegion;
            Z4CveDistrito = A4CveDistrito;
            Z5CveMunicipio = A5CveMunicipio;
            Z59NombreOficialMunicipio = A59NombreOficialMunicipio;
            Z60NombrePopularMunicipio = A60NombrePopularMunicipio;
            Z57NombreMunicipio = A57NombreMunicipio;
            Z61ReferenciaMunicipio01 = A61ReferenciaMunicipio01;
            Z62ReferenciaMunicipio02 = A62ReferenciaMunicipio02;
            Z63ReferenciaMunicipio03 = A63ReferenciaMunicipio03;
            // Load033 runs with the mode set to DSP, and the caller's mode is restored afterwards.
            // A Get or a navigation therefore still ends in the mode that the caller set.
            sMode3 = Gx_mode;
            Gx_mode = "DSP";
            Load033( ) ;
            Gx_mode = sMode3;
         }
         else
         {
            // When the row is gone, the form values and Z values keep whatever they held before
            // the call.
            RcdFound3 = 0;
         }
         pr_default.close(1);
      }

      /// <summary>The record with the names of its country, state, region and district.</summary>
      protected void Load033( )
      {
         /* Using cursor T00038 */
         pr_default.execute(6, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // Cursor 6 joins the four parent tables with LEFT JOIN, so a municipality row is read
         // even when a parent row is missing. The six text fields are read again from this query.
         // When no row comes back, RcdFound3 and all fields keep their earlier values.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound3 = 1;
            A58NombrePais = T00038_A58NombrePais[0];
            A55NombreEntidadFederativa = T00038_A55NombreEntidadFederativa[0];
            A54NombreRegion = T00038_A54NombreRegion[0];
            A56NombreDistrito = T00038_A56NombreDistrito[0];
            A59NombreOficialMunicipio = T00038_A59NombreOficialMunicipio[0];
            A60NombrePopularMunicipio = T00038_A60NombrePopularMunicipio[0];
            A57NombreMunicipio = T00038_A57NombreMunicipio[0];
            A61ReferenciaMunicipio01 = T00038_A61ReferenciaMunicipio01[0];
            A62ReferenciaMunicipio02 = T00038_A62ReferenciaMunicipio02[0];
            A63ReferenciaMunicipio03 = T00038_A63ReferenciaMunicipio03[0];
         }
         pr_default.close(6);
      }

      /// <summary>The names of the country and state shown beside their keys; blank when there is none.</summary>
      protected void LoadParentNames033( )
      {
         /* Using cursor T00034 */
         pr_default.execute(2, new Object[] {A2CvePais});
         // Each lookup uses a longer prefix of the key: first the country alone, then country and
         // state, then the region is added, then the district. A miss at any level blanks only
         // that level's name, so a state code that exists only under another country shows a blank
         // state name while the country name still appears.
         A58NombrePais = ((pr_default.getStatus(2) != 101) ? T00034_A58NombrePais[0] : "");
         pr_default.close(2);
         /* Using cursor T00035 */
         pr_default.execute(3, new Object[] {A2CvePais, A3CveEntidadFederativa});
         A55NombreEntidadFederativa = ((pr_default.getStatus(3) != 101) ? T00035_A55NombreEntidadFederativa[0] : "");
         pr_default.close(3);
         /* Using cursor T00036 */
         pr_default.execute(4, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         A54NombreRegion = ((pr_default.getStatus(4) != 101) ? T00036_A54NombreRegion[0] : "");
         pr_default.close(4);
         /* Using cursor T00037 */
         pr_default.execute(5, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         A56NombreDistrito = ((pr_default.getStatus(5) != 101) ? T00037_A56NombreDistrito[0] : "");
         pr_default.close(5);
      }

      /// <summary>The country, state, region and district of the record must exist.</summary>
      protected void CheckExtendedTable033( )
      {
         /* Using cursor T00039 */
         pr_default.execute(7, new Object[] {A2CvePais});
         // All four lookups run even after one of them fails, so the user sees one message for
         // each missing parent. Every failure sets AnyError and moves the focus to the country
         // field, whichever level failed.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A58NombrePais = T00039_A58NombrePais[0];
         pr_default.close(7);
         /* Using cursor T000310 */
         pr_default.execute(8, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A55NombreEntidadFederativa = T000310_A55NombreEntidadFederativa[0];
         pr_default.close(8);
         /* Using cursor T000311 */
         pr_default.execute(9, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A54NombreRegion = T000311_A54NombreRegion[0];
         pr_default.close(9);
         /* Using cursor T000312 */
         pr_default.execute(10, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A56NombreDistrito = T000312_A56NombreDistrito[0];
         pr_default.close(10);
      }

      /// <summary>The record must still be as it was read; another change since then stops the update.</summary>
      protected void CheckOptimisticConcurrency033( )
      {
         /* Using cursor T00032 */
         pr_default.execute(0, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // Cursor 0 reads the row WITH (UPDLOCK), so on SQL Server the row stays locked for update
         // until the commit later in the same request. Finding no row at all means the record was
         // deleted after it was read.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GX_msglist.addItem("El registro fue eliminado por otro usuario ('Municipios').", "RecordWasChanged", 1, "");
            AnyError = 1;
         }
         else if ( ( StringUtil.StrCmp(Z59NombreOficialMunicipio, T00032_A59NombreOficialMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z60NombrePopularMunicipio, T00032_A60NombrePopularMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z57NombreMunicipio, T00032_A57NombreMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z61ReferenciaMunicipio01, T00032_A61ReferenciaMunicipio01[0]) != 0 ) || ( StringUtil.StrCmp(Z62ReferenciaMunicipio02, T00032_A62ReferenciaMunicipio02[0]) != 0 ) || ( StringUtil.StrCmp(Z63ReferenciaMunicipio03, T00032_A63ReferenciaMunicipio03[0]) != 0 ) )
         {
            // Only the six text fields are compared; the keys are not, since the row was found by
            // them. For example, if the stored official name no longer equals
            // Z59NombreOficialMunicipio, the save stops with the "modified by another user"
            // message.
            GX_msglist.addItem("El registro fue modificado por otro usuario ('Municipios').", "RecordWasChanged", 1, "");
            AnyError = 1;
         }
         // The cursor is closed whether or not the row matched, and AnyError tells the caller the
         // outcome.
         pr_default.close(0);
      }

      protected void Insert033( )
      {
         // Called only from btn_enter, after GetKey033 found no row with these keys, so Insert033
         // itself does not test for a duplicate key. Only the parent tables are checked before the
         // insert.
         CheckExtendedTable033( ) ;
         // AnyError is not reset here, because btn_enter sets it to 0 before calling. The values
         // for cursor 14 follow the order of prmT000316: the municipality code first and the four
         // parent keys last, because setParameters binds them by position.
         if ( AnyError == 0 )
         {
            /* Using cursor T000316 */
            pr_default.execute(14, new Object[] {A5CveMunicipio, A59NombreOficialMunicipio, A60NombrePopularMunicipio, A57NombreMunicipio, A61ReferenciaMunicipio01, A62ReferenciaMunicipio02, A63ReferenciaMunicipio03, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
            // Runs only when every parent was found. The commit follows the insert directly,
            // inside the same request.
            context.CommitDataStores("municipios",pr_default);
            GX_msglist.addItem("Datos agregados.");
            // After a save, the form is cleared and returns to insert mode, ready for a new
            // record.
            InitAll033( ) ;
            Gx_mode = "INS";
         }
      }

      protected void Update033( )
      {
         // The foreign keys are checked first, and the concurrency check runs only when they
         // passed. A missing parent therefore stops the update without the row ever being read
         // under UPDLOCK.
         CheckExtendedTable033( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency033( ) ;
         }
         // The update changes only the six text fields. The five keys come last in the parameter
         // list because they fill the WHERE clause of cursor 15, so the keys of a stored record
         // are never changed here.
         if ( AnyError == 0 )
         {
            /* Using cursor T000317 */
            pr_default.execute(15, new Object[] {A59NombreOficialMunicipio, A60NombrePopularMunicipio, A57NombreMunicipio, A61ReferenciaMunicipio01, A62ReferenciaMunicipio02, A63ReferenciaMunicipio03, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
            // The commit ends the transaction in which cursor 0 took its update lock during the
            // concurrency check.
            context.CommitDataStores("municipios",pr_default);
            GX_msglist.addItem("Datos actualizados.");
            InitAll033( ) ;
            Gx_mode = "INS";
         }
      }

      protected void Delete033( )
      {
         // The concurrency check comes first, so deleting a record that someone else changed since
         // it was read is refused before any referencing table is searched. The parent tables are
         // not checked on delete.
         CheckOptimisticConcurrency033( ) ;
         if ( AnyError == 0 )
         {
            OnDeleteControls033( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000318 */
            pr_default.execute(16, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
            // Reached only when the row is unchanged and no referencing table holds it. The commit
            // follows, and then the form is cleared back to insert mode.
            context.CommitDataStores("municipios",pr_default);
            GX_msglist.addItem("Datos eliminados.");
            InitAll033( ) ;
            Gx_mode = "INS";
         }
      }

      /// <summary>A municipality that licences, incorporation requests, properties or localities name cannot be deleted.</summary>
      protected void OnDeleteControls033( )
      {
         /* Using cursor T000323 */
         pr_default.execute(21, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // Each of the four referencing tables is probed with a TOP 1 select on the five keys,
         // mapped onto that table's own columns. Any row found adds that table's message. All four
         // probes run, so every table that blocks the delete is named at once.
         if ( (pr_default.getStatus(21) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Municipios' porque existe en 'Licencias de Funcionamiento'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(21);
         /* Using cursor T000324 */
         pr_default.execute(22, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(22) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Municipios' porque existe en 'Solicitudes de Incorporación'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(22);
         /* Using cursor T000325 */
         pr_default.execute(23, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(23) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Municipios' porque existe en 'Predios'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(23);
         /* Using cursor T000326 */
         pr_default.execute(24, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(24) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Municipios' porque existe en 'Localidades'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Enter: a record not yet stored is inserted; the record that Get read is updated. Keys of
      /// a stored record that were not read first are refused, so Enter never overwrites it.
      /// </summary>
      protected void btn_enter( )
      {
         // Clears AnyError, so only errors raised from this point in the request can stop the
         // save.
         AnyError = 0;
         // The existence test decides between insert and update from what is stored, not from the
         // posted mode.
         GetKey033( ) ;
         if ( RcdFound3 == 1 )
         {
            // A stored row whose keys differ from the Z keys means the user typed the key of an
            // existing record without reading it first. Example: Z holds record A's keys after
            // Get, the user changes the municipality code to that of stored record B, and Enter is
            // refused rather than overwriting B.
            if ( ( StringUtil.StrCmp(A2CvePais, Z2CvePais) != 0 ) || ( StringUtil.StrCmp(A3CveEntidadFederativa, Z3CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A13CveRegion, Z13CveRegion) != 0 ) || ( StringUtil.StrCmp(A4CveDistrito, Z4CveDistrito) != 0 ) || ( StringUtil.StrCmp(A5CveMunicipio, Z5CveMunicipio) != 0 ) )
            {
               GX_msglist.addItem("El registro ya existe; use Obtener antes de modificarlo.", "DuplicatePrimaryKey", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
            }
            else
            {
               // The keys match the record that was read, so the update goes through both the
               // foreign key check and the concurrency check.
               Gx_mode = "UPD";
               Update033( ) ;
            }
         }
         else
         {
            // No row has these keys, so the record is inserted even if a different record was read
            // earlier; the Z keys are not consulted on this path.
            Gx_mode = "INS";
            Insert033( ) ;
         }
      }

      protected void btn_check( )
      {
         // Checks only the parent keys. Nothing is written, and neither the concurrency check nor
         // the delete checks run.
         AnyError = 0;
         CheckExtendedTable033( ) ;
         if ( AnyError == 0 )
         {
            GX_msglist.addItem("No hay errores.");
         }
      }

      protected void btn_get( )
      {
         // Looks up the record by the keys currently on the form; AnyError is not reset for a Get.
         getEqualNoModal( ) ;
         if ( RcdFound3 == 0 )
         {
            // The message is shown, and the form stays in insert mode with the typed keys and
            // cleared fields.
            GX_msglist.addItem("No existe el registro.", "RecordNotFound", 1, "CVEPAIS");
         }
         // Runs whether or not a record was found, so the Delete button follows the mode that
         // getEqualNoModal set.
         standaloneModal( ) ;
      }

      protected void btn_delete( )
      {
         AnyError = 0;
         // The form keys must equal the keys last read. After a successful Get or navigation they
         // do. After Cancel or a not-found Get the Z keys are blank, so any non-blank key is
         // refused here.
         if ( ( StringUtil.StrCmp(A2CvePais, Z2CvePais) != 0 ) || ( StringUtil.StrCmp(A3CveEntidadFederativa, Z3CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A13CveRegion, Z13CveRegion) != 0 ) || ( StringUtil.StrCmp(A4CveDistrito, Z4CveDistrito) != 0 ) || ( StringUtil.StrCmp(A5CveMunicipio, Z5CveMunicipio) != 0 ) )
         {
            GX_msglist.addItem("Use Obtener antes de eliminar el registro.", "GetBeforeDelete", 1, "CVEPAIS");
            AnyError = 1;
            // Returns before the mode changes, so the form keeps its current mode and values.
            return  ;
         }
         // DLT is set before Delete033. On success Delete033 returns the form to insert mode; on
         // failure the mode stays DLT.
         Gx_mode = "DLT";
         Delete033( ) ;
      }

      protected void btn_cancel( )
      {
         // Clears the record and then the Z keys, so a following Enter on a stored key is refused
         // until Get reads that record, and Delete is refused for any non-blank key.
         InitAll033( ) ;
         Gx_mode = "INS";
         Z2CvePais = "";
         Z3CveEntidadFederativa = "";
         Z13CveRegion = "";
         Z4CveDistrito = "";
         Z5CveMunicipio = "";
      }

      protected void btn_first( )
      {
         /* Using cursor T000327 */
         pr_default.execute(25);
         // Cursor 25 selects every key in key order. Only its first row is used, and ShowKey033
         // loads that record in full.
         if ( (pr_default.getStatus(25) != 101) )
         {
            ShowKey033( T000327_A2CvePais[0], T000327_A3CveEntidadFederativa[0], T000327_A13CveRegion[0], T000327_A4CveDistrito[0], T000327_A5CveMunicipio[0]) ;
         }
         else
         {
            // With an empty table the form is left as it was.
            GX_msglist.addItem("No hay registros.");
         }
         pr_default.close(25);
      }

      protected void btn_last( )
      {
         // RcdFound3 starts at 0 and becomes 1 on the first row, which lets an empty table be told
         // apart after the loop.
         RcdFound3 = 0;
         /* Using cursor T000327 */
         pr_default.execute(25);
         // Walks every row of cursor 25 and overwrites the form keys on each pass, so after the
         // loop they hold the last key in order. When the table is empty the keys stay as they
         // were.
         while ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound3 = 1;
            A2CvePais = T000327_A2CvePais[0];
            A3CveEntidadFederativa = T000327_A3CveEntidadFederativa[0];
            A13CveRegion = T000327_A13CveRegion[0];
            A4CveDistrito = T000327_A4CveDistrito[0];
            A5CveMunicipio = T000327_A5CveMunicipio[0];
            pr_default.readNext(25);
         }
         pr_default.close(25);
         if ( RcdFound3 == 1 )
         {
            // The last keys are passed to ShowKey033, which reads that row again in full.
            ShowKey033( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         }
         else
         {
            GX_msglist.addItem("No hay registros.");
         }
      }

      protected void btn_next( )
      {
         /* Using cursor T000314 */
         pr_default.execute(12, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(12) != 101) )
         {
            ShowKey033( T000314_A2CvePais[0], T000314_A3CveEntidadFederativa[0], T000314_A13CveRegion[0], T000314_A4CveDistrito[0], T000314_A5CveMunicipio[0]) ;
         }
         else
         {
            // At the end of the table, the form keeps the current record.
            GX_msglist.addItem("No hay más registros.");
         }
         pr_default.close(12);
      }

      protected void btn_previous( )
      {
         /* Using cursor T000315 */
         pr_default.execute(13, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // Cursor 13 uses the same condition with each > turned into <, sorted in descending
         // order, so TOP 1 gives the largest key below the current one.
         if ( (pr_default.getStatus(13) != 101) )
         {
            ShowKey033( T000315_A2CvePais[0], T000315_A3CveEntidadFederativa[0], T000315_A13CveRegion[0], T000315_A4CveDistrito[0], T000315_A5CveMunicipio[0]) ;
         }
         else
         {
            // At the start of the table, the form keeps the current record.
            GX_msglist.addItem("No hay registros anteriores.");
         }
         pr_default.close(13);
      }

      protected void ShowKey033( string sPais ,
                                 string sEntidad ,
                                 string sRegion ,
                                 string sDistrito ,
                                 string sMunicipio )
      {
         // Shared by the four navigation buttons. It puts the keys on the form, sets update mode,
         // reads the full row together with its Z copy, and then sets the buttons for the new
         // mode.
         A2CvePais = sPais;
         A3CveEntidadFederativa = sEntidad;
         A13CveRegion = sRegion;
         A4CveDistrito = sDistrito;
         A5CveMunicipio = sMunicipio;
         // UPD is set before the read, and getByPrimaryKey restores it after its DSP step, so
         // standaloneModal enables Delete.
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Answers the client's lookup of a country's name.</summary>
      protected void gxLoad_4( string A2CvePais )
      {
         /* Using cursor T000319 */
         pr_default.execute(17, new Object[] {A2CvePais});
         // Not finding the country adds the same message and flag that CheckExtendedTable033 uses
         // for this level.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
         }
         A58NombrePais = T000319_A58NombrePais[0];
         // The reply is plain text. For a found country with name N it reads [["N"]]; on a miss
         // ",101" follows the inner bracket, giving [[...],101]. The name is right-trimmed and
         // escaped as a JavaScript constant before it is quoted.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A58NombrePais))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(17);
      }

      /// <summary>
      /// Same reply format as gxLoad_4, for the state name looked up by country and state, with the
      /// state-level message on a miss.
      /// </summary>
      protected void gxLoad_5( string A2CvePais ,
                               string A3CveEntidadFederativa )
      {
         /* Using cursor T000320 */
         pr_default.execute(18, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
         }
         A55NombreEntidadFederativa = T000320_A55NombreEntidadFederativa[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A55NombreEntidadFederativa))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(18);
      }

      /// <summary>
      /// Same reply format, for the region name looked up by country, state and region.
      /// </summary>
      protected void gxLoad_6( string A2CvePais ,
                               string A3CveEntidadFederativa ,
                               string A13CveRegion )
      {
         /* Using cursor T000321 */
         pr_default.execute(19, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
         }
         A54NombreRegion = T000321_A54NombreRegion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A54NombreRegion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// Same reply format, for the district name looked up by all four parent keys.
      /// </summary>
      protected void gxLoad_7( string A2CvePais ,
                               string A3CveEntidadFederativa ,
                               string A13CveRegion ,
                               string A4CveDistrito )
      {
         /* Using cursor T000322 */
         pr_default.execute(20, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
         }
         A56NombreDistrito = T000322_A56NombreDistrito[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A56NombreDistrito))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(20);
      }

      /// <summary>The form: the navigation buttons, the fields with their captions, and the action buttons.</summary>
      protected void DrawControls( )
      {
         // A region or district value that the dropdown does not list is replaced by what
         // getValidValue returns for it, but only when the list has items. With an empty list, the
         // value is drawn as it is.
         if ( A13CveRegion != dynCveRegion.getValidValue( A13CveRegion) && dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( A4CveDistrito != dynCveDistrito.getValidValue( A4CveDistrito) && dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
         sStyleString = "";
         // The outer table has three rows: one of navigation buttons, one holding the inner table
         // of fields, and one of action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tr><td>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // The event text of each button, such as 'EFIRST.', is what Process strips of its first
         // and last characters and then matches against FIRST, PREVIOUS, NEXT and LAST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         // Select is written with visibility 0 and an empty event name.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, 0, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         sStyleString = "";
         // The inner table has one row per field. DrawRow033 opens each row, and the "</td></tr>"
         // written after each control closes it.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         DrawRow033( lblTextblock1_Internalname, "País", lblTextblock1_Jsonclick) ;
         // The country, state and municipality keys are single-line edits whose values Process
         // reads back by their internal names.
         GxWebStd.gx_single_line_edit( context, edtCvePais_Internalname, A2CvePais, StringUtil.RTrim( context.localUtil.Format( A2CvePais, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCvePais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCvePais_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock2_Internalname, "Nombre País", lblTextblock2_Jsonclick) ;
         // The parent names come from LoadParentNames033 or Load033, and Process never reads them
         // back from the post.
         GxWebStd.gx_single_line_edit( context, edtNombrePais_Internalname, StringUtil.RTrim( A58NombrePais), StringUtil.RTrim( context.localUtil.Format( A58NombrePais, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNombrePais_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNombrePais_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock3_Internalname, "Entidad Federativa", lblTextblock3_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtCveEntidadFederativa_Internalname, A3CveEntidadFederativa, StringUtil.RTrim( context.localUtil.Format( A3CveEntidadFederativa, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCveEntidadFederativa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCveEntidadFederativa_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock4_Internalname, "Nombre Entidad Federativa", lblTextblock4_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A55NombreEntidadFederativa), StringUtil.RTrim( context.localUtil.Format( A55NombreEntidadFederativa, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNombreEntidadFederativa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNombreEntidadFederativa_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock5_Internalname, "Región", lblTextblock5_Jsonclick) ;
         // Region and district are dropdowns; their posted values return through dynCveRegion and
         // dynCveDistrito in Process.
         GxWebStd.gx_combobox_ctrl1( context, dynCveRegion, dynCveRegion_Internalname, StringUtil.RTrim( A13CveRegion), 1, dynCveRegion_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynCveRegion.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock6_Internalname, "Distrito", lblTextblock6_Jsonclick) ;
         GxWebStd.gx_combobox_ctrl1( context, dynCveDistrito, dynCveDistrito_Internalname, StringUtil.RTrim( A4CveDistrito), 1, dynCveDistrito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynCveDistrito.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock7_Internalname, "Municipio", lblTextblock7_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtCveMunicipio_Internalname, A5CveMunicipio, StringUtil.RTrim( context.localUtil.Format( A5CveMunicipio, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCveMunicipio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCveMunicipio_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         ClassString = "BtnGet";
         // The Get button sits in the municipality row, after the last key field, and uses the
         // bttBtn_get_Enabled flag set by standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=", bttBtn_get_Jsonclick, 6, "=", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock8_Internalname, "Nombre Oficial", lblTextblock8_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtNombreOficialMunicipio_Internalname, StringUtil.RTrim( A59NombreOficialMunicipio), StringUtil.RTrim( context.localUtil.Format( A59NombreOficialMunicipio, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNombreOficialMunicipio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNombreOficialMunicipio_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock9_Internalname, "Nombre Popular", lblTextblock9_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtNombrePopularMunicipio_Internalname, StringUtil.RTrim( A60NombrePopularMunicipio), StringUtil.RTrim( context.localUtil.Format( A60NombrePopularMunicipio, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNombrePopularMunicipio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNombrePopularMunicipio_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock10_Internalname, "Nombre", lblTextblock10_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtNombreMunicipio_Internalname, StringUtil.RTrim( A57NombreMunicipio), StringUtil.RTrim( context.localUtil.Format( A57NombreMunicipio, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNombreMunicipio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNombreMunicipio_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock11_Internalname, "Referencia 01", lblTextblock11_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtReferenciaMunicipio01_Internalname, StringUtil.RTrim( A61ReferenciaMunicipio01), StringUtil.RTrim( context.localUtil.Format( A61ReferenciaMunicipio01, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReferenciaMunicipio01_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReferenciaMunicipio01_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock12_Internalname, "Referencia 02", lblTextblock12_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtReferenciaMunicipio02_Internalname, StringUtil.RTrim( A62ReferenciaMunicipio02), StringUtil.RTrim( context.localUtil.Format( A62ReferenciaMunicipio02, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReferenciaMunicipio02_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReferenciaMunicipio02_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawRow033( lblTextblock13_Internalname, "Referencia 03", lblTextblock13_Jsonclick) ;
         GxWebStd.gx_single_line_edit( context, edtReferenciaMunicipio03_Internalname, StringUtil.RTrim( A63ReferenciaMunicipio03), StringUtil.RTrim( context.localUtil.Format( A63ReferenciaMunicipio03, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReferenciaMunicipio03_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReferenciaMunicipio03_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Municipios.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         ClassString = "BtnEnter";
         // Enter, Check and Delete are drawn with their _Enabled flags, which standaloneModal and
         // disable_std_buttons set. Cancel is drawn enabled in every mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnHelp";
         // Help, like Select, is written with visibility 0 and an empty event name.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, 0, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
      }

      protected void DrawRow033( string sLabel ,
                                 string sCaption ,
                                 string sJsonclick )
      {
         // Opens a row, writes the caption label in the first cell and opens the second cell. The
         // caller then writes the control and closes the cell and the row.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_Municipios.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

   }

   /// <summary>
   /// Holds the SQL for the municipality form and moves values into and out of it. The position of
   /// each definition in def is the cursor number that the form passes to pr_default.
   /// </summary>
   public class municipios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions on first use. The returned array follows def position by
         // position: 14, 15 and 16 are update cursors for the insert, update and delete
         // statements, and the others are select cursors.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
       };
    }

    /// <summary>
    /// Shared by all instances and filled once. Inserting a definition in the middle would shift
    /// every later cursor number that the form and getResults rely on.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the arrays; later calls reuse the same definitions.
       if ( def == null )
       {
          // Each parameter list names its parameters in the order in which the form passes values.
          // setParameters binds by position, so the order here and the order in the execute call
          // must agree.
          Object[] prmPais = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
          };
          Object[] prmEntidad = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
          };
          Object[] prmRegion = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
          };
          Object[] prmDistrito = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
          };
          // The five keys in hierarchy order. This list is used by the single-row municipality
          // selects, the delete, the next and previous selects, and the four reference probes.
          Object[] prmKey = new Object[] {
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
          };
          // Insert order: the municipality code first, then the six text fields, then the four
          // parent keys. This matches the VALUES list of T000316 and the order in which Insert033
          // passes its values.
          Object[] prmT000316 = new Object[] {
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NombreOficialMunicipio",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombrePopularMunicipio",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombreMunicipio",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaMunicipio01",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaMunicipio02",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaMunicipio03",SqlDbType.NChar,100,0} ,
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
          };
          // Update order: the six text fields for the SET list, then the five keys for the WHERE
          // clause, matching Update033.
          Object[] prmT000317 = new Object[] {
          new Object[] {"@NombreOficialMunicipio",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombrePopularMunicipio",SqlDbType.NChar,100,0} ,
          new Object[] {"@NombreMunicipio",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaMunicipio01",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaMunicipio02",SqlDbType.NChar,100,0} ,
          new Object[] {"@ReferenciaMunicipio03",SqlDbType.NChar,100,0} ,
          new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
          new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
          };
          Object[] prmNone = new Object[] {
          };
          // The key condition is shared by the row reads, the update, the delete and the locality
          // probe, so a change to the key affects all of them.
          string sKey = "[CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio";
          string sCols = "[CveMunicipio], [NombreOficialMunicipio], [NombrePopularMunicipio], [NombreMunicipio], [ReferenciaMunicipio01], [ReferenciaMunicipio02], [ReferenciaMunicipio03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito]";
          string sKeys = "[CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio]";
          // The tuple comparison is written out in full: a row comes after the current key when it
          // is greater at the first key that differs and equal in every key before it. Example
          // with keys (P, E, R, D, M): a row with the same P and E and a greater R qualifies,
          // whatever its D and M.
          string sNext = "([CvePais] > @CvePais) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] > @CveEntidadFederativa) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] > @CveRegion) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] > @CveDistrito) OR ([CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] > @CveMunicipio)";
          // The four parent name lookups are defined once and reused by several cursors, each of
          // which selects a single name column.
          string sPais = "SELECT [NombrePais] FROM [XIPAISES] WHERE [CvePais] = @CvePais ";
          string sEntidad = "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ";
          string sRegion = "SELECT [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ";
          string sDistrito = "SELECT [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito ";
          // The hints differ by use. T00032 takes an update lock because it runs just before the
          // update and the delete, while the display read, the key test and the navigation reads
          // use NOLOCK.
          def= new CursorDef[] {
              new CursorDef("T00032", "SELECT "+sCols+" FROM [XIMUNICIPIOS] WITH (UPDLOCK) WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00033", "SELECT "+sCols+" FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00034", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00035", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00036", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00037", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00038", "SELECT TM1.[CveMunicipio], T2.[NombrePais], T3.[NombreEntidadFederativa], T4.[NombreRegion], T5.[NombreDistrito], TM1.[NombreOficialMunicipio], TM1.[NombrePopularMunicipio], TM1.[NombreMunicipio], TM1.[ReferenciaMunicipio01], TM1.[ReferenciaMunicipio02], TM1.[ReferenciaMunicipio03], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito] FROM (((([XIMUNICIPIOS] TM1 LEFT JOIN [XIPAISES] T2 ON T2.[CvePais] = TM1.[CvePais]) LEFT JOIN [XIENTIDADESFEDERATIVAS] T3 ON T3.[CvePais] = TM1.[CvePais] AND T3.[CveEntidadFederativa] = TM1.[CveEntidadFederativa]) LEFT JOIN [XIREGIONES] T4 ON T4.[CvePais] = TM1.[CvePais] AND T4.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T4.[CveRegion] = TM1.[CveRegion]) LEFT JOIN [XIDISTRITOS] T5 ON T5.[CvePais] = TM1.[CvePais] AND T5.[CveEntidadFederativa] = TM1.[CveEntidadFederativa] AND T5.[CveRegion] = TM1.[CveRegion] AND T5.[CveDistrito] = TM1.[CveDistrito]) WHERE TM1.[CvePais] = @CvePais and TM1.[CveEntidadFederativa] = @CveEntidadFederativa and TM1.[CveRegion] = @CveRegion and TM1.[CveDistrito] = @CveDistrito and TM1.[CveMunicipio] = @CveMunicipio ORDER BY TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00039", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000310", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000311", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000312", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000313", "SELECT "+sKeys+" FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000314", "SELECT TOP 1 "+sKeys+" FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE "+sNext+" ORDER BY "+sKeys+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000315", "SELECT TOP 1 "+sKeys+" FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE "+sNext.Replace(">", "<")+" ORDER BY [CvePais] DESC, [CveEntidadFederativa] DESC, [CveRegion] DESC, [CveDistrito] DESC, [CveMunicipio] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000316", "INSERT INTO [XIMUNICIPIOS]([CveMunicipio], [NombreOficialMunicipio], [NombrePopularMunicipio], [NombreMunicipio], [ReferenciaMunicipio01], [ReferenciaMunicipio02], [ReferenciaMunicipio03], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito]) VALUES(@CveMunicipio, @NombreOficialMunicipio, @NombrePopularMunicipio, @NombreMunicipio, @ReferenciaMunicipio01, @ReferenciaMunicipio02, @ReferenciaMunicipio03, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito)", GxErrorMask.GX_NOMASK,prmT000316)
             ,new CursorDef("T000317", "UPDATE [XIMUNICIPIOS] SET [NombreOficialMunicipio]=@NombreOficialMunicipio, [NombrePopularMunicipio]=@NombrePopularMunicipio, [NombreMunicipio]=@NombreMunicipio, [ReferenciaMunicipio01]=@ReferenciaMunicipio01, [ReferenciaMunicipio02]=@ReferenciaMunicipio02, [ReferenciaMunicipio03]=@ReferenciaMunicipio03  WHERE "+sKey, GxErrorMask.GX_NOMASK,prmT000317)
             ,new CursorDef("T000318", "DELETE FROM [XIMUNICIPIOS]  WHERE "+sKey, GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T000319", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000320", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000321", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000322", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000323", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [LicenciasFuncionamientoEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoEstablecimientoDistrito] = @CveDistrito AND [LicenciasFuncionamientoEstablecimientoMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000324", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoSolicitudIncorporacionId] FROM [TELicenciasFuncionamientoSolicitudIncorporacion] WHERE [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais] = @CvePais AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa] = @CveEntidadFederativa AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion] = @CveRegion AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito] = @CveDistrito AND [LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000325", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa AND [PredioRegionId] = @CveRegion AND [PredioDistritoId] = @CveDistrito AND [PredioMunicipioId] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000326", "SELECT TOP 1 [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad] FROM [XILOCALIDADES] WHERE "+sKey+" ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000327", "SELECT "+sKeys+" FROM [XIMUNICIPIOS] WITH (NOLOCK) ORDER BY "+sKeys+" ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000328", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000329", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmRegion,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000330", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000331", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000332", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000333", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000334", sPais,true, GxErrorMask.GX_NOMASK, false, this,prmPais,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000335", sEntidad,true, GxErrorMask.GX_NOMASK, false, this,prmEntidad,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000336", sRegion,true, GxErrorMask.GX_NOMASK, false, this,prmRegion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000337", sDistrito,true, GxErrorMask.GX_NOMASK, false, this,prmDistrito,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Copies the current row of a cursor into the buffers bound to it, column by column in the
       // order of the select list, each buffer being a one-element array. getString reads
       // fixed-length text with its length, and getVarchar reads the variable-length keys.
       switch ( cursor )
       {
             // Cursors 0 and 1 share the sCols list: the municipality code, then the six text
             // fields, then the four parent keys.
             case 0 :
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((string[]) buf[5])[0] = rslt.getString(6, 100);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                return;
             // Cursor 6 returns fifteen columns: the municipality code, the four parent names, the
             // six text fields and the four parent keys.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                ((string[]) buf[5])[0] = rslt.getString(6, 100);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((string[]) buf[8])[0] = rslt.getString(9, 100);
                ((string[]) buf[9])[0] = rslt.getString(10, 100);
                ((string[]) buf[10])[0] = rslt.getString(11, 100);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                return;
             // The single-name lookups each return one fixed-length text column of length 100.
             case 2 :
             case 3 :
             case 4 :
             case 5 :
             case 7 :
             case 8 :
             case 9 :
             case 10 :
             case 17 :
             case 18 :
             case 19 :
             case 20 :
             case 28 :
             case 29 :
             case 30 :
             case 31 :
             case 32 :
             case 33 :
             case 34 :
             case 35 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                return;
             // The key-only selects return the five keys in hierarchy order.
             case 11 :
             case 12 :
             case 13 :
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // The licence, request and property probes return a text column read with length 10
             // and a long id.
             case 21 :
             case 22 :
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // The locality probe returns the five municipality keys plus the locality code.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // The region list returns three keys and the region name, ordered by name.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                return;
             // The district list returns four keys and the district name, ordered by name.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 100);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Binds values by position, starting at 1, and casts each one to string, so every value
       // passed to pr_default.execute must be a string. The cursor number is not consulted; only
       // the order of the values matters.
       for ( int i = 0 ; i < parms.Length ; i++ )
       {
          stmt.SetParameter(i+1, (string)parms[i]);
       }
    }

 }

}
