using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The click of a row's action menu, which no piece of the building-completion list held: the
   /// menu's values are those E35822 gives its options, each running its subroutine on the
   /// posted row.
   /// </summary>
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E36822( )
      {
         /* Vacciones_Click Routine */
         if ( AV128Acciones == 1 )
         {
            /* Execute user subroutine: 'S282' */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV128Acciones == 2 )
         {
            /* Execute user subroutine: 'DO_UPDATE' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV128Acciones == 3 )
         {
            /* Execute user subroutine: 'DOLICPROR' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV128Acciones == 4 )
         {
            /* Execute user subroutine: 'DOIMPRIMIR_PASE_CAJA' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV128Acciones == 5 )
         {
            /* Execute user subroutine: 'DOIMPRIMIR' */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV128Acciones == 6 )
         {
            /* Execute user subroutine: 'DOREIMPRIMIR' */
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV128Acciones == 7 )
         {
            /* Execute user subroutine: 'DOENTREGADEDOCUMENTO' */
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV128Acciones == 8 )
         {
            /* Execute user subroutine: 'DOREIMPRIMIR_LIC' */
            S352 ();
            if (returnInSub) return;
         }
         AV128Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV128Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV128Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
      }
   }

}
