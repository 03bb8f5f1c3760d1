/*
 * Sets up a data-entry web form: it names its controls, sets their starting state, fills its
 * drop-down lists and checks that the CVEFTEMT key exists. init_default_properties gives each
 * server-side control field the internal name of its page element, and initialize_properties calls
 * it before setting which buttons, edits and combos start enabled and visible. init_web_controls
 * fills every combo's fixed code/label list, then runs the bound attribute through getValidValue
 * and sends it to the page. AfterKeyLoadScreen and Valid_Cveftemt both run cursor 18 with
 * A7CveFteMT and raise a ForeignKeyNotFound error when its status is 101. IsIns, IsDlt, IsUpd and
 * IsDsp report the current Gx_mode.
 */
using System;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tfteingresos : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each label, table, edit, combo and button field gets the uppercase internal name of its
      /// element in the rendered page. AssignAttri calls, focus settings and error messages refer
      /// to controls by these strings, for example "CVEFTEMT" in the foreign-key message. Renaming
      /// one here without the matching page element breaks that link.
      /// </summary>
      protected void init_default_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblockcvefteing_Internalname = "TEXTBLOCKCVEFTEING" ;
         edtCveFteIng_Internalname = "CVEFTEING" ;
         lblTextblockdesfteing_Internalname = "TEXTBLOCKDESFTEING" ;
         edtDesFteIng_Internalname = "DESFTEING" ;
         lblTextblockdecfteing_Internalname = "TEXTBLOCKDECFTEING" ;
         edtDeCFteIng_Internalname = "DECFTEING" ;
         lblTextblockdecfteing1_Internalname = "TEXTBLOCKDECFTEING1" ;
         cmbAmbitoFteIng_Internalname = "AMBITOFTEING" ;
         tblTable12_Internalname = "TABLE12" ;
         lblTextblocktipocalculo_Internalname = "TEXTBLOCKTIPOCALCULO" ;
         lblTextporimportebase2_Internalname = "TEXTPORIMPORTEBASE2" ;
         lblTextporimportebase3_Internalname = "TEXTPORIMPORTEBASE3" ;
         lblTextblockpermodimpcto1_Internalname = "TEXTBLOCKPERMODIMPCTO1" ;
         cmbPerModImpCto_Internalname = "PERMODIMPCTO" ;
         tblTable11_Internalname = "TABLE11" ;
         lblTextporporcentaje_Internalname = "TEXTPORPORCENTAJE" ;
         lblTextblockindicadorcalcimpbasefteing_Internalname = "TEXTBLOCKINDICADORCALCIMPBASEFTEING" ;
         cmbIndicadorCalcImpBaseFteIng_Internalname = "INDICADORCALCIMPBASEFTEING" ;
         lblTextblockporcentajeimpbasefteing_Internalname = "TEXTBLOCKPORCENTAJEIMPBASEFTEING" ;
         edtPorcentajeImpBaseFteIng_Internalname = "PORCENTAJEIMPBASEFTEING" ;
         tblTable7_Internalname = "TABLE7" ;
         lblTextporimportebase_Internalname = "TEXTPORIMPORTEBASE" ;
         lblTextblocksalminfteing_Internalname = "TEXTBLOCKSALMINFTEING" ;
         edtSalMinFteIng_Internalname = "SALMINFTEING" ;
         lblTextblockimpfteing_Internalname = "TEXTBLOCKIMPFTEING" ;
         edtImpFteIng_Internalname = "IMPFTEING" ;
         tblTable10_Internalname = "TABLE10" ;
         tblTable13_Internalname = "TABLE13" ;
         tblTable9_Internalname = "TABLE9" ;
         tblTable1_Internalname = "TABLE1" ;
         lblTextblockclasfteing1_Internalname = "TEXTBLOCKCLASFTEING1" ;
         lblTextblocktpofteing_Internalname = "TEXTBLOCKTPOFTEING" ;
         cmbTpoFteIng_Internalname = "TPOFTEING" ;
         lblTextblocksubtpofteing_Internalname = "TEXTBLOCKSUBTPOFTEING" ;
         cmbSubTpoFteIng_Internalname = "SUBTPOFTEING" ;
         lblTextblockperdesimpcto_Internalname = "TEXTBLOCKPERDESIMPCTO" ;
         cmbPerDesImpCto_Internalname = "PERDESIMPCTO" ;
         lblTextblockaplicarredondeo_Internalname = "TEXTBLOCKAPLICARREDONDEO" ;
         cmbRedondearImporteFteIng_Internalname = "REDONDEARIMPORTEFTEING" ;
         cmbFteIngresoTipoRedondeo_Internalname = "FTEINGRESOTIPOREDONDEO" ;
         lblTextblocktpoperfteing_Internalname = "TEXTBLOCKTPOPERFTEING" ;
         edtTpoPerFteIng_Internalname = "TPOPERFTEING" ;
         lblTextblockfecvifteing1_Internalname = "TEXTBLOCKFECVIFTEING1" ;
         lblTextblockfecvifteing_Internalname = "TEXTBLOCKFECVIFTEING" ;
         edtFecVIFteIng_Internalname = "FECVIFTEING" ;
         lblTextblockfecvffteing_Internalname = "TEXTBLOCKFECVFFTEING" ;
         edtFecVFFteIng_Internalname = "FECVFFTEING" ;
         tblTable4_Internalname = "TABLE4" ;
         tblTable8_Internalname = "TABLE8" ;
         tblTable6_Internalname = "TABLE6" ;
         tblTable5_Internalname = "TABLE5" ;
         tblTable14_Internalname = "TABLE14" ;
         lblTextblockaplfteing_Internalname = "TEXTBLOCKAPLFTEING" ;
         edtAplFteIng_Internalname = "APLFTEING" ;
         tblTable2_Internalname = "TABLE2" ;
         tblTable15_Internalname = "TABLE15" ;
         lblTextblockftolfteing_Internalname = "TEXTBLOCKFTOLFTEING" ;
         edtFtoLFteIng_Internalname = "FTOLFTEING" ;
         tblTable3_Internalname = "TABLE3" ;
         tblTable16_Internalname = "TABLE16" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
      }

      /// <summary>
      /// Applies the theme, then sets control names, then sets the starting enabled, visible and
      /// Jsonclick values. The names must exist before later code refers to the controls.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // In a single-page-application request, JavaScript output is switched off while defaults
         // are applied and switched back on at the end of the method. The two isSpaRequest checks
         // must stay paired, or script output stays disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must run before the state assignments below so every control already carries its
         // internal name.
         init_default_properties( ) ;
         // Enter, check and cancel start visible, and enter and check start enabled, so the form
         // opens with all three actions offered.
         bttBtn_cancelbutton_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_checkbutton_Visible = 1 ;
         bttBtn_enterbutton_Enabled = 1 ;
         bttBtn_enterbutton_Visible = 1 ;
         edtFtoLFteIng_Enabled = 1 ;
         edtAplFteIng_Enabled = 1 ;
         // Each input's Jsonclick starts empty and its Enabled flag starts at 1, meaning editable,
         // for every edit and combo below.
         edtFecVFFteIng_Jsonclick = "" ;
         edtFecVFFteIng_Enabled = 1 ;
         edtFecVIFteIng_Jsonclick = "" ;
         edtFecVIFteIng_Enabled = 1 ;
         edtTpoPerFteIng_Jsonclick = "" ;
         edtTpoPerFteIng_Enabled = 1 ;
         cmbFteIngresoTipoRedondeo_Jsonclick = "" ;
         cmbFteIngresoTipoRedondeo.Enabled = 1 ;
         cmbRedondearImporteFteIng_Jsonclick = "" ;
         cmbRedondearImporteFteIng.Enabled = 1 ;
         cmbPerDesImpCto_Jsonclick = "" ;
         cmbPerDesImpCto.Enabled = 1 ;
         cmbSubTpoFteIng_Jsonclick = "" ;
         cmbSubTpoFteIng.Enabled = 1 ;
         cmbTpoFteIng_Jsonclick = "" ;
         cmbTpoFteIng.Enabled = 1 ;
         edtImpFteIng_Jsonclick = "" ;
         edtImpFteIng_Enabled = 1 ;
         edtSalMinFteIng_Jsonclick = "" ;
         edtSalMinFteIng_Enabled = 1 ;
         edtPorcentajeImpBaseFteIng_Jsonclick = "" ;
         edtPorcentajeImpBaseFteIng_Enabled = 1 ;
         cmbIndicadorCalcImpBaseFteIng_Jsonclick = "" ;
         cmbIndicadorCalcImpBaseFteIng.Enabled = 1 ;
         cmbPerModImpCto_Jsonclick = "" ;
         cmbPerModImpCto.Enabled = 1 ;
         cmbAmbitoFteIng_Jsonclick = "" ;
         cmbAmbitoFteIng.Enabled = 1 ;
         edtDeCFteIng_Jsonclick = "" ;
         edtDeCFteIng_Enabled = 1 ;
         edtDesFteIng_Jsonclick = "" ;
         edtDesFteIng_Enabled = 1 ;
         edtCveFteIng_Jsonclick = "" ;
         edtCveFteIng_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         // CVEFTEMT is the only input set to 0 here, so it starts read-only while the others start
         // editable. Its value is still checked against cursor 18 in AfterKeyLoadScreen and
         // Valid_Cveftemt.
         edtCveFteMT_Enabled = 0 ;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Each combo follows the same order: name, empty WebTags, fixed items, then a pass of its
      /// bound attribute through getValidValue. The adjusted value is written back and sent with
      /// AssignAttri so the server field and the page show the same code.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbAmbitoFteIng.Name = "AMBITOFTEING";
         cmbAmbitoFteIng.WebTags = "";
         cmbAmbitoFteIng.addItem("E", "Estatal", 0);
         cmbAmbitoFteIng.addItem("F", "Federal", 0);
         // The ItemCount guard means getValidValue only runs against a non-empty list. Here two
         // items were just added, so the branch runs.
         if ( cmbAmbitoFteIng.ItemCount > 0 )
         {
            // For example, A584AmbitoFteIng is passed with the codes "E" and "F" in the list.
            // Whatever getValidValue returns replaces the attribute before it goes to the client.
            A584AmbitoFteIng = cmbAmbitoFteIng.getValidValue(A584AmbitoFteIng);
            AssignAttri("", false, "A584AmbitoFteIng", A584AmbitoFteIng);
         }
         cmbPerModImpCto.Name = "PERMODIMPCTO";
         cmbPerModImpCto.WebTags = "";
         // The stored values are the one-letter codes "S" and "N", not the labels shown to the
         // user. Three other yes/no combos below use the same pair.
         cmbPerModImpCto.addItem("S", "Sí", 0);
         cmbPerModImpCto.addItem("N", "No", 0);
         if ( cmbPerModImpCto.ItemCount > 0 )
         {
            A209PerModImpCto = cmbPerModImpCto.getValidValue(A209PerModImpCto);
            AssignAttri("", false, "A209PerModImpCto", A209PerModImpCto);
         }
         cmbIndicadorCalcImpBaseFteIng.Name = "INDICADORCALCIMPBASEFTEING";
         cmbIndicadorCalcImpBaseFteIng.WebTags = "";
         cmbIndicadorCalcImpBaseFteIng.addItem("S", "Sí", 0);
         cmbIndicadorCalcImpBaseFteIng.addItem("N", "No", 0);
         if ( cmbIndicadorCalcImpBaseFteIng.ItemCount > 0 )
         {
            A579IndicadorCalcImpBaseFteIng = cmbIndicadorCalcImpBaseFteIng.getValidValue(A579IndicadorCalcImpBaseFteIng);
            AssignAttri("", false, "A579IndicadorCalcImpBaseFteIng", A579IndicadorCalcImpBaseFteIng);
         }
         cmbTpoFteIng.Name = "TPOFTEING";
         cmbTpoFteIng.WebTags = "";
         // TpoFteIng stores the two-letter codes "PR" and "SU".
         cmbTpoFteIng.addItem("PR", "Principal", 0);
         cmbTpoFteIng.addItem("SU", "Subordinada", 0);
         if ( cmbTpoFteIng.ItemCount > 0 )
         {
            A206TpoFteIng = cmbTpoFteIng.getValidValue(A206TpoFteIng);
            AssignAttri("", false, "A206TpoFteIng", A206TpoFteIng);
         }
         cmbSubTpoFteIng.Name = "SUBTPOFTEING";
         cmbSubTpoFteIng.WebTags = "";
         // The sub-type list has three codes. Its "PR" belongs to this combo only and is checked
         // independently of the "PR" in TpoFteIng.
         cmbSubTpoFteIng.addItem("AD", "Adicional", 0);
         cmbSubTpoFteIng.addItem("AC", "Accesorio", 0);
         cmbSubTpoFteIng.addItem("PR", "Principal", 0);
         if ( cmbSubTpoFteIng.ItemCount > 0 )
         {
            A569SubTpoFteIng = cmbSubTpoFteIng.getValidValue(A569SubTpoFteIng);
            AssignAttri("", false, "A569SubTpoFteIng", A569SubTpoFteIng);
         }
         cmbPerDesImpCto.Name = "PERDESIMPCTO";
         cmbPerDesImpCto.WebTags = "";
         cmbPerDesImpCto.addItem("S", "Sí", 0);
         cmbPerDesImpCto.addItem("N", "No", 0);
         if ( cmbPerDesImpCto.ItemCount > 0 )
         {
            A211PerDesImpCto = cmbPerDesImpCto.getValidValue(A211PerDesImpCto);
            AssignAttri("", false, "A211PerDesImpCto", A211PerDesImpCto);
         }
         cmbRedondearImporteFteIng.Name = "REDONDEARIMPORTEFTEING";
         cmbRedondearImporteFteIng.WebTags = "";
         cmbRedondearImporteFteIng.addItem("S", "Sí", 0);
         cmbRedondearImporteFteIng.addItem("N", "No", 0);
         if ( cmbRedondearImporteFteIng.ItemCount > 0 )
         {
            A581RedondearImporteFteIng = cmbRedondearImporteFteIng.getValidValue(A581RedondearImporteFteIng);
            AssignAttri("", false, "A581RedondearImporteFteIng", A581RedondearImporteFteIng);
         }
         cmbFteIngresoTipoRedondeo.Name = "FTEINGRESOTIPOREDONDEO";
         cmbFteIngresoTipoRedondeo.WebTags = "";
         // The two rounding codes differ only by their threshold: "MA" is labelled strictly
         // greater than .50, and "MI" is labelled greater than or equal to .50.
         cmbFteIngresoTipoRedondeo.addItem("MA", "Mayor a .50", 0);
         cmbFteIngresoTipoRedondeo.addItem("MI", "Mayor o igual a .50", 0);
         if ( cmbFteIngresoTipoRedondeo.ItemCount > 0 )
         {
            A582FteIngresoTipoRedondeo = cmbFteIngresoTipoRedondeo.getValidValue(A582FteIngresoTipoRedondeo);
            AssignAttri("", false, "A582FteIngresoTipoRedondeo", A582FteIngresoTipoRedondeo);
         }
      }

      /// <summary>
      /// Runs once the key has been loaded. It clears the confirmation flag, calls getEqualNoModal,
      /// checks the CVEFTEMT foreign key, sets focus, then runs standaloneNotModal and
      /// standaloneModal in that order.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // IsConfirmed goes to the page as a string built by LTrimStr with length 4 and no
         // decimals, so 0 is sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor 18 takes A7CveFteMT as its only parameter. A status of 101 is treated as "no
         // matching row": an error tied to CVEFTEMT is queued, AnyError is set to 1 and focus goes
         // to that control.
         pr_default.execute(18, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed on both paths, so Valid_Cveftemt can execute it again later.
         pr_default.close(18);
         // This assignment comes after the error branch, so DESFTEING is the focus that stays in
         // place when the method ends, even if the foreign-key check failed.
         GX_FocusControl = edtDesFteIng_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone step runs before the modal one.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks compare Gx_mode with "INS", "DLT", "UPD" and "DSP". A Gx_mode holding
      /// any other value makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Repeats the CVEFTEMT existence check from AfterKeyLoadScreen, with the same cursor 18,
      /// status 101 test and error message. It then calls dynload_actions.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         pr_default.execute(18, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Unlike the same branch in AfterKeyLoadScreen, the new focus target is stored without
            // an AssignAttri call.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Closing cursor 18 on both paths leaves it ready for AfterKeyLoadScreen or a later
         // validation to run again.
         pr_default.close(18);
         dynload_actions( ) ;
      }
   }

}
