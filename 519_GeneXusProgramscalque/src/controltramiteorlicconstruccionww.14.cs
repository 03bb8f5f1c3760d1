/*
               File: ControlTramiteORLicConstruccionWW
        Description: Control Tramite ORLic Construccion WW
*/
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the visibility of the fifth dynamic filter row from its selector
      /// AV217DynamicFiltersSelector5. It first hides every value control of that row and its
      /// operator combo, then the matching branch re-shows only what the chosen field needs. Each
      /// Visible change is also passed to AssignProp under the control's internal name so the
      /// rendered page follows the server value. LTrimStr(value, 5, 0) formats the flag as a whole
      /// number, so 0 becomes "0" and 1 becomes "1".
      /// </summary>
      protected void S162( )
      {
         cmbavControltramiteorestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         cmbavControltramiteordroestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus5.Visible), 5, 0), true);
         edtavControltramiteorid5_Visible = 0;
         AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral5_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio5_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
         edtavCattramitesdudescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
         // The operator combo is hidden here along with the value controls, and only some branches
         // below show it again.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // StrCmp returns 0 only on an exact match, so a selector value that matches none of the
         // thirteen branches leaves the whole row hidden, operator included.
         if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status-type selectors (OR status, payment status, DRO status and document
            // status) show only their combo and keep the operator hidden, because a combo picks
            // one exact value.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDROESTATUS") == 0 )
         {
            cmbavControltramiteordroestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            // Text, numeric and date selectors such as this one also show the operator combo,
            // since the user chooses how the entered value is compared.
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date selectors show a merged table rather than a single edit, so the table's
            // visibility is what gets toggled.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 to 5 to their defaults: disabled, selector
      /// "CONTROLTRAMITEORESTATUS" and an empty status value. Each row's values are assigned before
      /// its follow-up routine runs, and the method stops as soon as returnInSub is set by one of
      /// them.
      /// </summary>
      protected void S222( )
      {
         /* 'REMOVEDYNAMICFILTERSAFTER' Routine */
         AV23DynamicFiltersEnabled2 = false;
         // AssignAttri sends the new value to the client under the variable's name, keeping the
         // page state in step with the server field.
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV127ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
         // A non-zero returnInSub after the call ends this routine at once, leaving the later rows
         // unchanged.
         S132 ();
         if (returnInSub) return;
         AV31DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         AV128ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV128ControlTramiteOREstatus3", AV128ControlTramiteOREstatus3);
         S142 ();
         if (returnInSub) return;
         AV197DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV197DynamicFiltersEnabled4", AV197DynamicFiltersEnabled4);
         AV198DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV198DynamicFiltersSelector4", AV198DynamicFiltersSelector4);
         AV200ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV200ControlTramiteOREstatus4", AV200ControlTramiteOREstatus4);
         S152 ();
         if (returnInSub) return;
         AV216DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV216DynamicFiltersEnabled5", AV216DynamicFiltersEnabled5);
         // The selector has to be set before S162 runs, because S162 reads
         // AV217DynamicFiltersSelector5. With this value it ends up showing only the OR status
         // combo for row 5.
         AV217DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
         AV219ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
         // S162 is the row-5 visibility routine shown above, so row 5 comes back showing just the
         // status combo with its value cleared.
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV62ManageFiltersData with the saved-filter dropdown entries for this grid, using
      /// "CALQUE.ControlTramiteORLicConstruccionWWFilters" as the storage key.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV62ManageFiltersData;
         // The second argument is a client script template in which '%1' is replaced by the
         // dynamic filters table's internal name, passed as the third argument. The result comes
         // back through the out temporary.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORLicConstruccionWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         // The list arrives in the temporary first and is then copied back into the field that the
         // manage-filters control reads.
         AV62ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears all dynamic filters. Row 1's selector and status value are reset, then S122 runs,
      /// then S222 resets rows 2 to 5.
      /// </summary>
      protected void S242( )
      {
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV126ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV126ControlTramiteOREstatus1", AV126ControlTramiteOREstatus1);
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The grid state's dynamic filter collection is emptied only after every row has been
         // reset. The collection is cleared in place, not replaced.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // S232 runs last, after both the controls and the stored collection are cleared.
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the read-only view page for the current row. The query string is built from the key
      /// fields, each URL-encoded and joined by commas, with an empty fourth parameter. For example
      /// CveFteMT "AB  ", CveEntidadControl "X" and Id 42 give "?AB,X,42,", because RTrim removes
      /// the trailing blanks of the fixed-length keys.
      /// </summary>
      protected void S252( )
      {
         /* 'DP_DOCUMENTOS' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicconstruccionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         // Each routine here that navigates with CallWebObject sets this flag immediately
         // afterwards.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit page for the current row. The first parameter is the mode "UPD", followed
      /// by the same three key parts as the view link.
      /// </summary>
      protected void S262( )
      {
         /* 'DP_TABS' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicconstruccion.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId)) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// First step of cancelling a row. It copies the current row's three keys into the _Selected
      /// variables and opens the cancel confirm panel. The cancel itself runs later in S362, which
      /// reads only the _Selected copies, so the keys must be stored before the panel opens.
      /// </summary>
      protected void S272( )
      {
         AV161CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV161CveFteMT_Selected", AV161CveFteMT_Selected);
         AV162CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV162CveEntidadControl_Selected", AV162CveEntidadControl_Selected);
         AV163ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The id is sent to the client as a left-trimmed whole number of up to 8 digits.
         AssignAttri("", false, "AV163ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV163ControlTramiteORId_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// 'DO CONFIRMPANEL_CANCELAR.CLICK' Routine.
      /// </summary>
      protected void S362( )
      {
         /* 'DO CONFIRMPANEL_CANCELAR.CLICK' Routine */
         new cancelarcontroltramiteor(context ).execute(  AV161CveFteMT_Selected,  AV162CveEntidadControl_Selected,  AV163ControlTramiteORId_Selected) ;
      }

      /// <summary>
      /// Runs the release-cancel procedure straight away on the current row's keys, with no confirm
      /// panel, unlike the cancel path through S272 and S362.
      /// </summary>
      protected void S282( )
      {
         /* 'DP_CANCELAR.CLICK' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Runs the cash-pass print procedure for the current row, passing only the three key fields.
      /// </summary>
      protected void S292( )
      {
         /* 'DP_IMPRIMIRPASECAJA.CLICK' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Runs the file print procedure. Besides the row keys it passes AV134IdPantallaNumerico as a
      /// fourth argument.
      /// </summary>
      protected void S302( )
      {
         /* 'DP_IMPRIMIREXPEDIENTECONTROLTRAMITE.CLICK' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV134IdPantallaNumerico) ;
      }

      /// <summary>
      /// Reprint counterpart of S302. It takes the same four arguments, including
      /// AV134IdPantallaNumerico.
      /// </summary>
      protected void S312( )
      {
         /* 'DP_REIMPRIMIREXPEDIENTECONTROLTRAMITE.CLICK' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV134IdPantallaNumerico) ;
      }

      /// <summary>
      /// Navigates to the document-delivery assistant for the current row, passing the three keys
      /// as comma-separated, URL-encoded query parameters.
      /// </summary>
      protected void S322( )
      {
         /* 'DP_ENTREGARLICENCIA.CLICK' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId)) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Navigates to the nested variant registration assistant. It sends the three row keys plus
      /// AV134IdPantallaNumerico as the fourth query parameter.
      /// </summary>
      protected void S332( )
      {
         /* 'DP_NOVARIANTE.CLICK' Routine */
         CallWebObject(formatLink("calque.asistenteregistrotramitevarianteanidado.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(""+AV134IdPantallaNumerico)) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs the income-source check procedure on the current row's keys, with no navigation or
      /// refresh afterwards.
      /// </summary>
      protected void S342( )
      {
         /* 'DP_VERIFICAFUENTESINGRESO.CLICK' Routine */
         new verificafuentesingreso(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Same pattern as S272, but for the valuation-request confirm panel. Both panels share the
      /// same three _Selected variables, so whichever panel was opened last decides the keys that
      /// its confirm handler uses.
      /// </summary>
      protected void S352( )
      {
         AV161CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV161CveFteMT_Selected", AV161CveFteMT_Selected);
         AV162CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV162CveEntidadControl_Selected", AV162CveEntidadControl_Selected);
         AV163ControlTramiteORId_Selected = A528ControlTramiteORId;
         AssignAttri("", false, "AV163ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV163ControlTramiteORId_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_SOLICITUDAVALUOContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// 'DO CONFIRMPANEL_SOLICITUDAVALUO.CLICK' Routine.
      /// </summary>
      protected void S372( )
      {
         /* 'DO CONFIRMPANEL_SOLICITUDAVALUO.CLICK' Routine */
         new GeneXus.Programs.creasolicitudavaluo(context ).execute(  AV161CveFteMT_Selected,  AV162CveEntidadControl_Selected,  AV163ControlTramiteORId_Selected) ;
         // After S372 creates the valuation request, the page is refreshed through AJAX so the
         // grid shows the change. The S362 cancel handler does not do this.
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Restores the grid's saved state. When the session has no entry under Pgmname+"GridState",
      /// the XML comes from the loadgridstate procedure; otherwise it is parsed from the session.
      /// The order, S232, page size and current page are then applied in that order.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV61Session.Get(AV339Pgmname+"GridState"), "") == 0 )
         {
            // StrCmp with "" is true both for an empty session value and for one that was never
            // stored, so either case falls back to the procedure.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV339Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV61Session.Get(AV339Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The sort column and direction are restored before S232 runs. Both are also sent to the
         // client so the sort controls match.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         if (returnInSub) return;
         // A blank page size leaves subGrid_Rows as it was. Only a non-blank value replaces it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize))) )
         {
            // NumberUtil.Val parses the stored text with "." as the decimal separator, and the
            // result is cast to int, so "25" becomes 25 rows per page.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // The row count is also written to the hidden GRID_Rows field as a whole number of up
            // to 6 digits.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The jump to the stored page comes last, after the page size has already been applied.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
