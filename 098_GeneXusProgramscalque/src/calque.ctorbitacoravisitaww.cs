/*
 * Runs the filter and navigation routines of a web list page over CTORBitacoraVisita records. S182
 * restores the grid's order, page size and page from a state kept in the session, or loaded
 * through loadgridstate when the session has none. S112 loads the saved-filter options, S242 and
 * S222 put the numbered dynamic filter rows back to their defaults, and S162 shows only the value
 * control that matches the fifth row's selector. S252 and S262 open other pages, passing the
 * current record's four key values in the query string. The routines share the returnInSub flag:
 * after each nested call a set flag makes the caller return at once, so an early exit stops every
 * routine above it.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mock;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Collections.Generic;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class ctorbitacoravisitaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Hides every value control of the fifth dynamic filter row and its operator combo, then
      /// shows only the control named by AV130DynamicFiltersSelector5. Every branch except
      /// classification also shows the operator combo, so a classification filter never offers an
      /// operator. If the selector matches none of the ten compared strings, everything in the row
      /// stays hidden.
      /// </summary>
      protected void S162( )
      {
         /* 'SETDYNAMICFILTERS' Routine */
         cmbavCtorbitacoravisitaclasificacion5.Visible = 0;
         // Each AssignProp sends the new Visible value to the client as text; LTrimStr with 5
         // digits and 0 decimals turns 0 into "0" and 1 into "1".
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion5.Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible), 5, 0), true);
         edtavControltramiteorid5_Visible = 0;
         AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
         edtavCtorbitacoravisitadocfolio5_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitadocfolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio5_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible), 5, 0), true);
         edtavCtorbitacoravisitacvecatastral5_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitacvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral5_Visible), 5, 0), true);
         edtavCtorbitacoravisitaprediodireccion5_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaprediodireccion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion5_Visible), 5, 0), true);
         edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Visible), 5, 0), true);
         edtavCtorbitacoravisitainspectornombre5_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitainspectornombre5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre5_Visible), 5, 0), true);
         edtavCtorbitacoravisitaindicaciones5_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaindicaciones5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones5_Visible), 5, 0), true);
         // The operator combo starts hidden here, so a later branch must set it back to 1 when its
         // filter needs one.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // StrCmp is an exact comparison, so the selector must equal the uppercase key in full for
         // its branch to run.
         if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITACLASIFICACION") == 0 )
         {
            // Classification is the only branch that leaves cmbavDynamicfiltersoperator5 hidden.
            cmbavCtorbitacoravisitaclasificacion5.Visible = 1;
            AssignProp("", false, cmbavCtorbitacoravisitaclasificacion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAFECHA") == 0 )
         {
            // For example, selector "CTORBITACORAVISITAFECHA" ends with the date table and the
            // operator combo at 1 and every other control of the row at 0.
            tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCFOLIO") == 0 )
         {
            edtavCtorbitacoravisitadocfolio5_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitadocfolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITACVECATASTRAL") == 0 )
         {
            edtavCtorbitacoravisitacvecatastral5_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitacvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
         {
            edtavCtorbitacoravisitaprediodireccion5_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaprediodireccion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
         {
            edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
         {
            edtavCtorbitacoravisitainspectornombre5_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitainspectornombre5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINDICACIONES") == 0 )
         {
            edtavCtorbitacoravisitaindicaciones5_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaindicaciones5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 to 5 in order: each row is disabled, its selector set to the
      /// classification filter and its classification value cleared, then that row's own routine
      /// runs. If any of those routines sets returnInSub, the rows after it are left untouched.
      /// </summary>
      protected void S222( )
      {
         /* 'ENABLEORDEREDDYNAMICFILTERS' Routine */
         AV21DynamicFiltersEnabled2 = false;
         // AssignAttri mirrors the variable to the client state, so the browser and the next
         // request see the reset value.
         AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         AV22DynamicFiltersSelector2 = "CTORBITACORAVISITACLASIFICACION";
         AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         AV101CTORBitacoraVisitaClasificacion2 = "";
         AssignAttri("", false, "AV101CTORBitacoraVisitaClasificacion2", AV101CTORBitacoraVisitaClasificacion2);
         /* User Defined Sub */
         S132 ();
         // Setting returnInSub again and returning passes the early exit on to whichever routine
         // called this one.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         AV28DynamicFiltersSelector3 = "CTORBITACORAVISITACLASIFICACION";
         AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         AV109CTORBitacoraVisitaClasificacion3 = "";
         AssignAttri("", false, "AV109CTORBitacoraVisitaClasificacion3", AV109CTORBitacoraVisitaClasificacion3);
         /* User Defined Sub */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV117DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV117DynamicFiltersEnabled4", AV117DynamicFiltersEnabled4);
         AV118DynamicFiltersSelector4 = "CTORBITACORAVISITACLASIFICACION";
         AssignAttri("", false, "AV118DynamicFiltersSelector4", AV118DynamicFiltersSelector4);
         AV120CTORBitacoraVisitaClasificacion4 = "";
         AssignAttri("", false, "AV120CTORBitacoraVisitaClasificacion4", AV120CTORBitacoraVisitaClasificacion4);
         /* User Defined Sub */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Row 5 is reset last; S162 then sees the classification selector and shows only the
         // classification combo, with the operator hidden.
         AV129DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV129DynamicFiltersEnabled5", AV129DynamicFiltersEnabled5);
         AV130DynamicFiltersSelector5 = "CTORBITACORAVISITACLASIFICACION";
         AssignAttri("", false, "AV130DynamicFiltersSelector5", AV130DynamicFiltersSelector5);
         AV132CTORBitacoraVisitaClasificacion5 = "";
         AssignAttri("", false, "AV132CTORBitacoraVisitaClasificacion5", AV132CTORBitacoraVisitaClasificacion5);
         /* User Defined Sub */
         S162 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Fills AV56ManageFiltersData with the saved-filter entries for this page through
      /// wwp_managefiltersloadsavedfilters.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV56ManageFiltersData;
         // Arguments are the storage key for this page's filters, a client script template whose
         // '%1' receives the dynamic filters table name, and that table's internal name; the list
         // comes back through the out parameter.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.CTORBitacoraVisitaWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // The result arrives in the temporary collection and is only then stored in the page
         // variable.
         AV56ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every dynamic filter: row 1 gets the default selector and an empty classification
      /// value, S122 runs for it, S222 resets rows 2 to 5, and the grid state's dynamic filter list
      /// is emptied before S232 runs.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANDYNAMICFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CTORBITACORAVISITACLASIFICACION";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV93CTORBitacoraVisitaClasificacion1 = "";
         AssignAttri("", false, "AV93CTORBitacoraVisitaClasificacion1", AV93CTORBitacoraVisitaClasificacion1);
         /* User Defined Sub */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Runs only if S122 did not set returnInSub; an early exit there leaves rows 2 to 5 and
         // the grid state unchanged.
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         ((System.Collections.Generic.List<GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter>)AV10GridState.gxTpr_Dynamicfilters ).Clear();
         /* User Defined Sub */
         S232 ();
         // S232 runs after the grid state's filter list is cleared, so it works on the emptied
         // list.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Opens the view page for the current record. The query string is the four key values joined
      /// by commas, followed by an empty fifth value; with ids 42 and 7, for example, it ends in
      /// ",42,7,". The numeric ids are written with no padding, up to 10 and 9 digits.
      /// </summary>
      protected void S252( )
      {
         /* 'DO OPEN' Routine */
         CallWebObject(formatLink("calque.ctorbitacoravisitaview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(A1906CTORBitacoraVisitaId,9,0)) + "," + UrlEncode(StringUtil.RTrim(""))+UrlEncode("" +""));
         // Set after CallWebObject for this navigation; S262 does the same.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the classification status page with the same four keys as S252, followed by
      /// AV147IsExitoso as a boolean string in place of the empty fifth value.
      /// </summary>
      protected void S262( )
      {
         /* 'DO OPEN DETAIL' Routine */
         CallWebObject(formatLink("calque.asistentectorbitacoravisitaestatus.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,10,0)) + "," + UrlEncode(StringUtil.LTrimStr(A1906CTORBitacoraVisitaId,9,0)) + "," + UrlEncode(StringUtil.BoolToStr(AV147IsExitoso)));
         context.wjLocDisableFrm = 1;
         // The notification depends on AV147IsExitoso as it stands when this routine runs; nothing
         // in this routine changes it after building the link.
         if ( AV147IsExitoso )
         {
            // Queues a success notification whose title and text are in Spanish, shown to the user
            // through the page's message list.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "Completado", "La clasificación se cambió satisfactoriamente.", "success", "", "true"));
         }
      }

      /// <summary>
      /// Restores the grid from saved state. The session value under the program name plus
      /// "GridState" wins; only when it is empty is the state loaded through loadgridstate instead.
      /// Order, page size and current page are then applied from it.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADSAVEDSTATE' Routine */
         if ( StringUtil.StrCmp(AV55Session.Get(AV260Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value, for example on a first visit in the session, falls back to
            // the stored copy.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  AV260Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV55Session.Get(AV260Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Order comes from the state; it is sent to the client as text of up to 4 digits.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // If S232 sets returnInSub, the page size and page number below are not applied.
         S232();
         if (returnInSub) return;
         // A blank or all-space page size keeps the current subGrid_Rows.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) ) )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator; "25" gives 25
            // rows, which also goes to the GRID_Rows hidden field as "25".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moves the grid to the page number stored in the state, after the page size has been
         // set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Shared early-exit flag: a routine sets it to stop, and every caller checks it after a
      /// nested call and returns at once.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Passed to the status page in S262 and decides whether S262 shows its success notification.
      /// </summary>
      private bool AV147IsExitoso ;
      private short AV13OrderedBy ;
      /// <summary>
      /// Rows per grid page; S182 sets it from the saved state's page size.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// With the three fields below, the key values of the current record that S252 and S262 put
      /// in the query string.
      /// </summary>
      private int A1906CTORBitacoraVisitaId ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Visibility flags of the fifth row's controls, 0 hidden or 1 shown; S162 sets them and
      /// sends them to the client.
      /// </summary>
      private int tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Visible ;
      private int edtavControltramiteorid5_Visible ;
      private int edtavCtorbitacoravisitadocfolio5_Visible ;
      private int tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Visible ;
      private int edtavCtorbitacoravisitacvecatastral5_Visible ;
      private int edtavCtorbitacoravisitaprediodireccion5_Visible ;
      private int edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Visible ;
      private int edtavCtorbitacoravisitainspectornombre5_Visible ;
      private int edtavCtorbitacoravisitaindicaciones5_Visible ;
      private string AV93CTORBitacoraVisitaClasificacion1 ;
      private string AV101CTORBitacoraVisitaClasificacion2 ;
      private string AV109CTORBitacoraVisitaClasificacion3 ;
      private string AV120CTORBitacoraVisitaClasificacion4 ;
      private string AV132CTORBitacoraVisitaClasificacion5 ;
      /// <summary>
      /// Prefix of the session key under which S182 looks for the grid state.
      /// </summary>
      private string AV260Pgmname ;
      private string A7CveFteMT ;
      /// <summary>
      /// Client names of the fifth row's controls, used by AssignProp to address each control.
      /// </summary>
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavCtorbitacoravisitaclasificacion5_Internalname ;
      private string edtavControltramiteorid5_Internalname ;
      private string edtavCtorbitacoravisitadocfolio5_Internalname ;
      private string edtavCtorbitacoravisitacvecatastral5_Internalname ;
      private string edtavCtorbitacoravisitaprediodireccion5_Internalname ;
      private string edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Internalname ;
      private string edtavCtorbitacoravisitainspectornombre5_Internalname ;
      private string edtavCtorbitacoravisitaindicaciones5_Internalname ;
      private string tblTabledynamicfilters_Internalname ;
      private string tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Internalname ;
      private string tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Internalname ;
      private bool AV14OrderedDsc ;
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV27DynamicFiltersEnabled3 ;
      private bool AV117DynamicFiltersEnabled4 ;
      private bool AV129DynamicFiltersEnabled5 ;
      /// <summary>
      /// Selected filter key of each numbered row; S162 compares the fifth one against the filter
      /// key strings.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV28DynamicFiltersSelector3 ;
      private string AV118DynamicFiltersSelector4 ;
      private string AV130DynamicFiltersSelector5 ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Session store read by S182 for the saved grid state.
      /// </summary>
      private GeneXus.Http.IGxSession AV55Session ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavCtorbitacoravisitaclasificacion5 ;
      /// <summary>
      /// Saved-filter options filled by S112.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56ManageFiltersData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Grid state read by S182 for order and paging; S242 clears its dynamic filter list.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
   }

}
