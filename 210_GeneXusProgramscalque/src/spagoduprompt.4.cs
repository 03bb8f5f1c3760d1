using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The subroutines and events of the cashier-pass prompt that its pieces call and none held,
   /// written from their callers and in the form of part 001's prompt: each filter row's field
   /// shown for its selector (S112 to S132), the grid state (S142), the sorted column's mark
   /// (S152), the clean-filters routine the column drop-downs run (S162), and the filter rows' add
   /// and remove buttons (E19582 to E23582).
   /// </summary>
   public partial class spagoduprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>'ENABLEDYNAMICFILTERS1': the pass id field shows when row 1 filters on the pass id.</summary>
      protected void S112( )
      {
         edtavSpagoduid1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 0;
         if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "SPAGODUID") == 0 )
         {
            edtavSpagoduid1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
         AssignProp("", false, edtavSpagoduid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid1_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         edtavSpagoduid2_Visible = 0;
         cmbavDynamicfiltersoperator2.Visible = 0;
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 )
         {
            edtavSpagoduid2_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
         }
         AssignProp("", false, edtavSpagoduid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid2_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         edtavSpagoduid3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 0;
         if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "SPAGODUID") == 0 )
         {
            edtavSpagoduid3_Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
         }
         AssignProp("", false, edtavSpagoduid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid3_Visible), 5, 0), true);
      }

      /// <summary>
      /// 'LOADGRIDSTATE': the order and the filter rows as the grid state holds them. The prompt
      /// saves no state of its own (no piece writes it), so on a first request the state is empty
      /// and the order stays unset, which the start then takes to the pass id.
      /// </summary>
      protected void S142( )
      {
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
         S152 ();
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column the order names shows its direction (1 id, 2 user, 3 date, 4 time, 5 status, 6 total), the others none.</summary>
      protected void S152( )
      {
         string sStatus = (AV14OrderedDsc ? "DSC" : "ASC");
         Ddo_spagoduid_Sortedstatus = ((AV13OrderedBy==1) ? sStatus : "");
         ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "SortedStatus", Ddo_spagoduid_Sortedstatus);
         Ddo_spagoduusuario_Sortedstatus = ((AV13OrderedBy==2) ? sStatus : "");
         ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "SortedStatus", Ddo_spagoduusuario_Sortedstatus);
         Ddo_spagodufecha_Sortedstatus = ((AV13OrderedBy==3) ? sStatus : "");
         ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "SortedStatus", Ddo_spagodufecha_Sortedstatus);
         Ddo_spagoduhora_Sortedstatus = ((AV13OrderedBy==4) ? sStatus : "");
         ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "SortedStatus", Ddo_spagoduhora_Sortedstatus);
         Ddo_spagoduestatus_Sortedstatus = ((AV13OrderedBy==5) ? sStatus : "");
         ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "SortedStatus", Ddo_spagoduestatus_Sortedstatus);
         Ddo_spagodutotal_Sortedstatus = ((AV13OrderedBy==6) ? sStatus : "");
         ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "SortedStatus", Ddo_spagodutotal_Sortedstatus);
      }

      /// <summary>
      /// 'CLEANFILTERS', as the column drop-downs' handlers name it: the sort marks of every column
      /// cleared before the chosen column takes its own.
      /// </summary>
      protected void S162( )
      {
         Ddo_spagoduid_Sortedstatus = "";
         Ddo_spagoduusuario_Sortedstatus = "";
         Ddo_spagodufecha_Sortedstatus = "";
         Ddo_spagoduhora_Sortedstatus = "";
         Ddo_spagoduestatus_Sortedstatus = "";
         Ddo_spagodutotal_Sortedstatus = "";
      }

      /// <summary>'ADDDYNAMICFILTERS1': row 2 shows, on the pass id.</summary>
      protected void E19582( )
      {
         AV19DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         S122 ();
      }

      /// <summary>'ADDDYNAMICFILTERS2': row 3 shows, on the pass id.</summary>
      protected void E20582( )
      {
         AV24DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         S132 ();
      }

      /// <summary>'REMOVEDYNAMICFILTERS1': rows 2 and 3 move up a place; row 1 takes row 2's filter, or is emptied.</summary>
      protected void E21582( )
      {
         AV29DynamicFiltersRemoving = true;
         if ( AV19DynamicFiltersEnabled2 )
         {
            AV15DynamicFiltersSelector1 = AV20DynamicFiltersSelector2;
            AV16DynamicFiltersOperator1 = AV21DynamicFiltersOperator2;
            AV17SPagoDUId1 = AV22SPagoDUId2;
            E22582 ();
         }
         else
         {
            AV15DynamicFiltersSelector1 = "SPAGODUID";
            AV16DynamicFiltersOperator1 = 0;
            AV17SPagoDUId1 = 0;
         }
         S112 ();
         AV29DynamicFiltersRemoving = false;
      }

      /// <summary>'REMOVEDYNAMICFILTERS2': row 3 moves up to row 2, or row 2 goes.</summary>
      protected void E22582( )
      {
         if ( AV24DynamicFiltersEnabled3 )
         {
            AV20DynamicFiltersSelector2 = AV25DynamicFiltersSelector3;
            AV21DynamicFiltersOperator2 = AV26DynamicFiltersOperator3;
            AV22SPagoDUId2 = AV27SPagoDUId3;
            E23582 ();
         }
         else
         {
            AV19DynamicFiltersEnabled2 = false;
            AV20DynamicFiltersSelector2 = "SPAGODUID";
            AV21DynamicFiltersOperator2 = 0;
            AV22SPagoDUId2 = 0;
            imgAdddynamicfilters1_Visible = 1;
         }
         S122 ();
      }

      /// <summary>'REMOVEDYNAMICFILTERS3': row 3 goes.</summary>
      protected void E23582( )
      {
         AV24DynamicFiltersEnabled3 = false;
         AV25DynamicFiltersSelector3 = "SPAGODUID";
         AV26DynamicFiltersOperator3 = 0;
         AV27SPagoDUId3 = 0;
         imgAdddynamicfilters2_Visible = 1;
         S132 ();
      }
   }
}
