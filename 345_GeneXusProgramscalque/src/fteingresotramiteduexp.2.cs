/*
 * Sets up the web form's controls and runs the per-field server checks for a record keyed by
 * CveFteMT, CveEjeMT, CatTramitesDUId and CatTramitesDUVarianteID, with optional derecho and
 * sancion references. initialize_properties names the controls and sets their default enabled and
 * visible flags. The CatTramitesDUId combo is refilled from cursor 24, filtered by the current
 * CveFteMT. The lists gxdynajaxctrlcodr and gxdynajaxctrldescr carry the codes and descriptions
 * from that cursor either into the combo or into a JSON reply. The Valid_ methods read the combo's
 * current value into A459CatTramitesDUId, and all but Valid_Cveftemt run a lookup cursor on
 * pr_default that sets AnyError when no row is found; each then reloads the combo and keeps the
 * selection within its items.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduexp : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Maps each control field to the internal name used as its HTML id. AssignProp calls and the
      /// focus logic refer to controls through these names, so initialize_properties runs this
      /// before it sets any other property.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtFteIngresoTramiteDUDerechoId_Internalname = "FTEINGRESOTRAMITEDUDERECHOID";
         edtFteIngresoTramiteDUDerechoDescripcion_Internalname = "FTEINGRESOTRAMITEDUDERECHODESCRIPCION";
         edtFteIngresoTramiteDUSancionId_Internalname = "FTEINGRESOTRAMITEDUSANCIONID";
         edtFteIngresoTramiteDUSancionDescripcion_Internalname = "FTEINGRESOTRAMITEDUSANCIONDESCRIPCION";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // JavaScript output is switched off around the property setup for non-SPA requests and
         // switched back on at the end of the method, so the default assignments below are not
         // emitted as client script.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Fte Ingreso Tramite DUExp";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtFteIngresoTramiteDUSancionDescripcion_Jsonclick = "";
         // The description fields are disabled because the lookups in the Valid_ methods fill
         // them, not the user; only the id fields beside them are editable.
         edtFteIngresoTramiteDUSancionDescripcion_Enabled = 0;
         edtFteIngresoTramiteDUSancionId_Jsonclick = "";
         edtFteIngresoTramiteDUSancionId_Enabled = 1;
         edtFteIngresoTramiteDUDerechoDescripcion_Jsonclick = "";
         edtFteIngresoTramiteDUDerechoDescripcion_Enabled = 0;
         edtFteIngresoTramiteDUDerechoId_Jsonclick = "";
         edtFteIngresoTramiteDUDerechoId_Enabled = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         // The combo's items depend on the current CveFteMT, so any change to that key must be
         // followed by this reload.
         GXACATTRAMITESDUID_html4X167( A7CveFteMT) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the combo list as JSON for a dynamic Ajax load, shaped as an outer array that holds
      /// an array of {"c":code,"d":description} objects. For two rows with codes 5 and 7 the output
      /// is [[...{"c":"5",...},{"c":"7",...}]]. When the cursor returns no rows, ",101" is appended
      /// after the inner array, giving [[],101].
      /// </summary>
      protected void GXDLACATTRAMITESDUID4X167( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Non-Ajax responses get a no-store header because the list changes with CveFteMT and
            // a cached copy could show items for another key.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data4X167( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is prefixed with gxwrpcisep, which is set to a comma after every entry is
            // written. Codes and descriptions pass through EncodeJSConstant, so quotes in a
            // description cannot break the JSON string.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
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

      /// <summary>
      /// Fills the server-side combo from the same data as the JSON variant, using 1-based indexes
      /// into the two parallel lists.
      /// </summary>
      protected void GXACATTRAMITESDUID_html4X167( string A7CveFteMT )
      {
         int gxdynajaxvalue;
         GXDLACATTRAMITESDUID_data4X167( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed first unless this is an Ajax request during a
         // dynamic-control refresh. Without the clear, each reload would add duplicate entries.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code string is parsed back to an integer and reformatted as a trimmed
            // 8-digit number. For example, "42" becomes 42 and then "42", so item values match the
            // format the Valid_ methods use when they compare against getValidValue.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first so no rows from an earlier CveFteMT remain. Each cursor row
      /// adds its id, formatted with up to 8 digits and no thousands separator, and its
      /// right-trimmed description at the same index. Status 101 ends the loop.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data4X167( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004X26 */
         pr_default.execute(24, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(24) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004X26_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004X26_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
      }

      /// <summary>
      /// Called once the key fields are loaded. It resets IsConfirmed, then checks the three parent
      /// references in order: (CveFteMT, CveEjeMT), (CveFteMT, CatTramitesDUId) and (CveFteMT,
      /// CatTramitesDUId, VarianteID). A failing check adds a ForeignKeyNotFound message, sets
      /// AnyError and moves focus to CveFteMT, but it does not stop the later checks, so one call
      /// can report all three.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T004X27 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A10CveEjeMT});
         // Status 101 right after execute means the cursor found no row, so the referenced key
         // does not exist.
         if ( ! ( (pr_default.getStatus(25) != 101) ) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(25);
         /* Using cursor T004X28 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( ! ( (pr_default.getStatus(26) != 101) ) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T004X28_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004X28_n461CatTramitesDUDescripcion[0];
         pr_default.close(26);
         /* Using cursor T004X29 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( ! ( (pr_default.getStatus(27) != 101) ) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004X29_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(27);
         // Focus finally moves to the derecho id. Note that this line also replaces any focus set
         // by a failed check above.
         GX_FocusControl = edtFteIngresoTramiteDUDerechoId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// These four helpers test Gx_mode against the mode codes INS, DLT, UPD and DSP, comparing
      /// with StrCmp.
      /// </summary>
      protected bool IsIns( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Runs when CveFteMT changes. It keeps the previous combo value, reloads the items for the
      /// new key, and, if any items exist, passes the previous value through getValidValue so the
      /// selection agrees with the new list. The new value and the item list are then sent to the
      /// client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         GXACATTRAMITESDUID_html4X167( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is turned into the same trimmed 8-digit text as the item values before the
            // lookup, for example 12 becomes "12". This step is skipped when the list is empty, so
            // the raw previous value stays.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the (CveFteMT, CveEjeMT) pair exists through cursor 28. A missing pair is
      /// reported against the CveFteMT control, and the combo is then reloaded and its selection
      /// kept within the list.
      /// </summary>
      public void Valid_Cveejemt( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         /* Using cursor T004X30 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A10CveEjeMT});
         if ( ! ( (pr_default.getStatus(28) != 101) ) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(28);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
      }

      /// <summary>
      /// Looks up the selected procedure under the current CveFteMT. The null flag for its
      /// description is cleared before the lookup and then taken from the cursor's null indicator,
      /// and the description is pushed to the client.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T004X31 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( ! ( (pr_default.getStatus(29) != 101) ) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T004X31_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004X31_n461CatTramitesDUDescripcion[0];
         pr_default.close(29);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      }

      /// <summary>
      /// Runs when the variant id changes, the last key field. It marks the request as handled,
      /// performs the full key load (all three parent checks), redraws the form and sends integrity
      /// hashes. It then checks the variant through cursor 30 and pushes every attribute, the
      /// Z-prefixed values and the button states to the client.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T004X32 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( ! ( (pr_default.getStatus(30) != 101) ) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T004X32_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(30);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // The ids use 10-digit formatting, CatTramitesDUId uses 8, and among the hidden fields
         // below CveEjeMT uses 4 and the variant id uses 3. These widths must match the formats
         // used elsewhere, or the round-tripped values will not compare equal.
         AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")));
         AssignAttri("", false, "A647FteIngresoTramiteDUSancionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A647FteIngresoTramiteDUSancionId), 10, 0, ".", "")));
         AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", StringUtil.RTrim( A646FteIngresoTramiteDUDerechoDescripcion));
         AssignAttri("", false, "A648FteIngresoTramiteDUSancionDescripcion", StringUtil.RTrim( A648FteIngresoTramiteDUSancionDescripcion));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed counterparts go out as hidden fields so that the next post carries them
         // back together with the edited values.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z10CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z10CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z645FteIngresoTramiteDUDerechoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z647FteIngresoTramiteDUSancionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z647FteIngresoTramiteDUSancionId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z646FteIngresoTramiteDUDerechoDescripcion", StringUtil.RTrim( Z646FteIngresoTramiteDUDerechoDescripcion));
         GxWebStd.gx_hidden_field( context, "Z648FteIngresoTramiteDUSancionDescripcion", StringUtil.RTrim( Z648FteIngresoTramiteDUSancionDescripcion));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Closes the hidden-field section that the calls above started.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the optional derecho reference. Its null flag is cleared so the cursor receives
      /// the entered id as a real value. A missing row counts as an error only when CveFteMT is
      /// non-blank and the id is nonzero, so an id of 0 means no reference and produces no message.
      /// </summary>
      public void Valid_Fteingresotramiteduderechoid( )
      {
         n645FteIngresoTramiteDUDerechoId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         /* Using cursor T004X33 */
         pr_default.execute(31, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
         if ( ! ( (pr_default.getStatus(31) != 101) ) )
         {
            // For example, with CveFteMT "A" and id 0 the condition is true, so the missing-row
            // message is skipped. With "A" and id 15 and no matching row, the error is raised.
            if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A645FteIngresoTramiteDUDerechoId)) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUDerecho'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied into the attribute and sent to the client after the existence
         // check.
         A646FteIngresoTramiteDUDerechoDescripcion = T004X33_A646FteIngresoTramiteDUDerechoDescripcion[0];
         pr_default.close(31);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", StringUtil.RTrim( A646FteIngresoTramiteDUDerechoDescripcion));
      }

      /// <summary>
      /// Same pattern as the derecho check, using cursor 32: a blank CveFteMT or a zero sancion id
      /// is accepted without a row, and any other missing id is reported against CveFteMT.
      /// </summary>
      public void Valid_Fteingresotramitedusancionid( )
      {
         n647FteIngresoTramiteDUSancionId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         /* Using cursor T004X34 */
         pr_default.execute(32, new Object[] {A7CveFteMT, n647FteIngresoTramiteDUSancionId, A647FteIngresoTramiteDUSancionId});
         if ( ! ( (pr_default.getStatus(32) != 101) ) )
         {
            if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A647FteIngresoTramiteDUSancionId)) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUSancion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A648FteIngresoTramiteDUSancionDescripcion = T004X34_A648FteIngresoTramiteDUSancionDescripcion[0];
         pr_default.close(32);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A648FteIngresoTramiteDUSancionDescripcion", StringUtil.RTrim( A648FteIngresoTramiteDUSancionDescripcion));
      }

      /// <summary>
      /// Returning true tells the base class that this form handles Ajax events, which is how the
      /// Valid_ methods are reached from the client.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }

   }

}
