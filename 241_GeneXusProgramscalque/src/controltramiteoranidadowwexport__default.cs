// The members of the nested procedures' export cursor class (P00BV2, in controltramiteoranidadowwexport.cs)
// that it does not hold: the statement built for the filters in use (the export hands the cursor its
// filter values through dynParam, as the list does) and the parameter binding. The statement is the
// list's own (part 241's controltramiteoranidadoww__default, the same twelve column filters in the
// same order, the same order chosen), its placeholders named as this cursor's parameters; the
// fixed statement of the definition is not run, as it binds every range even when it is not in use.
// Written from the export's calls and the two cursor classes.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoranidadowwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static readonly string[] sListParms = new string[] {"lV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt", "AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel", "lV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol", "AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel", "AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid", "AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to", "AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid", "AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to", "lV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol", "AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel", "AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid", "AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to"};
      private static readonly string[] sExportParms = new string[] {"lV54CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt", "AV55CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel", "lV56CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol", "AV57CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel", "AV58CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid", "AV59CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to", "AV60CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid", "AV61CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to", "lV62CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol", "AV63CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel", "AV64CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid", "AV65CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to"};

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  Object[] GXv_Object1 = new controltramiteoranidadoww__default().getDynamicStatement(0, context, dynConstraints);
                  string scmdbuf = (string)GXv_Object1[0];
                  for ( int i = 0; i < sListParms.Length; i++ )
                  {
                     scmdbuf = scmdbuf.Replace("@"+sListParms[i]+")", "@"+sExportParms[i]+")");
                  }
                  GXv_Object1[0] = scmdbuf;
                  return GXv_Object1 ;
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>Binds the values whose filter the built statement keeps: parms[i] is the flag of value parms[12+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short sIdx = 0;
                  for ( int i = 0; i < 12; i++ )
                  {
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, parms[12+i]);
                     }
                  }
                  return;
         }
      }
   }
}
