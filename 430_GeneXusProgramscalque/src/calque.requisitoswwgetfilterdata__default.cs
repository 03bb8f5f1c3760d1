using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The statement builder and parameter binding of the requisites' filter data cursors (P002H2-4),
   /// which no part holds: written from the procedure's dynParam/execute calls, its cursor class and
   /// the list's export twin (part 503's Requisitoswwexportreport__default, same filters and table).
   /// The three cursors read CQRequisito with the grouped column first and ordered by it. The first 21
   /// parameter definitions name dynParam's values, which execute does not pass: they are always left
   /// out; the other 18 take execute's values in order (two a dynamic filter value, then each column
   /// filter's text and selected value).
   /// </summary>
   public partial class requisitoswwgetfilterdata__default
   {
      protected Object[] conditional_P002H2( string sSelectString ,
                                             string sOrderString ,
                                             Object[] dyn )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[39];
         Object[] GXv_Object2 = new Object[2];
         for ( int i = 0 ; i < 21 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         scmdbuf = sSelectString + " FROM [CQRequisito]";
         /* The three dynamic filter rows: selector, operator, key and description at 2-5 (row 1,
            always on), enabled, selector, operator, key and description at 6-10 and 11-15. Each value
            binds two parameters: "starts with" (operator 0) and "contains" (operator 1). */
         int[] rowStart = new int[] {2, 7, 12};
         string[] selector = new string[] {"REQUISITOSCLAVE", "REQUISITOSDESCRIPCION"};
         string[] column = new string[] {"[RequisitosClave]", "[RequisitosDescripcion]"};
         string[] value = new string[] {"lV82CALQUE_RequisitosWWDS_3_Requisitosclave1", "lV83CALQUE_RequisitosWWDS_4_Requisitosdescripcion1", "lV87CALQUE_RequisitosWWDS_8_Requisitosclave2", "lV88CALQUE_RequisitosWWDS_9_Requisitosdescripcion2", "lV92CALQUE_RequisitosWWDS_13_Requisitosclave3", "lV93CALQUE_RequisitosWWDS_14_Requisitosdescripcion3"};
         for ( int r = 0 ; r < 3 ; r++ )
         {
            bool enabled = ( r == 0 ) || (bool)dyn[rowStart[r]-1];
            string rowSelector = (string)dyn[rowStart[r]];
            short rowOperator = (short)dyn[rowStart[r]+1];
            for ( int v = 0 ; v < 2 ; v++ )
            {
               string rowValue = (string)dyn[rowStart[r]+2+v];
               for ( short op = 0 ; op <= 1 ; op++ )
               {
                  int p = 21+4*r+2*v+op;
                  if ( enabled && ( StringUtil.StrCmp(rowSelector, selector[v]) == 0 ) && ( rowOperator == op ) && ! String.IsNullOrEmpty(StringUtil.RTrim( rowValue)) )
                  {
                     AddWhere(sWhereString, "(" + column[v] + " like " + ((op == 1) ? "'%' + " : "") + ":" + value[2*r+v] + ")");
                  }
                  else
                  {
                     GXv_int1[p] = 1;
                  }
               }
            }
         }
         /* The columns' filters: a text filter applies while its column has no selected value. */
         string[] tfColumn = new string[] {"[RequisitosClave]", "[RequisitosDescripcion]", "[RequisitosExplicacion]"};
         string[] tfText = new string[] {"lV94CALQUE_RequisitosWWDS_15_Tfrequisitosclave", "lV96CALQUE_RequisitosWWDS_17_Tfrequisitosdescripcion", "lV98CALQUE_RequisitosWWDS_19_Tfrequisitosexplicacion"};
         string[] tfSel = new string[] {"AV95CALQUE_RequisitosWWDS_16_Tfrequisitosclave_sel", "AV97CALQUE_RequisitosWWDS_18_Tfrequisitosdescripcion_sel", "AV99CALQUE_RequisitosWWDS_20_Tfrequisitosexplicacion_sel"};
         for ( int c = 0 ; c < 3 ; c++ )
         {
            string sel = (string)dyn[16+2*c];
            string text = (string)dyn[17+2*c];
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( text)) )
            {
               AddWhere(sWhereString, "(" + tfColumn[c] + " like :" + tfText[c] + ")");
            }
            else
            {
               GXv_int1[33+2*c] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sel)) )
            {
               AddWhere(sWhereString, "(" + tfColumn[c] + " = ( :" + tfSel[c] + "))");
            }
            else
            {
               GXv_int1[34+2*c] = 1;
            }
         }
         if ( (int)dyn[22] > 0 )
         {
            AddWhere(sWhereString, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[1], "[RequisitoTipo] IN (", ")") + ")");
         }
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY " + sOrderString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string condition )
      {
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ");
         sWhereString.Append(condition);
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P002H2("SELECT [RequisitosClave], [RequisitoTipo], [RequisitosExplicacion], [RequisitosDescripcion], [CveFteMT], [RequisitosId]", "[RequisitosClave]", dynConstraints);
               case 1 :
                     return conditional_P002H2("SELECT [RequisitosDescripcion], [RequisitoTipo], [RequisitosExplicacion], [RequisitosClave], [CveFteMT], [RequisitosId]", "[RequisitosDescripcion]", dynConstraints);
               case 2 :
                     return conditional_P002H2("SELECT [RequisitosExplicacion], [RequisitoTipo], [RequisitosDescripcion], [RequisitosClave], [CveFteMT], [RequisitosId]", "[RequisitosExplicacion]", dynConstraints);
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>parms: the 39 left-out flags, then execute's 18 values (the flags 21-38 in order).</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         for ( int i = 21 ; i < 39 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[39+i-21]);
            }
         }
      }

   }

}
