/*
 * Maintains a record keyed by five code fields (A2CvePais, A3CveEntidadFederativa, A13CveRegion,
 * A4CveDistrito, A5CveMunicipio) through a GXDataArea web form. Two keys are dropdowns that depend
 * on the keys above them. Region options are filtered by country and entity, and district options
 * by country, entity and region. Each list is read from a pr_default cursor into the shared
 * gxdynajaxctrlcodr/gxdynajaxctrldescr collections, then copied into the dropdown or written out
 * as an Ajax JSON payload. The Valid_* handlers and AfterKeyLoadScreen look up parent names,
 * report missing parents through GX_msglist and AnyError, and push corrected values and option
 * lists to the client with AssignAttri/AssignProp.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Timer;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.SpaCommunication;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Hsm;
namespace GeneXus.Programs {
   public partial class municipios : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Wraps the drawn form in a div whose class is "gx-ct-body " plus the form class plus "-fx".
      /// Form.Class is right-trimmed before the emptiness test, so a blank or all-space class falls
      /// back to K2BForm and yields "gx-ct-body K2BForm-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "K2BForm" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("municipios.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "Municipios" ;
      }

      public override String GetPgmdesc( )
      {
         return "Municipios" ;
      }

      /// <summary>
      /// Clears the non-key attributes to empty strings and mirrors each one to the client with
      /// AssignAttri. The Z copies of the record's own text fields are cleared too but not sent.
      /// The looked-up parent names have no Z copy reset here.
      /// </summary>
      protected void InitializeNonKey033( )
      {
         A58NombrePais = "";
         AssignAttri("", false, "A58NombrePais", A58NombrePais);
         A55NombreEntidadFederativa = "";
         AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
         A54NombreRegion = "";
         AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
         A56NombreDistrito = "";
         AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
         A59NombreOficialMunicipio = "";
         AssignAttri("", false, "A59NombreOficialMunicipio", A59NombreOficialMunicipio);
         A60NombrePopularMunicipio = "";
         AssignAttri("", false, "A60NombrePopularMunicipio", A60NombrePopularMunicipio);
         A57NombreMunicipio = "";
         AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
         A61ReferenciaMunicipio01 = "";
         AssignAttri("", false, "A61ReferenciaMunicipio01", A61ReferenciaMunicipio01);
         A62ReferenciaMunicipio02 = "";
         AssignAttri("", false, "A62ReferenciaMunicipio02", A62ReferenciaMunicipio02);
         A63ReferenciaMunicipio03 = "";
         AssignAttri("", false, "A63ReferenciaMunicipio03", A63ReferenciaMunicipio03);
         Z59NombreOficialMunicipio = "";
         Z60NombrePopularMunicipio = "";
         Z57NombreMunicipio = "";
         Z61ReferenciaMunicipio01 = "";
         Z62ReferenciaMunicipio02 = "";
         Z63ReferenciaMunicipio03 = "";
      }

      /// <summary>
      /// Clears the five key codes before the non-key fields, so a full reset leaves no key and no
      /// looked-up names. Call InitializeNonKey033 alone to keep the key.
      /// </summary>
      protected void InitAll033( )
      {
         A2CvePais = "";
         AssignAttri("", false, "A2CvePais", A2CvePais);
         A3CveEntidadFederativa = "";
         AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
         A13CveRegion = "";
         AssignAttri("", false, "A13CveRegion", A13CveRegion);
         A4CveDistrito = "";
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         A5CveMunicipio = "";
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         InitializeNonKey033( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet and the form's script sources. On SPA requests output is
      /// switched on for the includes. It is switched off again only if it was off on entry, so the
      /// caller's output state is restored.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read from index 1 up to Count inclusive. With no registered scripts
         // the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202291318293693", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // Registers three scripts. The query suffix comes from the cache invalidation token for
         // the first, the build number for the second and a fixed token for the page script, so
         // each URL changes when its source value changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("municipios.js", "?202291318293693", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Binds each control field to its internal name. AssignProp, AssignAttri and GX_FocusControl
      /// in this class address controls by these strings, for example edtCvePais_Internalname as
      /// the focus target on lookup errors.
      /// </summary>
      protected void init_default_properties( )
      {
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
         dynCveDistrito_Internalname = "CVEDISTRITO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtCveMunicipio_Internalname = "CVEMUNICIPIO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtNombreOficialMunicipio_Internalname = "NOMBREOFICIALMUNICIPIO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtNombrePopularMunicipio_Internalname = "NOMBREPOPULARMUNICIPIO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtReferenciaMunicipio01_Internalname = "REFERENCIAMUNICIPIO01";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtReferenciaMunicipio02_Internalname = "REFERENCIAMUNICIPIO02";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtReferenciaMunicipio03_Internalname = "REFERENCIAMUNICIPIO03";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         /* End function init_default_properties */
      }

      /// <summary>
      /// Sets the theme and the default state of every button and field. The key inputs and both
      /// dropdowns start enabled (1). edtNombrePais and edtNombreEntidadFederativa start disabled
      /// (0); their values are filled by the lookups in AfterKeyLoadScreen and the Valid_*
      /// handlers. On SPA requests JS output is off during this setup and turned back on at the
      /// end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Municipios";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtReferenciaMunicipio03_Jsonclick = "";
         edtReferenciaMunicipio03_Enabled = 1;
         edtReferenciaMunicipio02_Jsonclick = "";
         edtReferenciaMunicipio02_Enabled = 1;
         edtReferenciaMunicipio01_Jsonclick = "";
         edtReferenciaMunicipio01_Enabled = 1;
         edtNombreMunicipio_Jsonclick = "";
         edtNombreMunicipio_Enabled = 1;
         edtNombrePopularMunicipio_Jsonclick = "";
         edtNombrePopularMunicipio_Enabled = 1;
         edtNombreOficialMunicipio_Jsonclick = "";
         edtNombreOficialMunicipio_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtCveMunicipio_Jsonclick = "";
         edtCveMunicipio_Enabled = 1;
         dynCveDistrito_Jsonclick = "";
         dynCveDistrito.Enabled = 1;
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
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds the region list before the district list from the current key values. Each call
      /// re-runs the query and, outside an Ajax refresh of dynamic controls, clears and refills the
      /// dropdown. Repeated calls with the same keys therefore end with the same list.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACVEREGION_html033( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEREGION_html033( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEDISTRITO_html033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEDISTRITO_html033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the region options as an Ajax payload. The outer array's first element is an array
      /// of {"c": code, "d": description} objects, with codes and descriptions escaped by
      /// EncodeJSConstant.
      /// </summary>
      protected void GXDLACVEREGION033( string A2CvePais ,
                                        string A3CveEntidadFederativa )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Non-Ajax responses get Cache-Control no-store, so the option list is not cached by
            // the browser.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEREGION_data033( A2CvePais, A3CveEntidadFederativa) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep is not reset in this method. Whatever it holds on entry precedes the
            // first object, and it is set to "," after each item, so the second and later objects
            // are comma-separated.
            AddString( gxwrpcisep + "{"+"\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // When the collections hold no entries, ",101" is appended as a second element of the
         // outer array.
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Copies the shared code/description collections into the region dropdown. Existing items
      /// are kept only when gxdyncontrolsrefreshing is set during an Ajax request. In every other
      /// case the control is emptied first, so it ends up holding exactly the fetched list.
      /// </summary>
      protected void GXACVEREGION_html033( string A2CvePais ,
                                           string A3CveEntidadFederativa )
      {
         String sValue ;
         GXDLACVEREGION_data033( A2CvePais, A3CveEntidadFederativa) ;
         gxdynajaxindex = 1;
         // Empty branch: during an Ajax refresh of dynamic controls the current items are not
         // removed before the new ones are added.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCveRegion.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            sValue = (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveRegion.addItem(sValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Replaces the shared collections with the regions for a country/entity pair. A blank code
      /// labelled "Aplica para todas las regiones" always comes first, so a pair with three regions
      /// yields four entries. Names are right-trimmed and codes are added as read.
      /// </summary>
      protected void GXDLACVEREGION_data033( string A2CvePais ,
                                             string A3CveEntidadFederativa )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todas las regiones");
         /* Using cursor T000328 */
         pr_default.execute(26, new Object[] {A2CvePais, A3CveEntidadFederativa});
         // Reads rows until cursor 26 reports status 101. After each readNext the current row is
         // taken from index 0 of the T000328 buffers.
         while ( (pr_default.getStatus(26) != 101) )
         {
            gxdynajaxctrlcodr.Add(T000328_A13CveRegion[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000328_A54NombreRegion[0]));
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Uses the same payload shape and separator rules as the region version, but filters
      /// districts by country, entity and region.
      /// </summary>
      protected void GXDLACVEDISTRITO033( string A2CvePais ,
                                          string A3CveEntidadFederativa ,
                                          string A13CveRegion )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Non-Ajax responses are marked no-store so the district list is not cached by the
            // browser.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEDISTRITO_data033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{"+"\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // As in the region payload, ",101" is added only when the collections are empty.
         if ( ( gxdynajaxctrlcodr.Count == 0 ) )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the district dropdown with the same rebuild rule as the region dropdown. Items are
      /// removed first unless this is an Ajax request refreshing dynamic controls.
      /// </summary>
      protected void GXACVEDISTRITO_html033( string A2CvePais ,
                                             string A3CveEntidadFederativa ,
                                             string A13CveRegion )
      {
         String sValue ;
         GXDLACVEDISTRITO_data033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         gxdynajaxindex = 1;
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCveDistrito.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            sValue = (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveDistrito.addItem(sValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACVEDISTRITO_data033( string A2CvePais ,
                                               string A3CveEntidadFederativa ,
                                               string A13CveRegion )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los distritos");
         /* Using cursor T000329 */
         pr_default.execute(27, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         // Loops until cursor 27 returns status 101, taking each row from index 0 of the T000329
         // buffers.
         while ( (pr_default.getStatus(27) != 101) )
         {
            gxdynajaxctrlcodr.Add(T000329_A4CveDistrito[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000329_A56NombreDistrito[0]));
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Gives both dropdowns the same names as the internal names set in init_default_properties.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveRegion.Name = "CVEREGION";
         dynCveRegion.WebTags = "";
         dynCveDistrito.Name = "CVEDISTRITO";
         dynCveDistrito.WebTags = "";
         /* End function init_web_controls */
      }

      /// <summary>
      /// Runs after a key has been entered. It resets confirmation, calls getEqualNoModal, then
      /// checks the parents in widening order: country, country+entity, +region, +district. A
      /// status-101 result adds a ForeignKeyNotFound message against CVEPAIS, sets AnyError and
      /// focuses the country field. Execution continues either way, and each name is copied from
      /// its buffer regardless.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed goes to the client as text formatted to at most 4 digits with no decimals.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal();
         /* Using cursor T000330 */
         pr_default.execute(28, new Object[] {A2CvePais});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A58NombrePais = T000330_A58NombrePais[0];
         AssignAttri("", false, "A58NombrePais", A58NombrePais);
         pr_default.close(28);
         /* Using cursor T000331 */
         pr_default.execute(29, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A55NombreEntidadFederativa = T000331_A55NombreEntidadFederativa[0];
         AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
         pr_default.close(29);
         /* Using cursor T000332 */
         pr_default.execute(30, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Region and district names are set without AssignAttri, unlike the country and entity
         // names above, so they are not pushed to the client here.
         A54NombreRegion = T000332_A54NombreRegion[0];
         pr_default.close(30);
         /* Using cursor T000333 */
         pr_default.execute(31, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A56NombreDistrito = T000333_A56NombreDistrito[0];
         pr_default.close(31);
         // Focus moves to the official-name field unconditionally, replacing any focus set by a
         // failed parent lookup above.
         GX_FocusControl = edtNombreOficialMunicipio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Each mode test compares Gx_mode with a three-letter code by exact string comparison (INS,
      /// DLT, UPD, DSP). Any other mode value makes all four tests return false.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Validates the country key. It takes the dropdowns' current selections as the region and
      /// district values, looks up the country name and rebuilds both lists for the current keys.
      /// Each selection goes through getValidValue when its list has items. The name, both
      /// selections and both option lists are then sent back to the client.
      /// </summary>
      public void Valid_Cvepais( )
      {
         // The selections must be read before the rebuild, because the district list is filtered
         // by the region value in A13CveRegion.
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         /* Using cursor T000334 */
         pr_default.execute(32, new Object[] {A2CvePais});
         // On status 101 the focus field is set but, unlike AfterKeyLoadScreen, not sent with
         // AssignAttri.
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A58NombrePais = T000334_A58NombrePais[0];
         pr_default.close(32);
         GXACVEREGION_html033( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         // dynload_actions rebuilds both lists again from the same keys after the explicit
         // rebuilds above.
         dynload_actions( ) ;
         // getValidValue is applied only to a non-empty list. With no items the posted region
         // value is kept unchanged.
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         // On Ajax requests the control takes the adjusted value here; the unconditional
         // assignments below set it again.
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
         AssignAttri("", false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
         AssignAttri("", false, "A13CveRegion", A13CveRegion);
         dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         // Sends the dropdown's whole option list as its Values property along with the selected
         // value, so the client gets both the selection and the rebuilt options.
         AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the entity key with the same flow as Valid_Cvepais, looking up the entity name
      /// by country and entity. Its missing-parent message is also attached to CVEPAIS with focus
      /// on the country field.
      /// </summary>
      public void Valid_Cveentidadfederativa( )
      {
         // The region selection must be taken before the rebuild, since the district query below
         // filters on it.
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         /* Using cursor T000335 */
         pr_default.execute(33, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         // The name is copied from the buffer whether or not the lookup reported status 101.
         A55NombreEntidadFederativa = T000335_A55NombreEntidadFederativa[0];
         pr_default.close(33);
         GXACVEREGION_html033( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         dynload_actions( ) ;
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         }
         // The district selection is adjusted after the region one; the district list was built
         // from the region value read at entry, not from the adjusted one.
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         }
         // The entity name is right-trimmed before being sent, as the country name is in
         // Valid_Cvepais.
         AssignAttri("", false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
         AssignAttri("", false, "A13CveRegion", A13CveRegion);
         dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the region. It looks up the region name by country, entity and region, then
      /// explicitly rebuilds only the district list, because the region options depend only on
      /// country and entity. dynload_actions then refreshes both lists.
      /// </summary>
      public void Valid_Cveregion( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         /* Using cursor T000336 */
         pr_default.execute(34, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A54NombreRegion = T000336_A54NombreRegion[0];
         pr_default.close(34);
         // The district list is rebuilt for the newly chosen region before the district selection
         // is adjusted against it.
         GXACVEDISTRITO_html033( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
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
         // Only the region name, the district value and the district option list are returned. The
         // region dropdown is updated just above on Ajax requests and is not re-sent as a
         // property.
         AssignAttri("", false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
      }

   }

}
