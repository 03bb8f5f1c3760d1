/*
 * Rebuilds the client-side state of a filterable, paged list page whenever its grid refreshes. The
 * method guards against running twice, advances a two-step filter-management counter, and refills
 * the operator drop-downs of up to five chained filter rows from the field each row has selected.
 * It restores the column selector from the HTTP session, or through S202 when the session holds
 * none. It then sets column visibility and clickable sort headers from that selector and the sort
 * order, reads the paging figures, copies every filter value into a second numbered set of
 * variables, and pushes the state to the browser. S112, S192 and S202 share the returnInSub flag
 * with this method, and when one of them sets it, the rest of the refresh is skipped.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.Security;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing, so every input and output is an instance field of
      /// the partial class. That makes the order of the steps matter: the operator lists must be
      /// settled before they are sent, the column selector must be loaded before any column is
      /// shown or hidden, and the filter copy must come after the subroutines that may change the
      /// filters.
      /// </summary>
      protected void E31T12( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // Once gx_refresh_fired is set, every later call returns here at once. This method
            // sets the flag but never clears it, so a second call in the same state does nothing
            // at all, not even the Ajax assignments at the end.
            return  ;
         }
         // The flag is set before any other work. A refresh that leaves early through returnInSub
         // therefore still counts as having fired.
         gx_refresh_fired = true;
         // The context is loaded into AV6WWPContext on every run, before any filter or column
         // logic. Nothing further down in this method reads it directly.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV58ManageFiltersExecutionStep acts as a two-stage counter across refreshes. A value of
         // 1 is moved to 2 here, and on a later refresh a value of 2 is reset to 0 and S112 runs.
         // Any other value, such as 0, fails both tests, stays unchanged and skips S112.
         if ( AV58ManageFiltersExecutionStep == 1 )
         {
            AV58ManageFiltersExecutionStep = 2;
            // AssignAttri mirrors the changed counter to the client. Str with length 1 and no
            // decimals turns the value 2 into the text "2".
            AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV58ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset to 0 before S112 is called, so it is already cleared if S112
            // ends the refresh early. A following refresh will not run S112 again unless the
            // counter is set back to 1.
            AV58ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // returnInSub is the shared early-exit signal. If S112 set it, the refresh ends here,
            // and none of the operator, column, title, paging or Ajax updates below take place.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         // Row 1 of the dynamic filters is always rebuilt. Its operator list is emptied and then
         // given exactly one entry with key "0", and the label depends on the field named in
         // AV16DynamicFiltersSelector1. A selector that matches none of the nine field codes,
         // including an empty one, leaves the list with no entries at all.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // StrCmp returning 0 means an exact match with the field code. For example, a selector of
         // "CTORBITACORAVISITADOCFOLIO" fails the first two tests, reaches the third branch and
         // gives the list the single item ("0", "Contiene").
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAFECHA") == 0 )
         {
            // Both date fields, CTORBITACORAVISITAFECHA and CTORBITACORAVISITADOCVIGENCIAFECHA,
            // get the "Período" label. These are the same fields whose values are later copied as
            // from/to pairs.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // CONTROLTRAMITEORID is the only field whose operator is labelled "=". Every branch
            // uses key "0", so whatever the field, "0" is the only operator key the list can
            // offer.
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITACVECATASTRAL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINDICACIONES") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         // Rows 2 to 5 are nested, so a row's list is rebuilt only when its own enabled flag and
         // the flags of all rows above it are true. For example, with AV21DynamicFiltersEnabled2
         // false, rows 3, 4 and 5 keep whatever items they already had, even if their own flags
         // are true.
         if ( AV21DynamicFiltersEnabled2 )
         {
            // Row 2 uses the same mapping as row 1, applied to AV22DynamicFiltersSelector2. The
            // nine field codes and their labels are repeated verbatim in each row, so a new
            // filterable field needs a branch added in all five places.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITACVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINDICACIONES") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            // Row 3 is reached only inside row 2's enabled block. Its rebuild therefore depends on
            // both AV21DynamicFiltersEnabled2 and AV27DynamicFiltersEnabled3.
            if ( AV27DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITACVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINDICACIONES") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               // Row 4's list is cleared and refilled from AV118DynamicFiltersSelector4 only when
               // the enabled flags of rows 2, 3 and 4 are all true.
               if ( AV117DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINDICACIONES") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                  }
                  // Row 5, the deepest, is rebuilt only when all four enabled flags, from row 2
                  // through row 5, are true.
                  if ( AV129DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                     else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINDICACIONES") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                     }
                  }
               }
            }
         }
         // S192 runs after the operator lists are rebuilt and before the column selector is
         // loaded. If it sets returnInSub, the refresh stops without touching columns, titles,
         // paging or the Ajax state.
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // The column selector is kept in the HTTP session under a fixed key. Any non-empty stored
         // string is parsed as XML with root name WWPColumnsSelector in the Calque namespace, and
         // an empty value sends control to S202 instead.
         if ( StringUtil.StrCmp(AV55Session.Get("CALQUE.CTORBitacoraVisitaWWColumnsSelector"), "") != 0 )
         {
            // The raw XML is kept in AV37ColumnsSelectorXML before it is parsed, so the serialized
            // form stays available alongside the parsed AV49ColumnsSelector.
            AV37ColumnsSelectorXML = AV55Session.Get("CALQUE.CTORBitacoraVisitaWWColumnsSelector");
            AV49ColumnsSelector.FromXml(AV37ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // S202 supplies the selector when the session holds none. If it sets returnInSub, the
            // refresh ends before any column visibility is read.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         // Visibility is taken by position. Columns 1 to 11 of AV49ColumnsSelector map in order to
         // Id, Fecha, ControlTramiteORId, DocFolio, DocVigenciaFecha, Clasificacion,
         // PredioCveCatastral, PredioDireccion, PropietarioEditNombreCompleto, InspectorNombre and
         // Indicaciones. Whatever filled the selector must therefore hold at least eleven columns
         // in that order. Each IsVisible flag becomes 1 or 0.
         edtCTORBitacoraVisitaId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // LTrimStr with length 5 and no decimals sends the visibility as the text "1" or "0". The
         // last argument is the negation of bGXsfl_370_Refreshing, and every AssignProp in this
         // block passes the same value.
         AssignProp("", false, edtCTORBitacoraVisitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaId_Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaFecha_Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaDocFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaDocFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocFolio_Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaDocVigenciaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaDocVigenciaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaDocVigenciaFecha_Visible), 5, 0), !bGXsfl_370_Refreshing);
         // The classification column is a combo box, so its visibility is written to the control's
         // own Visible property rather than a separate field, and that property is what gets sent.
         cmbCTORBitacoraVisitaClasificacion.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbCTORBitacoraVisitaClasificacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCTORBitacoraVisitaClasificacion.Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioCveCatastral_Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaPredioDireccion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaPredioDireccion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPredioDireccion_Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Visible), 5, 0), !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaInspectorNombre_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaInspectorNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaInspectorNombre_Visible), 5, 0), !bGXsfl_370_Refreshing);
         // Position 11 is the last column read here. Any columns beyond the eleventh in the
         // selector are ignored by this method.
         edtCTORBitacoraVisitaIndicaciones_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV49ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCTORBitacoraVisitaIndicaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaIndicaciones_Visible), 5, 0), !bGXsfl_370_Refreshing);
         // Each column title is built as a clickable HTML span. In the format string, %1 is the
         // CSS class, %2 a double quote, %3 and %4 the internal names of the sort-direction and
         // sort-column controls, and %5 the visible label; the trailing empty arguments fill no
         // placeholder. The class is GridTitleSortedDsc or GridTitleSortedAsc, chosen by
         // AV14OrderedDsc, only when AV13OrderedBy equals the column's sort code, and
         // GridTitleSortable otherwise.
         edtCTORBitacoraVisitaId_Titleformat = 2;
         // The Id column has sort code 2, and the codes then run up to 12 down the columns, so
         // each code is one more than the column's position in the selector. With AV13OrderedBy =
         // 2 and AV14OrderedDsc false, this title gets the class GridTitleSortedAsc, and its
         // onclick calls WWPSortColumn with the two quoted control names and 2.
         edtCTORBitacoraVisitaId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaId_Internalname, "Title", edtCTORBitacoraVisitaId_Title, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaFecha_Titleformat = 2;
         // With AV13OrderedBy = 3 and AV14OrderedDsc true, this date column becomes
         // GridTitleSortedDsc while every other title stays GridTitleSortable. A value outside 2
         // to 12 leaves all eleven titles sortable, with none marked.
         edtCTORBitacoraVisitaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha de Visita", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaFecha_Internalname, "Title", edtCTORBitacoraVisitaFecha_Title, !bGXsfl_370_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaDocFolio_Titleformat = 2;
         edtCTORBitacoraVisitaDocFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaDocFolio_Internalname, "Title", edtCTORBitacoraVisitaDocFolio_Title, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaDocVigenciaFecha_Titleformat = 2;
         edtCTORBitacoraVisitaDocVigenciaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaDocVigenciaFecha_Internalname, "Title", edtCTORBitacoraVisitaDocVigenciaFecha_Title, !bGXsfl_370_Refreshing);
         cmbCTORBitacoraVisitaClasificacion_Titleformat = 2;
         // The combo's title is stored in Title.Text, and that same text is what AssignProp sends.
         // This keeps the server control and the client title in step.
         cmbCTORBitacoraVisitaClasificacion.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbCTORBitacoraVisitaClasificacion_Internalname, "Title", cmbCTORBitacoraVisitaClasificacion.Title.Text, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaPredioCveCatastral_Titleformat = 2;
         edtCTORBitacoraVisitaPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaPredioCveCatastral_Internalname, "Title", edtCTORBitacoraVisitaPredioCveCatastral_Title, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaPredioDireccion_Titleformat = 2;
         edtCTORBitacoraVisitaPredioDireccion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Dirección", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaPredioDireccion_Internalname, "Title", edtCTORBitacoraVisitaPredioDireccion_Title, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Titleformat = 2;
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Propietario", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname, "Title", edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Title, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaInspectorNombre_Titleformat = 2;
         edtCTORBitacoraVisitaInspectorNombre_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Inspector", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaInspectorNombre_Internalname, "Title", edtCTORBitacoraVisitaInspectorNombre_Title, !bGXsfl_370_Refreshing);
         edtCTORBitacoraVisitaIndicaciones_Titleformat = 2;
         edtCTORBitacoraVisitaIndicaciones_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Indicaciones", "", "", "", "");
         AssignProp("", false, edtCTORBitacoraVisitaIndicaciones_Internalname, "Title", edtCTORBitacoraVisitaIndicaciones_Title, !bGXsfl_370_Refreshing);
         // The paging figures come from the grid's own helpers after the titles are set. Both are
         // sent as left-trimmed text of up to ten digits.
         AV90GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV90GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV90GridCurrentPage), 10, 0));
         AV91GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV91GridPageCount", StringUtil.LTrimStr( (decimal)(AV91GridPageCount), 10, 0));
         // Every filter value for all five rows is copied one-for-one into the AV186 to AV259 set,
         // 74 variables in all: 14 for row 1 and 15 for each later row, whose extra value is its
         // enabled flag. The copy is unconditional, so a disabled row's values are copied too.
         // Because it runs after S112, S192 and S202, it holds whatever values those routines left
         // in the source variables.
         AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 = AV93CTORBitacoraVisitaClasificacion1;
         AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 = AV94CTORBitacoraVisitaFecha1;
         AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 = AV95CTORBitacoraVisitaFecha_To1;
         AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1 = AV169ControlTramiteORId1;
         AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 = AV96CTORBitacoraVisitaDocFolio1;
         AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 = AV170CTORBitacoraVisitaDocVigenciaFecha1;
         AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 = AV171CTORBitacoraVisitaDocVigenciaFecha_To1;
         AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 = AV97CTORBitacoraVisitaCveCatastral1;
         AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 = AV98CTORBitacoraVisitaPredioDireccion1;
         AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 = AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1;
         AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 = AV99CTORBitacoraVisitaInspectorNombre1;
         AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 = AV100CTORBitacoraVisitaIndicaciones1;
         // Row 2's block starts with its enabled flag, and rows 3, 4 and 5 below follow the same
         // order: flag, selector, operator, then the field values, with each date range given as a
         // from/to pair.
         AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2 = AV101CTORBitacoraVisitaClasificacion2;
         AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 = AV102CTORBitacoraVisitaFecha2;
         AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 = AV103CTORBitacoraVisitaFecha_To2;
         AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2 = AV172ControlTramiteORId2;
         AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 = AV104CTORBitacoraVisitaDocFolio2;
         AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 = AV173CTORBitacoraVisitaDocVigenciaFecha2;
         AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 = AV174CTORBitacoraVisitaDocVigenciaFecha_To2;
         AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 = AV105CTORBitacoraVisitaCveCatastral2;
         AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 = AV106CTORBitacoraVisitaPredioDireccion2;
         AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 = AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2;
         AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 = AV107CTORBitacoraVisitaInspectorNombre2;
         AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 = AV108CTORBitacoraVisitaIndicaciones2;
         AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3 = AV109CTORBitacoraVisitaClasificacion3;
         AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 = AV110CTORBitacoraVisitaFecha3;
         AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 = AV111CTORBitacoraVisitaFecha_To3;
         AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3 = AV175ControlTramiteORId3;
         AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 = AV112CTORBitacoraVisitaDocFolio3;
         AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 = AV176CTORBitacoraVisitaDocVigenciaFecha3;
         AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 = AV177CTORBitacoraVisitaDocVigenciaFecha_To3;
         AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 = AV113CTORBitacoraVisitaCveCatastral3;
         AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 = AV114CTORBitacoraVisitaPredioDireccion3;
         AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 = AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3;
         AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 = AV115CTORBitacoraVisitaInspectorNombre3;
         AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 = AV116CTORBitacoraVisitaIndicaciones3;
         AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 = AV117DynamicFiltersEnabled4;
         AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4 = AV118DynamicFiltersSelector4;
         AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 = AV119DynamicFiltersOperator4;
         AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4 = AV120CTORBitacoraVisitaClasificacion4;
         AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 = AV121CTORBitacoraVisitaFecha4;
         AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 = AV122CTORBitacoraVisitaFecha_To4;
         AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4 = AV178ControlTramiteORId4;
         AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 = AV123CTORBitacoraVisitaDocFolio4;
         AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 = AV179CTORBitacoraVisitaDocVigenciaFecha4;
         AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 = AV180CTORBitacoraVisitaDocVigenciaFecha_To4;
         AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 = AV124CTORBitacoraVisitaCveCatastral4;
         AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 = AV125CTORBitacoraVisitaPredioDireccion4;
         AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 = AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4;
         AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 = AV127CTORBitacoraVisitaInspectorNombre4;
         AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 = AV128CTORBitacoraVisitaIndicaciones4;
         AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 = AV129DynamicFiltersEnabled5;
         AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5 = AV130DynamicFiltersSelector5;
         AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 = AV131DynamicFiltersOperator5;
         AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5 = AV132CTORBitacoraVisitaClasificacion5;
         AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 = AV133CTORBitacoraVisitaFecha5;
         AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 = AV134CTORBitacoraVisitaFecha_To5;
         AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5 = AV181ControlTramiteORId5;
         AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 = AV135CTORBitacoraVisitaDocFolio5;
         AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 = AV182CTORBitacoraVisitaDocVigenciaFecha5;
         AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 = AV183CTORBitacoraVisitaDocVigenciaFecha_To5;
         AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 = AV136CTORBitacoraVisitaCveCatastral5;
         AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 = AV137CTORBitacoraVisitaPredioDireccion5;
         AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 = AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5;
         AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 = AV139CTORBitacoraVisitaInspectorNombre5;
         AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 = AV140CTORBitacoraVisitaIndicaciones5;
         // Each operator combo's selected value is set from its operator variable, formatted with
         // Str to width 4 and then trimmed, so an operator of 0 becomes "0", the only key the
         // lists above offer. All five combos are set and sent, including any whose list was not
         // rebuilt because a row above was disabled.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo is serialized with ToJavascriptSource only after CurrentValue is assigned,
         // and the result is sent as the control's Values property.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The three structured objects go to the client last, after every step that could change
         // them. This method loads AV49ColumnsSelector above but does not assign
         // AV56ManageFiltersData or AV10GridState directly, so those two are sent in whatever
         // state they have reached by this point.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
