/*
 * Runs the server side of a web form that maintains an entity catalogue keyed by CveFteMT,
 * CveEjeMT and CveNue. initialize_properties first calls init_default_properties to give each
 * control its client id, then enables and shows every field and toolbar button. define_styles and
 * include_jscripts add the theme stylesheet and scripts, and init_web_controls fills the two combo
 * boxes. InitAll0O23 and InitializeNonKey0O23 blank the A-prefixed attributes, push each one to
 * the client and clear the Z-prefixed copies. AfterKeyLoadScreen and Valid_Cveejemt share cursor
 * 12 on pr_default to check the CveFteMT/CveEjeMT pair, reporting failure through GX_msglist,
 * AnyError and GX_FocusControl.
 */
namespace GeneXus.Programs
{
   using System;



   using System.Web.SessionState;

   using GeneXus.Application;

   using System.Web;

   using System.Web.UI;

   using GeneXus.Configuration;

   using GeneXus.Utils;

   using GeneXus.Reorg;

   using GeneXus.Http;

   using System.Xml.Serialization;

   using GxClasses.Web;


   using GxReplication;

   public partial class catentidades : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the form's starting state. It sets a default theme, gives every edit field an empty
      /// Jsonclick and Enabled = 1, and makes every toolbar button visible. init_default_properties
      /// runs before any other assignment, so each control already has its internal name when the
      /// rest of the setup runs.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("Carmine");
         // In a single-page-app request, JavaScript output is switched off while properties are
         // assigned and switched back on at the end. The two checks must stay paired, or later
         // output would be left disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // White background as a packed 0xRRGGBB integer.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Entidades (NUEs)";
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         // Makes visible the prompt image that sits beside the CveFteMT/CveEjeMT key fields, with
         // an empty link.
         imgprompt_7_10_Visible = 1;
         imgprompt_7_10_Link = "";
         edtCveNue_Jsonclick = "";
         edtCveNue_Enabled = 1;
         edtNomEnt_Jsonclick = "";
         edtNomEnt_Enabled = 1;
         edtCveEnt01_Jsonclick = "";
         edtCveEnt01_Enabled = 1;
         edtCveEnt02_Jsonclick = "";
         edtCveEnt02_Enabled = 1;
         edtCveEnt03_Jsonclick = "";
         edtCveEnt03_Enabled = 1;
         edtCveEnt04_Jsonclick = "";
         edtCveEnt04_Enabled = 1;
         edtCveEnt05_Jsonclick = "";
         edtCveEnt05_Enabled = 1;
         edtCveEnt06_Jsonclick = "";
         edtCveEnt06_Enabled = 1;
         edtCveEnt07_Jsonclick = "";
         edtCveEnt07_Enabled = 1;
         edtCveEnt08_Jsonclick = "";
         edtCveEnt08_Enabled = 1;
         edtCveEnt09_Jsonclick = "";
         edtCveEnt09_Enabled = 1;
         edtCveEnt10_Jsonclick = "";
         edtCveEnt10_Enabled = 1;
         cmbNuePreProp_Jsonclick = "";
         // The combo boxes keep their enabled flag on the control object, not in a separate
         // _Enabled field like the edit fields.
         cmbNuePreProp.Enabled = 1;
         cmbNivNue_Jsonclick = "";
         cmbNivNue.Enabled = 1;
         edtNUEPadre_Jsonclick = "";
         edtNUEPadre_Enabled = 1;
         edtRefNUE1_Jsonclick = "";
         edtRefNUE1_Enabled = 1;
         edtRefNUE2_Jsonclick = "";
         edtRefNUE2_Enabled = 1;
         edtRefNUE3_Jsonclick = "";
         edtRefNUE3_Enabled = 1;
         edtRefTextoNUE01_Jsonclick = "";
         edtRefTextoNUE01_Enabled = 1;
         edtRefTextoNUE02_Jsonclick = "";
         edtRefTextoNUE02_Enabled = 1;
         edtRefTextoNUE03_Jsonclick = "";
         edtRefTextoNUE03_Enabled = 1;
         edtNUPNomina_Jsonclick = "";
         edtNUPNomina_Enabled = 1;
         edtDepNomina_Jsonclick = "";
         edtDepNomina_Enabled = 1;
         edtCtaNiv1NUEContabilidad_Jsonclick = "";
         edtCtaNiv1NUEContabilidad_Enabled = 1;
         edtAuxNueContabildad_Jsonclick = "";
         edtAuxNueContabildad_Enabled = 1;
         edtApliPartidaPreNUE_Jsonclick = "";
         edtApliPartidaPreNUE_Enabled = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Adds the theme stylesheet, with the cache-invalidation token as its query string, and
      /// every script listed in Form.Jscriptsrc. The output state is saved first because SPA
      /// requests force output on so these resources get written.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Jscriptsrc is read 1-based, so the bound is inclusive of Count. Trailing blanks are
         // trimmed from each source before it is registered.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20205140114847", true, true);
         }
         // Output is turned back off only if it was off on entry, so a request that already had
         // output enabled keeps it.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// The shared messages script is versioned by the cache-invalidation token. The page script
      /// uses a fixed query suffix that changes only when this line is edited.
      /// </summary>
      protected void include_jscripts( )
      {
         {
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         }
         context.AddJavascriptSource("catentidades.js", "?20205140114848", false, true);
      }

      /// <summary>
      /// Maps each control field to the id string that AssignAttri calls and GX_FocusControl refer
      /// to. Changing a name here without changing the client side breaks focus and value updates
      /// for that control.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         divTitlecontainer_Internalname = "TITLECONTAINER";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         divToolbarcell_Internalname = "TOOLBARCELL";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         edtCveNue_Internalname = "CVENUE";
         edtNomEnt_Internalname = "NOMENT";
         edtCveEnt01_Internalname = "CVEENT01";
         edtCveEnt02_Internalname = "CVEENT02";
         edtCveEnt03_Internalname = "CVEENT03";
         edtCveEnt04_Internalname = "CVEENT04";
         edtCveEnt05_Internalname = "CVEENT05";
         edtCveEnt06_Internalname = "CVEENT06";
         edtCveEnt07_Internalname = "CVEENT07";
         edtCveEnt08_Internalname = "CVEENT08";
         edtCveEnt09_Internalname = "CVEENT09";
         edtCveEnt10_Internalname = "CVEENT10";
         cmbNuePreProp_Internalname = "NUEPREPROP";
         cmbNivNue_Internalname = "NIVNUE";
         edtNUEPadre_Internalname = "NUEPADRE";
         edtRefNUE1_Internalname = "REFNUE1";
         edtRefNUE2_Internalname = "REFNUE2";
         edtRefNUE3_Internalname = "REFNUE3";
         edtRefTextoNUE01_Internalname = "REFTEXTONUE01";
         edtRefTextoNUE02_Internalname = "REFTEXTONUE02";
         edtRefTextoNUE03_Internalname = "REFTEXTONUE03";
         edtNUPNomina_Internalname = "NUPNOMINA";
         edtDepNomina_Internalname = "DEPNOMINA";
         edtCtaNiv1NUEContabilidad_Internalname = "CTANIV1NUECONTABILIDAD";
         edtAuxNueContabildad_Internalname = "AUXNUECONTABILDAD";
         edtApliPartidaPreNUE_Internalname = "APLIPARTIDAPRENUE";
         divFormcontainer_Internalname = "FORMCONTAINER";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divMaintable_Internalname = "MAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_7_10_Internalname = "PROMPT_7_10";
      }

      /// <summary>
      /// Fills the two combo boxes and passes the current attribute value through getValidValue so
      /// it fits the listed items. Both boxes have just been given items, so each ItemCount &gt; 0
      /// check passes.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbNuePreProp.Name = "NUEPREPROP";
         cmbNuePreProp.WebTags = "";
         // NuePreProp holds the codes "S" and "N", with "Si" and "No" as display text.
         cmbNuePreProp.addItem("S", "Si", 0);
         cmbNuePreProp.addItem("N", "No", 0);
         if ( cmbNuePreProp.ItemCount > 0 )
         {
            A246NuePreProp = cmbNuePreProp.getValidValue(A246NuePreProp);
            AssignAttri("", false, "A246NuePreProp", A246NuePreProp);
         }
         cmbNivNue.Name = "NIVNUE";
         cmbNivNue.WebTags = "";
         cmbNivNue.addItem("1", "1", 0);
         cmbNivNue.addItem("2", "2", 0);
         cmbNivNue.addItem("3", "3", 0);
         cmbNivNue.addItem("4", "4", 0);
         cmbNivNue.addItem("5", "5", 0);
         if ( cmbNivNue.ItemCount > 0 )
         {
            // NivNue is numeric, so it is converted to a 1-digit string, checked against items "1"
            // to "5" and parsed back with "." as the decimal separator. Example: A247NivNue = 3
            // becomes "3", is found in the list and parses back to 3.
            A247NivNue = (short)(NumberUtil.Val( cmbNivNue.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A247NivNue), 1, 0))), "."));
            AssignAttri("", false, "A247NivNue", StringUtil.Str( (decimal)(A247NivNue), 1, 0));
         }
      }

      /// <summary>
      /// Clears every non-key attribute to "" or 0 and sends each to the client. Numbers are
      /// formatted with the width of their field: 2 digits for CveEnt01 to CveEnt10 and
      /// ApliPartidaPreNUE, 6 for the NUE references and NUPNomina, 1 for NivNue.
      /// </summary>
      protected void InitializeNonKey0O23( )
      {
         A235NomEnt = "";
         AssignAttri("", false, "A235NomEnt", A235NomEnt);
         A236CveEnt01 = 0;
         AssignAttri("", false, "A236CveEnt01", StringUtil.LTrimStr( (decimal)(A236CveEnt01), 2, 0));
         A237CveEnt02 = 0;
         AssignAttri("", false, "A237CveEnt02", StringUtil.LTrimStr( (decimal)(A237CveEnt02), 2, 0));
         A238CveEnt03 = 0;
         AssignAttri("", false, "A238CveEnt03", StringUtil.LTrimStr( (decimal)(A238CveEnt03), 2, 0));
         A239CveEnt04 = 0;
         AssignAttri("", false, "A239CveEnt04", StringUtil.LTrimStr( (decimal)(A239CveEnt04), 2, 0));
         A240CveEnt05 = 0;
         AssignAttri("", false, "A240CveEnt05", StringUtil.LTrimStr( (decimal)(A240CveEnt05), 2, 0));
         A241CveEnt06 = 0;
         AssignAttri("", false, "A241CveEnt06", StringUtil.LTrimStr( (decimal)(A241CveEnt06), 2, 0));
         A242CveEnt07 = 0;
         AssignAttri("", false, "A242CveEnt07", StringUtil.LTrimStr( (decimal)(A242CveEnt07), 2, 0));
         A243CveEnt08 = 0;
         AssignAttri("", false, "A243CveEnt08", StringUtil.LTrimStr( (decimal)(A243CveEnt08), 2, 0));
         A244CveEnt09 = 0;
         AssignAttri("", false, "A244CveEnt09", StringUtil.LTrimStr( (decimal)(A244CveEnt09), 2, 0));
         A245CveEnt10 = 0;
         AssignAttri("", false, "A245CveEnt10", StringUtil.LTrimStr( (decimal)(A245CveEnt10), 2, 0));
         A246NuePreProp = "";
         AssignAttri("", false, "A246NuePreProp", A246NuePreProp);
         A247NivNue = 0;
         AssignAttri("", false, "A247NivNue", StringUtil.Str( (decimal)(A247NivNue), 1, 0));
         A248NUEPadre = 0;
         AssignAttri("", false, "A248NUEPadre", StringUtil.LTrimStr( (decimal)(A248NUEPadre), 6, 0));
         A249RefNUE1 = 0;
         AssignAttri("", false, "A249RefNUE1", StringUtil.LTrimStr( (decimal)(A249RefNUE1), 6, 0));
         A250RefNUE2 = 0;
         AssignAttri("", false, "A250RefNUE2", StringUtil.LTrimStr( (decimal)(A250RefNUE2), 6, 0));
         A251RefNUE3 = 0;
         AssignAttri("", false, "A251RefNUE3", StringUtil.LTrimStr( (decimal)(A251RefNUE3), 6, 0));
         A252RefTextoNUE01 = "";
         AssignAttri("", false, "A252RefTextoNUE01", A252RefTextoNUE01);
         A253RefTextoNUE02 = "";
         AssignAttri("", false, "A253RefTextoNUE02", A253RefTextoNUE02);
         A254RefTextoNUE03 = "";
         AssignAttri("", false, "A254RefTextoNUE03", A254RefTextoNUE03);
         A255NUPNomina = 0;
         AssignAttri("", false, "A255NUPNomina", StringUtil.LTrimStr( (decimal)(A255NUPNomina), 6, 0));
         A256DepNomina = "";
         AssignAttri("", false, "A256DepNomina", A256DepNomina);
         A257CtaNiv1NUEContabilidad = "";
         AssignAttri("", false, "A257CtaNiv1NUEContabilidad", A257CtaNiv1NUEContabilidad);
         A258AuxNueContabildad = "";
         AssignAttri("", false, "A258AuxNueContabildad", A258AuxNueContabildad);
         A259ApliPartidaPreNUE = 0;
         AssignAttri("", false, "A259ApliPartidaPreNUE", StringUtil.LTrimStr( (decimal)(A259ApliPartidaPreNUE), 2, 0));
         // The Z-prefixed counterparts are reset only on the server; none of them is passed to
         // AssignAttri.
         Z235NomEnt = "";
         Z236CveEnt01 = 0;
         Z237CveEnt02 = 0;
         Z238CveEnt03 = 0;
         Z239CveEnt04 = 0;
         Z240CveEnt05 = 0;
         Z241CveEnt06 = 0;
         Z242CveEnt07 = 0;
         Z243CveEnt08 = 0;
         Z244CveEnt09 = 0;
         Z245CveEnt10 = 0;
         Z246NuePreProp = "";
         Z247NivNue = 0;
         Z248NUEPadre = 0;
         Z249RefNUE1 = 0;
         Z250RefNUE2 = 0;
         Z251RefNUE3 = 0;
         Z252RefTextoNUE01 = "";
         Z253RefTextoNUE02 = "";
         Z254RefTextoNUE03 = "";
         Z255NUPNomina = 0;
         Z256DepNomina = "";
         Z257CtaNiv1NUEContabilidad = "";
         Z258AuxNueContabildad = "";
         Z259ApliPartidaPreNUE = 0;
      }

      /// <summary>
      /// Clears the three key attributes, CveFteMT as text, CveEjeMT at 4 digits and CveNue at 6,
      /// then delegates the non-key fields to InitializeNonKey0O23. A zero key is sent as "0"
      /// because LTrimStr drops leading blanks.
      /// </summary>
      protected void InitAll0O23( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A10CveEjeMT = 0;
         AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
         A216CveNue = 0;
         AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
         InitializeNonKey0O23( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// After a key is loaded, it resets IsConfirmed, calls getEqualNoModal and checks the
      /// CveFteMT/CveEjeMT pair with cursor 12. It then sets focus and runs the non-modal and modal
      /// standalone steps, in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         pr_default.execute(12, new Object[] {A7CveFteMT, A10CveEjeMT});
         // Status 101 from cursor 12 is handled as a missing referenced row. It adds a
         // ForeignKeyNotFound error tied to CVEFTEMT, sets AnyError and points focus at that
         // field.
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed whatever the lookup returned, so Valid_Cveejemt can execute cursor
         // 12 again.
         pr_default.close(12);
         // This focus assignment comes after the lookup, so it is the focus value left in
         // GX_FocusControl when the method ends.
         GX_FocusControl = edtNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode predicates return true only when Gx_mode equals their code: "INS", "DLT",
      /// "UPD" or "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Runs the same cursor-12 check on the CveFteMT/CveEjeMT pair as AfterKeyLoadScreen. It sets
      /// AnyError and GX_FocusControl on failure but does not pass the focus to AssignAttri, then
      /// closes the cursor and calls dynload_actions.
      /// </summary>
      public void Valid_Cveejemt( )
      {
         pr_default.execute(12, new Object[] {A7CveFteMT, A10CveEjeMT});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(12);
         dynload_actions( ) ;
      }

      #pragma warning disable 162
      protected void dynload_actions( )
      {
      }
      #pragma warning restore 162

   }

}
