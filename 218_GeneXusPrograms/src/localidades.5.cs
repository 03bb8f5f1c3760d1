/*
 * Runs the web form that creates, reads, changes and deletes a locality record, keyed by six
 * strings: country, state, region, district, municipality and locality. Each request enters
 * through DispatchEvents, which calls Process. On a POST, Process restores the values the page
 * carried and reads the typed fields, then sends the posted event name to a handler; any other
 * request starts an empty record in insert mode. The handlers share the current values (A fields),
 * the values as read (Z fields), the mode in Gx_mode, the error flag AnyError and the found flag
 * RcdFound2. They run numbered cursors on pr_default, and each write commits and sets trnEnded,
 * which AfterTrn turns into a message and a fresh form. The RenderHtml methods then write the page
 * around DrawControls, and the region and district lists are rebuilt from shared code and
 * description lists.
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
   /// The members of the localities transaction that its pieces call and none holds, written from
   /// those callers in the form of its sibling municipios (part 006, one key level above): the page
   /// frame, the reading of the posted form and its events (Enter, Check, Get, Delete, Cancel and the
   /// first/previous/next/last buttons), the record's load, checks, insert, update and delete, the
   /// region and district lists, the parents' name lookups, and the form's markup.
   /// </summary>
   public partial class localidades : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the document head through the framework helper, then adds the theme stylesheet and
      /// the page script. Both are written after the generic headers and before RenderHtmlOpenForm
      /// closes the head, so they land inside it.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
         define_styles( ) ;
         include_jscripts( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title, so characters such as < or &
         // in it cannot break the markup. This method closes the head and opens the body and the
         // form, so it must run after RenderHtmlHeaders and before RenderHtmlContent.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts back to this same page, with its link encoded for an attribute. That
         // post is how Process later finds the POST method and reads each field under the internal
         // name set in init_default_properties.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("localidades.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank after trailing spaces are trimmed, the class falls back to
         // "form-horizontal Form". Either way "-fx" is appended to its last word, so a blank class
         // gives "gx-ct-body form-horizontal Form-fx". DrawControls writes the body inside this
         // div.
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written just before the form closes, so they are posted back with
         // the next request. Process reads them under the same names. The focus control name
         // travels the same way.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>
      /// All event handling for a request goes through Process. It reads the post, runs the
      /// matching handler and rebuilds the drop-down lists, and it does so before any rendering
      /// happens.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Reports that the page handles an Enter event, which Process dispatches as the ENTER branch
      /// to btn_enter.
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
      /// Returns the same link the form posts to in RenderHtmlOpenForm, so both point at one page.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("localidades.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "Localidades" ;
      }

      public override string GetPgmdesc( )
      {
         return "Localidades" ;
      }

      /// <summary>
      /// The values the form carries back on a post: the record as it was read (Z), the mode and
      /// the confirmation state.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The six key parts go out as read. Process restores them into the Z fields on the next
         // post, so the record that was shown is known apart from what the user has typed into the
         // key fields since.
         GxWebStd.gx_hidden_field( context, "Z2CvePais", Z2CvePais);
         GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", Z3CveEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "Z13CveRegion", Z13CveRegion);
         GxWebStd.gx_hidden_field( context, "Z4CveDistrito", Z4CveDistrito);
         GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", Z5CveMunicipio);
         GxWebStd.gx_hidden_field( context, "Z6CveLocalidad", Z6CveLocalidad);
         GxWebStd.gx_hidden_field( context, "Z49NombreOficialLocalidad", StringUtil.RTrim( Z49NombreOficialLocalidad));
         GxWebStd.gx_hidden_field( context, "Z50NombrePopularLocalidad", StringUtil.RTrim( Z50NombrePopularLocalidad));
         GxWebStd.gx_hidden_field( context, "Z48NombreLocalidad", StringUtil.RTrim( Z48NombreLocalidad));
         GxWebStd.gx_hidden_field( context, "Z51ReferenciaLocalidad01", StringUtil.RTrim( Z51ReferenciaLocalidad01));
         GxWebStd.gx_hidden_field( context, "Z52ReferenciaLocalidad02", StringUtil.RTrim( Z52ReferenciaLocalidad02));
         GxWebStd.gx_hidden_field( context, "Z53ReferenciaLocalidad03", StringUtil.RTrim( Z53ReferenciaLocalidad03));
         // IsConfirmed and IsModified are written as whole numbers of up to four digits with no
         // decimals, with leading spaces trimmed, so a value of 1 becomes "1". Process parses them
         // back with "." as the decimal separator and casts them to short.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out as vMODE. If it comes back blank, Process treats the post as an
         // insert.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Reads the posted form and runs the event it carries. A first GET starts a new record in
      /// insert mode.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries form values. Any other method, such as the first visit, takes the
         // else branch and starts an empty record in insert mode. On the POST branch the saved Z
         // values are restored first, then the current fields, then the event is run, and finally
         // LoadParentNames022 fills the parent names for whatever keys stand after the handler.
         // Those names are blank where no match exists.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z2CvePais = cgiGet( "Z2CvePais");
            Z3CveEntidadFederativa = cgiGet( "Z3CveEntidadFederativa");
            Z13CveRegion = cgiGet( "Z13CveRegion");
            Z4CveDistrito = cgiGet( "Z4CveDistrito");
            Z5CveMunicipio = cgiGet( "Z5CveMunicipio");
            Z6CveLocalidad = cgiGet( "Z6CveLocalidad");
            Z49NombreOficialLocalidad = cgiGet( "Z49NombreOficialLocalidad");
            Z50NombrePopularLocalidad = cgiGet( "Z50NombrePopularLocalidad");
            Z48NombreLocalidad = cgiGet( "Z48NombreLocalidad");
            Z51ReferenciaLocalidad01 = cgiGet( "Z51ReferenciaLocalidad01");
            Z52ReferenciaLocalidad02 = cgiGet( "Z52ReferenciaLocalidad02");
            Z53ReferenciaLocalidad03 = cgiGet( "Z53ReferenciaLocalidad03");
            // The two flags arrive as text and are turned into numbers with NumberUtil.Val, using
            // "." as the decimal separator, then cast to short.
            IsConfirmed = (short)(NumberUtil.Val( cgiGet( "IsConfirmed"), "."));
            IsModified = (short)(NumberUtil.Val( cgiGet( "IsModified"), "."));
            // The mode is read after the Z values. The blank-mode test below depends on it having
            // been read already.
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A2CvePais = cgiGet( edtCvePais_Internalname);
            A3CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
            // For each of the three drop-downs, the posted value is stored twice. It goes into the
            // control's CurrentValue, so the redrawn list keeps the selection, and into the
            // matching key field, which the cursors use.
            dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
            A13CveRegion = cgiGet( dynCveRegion_Internalname);
            dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
            A4CveDistrito = cgiGet( dynCveDistrito_Internalname);
            dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
            A5CveMunicipio = cgiGet( dynCveMunicipio_Internalname);
            A6CveLocalidad = cgiGet( edtCveLocalidad_Internalname);
            // The official, popular and plain names are upper-cased as they are read, so they are
            // stored in capitals whatever the user typed. The three reference fields are kept as
            // typed.
            A49NombreOficialLocalidad = StringUtil.Upper( cgiGet( edtNombreOficialLocalidad_Internalname));
            A50NombrePopularLocalidad = StringUtil.Upper( cgiGet( edtNombrePopularLocalidad_Internalname));
            A48NombreLocalidad = StringUtil.Upper( cgiGet( edtNombreLocalidad_Internalname));
            A51ReferenciaLocalidad01 = cgiGet( edtReferenciaLocalidad01_Internalname);
            A52ReferenciaLocalidad02 = cgiGet( edtReferenciaLocalidad02_Internalname);
            A53ReferenciaLocalidad03 = cgiGet( edtReferenciaLocalidad03_Internalname);
            // A post whose vMODE is missing or only spaces falls back to insert mode. The event
            // handlers below then act on a new record.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
            // The event name comes from the hidden field _EventName, which is filled by the
            // buttons drawn in DrawControls. The grid and row ids are read alongside it.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The event name's first character is a prefix and is dropped, and the last character
            // must be "." for the event to be dispatched. For example, "EENTER." loses its "E" to
            // become "ENTER.", ends with ".", and is cut to "ENTER". Names without the final dot
            // match no branch and run no handler.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               sEvtType = StringUtil.Right( sEvt, 1);
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Each matched branch sets context.wbHandled to 1 before calling its handler. A
                  // name that matches none of these nine leaves the record as it was read from the
                  // form.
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
                     // The mode is forced to delete before btn_delete runs, so the handler sees
                     // DLT whatever vMODE was posted.
                     Gx_mode = "DLT";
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
                     // Previous and Next only move, and ShowFound022 then reports an end of the
                     // table and loads the record. First and Last load through ShowKey022 inside
                     // their own handlers instead.
                     move_previous( ) ;
                     ShowFound022( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     context.wbHandled = 1;
                     move_next( ) ;
                     ShowFound022( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_last( ) ;
                  }
               }
            }
            /* The names of the parents follow the keys as they stand now. */
            LoadParentNames022( ) ;
         }
         else
         {
            /* Clear variables for first POST */
            Gx_mode = "INS";
            // A first visit clears every key, value and Z copy. standaloneModal then sets the
            // buttons for insert mode, so Delete starts disabled.
            InitAll022( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
         // This runs on both branches, so the region, district and municipality lists are rebuilt
         // on every request. Each list is filtered by the parent keys as they stand after any
         // handler has run.
         dynload_actions( ) ;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record to remove, so Delete is disabled. Nothing here
         // enables it again; standaloneModal does that when the mode changes.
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
         Form.Caption = "Localidades";
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete is off whenever IsIns() is true, and Enter is off whenever IsDsp() is true.
         // Check and Get are always on. Handlers call this after changing Gx_mode so the buttons
         // match the new mode.
         bttBtn_delete_Enabled = (IsIns( ) ? 0 : 1);
         bttBtn_enter_Enabled = (IsDsp( ) ? 0 : 1);
         bttBtn_check_Enabled = 1;
         bttBtn_get_Enabled = 1;
      }

      /// <summary>The record's values as read, kept to find a change made by another user.</summary>
      protected void ZM022( short GX_JID )
      {
         // Only a GX_JID of 4 or 0 copies anything. The values come from element [0] of the T00023
         // buffers, so the matching cursor must have been run just before this call. Only the six
         // non-key values are kept, because the key identifies the row.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            Z49NombreOficialLocalidad = T00023_A49NombreOficialLocalidad[0];
            Z50NombrePopularLocalidad = T00023_A50NombrePopularLocalidad[0];
            Z48NombreLocalidad = T00023_A48NombreLocalidad[0];
            Z51ReferenciaLocalidad01 = T00023_A51ReferenciaLocalidad01[0];
            Z52ReferenciaLocalidad02 = T00023_A52ReferenciaLocalidad02[0];
            Z53ReferenciaLocalidad03 = T00023_A53ReferenciaLocalidad03[0];
         }
      }

      /// <summary>The record with the names of its country, state, region, district and municipality.</summary>
      protected void Load022( )
      {
         /* Using cursor T00029 */
         pr_default.execute(7, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         // A status of 101 means no row. Any other status counts as found, sets RcdFound2 to 1,
         // and overwrites the five parent names and the six values from the T00029 buffers. This
         // method never sets RcdFound2 to 0, so a caller that needs a "not found" result must
         // clear the flag first.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound2 = 1;
            A58NombrePais = T00029_A58NombrePais[0];
            A55NombreEntidadFederativa = T00029_A55NombreEntidadFederativa[0];
            A54NombreRegion = T00029_A54NombreRegion[0];
            A56NombreDistrito = T00029_A56NombreDistrito[0];
            A57NombreMunicipio = T00029_A57NombreMunicipio[0];
            A49NombreOficialLocalidad = T00029_A49NombreOficialLocalidad[0];
            A50NombrePopularLocalidad = T00029_A50NombrePopularLocalidad[0];
            A48NombreLocalidad = T00029_A48NombreLocalidad[0];
            A51ReferenciaLocalidad01 = T00029_A51ReferenciaLocalidad01[0];
            A52ReferenciaLocalidad02 = T00029_A52ReferenciaLocalidad02[0];
            A53ReferenciaLocalidad03 = T00029_A53ReferenciaLocalidad03[0];
         }
         // The cursor is closed whether or not a row was found, which leaves index 7 free for the
         // next execute.
         pr_default.close(7);
      }

      /// <summary>The names of the parents shown beside their keys; blank where there is none.</summary>
      protected void LoadParentNames022( )
      {
         /* Using cursor T00024 */
         pr_default.execute(2, new Object[] {A2CvePais});
         // Each name is looked up by a growing prefix of the key: the country, then country and
         // state, up to the five parent parts for the municipality. Each lookup stands alone and
         // returns blank on 101. A miss at one level therefore blanks that name without stopping
         // the later lookups.
         A58NombrePais = ((pr_default.getStatus(2) != 101) ? T00024_A58NombrePais[0] : "");
         pr_default.close(2);
         /* Using cursor T00025 */
         pr_default.execute(3, new Object[] {A2CvePais, A3CveEntidadFederativa});
         A55NombreEntidadFederativa = ((pr_default.getStatus(3) != 101) ? T00025_A55NombreEntidadFederativa[0] : "");
         pr_default.close(3);
         /* Using cursor T00026 */
         pr_default.execute(4, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         A54NombreRegion = ((pr_default.getStatus(4) != 101) ? T00026_A54NombreRegion[0] : "");
         pr_default.close(4);
         /* Using cursor T00027 */
         pr_default.execute(5, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         A56NombreDistrito = ((pr_default.getStatus(5) != 101) ? T00027_A56NombreDistrito[0] : "");
         pr_default.close(5);
         /* Using cursor T00028 */
         pr_default.execute(6, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         A57NombreMunicipio = ((pr_default.getStatus(6) != 101) ? T00028_A57NombreMunicipio[0] : "");
         pr_default.close(6);
      }

      /// <summary>The country, state, region, district and municipality of the record must exist.</summary>
      protected void CheckExtendedTable022( )
      {
         /* Using cursor T000221 */
         pr_default.execute(19, new Object[] {A2CvePais});
         // All five parent levels are checked in turn, even after a failure, so the user sees
         // every missing parent at once. Each miss adds a ForeignKeyNotFound message tied to
         // CVEPAIS, sets AnyError to 1 and moves focus to the country field. Callers test AnyError
         // afterwards to decide whether to write.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A58NombrePais = T000221_A58NombrePais[0];
         pr_default.close(19);
         /* Using cursor T000222 */
         pr_default.execute(20, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A55NombreEntidadFederativa = T000222_A55NombreEntidadFederativa[0];
         pr_default.close(20);
         /* Using cursor T000223 */
         pr_default.execute(21, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A54NombreRegion = T000223_A54NombreRegion[0];
         pr_default.close(21);
         /* Using cursor T000224 */
         pr_default.execute(22, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A56NombreDistrito = T000224_A56NombreDistrito[0];
         pr_default.close(22);
         /* Using cursor T000225 */
         pr_default.execute(23, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A57NombreMunicipio = T000225_A57NombreMunicipio[0];
         pr_default.close(23);
      }

      /// <summary>The record must still be as it was read; another change since then stops the update.</summary>
      protected void CheckOptimisticConcurrency022( )
      {
         /* Using cursor T00022 */
         pr_default.execute(0, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         // The row is read by its full six-part key, and a status of 101 means another user
         // removed it. Otherwise the six Z values are compared one by one with the stored ones,
         // and any difference counts as a change. For example, Z48 "CENTRO" against a stored
         // "CENTRO NORTE" gives the modified message and AnyError 1.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GX_msglist.addItem("El registro fue eliminado por otro usuario ('Localidades').", "RecordWasChanged", 1, "");
            AnyError = 1;
         }
         else if ( ( StringUtil.StrCmp(Z49NombreOficialLocalidad, T00022_A49NombreOficialLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z50NombrePopularLocalidad, T00022_A50NombrePopularLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z48NombreLocalidad, T00022_A48NombreLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z51ReferenciaLocalidad01, T00022_A51ReferenciaLocalidad01[0]) != 0 ) || ( StringUtil.StrCmp(Z52ReferenciaLocalidad02, T00022_A52ReferenciaLocalidad02[0]) != 0 ) || ( StringUtil.StrCmp(Z53ReferenciaLocalidad03, T00022_A53ReferenciaLocalidad03[0]) != 0 ) )
         {
            GX_msglist.addItem("El registro fue modificado por otro usuario ('Localidades').", "RecordWasChanged", 1, "");
            AnyError = 1;
         }
         // Cursor 0 is closed on every path, including after an error.
         pr_default.close(0);
      }

      protected void Insert022( )
      {
         AnyError = 0;
         CheckExtendedTable022( ) ;
         // Nothing is written unless all five parents exist. The array is bound in the cursor's
         // parameter order: the locality key and its six values come first and the five parent
         // keys come last. Reordering the array would bind values to the wrong columns.
         if ( AnyError == 0 )
         {
            /* Using cursor T000218 */
            pr_default.execute(16, new Object[] {A6CveLocalidad, A49NombreOficialLocalidad, A50NombrePopularLocalidad, A48NombreLocalidad, A51ReferenciaLocalidad01, A52ReferenciaLocalidad02, A53ReferenciaLocalidad03, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
            pr_default.close(16);
            // A status of 1 after the insert is reported as a duplicate key, with AnyError set to
            // 1. In that case the commit and the success message are skipped, so nothing is
            // committed.
            if ( (pr_default.getStatus(16) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               // The commit runs only after a successful insert. Setting trnEnded to 1 makes
               // AfterTrn show "Datos agregados." and clear the form.
               context.CommitDataStores("localidades",pr_default);
               endTrnMsgTxt = "Datos agregados.";
               endTrnMsgCod = "SuccessfullyAdded";
               trnEnded = 1;
            }
         }
      }

      protected void Update022( )
      {
         // AnyError is reset first, because both checks only ever set it to 1.
         AnyError = 0;
         CheckExtendedTable022( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency read runs only after the foreign-key check has passed. A request
            // with a missing parent therefore never reads the stored row.
            CheckOptimisticConcurrency022( ) ;
         }
         // In the update array the six new values come first and the full six-part key comes last,
         // matching the cursor's parameters. The key parts select the row, and only the non-key
         // values change.
         if ( AnyError == 0 )
         {
            /* Using cursor T000219 */
            pr_default.execute(17, new Object[] {A49NombreOficialLocalidad, A50NombrePopularLocalidad, A48NombreLocalidad, A51ReferenciaLocalidad01, A52ReferenciaLocalidad02, A53ReferenciaLocalidad03, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
            pr_default.close(17);
            context.CommitDataStores("localidades",pr_default);
            endTrnMsgTxt = "Datos actualizados.";
            endTrnMsgCod = "SuccessfullyUpdated";
            trnEnded = 1;
         }
      }

      protected void delete( )
      {
         AnyError = 0;
         // Delete checks concurrency before the references. A record another user has changed or
         // removed is never probed in the tables that point to it.
         CheckOptimisticConcurrency022( ) ;
         if ( AnyError == 0 )
         {
            // The reference checks run only if the row is still as it was read.
            OnDeleteControls022( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000220 */
            pr_default.execute(18, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
            pr_default.close(18);
            // The commit and the success message follow the delete cursor. The mode then goes back
            // to insert, so the form redrawn after AfterTrn is empty.
            context.CommitDataStores("localidades",pr_default);
            endTrnMsgTxt = "Datos eliminados.";
            endTrnMsgCod = "SuccessfullyDeleted";
            trnEnded = 1;
            Gx_mode = "INS";
         }
      }

      /// <summary>A locality that licences, incorporation requests, properties or colonies name cannot be deleted.</summary>
      protected void OnDeleteControls022( )
      {
         /* Using cursor T000226 */
         pr_default.execute(24, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         // Any row found in a referencing table blocks the delete, meaning any status other than
         // 101. All four tables are checked even after one has failed, so every blocking reference
         // is reported together.
         if ( (pr_default.getStatus(24) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Localidades' porque existe en 'Licencias de Funcionamiento'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(24);
         /* Using cursor T000227 */
         pr_default.execute(25, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(25) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Localidades' porque existe en 'Solicitudes de Incorporación'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(25);
         /* Using cursor T000228 */
         pr_default.execute(26, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(26) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Localidades' porque existe en 'Predios'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(26);
         /* Using cursor T000229 */
         pr_default.execute(27, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(27) != 101) )
         {
            GX_msglist.addItem("No se puede eliminar 'Localidades' porque existe en 'Colonias'.", "CannotDeleteReferencedRecord", 1, "");
            AnyError = 1;
         }
         pr_default.close(27);
      }

      /// <summary>Once a transaction has ended: its message and, in insert mode, a cleared form.</summary>
      protected void AfterTrn( )
      {
         // Insert, Update and delete set trnEnded to 1 on success. Here the flag is turned back to
         // 0 and the form is reset to an empty insert, so a second call does nothing more.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The success message is added with type 0, unlike the error messages that pass
               // type 1.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            Gx_mode = "INS";
            InitAll022( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
         // The text is cleared on every call, ended or not, so a message is shown at most once.
         endTrnMsgTxt = "";
      }

      protected void InitializeNonKey022( )
      {
         // Clears the five parent names, the six record values and their six Z copies. The key
         // fields and their Z copies are left as they are; InitAll022 clears them first.
         A58NombrePais = "";
         A55NombreEntidadFederativa = "";
         A54NombreRegion = "";
         A56NombreDistrito = "";
         A57NombreMunicipio = "";
         A49NombreOficialLocalidad = "";
         A50NombrePopularLocalidad = "";
         A48NombreLocalidad = "";
         A51ReferenciaLocalidad01 = "";
         A52ReferenciaLocalidad02 = "";
         A53ReferenciaLocalidad03 = "";
         Z49NombreOficialLocalidad = "";
         Z50NombrePopularLocalidad = "";
         Z48NombreLocalidad = "";
         Z51ReferenciaLocalidad01 = "";
         Z52ReferenciaLocalidad02 = "";
         Z53ReferenciaLocalidad03 = "";
      }

      protected void InitAll022( )
      {
         // The six keys and their Z copies are cleared first, then InitializeNonKey022 clears
         // everything else. After this call every A and Z field of the record is blank.
         A2CvePais = "";
         A3CveEntidadFederativa = "";
         A13CveRegion = "";
         A4CveDistrito = "";
         A5CveMunicipio = "";
         A6CveLocalidad = "";
         Z2CvePais = "";
         Z3CveEntidadFederativa = "";
         Z13CveRegion = "";
         Z4CveDistrito = "";
         Z5CveMunicipio = "";
         Z6CveLocalidad = "";
         InitializeNonKey022( ) ;
      }

      protected void btn_check( )
      {
         AnyError = 0;
         // Checks only that the five parents exist. It writes nothing, and it adds "No hay
         // errores." only when no level was missing.
         CheckExtendedTable022( ) ;
         if ( AnyError == 0 )
         {
            GX_msglist.addItem("No hay errores.");
         }
      }

      protected void btn_get( )
      {
         // getEqualNoModal is expected to set RcdFound2. A value of 0 adds a RecordNotFound
         // message tied to the country field. standaloneModal runs afterwards in both cases, so
         // the buttons follow whatever mode the lookup left.
         getEqualNoModal( ) ;
         if ( RcdFound2 == 0 )
         {
            GX_msglist.addItem("No existe el registro.", "RecordNotFound", 1, "CVEPAIS");
         }
         standaloneModal( ) ;
      }

      protected void btn_cancel( )
      {
         // Clears every field and returns to insert mode without touching the database. The
         // drop-down lists are rebuilt later in Process through dynload_actions.
         InitAll022( ) ;
         Gx_mode = "INS";
      }

      protected void btn_first( )
      {
         /* Using cursor T000230 */
         pr_default.execute(28);
         // Cursor 28 runs without parameters, and its first row is the record shown. An empty
         // result adds "No hay registros." and leaves the form unchanged.
         if ( (pr_default.getStatus(28) != 101) )
         {
            ShowKey022( T000230_A2CvePais[0], T000230_A3CveEntidadFederativa[0], T000230_A13CveRegion[0], T000230_A4CveDistrito[0], T000230_A5CveMunicipio[0], T000230_A6CveLocalidad[0]) ;
         }
         else
         {
            GX_msglist.addItem("No hay registros.");
         }
         pr_default.close(28);
      }

      protected void btn_last( )
      {
         // RcdFound2 is cleared first, so an empty table gives the message below.
         string sPais = "", sEntidad = "", sRegion = "", sDistrito = "", sMunicipio = "", sLocalidad = "";
         RcdFound2 = 0;
         /* Using cursor T000230 */
         pr_default.execute(28);
         // Walks every row of the same cursor as First, overwriting the six locals each time, so
         // after the loop they hold the keys of the final row. With three rows A, B and C the
         // locals end with C's keys. The time taken grows with the number of rows.
         while ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound2 = 1;
            sPais = T000230_A2CvePais[0];
            sEntidad = T000230_A3CveEntidadFederativa[0];
            sRegion = T000230_A13CveRegion[0];
            sDistrito = T000230_A4CveDistrito[0];
            sMunicipio = T000230_A5CveMunicipio[0];
            sLocalidad = T000230_A6CveLocalidad[0];
            pr_default.readNext(28);
         }
         // The cursor is closed before ShowKey022 loads the record. The keys have already been
         // copied into locals, so the buffers are no longer needed.
         pr_default.close(28);
         if ( RcdFound2 == 1 )
         {
            ShowKey022( sPais, sEntidad, sRegion, sDistrito, sMunicipio, sLocalidad) ;
         }
         else
         {
            GX_msglist.addItem("No hay registros.");
         }
      }

      /// <summary>After Next or Previous: the record moved to, or a message at either end.</summary>
      protected void ShowFound022( )
      {
         // RcdFound2 comes from move_previous or move_next. A value of 0 adds "No hay más
         // registros.". In both cases the mode then switches to update and the record is loaded
         // again by the keys currently held.
         if ( RcdFound2 == 0 )
         {
            GX_msglist.addItem("No hay más registros.");
         }
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      protected void ShowKey022( string sPais ,
                                 string sEntidad ,
                                 string sRegion ,
                                 string sDistrito ,
                                 string sMunicipio ,
                                 string sLocalidad )
      {
         // Copies the six key parts into the current key fields, because getByPrimaryKey reads the
         // record by those fields.
         A2CvePais = sPais;
         A3CveEntidadFederativa = sEntidad;
         A13CveRegion = sRegion;
         A4CveDistrito = sDistrito;
         A5CveMunicipio = sMunicipio;
         A6CveLocalidad = sLocalidad;
         Gx_mode = "UPD";
         // The record loads in update mode, and standaloneModal then enables both Delete and Enter
         // because the mode is no longer insert.
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      protected void gxLoad_5( string A2CvePais )
      {
         /* Using cursor T000210 */
         pr_default.execute(8, new Object[] {A2CvePais});
         // A missing country adds a ForeignKeyNotFound message and sets AnyError to 1, then the
         // reply is written.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
         }
         A58NombrePais = T000210_A58NombrePais[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply holds the right-trimmed country name, escaped for a JavaScript string, inside
         // nested brackets. A found "MEXICO" gives [["MEXICO"]]. A miss appends the status, as in
         // [["..."],101], so the page can tell a missing country from a blank name.
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A58NombrePais))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      protected void gxLoad_6( string A2CvePais ,
                               string A3CveEntidadFederativa )
      {
         /* Using cursor T000211 */
         pr_default.execute(9, new Object[] {A2CvePais, A3CveEntidadFederativa});
         // Same reply as gxLoad_5, but for the state: the lookup uses the country and state
         // together, and a miss again appends 101.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
         }
         A55NombreEntidadFederativa = T000211_A55NombreEntidadFederativa[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A55NombreEntidadFederativa))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      protected void dynload_actions( )
      {
         // Each list is filtered by the parent keys above it: regions by country and state,
         // districts by those plus the region, and municipalities by those plus the district. The
         // values are taken from the current key fields.
         GXACVEREGION_html022( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         /* End function dynload_actions */
      }

      protected void GXDLACVEREGION022( string A2CvePais ,
                                        string A3CveEntidadFederativa )
      {
         // When the request is not an Ajax call, the no-store header keeps browsers from caching
         // the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The reply has the form [[{"c":code,"d":description},...]]. The codes and descriptions
         // are escaped for JavaScript strings, and every item after the first is preceded by a
         // comma.
         AddString( "[[") ;
         GXDLACVEREGION_data022( A2CvePais, A3CveEntidadFederativa) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // ",101" is appended after the list only when the code list is empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      protected void GXACVEREGION_html022( string A2CvePais ,
                                           string A3CveEntidadFederativa )
      {
         string gxdynajaxvalue;
         GXDLACVEREGION_data022( A2CvePais, A3CveEntidadFederativa) ;
         gxdynajaxindex = 1;
         // The existing items are removed unless the request is an Ajax call made while
         // gxdyncontrolsrefreshing is true. In that case the new items are added to those already
         // there.
         if ( ( ! gxdyncontrolsrefreshing ) || ! context.isAjaxRequest( ) )
         {
            dynCveRegion.removeAllItems();
         }
         // The lists are indexed from 1, so the loop runs from Item(1) to Item(Count) and adds
         // each code with its description.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveRegion.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACVEREGION_data022( string A2CvePais ,
                                             string A3CveEntidadFederativa )
      {
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are shared by every list. Each data method
         // clears them and refills them, so callers must use the result before the next data call,
         // as the writers here do.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first choice always has a blank code, shown as "Aplica para todas las regiones". A
         // blank region key is therefore always offered, and the list is never empty.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todas las regiones");
         /* Using cursor T000231 */
         pr_default.execute(29, new Object[] {A2CvePais, A3CveEntidadFederativa});
         // The regions of the given country and state follow in the cursor's order, with their
         // names right-trimmed.
         while ( (pr_default.getStatus(29) != 101) )
         {
            gxdynajaxctrlcodr.Add(T000231_A13CveRegion[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000231_A54NombreRegion[0]));
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }

      protected void GXDLACVEDISTRITO022( string A2CvePais ,
                                          string A3CveEntidadFederativa ,
                                          string A13CveRegion )
      {
         // Writes the district list in the same reply shape as the region list, keyed by country,
         // state and region.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEDISTRITO_data022( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      protected void GXACVEDISTRITO_html022( string A2CvePais ,
                                             string A3CveEntidadFederativa ,
                                             string A13CveRegion )
      {
         string gxdynajaxvalue;
         GXDLACVEDISTRITO_data022( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         gxdynajaxindex = 1;
         // Uses the same clear-or-keep rule as the region list, so an Ajax refresh adds the new
         // districts to the existing items instead of replacing them.
         if ( ( ! gxdyncontrolsrefreshing ) || ! context.isAjaxRequest( ) )
         {
            dynCveDistrito.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveDistrito.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACVEDISTRITO_data022( string A2CvePais ,
                                               string A3CveEntidadFederativa ,
                                               string A13CveRegion )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los distritos");
         /* Using cursor T000232 */
         pr_default.execute(30, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         while ( (pr_default.getStatus(30) != 101) )
         {
            gxdynajaxctrlcodr.Add(T000232_A4CveDistrito[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000232_A56NombreDistrito[0]));
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      protected void define_styles( )
      {
         // The stylesheet is named after the current theme. The cache token is added as a query
         // string so browsers fetch it again when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         // The page script is linked with the same cache token as the stylesheet.
         context.AddJavascriptSource("localidades.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      protected void init_default_properties( )
      {
         // Each internal name is the id of a control in the markup and the name Process reads its
         // posted value by. Renaming one here changes both places at once.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCvePais_Internalname = "CVEPAIS";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtNombrePais_Internalname = "NOMBREPAIS";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtNombreEntidadFederativa_Internalname = "NOMBREENTIDADFEDERATIVA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         dynCveRegion_Internalname = "CVEREGION";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtNombreRegion_Internalname = "NOMBREREGION";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         dynCveDistrito_Internalname = "CVEDISTRITO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtNombreDistrito_Internalname = "NOMBREDISTRITO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         dynCveMunicipio_Internalname = "CVEMUNICIPIO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtCveLocalidad_Internalname = "CVELOCALIDAD";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtNombreOficialLocalidad_Internalname = "NOMBREOFICIALLOCALIDAD";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtNombrePopularLocalidad_Internalname = "NOMBREPOPULARLOCALIDAD";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtNombreLocalidad_Internalname = "NOMBRELOCALIDAD";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtReferenciaLocalidad01_Internalname = "REFERENCIALOCALIDAD01";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtReferenciaLocalidad02_Internalname = "REFERENCIALOCALIDAD02";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtReferenciaLocalidad03_Internalname = "REFERENCIALOCALIDAD03";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // The theme is set before the defaults are applied. The five parent name fields are
         // created disabled because their values are looked up, not typed, while the keys and the
         // six locality values stay editable.
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Localidades";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtReferenciaLocalidad03_Jsonclick = "";
         edtReferenciaLocalidad03_Enabled = 1;
         edtReferenciaLocalidad02_Jsonclick = "";
         edtReferenciaLocalidad02_Enabled = 1;
         edtReferenciaLocalidad01_Jsonclick = "";
         edtReferenciaLocalidad01_Enabled = 1;
         edtNombreLocalidad_Jsonclick = "";
         edtNombreLocalidad_Enabled = 1;
         edtNombrePopularLocalidad_Jsonclick = "";
         edtNombrePopularLocalidad_Enabled = 1;
         edtNombreOficialLocalidad_Jsonclick = "";
         edtNombreOficialLocalidad_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtCveLocalidad_Jsonclick = "";
         edtCveLocalidad_Enabled = 1;
         edtNombreMunicipio_Jsonclick = "";
         edtNombreMunicipio_Enabled = 0;
         dynCveMunicipio_Jsonclick = "";
         dynCveMunicipio.Enabled = 1;
         edtNombreDistrito_Jsonclick = "";
         edtNombreDistrito_Enabled = 0;
         dynCveDistrito_Jsonclick = "";
         dynCveDistrito.Enabled = 1;
         edtNombreRegion_Jsonclick = "";
         edtNombreRegion_Enabled = 0;
         dynCveRegion_Jsonclick = "";
         dynCveRegion.Enabled = 1;
         edtNombreEntidadFederativa_Jsonclick = "";
         edtNombreEntidadFederativa_Enabled = 0;
         edtCveEntidadFederativa_Jsonclick = "";
         edtCveEntidadFederativa_Enabled = 1;
         edtNombrePais_Jsonclick = "";
         edtNombrePais_Enabled = 0;
         edtCvePais_Jsonclick = "";
         edtCvePais_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>The form: the navigation buttons, the fields with their captions, and the action buttons.</summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table has three rows: the navigation buttons, an inner table holding the
         // fields, and the action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tr><td>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button posts its event string when pressed. Here "EFIRST." becomes "FIRST" once
         // Process drops the first character and the final dot.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, 0, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         // Key fields allow 3 characters and names allow 100. DrawEdit022 caps the visible box at
         // 80 characters, so a 100-character name field shows 80 but still accepts 100.
         DrawEdit022( lblTextblock1_Internalname, "País", lblTextblock1_Jsonclick, edtCvePais_Internalname, A2CvePais, edtCvePais_Jsonclick, edtCvePais_Enabled, 3) ;
         DrawEdit022( lblTextblock2_Internalname, "Nombre País", lblTextblock2_Jsonclick, edtNombrePais_Internalname, StringUtil.RTrim( A58NombrePais), edtNombrePais_Jsonclick, edtNombrePais_Enabled, 100) ;
         DrawEdit022( lblTextblock3_Internalname, "Entidad Federativa", lblTextblock3_Jsonclick, edtCveEntidadFederativa_Internalname, A3CveEntidadFederativa, edtCveEntidadFederativa_Jsonclick, edtCveEntidadFederativa_Enabled, 3) ;
         DrawEdit022( lblTextblock4_Internalname, "Nombre Entidad Federativa", lblTextblock4_Jsonclick, edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A55NombreEntidadFederativa), edtNombreEntidadFederativa_Jsonclick, edtNombreEntidadFederativa_Enabled, 100) ;
         DrawRow022( lblTextblock5_Internalname, "Región", lblTextblock5_Jsonclick) ;
         // The combobox is written into the cell DrawRow022 left open, with its selection set from
         // the current region key. The row is closed explicitly on the next line because combos do
         // not go through DrawEdit022.
         GxWebStd.gx_combobox_ctrl1( context, dynCveRegion, dynCveRegion_Internalname, StringUtil.RTrim( A13CveRegion), 1, dynCveRegion_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynCveRegion.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_Localidades.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawEdit022( lblTextblock6_Internalname, "Nombre Región", lblTextblock6_Jsonclick, edtNombreRegion_Internalname, StringUtil.RTrim( A54NombreRegion), edtNombreRegion_Jsonclick, edtNombreRegion_Enabled, 100) ;
         DrawRow022( lblTextblock7_Internalname, "Distrito", lblTextblock7_Jsonclick) ;
         GxWebStd.gx_combobox_ctrl1( context, dynCveDistrito, dynCveDistrito_Internalname, StringUtil.RTrim( A4CveDistrito), 1, dynCveDistrito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynCveDistrito.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_Localidades.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawEdit022( lblTextblock8_Internalname, "Nombre Distrito", lblTextblock8_Jsonclick, edtNombreDistrito_Internalname, StringUtil.RTrim( A56NombreDistrito), edtNombreDistrito_Jsonclick, edtNombreDistrito_Enabled, 100) ;
         DrawRow022( lblTextblock9_Internalname, "Municipio", lblTextblock9_Jsonclick) ;
         GxWebStd.gx_combobox_ctrl1( context, dynCveMunicipio, dynCveMunicipio_Internalname, StringUtil.RTrim( A5CveMunicipio), 1, dynCveMunicipio_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynCveMunicipio.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags, "", true, "HLP_Localidades.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawEdit022( lblTextblock10_Internalname, "Nombre Municipio", lblTextblock10_Jsonclick, edtNombreMunicipio_Internalname, StringUtil.RTrim( A57NombreMunicipio), edtNombreMunicipio_Jsonclick, edtNombreMunicipio_Enabled, 100) ;
         DrawRow022( lblTextblock11_Internalname, "Localidad", lblTextblock11_Jsonclick) ;
         // The locality key is written directly, not through DrawEdit022, so the Get button can
         // share its cell. It is 4 characters long and formatted with an empty picture.
         GxWebStd.gx_single_line_edit( context, edtCveLocalidad_Internalname, A6CveLocalidad, StringUtil.RTrim( context.localUtil.Format( A6CveLocalidad, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCveLocalidad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCveLocalidad_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Localidades.htm");
         ClassString = "BtnGet";
         // "EGET." reaches Process as GET, which looks the record up by the typed keys.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=", bttBtn_get_Jsonclick, 6, "=", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</td></tr>") ;
         DrawEdit022( lblTextblock12_Internalname, "Nombre Oficial", lblTextblock12_Jsonclick, edtNombreOficialLocalidad_Internalname, StringUtil.RTrim( A49NombreOficialLocalidad), edtNombreOficialLocalidad_Jsonclick, edtNombreOficialLocalidad_Enabled, 100) ;
         DrawEdit022( lblTextblock13_Internalname, "Nombre Popular", lblTextblock13_Jsonclick, edtNombrePopularLocalidad_Internalname, StringUtil.RTrim( A50NombrePopularLocalidad), edtNombrePopularLocalidad_Jsonclick, edtNombrePopularLocalidad_Enabled, 100) ;
         DrawEdit022( lblTextblock14_Internalname, "Nombre", lblTextblock14_Jsonclick, edtNombreLocalidad_Internalname, StringUtil.RTrim( A48NombreLocalidad), edtNombreLocalidad_Jsonclick, edtNombreLocalidad_Enabled, 100) ;
         DrawEdit022( lblTextblock15_Internalname, "Referencia 01", lblTextblock15_Jsonclick, edtReferenciaLocalidad01_Internalname, StringUtil.RTrim( A51ReferenciaLocalidad01), edtReferenciaLocalidad01_Jsonclick, edtReferenciaLocalidad01_Enabled, 100) ;
         DrawEdit022( lblTextblock16_Internalname, "Referencia 02", lblTextblock16_Jsonclick, edtReferenciaLocalidad02_Internalname, StringUtil.RTrim( A52ReferenciaLocalidad02), edtReferenciaLocalidad02_Jsonclick, edtReferenciaLocalidad02_Enabled, 100) ;
         DrawEdit022( lblTextblock17_Internalname, "Referencia 03", lblTextblock17_Jsonclick, edtReferenciaLocalidad03_Internalname, StringUtil.RTrim( A53ReferenciaLocalidad03), edtReferenciaLocalidad03_Jsonclick, edtReferenciaLocalidad03_Enabled, 100) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         ClassString = "BtnEnter";
         // Enter and Delete take their enabled state from standaloneModal, so Enter is off in
         // display mode and Delete is off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnHelp";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, 0, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</table>") ;
      }

      protected void DrawRow022( string sLabel ,
                                 string sCaption ,
                                 string sJsonclick )
      {
         // Opens a row, writes the caption label and opens the value cell, then leaves that cell
         // open. The caller must write its control and close the row with "</td></tr>".
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_Localidades.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      protected void DrawEdit022( string sLabel ,
                                  string sCaption ,
                                  string sLabelJsonclick ,
                                  string sCtrlName ,
                                  string sValue ,
                                  string sJsonclick ,
                                  int nEnabled ,
                                  int nLength )
      {
         // Builds a full row: DrawRow022 opens it, a single-line edit fills the value cell, and
         // the row is closed after it.
         DrawRow022( sLabel, sCaption, sLabelJsonclick) ;
         // The value is passed both as the raw value and as its shown text. The visible size is
         // nLength capped at 80, while the maximum length stays nLength; a length of 3 gives a box
         // of 3.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", (nLength > 80 ? 80 : nLength), "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Localidades.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }
   }
}
