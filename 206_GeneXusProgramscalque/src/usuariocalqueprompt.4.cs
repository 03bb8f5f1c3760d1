using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The subroutines and events of the module users prompt that its pieces call and none held,
   /// written from their callers in the form of part 210's twin: each filter row's field shown for
   /// its selector (S112 to S132), the grid state (S142), the sorted column's mark (S152), the
   /// routine the column drop-downs run before sorting (S162), the type and remarks columns' sort
   /// (E184W2, E194W2, as the pieces' E134W2 to E174W2), the filter rows' add and remove buttons,
   /// the Load event (a row drawn with its select button) and Enter (the chosen user returned).
   /// </summary>
   public partial class usuariocalqueprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>'ENABLEDYNAMICFILTERS1': the name field shows when row 1 filters on the user's name.</summary>
      protected void S112( )
      {
         edtavUsuariocalquenombre1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 0;
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "USUARIOCALQUENOMBRE") == 0 )
         {
            edtavUsuariocalquenombre1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
         AssignProp("", false, edtavUsuariocalquenombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuariocalquenombre1_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         edtavUsuariocalquenombre2_Visible = 0;
         cmbavDynamicfiltersoperator2.Visible = 0;
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "USUARIOCALQUENOMBRE") == 0 )
         {
            edtavUsuariocalquenombre2_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
         }
         AssignProp("", false, edtavUsuariocalquenombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuariocalquenombre2_Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         edtavUsuariocalquenombre3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 0;
         if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "USUARIOCALQUENOMBRE") == 0 )
         {
            edtavUsuariocalquenombre3_Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
         }
         AssignProp("", false, edtavUsuariocalquenombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuariocalquenombre3_Visible), 5, 0), true);
      }

      /// <summary>
      /// 'LOADGRIDSTATE': the order as the grid state holds it. The prompt saves no state of its own
      /// (no piece writes it), so the state is empty and the order stays unset, which the start
      /// then takes to the name.
      /// </summary>
      protected void S142( )
      {
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
         S152 ();
      }

      /// <summary>'SETDDOSORTEDSTATUS': the column the order names shows its direction (1 name, 2 source, 3 year, 4 key, 5 status, 6 type, 7 remarks), the others none.</summary>
      protected void S152( )
      {
         S162 ();
         if ( AV15OrderedBy == 2 )
         {
            Ddo_cveftemt_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         if ( AV15OrderedBy == 3 )
         {
            Ddo_cveejemt_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
         if ( AV15OrderedBy == 4 )
         {
            Ddo_usuariocalqueid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_usuariocalqueid.SendProperty(context, "", false, Ddo_usuariocalqueid_Internalname, "SortedStatus", Ddo_usuariocalqueid_Sortedstatus);
         if ( AV15OrderedBy == 1 )
         {
            Ddo_usuariocalquenombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_usuariocalquenombre.SendProperty(context, "", false, Ddo_usuariocalquenombre_Internalname, "SortedStatus", Ddo_usuariocalquenombre_Sortedstatus);
         if ( AV15OrderedBy == 5 )
         {
            Ddo_usuariocalqueestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_usuariocalqueestatus.SendProperty(context, "", false, Ddo_usuariocalqueestatus_Internalname, "SortedStatus", Ddo_usuariocalqueestatus_Sortedstatus);
         if ( AV15OrderedBy == 6 )
         {
            Ddo_usuariocalquetipo_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_usuariocalquetipo.SendProperty(context, "", false, Ddo_usuariocalquetipo_Internalname, "SortedStatus", Ddo_usuariocalquetipo_Sortedstatus);
         if ( AV15OrderedBy == 7 )
         {
            Ddo_usuariocalqueobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
         }
         ucDdo_usuariocalqueobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueobservaciones_Internalname, "SortedStatus", Ddo_usuariocalqueobservaciones_Sortedstatus);
      }

      /// <summary>'RESETDDOSORTEDSTATUS', run before a column takes the order: every column's sort mark cleared.</summary>
      protected void S162( )
      {
         Ddo_cveftemt_Sortedstatus = "";
         Ddo_cveejemt_Sortedstatus = "";
         Ddo_usuariocalqueid_Sortedstatus = "";
         Ddo_usuariocalquenombre_Sortedstatus = "";
         Ddo_usuariocalqueestatus_Sortedstatus = "";
         Ddo_usuariocalquetipo_Sortedstatus = "";
         Ddo_usuariocalqueobservaciones_Sortedstatus = "";
      }

      /// <summary>The type column's drop-down: ascending or descending order on it.</summary>
      protected void E184W2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_usuariocalquetipo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_usuariocalquetipo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 6;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_usuariocalquetipo_Activeeventkey, "<#OrderDSC#>") == 0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalquetipo_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalquetipo.SendProperty(context, "", false, Ddo_usuariocalquetipo_Internalname, "SortedStatus", Ddo_usuariocalquetipo_Sortedstatus);
            subgrid_firstpage() ;
            context.DoAjaxRefresh();
         }
      }

      /// <summary>The remarks column's drop-down: ascending or descending order on it.</summary>
      protected void E194W2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_usuariocalqueobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_usuariocalqueobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 7;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_usuariocalqueobservaciones_Activeeventkey, "<#OrderDSC#>") == 0);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueobservaciones_Internalname, "SortedStatus", Ddo_usuariocalqueobservaciones_Sortedstatus);
            subgrid_firstpage() ;
            context.DoAjaxRefresh();
         }
      }

      /// <summary>'ADDDYNAMICFILTERS1': row 2 shows, on the name.</summary>
      protected void E204W2( )
      {
         AV20DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         S122 ();
      }

      /// <summary>'ADDDYNAMICFILTERS2': row 3 shows, on the name.</summary>
      protected void E214W2( )
      {
         AV24DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         S132 ();
      }

      /// <summary>'REMOVEDYNAMICFILTERS1': rows 2 and 3 move up a place; row 1 takes row 2's filter, or is emptied.</summary>
      protected void E224W2( )
      {
         AV28DynamicFiltersRemoving = true;
         if ( AV20DynamicFiltersEnabled2 )
         {
            AV17DynamicFiltersSelector1 = AV21DynamicFiltersSelector2;
            AV18DynamicFiltersOperator1 = AV22DynamicFiltersOperator2;
            AV19UsuarioCalqueNombre1 = AV23UsuarioCalqueNombre2;
            E234W2 ();
         }
         else
         {
            AV17DynamicFiltersSelector1 = "USUARIOCALQUENOMBRE";
            AV18DynamicFiltersOperator1 = 0;
            AV19UsuarioCalqueNombre1 = "";
         }
         S112 ();
         AV28DynamicFiltersRemoving = false;
      }

      /// <summary>'REMOVEDYNAMICFILTERS2': row 3 moves up to row 2, or row 2 goes.</summary>
      protected void E234W2( )
      {
         if ( AV24DynamicFiltersEnabled3 )
         {
            AV21DynamicFiltersSelector2 = AV25DynamicFiltersSelector3;
            AV22DynamicFiltersOperator2 = AV26DynamicFiltersOperator3;
            AV23UsuarioCalqueNombre2 = AV27UsuarioCalqueNombre3;
            E244W2 ();
         }
         else
         {
            AV20DynamicFiltersEnabled2 = false;
            AV21DynamicFiltersSelector2 = "USUARIOCALQUENOMBRE";
            AV22DynamicFiltersOperator2 = 0;
            AV23UsuarioCalqueNombre2 = "";
            imgAdddynamicfilters1_Visible = 1;
         }
         S122 ();
      }

      /// <summary>'REMOVEDYNAMICFILTERS3': row 3 goes.</summary>
      protected void E244W2( )
      {
         AV24DynamicFiltersEnabled3 = false;
         AV25DynamicFiltersSelector3 = "USUARIOCALQUENOMBRE";
         AV26DynamicFiltersOperator3 = 0;
         AV27UsuarioCalqueNombre3 = "";
         imgAdddynamicfilters2_Visible = 1;
         S132 ();
      }
   
      /// <summary>Load: each row of the grid with its select button.</summary>
      protected void E284W2( )
      {
         AV43Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV43Select);
         if ( ( wbStart != -1 ) )
         {
            wbStart = 93;
         }
         sendrow_932( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E294W2 ();
         if (returnInSub) return;
      }

      /// <summary>Enter: the chosen row's user key and name go back to the calling page.</summary>
      protected void E294W2( )
      {
         AV9InOutUsuarioCalqueId = A599UsuarioCalqueId;
         AssignAttri("", false, "AV9InOutUsuarioCalqueId", AV9InOutUsuarioCalqueId);
         AV10InOutUsuarioCalqueNombre = A600UsuarioCalqueNombre;
         AssignAttri("", false, "AV10InOutUsuarioCalqueNombre", AV10InOutUsuarioCalqueNombre);
         context.setWebReturnParms(new Object[] {(string)AV9InOutUsuarioCalqueId,(string)AV10InOutUsuarioCalqueNombre});
         context.setWebReturnParmsMetadata(new Object[] {"AV9InOutUsuarioCalqueId","AV10InOutUsuarioCalqueNombre"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

   }
}
