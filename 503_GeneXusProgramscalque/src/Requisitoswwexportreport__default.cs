/*
 * Builds and runs one filtered SQL Server query over the CQRequisito table and reads its six
 * columns back. getDynamicStatement sends cursor 0 to conditional_P002J2. That method builds the
 * SELECT text from three dynamic filter slots, an optional RequisitoTipo IN list and a sort
 * choice, and returns the text together with twelve skip flags. setParameters treats parms[0] to
 * parms[11] as such flags and binds parms[12] to parms[23] only where a flag is 0, so bound
 * positions stay aligned with the placeholders actually present. cursorDefinitions lazily builds
 * the single static cursor definition that getCursors wraps, and getResults copies each fetched
 * row into six string buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data.Helpers;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public class requisitoswwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
	   protected Object[] conditional_P002J2(IGxContext context, string A407RequisitoTipo
	                                         , GxSimpleCollection<string> AV116CALQUE_RequisitosWWDS_15_Tfrequisitotipo_sels
	                                         , string AV102CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1
	                                         , short AV103CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1
	                                         , string AV104CALQUE_RequisitosWWDS_3_Requisitosclave1
	                                         , string AV105CALQUE_RequisitosWWDS_4_Requisitosdescripcion1
	                                         , bool AV106CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2
	                                         , string AV107CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2
	                                         , short AV108CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2
	                                         , string AV109CALQUE_RequisitosWWDS_8_Requisitosclave2
	                                         , string AV110CALQUE_RequisitosWWDS_9_Requisitosdescripcion2
	                                         , bool AV111CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3
	                                         , string AV112CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3
	                                         , short AV113CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3
	                                         , string AV114CALQUE_RequisitosWWDS_13_Requisitosclave3
	                                         , string AV115CALQUE_RequisitosWWDS_14_Requisitosdescripcion3
	                                         , int AV116CALQUE_RequisitosWWDS_15_Tfrequisitotipo_sels_Count
	                                         , string A404RequisitosClave
	                                         , string A405RequisitosDescripcion
	                                         , short AV11OrderedBy
	                                         , bool AV12OrderedDsc )
	   {
	      // Collects conditions through addWhere and stays empty when no filter applies, which
	      // decides below whether a WHERE clause is emitted.
	      string sWhereString = "";
	      string scmdbuf;
	      // New short arrays start at 0, so any slot the branches below do not set to 1 marks an
	      // included condition.
	      short[] GXv_int1 = new short[12];
	      Object[] GXv_Object2 = new Object [2] ;
	      scmdbuf = "SELECT [RequisitoTipo], [RequisitosDescripcion], [RequisitosClave], [RequisitosExplicacion], [CveFteMT], [RequisitosId] FROM [CQRequisito]";
	      // Filter 1 has no enabled flag and is checked on its selector alone, unlike filters 2
	      // and 3. Operator 0 produces a plain LIKE on the bound value.
	      if ( StringUtil.StrCmp(AV102CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1, "REQUISITOSCLAVE") == 0 )
	      {
	         // A null, empty or all-blank key drops the condition and marks its slot skipped, so
	         // no parameter is bound for it.
	         if ( ( AV103CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_RequisitosWWDS_3_Requisitosclave1)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosClave] like @lV104CALQUE_RequisitosWWDS_3_Requisitosclave1)");
	         }
	         else
	         {
	            GXv_int1[0] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[0] = 1;
	      }
	      if ( StringUtil.StrCmp(AV102CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1, "REQUISITOSCLAVE") == 0 )
	      {
	         // Operator 1 prepends '%' inside SQL, so the stored column only has to end with the
	         // bound value's pattern instead of matching from its start.
	         if ( ( AV103CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_RequisitosWWDS_3_Requisitosclave1)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosClave] like '%' + @lV104CALQUE_RequisitosWWDS_3_Requisitosclave1)");
	         }
	         else
	         {
	            GXv_int1[1] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[1] = 1;
	      }
	      // Same pair of checks as for the key, but against RequisitosDescripcion using the
	      // description value of filter 1.
	      if ( StringUtil.StrCmp(AV102CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1, "REQUISITOSDESCRIPCION") == 0 )
	      {
	         if ( ( AV103CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_RequisitosWWDS_4_Requisitosdescripcion1)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosDescripcion] like @lV105CALQUE_RequisitosWWDS_4_Requisitosdescripcion1)");
	         }
	         else
	         {
	            GXv_int1[2] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[2] = 1;
	      }
	      if ( StringUtil.StrCmp(AV102CALQUE_RequisitosWWDS_1_Dynamicfiltersselector1, "REQUISITOSDESCRIPCION") == 0 )
	      {
	         if ( ( AV103CALQUE_RequisitosWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_RequisitosWWDS_4_Requisitosdescripcion1)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosDescripcion] like '%' + @lV105CALQUE_RequisitosWWDS_4_Requisitosdescripcion1)");
	         }
	         else
	         {
	            GXv_int1[3] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[3] = 1;
	      }
	      // Filters 2 and 3 contribute only when their enabled flag is true. If the flag is false,
	      // all four of that filter's slots are marked skipped whatever the selector says.
	      if ( AV106CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2, "REQUISITOSCLAVE") == 0 ) )
	      {
	         if ( ( AV108CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_RequisitosWWDS_8_Requisitosclave2)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosClave] like @lV109CALQUE_RequisitosWWDS_8_Requisitosclave2)");
	         }
	         else
	         {
	            GXv_int1[4] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[4] = 1;
	      }
	      if ( AV106CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2, "REQUISITOSCLAVE") == 0 ) )
	      {
	         if ( ( AV108CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CALQUE_RequisitosWWDS_8_Requisitosclave2)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosClave] like '%' + @lV109CALQUE_RequisitosWWDS_8_Requisitosclave2)");
	         }
	         else
	         {
	            GXv_int1[5] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[5] = 1;
	      }
	      if ( AV106CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2, "REQUISITOSDESCRIPCION") == 0 ) )
	      {
	         if ( ( AV108CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_RequisitosWWDS_9_Requisitosdescripcion2)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosDescripcion] like @lV110CALQUE_RequisitosWWDS_9_Requisitosdescripcion2)");
	         }
	         else
	         {
	            GXv_int1[6] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[6] = 1;
	      }
	      if ( AV106CALQUE_RequisitosWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV107CALQUE_RequisitosWWDS_6_Dynamicfiltersselector2, "REQUISITOSDESCRIPCION") == 0 ) )
	      {
	         if ( ( AV108CALQUE_RequisitosWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_RequisitosWWDS_9_Requisitosdescripcion2)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosDescripcion] like '%' + @lV110CALQUE_RequisitosWWDS_9_Requisitosdescripcion2)");
	         }
	         else
	         {
	            GXv_int1[7] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[7] = 1;
	      }
	      // Third filter slot, filling flag slots 8 to 11 in the same key-then-description,
	      // operator-0-then-1 order.
	      if ( AV111CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV112CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3, "REQUISITOSCLAVE") == 0 ) )
	      {
	         if ( ( AV113CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_RequisitosWWDS_13_Requisitosclave3)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosClave] like @lV114CALQUE_RequisitosWWDS_13_Requisitosclave3)");
	         }
	         else
	         {
	            GXv_int1[8] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[8] = 1;
	      }
	      if ( AV111CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV112CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3, "REQUISITOSCLAVE") == 0 ) )
	      {
	         if ( ( AV113CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_RequisitosWWDS_13_Requisitosclave3)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosClave] like '%' + @lV114CALQUE_RequisitosWWDS_13_Requisitosclave3)");
	         }
	         else
	         {
	            GXv_int1[9] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[9] = 1;
	      }
	      if ( AV111CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV112CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3, "REQUISITOSDESCRIPCION") == 0 ) )
	      {
	         if ( ( AV113CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CALQUE_RequisitosWWDS_14_Requisitosdescripcion3)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosDescripcion] like @lV115CALQUE_RequisitosWWDS_14_Requisitosdescripcion3)");
	         }
	         else
	         {
	            GXv_int1[10] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[10] = 1;
	      }
	      if ( AV111CALQUE_RequisitosWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV112CALQUE_RequisitosWWDS_11_Dynamicfiltersselector3, "REQUISITOSDESCRIPCION") == 0 ) )
	      {
	         if ( ( AV113CALQUE_RequisitosWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CALQUE_RequisitosWWDS_14_Requisitosdescripcion3)) ) )
	         {
	            addWhere(ref sWhereString, "([RequisitosDescripcion] like '%' + @lV115CALQUE_RequisitosWWDS_14_Requisitosdescripcion3)");
	         }
	         else
	         {
	            GXv_int1[11] = 1;
	         }
	      }
	      else
	      {
	         GXv_int1[11] = 1;
	      }
	      // The selected type values are placed into the command text by ValueList rather than
	      // bound, so this condition uses no flag slot and no parameter. A count of 0 adds
	      // nothing.
	      if ( AV116CALQUE_RequisitosWWDS_15_Tfrequisitotipo_sels_Count > 0 )
	      {
	         addWhere(ref sWhereString, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV116CALQUE_RequisitosWWDS_15_Tfrequisitotipo_sels, "[RequisitoTipo] IN (", ")") + ")");
	      }
	      // A non-empty string here means at least one addWhere call ran. Its leading space is why
	      // " WHERE" needs no trailing space.
	      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sWhereString)) )
	      {
	         scmdbuf += " WHERE" + sWhereString;
	      }
	      // Orders 1 to 4 map to key, description, explanation and type, each ascending or
	      // descending by AV12OrderedDsc. Any other value leaves the query without an ORDER BY.
	      if ( ( AV11OrderedBy == 1 ) && ! AV12OrderedDsc )
	      {
	         scmdbuf += " ORDER BY [RequisitosClave]";
	      }
	      else if ( ( AV11OrderedBy == 1 ) && ( AV12OrderedDsc ) )
	      {
	         scmdbuf += " ORDER BY [RequisitosClave] DESC";
	      }
	      else if ( ( AV11OrderedBy == 2 ) && ! AV12OrderedDsc )
	      {
	         scmdbuf += " ORDER BY [RequisitosDescripcion]";
	      }
	      else if ( ( AV11OrderedBy == 2 ) && ( AV12OrderedDsc ) )
	      {
	         scmdbuf += " ORDER BY [RequisitosDescripcion] DESC";
	      }
	      else if ( ( AV11OrderedBy == 3 ) && ! AV12OrderedDsc )
	      {
	         scmdbuf += " ORDER BY [RequisitosExplicacion]";
	      }
	      else if ( ( AV11OrderedBy == 3 ) && ( AV12OrderedDsc ) )
	      {
	         scmdbuf += " ORDER BY [RequisitosExplicacion] DESC";
	      }
	      else if ( ( AV11OrderedBy == 4 ) && ! AV12OrderedDsc )
	      {
	         scmdbuf += " ORDER BY [RequisitoTipo]";
	      }
	      else if ( ( AV11OrderedBy == 4 ) && ( AV12OrderedDsc ) )
	      {
	         scmdbuf += " ORDER BY [RequisitoTipo] DESC";
	      }
	      // Slot 0 carries the SQL text and slot 1 carries the flag array.
	      GXv_Object2[0] = scmdbuf;
	      GXv_Object2[1] = GXv_int1;
	      return GXv_Object2 ;
	   }

	   /// <summary>
	   /// Joins conditions with " and ". The first condition gets only a leading space, so two
	   /// calls yield " (c1) and (c2)".
	   /// </summary>
	   private static void addWhere( ref string sWhereString ,
	                                 string sCondition )
	   {
	      if ( StringUtil.StrCmp("", sWhereString) != 0 )
	      {
	         sWhereString += " and " + sCondition;
	      }
	      else
	      {
	         sWhereString += " " + sCondition;
	      }
	   }

	   /// <summary>
	   /// Casts the 21 constraint entries in a fixed positional order, so a reordered or mistyped
	   /// entry fails with an InvalidCastException. Cursors other than 0 go to the base
	   /// implementation.
	   /// </summary>
	   public override Object [] getDynamicStatement( int cursor ,
	                                                  IGxContext context ,
	                                                  Object [] dynConstraints )
	   {
	      switch ( cursor )
	      {
	            case 0 :
	                  return conditional_P002J2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (bool)dynConstraints[20] );
	      }
	      return base.getDynamicStatement(cursor, context, dynConstraints);
	   }

	   /// <summary>
	   /// Calls cursorDefinitions first so that def[0] exists before the ForEachCursor is built
	   /// around it.
	   /// </summary>
	   public ICursor[] getCursors( )
	   {
	      cursorDefinitions();
	      return new Cursor[] {
	       new ForEachCursor(def[0])
	      };
	   }

	   /// <summary>
	   /// Static, so it is shared by every instance and built only once, on the first
	   /// cursorDefinitions call that finds it null.
	   /// </summary>
	   private static CursorDef[] def;
	   private void cursorDefinitions( )
	   {
	      if ( def == null )
	      {
	         Object[] prmP002J2;
	         // Twelve declarations, one per possible LIKE condition in flag-slot order. Each name
	         // appears twice because the plain and leading-wildcard forms bind the same value.
	         // Keys are NChar 15 and descriptions NChar 250.
	         prmP002J2 = new Object[] {
	         new Object[] {"@lV104CALQUE_RequisitosWWDS_3_Requisitosclave1",SqlDbType.NChar,15,0} ,
	         new Object[] {"@lV104CALQUE_RequisitosWWDS_3_Requisitosclave1",SqlDbType.NChar,15,0} ,
	         new Object[] {"@lV105CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",SqlDbType.NChar,250,0} ,
	         new Object[] {"@lV105CALQUE_RequisitosWWDS_4_Requisitosdescripcion1",SqlDbType.NChar,250,0} ,
	         new Object[] {"@lV109CALQUE_RequisitosWWDS_8_Requisitosclave2",SqlDbType.NChar,15,0} ,
	         new Object[] {"@lV109CALQUE_RequisitosWWDS_8_Requisitosclave2",SqlDbType.NChar,15,0} ,
	         new Object[] {"@lV110CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",SqlDbType.NChar,250,0} ,
	         new Object[] {"@lV110CALQUE_RequisitosWWDS_9_Requisitosdescripcion2",SqlDbType.NChar,250,0} ,
	         new Object[] {"@lV114CALQUE_RequisitosWWDS_13_Requisitosclave3",SqlDbType.NChar,15,0} ,
	         new Object[] {"@lV114CALQUE_RequisitosWWDS_13_Requisitosclave3",SqlDbType.NChar,15,0} ,
	         new Object[] {"@lV115CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",SqlDbType.NChar,250,0} ,
	         new Object[] {"@lV115CALQUE_RequisitosWWDS_14_Requisitosdescripcion3",SqlDbType.NChar,250,0}
	         } ;
	         def= new CursorDef[] {
	             new CursorDef("P002J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J2, 100,GxCacheFrequency.OFF ,true,false )
	         };
	      }
	   }

	   /// <summary>
	   /// Reads the six columns in SELECT order into element 0 of each buffer array, with sizes 1,
	   /// 250, 15, 500, 10 and 15 for RequisitoTipo, RequisitosDescripcion, RequisitosClave,
	   /// RequisitosExplicacion, CveFteMT and RequisitosId.
	   /// </summary>
	   public void getResults( int cursor ,
	                           IFieldGetter rslt ,
	                           Object[] buf ) {
	      switch ( cursor )
	      {
	            case 0 :
	               ((string[]) buf[0])[0] = rslt.getString(1, 1);
	               ((string[]) buf[1])[0] = rslt.getString(2, 250);
	               ((string[]) buf[2])[0] = rslt.getString(3, 15);
	               ((string[]) buf[3])[0] = rslt.getString(4, 500);
	               ((string[]) buf[4])[0] = rslt.getString(5, 10);
	               ((string[]) buf[5])[0] = rslt.getString(6, 15);
	               break;
	      }
	   }

	   public void setParameters( int cursor ,
	                              IFieldSetter stmt ,
	                              Object[] parms )
	   {
	      // Only cursor 0 has parameters, so any other cursor returns with nothing bound.
	      if ( cursor != 0 )
	      {
	         return  ;
	      }
	      // Running 1-based position of the next placeholder in the text. It advances only for
	      // included conditions, so skipped ones leave no gap.
	      int GXv_int3 ;
	      GXv_int3 = 0;
	      // A 0 flag means the matching condition is in the text. The value sits twelve entries
	      // after its flag, so flag parms[0] pairs with value parms[12].
	      if ( (short)parms[0] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[12]);;
	      }
	      // Slots 0 and 1 share the filter-1 key, so at most one of them is normally 0 for a given
	      // operator. The value is bound wherever the flag allows it.
	      if ( (short)parms[1] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[13]);;
	      }
	      if ( (short)parms[2] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[14]);;
	      }
	      if ( (short)parms[3] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[15]);;
	      }
	      if ( (short)parms[4] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[16]);;
	      }
	      if ( (short)parms[5] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[17]);;
	      }
	      // Flags 4 to 7 cover filter 2 and bind parms[16] to parms[19] in the same
	      // key-then-description order used when the text was built.
	      if ( (short)parms[6] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[18]);;
	      }
	      if ( (short)parms[7] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[19]);;
	      }
	      if ( (short)parms[8] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[20]);;
	      }
	      if ( (short)parms[9] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[21]);;
	      }
	      if ( (short)parms[10] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[22]);;
	      }
	      // Last of the twelve checks. With all twelve flags set to 1, the counter stays at 0 and
	      // nothing is bound.
	      if ( (short)parms[11] == 0 )
	      {
	         GXv_int3 = (int)(GXv_int3+(1)) ;
	         stmt.SetParameter( (int)(GXv_int3), (string)parms[23]);;
	      }
	      return  ;
	   }

	}

}
