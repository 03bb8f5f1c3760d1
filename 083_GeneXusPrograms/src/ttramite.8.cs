/*
 * Sets up a web form's controls, serves Ajax requests for new grid rows, fills its fixed drop-down
 * lists and checks the group key against the database. initialize_properties gives every control
 * its default enabled, visible and click-handler state. gxnrGrid1_newrow puts the form in insert
 * mode and emits one row per pending grid index. For each row it runs the standalone routines,
 * then init_web_controls and SendRow0J18. init_web_controls rebuilds each combo's items and
 * coerces the bound attribute to a listed value. AfterKeyLoadScreen and Valid_Grupotramiteid both
 * run cursor 13 with A7CveFteMT and A14GrupoTramiteId, and report a status of 101 as a missing
 * group.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Search;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class ttramite : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets all control defaults before the form is rendered. Nearly every edit field and combo
      /// gets Enabled 1, but TramiteClave and GrupoTramiteNombre get 0, so they start read-only.
      /// Every Jsonclick handler string is cleared to empty, and all navigation and action buttons
      /// start visible.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On single-page-app requests, JavaScript output is switched off while the defaults are
         // applied and switched back on at the end. The two isSpaRequest checks must stay paired,
         // or script output stays disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         cmbParametroTipo_Jsonclick = "";
         edtParametroNombre_Jsonclick = "";
         edtParametroId_Jsonclick = "";
         edtavnRcdDeleted_18_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         cmbParametroTipo.Enabled = 1;
         edtParametroNombre_Enabled = 1;
         edtParametroId_Enabled = 1;
         edtavnRcdDeleted_18_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtTramiteFirma3Nombre_Jsonclick = "";
         edtTramiteFirma3Nombre_Enabled = 1;
         edtTramiteFirma2Nombre_Jsonclick = "";
         edtTramiteFirma2Nombre_Enabled = 1;
         edtTramiteFirma1Nombre_Jsonclick = "";
         edtTramiteFirma1Nombre_Enabled = 1;
         edtBancoConvenioTramite4Nombre_Jsonclick = "";
         edtBancoConvenioTramite4Nombre_Enabled = 1;
         edtBancoConvenioTramite4Id_Jsonclick = "";
         edtBancoConvenioTramite4Id_Enabled = 1;
         edtBancoConvenioTramite3Nombre_Jsonclick = "";
         edtBancoConvenioTramite3Nombre_Enabled = 1;
         edtBancoConvenioTramite3Id_Jsonclick = "";
         edtBancoConvenioTramite3Id_Enabled = 1;
         edtBancoConvenioTramite2Nombre_Jsonclick = "";
         edtBancoConvenioTramite2Nombre_Enabled = 1;
         edtBancoConvenioTramite2Id_Jsonclick = "";
         edtBancoConvenioTramite2Id_Enabled = 1;
         edtBancoConvenioTramiteNombre_Jsonclick = "";
         edtBancoConvenioTramiteNombre_Enabled = 1;
         edtBancoConvenioTramiteId_Jsonclick = "";
         edtBancoConvenioTramiteId_Enabled = 1;
         cmbTramiteImagenBanco_Jsonclick = "";
         cmbTramiteImagenBanco.Enabled = 1;
         cmbTramiteCajaIngresos_Jsonclick = "";
         cmbTramiteCajaIngresos.Enabled = 1;
         cmbTramiteTipoPase_Jsonclick = "";
         cmbTramiteTipoPase.Enabled = 1;
         edtTramiteClave_Jsonclick = "";
         // The key field TramiteClave starts disabled (0), unlike the other editable fields, so it
         // is read-only until other code enables it.
         edtTramiteClave_Enabled = 0;
         cmbTramiteRedondear_Jsonclick = "";
         cmbTramiteRedondear.Enabled = 1;
         edtTramiteDiaVencimiento_Jsonclick = "";
         edtTramiteDiaVencimiento_Enabled = 1;
         cmbTramiteVencimiento_Jsonclick = "";
         cmbTramiteVencimiento.Enabled = 1;
         cmbTramiteIConfigurable_Jsonclick = "";
         cmbTramiteIConfigurable.Enabled = 1;
         cmbTramiteTipoRecibo_Jsonclick = "";
         cmbTramiteTipoRecibo.Enabled = 1;
         edtFuenteIngresoRedondeoDescripcion_Jsonclick = "";
         edtFuenteIngresoRedondeoDescripcion_Enabled = 1;
         edtFuenteIngresoRedondeoId_Jsonclick = "";
         edtFuenteIngresoRedondeoId_Enabled = 1;
         cmbTramiteGeneraRecibo_Jsonclick = "";
         cmbTramiteGeneraRecibo.Enabled = 1;
         edtTramiteURL_Jsonclick = "";
         edtTramiteURL_Enabled = 1;
         cmbTramiteSistema_Jsonclick = "";
         cmbTramiteSistema.Enabled = 1;
         edtTramiteDescripcion_Jsonclick = "";
         edtTramiteDescripcion_Enabled = 1;
         edtTramiteNombre_Jsonclick = "";
         edtTramiteNombre_Enabled = 1;
         edtGrupoTramiteNombre_Jsonclick = "";
         // GrupoTramiteNombre is also disabled, since its value is filled by the group lookup
         // rather than typed.
         edtGrupoTramiteNombre_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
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
      /// Has an empty body, so the calls to it from gxnrGrid1_newrow and Valid_Grupotramiteid
      /// currently have no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an Ajax request for new rows of grid 175. It loops from the current nGXsfl_175_idx
      /// up to and including nRC_GXsfl_175, running the standalone routines and control setup for
      /// each row before SendRow0J18 writes it. If the index already exceeds the count, no row is
      /// sent, but the container JSON is still appended.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set and pushed to the client before the loop, so every new row is
         // prepared as an insert.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called before the loop and again after each increment, so control properties always
         // follow the row index currently being built.
         SubsflControlProps_17518( ) ;
         while ( nGXsfl_175_idx <= nRC_GXsfl_175 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0J18( ) ;
            standaloneModal0J18( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow0J18( ) ;
            nGXsfl_175_idx = (int)(nGXsfl_175_idx+1);
            // The text index is the numeric index left-padded to four digits, for example 7
            // becomes "0007". init_web_controls uses it to name per-row controls.
            sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
            SubsflControlProps_17518( ) ;
         }
         // After all rows are sent, the whole Grid1 container is serialized to JSON and added to
         // the response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
         /* End function gxnrGrid1_newrow */
      }

      /// <summary>
      /// Rebuilds the name and item list of every combo, then passes the current attribute value
      /// through getValidValue and reports it to the client. For most combos the matching n-flag is
      /// also set to false, marking the value as not null. TramiteSistema, TramiteVencimiento,
      /// TramiteTipoPase and ParametroTipo have no such flag here.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbTramiteSistema.Name = "TRAMITESISTEMA";
         cmbTramiteSistema.WebTags = "";
         cmbTramiteSistema.addItem("S", "Sí", 0);
         cmbTramiteSistema.addItem("N", "No", 0);
         // The coercion step runs only when the combo holds items. After the two addItem calls
         // above, that guard passes.
         if ( cmbTramiteSistema.ItemCount > 0 )
         {
            A186TramiteSistema = cmbTramiteSistema.getValidValue(A186TramiteSistema);
            AssignAttri("", false, "A186TramiteSistema", A186TramiteSistema);
         }
         cmbTramiteGeneraRecibo.Name = "TRAMITEGENERARECIBO";
         cmbTramiteGeneraRecibo.WebTags = "";
         cmbTramiteGeneraRecibo.addItem("S", "Sí", 0);
         cmbTramiteGeneraRecibo.addItem("N", "No", 0);
         if ( cmbTramiteGeneraRecibo.ItemCount > 0 )
         {
            A188TramiteGeneraRecibo = cmbTramiteGeneraRecibo.getValidValue(A188TramiteGeneraRecibo);
            n188TramiteGeneraRecibo = false;
            AssignAttri("", false, "A188TramiteGeneraRecibo", A188TramiteGeneraRecibo);
         }
         cmbTramiteTipoRecibo.Name = "TRAMITETIPORECIBO";
         cmbTramiteTipoRecibo.WebTags = "";
         // The first argument is the code stored in A189TramiteTipoRecibo and the second is the
         // label shown. For example, "OrigenIngr" is stored while "Origen de ingreso" is
         // displayed.
         cmbTramiteTipoRecibo.addItem("Normal", "Normal", 0);
         cmbTramiteTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
         cmbTramiteTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
         cmbTramiteTipoRecibo.addItem("Tarificado", "Tarificador", 0);
         cmbTramiteTipoRecibo.addItem("Predial", "Predial", 0);
         cmbTramiteTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
         cmbTramiteTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
         cmbTramiteTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
         cmbTramiteTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
         cmbTramiteTipoRecibo.addItem("Periodo", "Periodo", 0);
         cmbTramiteTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
         if ( cmbTramiteTipoRecibo.ItemCount > 0 )
         {
            A189TramiteTipoRecibo = cmbTramiteTipoRecibo.getValidValue(A189TramiteTipoRecibo);
            n189TramiteTipoRecibo = false;
            AssignAttri("", false, "A189TramiteTipoRecibo", A189TramiteTipoRecibo);
         }
         cmbTramiteIConfigurable.Name = "TRAMITEICONFIGURABLE";
         cmbTramiteIConfigurable.WebTags = "";
         cmbTramiteIConfigurable.addItem("S", "Sí", 0);
         cmbTramiteIConfigurable.addItem("N", "No", 0);
         if ( cmbTramiteIConfigurable.ItemCount > 0 )
         {
            A190TramiteIConfigurable = cmbTramiteIConfigurable.getValidValue(A190TramiteIConfigurable);
            n190TramiteIConfigurable = false;
            AssignAttri("", false, "A190TramiteIConfigurable", A190TramiteIConfigurable);
         }
         cmbTramiteVencimiento.Name = "TRAMITEVENCIMIENTO";
         cmbTramiteVencimiento.WebTags = "";
         cmbTramiteVencimiento.addItem("S", "Sí", 0);
         cmbTramiteVencimiento.addItem("N", "No", 0);
         if ( cmbTramiteVencimiento.ItemCount > 0 )
         {
            A178TramiteVencimiento = cmbTramiteVencimiento.getValidValue(A178TramiteVencimiento);
            AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
         }
         cmbTramiteRedondear.Name = "TRAMITEREDONDEAR";
         cmbTramiteRedondear.WebTags = "";
         cmbTramiteRedondear.addItem("S", "Sí", 0);
         cmbTramiteRedondear.addItem("N", "No", 0);
         if ( cmbTramiteRedondear.ItemCount > 0 )
         {
            A191TramiteRedondear = cmbTramiteRedondear.getValidValue(A191TramiteRedondear);
            n191TramiteRedondear = false;
            AssignAttri("", false, "A191TramiteRedondear", A191TramiteRedondear);
         }
         cmbTramiteTipoPase.Name = "TRAMITETIPOPASE";
         cmbTramiteTipoPase.WebTags = "";
         // Single-letter codes are kept in A193TramiteTipoPase, for example "S" for the "Ticket
         // reducido" label.
         cmbTramiteTipoPase.addItem("D", "Detallado", 0);
         cmbTramiteTipoPase.addItem("C", "Concentrado", 0);
         cmbTramiteTipoPase.addItem("A", "Anual", 0);
         cmbTramiteTipoPase.addItem("T", "Ticket", 0);
         cmbTramiteTipoPase.addItem("S", "Ticket reducido", 0);
         if ( cmbTramiteTipoPase.ItemCount > 0 )
         {
            A193TramiteTipoPase = cmbTramiteTipoPase.getValidValue(A193TramiteTipoPase);
            AssignAttri("", false, "A193TramiteTipoPase", A193TramiteTipoPase);
         }
         cmbTramiteCajaIngresos.Name = "TRAMITECAJAINGRESOS";
         cmbTramiteCajaIngresos.WebTags = "";
         cmbTramiteCajaIngresos.addItem("S", "Sí", 0);
         cmbTramiteCajaIngresos.addItem("N", "No", 0);
         if ( cmbTramiteCajaIngresos.ItemCount > 0 )
         {
            A194TramiteCajaIngresos = cmbTramiteCajaIngresos.getValidValue(A194TramiteCajaIngresos);
            n194TramiteCajaIngresos = false;
            AssignAttri("", false, "A194TramiteCajaIngresos", A194TramiteCajaIngresos);
         }
         cmbTramiteImagenBanco.Name = "TRAMITEIMAGENBANCO";
         cmbTramiteImagenBanco.WebTags = "";
         cmbTramiteImagenBanco.addItem("S", "Sí", 0);
         cmbTramiteImagenBanco.addItem("N", "No", 0);
         if ( cmbTramiteImagenBanco.ItemCount > 0 )
         {
            A195TramiteImagenBanco = cmbTramiteImagenBanco.getValidValue(A195TramiteImagenBanco);
            n195TramiteImagenBanco = false;
            AssignAttri("", false, "A195TramiteImagenBanco", A195TramiteImagenBanco);
         }
         // The ParametroTipo combo belongs to a grid row, so its name gets the padded row index as
         // a suffix, for example "PARAMETROTIPO_0007". This must run after sGXsfl_175_idx is
         // updated for the row. Unlike the form-level combos, its coerced value is not sent with
         // AssignAttri.
         GXCCtl = "PARAMETROTIPO_" + sGXsfl_175_idx;
         cmbParametroTipo.Name = GXCCtl;
         cmbParametroTipo.WebTags = "";
         cmbParametroTipo.addItem("FTE", "Fuente de datos", 0);
         cmbParametroTipo.addItem("NUE", "Entidad", 0);
         cmbParametroTipo.addItem("CUE", "Entidad universal", 0);
         cmbParametroTipo.addItem("USR", "Usuario", 0);
         cmbParametroTipo.addItem("EJE", "Ejercicio", 0);
         cmbParametroTipo.addItem("GRU", "Grupo de tramite", 0);
         cmbParametroTipo.addItem("TRA", "Tramite", 0);
         cmbParametroTipo.addItem("SOL", "Solicitud", 0);
         cmbParametroTipo.addItem("OTR", "Otro", 0);
         cmbParametroTipo.addItem("MOD", "Modo (INS,ACT,ELI)", 0);
         if ( cmbParametroTipo.ItemCount > 0 )
         {
            A204ParametroTipo = cmbParametroTipo.getValidValue(A204ParametroTipo);
         }
      }

      /// <summary>
      /// Runs once a key has been loaded into the screen. It clears IsConfirmed, calls
      /// getEqualNoModal, then looks up the group row for the CveFteMT and group id pair. A status
      /// of 101 adds a ForeignKeyNotFound message on CVEFTEMT, sets AnyError and focuses that
      /// field. The group name is then copied, focus moves to TramiteNombre and the standalone
      /// routines run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T000J15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A14GrupoTramiteId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A137GrupoTramiteNombre = T000J15_A137GrupoTramiteNombre[0];
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         // Cursor 13 is closed after the name is read, so Valid_Grupotramiteid can execute it
         // again on a later request.
         pr_default.close(13);
         GX_FocusControl = edtTramiteNombre_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks compare Gx_mode exactly with "INS", "DLT", "UPD" or "DSP" through
      /// StrCmp, so any other value makes all of them false.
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
      /// Validates the group id entered on the client with the same cursor-13 lookup as
      /// AfterKeyLoadScreen. On status 101 it records the error and sets the focus control without
      /// sending the focus back. Its only validation output is the group name.
      /// </summary>
      public void Valid_Grupotramiteid( )
      {
         /* Using cursor T000J15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A14GrupoTramiteId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A137GrupoTramiteNombre = T000J15_A137GrupoTramiteNombre[0];
         pr_default.close(13);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
      }

   }

}
