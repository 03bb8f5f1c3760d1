/*
 * Keeps the grid's column sort indicators and its three dynamic-filter rows in step between the
 * server-side variables and the browser controls. S152 first blanks every column's sort indicator
 * through S162, then marks the one column picked by AV14OrderedBy as ascending or descending.
 * S112, S122 and S132 show or hide the value field and operator combo of filter rows 1, 2 and 3,
 * according to each row's selector. S192 and S182 reset the filter rows to their defaults and
 * reapply visibility, and S192 also empties the grid state's dynamic-filter collection. Every
 * routine that calls another checks the shared returnInSub flag afterwards, so an early exit in a
 * nested routine unwinds the whole chain.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class personaspromptprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Blanks the sort indicator on all 25 column dropdowns, so that no header shows an arrow.
      /// S152 calls this first so that only one column is left marked. Each field is assigned
      /// before SendProperty, because the server copy and the client control must agree on the next
      /// round trip.
      /// </summary>
      protected void S162( )
      {
         Ddo_cveftemt_Sortedstatus = "" ;
         // SendProperty pushes the new "SortedStatus" value to the client-side control named by
         // the internal name. Setting the field alone would leave the browser still showing the
         // old arrow.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cvepersona_Sortedstatus = "" ;
         ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "SortedStatus", Ddo_cvepersona_Sortedstatus);
         Ddo_tipopersona_Sortedstatus = "" ;
         ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SortedStatus", Ddo_tipopersona_Sortedstatus);
         Ddo_apellidopaternopersona_Sortedstatus = "" ;
         ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SortedStatus", Ddo_apellidopaternopersona_Sortedstatus);
         Ddo_apellidomaternopersona_Sortedstatus = "" ;
         ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SortedStatus", Ddo_apellidomaternopersona_Sortedstatus);
         Ddo_nombrepersona_Sortedstatus = "" ;
         ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "SortedStatus", Ddo_nombrepersona_Sortedstatus);
         Ddo_nombrecompletopersona_Sortedstatus = "" ;
         ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "SortedStatus", Ddo_nombrecompletopersona_Sortedstatus);
         Ddo_razonsocialpersona_Sortedstatus = "" ;
         ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "SortedStatus", Ddo_razonsocialpersona_Sortedstatus);
         Ddo_rfcpersona_Sortedstatus = "" ;
         ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "SortedStatus", Ddo_rfcpersona_Sortedstatus);
         Ddo_curppersona_Sortedstatus = "" ;
         ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SortedStatus", Ddo_curppersona_Sortedstatus);
         Ddo_generopersona_Sortedstatus = "" ;
         ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SortedStatus", Ddo_generopersona_Sortedstatus);
         Ddo_referenciapersona01_Sortedstatus = "" ;
         ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SortedStatus", Ddo_referenciapersona01_Sortedstatus);
         Ddo_referenciapersona02_Sortedstatus = "" ;
         ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SortedStatus", Ddo_referenciapersona02_Sortedstatus);
         Ddo_referenciapersona03_Sortedstatus = "" ;
         ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SortedStatus", Ddo_referenciapersona03_Sortedstatus);
         Ddo_fechanacimientopersona_Sortedstatus = "" ;
         ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "SortedStatus", Ddo_fechanacimientopersona_Sortedstatus);
         Ddo_fechaaltapersona_Sortedstatus = "" ;
         ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "SortedStatus", Ddo_fechaaltapersona_Sortedstatus);
         Ddo_fechamantenimientopersona_Sortedstatus = "" ;
         ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "SortedStatus", Ddo_fechamantenimientopersona_Sortedstatus);
         Ddo_usuarioultimamodpersona_Sortedstatus = "" ;
         ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SortedStatus", Ddo_usuarioultimamodpersona_Sortedstatus);
         Ddo_direccionpersona_Sortedstatus = "" ;
         ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SortedStatus", Ddo_direccionpersona_Sortedstatus);
         Ddo_personacalle_Sortedstatus = "" ;
         ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SortedStatus", Ddo_personacalle_Sortedstatus);
         Ddo_personanumext_Sortedstatus = "" ;
         ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SortedStatus", Ddo_personanumext_Sortedstatus);
         Ddo_personanumint_Sortedstatus = "" ;
         ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SortedStatus", Ddo_personanumint_Sortedstatus);
         Ddo_personacodigopostal_Sortedstatus = "" ;
         ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "SortedStatus", Ddo_personacodigopostal_Sortedstatus);
         Ddo_cveanteriorpersona_Sortedstatus = "" ;
         ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "SortedStatus", Ddo_cveanteriorpersona_Sortedstatus);
         Ddo_cvepais_Sortedstatus = "" ;
         ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SortedStatus", Ddo_cvepais_Sortedstatus);
      }

      /// <summary>
      /// The order matters here: the clear in S162 must come before one column is marked. If the
      /// clear ran last, every arrow would disappear. If it were skipped, the previously sorted
      /// column would keep its arrow next to the new one.
      /// </summary>
      protected void S152( )
      {
         /* 'NORMALIZEORDERBY' Routine */
         S162( ) ;
         // returnInSub is the shared early-exit flag. If S162 raised it, this routine stops at
         // once and leaves the flag set, so its own caller stops as well.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // AV14OrderedBy selects the column and AV15OrderedDsc the direction. For example,
         // OrderedBy 7 with OrderedDsc true leaves every header blank except the nombrepersona
         // dropdown, which gets "DSC". Any value outside 1 to 25 matches no branch, so all
         // indicators stay blank from S162.
         if ( AV14OrderedBy == 2 )
         {
            // Only "DSC" and "ASC" are ever written here. The empty string set in S162 means the
            // column is not sorted.
            Ddo_cveftemt_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV14OrderedBy == 3 )
         {
            Ddo_cvepersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "SortedStatus", Ddo_cvepersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 4 )
         {
            Ddo_tipopersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SortedStatus", Ddo_tipopersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 5 )
         {
            Ddo_apellidopaternopersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SortedStatus", Ddo_apellidopaternopersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 6 )
         {
            Ddo_apellidomaternopersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SortedStatus", Ddo_apellidomaternopersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 7 )
         {
            Ddo_nombrepersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "SortedStatus", Ddo_nombrepersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 1 )
         {
            // Code 1 maps to the nombrecompletopersona column even though it sits between codes 7
            // and 8 in this chain. The numbers are not in column order, so when adding or moving a
            // column, match it by its code, not by its position.
            Ddo_nombrecompletopersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "SortedStatus", Ddo_nombrecompletopersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 8 )
         {
            Ddo_razonsocialpersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "SortedStatus", Ddo_razonsocialpersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 9 )
         {
            Ddo_rfcpersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "SortedStatus", Ddo_rfcpersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 10 )
         {
            Ddo_curppersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SortedStatus", Ddo_curppersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 11 )
         {
            Ddo_generopersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SortedStatus", Ddo_generopersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 12 )
         {
            Ddo_referenciapersona01_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SortedStatus", Ddo_referenciapersona01_Sortedstatus);
         }
         else if ( AV14OrderedBy == 13 )
         {
            Ddo_referenciapersona02_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SortedStatus", Ddo_referenciapersona02_Sortedstatus);
         }
         else if ( AV14OrderedBy == 14 )
         {
            Ddo_referenciapersona03_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SortedStatus", Ddo_referenciapersona03_Sortedstatus);
         }
         else if ( AV14OrderedBy == 15 )
         {
            Ddo_fechanacimientopersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "SortedStatus", Ddo_fechanacimientopersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 16 )
         {
            Ddo_fechaaltapersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "SortedStatus", Ddo_fechaaltapersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 17 )
         {
            Ddo_fechamantenimientopersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "SortedStatus", Ddo_fechamantenimientopersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 18 )
         {
            Ddo_usuarioultimamodpersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SortedStatus", Ddo_usuarioultimamodpersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 19 )
         {
            Ddo_direccionpersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SortedStatus", Ddo_direccionpersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 20 )
         {
            Ddo_personacalle_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SortedStatus", Ddo_personacalle_Sortedstatus);
         }
         else if ( AV14OrderedBy == 21 )
         {
            Ddo_personanumext_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SortedStatus", Ddo_personanumext_Sortedstatus);
         }
         else if ( AV14OrderedBy == 22 )
         {
            Ddo_personanumint_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SortedStatus", Ddo_personanumint_Sortedstatus);
         }
         else if ( AV14OrderedBy == 23 )
         {
            Ddo_personacodigopostal_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "SortedStatus", Ddo_personacodigopostal_Sortedstatus);
         }
         else if ( AV14OrderedBy == 24 )
         {
            Ddo_cveanteriorpersona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "SortedStatus", Ddo_cveanteriorpersona_Sortedstatus);
         }
         else if ( AV14OrderedBy == 25 )
         {
            // Code 25 is the last one handled. A new sortable column needs a blank-out line in
            // S162 and a branch here under its own code.
            Ddo_cvepais_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SortedStatus", Ddo_cvepais_Sortedstatus);
         }
      }

      /// <summary>
      /// Sets the visibility of filter row 1. It hides both value inputs and the operator combo,
      /// then shows the input that matches AV16DynamicFiltersSelector1 together with the combo.
      /// Hiding first means that a change of selector never leaves two inputs visible at once.
      /// </summary>
      protected void S112( )
      {
         edtavNombrecompletopersona1_Visible = 0;
         // Visibility is sent to the client as text, so 0 and 1 are formatted with LTrimStr into
         // "0" and "1".
         AssignProp("", false, edtavNombrecompletopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona1_Visible), 5, 0), true) ;
         edtavNombrecolonia1_Visible = 0;
         AssignProp("", false, edtavNombrecolonia1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia1_Visible), 5, 0), true) ;
         // The operator combo is hidden along with the inputs. It only reappears when the selector
         // is one of the two recognised values.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true) ;
         // StrCmp returns 0 on an exact match, and the selector strings must match these literals
         // exactly. For any other selector, including an empty one, the row is left with every
         // control hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            edtavNombrecompletopersona1_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona1_Visible), 5, 0), true) ;
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true) ;
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOLONIA") == 0 )
         {
            // For NOMBRECOLONIA the row shows the colonia input instead of the full-name input.
            // Both selectors share the same operator combo.
            edtavNombrecolonia1_Visible = 1;
            AssignProp("", false, edtavNombrecolonia1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia1_Visible), 5, 0), true) ;
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true) ;
         }
      }

      /// <summary>
      /// Works the same way as S112, but for filter row 2, driven by AV21DynamicFiltersSelector2
      /// and using the row-2 controls.
      /// </summary>
      protected void S122( )
      {
         /* 'SETDYNAMICFILTERSVISIBLE2' Routine */
         edtavNombrecompletopersona2_Visible = 0;
         // Both row-2 inputs and the combo start hidden, so an unknown selector leaves the row
         // empty rather than showing whatever was visible before.
         AssignProp("", false, edtavNombrecompletopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona2_Visible), 5, 0), true) ;
         edtavNombrecolonia2_Visible = 0;
         AssignProp("", false, edtavNombrecolonia2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia2_Visible), 5, 0), true) ;
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true) ;
         // With the selector "NOMBRECOMPLETOPERSONA", which is the default S182 puts back, the
         // full-name input and the operator combo become visible.
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            edtavNombrecompletopersona2_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona2_Visible), 5, 0), true) ;
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true) ;
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOLONIA") == 0 )
         {
            edtavNombrecolonia2_Visible = 1;
            AssignProp("", false, edtavNombrecolonia2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia2_Visible), 5, 0), true) ;
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true) ;
         }
      }

      /// <summary>
      /// Works the same way as S112, but for filter row 3, driven by AV26DynamicFiltersSelector3.
      /// S182 calls it after resetting row 3.
      /// </summary>
      protected void S132( )
      {
         /* 'SETDYNAMICFILTERSVISIBLE3' Routine */
         edtavNombrecompletopersona3_Visible = 0;
         AssignProp("", false, edtavNombrecompletopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona3_Visible), 5, 0), true) ;
         edtavNombrecolonia3_Visible = 0;
         AssignProp("", false, edtavNombrecolonia3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia3_Visible), 5, 0), true) ;
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true) ;
         // The same two selector literals are recognised here. Any other value leaves the row-3
         // input fields and the combo hidden.
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            edtavNombrecompletopersona3_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona3_Visible), 5, 0), true) ;
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true) ;
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOLONIA") == 0 )
         {
            edtavNombrecolonia3_Visible = 1;
            AssignProp("", false, edtavNombrecolonia3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia3_Visible), 5, 0), true) ;
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true) ;
         }
      }

      /// <summary>
      /// Resets filter rows 2 and 3 to their defaults: the row is disabled, the selector goes back
      /// to NOMBRECOMPLETOPERSONA, the operator to 0 and the full-name value to empty. After each
      /// row is reset, its visibility routine runs. Row 2 is finished, including its visibility,
      /// before row 3 is touched.
      /// </summary>
      protected void S182( )
      {
         /* 'CLEANDYNAMICFILTERS2' Routine */
         AV20DynamicFiltersEnabled2 = false;
         // AssignAttri pushes each variable to the client under the given name. The string must
         // match the variable name, or the browser value will not follow the server.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         // After the reset, the selector is NOMBRECOMPLETOPERSONA. When S122 runs, it will
         // therefore show the full-name input and the combo for row 2, even though the row is now
         // disabled.
         AV21DynamicFiltersSelector2 = "NOMBRECOMPLETOPERSONA";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         // The operator is sent as text trimmed by LTrimStr to four digits. After this reset it
         // goes out as "0".
         AV22DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         // Only the full-name value of row 2 is blanked here. The colonia value of row 2 is not
         // assigned in this routine.
         AV23NombreCompletoPersona2 = "";
         AssignAttri("", false, "AV23NombreCompletoPersona2", AV23NombreCompletoPersona2);
         // Visibility is recomputed only after all of row 2's variables are set, so S122 reads the
         // new selector and not the old one.
         S122( ) ;
         // If S122 raised the early-exit flag, row 3 is left as it is, and the flag reaches S192,
         // which then skips its own remaining steps.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // Row 3 gets the same defaults as row 2: disabled, default selector, operator 0, empty
         // full-name value.
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "NOMBRECOMPLETOPERSONA";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV27DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AV28NombreCompletoPersona3 = "";
         AssignAttri("", false, "AV28NombreCompletoPersona3", AV28NombreCompletoPersona3);
         // This runs after the row-3 selector has been reset, so row 3 ends up showing the
         // full-name input and the combo.
         S132( ) ;
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Resets every dynamic filter. Row 1 goes back to its defaults and its visibility is
      /// reapplied, then S182 resets rows 2 and 3, then the grid state's filter collection is
      /// emptied and S142 runs. Row 1 has no enabled flag here, so it is reset but never turned
      /// off.
      /// </summary>
      protected void S192( )
      {
         /* 'CLEANDYNAMICFILTERS1' Routine */
         AV16DynamicFiltersSelector1 = "NOMBRECOMPLETOPERSONA";
         // The selector has already been set to NOMBRECOMPLETOPERSONA just above, so S112 will
         // show the full-name input and the combo for row 1.
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         // The operator is sent to the client as text, with LTrimStr giving "0" for the reset
         // value.
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // As in S182, only the full-name value is cleared. The colonia value of row 1 is not
         // touched in this routine.
         AV18NombreCompletoPersona1 = "";
         AssignAttri("", false, "AV18NombreCompletoPersona1", AV18NombreCompletoPersona1);
         // S112 runs after the row-1 variables are set, so its visibility is based on the new
         // default selector.
         S112( ) ;
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // Rows 2 and 3 are reset after row 1. An early exit raised in S182 stops this routine
         // before the grid state is cleared.
         S182( ) ;
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // gxTpr_Dynamicfilters on AV11GridState is emptied only after all three rows are back to
         // their defaults. The stored grid state then holds no dynamic filters, whatever was saved
         // before.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         // S142 is called after the clear, so whatever it reads from AV11GridState's
         // dynamic-filter collection is already empty.
         S142( ) ;
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
      }

   }

}
